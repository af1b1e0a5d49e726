using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ChannelLibrary;

namespace DrameBex
{
    /// <summary>
    /// Asks for a new folder name, or renames an existing folder and its channels
    /// </summary>
    public partial class FrmRenameFolder : Form
    {
        private string folderName;
        private List<XMLFolder> folders;

        /// <summary>
        /// The name entered, once OK was pressed
        /// </summary>
        public string NewFolderName
        {
            get { return txtName.Text; }
        }

        /// <summary>
        /// A null folderName asks for a new folder; callers add it themselves.
        /// </summary>
        public FrmRenameFolder(string folderName, List<XMLFolder> folders)
        {
            InitializeComponent();
            this.folderName = folderName;
            this.folders = folders;
            if (folderName == null)
                this.Text = "New Folder";
            else
                txtName.Text = folderName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtName.Text == "")
            {
                MessageBox.Show("Please enter a folder name", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (folders.Contains(new XMLFolder(txtName.Text)))
            {
                MessageBox.Show("A folder with this name already exists", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (folderName != null)
            {
                folders[folders.IndexOf(new XMLFolder(folderName))].Name = txtName.Text;
                foreach (XMLChannel channel in Program.ChannelList)
                    if (channel.Folder == folderName)
                        channel.Folder = txtName.Text;
                foreach (XMLChannel channel in Program.RadioList)
                    if (channel.Folder == folderName)
                        channel.Folder = txtName.Text;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
