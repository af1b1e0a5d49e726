/*
 * Reads a channels XML document from a text reader into a list of XMLChannel objects. The
 * constructor runs ParseXML immediately, so ChannelList is complete once construction returns.
 * Parsing is a single pass: a Channel start element opens a fresh channel, the next field element
 * names the property that the following text or CDATA node fills, and the Channel end element
 * appends the channel to the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace ChannelLibrary
{
    /// <summary>
    /// Parse an XMLFile
    /// </summary>
    public class XMLParse
    {
        /// <summary>
        /// File to read from
        /// </summary>
        private XmlTextReader reader;
        /// <summary>
        /// List of channels from file
        /// </summary>
        private List<XMLChannel> chanList;

        /// <summary>
        /// Get List of channels from file
        /// </summary>
        public List<XMLChannel> ChannelList
        {
            get { return chanList; }
        }
       
        /// <summary>
        /// Parse an XML file from a stream reader
        /// </summary>
        /// <param name="file">File Reader</param>
        public XMLParse(TextReader file)
        {
            try
            {
                reader = new XmlTextReader(file);
                // With no resolver, the reader does not fetch external DTDs or entities that the
                // document references.
                reader.XmlResolver = null;
                chanList = new List<XMLChannel>();
            }
            catch
            {
                throw new Exception("Error opening channels file. Possibly due to corrupted file");
            }

            ParseXML();
        }

        /// <summary>
        /// Find XML tags and parse their contents
        /// </summary>
        private void ParseXML()
        {
            try
            {
                XMLChannel tmpChannel = new XMLChannel();
                bool insideChannel = false;
                string currentTag = "";
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // The root element is skipped so it never becomes currentTag. Element
                            // names match case-insensitively, so both <channel> and <CHANNEL>
                            // start a channel.
                            if (!reader.Name.ToUpper().Equals("TVSTATIONS"))
                            {
                                if (reader.Name.ToUpper().Equals("CHANNEL"))
                                {
                                    // Each channel starts from the default constructor's values,
                                    // so a field missing from the file keeps its default, such as
                                    // an empty string or Television.
                                    tmpChannel = new XMLChannel();
                                    insideChannel = true;
                                }
                                else
                                    currentTag = reader.Name.ToLower();
                            }

                            break;
                        // currentTag is cleared after the first text or CDATA node, so only that
                        // node fills a property. Whitespace between elements arrives as a
                        // whitespace node, not Text, and falls to default.
                        case XmlNodeType.CDATA:
                        case XmlNodeType.Text:
                            if (currentTag == "country")
                                if (insideChannel)
                                    tmpChannel.Country = reader.Value;

                            if (currentTag == "name")
                                if (insideChannel)
                                    tmpChannel.Name = reader.Value;

                            if (currentTag == "url")
                                if (insideChannel)
                                    tmpChannel.URL = reader.Value;

                            if (currentTag == "category")
                                if (insideChannel)
                                    tmpChannel.Category = reader.Value;

                            if (currentTag == "description")
                                if (insideChannel)
                                    tmpChannel.Description = reader.Value;

                            if (currentTag == "infourl")
                                if (insideChannel)
                                    tmpChannel.InfoURL = reader.Value;

                            // The value is read as DateTime ticks, in the form ToXmlString writes
                            // LastAccess. A non-numeric value throws FormatException, which is
                            // rewrapped below.
                            if (currentTag == "lastaccess")
                                if (insideChannel)
                                    tmpChannel.LastAccess = new DateTime(Int64.Parse(reader.Value));

                            // Any value other than exactly Television or Radio becomes MyRenvebex,
                            // so both "radio" and an unknown word map to MyRenvebex.
                            if (currentTag == "type")
                                if (insideChannel)
                                    tmpChannel.Type = (reader.Value == "Television" ? ChannelType.Television : (reader.Value == "Radio" ? ChannelType.Radio : ChannelType.MyRenvebex));

                            if (currentTag == "original")
                                if (insideChannel)
                                    tmpChannel.Original = reader.Value.ToLower() == "true";

                            // An empty CDATA section maps to DEFAULT_FOLDER_NAME. An element with
                            // no content produces no text node, so Folder keeps the constructor's
                            // empty string.
                            if (currentTag == "folder")
                                if (insideChannel)
                                    tmpChannel.Folder = (reader.Value == "" ? XMLUtils.DEFAULT_FOLDER_NAME : reader.Value);

                            currentTag = "";
                            break;
                        case XmlNodeType.EndElement:
                            // The channel is added without validation, so channels lacking a name,
                            // URL or country, or sharing a name, all reach the list.
                            if (reader.Name.ToUpper().Equals("CHANNEL"))
                            {
                                insideChannel = false;
                                // Found a channel, Add it to the channels list
                                chanList.Add(tmpChannel);
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch(Exception ex)
            {
                // Malformed XML and other read errors are rethrown as a plain Exception that
                // carries only the original message.
                throw new Exception("Unknown error : " + ex.Message);
            }
        }
    }
}
