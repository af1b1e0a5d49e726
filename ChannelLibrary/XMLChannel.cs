using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Security;

namespace ChannelLibrary
{
    /// <summary>
    /// Structure used to store channel data in XML format
    /// Contents also correspond to column numbers for output
    /// </summary>
    public class XMLChannel
    {
        /// <summary>
        /// Channel name
        /// </summary>
        private string chName;
        /// <summary>
        /// Channel URL
        /// </summary>
        private string chURL;
        /// <summary>
        /// Channel information URL
        /// </summary>
        private string chInfoURL;
        /// <summary>
        /// Channel category
        /// </summary>
        private string chCategory;
        /// <summary>
        /// Channel description
        /// </summary>
        private string chDescription;
        /// <summary>
        /// Channel's country
        /// </summary>
        private string chCountry;
        /// <summary>
        /// Channel folder name
        /// </summary>
        private string chFolder;
        /// <summary>
        /// Channel's type
        /// </summary>
        private ChannelType chType;
        /// <summary>
        /// Channel's last access date
        /// </summary>
        private DateTime chLastAccess;
        /// <summary>
        /// Is channel original ?
        /// </summary>
        private bool chIsOriginal;
        /// <summary>
        /// Is channel checked ( used on broadcast selection window )
        /// </summary>
        private bool check;

        /// <summary>
        /// Get/Set channel's folder
        /// </summary>
        public string Folder
        {
            get { return chFolder; }
            set { chFolder = value; }
        }


        /// <summary>
        /// Get/Set is Channel original ?
        /// </summary>
        public bool Original
        {
            get { return chIsOriginal; }
            set { chIsOriginal = value; }
        }

        /// <summary>
        /// Get/Set Channel's type
        /// </summary>
        public ChannelType Type
        {
            set { chType = value; }
            get { return chType; }
        }

        /// <summary>
        /// Get/Set Channel's country
        /// </summary>
        public string Country
        {
            get { return chCountry; }
            set { chCountry = value; }
        }

        /// <summary>
        /// Get/Set Channel's name
        /// </summary>
        public string Name
        {
            get { return chName; }
            set { chName = value; }
        }

        /// <summary>
        /// Get/Set Channel's URL
        /// </summary>
        public string URL
        {
            get { return chURL; }
            set { chURL = value; }
        }
        /// <summary>
        /// Get/Set Channel's info URL
        /// </summary>
        public string InfoURL
        {
            get { return chInfoURL; }
            set { chInfoURL = value; }
        }
        /// <summary>
        /// Get/Set Channel's category
        /// </summary>
        public string Category
        {
            get { return chCategory; }
            set { chCategory = value; }
        }
        /// <summary>
        /// Get/Set Channel's description
        /// </summary>
        public string Description
        {
            get { return chDescription; }
            set { chDescription = value; }
        }

        /// <summary>
        /// Get/Set if current channel is checked
        /// </summary>
        public bool Check
        {
            get { return check; }
            set { check = value; }
        }

        /// <summary>
        /// Get/Set last access date of Channel
        /// </summary>
        public DateTime LastAccess
        {
            get { return chLastAccess; }
            set { chLastAccess = value; }
        }

        /// <summary>
        /// Construct an empty Channel
        /// </summary>
        public XMLChannel()
        {
            Country = "";
            Name = "";
            URL = "";
            InfoURL = "";
            Description = "";
            Category = "";
            Folder = "";
            Type = ChannelType.Television;
            LastAccess = new DateTime(2000, 1, 1, 0, 0, 0);
            check = true;
            chIsOriginal = false;
        }

        /// <summary>
        /// Construct a channel from a CSV formatted string
        /// </summary>
        /// <param name="csvLine">CSV formatted string</param>
        public XMLChannel(string csvLine)
        {
            string[] streamParameters = csvLine.Split(',');
            if (streamParameters.Length < 10)
            {
                throw new Exception("Invalid CSV string");
            }

            Country = streamParameters[1].Replace(":;:", ",");
            Name = streamParameters[2].Replace(":;:", ",");
            URL = streamParameters[3].Replace(":;:", ",");
            Category = streamParameters[4].Replace(":;:", ",");
            Description = streamParameters[5].Replace(":;:", ",");
            InfoURL = streamParameters[6].Replace(":;:", ",");
            LastAccess = new DateTime(2000, 1, 1, 0, 0, 0);
            Type = (streamParameters[8] == "Television") ? ChannelType.Television : (streamParameters[8] == "MyRenvebex" ? ChannelType.MyRenvebex : ChannelType.Radio);
            chIsOriginal = streamParameters[9].ToLower() == "true";
            chFolder = XMLUtils.DEFAULT_FOLDER_NAME;
        }
        /// <summary>
        /// Make a ListViewItem structure based on Channel's info
        /// </summary>
        /// <returns></returns>
        public ListViewItem ToListViewItem()
        {
            if (chName == "")
                throw new Exception("Channel must have a name");

            if (chURL == "")
                throw new Exception("Please enter a URL address for channel " + chName);

            if (chCountry == "")
                throw new Exception("Please enter a country name for channel " + chName);

            ListViewItem ret = new ListViewItem(chCountry);

            ret.SubItems.Add(chName);
            ret.SubItems.Add(chFolder);
            ret.SubItems.Add(chURL);
            ret.SubItems.Add(chCategory);
            ret.SubItems.Add(chDescription);
            ret.SubItems.Add(chInfoURL);
            ret.Tag = this;

            ret.Font = new Font("Segoi", 9);
            ret.Checked = false;
            ret.StateImageIndex = (int)chType;
            return ret;
        }

        /// <summary>
        /// Create a tag-styled XML output string
        /// </summary>
        /// <param name="withCDATA">Use CDATA format for tag contents</param>
        /// <returns></returns>
        public string ToXmlString(bool withCDATA)
        {
            if (chName == "")
                throw new Exception("Channel must have a name");

            if (chURL == "")
                throw new Exception("Please enter a URL address for channel " + chName);

            if (chCountry == "")
                throw new Exception("Please enter a country name for channel " + chName);
            string lend = Environment.NewLine;

            if (withCDATA)
            {
                StringBuilder retStr = new StringBuilder();
                retStr.AppendFormat("<Channel>{0}", lend);
                retStr.AppendFormat("\t<Country><![CDATA[{0}]]></Country>{1}", chCountry, lend);
                retStr.AppendFormat("\t<Name><![CDATA[{0}]]></Name>{1}", chName, lend);
                retStr.AppendFormat("\t<URL><![CDATA[{0}]]></URL>{1}", chURL, lend);
                retStr.AppendFormat("\t<Category><![CDATA[{0}]]></Category>{1}", chCategory, lend);
                retStr.AppendFormat("\t<Description><![CDATA[{0}]]></Description>{1}", chDescription, lend);
                retStr.AppendFormat("\t<InfoURL><![CDATA[{0}]]></InfoURL>{1}", chInfoURL, lend);
                retStr.AppendFormat("\t<LastAccess><![CDATA[{0}]]></LastAccess>{1}", chLastAccess.Ticks.ToString(), lend);
                retStr.AppendFormat("\t<Type><![CDATA[{0}]]></Type>{1}", chType, lend);
                retStr.AppendFormat("\t<Original><![CDATA[{0}]]></Original>{1}", chIsOriginal, lend);
                retStr.AppendFormat("\t<Folder><![CDATA[{0}]]></Folder>{1}", chFolder, lend);
                retStr.AppendFormat("</Channel>{0}", lend);
                return retStr.ToString();
            }

            StringBuilder normalStr = new StringBuilder();
            normalStr.AppendFormat("<Channel>{0}", lend);
            normalStr.AppendFormat("\t<Country>{0}</Country>{1}", SecurityElement.Escape(chCountry), lend);
            normalStr.AppendFormat("\t<Name>{0}</Name>{1}", SecurityElement.Escape(chName), lend);
            normalStr.AppendFormat("\t<URL>{0}</URL>{1}", SecurityElement.Escape(chURL), lend);
            normalStr.AppendFormat("\t<Category>{0}</Category>{1}", SecurityElement.Escape(chCategory), lend);
            normalStr.AppendFormat("\t<Description>{0}</Description>{1}", SecurityElement.Escape(chDescription), lend);
            normalStr.AppendFormat("\t<InfoURL>{0}</InfoURL>{1}", SecurityElement.Escape(chInfoURL), lend);
            normalStr.AppendFormat("\t<LastAccess>{0}</LastAccess>{1}", chLastAccess.Ticks.ToString(), lend);
            normalStr.AppendFormat("\t<Type>{0}</Type>{1}", chType, lend);
            normalStr.AppendFormat("\t<Original>{0}</Original>{1}", chIsOriginal, lend);
            normalStr.AppendFormat("\t<Folder>{0}</Folder>{1}", SecurityElement.Escape(chFolder), lend);
            normalStr.AppendFormat("</Channel>{0}", lend);
            return normalStr.ToString();
        }
        /// <summary>
        /// Create a CSV formatted output string from Channel's info
        /// </summary>
        /// <returns></returns>
        public string ToCsvString()
        {
            if (chName == "")
                throw new Exception("Channel must have a name");

            if (chURL == "")
                throw new Exception("Please enter a URL address for channel " + chName);

            if (chCountry == "")
                throw new Exception("Please enter a country name for channel " + chName);

            StringBuilder retStr = new StringBuilder();
            retStr.AppendFormat(",{0},", chCountry.Replace(",", ":;:"));
            retStr.AppendFormat("{0},", chName.Replace(",", ":;:"));
            retStr.AppendFormat("{0},", chURL.Replace(",", ":;:"));
            retStr.AppendFormat("{0},", chCategory.Replace(",", ":;:"));
            retStr.AppendFormat("{0},", chDescription.Replace(",", ":;:"));
            retStr.AppendFormat("{0},", chInfoURL.Replace(",", ":;:"));
            retStr.AppendFormat("{0},", chLastAccess.Ticks.ToString());
            retStr.AppendFormat("{0},", chType);
            retStr.AppendFormat("{0},", chIsOriginal);
            retStr.AppendFormat("{0}{1}", chFolder, System.Environment.NewLine);

            return retStr.ToString();
        }

        /// <summary>
        /// Compare two channels
        /// </summary>
        /// <param name="obj">Channel compare to</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            return this.Name.Equals(((XMLChannel)obj).Name);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return this.Name.GetHashCode();
        }
    }
}
