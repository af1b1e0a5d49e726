/*
 * Main window of a TV and radio stream player, built on an embedded media player control and the
 * shared channel lists held on Program. Channel lists show folders first; double-clicking a folder
 * fills the TV and radio lists with its channels, and double-clicking a channel plays it and
 * records it in the recent list. crtList tracks which ListView the Previous/Next buttons, folder
 * menu and edit menus act on, and crtFolderName tracks which folder is open so new channels appear
 * immediately. Edits mark Program's lists as modified, and closing the form sorts modified lists
 * and writes all four list files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ChannelLibrary;
using System.IO;

namespace DrameBex
{
	public partial class FrmMain : Form
	{
		#region Vars	
		/// <summary>
		/// Confirmation text for deleting the checked favorites.
		/// </summary>
		private string strConfirmDelFav = "Are you sure you want to delete selected channels from favorites ?";
		private string strConfirmDel = "Are you sure you want to permanently delete selected channel?";
		private string strCaption = "DrameBex-TVS 2150";
		/// <summary>
		/// Sentinel filter value: passed as the filter, it makes AddChannelsToList keep every
		/// channel whatever the filter type; it is also item 0 of the country combo.
		/// </summary>
		private string strAll = "(All)";
		/// <summary>
		/// Name of the folder whose channels are shown; empty while the folder list or a country
		/// filter is shown, so added channels are not inserted as rows.
		/// </summary>
		private string crtFolderName = "";
		/// <summary>
		/// Held true while a size button is pressed; the MouseDown loop runs until MouseUp clears
		/// it.
		/// </summary>
		private bool pressed;
		/// <summary>
		/// Set by Stop so the continuous-play timer does not advance to the next channel after a
		/// deliberate stop.
		/// </summary>
		private bool stoppedManually;
		private bool FORCEEXIT;
		/// <summary>
		/// Cursor position inside the title bar at the left-button press, used as the drag origin.
		/// </summary>
		private int origX;
		private int origY;
		/// <summary>
		/// Status bar prefix; the player event handlers append one of the state texts below.
		/// </summary>
		private string strStreamStatus = "Stream status - ";
		private string strError = "Error";
		private string strPlaying = "Playing channel";
		private string strConnecting = "Connecting to stream";
		private string strReady = "The channel is not broadcasting at this moment";
		private string strBuffering = "Buffering";

		/// <summary>
		/// Recently played channels, oldest access first, since a replayed channel is moved to the
		/// end.
		/// </summary>
		private List<XMLChannel> recentList;
		private List<XMLChannel> favoritesList;
		/// <summary>
		/// One entry per folder name with per-type channel counts; shown in both channel lists.
		/// </summary>
		private List<XMLFolder> folderList;
		private ChannelType crtChannelType;
		/// <summary>
		/// Channel last passed to PlayChannel; its name is shown when the player reports playing.
		/// </summary>
		private XMLChannel crtChannel;
		/// <summary>
		/// ListView the Previous/Next buttons and the folder and channel menus act on; follows the
		/// selected tab and type.
		/// </summary>
		private ListView crtList;
		#endregion

		#region Constructors
		/// <summary>
		/// Takes the recent and favorites lists by reference, so the form's changes are what
		/// FormClosing writes back.
		/// </summary>
		public FrmMain(List<XMLChannel> recent, List<XMLChannel> favorites)
		{
			InitializeComponent();
			// Keeps the channel-list side at least 275 pixels wide, matching the width of the
			// filter panel.
			this.MainContainer.Panel2MinSize = 275;				
			this.favoritesList = favorites;
			this.recentList = recent;		
			// Starts on the TV list; only one of the two lists on the Channels tab is visible at a
			// time.
			this.lstRadio.Visible = false;				
			this.crtList = this.lstChannels;
			this.MP.stretchToFit = true;
			this.MP.settings.mute = false;
			// The player volume and the slider both start at 25 so they agree before the user
			// moves the slider.
			this.MP.settings.volume = 25;
			this.trakVolume.Value = 25;
			this.AddCountriesToCombo();
			this.folderList = CreateFolderList();
			// Both folder lists are filled behind the wait panel, which covers the tab while rows
			// are added.
			this.WaitPanel(true);
			this.ShowFolderList(this.lstChannels, ChannelType.Television);
			this.ShowFolderList(this.lstRadio, ChannelType.Radio);
			this.WaitPanel(false);
			// Setting index 0 raises cmbType_SelectedIndexChanged, which fills the recent and
			// favorites lists with TV channels only.
			this.cmbType.SelectedIndex = 0;
			this.crtChannelType = ChannelType.Television;
			this.Visible = true;
			this.lstRecent.Visible = true;
			this.lstFavorites.Visible = true;
			// Starts the expiry timer; its interval is set by the designer.
			this.tmrExpire.Enabled = true;
		}
		#endregion

		#region Base func
		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Lists are sorted only when changed, then every list is written, whether changed or
			// not.
			if (Program.ModChannelList)
				Program.ChannelList.Sort(Program.chanComp);
			this.toolStatus.Text = "Saving channel list";
			XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\tv.list", Program.ChannelList, true);
			if (Program.ModRadioList)
				Program.RadioList.Sort(Program.chanComp);
			this.toolStatus.Text = "Saving radio list";
			XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\radio.list", Program.RadioList, true);
			this.toolStatus.Text = "Saving recent list";
			XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\recent.list", recentList, true);
			this.toolStatus.Text = "Saving favorites list";
			XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\favorites.list", favoritesList, true);
			// The player is stopped and disposed after the files are saved, as the form goes away.
			this.MP.Ctlcontrols.stop();
			this.MP.Dispose();
		}

		/// <summary>
		/// Centers the buffering icon over the player, e.g. a 561x422 player with an 18x18 icon
		/// gives Left 271 and Top 202.
		/// </summary>
		private void FrmMain_Resize(object sender, EventArgs e)
		{
			this.toolBufferingImg.Left = (this.MP.Width - this.toolBufferingImg.Width) /2;
			this.toolBufferingImg.Top = (this.MP.Height - this.toolBufferingImg.Height) /2;
		}

		/// <summary>
		/// Builds one folder entry per distinct channel folder across TV and radio, counting
		/// channels per type, then sorts by Program.folderComp.
		/// </summary>
		private List<XMLFolder> CreateFolderList()
		{
			List<XMLFolder> retVal = new List<XMLFolder>();
			foreach (XMLChannel chan in Program.ChannelList)
			{
				// A fresh folder is made for the lookup; Contains and IndexOf then find the stored
				// entry if one matches, so each folder is counted once.
				XMLFolder currTest = new XMLFolder(chan.Folder);
				if (!retVal.Contains(currTest))
					retVal.Add(currTest);
				XMLFolder current = retVal[retVal.IndexOf(currTest)];
				// Adds one to the count for this channel's type, e.g. three TV channels in one
				// folder leave its TV count at 3.
				current.SetItem(current.GetItem(chan.Type) + 1, chan.Type);
			}

			foreach (XMLChannel chan in Program.RadioList)
			{
				XMLFolder currTest = new XMLFolder(chan.Folder);
				if (!retVal.Contains(currTest))
					retVal.Add(currTest);
				XMLFolder current = retVal[retVal.IndexOf(currTest)];
				current.SetItem(current.GetItem(chan.Type) + 1, chan.Type);
			}

			retVal.Sort(Program.folderComp);
			return retVal;
		}

		/// <summary>
		/// Replaces the list with one row per folder, built for the given channel type.
		/// </summary>
		private void ShowFolderList(ListView destList, ChannelType type)
		{
			destList.Items.Clear();
			// No folder is on screen any more, so a new channel is not added as a row.
			this.crtFolderName = "";
			this.ShowListHeader(destList, "folder");
			foreach (XMLFolder folder in folderList)
			{
				// Lets the window repaint while rows are added.
				Application.DoEvents();
				destList.Items.Add(folder.ToListViewItem(type));				
			}
		}


		/// <summary>
		/// Fills destList with channels from sourceList that pass the filter: all channels when
		/// filter is "(All)", otherwise those whose country, type name or folder equals filter
		/// depending on filterType.
		/// </summary>
		public void AddChannelsToList(List<XMLChannel> sourceList, ListView destList, string filter, string filterType)
		{
			// A null list leaves destList untouched rather than clearing it.
			if (destList == null) return;
			if (sourceList == null) return;
			destList.Items.Clear();
			ShowListHeader(destList, "channel");
			// Folder and country views get the ".." row first, which leads back to the folder list
			// when double-clicked.
			if (filterType == "folder" || filterType == "country")
				destList.Items.Add(Program.upFolderItem.ToListViewItem());
			foreach (XMLChannel channel in sourceList)
			{
				Application.DoEvents();
				// For example filterType "type" with filter "Radio" keeps only channels whose
				// Type.ToString() is "Radio".
				if (filter == this.strAll)
					destList.Items.Add(channel.ToListViewItem());
				else if (filterType == "country" && channel.Country == filter)
					destList.Items.Add(channel.ToListViewItem());
				else if ((filterType == "type" && channel.Type.ToString() == filter))
					destList.Items.Add(channel.ToListViewItem());
				else if (filterType == "folder" && channel.Folder == filter)
					destList.Items.Add(channel.ToListViewItem());
			}

		}

		/// <summary>
		/// Rebuilds the two columns for folder or channel rows and attaches the matching context
		/// menu; expects destView to already have at least two columns.
		/// </summary>
		private void ShowListHeader(ListView destView, string mode)
		{
			if (mode == "folder")
			{
				if (destView.Columns[1].Name != "Folder")
					destView.Columns.Clear();
			}
			else if (mode == "channel")
				if (destView.Columns[1].Name != "Country")
					destView.Columns.Clear();

			if (mode == "folder")
			{				
				destView.Columns.Add("Folder", 185);
				destView.Columns.Add("Items", 50);
				destView.ContextMenuStrip = this.mnuContextFolder;
			}
			else
			{
				destView.Columns.Add("Country", 75);
				destView.Columns.Add("Name", 160);
				// The channel menu is chosen by the control's Name, so renaming the TV or radio
				// list changes which menu it gets.
				if (destView.Name == "lstChannels")				
					destView.ContextMenuStrip = this.mnuContextTV;
				else if (destView.Name == "lstRadio")
					destView.ContextMenuStrip = this.mnuContextRadio;
			}
		}		

		/// <summary>
		/// Shows the wait indicator over the whole tab when show is true; undocks and hides it
		/// otherwise.
		/// </summary>
		private void WaitPanel(bool show)
		{
			if (show)
			{				
				this.panWait.Dock = DockStyle.Fill;
				this.panWait.Visible = true;
			}
			else
			{
				this.panWait.Visible = false;				
				this.panWait.Dock = DockStyle.None;
			
			}
		}
		#endregion

		/// <summary>
		/// Write-only: grows width and height by the value, e.g. 2 turns 840x500 into 842x502;
		/// negative values shrink.
		/// </summary>
		public int ChangeSize
		{
			set
			{
				this.Size = new Size( this.Width + value, this.Height + value);
			}
		}		

		#region Other funcs
		/// <summary>
		/// Fills the country combo with "(All)" followed by the distinct countries of all TV and
		/// radio channels, sorted.
		/// </summary>
		private void AddCountriesToCombo()
		{
			this.cmbCountry.Items.Clear();
			this.cmbCountry.Items.Add(this.strAll);
			// The handler is detached while the text is set so this setup does not rebuild the
			// lists.
			this.cmbCountry.SelectedIndexChanged -= new EventHandler(this.cmbCountry_SelectedIndexChanged);
			this.cmbCountry.Text = this.strAll;
			this.cmbCountry.SelectedIndexChanged += new EventHandler(this.cmbCountry_SelectedIndexChanged);
			List<string> retVal = new List<string>();
			foreach ( XMLChannel channel in Program.ChannelList)
			{
				if (!retVal.Contains(channel.Country))
					retVal.Add(channel.Country);
			}
			foreach (XMLChannel channel in Program.RadioList)
			{
				if (!retVal.Contains(channel.Country))
					retVal.Add(channel.Country);
			}
			retVal.Sort();
			this.cmbCountry.Items.AddRange(retVal.ToArray());
		}

		/// <summary>
		/// Stamps the access time and moves the channel to the end of the recent list; a row is
		/// added only the first time, so repeats do not duplicate rows.
		/// </summary>
		private void AddToRecentList(XMLChannel newChan)
		{
			newChan.LastAccess = DateTime.Now;
			if (this.recentList.Contains(newChan))
				this.recentList.Remove(newChan);
			else
				this.lstRecent.Items.Add(newChan.ToListViewItem());
			this.recentList.Add(newChan);
		}

		/// <summary>
		/// Rebuilds the recent and favorites views to show only channels of chanType; the lists are
		/// hidden while refilled.
		/// </summary>
		private void FilterLists(ChannelType chanType)
		{
			this.lstRecent.Hide();
			this.lstFavorites.Hide();
			this.lstRecent.Items.Clear();
			this.lstFavorites.Items.Clear();

			this.WaitPanel(true);
			this.AddChannelsToList(favoritesList, this.lstFavorites, chanType.ToString(), "type");
			this.AddChannelsToList(recentList, this.lstRecent, chanType.ToString(), "type");
			this.WaitPanel(false);
			this.lstRecent.Show();
			this.lstFavorites.Show();
		}
		#endregion

		#region PlayList click
		/// <summary>
		/// Shared by the TV menu and the favorites menu; the sender decides which list's selection
		/// is played.
		/// </summary>
		private void toolPlayChannel_Click(object sender, EventArgs e)
		{
			listView_MouseDoubleClick(sender == this.toolPlayChannel ? this.lstFavorites : this.lstChannels, null);
		}

		/// <summary>
		/// Opens the selected TV channel's info address; any failure, such as no address, shows a
		/// message instead.
		/// </summary>
		private void toolViewInfo_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.lstChannels.SelectedItems.Count == 0)
					return;
				XMLChannel chan = this.lstChannels.SelectedItems[0].Tag as XMLChannel;
				System.Diagnostics.Process.Start(chan.InfoURL);
			}
			catch
			{
				MessageBox.Show("Channel info not available", this.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Adds the selected TV channel to favorites once; Check is cleared before the row is
		/// built.
		/// </summary>
		private void toolAddTofavorites_Click(object sender, EventArgs e)
		{
			if (this.lstChannels.SelectedItems.Count == 0)
				return;
			XMLChannel chan = this.lstChannels.SelectedItems[0].Tag as XMLChannel;
			if (this.favoritesList.Contains(chan))
				return;
			this.favoritesList.Add(chan);
			chan.Check = false;
			this.lstFavorites.Items.Add(chan.ToListViewItem());
		}


		/// <summary>
		/// Radio counterparts of the TV menu handlers above, reading the radio list's selection.
		/// </summary>
		private void toolPlayChannelRadio_Click(object sender, EventArgs e)
		{
			listView_MouseDoubleClick(this.lstRadio, null);
		}

		private void toolViewInfoRadio_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.lstRadio.SelectedItems.Count == 0)
					return;
				XMLChannel chan = this.lstRadio.SelectedItems[0].Tag as XMLChannel;
				System.Diagnostics.Process.Start(chan.InfoURL);
			}
			catch
			{
				MessageBox.Show("Channel information missing.", this.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void toolAddFavRadio_Click(object sender, EventArgs e)
		{
			if (this.lstRadio.SelectedItems.Count == 0)
				return;
			XMLChannel chan = this.lstRadio.SelectedItems[0].Tag as XMLChannel;
			if (this.favoritesList.Contains(chan))
				return;
			this.favoritesList.Add(chan);
			chan.Check = false;
			this.lstFavorites.Items.Add(chan.ToListViewItem());
		}

		/// <summary>
		/// Recent-list counterparts, reading the recent list's selection.
		/// </summary>
		private void toolPlayRec_Click(object sender, EventArgs e)
		{
			listView_MouseDoubleClick(this.lstRecent, null);
		}

		private void toolInfoRec_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.lstRecent.SelectedItems.Count == 0)
					return;
				XMLChannel chan = this.lstRecent.SelectedItems[0].Tag as XMLChannel;
				System.Diagnostics.Process.Start(chan.InfoURL);
			}
			catch
			{
				MessageBox.Show("Channel information missing.", this.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void toolAddToFav_Click(object sender, EventArgs e)
		{
			if (this.lstRecent.SelectedItems.Count == 0)
				return;
			XMLChannel chan = this.lstRecent.SelectedItems[0].Tag as XMLChannel;
			if (this.favoritesList.Contains(chan))
				return;
			this.favoritesList.Add(chan);
			chan.Check = false;
			this.lstFavorites.Items.Add(chan.ToListViewItem());
		}

		/// <summary>
		/// Clears both the stored recent list and its view after the user confirms.
		/// </summary>
		private void toolClearRecentChannels_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Are you sure you want to delete all recent channels", "Confirm Action", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
				== DialogResult.No)
				return;
			this.recentList.Clear();
			this.lstRecent.Items.Clear();
		}

		/// <summary>
		/// Opens the selected folder in crtList as a double-click would.
		/// </summary>
		private void toolStripMenuItemOpenFolder_Click(object sender, EventArgs e)
		{
			this.listView_MouseDoubleClick(this.crtList, null);			
		}

		/// <summary>
		/// Shows the rename dialog centered over the player, passing the folder list; on OK both
		/// folder views are rebuilt. Failures, such as a selected row that is not a folder, are
		/// ignored.
		/// </summary>
		private void toolStripMenuItemRenameFolder_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.crtList.SelectedItems.Count == 0)
					return;
				XMLFolder folder = (XMLFolder)this.crtList.SelectedItems[0].Tag;
				FrmRenameFolder rename = new FrmRenameFolder(folder.Name, this.folderList);
				rename.Left = this.Left + (this.MP.Width - rename.Width) / 2;
				rename.Top = this.Top + (this.MP.Height - rename.Height) / 2;
				if (rename.ShowDialog() == DialogResult.OK)
				{
					this.WaitPanel(true);
					ShowFolderList(this.lstChannels, ChannelType.Television);
					ShowFolderList(this.lstRadio, ChannelType.Radio);
					this.WaitPanel(false);
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// The dialog's folder list replaces the form's on OK, then both folder views are rebuilt
		/// from it.
		/// </summary>
		private void toolStripMenuItemManageFolder_Click(object sender, EventArgs e)
		{
			FrmManageFolder manage = new FrmManageFolder(this.cmbCountry.Items, this.folderList);
			manage.Left = this.Left + (this.MP.Width - manage.Width) / 2;
			// Adds the title bar height so the dialog is centered on the player rather than on the
			// window top.
			manage.Top = this.Top + this.panTitleBar.Height + (this.MP.Height - manage.Height) / 2;
			if (manage.ShowDialog() == DialogResult.OK)
			{
				this.folderList = manage.FolderList;
				this.WaitPanel(true);
				this.ShowFolderList(this.lstChannels, ChannelType.Television);
				this.ShowFolderList(this.lstRadio, ChannelType.Radio);
				this.WaitPanel(false);
			}
		}

		/// <summary>
		/// After confirmation, removes the folder entry and row, deletes every TV and radio channel
		/// in it, and writes both list files at once.
		/// </summary>
		private void toolStripMenuItemDeleteFolder_Click(object sender, EventArgs e)
		{
			if (this.crtList.SelectedItems.Count == 0)
				return;
			if (MessageBox.Show("Are you sure you want to delete the selected folder?\nDeleting the folder will delete all channels in the folder",
				"Confirm Action", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				return;
			XMLFolder safeCopy = (XMLFolder)this.crtList.SelectedItems[0].Tag;
			this.folderList.Remove(safeCopy);		
			this.crtList.Items.Remove(this.crtList.SelectedItems[0]);
			this.WaitPanel(true);
			try
			{								
				// Walks backwards so removing a channel does not shift indices that have not been
				// checked yet.
				for (int i = Program.ChannelList.Count - 1; i >= 0; i--)
				{
					XMLChannel chan = Program.ChannelList[i];
					// Folder names are compared without regard to case.
					if (chan.Folder.ToLower() == safeCopy.Name.ToLower())
						Program.ChannelList.Remove(chan);
				}
				for (int i = Program.RadioList.Count - 1; i >= 0; i--)
				{
					XMLChannel chan = Program.RadioList[i];
					if (chan.Folder.ToLower() == safeCopy.Name.ToLower())
						Program.RadioList.Remove(chan);
				}

				XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\tv.list", Program.ChannelList, true);
				XMLUtils.WriteXMLFile(Program.ApplicationPath + "\\radio.list", Program.RadioList, true);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}	
		
			this.WaitPanel(false);
		}




		/// <summary>
		/// Selects and plays the neighbour of the selected row in crtList; landing on a folder row
		/// stops playback instead.
		/// </summary>
		public void MoveChannel(ChannelDirection dir)
		{
			try
			{
				// With nothing selected, Next starts at the first row and Previous does nothing.
				if (this.crtList.SelectedItems.Count == 0)
				{
					if (dir == ChannelDirection.Previous) return;
					this.crtList.Items[0].Selected = true;
					if (this.crtList.SelectedItems[0].Tag.GetType() == typeof(XMLFolder))
						this.btnStop_Click(null, null);
					else
						this.listView_MouseDoubleClick(this.crtList, null);
					return;
				}

				// On the last row, Next does nothing and Previous goes one up; e.g. with 5 rows,
				// index 4 moves to 3.
				if (this.crtList.SelectedIndices[0] == (this.crtList.Items.Count - 1))
				{
					if (dir == ChannelDirection.Next) return;
					this.crtList.Items[this.crtList.Items.Count - 2].Selected = true;
					if (this.crtList.SelectedItems[0].Tag.GetType() == typeof(XMLFolder))
						this.btnStop_Click(null, null);
					else
						this.listView_MouseDoubleClick(this.crtList, null);
					return;
				}

				// On the first row, Previous does nothing and Next moves to index 1.
				if (this.crtList.SelectedIndices[0] == 0)
				{
					if (dir == ChannelDirection.Next)
					{
						this.crtList.Items[1].Selected = true;
						if (this.crtList.SelectedItems[0].Tag.GetType() == typeof(XMLFolder))
							this.btnStop_Click(null, null);
						else
							this.listView_MouseDoubleClick(this.crtList, null);
					}
					return;
				}

				// Otherwise move one row; selecting the new row replaces the old selection because
				// the lists disallow multiple selection.
				int current = this.crtList.SelectedIndices[0];
				if (dir == ChannelDirection.Next)
				{
					this.crtList.Items[current + 1].Selected = true;
					if (this.crtList.SelectedItems[0].Tag.GetType() == typeof(XMLFolder))
						this.btnStop_Click(null, null);
					else
						this.listView_MouseDoubleClick(this.crtList, null);
				}
				else
				{
					this.crtList.Items[current - 1].Selected = true;
					if (this.crtList.SelectedItems[0].Tag.GetType() == typeof(XMLFolder))
						this.btnStop_Click(null, null);
					else
						this.listView_MouseDoubleClick(this.crtList, null);
				}
			}
			catch { }
		}
		#endregion

		#region Buttons Click
		/// <summary>
		/// Records the channel as recent and as current, then loads its URL and resets the play and
		/// mute buttons to the playing, unmuted state.
		/// </summary>
		private void PlayChannel(XMLChannel chan)
		{
			try
			{
				this.AddToRecentList(chan);
				// Set before the URL so the status handlers can show this channel's name.
				this.crtChannel = chan;				
				this.MP.URL = chan.URL;
				this.stoppedManually = false;
				if (this.btnPlay.Checked)
				{
					// Unchecking raises btnPlay_CheckedChanged, which starts play and sets image
					// 9; the subtraction then gives 7.
					this.btnPlay.Checked = false;
					this.btnPlay.ImageIndex -= 2;
				}
				this.MP.settings.mute = false;
				this.btnMute.Checked = false;
				this.btnMute.ImageIndex = 2;
			}
			catch { }
		}

		/// <summary>
		/// Shared by all lists and the menus: a channel row plays it; a folder row opens the folder
		/// in both channel lists, and the ".." row returns to the folder lists.
		/// </summary>
		private void listView_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			try
			{
				ListView src = (ListView)sender;
				if (src.SelectedItems.Count == 0) return;
				ListViewItem item = src.SelectedItems[0];
				// A row with no tag throws, which the catch ignores.
				if (item.Tag.GetType() == typeof(XMLChannel))
					this.PlayChannel(item.Tag as XMLChannel);
				else
				{
					this.WaitPanel(true);
					XMLFolder folder = item.Tag as XMLFolder;
					if (folder.Name == "..")
					{
						this.ShowFolderList(this.lstChannels, ChannelType.Television);
						this.ShowFolderList(this.lstRadio, ChannelType.Radio);
					}
					else
					{
						this.AddChannelsToList(Program.ChannelList, this.lstChannels, folder.Name, "folder");
						this.AddChannelsToList(Program.RadioList, this.lstRadio, folder.Name, "folder");
						this.crtFolderName = folder.Name;
					}
					this.WaitPanel(false);
				}
			}
			catch { }
		}

		/// <summary>
		/// Checked means paused with the Play image shown; unchecked means playing with the Pause
		/// image. Image indexes set here are later shifted by the hover and press handlers.
		/// </summary>
		private void btnPlay_CheckedChanged(object sender, EventArgs e)
		{
			if (this.btnPlay.Checked)
			{
				this.toolTipControlBox.SetToolTip(this.btnPlay, "Play");
				this.MP.Ctlcontrols.pause();
				this.btnPlay.ImageIndex = 6;
			}
			else
			{
				// With no stream loaded, unchecking only changes the check state and nothing
				// plays.
				if (this.MP.URL == "")
					return;
				this.stoppedManually = false;
				this.toolTipControlBox.SetToolTip(this.btnPlay, "Pause");
				this.btnPlay.ImageIndex = 9;
				this.MP.Ctlcontrols.play();				
			}
		}

		/// <summary>
		/// Marks the stop as deliberate so continuous play does not resume, then returns the play
		/// button to its Play state.
		/// </summary>
		private void btnStop_Click(object sender, EventArgs e)
		{
			this.stoppedManually = true;
			this.MP.Ctlcontrols.stop();
			if (!this.btnPlay.Checked)
			{
				// Checking raises btnPlay_CheckedChanged, which sets image 6; the subtraction
				// gives 4.
				this.btnPlay.Checked = true;
				this.btnPlay.ImageIndex -= 2;
			}
		}

		private void btnPrevVideo_Click(object sender, EventArgs e)
		{
			this.MoveChannel(ChannelDirection.Previous);
		}

		private void btnNextVideo_Click(object sender, EventArgs e)
		{
			this.MoveChannel(ChannelDirection.Next);
		}

		private void btnAlwaysOnTop_Click(object sender, EventArgs e)
		{
			this.TopMost = !this.TopMost;
		}

		private void btnFullScreen_Click(object sender, EventArgs e)
		{
			try
			{
				this.MP.fullScreen = true;
			}
			catch
			{
			}
		}

		private void btnFitToScreen_CheckedChanged(object sender, EventArgs e)
		{
			this.MP.stretchToFit = !this.MP.stretchToFit;			
		}

		/// <summary>
		/// Grows the window 2 pixels per pass while the button is held; DoEvents lets MouseUp run
		/// and clear pressed, ending the loop.
		/// </summary>
		private void btnIncreaseSize_MouseDown(object sender, MouseEventArgs e)
		{
			this.controlBtn_MouseDown(sender, e);
			this.pressed = true;
			while (this.pressed)
			{
				System.Threading.Thread.Sleep(5);
				this.ChangeSize = 2;
				Application.DoEvents();
			}
		}

		private void btnIncreaseSize_MouseUp(object sender, MouseEventArgs e)
		{
			this.controlBtn_MouseUp(sender, e);
			this.pressed = false;
		}

		/// <summary>
		/// Same loop as the increase button, shrinking by 2 pixels per pass.
		/// </summary>
		private void btnDecreaseSize_MouseDown(object sender, MouseEventArgs e)
		{
			this.controlBtn_MouseDown(sender, e);
			this.pressed = true;
			while (this.pressed)
			{
				System.Threading.Thread.Sleep(5);
				this.ChangeSize = -2;
				Application.DoEvents();
			}
		}

		private void btnDecreaseSize_MouseUp(object sender, MouseEventArgs e)
		{
			this.controlBtn_MouseUp(sender, e);
			this.pressed = false;
		}

		/// <summary>
		/// Toggles the one-second timer that checks whether playback stopped and moves to the next
		/// channel.
		/// </summary>
		private void btnContPlay_Click(object sender, EventArgs e)
		{
			this.tmrContinuousPlay.Enabled = !this.tmrContinuousPlay.Enabled;
			if (this.tmrContinuousPlay.Enabled)
				this.toolTipControlBox.SetToolTip(this.btnContPlay, "Continuous play ON");
			else
				this.toolTipControlBox.SetToolTip(this.btnContPlay, "Continuous play OFF");
		}

		/// <summary>
		/// Applies the slider value (0 to 100) as the player volume; moving it also clears mute.
		/// </summary>
		private void trakVolume_ValueChanged(object sender, decimal value)
		{
			this.MP.settings.volume = this.trakVolume.Value;
			if (this.btnMute.Checked)
			{
				this.btnMute.Checked = false;
				this.btnMute.ImageIndex -= 1;
			}			
		}

		/// <summary>
		/// Image 1 and 3 are the hover images of mute and unmute, as the cursor is over the button
		/// when it toggles.
		/// </summary>
		private void btnMute_CheckedChanged(object sender, EventArgs e)
		{
			if (this.btnMute.Checked)
			{
				this.MP.settings.mute = true;
				this.btnMute.ImageIndex = 1;
			}
			else
			{
				this.MP.settings.mute = false;
				this.btnMute.ImageIndex = 3;
			}
		}

		private void btnLink_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("www.renvebex.example");
		}
		#endregion

		#region MP
		/// <summary>
		/// A double-click on the player leaves full screen; errors from the control are ignored.
		/// </summary>
		private void MP_DoubleClickEvent(object sender, AxWMPLib._WMPOCXEvents_DoubleClickEvent e)
		{
			try
			{
				this.MP.fullScreen = false;
			}
			catch { }
		}

		/// <summary>
		/// Escape leaves full screen; other keys are ignored.
		/// </summary>
		private void MP_KeyUpEvent(object sender, AxWMPLib._WMPOCXEvents_KeyUpEvent e)
		{
			if (this.MP.fullScreen && e.nKeyCode == (int)Keys.Escape)
				this.MP.fullScreen = false;
		}

		/// <summary>
		/// Rebuilds the status text from the player's status string, matched by lower-case prefix;
		/// the buffering icon is shown only while buffering.
		/// </summary>
		private void MP_MediaChange(object sender, AxWMPLib._WMPOCXEvents_MediaChangeEvent e)
		{
			this.toolStatus.Text = this.strStreamStatus ;
			this.toolBufferingImg.Visible = false;
			if (this.MP.status.ToLower().StartsWith("playing"))
				this.toolStatus.Text += this.strPlaying + " : " + this.crtChannel.Name;
			else if(this.MP.status.ToLower().StartsWith("buffer"))
			{
				this.toolStatus.Text += this.strBuffering + " " + this.MP.network.bufferingProgress + "%";
				this.toolBufferingImg.Visible = true;
			}
			else if (this.MP.status.ToLower().StartsWith("connect"))
				this.toolStatus.Text += this.strConnecting;
		}

		private void MP_MediaError(object sender, AxWMPLib._WMPOCXEvents_MediaErrorEvent e)
		{
			this.toolStatus.Text = this.strStreamStatus + this.strError;
		}

		/// <summary>
		/// Same status mapping as MP_MediaChange, with a "ready" status reported as the channel not
		/// broadcasting.
		/// </summary>
		private void MP_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
		{
			this.toolStatus.Text = this.strStreamStatus;
			this.toolBufferingImg.Visible = false;
			if (this.MP.status.ToLower().StartsWith("connect"))
				this.toolStatus.Text += this.strConnecting;
			else if (this.MP.status.ToLower().StartsWith("ready"))
				this.toolStatus.Text += this.strReady;
			else if (this.MP.status.ToLower().StartsWith("buffer"))
			{
				this.toolStatus.Text += this.strBuffering + " " + this.MP.network.bufferingProgress + "%";
				this.toolBufferingImg.Visible = true;
			}
		}

		private void MP_Buffering(object sender, AxWMPLib._WMPOCXEvents_BufferingEvent e)
		{			
			
		}

		private void MP_EndOfStream(object sender, AxWMPLib._WMPOCXEvents_EndOfStreamEvent e)
		{
			
		}
		#endregion

		#region Toolbox
		/// <summary>
		/// Index 0 ("(All)") returns both lists to the folder view; any other country lists its
		/// channels from both TV and radio, outside any folder.
		/// </summary>
		private void cmbCountry_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (sender == null) return;
			this.WaitPanel(true);
			if (this.cmbCountry.SelectedIndex == 0)	
			{
				this.ShowFolderList(this.lstChannels, ChannelType.Television);
				this.ShowFolderList(this.lstRadio, ChannelType.Radio);
			}
			else
			{
				this.AddChannelsToList(Program.ChannelList, this.lstChannels, this.cmbCountry.Text, "country");
				this.AddChannelsToList(Program.RadioList, this.lstRadio, this.cmbCountry.Text, "country");
				this.crtFolderName = "";
			}
			this.WaitPanel(false);

		}

		/// <summary>
		/// Index 0 shows the TV list and filters recent and favorites to TV; otherwise radio.
		/// crtList changes only while the Channels tab is shown, since other tabs own it then.
		/// </summary>
		private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
		{						
			bool t = this.cmbType.SelectedIndex == 0;
			this.lstRadio.Visible = !t;
			this.lstChannels.Visible = t;
			if (t)
			{
				this.FilterLists(ChannelType.Television);
				this.crtChannelType = ChannelType.Television;
				if (this.tabPlayList.SelectedTab == tabChannels)
					this.crtList = this.lstChannels;
			}
			else
			{
				this.FilterLists(ChannelType.Radio);
				this.crtChannelType = ChannelType.Radio;
				if (this.tabPlayList.SelectedTab == tabChannels)
					this.crtList = this.lstRadio;
			}
		}

		/// <summary>
		/// Adds the channel now playing to favorites unless none has played or it is already there.
		/// </summary>
		private void btnFavorite_Click(object sender, EventArgs e)
		{
			if (this.crtChannel == null)
				return;
			if (this.favoritesList.Contains(this.crtChannel))
				return;
			this.favoritesList.Add(this.crtChannel);
			this.crtChannel.Check = false;
			this.lstFavorites.Items.Add(this.crtChannel.ToListViewItem());
		}

		private void btnSelAll_Click(object sender, EventArgs e)
		{
			foreach (ListViewItem item in this.lstFavorites.Items)
				item.Checked = true;
		}

		private void btnDeselAll_Click(object sender, EventArgs e)
		{
			foreach (ListViewItem item in this.lstFavorites.Items)
				item.Checked = false;
		}

		/// <summary>
		/// After confirmation, removes every checked favorite from both the stored list and the
		/// view.
		/// </summary>
		private void btnDelSelected_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this.strConfirmDelFav, this.strCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				return;
			foreach (ListViewItem item in this.lstFavorites.Items)
			{
				if (item.Checked)
				{
					this.favoritesList.Remove(item.Tag as XMLChannel);
					this.lstFavorites.Items.Remove(item);
				}
			}
		}
		#endregion

		#region Mouse Events
		/// <summary>
		/// Image lists are laid out as runs of normal, hover and pressed images, so +1 and -1 step
		/// between them; e.g. Stop goes 3 to 4 on enter, 5 on press, 4 on release, 3 on leave.
		/// </summary>
		private void controlBtn_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				// An exact type match is used, so subclasses of Button or CheckBox are not
				// shifted.
				if (sender.GetType() == typeof(Button))
				{
					Button btn = (Button)sender;
					btn.ImageIndex += 1;
				}
				else if (sender.GetType() == typeof(CheckBox))
				{
					CheckBox chkBox = (CheckBox)sender;
					chkBox.ImageIndex += 1;
				}
			}
			catch { }
		}

		private void controlBtn_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				if (sender.GetType() == typeof(Button))
				{
					Button btn = (Button)sender;
					btn.ImageIndex -= 1;
				}
				else if (sender.GetType() == typeof(CheckBox))
				{
					CheckBox chkBox = (CheckBox)sender;
					chkBox.ImageIndex -= 1;
				}
			}
			catch { }
		}

		private void controlBtn_MouseEnter(object sender, EventArgs e)
		{
			try
			{
				if (sender.GetType() == typeof(Button))
				{
					Button btn = (Button)sender;
					btn.ImageIndex += 1;
				}
				else if (sender.GetType() == typeof(CheckBox))
				{
					CheckBox chkBox = (CheckBox)sender;
					chkBox.ImageIndex += 1;
				}
			}
			catch { }
		}

		private void controlBtn_MouseLeave(object sender, EventArgs e)
		{
			try
			{
				if (sender.GetType() == typeof(Button))
				{
					Button btn = (Button)sender;
					btn.ImageIndex -= 1;
				}
				else if (sender.GetType() == typeof(CheckBox))
				{
					CheckBox chkBox = (CheckBox)sender;
					chkBox.ImageIndex -= 1;
				}
			}
			catch { }
		}

		private void panTitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;
			this.origX = e.X;
			this.origY = e.Y;
		}

		/// <summary>
		/// Moves the window by the cursor's offset from the press point, e.g. pressed at x 100 and
		/// now at 110 moves it 10 pixels right.
		/// </summary>
		private void panTitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				this.Left = this.Left + e.X - this.origX;
				this.Top = this.Top + e.Y - this.origY;
			}
		}
		
		/// <summary>
		/// Collapses or shows the channel side; the minimum width and, unless maximized, the width
		/// follow the Program width constants. Images 8 and 5 are the pressed expand and compress
		/// images.
		/// </summary>
		private void btnHideChannels_Click(object sender, EventArgs e)
		{
			this.MainContainer.Panel2Collapsed = !this.MainContainer.Panel2Collapsed;
			if (this.MainContainer.Panel2Collapsed)
			{
				this.MinimumSize = new Size(Program.PLAYER_WIDTH_WO_CHANNELLIST, this.MinimumSize.Height);
				if (this.WindowState != FormWindowState.Maximized)
					this.Width = Program.PLAYER_WIDTH_WO_CHANNELLIST;				
				this.btnHideChannels.ImageIndex = 8;		
			}
			else
			{
				this.MinimumSize = new Size(Program.PLAYER_WIDTH_W_CHANNELLIST, this.MinimumSize.Height);
				if (this.WindowState != FormWindowState.Maximized)
					this.Width = Program.PLAYER_WIDTH_W_CHANNELLIST;
				this.btnHideChannels.ImageIndex = 5;				
			}
		}
		#endregion

		#region Title Buttons
		private void btnMinimize_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
		}

		/// <summary>
		/// Restoring from maximized resets the width to match whether the channel side is
		/// collapsed.
		/// </summary>
		private void btnMaximize_Click(object sender, EventArgs e)
		{
			if (this.WindowState == FormWindowState.Normal)
				this.WindowState = FormWindowState.Maximized;
			else
			{
				this.WindowState = FormWindowState.Normal;
				this.Width = (this.MainContainer.Panel2Collapsed) ? Program.PLAYER_WIDTH_WO_CHANNELLIST : Program.PLAYER_WIDTH_W_CHANNELLIST;
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		#endregion

		/// <summary>
		/// The add button opens the folder manager rather than the channel editor.
		/// </summary>
		private void btnAddChannel_Click(object sender, EventArgs e)
		{
			this.toolStripMenuItemManageFolder_Click(null, null);
		}

		/// <summary>
		/// Opens the channel editor for the type of crtList; on OK the new channel is counted in
		/// its folder, shown if its folder is open, and added to the matching Program list.
		/// </summary>
		private void toolAddChannelTV_Click(object sender, EventArgs e)
		{
			FrmEditChannel frm;
			if (this.crtList == this.lstChannels)
				frm = new FrmEditChannel(this.cmbCountry.Items, ChannelType.Television, this.folderList);
			else
				frm = new FrmEditChannel(this.cmbCountry.Items, ChannelType.Radio, this.folderList);
			frm.Left = this.Left + (this.MP.Width - frm.Width) / 2;
			frm.Top = this.Top + (this.MP.Height - frm.Height) / 2;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				XMLChannel newChan = frm.NewChannel;
				// New countries and folders created in the dialog are added first, so the folder
				// lookup below finds the entry.
				if (frm.NewCountry != "")
					this.cmbCountry.Items.Add(frm.NewCountry);
				if (frm.NewFolderName != null)
					folderList.Add(new XMLFolder(frm.NewFolderName));
				int idx = folderList.IndexOf(new XMLFolder(newChan.Folder));
				folderList[idx].AddToItem(1, newChan.Type);
				if (this.crtFolderName == newChan.Folder)
				{
					ListViewItem newItem = newChan.ToListViewItem();
					if (newChan.Type == ChannelType.Television)
						this.lstChannels.Items.Add(newItem);
					else if (newChan.Type == ChannelType.Radio)
						this.lstRadio.Items.Add(newItem);
				}

				switch (newChan.Type)
				{
					case ChannelType.Television:
						Program.ChannelList.Add(newChan);
						// Marks the list as modified so FormClosing sorts it before saving.
						Program.ModChannelList = true;
						break;
					case ChannelType.Radio:
						Program.RadioList.Add(newChan);
						Program.ModRadioList = true;
						break;
				}
				this.folderList.Sort(Program.folderComp);
			}
		}

		/// <summary>
		/// After confirmation, removes the selected channel from its folder count, its row and its
		/// Program list; a folder whose counts reach empty is dropped.
		/// </summary>
		private void toolRemoveChannelTV_Click(object sender, EventArgs e)
		{
			if (this.crtList.SelectedItems.Count == 0)
				return;
			if (MessageBox.Show(this.strConfirmDel, this.strCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				return;
			try
			{
				XMLChannel chan = (XMLChannel)this.crtList.SelectedItems[0].Tag;
				int idx = this.folderList.IndexOf(new XMLFolder(chan.Folder));
				this.folderList[idx].SubstractFromItem(1, chan.Type);
				if (this.folderList[idx].IsEmpty())
					this.folderList.RemoveAt(idx);
				this.crtList.Items.RemoveAt(this.crtList.SelectedIndices[0]);
				if (this.crtList == this.lstChannels)
				{					
					Program.ChannelList.Remove(chan);
					Program.ModChannelList = true;
				}
				else if (this.crtList == this.lstRadio)
				{
					Program.RadioList.Remove(chan);
					Program.ModRadioList = true;
				}
			}
			catch { }
		}

		/// <summary>
		/// Edits the selected channel; on OK its row is removed, the folder counts are moved if the
		/// folder changed, and the channel is put back at the end of its Program list.
		/// </summary>
		private void toolEditChannelTV_Click(object sender, EventArgs e)
		{
			if (this.crtList.SelectedItems.Count == 0)
				return;
			try
			{
				XMLChannel chan = (XMLChannel)this.crtList.SelectedItems[0].Tag;
				int oldIdx = this.folderList.IndexOf(new XMLFolder(chan.Folder));
				int idx;
				FrmEditChannel frm = new FrmEditChannel(this.cmbCountry.Items, chan, this.folderList);
				frm.Left = this.Left + (this.MP.Width - frm.Width) / 2;
				frm.Top = this.Top + (this.MP.Height - frm.Height) / 2;
				if (frm.ShowDialog() == DialogResult.OK)
				{
					chan = frm.NewChannel;
					this.crtList.Items.Remove(this.crtList.SelectedItems[0]);
					if (frm.NewFolderName != null)
						folderList.Add(new XMLFolder(frm.NewFolderName));
					idx = this.folderList.IndexOf(new XMLFolder(chan.Folder));
					if (oldIdx != idx)
					{
						this.folderList[oldIdx].SubstractFromItem(1, chan.Type);
						if (this.folderList[oldIdx].IsEmpty())
							this.folderList.RemoveAt(oldIdx);
						// The index is looked up again because removing the old folder can shift
						// later entries.
						idx = this.folderList.IndexOf(new XMLFolder(chan.Folder));
						this.folderList[idx].AddToItem(1, chan.Type);
					}
					else
					{
						// Same folder: the edited channel's row is added back to the visible list.
						ListViewItem newItem = chan.ToListViewItem();
						if (chan.Type == ChannelType.Television)
							this.lstChannels.Items.Add(newItem);
						else if (chan.Type == ChannelType.Radio)
							this.lstRadio.Items.Add(newItem);
					}
					switch (chan.Type)
					{
						case ChannelType.Television:
							Program.ChannelList.Remove(chan);
							Program.ChannelList.Add(chan);
							Program.ModChannelList = true;
							break;
						case ChannelType.Radio:
							Program.RadioList.Remove(chan);
							Program.RadioList.Add(chan);
							Program.ModRadioList = true;
							break;
					}

					this.folderList.Sort(Program.folderComp);
				}
			}
			catch { }
		}

		/// <summary>
		/// Points crtList at the list of the selected tab; adding channels is only enabled on the
		/// Channels tab.
		/// </summary>
		private void tabPlayList_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.tabPlayList.SelectedTab == this.tabChannels)
			{
				btnAddChannel.Enabled = true;
				if (this.cmbType.SelectedIndex == 1)
				{
					this.lstRadio.Visible = true;
					this.lstChannels.Visible = false;
					this.crtList = this.lstRadio;
				}
				else
				{
					this.lstChannels.Visible = true;
					this.lstRadio.Visible = false;
					this.crtList = this.lstChannels;
				}
			}
			else if (this.tabPlayList.SelectedTab == tabRecent)
			{
				this.crtList = this.lstRecent;				
				btnAddChannel.Enabled = false;
			}
			else
			{
				this.crtList = this.lstFavorites;				
				btnAddChannel.Enabled = false;
			}
		}

		#region Timers
		/// <summary>
		/// Each tick stops playback, shows the registration dialog modally, then sets FORCEEXIT and
		/// closes the window.
		/// </summary>
		private void tmrExpire_Tick(object sender, EventArgs e)
		{
			FrmRegister frm = new FrmRegister();
			this.MP.Ctlcontrols.stop();			
			frm.ShowDialog();
			this.FORCEEXIT = true;
			this.Close();
		}

		/// <summary>
		/// Runs every second while continuous play is on; a player status starting with "stopped",
		/// not caused by the Stop button, moves to the next channel.
		/// </summary>
		private void tmrContPlay_Tick(object sender, EventArgs e)
		{
			if (this.stoppedManually)
				return;
			if (this.MP.status.ToLower().StartsWith("stopped"))
				this.MoveChannel(ChannelDirection.Next);
		}
		#endregion
	}
}
