using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ChannelLibrary;

namespace DrameBex
{
    /// <summary>
    /// Adds a new channel of a given type, or edits an existing one in place
    /// </summary>
    public partial class FrmEditChannel : Form
    {
        private XMLChannel channel;
        private ChannelType channelType;
        private List<XMLFolder> folders;
        private string newCountry = "";
        private string newFolderName;

        /// <summary>
        /// The added channel, or the edited one after OK
        /// </summary>
        public XMLChannel NewChannel
        {
            get { return channel; }
        }

        /// <summary>
        /// The typed country when it is not in the country list, else ""
        /// </summary>
        public string NewCountry
        {
            get { return newCountry; }
        }

        /// <summary>
        /// The typed folder when it is not in the folder list, else null
        /// </summary>
        public string NewFolderName
        {
            get { return newFolderName; }
        }

        public FrmEditChannel(ComboBox.ObjectCollection countries, ChannelType type, List<XMLFolder> folders)
        {
            InitializeComponent();
            this.channelType = type;
            this.folders = folders;
            // Entry 0 of the caller's list is "(All)", which is no country.
            for (int i = 1; i < countries.Count; i++)
                cmbCountry.Items.Add(countries[i]);
            foreach (XMLFolder folder in folders)
                cmbFolder.Items.Add(folder.Name);
        }

        public FrmEditChannel(ComboBox.ObjectCollection countries, XMLChannel channel, List<XMLFolder> folders)
            : this(countries, channel.Type, folders)
        {
            this.channel = channel;
            txtName.Text = channel.Name;
            txtURL.Text = channel.URL;
            cmbCountry.Text = channel.Country;
            cmbFolder.Text = channel.Folder;
            txtCategory.Text = channel.Category;
            txtDescription.Text = channel.Description;
            txtInfoURL.Text = channel.InfoURL;
        }

        private void FillChannel(XMLChannel target)
        {
            target.Name = txtName.Text;
            target.URL = txtURL.Text;
            target.Country = cmbCountry.Text;
            target.Folder = (cmbFolder.Text == "") ? XMLUtils.DEFAULT_FOLDER_NAME : cmbFolder.Text;
            target.Category = txtCategory.Text;
            target.Description = txtDescription.Text;
            target.InfoURL = txtInfoURL.Text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            XMLChannel check = new XMLChannel();
            FillChannel(check);
            try
            {
                // The channel's own output refuses an empty name, URL or country.
                check.ToXmlString(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (channel == null)
            {
                check.Type = channelType;
                channel = check;
            }
            else
                FillChannel(channel);

            if (!cmbCountry.Items.Contains(channel.Country))
                newCountry = channel.Country;
            if (!folders.Contains(new XMLFolder(channel.Folder)))
                newFolderName = channel.Folder;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
