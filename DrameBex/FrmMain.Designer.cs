namespace DrameBex
{
	partial class FrmMain
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.channelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolProgressLabels = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolTipControlBox = new System.Windows.Forms.ToolTip(this.components);
			this.btnHideChannels = new System.Windows.Forms.Button();
			this.imgTitleBar2 = new System.Windows.Forms.ImageList(this.components);
			this.btnAddChannel = new System.Windows.Forms.Button();
			this.imgAdd = new System.Windows.Forms.ImageList(this.components);
			this.MP = new AxWMPLib.AxWindowsMediaPlayer();
			this.panBottom = new System.Windows.Forms.Panel();
			this.panLeftBottom = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.cmbType = new System.Windows.Forms.ComboBox();
			this.lblfilterCountry = new System.Windows.Forms.Label();
			this.cmbCountry = new System.Windows.Forms.ComboBox();
			this.tabPlayList = new System.Windows.Forms.TabControl();
			this.tabChannels = new System.Windows.Forms.TabPage();
			this.panWait = new System.Windows.Forms.Panel();
			this.pbWait = new System.Windows.Forms.PictureBox();
			this.lstChannels = new System.Windows.Forms.ListView();
			this.colTVC = new System.Windows.Forms.ColumnHeader();
			this.colTVName = new System.Windows.Forms.ColumnHeader();
			this.mnuContextTV = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolPlay = new System.Windows.Forms.ToolStripMenuItem();
			this.toolViewInfo = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolAddTofavorites = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolAddChannelTV = new System.Windows.Forms.ToolStripMenuItem();
			this.toolRemoveChannelTV = new System.Windows.Forms.ToolStripMenuItem();
			this.toolEditChannelTV = new System.Windows.Forms.ToolStripMenuItem();
			this.imgIcons = new System.Windows.Forms.ImageList(this.components);
			this.lstRadio = new System.Windows.Forms.ListView();
			this.colRadC = new System.Windows.Forms.ColumnHeader();
			this.colRadName = new System.Windows.Forms.ColumnHeader();
			this.mnuContextRadio = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolPlayChannelRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolViewInfoRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolAddFavRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolAddChannelRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolRemoveChannelRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.toolEditChannelRadio = new System.Windows.Forms.ToolStripMenuItem();
			this.tabRecent = new System.Windows.Forms.TabPage();
			this.lstRecent = new System.Windows.Forms.ListView();
			this.colRecC = new System.Windows.Forms.ColumnHeader();
			this.colRecName = new System.Windows.Forms.ColumnHeader();
			this.mnuContextRec = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolPlayRec = new System.Windows.Forms.ToolStripMenuItem();
			this.toolInfoRec = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolAddToFav = new System.Windows.Forms.ToolStripMenuItem();
			this.toolClearRecentChannels = new System.Windows.Forms.ToolStripMenuItem();
			this.tabFavorites = new System.Windows.Forms.TabPage();
			this.lstFavorites = new System.Windows.Forms.ListView();
			this.colFavC = new System.Windows.Forms.ColumnHeader();
			this.colFavName = new System.Windows.Forms.ColumnHeader();
			this.mnuFavorites = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolPlayChannel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.btnSelectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.btnDeselectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.btnDeleteSel = new System.Windows.Forms.ToolStripMenuItem();
			this.imgTabs = new System.Windows.Forms.ImageList(this.components);
			this.MainContainer = new System.Windows.Forms.SplitContainer();
			this.toolBufferingImg = new System.Windows.Forms.PictureBox();
			this.imgBuffering = new System.Windows.Forms.ImageList(this.components);
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.panTitleBar = new System.Windows.Forms.Panel();
			this.lblTitleBar = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnMinimize = new System.Windows.Forms.Button();
			this.imgTitleBar1 = new System.Windows.Forms.ImageList(this.components);
			this.btnMaximize = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.mnuContextFolder = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItemOpenFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItemRenameFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemDeleteFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemManageFolder = new System.Windows.Forms.ToolStripMenuItem();
			this.tmrContinuousPlay = new System.Windows.Forms.Timer(this.components);
			this.tmrExpire = new System.Windows.Forms.Timer(this.components);
			this.imgControlButton = new System.Windows.Forms.ImageList(this.components);
			this.imgMute = new System.Windows.Forms.ImageList(this.components);
			this.btnContPlay = new System.Windows.Forms.Button();
			this.btnNextVideo = new System.Windows.Forms.Button();
			this.btnPrevVideo = new System.Windows.Forms.Button();
			this.btnIncreaseSize = new System.Windows.Forms.Button();
			this.btnAlwaysOnTop = new System.Windows.Forms.Button();
			this.btnLink = new System.Windows.Forms.Button();
			this.trakVolume = new EConTech.Windows.MACUI.MACTrackBar();
			this.btnFullScreen = new System.Windows.Forms.Button();
			this.btnMute = new System.Windows.Forms.CheckBox();
			this.btnPlay = new System.Windows.Forms.CheckBox();
			this.btnStop = new System.Windows.Forms.Button();
			this.btnDecreaseSize = new System.Windows.Forms.Button();
			this.imgLink = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.MP)).BeginInit();
			this.panBottom.SuspendLayout();
			this.panLeftBottom.SuspendLayout();
			this.tabPlayList.SuspendLayout();
			this.tabChannels.SuspendLayout();
			this.panWait.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbWait)).BeginInit();
			this.mnuContextTV.SuspendLayout();
			this.mnuContextRadio.SuspendLayout();
			this.tabRecent.SuspendLayout();
			this.mnuContextRec.SuspendLayout();
			this.tabFavorites.SuspendLayout();
			this.mnuFavorites.SuspendLayout();
			this.MainContainer.Panel1.SuspendLayout();
			this.MainContainer.Panel2.SuspendLayout();
			this.MainContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.toolBufferingImg)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.panTitleBar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.mnuContextFolder.SuspendLayout();
			this.SuspendLayout();
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// channelsToolStripMenuItem
			// 
			this.channelsToolStripMenuItem.Name = "channelsToolStripMenuItem";
			this.channelsToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
			this.channelsToolStripMenuItem.Text = "Channels";
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// toolStatus
			// 
			this.toolStatus.BackColor = System.Drawing.Color.Black;
			this.toolStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.toolStatus.ForeColor = System.Drawing.Color.White;
			this.toolStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolStatus.LinkVisited = true;
			this.toolStatus.Name = "toolStatus";
			this.toolStatus.Size = new System.Drawing.Size(825, 17);
			this.toolStatus.Spring = true;
			this.toolStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// toolProgressLabels
			// 
			this.toolProgressLabels.Name = "toolProgressLabels";
			this.toolProgressLabels.Size = new System.Drawing.Size(0, 17);
			// 
			// btnHideChannels
			// 
			this.btnHideChannels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHideChannels.BackColor = System.Drawing.Color.Black;
			this.btnHideChannels.FlatAppearance.BorderSize = 0;
			this.btnHideChannels.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnHideChannels.ForeColor = System.Drawing.Color.Black;
			this.btnHideChannels.ImageIndex = 3;
			this.btnHideChannels.ImageList = this.imgTitleBar2;
			this.btnHideChannels.Location = new System.Drawing.Point(690, -1);
			this.btnHideChannels.Name = "btnHideChannels";
			this.btnHideChannels.Size = new System.Drawing.Size(35, 15);
			this.btnHideChannels.TabIndex = 5;
			this.btnHideChannels.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolTipControlBox.SetToolTip(this.btnHideChannels, "Hide / Show Channel List");
			this.btnHideChannels.UseVisualStyleBackColor = true;
			this.btnHideChannels.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnHideChannels.Click += new System.EventHandler(this.btnHideChannels_Click);
			this.btnHideChannels.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnHideChannels.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnHideChannels.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// imgTitleBar2
			// 
			this.imgTitleBar2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgTitleBar2.ImageStream")));
			this.imgTitleBar2.TransparentColor = System.Drawing.Color.Transparent;
			this.imgTitleBar2.Images.SetKeyName(0, "top_close_normal.PNG");
			this.imgTitleBar2.Images.SetKeyName(1, "top_close_hover.png");
			this.imgTitleBar2.Images.SetKeyName(2, "top_close_press.png");
			this.imgTitleBar2.Images.SetKeyName(3, "compress_list_normal.PNG");
			this.imgTitleBar2.Images.SetKeyName(4, "compress_list_hover.PNG");
			this.imgTitleBar2.Images.SetKeyName(5, "compress_list_press.PNG");
			this.imgTitleBar2.Images.SetKeyName(6, "expand_list_normal.PNG");
			this.imgTitleBar2.Images.SetKeyName(7, "expand_list_hover.PNG");
			this.imgTitleBar2.Images.SetKeyName(8, "expand_list_press.PNG");
			// 
			// btnAddChannel
			// 
			this.btnAddChannel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddChannel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnAddChannel.FlatAppearance.BorderSize = 0;
			this.btnAddChannel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnAddChannel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnAddChannel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnAddChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAddChannel.ImageIndex = 0;
			this.btnAddChannel.ImageList = this.imgAdd;
			this.btnAddChannel.Location = new System.Drawing.Point(99, 68);
			this.btnAddChannel.Name = "btnAddChannel";
			this.btnAddChannel.Size = new System.Drawing.Size(143, 26);
			this.btnAddChannel.TabIndex = 26;
			this.btnAddChannel.UseVisualStyleBackColor = true;
			this.btnAddChannel.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnAddChannel.Click += new System.EventHandler(this.btnAddChannel_Click);
			this.btnAddChannel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnAddChannel.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnAddChannel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// imgAdd
			// 
			this.imgAdd.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgAdd.ImageStream")));
			this.imgAdd.TransparentColor = System.Drawing.Color.Transparent;
			this.imgAdd.Images.SetKeyName(0, "manage_folders_normal.PNG");
			this.imgAdd.Images.SetKeyName(1, "manage_folders_hover.png");
			this.imgAdd.Images.SetKeyName(2, "manage_folders_pressed.png");
			this.imgAdd.Images.SetKeyName(3, "add_channel_normal.PNG");
			this.imgAdd.Images.SetKeyName(4, "add_channel_hover.png");
			this.imgAdd.Images.SetKeyName(5, "add_channel_press.png");
			// 
			// MP
			// 
			this.MP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MP.Enabled = true;
			this.MP.Location = new System.Drawing.Point(0, 0);
			this.MP.Margin = new System.Windows.Forms.Padding(0);
			this.MP.Name = "MP";
			this.MP.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("MP.OcxState")));
			this.MP.Size = new System.Drawing.Size(561, 422);
			this.MP.TabIndex = 13;
			this.MP.Buffering += new AxWMPLib._WMPOCXEvents_BufferingEventHandler(this.MP_Buffering);
			this.MP.DoubleClickEvent += new AxWMPLib._WMPOCXEvents_DoubleClickEventHandler(this.MP_DoubleClickEvent);
			this.MP.MediaChange += new AxWMPLib._WMPOCXEvents_MediaChangeEventHandler(this.MP_MediaChange);
			this.MP.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.MP_PlayStateChange);
			this.MP.MediaError += new AxWMPLib._WMPOCXEvents_MediaErrorEventHandler(this.MP_MediaError);
			this.MP.EndOfStream += new AxWMPLib._WMPOCXEvents_EndOfStreamEventHandler(this.MP_EndOfStream);
			this.MP.KeyUpEvent += new AxWMPLib._WMPOCXEvents_KeyUpEventHandler(this.MP_KeyUpEvent);
			// 
			// panBottom
			// 
			this.panBottom.BackColor = System.Drawing.Color.Black;
			this.panBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panBottom.Controls.Add(this.btnContPlay);
			this.panBottom.Controls.Add(this.btnNextVideo);
			this.panBottom.Controls.Add(this.btnPrevVideo);
			this.panBottom.Controls.Add(this.btnIncreaseSize);
			this.panBottom.Controls.Add(this.btnAlwaysOnTop);
			this.panBottom.Controls.Add(this.btnLink);
			this.panBottom.Controls.Add(this.trakVolume);
			this.panBottom.Controls.Add(this.btnFullScreen);
			this.panBottom.Controls.Add(this.btnMute);
			this.panBottom.Controls.Add(this.btnPlay);
			this.panBottom.Controls.Add(this.btnStop);
			this.panBottom.Controls.Add(this.btnDecreaseSize);
			this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panBottom.Location = new System.Drawing.Point(0, 422);
			this.panBottom.Name = "panBottom";
			this.panBottom.Size = new System.Drawing.Size(561, 32);
			this.panBottom.TabIndex = 14;
			// 
			// panLeftBottom
			// 
			this.panLeftBottom.BackColor = System.Drawing.Color.Black;
			this.panLeftBottom.Controls.Add(this.btnAddChannel);
			this.panLeftBottom.Controls.Add(this.label1);
			this.panLeftBottom.Controls.Add(this.cmbType);
			this.panLeftBottom.Controls.Add(this.lblfilterCountry);
			this.panLeftBottom.Controls.Add(this.cmbCountry);
			this.panLeftBottom.Dock = System.Windows.Forms.DockStyle.Top;
			this.panLeftBottom.Location = new System.Drawing.Point(0, 0);
			this.panLeftBottom.Name = "panLeftBottom";
			this.panLeftBottom.Size = new System.Drawing.Size(275, 105);
			this.panLeftBottom.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(21, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 26;
			this.label1.Text = "Type";
			// 
			// cmbType
			// 
			this.cmbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbType.FormattingEnabled = true;
			this.cmbType.Items.AddRange(new object[] {
			"TV Channels",
			"Radio Stations"});
			this.cmbType.Location = new System.Drawing.Point(91, 9);
			this.cmbType.MaxDropDownItems = 25;
			this.cmbType.Name = "cmbType";
			this.cmbType.Size = new System.Drawing.Size(159, 21);
			this.cmbType.TabIndex = 25;
			this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
			// 
			// lblfilterCountry
			// 
			this.lblfilterCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblfilterCountry.AutoSize = true;
			this.lblfilterCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblfilterCountry.ForeColor = System.Drawing.Color.White;
			this.lblfilterCountry.Location = new System.Drawing.Point(21, 41);
			this.lblfilterCountry.Name = "lblfilterCountry";
			this.lblfilterCountry.Size = new System.Drawing.Size(50, 13);
			this.lblfilterCountry.TabIndex = 23;
			this.lblfilterCountry.Text = "Country";
			// 
			// cmbCountry
			// 
			this.cmbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCountry.FormattingEnabled = true;
			this.cmbCountry.Location = new System.Drawing.Point(91, 38);
			this.cmbCountry.MaxDropDownItems = 25;
			this.cmbCountry.Name = "cmbCountry";
			this.cmbCountry.Size = new System.Drawing.Size(159, 21);
			this.cmbCountry.TabIndex = 21;
			this.cmbCountry.SelectedIndexChanged += new System.EventHandler(this.cmbCountry_SelectedIndexChanged);
			// 
			// tabPlayList
			// 
			this.tabPlayList.Alignment = System.Windows.Forms.TabAlignment.Bottom;
			this.tabPlayList.Controls.Add(this.tabChannels);
			this.tabPlayList.Controls.Add(this.tabRecent);
			this.tabPlayList.Controls.Add(this.tabFavorites);
			this.tabPlayList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPlayList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.tabPlayList.ImageList = this.imgTabs;
			this.tabPlayList.ItemSize = new System.Drawing.Size(90, 30);
			this.tabPlayList.Location = new System.Drawing.Point(0, 105);
			this.tabPlayList.Multiline = true;
			this.tabPlayList.Name = "tabPlayList";
			this.tabPlayList.SelectedIndex = 0;
			this.tabPlayList.Size = new System.Drawing.Size(275, 349);
			this.tabPlayList.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabPlayList.TabIndex = 3;
			this.tabPlayList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseDoubleClick);
			this.tabPlayList.SelectedIndexChanged += new System.EventHandler(this.tabPlayList_SelectedIndexChanged);
			// 
			// tabChannels
			// 
			this.tabChannels.BackColor = System.Drawing.Color.Black;
			this.tabChannels.Controls.Add(this.panWait);
			this.tabChannels.Controls.Add(this.lstRadio);
			this.tabChannels.Controls.Add(this.lstChannels);
			this.tabChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabChannels.ImageIndex = 0;
			this.tabChannels.Location = new System.Drawing.Point(4, 4);
			this.tabChannels.Name = "tabChannels";
			this.tabChannels.Padding = new System.Windows.Forms.Padding(3);
			this.tabChannels.Size = new System.Drawing.Size(267, 311);
			this.tabChannels.TabIndex = 0;
			this.tabChannels.Text = "Channels";
			this.tabChannels.UseVisualStyleBackColor = true;
			// 
			// panWait
			// 
			this.panWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panWait.Controls.Add(this.pbWait);
			this.panWait.Location = new System.Drawing.Point(236, 2);
			this.panWait.Name = "panWait";
			this.panWait.Size = new System.Drawing.Size(26, 26);
			this.panWait.TabIndex = 4;
			// 
			// pbWait
			// 
			this.pbWait.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbWait.Image = ((System.Drawing.Image)(resources.GetObject("pbWait.Image")));
			this.pbWait.Location = new System.Drawing.Point(0, 0);
			this.pbWait.Name = "pbWait";
			this.pbWait.Size = new System.Drawing.Size(24, 24);
			this.pbWait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pbWait.TabIndex = 0;
			this.pbWait.TabStop = false;
			// 
			// lstChannels
			// 
			this.lstChannels.BackColor = System.Drawing.Color.Black;
			this.lstChannels.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lstChannels.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.colTVC,
			this.colTVName});
			this.lstChannels.ContextMenuStrip = this.mnuContextTV;
			this.lstChannels.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lstChannels.ForeColor = System.Drawing.Color.White;
			this.lstChannels.FullRowSelect = true;
			this.lstChannels.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.lstChannels.HideSelection = false;
			this.lstChannels.Location = new System.Drawing.Point(3, 3);
			this.lstChannels.Margin = new System.Windows.Forms.Padding(0);
			this.lstChannels.MultiSelect = false;
			this.lstChannels.Name = "lstChannels";
			this.lstChannels.Size = new System.Drawing.Size(261, 305);
			this.lstChannels.StateImageList = this.imgIcons;
			this.lstChannels.TabIndex = 2;
			this.lstChannels.UseCompatibleStateImageBehavior = false;
			this.lstChannels.View = System.Windows.Forms.View.Details;
			this.lstChannels.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseDoubleClick);
			// 
			// colTVC
			// 
			this.colTVC.Text = "Country";
			this.colTVC.Width = 85;
			// 
			// colTVName
			// 
			this.colTVName.Text = "Name";
			this.colTVName.Width = 161;
			// 
			// mnuContextTV
			// 
			this.mnuContextTV.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolPlay,
			this.toolViewInfo,
			this.toolStripSeparator2,
			this.toolAddTofavorites,
			this.toolStripSeparator6,
			this.toolAddChannelTV,
			this.toolRemoveChannelTV,
			this.toolEditChannelTV});
			this.mnuContextTV.Name = "mnuContextTV";
			this.mnuContextTV.Size = new System.Drawing.Size(171, 148);
			// 
			// toolPlay
			// 
			this.toolPlay.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolPlay.Name = "toolPlay";
			this.toolPlay.Size = new System.Drawing.Size(170, 22);
			this.toolPlay.Text = "Play Channel";
			this.toolPlay.Click += new System.EventHandler(this.toolPlayChannel_Click);
			// 
			// toolViewInfo
			// 
			this.toolViewInfo.Name = "toolViewInfo";
			this.toolViewInfo.Size = new System.Drawing.Size(170, 22);
			this.toolViewInfo.Text = "View Channel Info";
			this.toolViewInfo.Click += new System.EventHandler(this.toolViewInfo_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(167, 6);
			// 
			// toolAddTofavorites
			// 
			this.toolAddTofavorites.Name = "toolAddTofavorites";
			this.toolAddTofavorites.Size = new System.Drawing.Size(170, 22);
			this.toolAddTofavorites.Text = "Add to favorites";
			this.toolAddTofavorites.Click += new System.EventHandler(this.toolAddTofavorites_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(167, 6);
			// 
			// toolAddChannelTV
			// 
			this.toolAddChannelTV.Name = "toolAddChannelTV";
			this.toolAddChannelTV.Size = new System.Drawing.Size(170, 22);
			this.toolAddChannelTV.Text = "Add new channel";
			this.toolAddChannelTV.Click += new System.EventHandler(this.toolAddChannelTV_Click);
			// 
			// toolRemoveChannelTV
			// 
			this.toolRemoveChannelTV.Name = "toolRemoveChannelTV";
			this.toolRemoveChannelTV.Size = new System.Drawing.Size(170, 22);
			this.toolRemoveChannelTV.Text = "Remove channel";
			this.toolRemoveChannelTV.Click += new System.EventHandler(this.toolRemoveChannelTV_Click);
			// 
			// toolEditChannelTV
			// 
			this.toolEditChannelTV.Name = "toolEditChannelTV";
			this.toolEditChannelTV.Size = new System.Drawing.Size(170, 22);
			this.toolEditChannelTV.Text = "Edit channel";
			this.toolEditChannelTV.Click += new System.EventHandler(this.toolEditChannelTV_Click);
			// 
			// imgIcons
			// 
			this.imgIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgIcons.ImageStream")));
			this.imgIcons.TransparentColor = System.Drawing.Color.Transparent;
			this.imgIcons.Images.SetKeyName(0, "tv.png");
			this.imgIcons.Images.SetKeyName(1, "radio.png");
			this.imgIcons.Images.SetKeyName(2, "folder_bluemini.PNG");
			this.imgIcons.Images.SetKeyName(3, "book_blue.png");
			this.imgIcons.Images.SetKeyName(4, "indicator.gif");
			// 
			// lstRadio
			// 
			this.lstRadio.BackColor = System.Drawing.Color.Black;
			this.lstRadio.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lstRadio.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.colRadC,
			this.colRadName});
			this.lstRadio.ContextMenuStrip = this.mnuContextRadio;
			this.lstRadio.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lstRadio.ForeColor = System.Drawing.Color.White;
			this.lstRadio.FullRowSelect = true;
			this.lstRadio.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.lstRadio.HideSelection = false;
			this.lstRadio.Location = new System.Drawing.Point(3, 3);
			this.lstRadio.MultiSelect = false;
			this.lstRadio.Name = "lstRadio";
			this.lstRadio.ShowItemToolTips = true;
			this.lstRadio.Size = new System.Drawing.Size(261, 305);
			this.lstRadio.StateImageList = this.imgIcons;
			this.lstRadio.TabIndex = 3;
			this.lstRadio.UseCompatibleStateImageBehavior = false;
			this.lstRadio.View = System.Windows.Forms.View.Details;
			this.lstRadio.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseDoubleClick);
			// 
			// colRadC
			// 
			this.colRadC.Text = "Country";
			this.colRadC.Width = 93;
			// 
			// colRadName
			// 
			this.colRadName.Text = "Name";
			this.colRadName.Width = 142;
			// 
			// mnuContextRadio
			// 
			this.mnuContextRadio.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolPlayChannelRadio,
			this.toolViewInfoRadio,
			this.toolStripSeparator3,
			this.toolAddFavRadio,
			this.toolStripSeparator5,
			this.toolAddChannelRadio,
			this.toolRemoveChannelRadio,
			this.toolEditChannelRadio});
			this.mnuContextRadio.Name = "mnuContextTV";
			this.mnuContextRadio.Size = new System.Drawing.Size(171, 148);
			// 
			// toolPlayChannelRadio
			// 
			this.toolPlayChannelRadio.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolPlayChannelRadio.Name = "toolPlayChannelRadio";
			this.toolPlayChannelRadio.Size = new System.Drawing.Size(170, 22);
			this.toolPlayChannelRadio.Text = "Play Channel";
			this.toolPlayChannelRadio.Click += new System.EventHandler(this.toolPlayChannelRadio_Click);
			// 
			// toolViewInfoRadio
			// 
			this.toolViewInfoRadio.Name = "toolViewInfoRadio";
			this.toolViewInfoRadio.Size = new System.Drawing.Size(170, 22);
			this.toolViewInfoRadio.Text = "View Channel Info";
			this.toolViewInfoRadio.Click += new System.EventHandler(this.toolViewInfoRadio_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(167, 6);
			// 
			// toolAddFavRadio
			// 
			this.toolAddFavRadio.Name = "toolAddFavRadio";
			this.toolAddFavRadio.Size = new System.Drawing.Size(170, 22);
			this.toolAddFavRadio.Text = "Add to favorites";
			this.toolAddFavRadio.Click += new System.EventHandler(this.toolAddFavRadio_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(167, 6);
			// 
			// toolAddChannelRadio
			// 
			this.toolAddChannelRadio.Name = "toolAddChannelRadio";
			this.toolAddChannelRadio.Size = new System.Drawing.Size(170, 22);
			this.toolAddChannelRadio.Text = "Add new Channel";
			this.toolAddChannelRadio.Click += new System.EventHandler(this.toolAddChannelTV_Click);
			// 
			// toolRemoveChannelRadio
			// 
			this.toolRemoveChannelRadio.Name = "toolRemoveChannelRadio";
			this.toolRemoveChannelRadio.Size = new System.Drawing.Size(170, 22);
			this.toolRemoveChannelRadio.Text = "Remove Channel";
			this.toolRemoveChannelRadio.Click += new System.EventHandler(this.toolRemoveChannelTV_Click);
			// 
			// toolEditChannelRadio
			// 
			this.toolEditChannelRadio.Name = "toolEditChannelRadio";
			this.toolEditChannelRadio.Size = new System.Drawing.Size(170, 22);
			this.toolEditChannelRadio.Text = "Edit Channel";
			this.toolEditChannelRadio.Click += new System.EventHandler(this.toolEditChannelTV_Click);
			// 
			// tabRecent
			// 
			this.tabRecent.BackColor = System.Drawing.Color.Black;
			this.tabRecent.Controls.Add(this.lstRecent);
			this.tabRecent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabRecent.ImageIndex = 1;
			this.tabRecent.Location = new System.Drawing.Point(4, 4);
			this.tabRecent.Name = "tabRecent";
			this.tabRecent.Padding = new System.Windows.Forms.Padding(3);
			this.tabRecent.Size = new System.Drawing.Size(267, 311);
			this.tabRecent.TabIndex = 1;
			this.tabRecent.Text = "Recent";
			this.tabRecent.UseVisualStyleBackColor = true;
			// 
			// lstRecent
			// 
			this.lstRecent.BackColor = System.Drawing.Color.Black;
			this.lstRecent.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lstRecent.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.colRecC,
			this.colRecName});
			this.lstRecent.ContextMenuStrip = this.mnuContextRec;
			this.lstRecent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstRecent.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lstRecent.ForeColor = System.Drawing.Color.White;
			this.lstRecent.FullRowSelect = true;
			this.lstRecent.HideSelection = false;
			this.lstRecent.Location = new System.Drawing.Point(3, 3);
			this.lstRecent.MultiSelect = false;
			this.lstRecent.Name = "lstRecent";
			this.lstRecent.Size = new System.Drawing.Size(261, 305);
			this.lstRecent.StateImageList = this.imgIcons;
			this.lstRecent.TabIndex = 3;
			this.lstRecent.UseCompatibleStateImageBehavior = false;
			this.lstRecent.View = System.Windows.Forms.View.Details;
			this.lstRecent.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseDoubleClick);
			// 
			// colRecC
			// 
			this.colRecC.Text = "Country";
			this.colRecC.Width = 83;
			// 
			// colRecName
			// 
			this.colRecName.Text = "Name";
			this.colRecName.Width = 155;
			// 
			// mnuContextRec
			// 
			this.mnuContextRec.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolPlayRec,
			this.toolInfoRec,
			this.toolStripSeparator4,
			this.toolAddToFav,
			this.toolClearRecentChannels});
			this.mnuContextRec.Name = "mnuContextTV";
			this.mnuContextRec.Size = new System.Drawing.Size(193, 98);
			// 
			// toolPlayRec
			// 
			this.toolPlayRec.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolPlayRec.Name = "toolPlayRec";
			this.toolPlayRec.Size = new System.Drawing.Size(192, 22);
			this.toolPlayRec.Text = "Play Channel";
			this.toolPlayRec.Click += new System.EventHandler(this.toolPlayRec_Click);
			// 
			// toolInfoRec
			// 
			this.toolInfoRec.Name = "toolInfoRec";
			this.toolInfoRec.Size = new System.Drawing.Size(192, 22);
			this.toolInfoRec.Text = "View Channel Info";
			this.toolInfoRec.Click += new System.EventHandler(this.toolInfoRec_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(189, 6);
			// 
			// toolAddToFav
			// 
			this.toolAddToFav.Name = "toolAddToFav";
			this.toolAddToFav.Size = new System.Drawing.Size(192, 22);
			this.toolAddToFav.Text = "Add to favorites";
			this.toolAddToFav.Click += new System.EventHandler(this.toolAddToFav_Click);
			// 
			// toolClearRecentChannels
			// 
			this.toolClearRecentChannels.Name = "toolClearRecentChannels";
			this.toolClearRecentChannels.Size = new System.Drawing.Size(192, 22);
			this.toolClearRecentChannels.Text = "Clear Recent Channels";
			this.toolClearRecentChannels.Click += new System.EventHandler(this.toolClearRecentChannels_Click);
			// 
			// tabFavorites
			// 
			this.tabFavorites.BackColor = System.Drawing.Color.Black;
			this.tabFavorites.Controls.Add(this.lstFavorites);
			this.tabFavorites.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabFavorites.ImageIndex = 2;
			this.tabFavorites.Location = new System.Drawing.Point(4, 4);
			this.tabFavorites.Name = "tabFavorites";
			this.tabFavorites.Padding = new System.Windows.Forms.Padding(3);
			this.tabFavorites.Size = new System.Drawing.Size(267, 311);
			this.tabFavorites.TabIndex = 3;
			this.tabFavorites.Text = "Favorites";
			this.tabFavorites.UseVisualStyleBackColor = true;
			// 
			// lstFavorites
			// 
			this.lstFavorites.BackColor = System.Drawing.Color.Black;
			this.lstFavorites.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lstFavorites.CheckBoxes = true;
			this.lstFavorites.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.colFavC,
			this.colFavName});
			this.lstFavorites.ContextMenuStrip = this.mnuFavorites;
			this.lstFavorites.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstFavorites.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lstFavorites.ForeColor = System.Drawing.Color.White;
			this.lstFavorites.FullRowSelect = true;
			this.lstFavorites.HideSelection = false;
			this.lstFavorites.Location = new System.Drawing.Point(3, 3);
			this.lstFavorites.MultiSelect = false;
			this.lstFavorites.Name = "lstFavorites";
			this.lstFavorites.ShowItemToolTips = true;
			this.lstFavorites.Size = new System.Drawing.Size(261, 305);
			this.lstFavorites.TabIndex = 4;
			this.lstFavorites.UseCompatibleStateImageBehavior = false;
			this.lstFavorites.View = System.Windows.Forms.View.Details;
			this.lstFavorites.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseDoubleClick);
			// 
			// colFavC
			// 
			this.colFavC.Text = "Country";
			this.colFavC.Width = 87;
			// 
			// colFavName
			// 
			this.colFavName.Text = "Name";
			this.colFavName.Width = 156;
			// 
			// mnuFavorites
			// 
			this.mnuFavorites.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolPlayChannel,
			this.toolStripSeparator1,
			this.btnSelectAll,
			this.btnDeselectAll,
			this.btnDeleteSel});
			this.mnuFavorites.Name = "mnuFavorites";
			this.mnuFavorites.Size = new System.Drawing.Size(155, 98);
			// 
			// toolPlayChannel
			// 
			this.toolPlayChannel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolPlayChannel.Name = "toolPlayChannel";
			this.toolPlayChannel.Size = new System.Drawing.Size(154, 22);
			this.toolPlayChannel.Text = "Play Channel";
			this.toolPlayChannel.Click += new System.EventHandler(this.toolPlayChannel_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(151, 6);
			// 
			// btnSelectAll
			// 
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Size = new System.Drawing.Size(154, 22);
			this.btnSelectAll.Text = "Select All";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelAll_Click);
			// 
			// btnDeselectAll
			// 
			this.btnDeselectAll.Name = "btnDeselectAll";
			this.btnDeselectAll.Size = new System.Drawing.Size(154, 22);
			this.btnDeselectAll.Text = "Deselect All";
			this.btnDeselectAll.Click += new System.EventHandler(this.btnDeselAll_Click);
			// 
			// btnDeleteSel
			// 
			this.btnDeleteSel.Name = "btnDeleteSel";
			this.btnDeleteSel.Size = new System.Drawing.Size(154, 22);
			this.btnDeleteSel.Text = "Delete Selected";
			this.btnDeleteSel.Click += new System.EventHandler(this.btnDelSelected_Click);
			// 
			// imgTabs
			// 
			this.imgTabs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgTabs.ImageStream")));
			this.imgTabs.TransparentColor = System.Drawing.Color.Transparent;
			this.imgTabs.Images.SetKeyName(0, "tv.png");
			this.imgTabs.Images.SetKeyName(1, "ntsc_bars_48.png");
			this.imgTabs.Images.SetKeyName(2, "star_yellow.png");
			// 
			// MainContainer
			// 
			this.MainContainer.BackColor = System.Drawing.Color.Black;
			this.MainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.MainContainer.Location = new System.Drawing.Point(0, 24);
			this.MainContainer.Name = "MainContainer";
			// 
			// MainContainer.Panel1
			// 
			this.MainContainer.Panel1.BackColor = System.Drawing.Color.Black;
			this.MainContainer.Panel1.Controls.Add(this.toolBufferingImg);
			this.MainContainer.Panel1.Controls.Add(this.MP);
			this.MainContainer.Panel1.Controls.Add(this.panBottom);
			this.MainContainer.Panel1MinSize = 250;
			// 
			// MainContainer.Panel2
			// 
			this.MainContainer.Panel2.BackColor = System.Drawing.Color.Black;
			this.MainContainer.Panel2.Controls.Add(this.tabPlayList);
			this.MainContainer.Panel2.Controls.Add(this.panLeftBottom);
			this.MainContainer.Size = new System.Drawing.Size(840, 454);
			this.MainContainer.SplitterDistance = 561;
			this.MainContainer.TabIndex = 15;
			// 
			// toolBufferingImg
			// 
			this.toolBufferingImg.Image = ((System.Drawing.Image)(resources.GetObject("toolBufferingImg.Image")));
			this.toolBufferingImg.Location = new System.Drawing.Point(267, 176);
			this.toolBufferingImg.Name = "toolBufferingImg";
			this.toolBufferingImg.Size = new System.Drawing.Size(18, 18);
			this.toolBufferingImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.toolBufferingImg.TabIndex = 5;
			this.toolBufferingImg.TabStop = false;
			this.toolBufferingImg.Visible = false;
			// 
			// imgBuffering
			// 
			this.imgBuffering.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBuffering.ImageStream")));
			this.imgBuffering.TransparentColor = System.Drawing.Color.Black;
			this.imgBuffering.Images.SetKeyName(0, "buffer_black1a.PNG");
			this.imgBuffering.Images.SetKeyName(1, "buffer_black1b.PNG");
			// 
			// statusStrip1
			// 
			this.statusStrip1.BackColor = System.Drawing.Color.Black;
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStatus,
			this.toolProgressLabels});
			this.statusStrip1.Location = new System.Drawing.Point(0, 478);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(840, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.TabIndex = 16;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(109, 17);
			this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
			// 
			// panTitleBar
			// 
			this.panTitleBar.BackColor = System.Drawing.Color.FromArgb(20, 0, 0);
			this.panTitleBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panTitleBar.Controls.Add(this.btnHideChannels);
			this.panTitleBar.Controls.Add(this.lblTitleBar);
			this.panTitleBar.Controls.Add(this.pictureBox1);
			this.panTitleBar.Controls.Add(this.btnMinimize);
			this.panTitleBar.Controls.Add(this.btnMaximize);
			this.panTitleBar.Controls.Add(this.btnExit);
			this.panTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.panTitleBar.Location = new System.Drawing.Point(0, 0);
			this.panTitleBar.Name = "panTitleBar";
			this.panTitleBar.Size = new System.Drawing.Size(840, 24);
			this.panTitleBar.TabIndex = 17;
			this.panTitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panTitleBar_MouseDown);
			this.panTitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panTitleBar_MouseMove);
			// 
			// lblTitleBar
			// 
			this.lblTitleBar.AutoSize = true;
			this.lblTitleBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleBar.ForeColor = System.Drawing.Color.White;
			this.lblTitleBar.Location = new System.Drawing.Point(7, 4);
			this.lblTitleBar.Name = "lblTitleBar";
			this.lblTitleBar.Size = new System.Drawing.Size(144, 13);
			this.lblTitleBar.TabIndex = 0;
			this.lblTitleBar.Text = "DRAMEBEX-TVS 2150";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, -2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(23, 23);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// btnMinimize
			// 
			this.btnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMinimize.BackColor = System.Drawing.Color.Black;
			this.btnMinimize.FlatAppearance.BorderSize = 0;
			this.btnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMinimize.ImageIndex = 3;
			this.btnMinimize.ImageList = this.imgTitleBar1;
			this.btnMinimize.Location = new System.Drawing.Point(751, -1);
			this.btnMinimize.Name = "btnMinimize";
			this.btnMinimize.Size = new System.Drawing.Size(20, 15);
			this.btnMinimize.TabIndex = 3;
			this.btnMinimize.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnMinimize.UseVisualStyleBackColor = true;
			this.btnMinimize.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
			this.btnMinimize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnMinimize.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnMinimize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// imgTitleBar1
			// 
			this.imgTitleBar1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgTitleBar1.ImageStream")));
			this.imgTitleBar1.TransparentColor = System.Drawing.Color.Transparent;
			this.imgTitleBar1.Images.SetKeyName(0, "top_maximize_normal.PNG");
			this.imgTitleBar1.Images.SetKeyName(1, "top_maximize_hover.png");
			this.imgTitleBar1.Images.SetKeyName(2, "top_maximize_press.png");
			this.imgTitleBar1.Images.SetKeyName(3, "top_minimize_normal.PNG");
			this.imgTitleBar1.Images.SetKeyName(4, "top_minimize_hover.png");
			this.imgTitleBar1.Images.SetKeyName(5, "top_minimize_press.PNG");
			// 
			// btnMaximize
			// 
			this.btnMaximize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMaximize.BackColor = System.Drawing.Color.Black;
			this.btnMaximize.FlatAppearance.BorderSize = 0;
			this.btnMaximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMaximize.ImageIndex = 0;
			this.btnMaximize.ImageList = this.imgTitleBar1;
			this.btnMaximize.Location = new System.Drawing.Point(770, -1);
			this.btnMaximize.Name = "btnMaximize";
			this.btnMaximize.Size = new System.Drawing.Size(20, 15);
			this.btnMaximize.TabIndex = 2;
			this.btnMaximize.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnMaximize.UseVisualStyleBackColor = true;
			this.btnMaximize.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnMaximize.Click += new System.EventHandler(this.btnMaximize_Click);
			this.btnMaximize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnMaximize.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnMaximize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.BackColor = System.Drawing.Color.Black;
			this.btnExit.FlatAppearance.BorderSize = 0;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.ImageIndex = 0;
			this.btnExit.ImageList = this.imgTitleBar2;
			this.btnExit.Location = new System.Drawing.Point(789, -1);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(35, 15);
			this.btnExit.TabIndex = 1;
			this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnExit.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// mnuContextFolder
			// 
			this.mnuContextFolder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemOpenFolder,
			this.toolStripSeparator7,
			this.toolStripMenuItemRenameFolder,
			this.toolStripMenuItemDeleteFolder,
			this.toolStripMenuItemManageFolder});
			this.mnuContextFolder.Name = "mnuContextFolder";
			this.mnuContextFolder.Size = new System.Drawing.Size(159, 98);
			// 
			// toolStripMenuItemOpenFolder
			// 
			this.toolStripMenuItemOpenFolder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.toolStripMenuItemOpenFolder.Name = "toolStripMenuItemOpenFolder";
			this.toolStripMenuItemOpenFolder.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItemOpenFolder.Text = "Open Folder";
			this.toolStripMenuItemOpenFolder.Click += new System.EventHandler(this.toolStripMenuItemOpenFolder_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(155, 6);
			// 
			// toolStripMenuItemRenameFolder
			// 
			this.toolStripMenuItemRenameFolder.Name = "toolStripMenuItemRenameFolder";
			this.toolStripMenuItemRenameFolder.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItemRenameFolder.Text = "Rename Folder";
			this.toolStripMenuItemRenameFolder.Click += new System.EventHandler(this.toolStripMenuItemRenameFolder_Click);
			// 
			// toolStripMenuItemDeleteFolder
			// 
			this.toolStripMenuItemDeleteFolder.Name = "toolStripMenuItemDeleteFolder";
			this.toolStripMenuItemDeleteFolder.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItemDeleteFolder.Text = "Delete Folder";
			this.toolStripMenuItemDeleteFolder.Click += new System.EventHandler(this.toolStripMenuItemDeleteFolder_Click);
			// 
			// toolStripMenuItemManageFolder
			// 
			this.toolStripMenuItemManageFolder.Name = "toolStripMenuItemManageFolder";
			this.toolStripMenuItemManageFolder.Size = new System.Drawing.Size(158, 22);
			this.toolStripMenuItemManageFolder.Text = "Manage Folders";
			this.toolStripMenuItemManageFolder.Click += new System.EventHandler(this.toolStripMenuItemManageFolder_Click);
			// 
			// tmrContinuousPlay
			// 
			this.tmrContinuousPlay.Interval = 1000;
			this.tmrContinuousPlay.Tick += new System.EventHandler(this.tmrContPlay_Tick);
			// 
			// tmrExpire
			// 
			this.tmrExpire.Interval = 300000;
			this.tmrExpire.Tick += new System.EventHandler(this.tmrExpire_Tick);
			// 
			// imgControlButton
			// 
			this.imgControlButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgControlButton.ImageStream")));
			this.imgControlButton.TransparentColor = System.Drawing.Color.Transparent;
			this.imgControlButton.Images.SetKeyName(0, "play.png");
			this.imgControlButton.Images.SetKeyName(1, "play_hover.PNG");
			this.imgControlButton.Images.SetKeyName(2, "play_press.png");
			this.imgControlButton.Images.SetKeyName(3, "stop.png");
			this.imgControlButton.Images.SetKeyName(4, "stop_hover.png");
			this.imgControlButton.Images.SetKeyName(5, "stop_press.png");
			this.imgControlButton.Images.SetKeyName(6, "previous_video.PNG");
			this.imgControlButton.Images.SetKeyName(7, "previous_video_hover.PNG");
			this.imgControlButton.Images.SetKeyName(8, "previous_video_press.png");
			this.imgControlButton.Images.SetKeyName(9, "next_video.PNG");
			this.imgControlButton.Images.SetKeyName(10, "next_video_hover.PNG");
			this.imgControlButton.Images.SetKeyName(11, "next_video_press.png");
			this.imgControlButton.Images.SetKeyName(12, "always_top.png");
			this.imgControlButton.Images.SetKeyName(13, "always_top_hover.PNG");
			this.imgControlButton.Images.SetKeyName(14, "always_top_press.png");
			this.imgControlButton.Images.SetKeyName(15, "fullscreen.png");
			this.imgControlButton.Images.SetKeyName(16, "fullscreen_hover.PNG");
			this.imgControlButton.Images.SetKeyName(17, "fullscreen_press.png");
			this.imgControlButton.Images.SetKeyName(18, "increase_size.PNG");
			this.imgControlButton.Images.SetKeyName(19, "increase_size_hover.PNG");
			this.imgControlButton.Images.SetKeyName(20, "increase_size_press.png");
			this.imgControlButton.Images.SetKeyName(21, "decrease_size.PNG");
			this.imgControlButton.Images.SetKeyName(22, "decrease_size_hover.PNG");
			this.imgControlButton.Images.SetKeyName(23, "decrease_size_press.png");
			this.imgControlButton.Images.SetKeyName(24, "continuous_play_normal.PNG");
			this.imgControlButton.Images.SetKeyName(25, "continuous_play_hover.PNG");
			this.imgControlButton.Images.SetKeyName(26, "continuous_play_press.PNG");
			// 
			// imgMute
			// 
			this.imgMute.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMute.ImageStream")));
			this.imgMute.TransparentColor = System.Drawing.Color.Transparent;
			this.imgMute.Images.SetKeyName(0, "mute.PNG");
			this.imgMute.Images.SetKeyName(1, "mute_hover.PNG");
			this.imgMute.Images.SetKeyName(2, "no_mute.PNG");
			this.imgMute.Images.SetKeyName(3, "no_mute_hover.png");
			this.imgMute.Images.SetKeyName(4, "play.png");
			this.imgMute.Images.SetKeyName(5, "play_hover.PNG");
			this.imgMute.Images.SetKeyName(6, "play_press.png");
			this.imgMute.Images.SetKeyName(7, "pause_normal.PNG");
			this.imgMute.Images.SetKeyName(8, "pause_hover.PNG");
			this.imgMute.Images.SetKeyName(9, "pause_press.PNG");
			// 
			// btnContPlay
			// 
			this.btnContPlay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnContPlay.FlatAppearance.BorderSize = 0;
			this.btnContPlay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnContPlay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnContPlay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnContPlay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnContPlay.ImageIndex = 24;
			this.btnContPlay.ImageList = this.imgControlButton;
			this.btnContPlay.Location = new System.Drawing.Point(205, 3);
			this.btnContPlay.MinimumSize = new System.Drawing.Size(0, 1);
			this.btnContPlay.Name = "btnContPlay";
			this.btnContPlay.Size = new System.Drawing.Size(25, 25);
			this.btnContPlay.TabIndex = 42;
			this.toolTipControlBox.SetToolTip(this.btnContPlay, "Continuous Play Switch");
			this.btnContPlay.UseVisualStyleBackColor = true;
			this.btnContPlay.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnContPlay.Click += new System.EventHandler(this.btnContPlay_Click);
			this.btnContPlay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnContPlay.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnContPlay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnNextVideo
			// 
			this.btnNextVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnNextVideo.FlatAppearance.BorderSize = 0;
			this.btnNextVideo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnNextVideo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnNextVideo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnNextVideo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNextVideo.ImageIndex = 9;
			this.btnNextVideo.ImageList = this.imgControlButton;
			this.btnNextVideo.Location = new System.Drawing.Point(80, 3);
			this.btnNextVideo.Name = "btnNextVideo";
			this.btnNextVideo.Size = new System.Drawing.Size(25, 25);
			this.btnNextVideo.TabIndex = 41;
			this.toolTipControlBox.SetToolTip(this.btnNextVideo, "Next Channel");
			this.btnNextVideo.UseVisualStyleBackColor = true;
			this.btnNextVideo.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnNextVideo.Click += new System.EventHandler(this.btnNextVideo_Click);
			this.btnNextVideo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnNextVideo.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnNextVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnPrevVideo
			// 
			this.btnPrevVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnPrevVideo.FlatAppearance.BorderSize = 0;
			this.btnPrevVideo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnPrevVideo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnPrevVideo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnPrevVideo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPrevVideo.ImageIndex = 6;
			this.btnPrevVideo.ImageList = this.imgControlButton;
			this.btnPrevVideo.Location = new System.Drawing.Point(55, 3);
			this.btnPrevVideo.Name = "btnPrevVideo";
			this.btnPrevVideo.Size = new System.Drawing.Size(25, 25);
			this.btnPrevVideo.TabIndex = 40;
			this.toolTipControlBox.SetToolTip(this.btnPrevVideo, "Previous Channel");
			this.btnPrevVideo.UseVisualStyleBackColor = true;
			this.btnPrevVideo.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnPrevVideo.Click += new System.EventHandler(this.btnPrevVideo_Click);
			this.btnPrevVideo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnPrevVideo.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnPrevVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnIncreaseSize
			// 
			this.btnIncreaseSize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnIncreaseSize.FlatAppearance.BorderSize = 0;
			this.btnIncreaseSize.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnIncreaseSize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnIncreaseSize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnIncreaseSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIncreaseSize.ImageIndex = 18;
			this.btnIncreaseSize.ImageList = this.imgControlButton;
			this.btnIncreaseSize.Location = new System.Drawing.Point(105, 4);
			this.btnIncreaseSize.Name = "btnIncreaseSize";
			this.btnIncreaseSize.Size = new System.Drawing.Size(25, 25);
			this.btnIncreaseSize.TabIndex = 38;
			this.toolTipControlBox.SetToolTip(this.btnIncreaseSize, "Increase Size");
			this.btnIncreaseSize.UseVisualStyleBackColor = true;
			this.btnIncreaseSize.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnIncreaseSize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnIncreaseSize_MouseDown);
			this.btnIncreaseSize.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnIncreaseSize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnIncreaseSize_MouseUp);
			// 
			// btnAlwaysOnTop
			// 
			this.btnAlwaysOnTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnAlwaysOnTop.FlatAppearance.BorderSize = 0;
			this.btnAlwaysOnTop.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnAlwaysOnTop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnAlwaysOnTop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnAlwaysOnTop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAlwaysOnTop.ImageIndex = 12;
			this.btnAlwaysOnTop.ImageList = this.imgControlButton;
			this.btnAlwaysOnTop.Location = new System.Drawing.Point(155, 3);
			this.btnAlwaysOnTop.Name = "btnAlwaysOnTop";
			this.btnAlwaysOnTop.Size = new System.Drawing.Size(25, 25);
			this.btnAlwaysOnTop.TabIndex = 37;
			this.toolTipControlBox.SetToolTip(this.btnAlwaysOnTop, "Always on top");
			this.btnAlwaysOnTop.UseVisualStyleBackColor = true;
			this.btnAlwaysOnTop.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnAlwaysOnTop.Click += new System.EventHandler(this.btnAlwaysOnTop_Click);
			this.btnAlwaysOnTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnAlwaysOnTop.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnAlwaysOnTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnLink
			// 
			this.btnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLink.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnLink.FlatAppearance.BorderSize = 0;
			this.btnLink.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnLink.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnLink.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLink.ImageIndex = 0;
			this.btnLink.ImageList = this.imgLink;
			this.btnLink.Location = new System.Drawing.Point(422, 4);
			this.btnLink.Name = "btnLink";
			this.btnLink.Size = new System.Drawing.Size(132, 25);
			this.btnLink.TabIndex = 36;
			this.toolTipControlBox.SetToolTip(this.btnLink, "Visit Renvebex Online");
			this.btnLink.UseVisualStyleBackColor = true;
			this.btnLink.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
			this.btnLink.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			// 
			// trakVolume
			// 
			this.trakVolume.BackColor = System.Drawing.Color.Black;
			this.trakVolume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.trakVolume.BorderColor = System.Drawing.SystemColors.ActiveBorder;
			this.trakVolume.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.trakVolume.ForeColor = System.Drawing.Color.White;
			this.trakVolume.IndentHeight = 6;
			this.trakVolume.Location = new System.Drawing.Point(232, -1);
			this.trakVolume.Maximum = 100;
			this.trakVolume.Minimum = 0;
			this.trakVolume.Name = "trakVolume";
			this.trakVolume.Size = new System.Drawing.Size(157, 32);
			this.trakVolume.SmallChange = 10;
			this.trakVolume.TabIndex = 35;
			this.trakVolume.TextTickStyle = System.Windows.Forms.TickStyle.None;
			this.trakVolume.TickColor = System.Drawing.Color.White;
			this.trakVolume.TickFrequency = 10;
			this.trakVolume.TickHeight = 2;
			this.trakVolume.TrackerColor = System.Drawing.Color.White;
			this.trakVolume.TrackerSize = new System.Drawing.Size(5, 17);
			this.trakVolume.TrackLineColor = System.Drawing.Color.Black;
			this.trakVolume.TrackLineHeight = 2;
			this.trakVolume.Value = 0;
			this.trakVolume.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.trakVolume_ValueChanged);
			// 
			// btnFullScreen
			// 
			this.btnFullScreen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnFullScreen.FlatAppearance.BorderSize = 0;
			this.btnFullScreen.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnFullScreen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnFullScreen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnFullScreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFullScreen.ImageIndex = 15;
			this.btnFullScreen.ImageList = this.imgControlButton;
			this.btnFullScreen.Location = new System.Drawing.Point(180, 3);
			this.btnFullScreen.Name = "btnFullScreen";
			this.btnFullScreen.Size = new System.Drawing.Size(25, 25);
			this.btnFullScreen.TabIndex = 34;
			this.toolTipControlBox.SetToolTip(this.btnFullScreen, "Full Screen (Esc to exit)");
			this.btnFullScreen.UseVisualStyleBackColor = true;
			this.btnFullScreen.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnFullScreen.Click += new System.EventHandler(this.btnFullScreen_Click);
			this.btnFullScreen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnFullScreen.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnFullScreen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnMute
			// 
			this.btnMute.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnMute.BackColor = System.Drawing.Color.Black;
			this.btnMute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnMute.FlatAppearance.BorderSize = 0;
			this.btnMute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnMute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnMute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnMute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMute.ImageIndex = 2;
			this.btnMute.ImageList = this.imgMute;
			this.btnMute.Location = new System.Drawing.Point(389, 2);
			this.btnMute.Margin = new System.Windows.Forms.Padding(0);
			this.btnMute.Name = "btnMute";
			this.btnMute.Size = new System.Drawing.Size(25, 25);
			this.btnMute.TabIndex = 32;
			this.btnMute.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnMute.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.toolTipControlBox.SetToolTip(this.btnMute, "Mute / Unmute");
			this.btnMute.UseVisualStyleBackColor = false;
			this.btnMute.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnMute.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnMute.CheckedChanged += new System.EventHandler(this.btnMute_CheckedChanged);
			// 
			// btnPlay
			// 
			this.btnPlay.Appearance = System.Windows.Forms.Appearance.Button;
			this.btnPlay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPlay.Checked = true;
			this.btnPlay.CheckState = System.Windows.Forms.CheckState.Checked;
			this.btnPlay.FlatAppearance.BorderSize = 0;
			this.btnPlay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnPlay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnPlay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnPlay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPlay.ImageIndex = 4;
			this.btnPlay.ImageList = this.imgMute;
			this.btnPlay.Location = new System.Drawing.Point(5, 3);
			this.btnPlay.Name = "btnPlay";
			this.btnPlay.Size = new System.Drawing.Size(25, 25);
			this.btnPlay.TabIndex = 33;
			this.toolTipControlBox.SetToolTip(this.btnPlay, "Play");
			this.btnPlay.UseVisualStyleBackColor = true;
			this.btnPlay.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnPlay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnPlay.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnPlay.CheckedChanged += new System.EventHandler(this.btnPlay_CheckedChanged);
			this.btnPlay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnStop
			// 
			this.btnStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnStop.FlatAppearance.BorderSize = 0;
			this.btnStop.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnStop.ImageIndex = 3;
			this.btnStop.ImageList = this.imgControlButton;
			this.btnStop.Location = new System.Drawing.Point(30, 3);
			this.btnStop.Name = "btnStop";
			this.btnStop.Size = new System.Drawing.Size(25, 25);
			this.btnStop.TabIndex = 31;
			this.toolTipControlBox.SetToolTip(this.btnStop, "Stop");
			this.btnStop.UseVisualStyleBackColor = true;
			this.btnStop.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
			this.btnStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseDown);
			this.btnStop.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.controlBtn_MouseUp);
			// 
			// btnDecreaseSize
			// 
			this.btnDecreaseSize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnDecreaseSize.FlatAppearance.BorderSize = 0;
			this.btnDecreaseSize.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.btnDecreaseSize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
			this.btnDecreaseSize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
			this.btnDecreaseSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDecreaseSize.ImageIndex = 21;
			this.btnDecreaseSize.ImageList = this.imgControlButton;
			this.btnDecreaseSize.Location = new System.Drawing.Point(130, 3);
			this.btnDecreaseSize.MinimumSize = new System.Drawing.Size(0, 1);
			this.btnDecreaseSize.Name = "btnDecreaseSize";
			this.btnDecreaseSize.Size = new System.Drawing.Size(25, 25);
			this.btnDecreaseSize.TabIndex = 39;
			this.toolTipControlBox.SetToolTip(this.btnDecreaseSize, "Decrease Size");
			this.btnDecreaseSize.UseVisualStyleBackColor = true;
			this.btnDecreaseSize.MouseLeave += new System.EventHandler(this.controlBtn_MouseLeave);
			this.btnDecreaseSize.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDecreaseSize_MouseDown);
			this.btnDecreaseSize.MouseEnter += new System.EventHandler(this.controlBtn_MouseEnter);
			this.btnDecreaseSize.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnDecreaseSize_MouseUp);
			// 
			// imgLink
			// 
			this.imgLink.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgLink.ImageStream")));
			this.imgLink.TransparentColor = System.Drawing.Color.Transparent;
			this.imgLink.Images.SetKeyName(0, "renvebex.com_link.png");
			this.imgLink.Images.SetKeyName(1, "renvebex.com_link_hover.PNG");
			// 
			// FrmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(840, 500);
			this.ControlBox = false;
			this.Controls.Add(this.MainContainer);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.panTitleBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(500, 500);
			this.Name = "FrmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PC-TVS 2150";
			this.Resize += new System.EventHandler(this.FrmMain_Resize);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.MP)).EndInit();
			this.panBottom.ResumeLayout(false);
			this.panLeftBottom.ResumeLayout(false);
			this.panLeftBottom.PerformLayout();
			this.tabPlayList.ResumeLayout(false);
			this.tabChannels.ResumeLayout(false);
			this.panWait.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbWait)).EndInit();
			this.mnuContextTV.ResumeLayout(false);
			this.mnuContextRadio.ResumeLayout(false);
			this.tabRecent.ResumeLayout(false);
			this.mnuContextRec.ResumeLayout(false);
			this.tabFavorites.ResumeLayout(false);
			this.mnuFavorites.ResumeLayout(false);
			this.MainContainer.Panel1.ResumeLayout(false);
			this.MainContainer.Panel2.ResumeLayout(false);
			this.MainContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.toolBufferingImg)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.panTitleBar.ResumeLayout(false);
			this.panTitleBar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.mnuContextFolder.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem channelsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripStatusLabel toolStatus;
		private System.Windows.Forms.ToolStripStatusLabel toolProgressLabels;
		private System.Windows.Forms.ToolTip toolTipControlBox;
		private AxWMPLib.AxWindowsMediaPlayer MP;
		private System.Windows.Forms.Panel panBottom;
		private System.Windows.Forms.Panel panLeftBottom;
		private System.Windows.Forms.TabControl tabPlayList;
		private System.Windows.Forms.TabPage tabChannels;
		private System.Windows.Forms.ListView lstChannels;
		private System.Windows.Forms.ColumnHeader colTVC;
		private System.Windows.Forms.ColumnHeader colTVName;
		private System.Windows.Forms.ListView lstRadio;
		private System.Windows.Forms.ColumnHeader colRadC;
		private System.Windows.Forms.ColumnHeader colRadName;
		private System.Windows.Forms.TabPage tabRecent;
		private System.Windows.Forms.ListView lstRecent;
		private System.Windows.Forms.ColumnHeader colRecC;
		private System.Windows.Forms.ColumnHeader colRecName;
		private System.Windows.Forms.TabPage tabFavorites;
		private System.Windows.Forms.ListView lstFavorites;
		private System.Windows.Forms.ColumnHeader colFavC;
		private System.Windows.Forms.ColumnHeader colFavName;
		private System.Windows.Forms.SplitContainer MainContainer;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.Label lblfilterCountry;
		private System.Windows.Forms.ComboBox cmbCountry;
		private System.Windows.Forms.ContextMenuStrip mnuFavorites;
		private System.Windows.Forms.ToolStripMenuItem toolPlayChannel;
		private System.Windows.Forms.ToolStripMenuItem btnSelectAll;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem btnDeselectAll;
		private System.Windows.Forms.ToolStripMenuItem btnDeleteSel;
		private System.Windows.Forms.ImageList imgIcons;
		private System.Windows.Forms.ContextMenuStrip mnuContextTV;
		private System.Windows.Forms.ToolStripMenuItem toolPlay;
		private System.Windows.Forms.ToolStripMenuItem toolAddTofavorites;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbType;
		private System.Windows.Forms.ToolStripMenuItem toolViewInfo;
		private System.Windows.Forms.ContextMenuStrip mnuContextRadio;
		private System.Windows.Forms.ToolStripMenuItem toolPlayChannelRadio;
		private System.Windows.Forms.ToolStripMenuItem toolViewInfoRadio;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem toolAddFavRadio;
		private System.Windows.Forms.ContextMenuStrip mnuContextRec;
		private System.Windows.Forms.ToolStripMenuItem toolPlayRec;
		private System.Windows.Forms.ToolStripMenuItem toolInfoRec;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem toolAddToFav;
		private System.Windows.Forms.ImageList imgTabs;
		private System.Windows.Forms.Panel panTitleBar;
		private System.Windows.Forms.Label lblTitleBar;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button btnMinimize;
		private System.Windows.Forms.Button btnMaximize;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Button btnHideChannels;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem toolAddChannelRadio;
		private System.Windows.Forms.ToolStripMenuItem toolRemoveChannelRadio;
		private System.Windows.Forms.ToolStripMenuItem toolEditChannelRadio;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem toolAddChannelTV;
		private System.Windows.Forms.ToolStripMenuItem toolRemoveChannelTV;
		private System.Windows.Forms.ToolStripMenuItem toolEditChannelTV;
		private System.Windows.Forms.Button btnAddChannel;
		private System.Windows.Forms.ImageList imgAdd;
		private System.Windows.Forms.ImageList imgTitleBar1;
		private System.Windows.Forms.ImageList imgTitleBar2;
		private System.Windows.Forms.ImageList imgBuffering;
		private System.Windows.Forms.ContextMenuStrip mnuContextFolder;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpenFolder;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemRenameFolder;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemManageFolder;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDeleteFolder;
		private System.Windows.Forms.Panel panWait;
		private System.Windows.Forms.PictureBox pbWait;
		private System.Windows.Forms.PictureBox toolBufferingImg;
		private System.Windows.Forms.ToolStripMenuItem toolClearRecentChannels;
		private System.Windows.Forms.Timer tmrContinuousPlay;
		private System.Windows.Forms.Timer tmrExpire;
		private System.Windows.Forms.Button btnContPlay;
		private System.Windows.Forms.ImageList imgControlButton;
		private System.Windows.Forms.Button btnNextVideo;
		private System.Windows.Forms.Button btnPrevVideo;
		private System.Windows.Forms.Button btnIncreaseSize;
		private System.Windows.Forms.Button btnAlwaysOnTop;
		private System.Windows.Forms.Button btnLink;
		private System.Windows.Forms.ImageList imgLink;
		private EConTech.Windows.MACUI.MACTrackBar trakVolume;
		private System.Windows.Forms.Button btnFullScreen;
		private System.Windows.Forms.CheckBox btnMute;
		private System.Windows.Forms.ImageList imgMute;
		private System.Windows.Forms.CheckBox btnPlay;
		private System.Windows.Forms.Button btnStop;
		private System.Windows.Forms.Button btnDecreaseSize;
	}
}
