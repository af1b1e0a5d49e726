namespace DrameBex
{
    partial class FrmManageFolder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmManageFolder));
            this.panMain = new System.Windows.Forms.Panel();
            this.panBottomControls = new System.Windows.Forms.Panel();
            this.cmbCountry = new System.Windows.Forms.ComboBox();
            this.btnFinish = new System.Windows.Forms.Button();
            this.imgButtonIcons = new System.Windows.Forms.ImageList(this.components);
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnMoveToFolder = new System.Windows.Forms.Button();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.lstFolders = new System.Windows.Forms.ListView();
            this.ColFolderName = new System.Windows.Forms.ColumnHeader();
            this.ColFolderItems = new System.Windows.Forms.ColumnHeader();
            this.mnuContextFolder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imgFolderList = new System.Windows.Forms.ImageList(this.components);
            this.panChannels = new System.Windows.Forms.Panel();
            this.lstChannels = new System.Windows.Forms.ListView();
            this.colTVC = new System.Windows.Forms.ColumnHeader();
            this.colTVName = new System.Windows.Forms.ColumnHeader();
            this.ColTVFolder = new System.Windows.Forms.ColumnHeader();
            this.mnuContextChannels = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deselectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panWait = new System.Windows.Forms.PictureBox();
            this.panBottom = new System.Windows.Forms.Panel();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnDeleteFolder = new System.Windows.Forms.Button();
            this.btnDeselectAll = new System.Windows.Forms.Button();
            this.btnAddFolder = new System.Windows.Forms.Button();
            this.btnInvertSelection = new System.Windows.Forms.Button();
            this.btnToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.panMain.SuspendLayout();
            this.panBottomControls.SuspendLayout();
            this.mnuContextFolder.SuspendLayout();
            this.panChannels.SuspendLayout();
            this.mnuContextChannels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panWait)).BeginInit();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panMain.Controls.Add(this.panBottomControls);
            this.panMain.Controls.Add(this.lstFolders);
            this.panMain.Controls.Add(this.panChannels);
            this.panMain.Controls.Add(this.panBottom);
            this.panMain.Location = new System.Drawing.Point(3, 4);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(554, 412);
            this.panMain.TabIndex = 31;
            // 
            // panBottomControls
            // 
            this.panBottomControls.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panBottomControls.Controls.Add(this.cmbCountry);
            this.panBottomControls.Controls.Add(this.btnFinish);
            this.panBottomControls.Controls.Add(this.btnCancel);
            this.panBottomControls.Controls.Add(this.btnMoveToFolder);
            this.panBottomControls.Controls.Add(this.cmbType);
            this.panBottomControls.Location = new System.Drawing.Point(4, 382);
            this.panBottomControls.Name = "panBottomControls";
            this.panBottomControls.Size = new System.Drawing.Size(545, 25);
            this.panBottomControls.TabIndex = 44;
            // 
            // cmbCountry
            // 
            this.cmbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.Location = new System.Drawing.Point(134, 1);
            this.cmbCountry.MaxDropDownItems = 25;
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Size = new System.Drawing.Size(120, 21);
            this.cmbCountry.TabIndex = 43;
            this.cmbCountry.SelectedIndexChanged += new System.EventHandler(this.cmbCountry_SelectedIndexChanged);
            // 
            // btnFinish
            // 
            this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFinish.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFinish.ImageIndex = 2;
            this.btnFinish.ImageList = this.imgButtonIcons;
            this.btnFinish.Location = new System.Drawing.Point(471, 1);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(71, 23);
            this.btnFinish.TabIndex = 35;
            this.btnFinish.Text = "Finish";
            this.btnFinish.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnToolTips.SetToolTip(this.btnFinish, "Save all changes and close window");
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // imgButtonIcons
            // 
            this.imgButtonIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgButtonIcons.ImageStream")));
            this.imgButtonIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imgButtonIcons.Images.SetKeyName(0, "arrow_right_blue.png");
            this.imgButtonIcons.Images.SetKeyName(1, "delete2.png");
            this.imgButtonIcons.Images.SetKeyName(2, "check2.png");
            this.imgButtonIcons.Images.SetKeyName(3, "book_blue_add.png");
            this.imgButtonIcons.Images.SetKeyName(4, "book_blue_delete.png");
            this.imgButtonIcons.Images.SetKeyName(5, "check.png");
            this.imgButtonIcons.Images.SetKeyName(6, "delete.png");
            this.imgButtonIcons.Images.SetKeyName(7, "folder.png");
            this.imgButtonIcons.Images.SetKeyName(8, "folder_add.png");
            this.imgButtonIcons.Images.SetKeyName(9, "folder_delete.png");
            this.imgButtonIcons.Images.SetKeyName(10, "arrow_right_green.png");
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.ImageIndex = 1;
            this.btnCancel.ImageList = this.imgButtonIcons;
            this.btnCancel.Location = new System.Drawing.Point(471, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(74, 23);
            this.btnCancel.TabIndex = 41;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnToolTips.SetToolTip(this.btnCancel, "Cancel all actions");
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnMoveToFolder
            // 
            this.btnMoveToFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoveToFolder.Enabled = false;
            this.btnMoveToFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMoveToFolder.ImageIndex = 0;
            this.btnMoveToFolder.ImageList = this.imgButtonIcons;
            this.btnMoveToFolder.Location = new System.Drawing.Point(295, 1);
            this.btnMoveToFolder.Name = "btnMoveToFolder";
            this.btnMoveToFolder.Size = new System.Drawing.Size(93, 23);
            this.btnMoveToFolder.TabIndex = 42;
            this.btnMoveToFolder.Text = "Assign";
            this.btnToolTips.SetToolTip(this.btnMoveToFolder, "Move Selected channels to selected Folder");
            this.btnMoveToFolder.UseVisualStyleBackColor = true;
            this.btnMoveToFolder.Click += new System.EventHandler(this.btnMoveToFolder_Click);
            // 
            // cmbType
            // 
            this.cmbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "TV Channels",
            "Radio Stations"});
            this.cmbType.Location = new System.Drawing.Point(1, 1);
            this.cmbType.MaxDropDownItems = 25;
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(120, 21);
            this.cmbType.TabIndex = 32;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // lstFolders
            // 
            this.lstFolders.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstFolders.BackColor = System.Drawing.Color.Black;
            this.lstFolders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstFolders.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColFolderName,
            this.ColFolderItems});
            this.lstFolders.ContextMenuStrip = this.mnuContextFolder;
            this.lstFolders.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lstFolders.ForeColor = System.Drawing.Color.White;
            this.lstFolders.FullRowSelect = true;
            this.lstFolders.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstFolders.HideSelection = false;
            this.lstFolders.Location = new System.Drawing.Point(378, 6);
            this.lstFolders.Margin = new System.Windows.Forms.Padding(0);
            this.lstFolders.MultiSelect = false;
            this.lstFolders.Name = "lstFolders";
            this.lstFolders.Size = new System.Drawing.Size(171, 373);
            this.lstFolders.StateImageList = this.imgFolderList;
            this.lstFolders.TabIndex = 34;
            this.lstFolders.UseCompatibleStateImageBehavior = false;
            this.lstFolders.View = System.Windows.Forms.View.Details;
            this.lstFolders.SelectedIndexChanged += new System.EventHandler(this.lstFolders_SelectedIndexChanged);
            // 
            // ColFolderName
            // 
            this.ColFolderName.Text = "Folder";
            this.ColFolderName.Width = 100;
            // 
            // ColFolderItems
            // 
            this.ColFolderItems.Text = "Items";
            this.ColFolderItems.Width = 48;
            // 
            // mnuContextFolder
            // 
            this.mnuContextFolder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFolderToolStripMenuItem,
            this.deleteFolderToolStripMenuItem,
            this.renameFolderToolStripMenuItem});
            this.mnuContextFolder.Name = "mnuContextFolder";
            this.mnuContextFolder.Size = new System.Drawing.Size(154, 70);
            this.mnuContextFolder.Opening += new System.ComponentModel.CancelEventHandler(this.mnuContextFolder_Opening);
            // 
            // addFolderToolStripMenuItem
            // 
            this.addFolderToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addFolderToolStripMenuItem.Image")));
            this.addFolderToolStripMenuItem.Name = "addFolderToolStripMenuItem";
            this.addFolderToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.addFolderToolStripMenuItem.Text = "Add Folder";
            this.addFolderToolStripMenuItem.Click += new System.EventHandler(this.btnAddFolder_Click);
            // 
            // deleteFolderToolStripMenuItem
            // 
            this.deleteFolderToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("deleteFolderToolStripMenuItem.Image")));
            this.deleteFolderToolStripMenuItem.Name = "deleteFolderToolStripMenuItem";
            this.deleteFolderToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.deleteFolderToolStripMenuItem.Text = "Delete Folder";
            this.deleteFolderToolStripMenuItem.Click += new System.EventHandler(this.btnDeleteFolder_Click);
            // 
            // renameFolderToolStripMenuItem
            // 
            this.renameFolderToolStripMenuItem.Name = "renameFolderToolStripMenuItem";
            this.renameFolderToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.renameFolderToolStripMenuItem.Text = "Rename Folder";
            this.renameFolderToolStripMenuItem.Visible = false;
            // 
            // imgFolderList
            // 
            this.imgFolderList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgFolderList.ImageStream")));
            this.imgFolderList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgFolderList.Images.SetKeyName(0, "book_blue_add.png");
            this.imgFolderList.Images.SetKeyName(1, "book_blue_delete.png");
            this.imgFolderList.Images.SetKeyName(2, "book_blue.png");
            // 
            // panChannels
            // 
            this.panChannels.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.panChannels.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panChannels.Controls.Add(this.lstChannels);
            this.panChannels.Controls.Add(this.panWait);
            this.panChannels.Location = new System.Drawing.Point(4, 6);
            this.panChannels.Name = "panChannels";
            this.panChannels.Size = new System.Drawing.Size(370, 373);
            this.panChannels.TabIndex = 31;
            // 
            // lstChannels
            // 
            this.lstChannels.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lstChannels.BackColor = System.Drawing.Color.Black;
            this.lstChannels.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstChannels.CheckBoxes = true;
            this.lstChannels.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTVC,
            this.colTVName,
            this.ColTVFolder});
            this.lstChannels.ContextMenuStrip = this.mnuContextChannels;
            this.lstChannels.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lstChannels.ForeColor = System.Drawing.Color.White;
            this.lstChannels.FullRowSelect = true;
            this.lstChannels.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstChannels.Location = new System.Drawing.Point(0, 0);
            this.lstChannels.Margin = new System.Windows.Forms.Padding(0);
            this.lstChannels.MultiSelect = false;
            this.lstChannels.Name = "lstChannels";
            this.lstChannels.Size = new System.Drawing.Size(367, 371);
            this.lstChannels.TabIndex = 3;
            this.lstChannels.UseCompatibleStateImageBehavior = false;
            this.lstChannels.View = System.Windows.Forms.View.Details;
            this.lstChannels.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lstChannels_ItemChecked);
            // 
            // colTVC
            // 
            this.colTVC.Text = "Country";
            this.colTVC.Width = 85;
            // 
            // colTVName
            // 
            this.colTVName.Text = "Name";
            this.colTVName.Width = 166;
            // 
            // ColTVFolder
            // 
            this.ColTVFolder.Text = "Folder";
            this.ColTVFolder.Width = 89;
            // 
            // mnuContextChannels
            // 
            this.mnuContextChannels.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolStripMenuItem,
            this.deselectAllToolStripMenuItem,
            this.invertSelectionToolStripMenuItem,
            this.toolStripSeparator1,
            this.deleteSelectedToolStripMenuItem});
            this.mnuContextChannels.Name = "mnuContextChannels";
            this.mnuContextChannels.Size = new System.Drawing.Size(157, 120);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // deselectAllToolStripMenuItem
            // 
            this.deselectAllToolStripMenuItem.Name = "deselectAllToolStripMenuItem";
            this.deselectAllToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.deselectAllToolStripMenuItem.Text = "Deselect All";
            this.deselectAllToolStripMenuItem.Click += new System.EventHandler(this.deselectAllToolStripMenuItem_Click);
            // 
            // invertSelectionToolStripMenuItem
            // 
            this.invertSelectionToolStripMenuItem.Name = "invertSelectionToolStripMenuItem";
            this.invertSelectionToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.invertSelectionToolStripMenuItem.Text = "Invert Selection";
            this.invertSelectionToolStripMenuItem.Click += new System.EventHandler(this.invertSelectionToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
            // 
            // deleteSelectedToolStripMenuItem
            // 
            this.deleteSelectedToolStripMenuItem.Name = "deleteSelectedToolStripMenuItem";
            this.deleteSelectedToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.deleteSelectedToolStripMenuItem.Text = "Delete Checked";
            this.deleteSelectedToolStripMenuItem.Click += new System.EventHandler(this.deleteSelectedToolStripMenuItem_Click);
            // 
            // panWait
            // 
            this.panWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panWait.Image = ((System.Drawing.Image)(resources.GetObject("panWait.Image")));
            this.panWait.Location = new System.Drawing.Point(345, -1);
            this.panWait.Name = "panWait";
            this.panWait.Size = new System.Drawing.Size(24, 26);
            this.panWait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.panWait.TabIndex = 4;
            this.panWait.TabStop = false;
            // 
            // panBottom
            // 
            this.panBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panBottom.Controls.Add(this.btnSelectAll);
            this.panBottom.Controls.Add(this.btnDeleteFolder);
            this.panBottom.Controls.Add(this.btnDeselectAll);
            this.panBottom.Controls.Add(this.btnAddFolder);
            this.panBottom.Controls.Add(this.btnInvertSelection);
            this.panBottom.Location = new System.Drawing.Point(3, 384);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(547, 23);
            this.panBottom.TabIndex = 43;
            this.panBottom.Visible = false;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectAll.ImageList = this.imgButtonIcons;
            this.btnSelectAll.Location = new System.Drawing.Point(37, 0);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(77, 23);
            this.btnSelectAll.TabIndex = 39;
            this.btnSelectAll.Text = "Select All";
            this.btnToolTips.SetToolTip(this.btnSelectAll, "Select all channels");
            this.btnSelectAll.UseVisualStyleBackColor = true;
            // 
            // btnDeleteFolder
            // 
            this.btnDeleteFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteFolder.Enabled = false;
            this.btnDeleteFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteFolder.ImageIndex = 4;
            this.btnDeleteFolder.ImageList = this.imgButtonIcons;
            this.btnDeleteFolder.Location = new System.Drawing.Point(453, 0);
            this.btnDeleteFolder.Name = "btnDeleteFolder";
            this.btnDeleteFolder.Size = new System.Drawing.Size(93, 23);
            this.btnDeleteFolder.TabIndex = 36;
            this.btnDeleteFolder.Text = "Delete Folder";
            this.btnDeleteFolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnToolTips.SetToolTip(this.btnDeleteFolder, "Delete Selected Folder");
            this.btnDeleteFolder.UseVisualStyleBackColor = true;
            this.btnDeleteFolder.Click += new System.EventHandler(this.btnDeleteFolder_Click);
            // 
            // btnDeselectAll
            // 
            this.btnDeselectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeselectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeselectAll.ImageList = this.imgButtonIcons;
            this.btnDeselectAll.Location = new System.Drawing.Point(115, 0);
            this.btnDeselectAll.Name = "btnDeselectAll";
            this.btnDeselectAll.Size = new System.Drawing.Size(77, 23);
            this.btnDeselectAll.TabIndex = 40;
            this.btnDeselectAll.Text = "Deselect All";
            this.btnToolTips.SetToolTip(this.btnDeselectAll, "Deselect all channels");
            this.btnDeselectAll.UseVisualStyleBackColor = true;
            // 
            // btnAddFolder
            // 
            this.btnAddFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddFolder.ImageIndex = 3;
            this.btnAddFolder.ImageList = this.imgButtonIcons;
            this.btnAddFolder.Location = new System.Drawing.Point(367, 0);
            this.btnAddFolder.Name = "btnAddFolder";
            this.btnAddFolder.Size = new System.Drawing.Size(85, 23);
            this.btnAddFolder.TabIndex = 37;
            this.btnAddFolder.Text = "Add Folder";
            this.btnAddFolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnToolTips.SetToolTip(this.btnAddFolder, "Add a new folder");
            this.btnAddFolder.UseVisualStyleBackColor = true;
            this.btnAddFolder.Click += new System.EventHandler(this.btnAddFolder_Click);
            // 
            // btnInvertSelection
            // 
            this.btnInvertSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInvertSelection.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInvertSelection.ImageList = this.imgButtonIcons;
            this.btnInvertSelection.Location = new System.Drawing.Point(193, 0);
            this.btnInvertSelection.Name = "btnInvertSelection";
            this.btnInvertSelection.Size = new System.Drawing.Size(77, 23);
            this.btnInvertSelection.TabIndex = 38;
            this.btnInvertSelection.Text = "Invert";
            this.btnToolTips.SetToolTip(this.btnInvertSelection, "Invert Selection");
            this.btnInvertSelection.UseVisualStyleBackColor = true;
            // 
            // FrmManageFolder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmManageFolder";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmAddFolder";
            this.TopMost = true;
            this.panMain.ResumeLayout(false);
            this.panBottomControls.ResumeLayout(false);
            this.mnuContextFolder.ResumeLayout(false);
            this.panChannels.ResumeLayout(false);
            this.mnuContextChannels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panWait)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.ListView lstFolders;
        private System.Windows.Forms.ColumnHeader ColFolderName;
        private System.Windows.Forms.ColumnHeader ColFolderItems;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.Panel panChannels;
        private System.Windows.Forms.PictureBox panWait;
        private System.Windows.Forms.ListView lstChannels;
        private System.Windows.Forms.ColumnHeader colTVC;
        private System.Windows.Forms.ColumnHeader colTVName;
        private System.Windows.Forms.ColumnHeader ColTVFolder;
        private System.Windows.Forms.Button btnDeselectAll;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnInvertSelection;
        private System.Windows.Forms.Button btnAddFolder;
        private System.Windows.Forms.Button btnDeleteFolder;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ImageList imgButtonIcons;
        private System.Windows.Forms.Button btnMoveToFolder;
        private System.Windows.Forms.ToolTip btnToolTips;
        private System.Windows.Forms.ImageList imgFolderList;
        private System.Windows.Forms.ContextMenuStrip mnuContextFolder;
        private System.Windows.Forms.ToolStripMenuItem addFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteFolderToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip mnuContextChannels;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deselectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertSelectionToolStripMenuItem;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Panel panBottomControls;
        private System.Windows.Forms.ComboBox cmbCountry;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem deleteSelectedToolStripMenuItem;
    }
}
