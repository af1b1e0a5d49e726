/*
 * Lets the user sort TV or radio channels into folders, then save both channel lists. The
 * constructor fills the country filter and selects the first type, which loads lstChannels from
 * Program.ChannelList or Program.RadioList and lstFolders from folderList. Folder and channel
 * edits change folderList and the Program lists in place, and btnFinish_Click writes both channel
 * lists to disk. crtChannelType and crtChannelList record which list is shown, and the handlers
 * that adjust folder counts use them. Bulk check changes detach lstChannels_ItemChecked, then call
 * it once so the Assign button's state is worked out again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ChannelLibrary;

namespace DrameBex
{
    public partial class FrmManageFolder : Form
    {
        /// <summary>
        /// First entry of cmbCountry; when it is the filter, AddChannelsToList shows every channel
        /// whatever filterType says.
        /// </summary>
        private String strAll = "(All Countries)";
        private ChannelType crtChannelType;
        /// <summary>
        /// Stays null until cmbType_SelectedIndexChanged runs and points it at one of the Program
        /// lists.
        /// </summary>
        private List<XMLChannel> crtChannelList;
        /// <summary>
        /// The caller's own list, edited in place; FolderList hands the same instance back.
        /// </summary>
        private List<XMLFolder> folderList;

        public List<XMLFolder> FolderList
        {
            get { return this.folderList; }
        }

        public FrmManageFolder(ComboBox.ObjectCollection countries, List<XMLFolder> folderList)
        {
            InitializeComponent();
            this.folderList = folderList;

            // Detached so setting SelectedIndex below does not reload channels before a type is
            // chosen.
            cmbCountry.SelectedIndexChanged -= new System.EventHandler(this.cmbCountry_SelectedIndexChanged);
            cmbCountry.Items.Add(strAll);
            // Starts at 1, so the caller's first entry is dropped and strAll takes its place: a
            // collection of 5 entries yields strAll plus 4 countries.
            for (int i = 1; i < countries.Count; i++)
                cmbCountry.Items.Add(countries[i]);

            cmbCountry.SelectedIndex = 0;
            cmbCountry.SelectedIndexChanged += new System.EventHandler(this.cmbCountry_SelectedIndexChanged);

            crtChannelType = ChannelType.Television;
            // Changing the index from -1 raises cmbType_SelectedIndexChanged, which fills both
            // lists and sets crtChannelList.
            cmbType.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds lstChannels from sourceList, comparing filter case-insensitively against
        /// Country or Folder as filterType says; any other filterType shows nothing unless filter
        /// is strAll. A null sourceList leaves the current rows in place.
        /// </summary>
        public void AddChannelsToList(List<XMLChannel> sourceList, String filter, String filterType)
        {
            if (sourceList == null)
                return;
            lstChannels.Items.Clear();

            // Detached so adding rows does not run the Assign-button check once per row.
            lstChannels.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            foreach (XMLChannel item in sourceList)
            {
                // Keeps the window responsive while long lists load.
                Application.DoEvents();

                if (filter == strAll ||
                   (filterType == "country" && item.Country.ToLower() == filter.ToLower() ||
                    filterType == "folder" && item.Folder.ToLower() == filter.ToLower()))
                    lstChannels.Items.Add(item.ToListViewItem());
            }
            lstChannels.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);

        }

        /// <summary>
        /// Clears and refills lstFolders, one row per folder built for the given channel type.
        /// </summary>
        private void ShowFolderList(ChannelType type)
        {
            lstFolders.Items.Clear();
            foreach (XMLFolder item in folderList)
            {
                Application.DoEvents();
                lstFolders.Items.Add(item.ToListViewItem(type));
            }
        }
        /// <summary>
        /// Calls come in pairs around slow work; while shown, panWait fills the panel in place of
        /// the channel list.
        /// </summary>
        private void WaitPanel(bool show)
        {
            if (show)
            {
                lstChannels.Visible = false;
                panWait.Dock = System.Windows.Forms.DockStyle.Fill;
                panWait.Visible = true;
            }
            else
            {
                lstChannels.Visible = true;
                panWait.Visible = false;
                panWait.Dock = System.Windows.Forms.DockStyle.None;
            }
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is TV; any other index is treated as radio.
            bool showTV = cmbType.SelectedIndex == 0;

            WaitPanel(true);
            if (showTV)
            {
                AddChannelsToList(Program.ChannelList, cmbCountry.Text, "country");
                ShowFolderList(ChannelType.Television);

                crtChannelType = ChannelType.Television;
                crtChannelList = Program.ChannelList;
            }
            else
            {
                AddChannelsToList(Program.RadioList, cmbCountry.Text, "country");
                ShowFolderList(ChannelType.Radio);

                crtChannelType = ChannelType.Radio;
                crtChannelList = Program.RadioList;
            }
            WaitPanel(false);
        }

        /// <summary>
        /// Only the channel list is reloaded, within the current type; folders are unchanged.
        /// </summary>
        private void cmbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender == null)
                return;

            WaitPanel(true);
            if (cmbType.SelectedIndex == 0)
                AddChannelsToList(Program.ChannelList, cmbCountry.Text, "country");
            else
              if (cmbType.SelectedIndex == 1)
                  AddChannelsToList(Program.RadioList, cmbCountry.Text, "country");
            WaitPanel(false);
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Both lists are written whichever type was edited; folderList is not saved here, and
            // callers read it through FolderList.
            XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\tv.list", Program.ChannelList, true);
            XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\radio.list", Program.RadioList, true);
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void mnuContextFolder_Opening(object sender, CancelEventArgs e)
        {
            // Item 2 is Rename Folder and item 1 is Delete Folder; both need a selected folder.
            mnuContextFolder.Items[2].Enabled = lstFolders.SelectedItems.Count != 0;
            mnuContextFolder.Items[1].Enabled = lstFolders.SelectedItems.Count != 0;
        }

        private void lstFolders_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnDeleteFolder.Enabled = lstFolders.SelectedItems.Count > 0;
            // Assign needs at least one checked channel and a selected folder.
            btnMoveToFolder.Enabled = lstChannels.CheckedItems.Count > 0 && lstFolders.SelectedItems.Count > 0;
        }

        private void btnAddFolder_Click(object sender, EventArgs e)
        {
            // Any result other than Cancel adds the folder; its row is appended without rebuilding
            // the list.
            FrmRenameFolder frmRename = new FrmRenameFolder(null, this.folderList);

            frmRename.Left = this.Left + (this.Width - frmRename.Width) / 2;
            frmRename.Top = this.Top + (this.Height - frmRename.Height) / 2;

            if (frmRename.ShowDialog() != DialogResult.Cancel)
            {
                XMLFolder newFolder = new XMLFolder(frmRename.NewFolderName);
                folderList.Add(newFolder);
                lstFolders.Items.Add(newFolder.ToListViewItem(crtChannelType));
            }
        }

        private void btnDeleteFolder_Click(object sender, EventArgs e)
        {
            // Also reached from the context menu, so the selection is checked again here.
            if (lstFolders.SelectedItems.Count == 0)
                return;

            if (MessageBox.Show("Are you sure you want to delete the selected folder?\nDeleting the folder will delete all channels in the folder", "Confirm Action", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Each folder row's Tag holds its XMLFolder.
            XMLFolder select = (XMLFolder)lstFolders.SelectedItems[0].Tag;
            folderList.Remove(select);
            lstFolders.Items.Remove(lstFolders.SelectedItems[0]);

            WaitPanel(true);
            try
            {
                // Walks backwards so removing an entry does not shift entries not yet visited;
                // channels are matched on folder name, ignoring case, in both TV and radio lists.
                for (int i = Program.ChannelList.Count - 1; i >= 0; i--)
                {
                    XMLChannel channel = Program.ChannelList[i];
                    if (channel.Folder.ToLower() == select.Name.ToLower())
                        Program.ChannelList.Remove(channel);
                }

                for (int i = Program.RadioList.Count - 1; i >= 0; i--)
                {
                    XMLChannel radio = Program.RadioList[i];
                    if (radio.Folder.ToLower() == select.Name.ToLower())
                        Program.RadioList.Remove(radio);
                }
                // Refreshes whichever list is shown, using the current country filter.
                AddChannelsToList(crtChannelList, cmbCountry.Text, "country");
            }
            catch (Exception) { }
            // The catch swallows every exception, so the wait panel is hidden even if the loop
            // throws.
            WaitPanel(false);
        }

        private void deleteSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete the checked channels?", "Confirm Action", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Walks backwards so removing a checked row does not shift the rows still to be
            // visited.
            for (int i = lstChannels.CheckedItems.Count - 1; i >= 0; i--)
            {
                XMLChannel remove = (XMLChannel)lstChannels.CheckedItems[i].Tag;
                // A new XMLFolder built from the name is passed to IndexOf, so the lookup depends
                // on how XMLFolder defines equality.
                int iFolder = folderList.IndexOf(new XMLFolder(remove.Folder));
                folderList[iFolder].SubstractFromItem(1, remove.Type);
                // A folder whose counts reach empty is dropped from folderList.
                if (folderList[iFolder].IsEmpty())
                    folderList.RemoveAt(iFolder);
                crtChannelList.Remove(remove);
                lstChannels.CheckedItems[i].Remove();
            }
            // Rebuilds lstFolders so the counts and removed folders show.
            this.ShowFolderList(this.crtChannelType);
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WaitPanel(true);
            lstChannels.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            foreach (ListViewItem item in lstChannels.Items)
            {
                Application.DoEvents();
                item.Checked = true;
            }
            lstChannels.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            // One direct call replaces the per-item events that were skipped while the handler was
            // detached.
            lstChannels_ItemChecked(null, null);
            WaitPanel(false);
        }

        private void deselectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WaitPanel(true);
            lstChannels.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            foreach (ListViewItem item in lstChannels.Items)
            {
                Application.DoEvents();
                item.Checked = false;
            }
            lstChannels.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            lstChannels_ItemChecked(null, null);
            WaitPanel(false);
        }

        private void invertSelectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WaitPanel(true);
            lstChannels.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            foreach (ListViewItem item in lstChannels.Items)
            {
                Application.DoEvents();
                item.Checked = !item.Checked;
            }
            lstChannels.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            lstChannels_ItemChecked(null, null);
            WaitPanel(false);
        }

        /// <summary>
        /// Uses neither argument, so the bulk handlers can call it with nulls.
        /// </summary>
        private void lstChannels_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            btnMoveToFolder.Enabled = lstChannels.CheckedItems.Count > 0 && lstFolders.SelectedItems.Count > 0;
        }

        private void btnMoveToFolder_Click(object sender, EventArgs e)
        {
            XMLFolder folder = (XMLFolder)lstFolders.SelectedItems[0].Tag;
            // Counted before the loop unchecks items; the target folder is credited with this
            // total afterwards.
            int iSelectedItems = lstChannels.CheckedItems.Count;

            WaitPanel(true);
            lstChannels.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);

            foreach (ListViewItem item in lstChannels.CheckedItems)
            {
                Application.DoEvents();

                XMLChannel channel = (XMLChannel)item.Tag;

                // Each channel's old folder loses one: moving 3 channels, 2 from A and 1 from B,
                // into C gives A minus 2, B minus 1 and C plus 3. A channel already in C is taken
                // off and added back, leaving C's count as it was.
                int iFrom = folderList.IndexOf(new XMLFolder(channel.Folder));
                folderList[iFrom].SubstractFromItem(1, this.crtChannelType);

                channel.Folder = folder.Name;
                // Column 2 is the Folder column, so the row shows the new folder without a reload.
                item.SubItems[2].Text = folder.Name;
                item.Checked = false;
            }

            lstChannels.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            WaitPanel(false);

            int iFolder = folderList.IndexOf(folder);
            // The selected folder is looked up again by equality before its count is raised, then
            // lstFolders is rebuilt.
            folderList[iFolder].AddToItem(iSelectedItems, this.crtChannelType);
            this.ShowFolderList(this.crtChannelType);
        }
    }
}
