/*
 * Tests the channel library on its own: CSV and XML round trips of XMLChannel, the
 * encrypt-and-decrypt path the lists go through, and how XMLParse reads types, folders and flags.
 * It also covers the errors raised for channels missing a name, URL or country, XMLFolder's
 * per-type counts, and the channel and folder comparers. Each channel is built from the one CSV
 * line in Csv, changed per case with Replace or property setters. XML is read back through Parse.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ChannelLibrary;
using Xunit;

namespace DrameBex.Tests
{
    /// <summary>ChannelLibrary as its callers use it, then the rules the lists rest on.</summary>
    public class LibraryTests
    {
        /// <summary>
        /// Eleven comma-separated fields, the first one empty. A line with nine fields is refused,
        /// so any edit here must keep the field count.
        /// </summary>
        const string Csv = ",France,Alpha TV,http://stream.example.org/a,News,Morning news,http://www.example.org/a,0,Television,True,News";

        /// <summary>
        /// Wraps the channel elements in a TVStations root so XMLParse can read them as a whole
        /// list, and returns the parsed channels.
        /// </summary>
        static List<XMLChannel> Parse(string xml)
        {
            return new XMLParse(new StringReader("<TVStations>" + xml + "</TVStations>")).ChannelList;
        }

        [Fact]
        public void Library_CsvXmlEncryptionParseFoldersAndComparers()
        {
            var alpha = new XMLChannel(Csv);
            // Written back, the zero in the ticks field comes out as the ticks of a fixed default
            // date and the last field comes out as Root, not News. The line ends with a line
            // break.
            Assert.Equal(",France,Alpha TV,http://stream.example.org/a,News,Morning news,http://www.example.org/a,"
                + new DateTime(2000, 1, 1).Ticks + ",Television,True,Root" + Environment.NewLine, alpha.ToCsvString());
            // The channel goes to CDATA XML, then to encrypted bytes and back, and is then parsed.
            // Both sides are compared as plain-text XML.
            XMLChannel parsed = Parse(XMLUtils.DecryptString(XMLUtils.EncryptString(alpha.ToXmlString(true)))).Single();
            Assert.Equal(alpha.ToXmlString(false), parsed.ToXmlString(false));

            var folder = new XMLFolder("News");
            // Adds 2 to the Television count. The folder's list view row shows that count in its
            // second column.
            folder.AddToItem(2, ChannelType.Television);
            Assert.Equal("2", folder.ToListViewItem(ChannelType.Television).SubItems[1].Text);

            var list = new List<XMLChannel> { new XMLChannel(Csv.Replace("Alpha", "Beta")), alpha,
                new XMLChannel(Csv.Replace("France", "Austria").Replace("Alpha", "Zulu")) };
            // The expected order puts the Austrian channel first, then the two French ones by
            // name.
            list.Sort(new ChannelLibrary.XMLChannelComparer());
            Assert.Equal(new[] { "Zulu TV", "Alpha TV", "Beta TV" }, list.Select(c => c.Name));
        }

        [Fact]
        public void XMLParse_ReadsCdataAndTextTypesFolderTicksAndOriginal()
        {
            var plain = new XMLChannel(Csv.Replace("Television", "Radio"));
            plain.LastAccess = new DateTime(2020, 5, 6, 7, 8, 9);
            plain.Folder = "News";
            // The ampersand and angle brackets must survive writing the channel as plain-text XML
            // and parsing it back.
            plain.URL = "http://stream.example.org/a?id=1&q=<news>";
            XMLChannel text = Parse(plain.ToXmlString(false)).Single();
            Assert.Equal(plain.ToXmlString(false), text.ToXmlString(false));
            Assert.Equal(ChannelType.Radio, text.Type);
            Assert.Equal(plain.LastAccess, text.LastAccess);
            // The parsed channel has Original set to true; the case below shows that false
            // survives as well.
            Assert.True(text.Original);

            var cdata = new XMLChannel(Csv) { Folder = "", Original = false };
            // With the type text replaced by an unknown word, XMLParse falls back to MyRenvebex.
            // The empty folder reads back as the default folder name.
            XMLChannel read = Parse(cdata.ToXmlString(true).Replace("Television", "Other")).Single();
            Assert.Equal(XMLUtils.DEFAULT_FOLDER_NAME, read.Folder);
            Assert.Equal(ChannelType.MyRenvebex, read.Type);
            Assert.False(read.Original);
            // The unaltered CDATA form still reads as Television, so only the unknown word caused
            // the fallback.
            Assert.Equal(ChannelType.Television, Parse(cdata.ToXmlString(true)).Single().Type);
        }

        [Fact]
        public void XMLChannel_CsvRulesAndRefusalsOfEmptyFields()
        {
            Assert.Equal("Invalid CSV string", Assert.ThrowsAny<Exception>(() => new XMLChannel(",a,b,c,d,e,f,g,h")).Message);
            Assert.Equal(ChannelType.Radio, new XMLChannel(Csv.Replace("Television", "Radio")).Type);

            var commas = new XMLChannel(Csv) { Country = "Bosnia, Herzegovina", Name = "A,B", URL = "u,1", Category = "News, Sport",
                Description = "d,2", InfoURL = "i,3", Type = ChannelType.MyRenvebex };
            // Each comma inside a field is written as :;: so the line keeps its field count. The
            // constructor turns them back into commas, as the next assertion checks.
            Assert.StartsWith(",Bosnia:;: Herzegovina,A:;:B,u:;:1,News:;: Sport,d:;:2,i:;:3,", commas.ToCsvString());
            Assert.Equal(commas.ToXmlString(false), new XMLChannel(commas.ToCsvString()).ToXmlString(false));

            // All four outputs check the same three required fields and throw the same messages.
            // The URL and country messages name the channel.
            var outputs = new Func<XMLChannel, object>[] { c => c.ToXmlString(true), c => c.ToXmlString(false), c => c.ToCsvString(), c => c.ToListViewItem() };
            foreach (var output in outputs)
            {
                Assert.Equal("Channel must have a name", Assert.ThrowsAny<Exception>(() => output(new XMLChannel(Csv) { Name = "" })).Message);
                Assert.Equal("Please enter a URL address for channel Alpha TV", Assert.ThrowsAny<Exception>(() => output(new XMLChannel(Csv) { URL = "" })).Message);
                Assert.Equal("Please enter a country name for channel Alpha TV", Assert.ThrowsAny<Exception>(() => output(new XMLChannel(Csv) { Country = "" })).Message);
            }
        }

        [Fact]
        public void XMLUtils_GarbageFailsToDecrypt()
        {
            // Three arbitrary bytes can't be decrypted; only the start of the message is checked.
            Assert.StartsWith("Error while encrypting data.", Assert.ThrowsAny<Exception>(() => XMLUtils.DecryptString(new byte[] { 1, 2, 3 })).Message);
        }

        [Fact]
        public void XMLFolder_CountsByTypeEmptinessEqualityAndComparers()
        {
            var folder = new XMLFolder("News");
            Assert.True(folder.IsEmpty());
            folder.SetItem(5, ChannelType.MyRenvebex);
            // Counts are indexed by type: MyRenvebex is read at index 3 and Radio at index 1.
            Assert.Equal(5, folder.GetItem(3));
            Assert.False(folder.IsEmpty());
            // Taking away the same 5 brings MyRenvebex back to zero, so only the Radio count is
            // left.
            folder.SubstractFromItem(5, ChannelType.MyRenvebex);
            folder.AddToItem(2, ChannelType.Radio);
            Assert.Equal(2, folder.GetItem(1));
            Assert.Equal(0, folder.GetItem(ChannelType.Television));
            // Index 4 is past the four counts and reads as -1. SetItem at index 4 changes nothing,
            // as the check over indexes 0 to 3 shows.
            Assert.Equal(-1, folder.GetItem(4));
            folder.SetItem(7, 4);
            Assert.Equal(new[] { 0, 2, 0, 0 }, Enumerable.Range(0, 4).Select(folder.GetItem));

            // Equality compares names case-sensitively and ignores counts: this folder holds 2
            // radio channels and still equals an empty one. It is false for a string, even one
            // equal to the name.
            Assert.True(folder.Equals(new XMLFolder("News")));
            Assert.False(folder.Equals(new XMLFolder("news")));
            Assert.False(folder.Equals("News"));

            var folders = new List<XMLFolder> { new XMLFolder("Sport"), folder, new XMLFolder("Kids") };
            folders.Sort(new XMLFolderComparerByName());
            Assert.Equal(new[] { "Kids", "News", "Sport" }, folders.Select(f => f.Name));
            var channels = new List<XMLChannel> { new XMLChannel(Csv.Replace("Alpha", "Beta")), new XMLChannel(Csv),
                new XMLChannel(Csv.Replace("France", "Austria").Replace("Alpha", "Zulu")) };
            // DrameBex's own channel comparer orders the same three channels the same way as
            // ChannelLibrary's.
            channels.Sort(new DrameBex.XMLChannelComparer());
            Assert.Equal(new[] { "Zulu TV", "Alpha TV", "Beta TV" }, channels.Select(c => c.Name));
        }
    }
}
