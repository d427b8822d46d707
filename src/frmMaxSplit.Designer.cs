namespace MaxFileSplitter
{
    partial class frmMaxSplit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaxSplit));
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabSplitAnyFile = new System.Windows.Forms.TabPage();
            this.tabJoinAnyFile = new System.Windows.Forms.TabPage();
            this.Help = new System.Windows.Forms.TabPage();
            this.BuySourceCode = new System.Windows.Forms.TabPage();
            this.customPanel1 = new CustomPanel();
            this.btnResetSplitWindow = new MaxFileSplitterButton();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lnklblOpenFolder_Split = new System.Windows.Forms.LinkLabel();
            this.lnklblSeeFolderProperties_Split = new System.Windows.Forms.LinkLabel();
            this.lnklblOpenfile = new System.Windows.Forms.LinkLabel();
            this.lnklblSeefileproperties = new System.Windows.Forms.LinkLabel();
            this.lblFileSize = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtboxFolderPathToSaveSplits = new System.Windows.Forms.TextBox();
            this.btnLocationToSaveSplitFiles = new MaxFileSplitterButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnFileToSplit = new MaxFileSplitterButton();
            this.txtboxFilePathToSplit = new System.Windows.Forms.TextBox();
            this.btnCancelSplit = new MaxFileSplitterButton();
            this.btnStartSplit = new MaxFileSplitterButton();
            this.numericUpDownSplitIntoParts = new System.Windows.Forms.NumericUpDown();
            this.lblSplitProgress = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lnklabelHowToUse_SplitWindow = new System.Windows.Forms.LinkLabel();
            this.lblEachPartSize = new System.Windows.Forms.Label();
            this.customPanel2 = new CustomPanel();
            this.btnResetJoinWindow = new MaxFileSplitterButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lnklblOpenFolder_Join = new System.Windows.Forms.LinkLabel();
            this.lnklblSeeFolderProperties_Join = new System.Windows.Forms.LinkLabel();
            this.btnLocationToSaveJoinedFile = new MaxFileSplitterButton();
            this.btnFileToJoin = new MaxFileSplitterButton();
            this.lblJoinFileSize = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtboxLocationToSaveJoinedFile = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtboxFileToJoin = new System.Windows.Forms.TextBox();
            this.btnCancelJoin = new MaxFileSplitterButton();
            this.lblOriginalFileName = new System.Windows.Forms.Label();
            this.btnJoinNow = new MaxFileSplitterButton();
            this.lblJoinProgress = new System.Windows.Forms.Label();
            this.lnklabelHowToUse_JoinWindow = new System.Windows.Forms.LinkLabel();
            this.customPanel3 = new CustomPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.customPanel4 = new CustomPanel();
            this.lnklbllToWebPageBuyCode = new System.Windows.Forms.LinkLabel();
            this.lblPremiumText = new System.Windows.Forms.Label();
            this.tabControlMain.SuspendLayout();
            this.tabSplitAnyFile.SuspendLayout();
            this.tabJoinAnyFile.SuspendLayout();
            this.Help.SuspendLayout();
            this.BuySourceCode.SuspendLayout();
            this.customPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSplitIntoParts)).BeginInit();
            this.customPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.customPanel3.SuspendLayout();
            this.customPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabSplitAnyFile);
            this.tabControlMain.Controls.Add(this.tabJoinAnyFile);
            this.tabControlMain.Controls.Add(this.Help);
            this.tabControlMain.Controls.Add(this.BuySourceCode);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(632, 236);
            this.tabControlMain.TabIndex = 4;
            // 
            // tabSplitAnyFile
            // 
            this.tabSplitAnyFile.BackColor = System.Drawing.Color.AliceBlue;
            this.tabSplitAnyFile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabSplitAnyFile.Controls.Add(this.customPanel1);
            this.tabSplitAnyFile.Location = new System.Drawing.Point(4, 24);
            this.tabSplitAnyFile.Name = "tabSplitAnyFile";
            this.tabSplitAnyFile.Padding = new System.Windows.Forms.Padding(3);
            this.tabSplitAnyFile.Size = new System.Drawing.Size(624, 208);
            this.tabSplitAnyFile.TabIndex = 0;
            this.tabSplitAnyFile.Text = "Split File";
            this.tabSplitAnyFile.UseVisualStyleBackColor = true;
            // 
            // tabJoinAnyFile
            // 
            this.tabJoinAnyFile.BackColor = System.Drawing.Color.AliceBlue;
            this.tabJoinAnyFile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabJoinAnyFile.Controls.Add(this.customPanel2);
            this.tabJoinAnyFile.Location = new System.Drawing.Point(4, 24);
            this.tabJoinAnyFile.Name = "tabJoinAnyFile";
            this.tabJoinAnyFile.Padding = new System.Windows.Forms.Padding(3);
            this.tabJoinAnyFile.Size = new System.Drawing.Size(624, 208);
            this.tabJoinAnyFile.TabIndex = 1;
            this.tabJoinAnyFile.Text = "Join File";
            this.tabJoinAnyFile.UseVisualStyleBackColor = true;
            // 
            // Help
            // 
            this.Help.BackColor = System.Drawing.Color.AliceBlue;
            this.Help.Controls.Add(this.customPanel3);
            this.Help.Location = new System.Drawing.Point(4, 24);
            this.Help.Name = "Help";
            this.Help.Size = new System.Drawing.Size(624, 208);
            this.Help.TabIndex = 3;
            this.Help.Text = "How To Use";
            this.Help.UseVisualStyleBackColor = true;
            // 
            // BuySourceCode
            // 
            this.BuySourceCode.BackColor = System.Drawing.Color.AliceBlue;
            this.BuySourceCode.Controls.Add(this.customPanel4);
            this.BuySourceCode.Location = new System.Drawing.Point(4, 24);
            this.BuySourceCode.Name = "BuySourceCode";
            this.BuySourceCode.Size = new System.Drawing.Size(624, 208);
            this.BuySourceCode.TabIndex = 4;
            this.BuySourceCode.Text = "Buy Premium";
            this.BuySourceCode.UseVisualStyleBackColor = true;
            // 
            // customPanel1
            // 
            this.customPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.customPanel1.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.customPanel1.Controls.Add(this.btnResetSplitWindow);
            this.customPanel1.Controls.Add(this.label10);
            this.customPanel1.Controls.Add(this.groupBox2);
            this.customPanel1.Controls.Add(this.btnCancelSplit);
            this.customPanel1.Controls.Add(this.btnStartSplit);
            this.customPanel1.Controls.Add(this.numericUpDownSplitIntoParts);
            this.customPanel1.Controls.Add(this.lblSplitProgress);
            this.customPanel1.Controls.Add(this.label6);
            this.customPanel1.Controls.Add(this.lnklabelHowToUse_SplitWindow);
            this.customPanel1.Controls.Add(this.lblEachPartSize);
            this.customPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.customPanel1.GradientMode = LinearGradientMode.Vertical;
            this.customPanel1.Location = new System.Drawing.Point(3, 3);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(614, 198);
            this.customPanel1.TabIndex = 24;
            // 
            // btnResetSplitWindow
            // 
            this.btnResetSplitWindow.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.btnResetSplitWindow.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnResetSplitWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnResetSplitWindow.Hint = "";
            this.btnResetSplitWindow.Location = new System.Drawing.Point(203, 162);
            this.btnResetSplitWindow.Name = "btnResetSplitWindow";
            this.btnResetSplitWindow.Size = new System.Drawing.Size(93, 24);
            this.btnResetSplitWindow.TabIndex = 8;
            this.btnResetSplitWindow.Text = "R&eset";
            this.btnResetSplitWindow.Click += new System.EventHandler(this.btnResetSplitWindow_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 15);
            this.label10.TabIndex = 24;
            this.label10.Text = "Split Into Parts";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lnklblOpenFolder_Split);
            this.groupBox2.Controls.Add(this.lnklblSeeFolderProperties_Split);
            this.groupBox2.Controls.Add(this.lnklblOpenfile);
            this.groupBox2.Controls.Add(this.lnklblSeefileproperties);
            this.groupBox2.Controls.Add(this.lblFileSize);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtboxFolderPathToSaveSplits);
            this.groupBox2.Controls.Add(this.btnLocationToSaveSplitFiles);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.btnFileToSplit);
            this.groupBox2.Controls.Add(this.txtboxFilePathToSplit);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(614, 128);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Location";
            // 
            // lnklblOpenFolder_Split
            // 
            this.lnklblOpenFolder_Split.AutoSize = true;
            this.lnklblOpenFolder_Split.Enabled = false;
            this.lnklblOpenFolder_Split.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklblOpenFolder_Split.Location = new System.Drawing.Point(315, 77);
            this.lnklblOpenFolder_Split.Name = "lnklblOpenFolder_Split";
            this.lnklblOpenFolder_Split.Size = new System.Drawing.Size(71, 15);
            this.lnklblOpenFolder_Split.TabIndex = 12;
            this.lnklblOpenFolder_Split.TabStop = true;
            this.lnklblOpenFolder_Split.Text = "O&pen folder";
            this.lnklblOpenFolder_Split.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblOpenFolder_LinkClicked);
            // 
            // lnklblSeeFolderProperties_Split
            // 
            this.lnklblSeeFolderProperties_Split.AutoSize = true;
            this.lnklblSeeFolderProperties_Split.Enabled = false;
            this.lnklblSeeFolderProperties_Split.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklblSeeFolderProperties_Split.Location = new System.Drawing.Point(393, 77);
            this.lnklblSeeFolderProperties_Split.Name = "lnklblSeeFolderProperties_Split";
            this.lnklblSeeFolderProperties_Split.Size = new System.Drawing.Size(121, 15);
            this.lnklblSeeFolderProperties_Split.TabIndex = 13;
            this.lnklblSeeFolderProperties_Split.TabStop = true;
            this.lnklblSeeFolderProperties_Split.Text = "S&ee folder properties";
            this.lnklblSeeFolderProperties_Split.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblSeeFolderProperties_LinkClicked);
            // 
            // lnklblOpenfile
            // 
            this.lnklblOpenfile.AutoSize = true;
            this.lnklblOpenfile.Enabled = false;
            this.lnklblOpenfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklblOpenfile.Location = new System.Drawing.Point(345, 24);
            this.lnklblOpenfile.Name = "lnklblOpenfile";
            this.lnklblOpenfile.Size = new System.Drawing.Size(56, 15);
            this.lnklblOpenfile.TabIndex = 10;
            this.lnklblOpenfile.TabStop = true;
            this.lnklblOpenfile.Text = "&Open file";
            this.lnklblOpenfile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblOpenfile_LinkClicked);
            // 
            // lnklblSeefileproperties
            // 
            this.lnklblSeefileproperties.AutoSize = true;
            this.lnklblSeefileproperties.Enabled = false;
            this.lnklblSeefileproperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklblSeefileproperties.Location = new System.Drawing.Point(408, 24);
            this.lnklblSeefileproperties.Name = "lnklblSeefileproperties";
            this.lnklblSeefileproperties.Size = new System.Drawing.Size(106, 15);
            this.lnklblSeefileproperties.TabIndex = 11;
            this.lnklblSeefileproperties.TabStop = true;
            this.lnklblSeefileproperties.Text = "&See file properties";
            this.lnklblSeefileproperties.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblSeefileproperties_LinkClicked);
            // 
            // lblFileSize
            // 
            this.lblFileSize.AutoSize = true;
            this.lblFileSize.Location = new System.Drawing.Point(161, 22);
            this.lblFileSize.Name = "lblFileSize";
            this.lblFileSize.Size = new System.Drawing.Size(78, 15);
            this.lblFileSize.TabIndex = 6;
            this.lblFileSize.Text = "Size : 0 GB";
            this.lblFileSize.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(26, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Location To Save Split Files";
            // 
            // txtboxFolderPathToSaveSplits
            // 
            this.txtboxFolderPathToSaveSplits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtboxFolderPathToSaveSplits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystemDirectories;
            this.txtboxFolderPathToSaveSplits.BackColor = System.Drawing.Color.White;
            this.txtboxFolderPathToSaveSplits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtboxFolderPathToSaveSplits.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtboxFolderPathToSaveSplits.Location = new System.Drawing.Point(29, 98);
            this.txtboxFolderPathToSaveSplits.Name = "txtboxFolderPathToSaveSplits";
            this.txtboxFolderPathToSaveSplits.Size = new System.Drawing.Size(485, 21);
            this.txtboxFolderPathToSaveSplits.TabIndex = 3;
            this.txtboxFolderPathToSaveSplits.DoubleClick += new System.EventHandler(this.txtboxFolderPathToSaveSplits_DoubleClick);
            this.txtboxFolderPathToSaveSplits.TextChanged += new System.EventHandler(this.txtboxFolderPathToSaveSplits_TextChanged);
            this.txtboxFolderPathToSaveSplits.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtboxFolderPathToSaveSplits_KeyPress);
            // 
            // btnLocationToSaveSplitFiles
            // 
            this.btnLocationToSaveSplitFiles.BackColor = System.Drawing.Color.FromArgb(0, 212, 208, 200);
            this.btnLocationToSaveSplitFiles.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLocationToSaveSplitFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnLocationToSaveSplitFiles.Hint = "";
            this.btnLocationToSaveSplitFiles.Location = new System.Drawing.Point(519, 95);
            this.btnLocationToSaveSplitFiles.Name = "btnLocationToSaveSplitFiles";
            this.btnLocationToSaveSplitFiles.Size = new System.Drawing.Size(75, 25);
            this.btnLocationToSaveSplitFiles.TabIndex = 4;
            this.btnLocationToSaveSplitFiles.Text = "B&rowse";
            this.btnLocationToSaveSplitFiles.Click += new System.EventHandler(this.btnLocationToSaveSplitFiles_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "File to Split";
            // 
            // btnFileToSplit
            // 
            this.btnFileToSplit.BackColor = System.Drawing.Color.FromArgb(0, 212, 208, 200);
            this.btnFileToSplit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFileToSplit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFileToSplit.Hint = "";
            this.btnFileToSplit.Location = new System.Drawing.Point(519, 43);
            this.btnFileToSplit.Name = "btnFileToSplit";
            this.btnFileToSplit.Size = new System.Drawing.Size(75, 25);
            this.btnFileToSplit.TabIndex = 2;
            this.btnFileToSplit.Text = "&Browse";
            this.btnFileToSplit.Click += new System.EventHandler(this.btnFileToSplit_Click);
            // 
            // txtboxFilePathToSplit
            // 
            this.txtboxFilePathToSplit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtboxFilePathToSplit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.txtboxFilePathToSplit.BackColor = System.Drawing.Color.White;
            this.txtboxFilePathToSplit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtboxFilePathToSplit.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtboxFilePathToSplit.Location = new System.Drawing.Point(29, 45);
            this.txtboxFilePathToSplit.Name = "txtboxFilePathToSplit";
            this.txtboxFilePathToSplit.Size = new System.Drawing.Size(485, 21);
            this.txtboxFilePathToSplit.TabIndex = 1;
            this.txtboxFilePathToSplit.DoubleClick += new System.EventHandler(this.txtboxFilePathToSplit_DoubleClick);
            this.txtboxFilePathToSplit.TextChanged += new System.EventHandler(this.txtboxFilePathToSplit_TextChanged);
            this.txtboxFilePathToSplit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtboxFilePathToSplit_KeyPress);
            // 
            // btnCancelSplit
            // 
            this.btnCancelSplit.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.btnCancelSplit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancelSplit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelSplit.Hint = "";
            this.btnCancelSplit.Location = new System.Drawing.Point(103, 162);
            this.btnCancelSplit.Name = "btnCancelSplit";
            this.btnCancelSplit.Size = new System.Drawing.Size(93, 24);
            this.btnCancelSplit.TabIndex = 7;
            this.btnCancelSplit.Text = "&Cancel";
            this.btnCancelSplit.Click += new System.EventHandler(this.btnCancelSplit_Click);
            // 
            // btnStartSplit
            // 
            this.btnStartSplit.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.btnStartSplit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnStartSplit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnStartSplit.Hint = "";
            this.btnStartSplit.Location = new System.Drawing.Point(3, 162);
            this.btnStartSplit.Name = "btnStartSplit";
            this.btnStartSplit.Size = new System.Drawing.Size(93, 24);
            this.btnStartSplit.TabIndex = 6;
            this.btnStartSplit.Text = "&Split";
            this.btnStartSplit.Click += new System.EventHandler(this.btnStartSplit_Click);
            // 
            // numericUpDownSplitIntoParts
            // 
            this.numericUpDownSplitIntoParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.numericUpDownSplitIntoParts.Location = new System.Drawing.Point(105, 135);
            this.numericUpDownSplitIntoParts.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDownSplitIntoParts.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownSplitIntoParts.Name = "numericUpDownSplitIntoParts";
            this.numericUpDownSplitIntoParts.ReadOnly = true;
            this.numericUpDownSplitIntoParts.Size = new System.Drawing.Size(85, 21);
            this.numericUpDownSplitIntoParts.TabIndex = 5;
            this.numericUpDownSplitIntoParts.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownSplitIntoParts.ValueChanged += new System.EventHandler(this.numericUpDownSplitIntoParts_ValueChanged);
            // 
            // lblSplitProgress
            // 
            this.lblSplitProgress.AutoSize = true;
            this.lblSplitProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblSplitProgress.Location = new System.Drawing.Point(301, 165);
            this.lblSplitProgress.Name = "lblSplitProgress";
            this.lblSplitProgress.Size = new System.Drawing.Size(114, 15);
            this.lblSplitProgress.TabIndex = 19;
            this.lblSplitProgress.Text = "0 of 0 completed";
            this.lblSplitProgress.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(197, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "Each Part Size : ";
            // 
            // lnklabelHowToUse_SplitWindow
            // 
            this.lnklabelHowToUse_SplitWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklabelHowToUse_SplitWindow.Location = new System.Drawing.Point(518, 169);
            this.lnklabelHowToUse_SplitWindow.Name = "lnklabelHowToUse_SplitWindow";
            this.lnklabelHowToUse_SplitWindow.Size = new System.Drawing.Size(74, 18);
            this.lnklabelHowToUse_SplitWindow.TabIndex = 9;
            this.lnklabelHowToUse_SplitWindow.TabStop = true;
            this.lnklabelHowToUse_SplitWindow.Text = "&How to use";
            this.lnklabelHowToUse_SplitWindow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklabelHowToUse_SplitWindow_LinkClicked);
            // 
            // lblEachPartSize
            // 
            this.lblEachPartSize.AutoSize = true;
            this.lblEachPartSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblEachPartSize.Location = new System.Drawing.Point(316, 139);
            this.lblEachPartSize.Name = "lblEachPartSize";
            this.lblEachPartSize.Size = new System.Drawing.Size(37, 15);
            this.lblEachPartSize.TabIndex = 16;
            this.lblEachPartSize.Text = "0 KB";
            // 
            // customPanel2
            // 
            this.customPanel2.BackColor = System.Drawing.Color.AliceBlue;
            this.customPanel2.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.customPanel2.Controls.Add(this.btnResetJoinWindow);
            this.customPanel2.Controls.Add(this.groupBox1);
            this.customPanel2.Controls.Add(this.btnCancelJoin);
            this.customPanel2.Controls.Add(this.lblOriginalFileName);
            this.customPanel2.Controls.Add(this.btnJoinNow);
            this.customPanel2.Controls.Add(this.lblJoinProgress);
            this.customPanel2.Controls.Add(this.lnklabelHowToUse_JoinWindow);
            this.customPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.customPanel2.GradientMode = LinearGradientMode.Vertical;
            this.customPanel2.Location = new System.Drawing.Point(3, 3);
            this.customPanel2.Name = "customPanel2";
            this.customPanel2.Size = new System.Drawing.Size(614, 198);
            this.customPanel2.TabIndex = 28;
            // 
            // btnResetJoinWindow
            // 
            this.btnResetJoinWindow.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.btnResetJoinWindow.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnResetJoinWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnResetJoinWindow.Hint = "";
            this.btnResetJoinWindow.Location = new System.Drawing.Point(203, 162);
            this.btnResetJoinWindow.Name = "btnResetJoinWindow";
            this.btnResetJoinWindow.Size = new System.Drawing.Size(93, 24);
            this.btnResetJoinWindow.TabIndex = 28;
            this.btnResetJoinWindow.Text = "R&eset";
            this.btnResetJoinWindow.Click += new System.EventHandler(this.btnResetJoinWindow_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lnklblOpenFolder_Join);
            this.groupBox1.Controls.Add(this.lnklblSeeFolderProperties_Join);
            this.groupBox1.Controls.Add(this.btnLocationToSaveJoinedFile);
            this.groupBox1.Controls.Add(this.btnFileToJoin);
            this.groupBox1.Controls.Add(this.lblJoinFileSize);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtboxLocationToSaveJoinedFile);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtboxFileToJoin);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 128);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Location";
            // 
            // lnklblOpenFolder_Join
            // 
            this.lnklblOpenFolder_Join.AutoSize = true;
            this.lnklblOpenFolder_Join.Enabled = false;
            this.lnklblOpenFolder_Join.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklblOpenFolder_Join.Location = new System.Drawing.Point(315, 77);
            this.lnklblOpenFolder_Join.Name = "lnklblOpenFolder_Join";
            this.lnklblOpenFolder_Join.Size = new System.Drawing.Size(71, 15);
            this.lnklblOpenFolder_Join.TabIndex = 14;
            this.lnklblOpenFolder_Join.TabStop = true;
            this.lnklblOpenFolder_Join.Text = "O&pen folder";
            this.lnklblOpenFolder_Join.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblOpenFolder_Join_LinkClicked);
            // 
            // lnklblSeeFolderProperties_Join
            // 
            this.lnklblSeeFolderProperties_Join.AutoSize = true;
            this.lnklblSeeFolderProperties_Join.Enabled = false;
            this.lnklblSeeFolderProperties_Join.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklblSeeFolderProperties_Join.Location = new System.Drawing.Point(393, 77);
            this.lnklblSeeFolderProperties_Join.Name = "lnklblSeeFolderProperties_Join";
            this.lnklblSeeFolderProperties_Join.Size = new System.Drawing.Size(121, 15);
            this.lnklblSeeFolderProperties_Join.TabIndex = 15;
            this.lnklblSeeFolderProperties_Join.TabStop = true;
            this.lnklblSeeFolderProperties_Join.Text = "S&ee folder properties";
            this.lnklblSeeFolderProperties_Join.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblSeeFolderProperties_Join_LinkClicked);
            // 
            // btnLocationToSaveJoinedFile
            // 
            this.btnLocationToSaveJoinedFile.BackColor = System.Drawing.Color.FromArgb(0, 212, 208, 200);
            this.btnLocationToSaveJoinedFile.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLocationToSaveJoinedFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnLocationToSaveJoinedFile.Hint = "";
            this.btnLocationToSaveJoinedFile.Location = new System.Drawing.Point(519, 95);
            this.btnLocationToSaveJoinedFile.Name = "btnLocationToSaveJoinedFile";
            this.btnLocationToSaveJoinedFile.Size = new System.Drawing.Size(75, 25);
            this.btnLocationToSaveJoinedFile.TabIndex = 4;
            this.btnLocationToSaveJoinedFile.Text = "B&rowse";
            this.btnLocationToSaveJoinedFile.Click += new System.EventHandler(this.btnLocationToSaveJoinedFile_Click);
            // 
            // btnFileToJoin
            // 
            this.btnFileToJoin.BackColor = System.Drawing.Color.FromArgb(0, 212, 208, 200);
            this.btnFileToJoin.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnFileToJoin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFileToJoin.Hint = "";
            this.btnFileToJoin.Location = new System.Drawing.Point(519, 43);
            this.btnFileToJoin.Name = "btnFileToJoin";
            this.btnFileToJoin.Size = new System.Drawing.Size(75, 25);
            this.btnFileToJoin.TabIndex = 2;
            this.btnFileToJoin.Text = "&Browse";
            this.btnFileToJoin.Click += new System.EventHandler(this.btnFileToJoin_Click);
            // 
            // lblJoinFileSize
            // 
            this.lblJoinFileSize.AutoSize = true;
            this.lblJoinFileSize.Enabled = false;
            this.lblJoinFileSize.Location = new System.Drawing.Point(368, 23);
            this.lblJoinFileSize.Name = "lblJoinFileSize";
            this.lblJoinFileSize.Size = new System.Drawing.Size(228, 15);
            this.lblJoinFileSize.TabIndex = 6;
            this.lblJoinFileSize.Text = "Please select file(s) to join(union).";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(192, 15);
            this.label4.TabIndex = 5;
            this.label4.Text = "Location To Save Joined File";
            // 
            // txtboxLocationToSaveJoinedFile
            // 
            this.txtboxLocationToSaveJoinedFile.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtboxLocationToSaveJoinedFile.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.txtboxLocationToSaveJoinedFile.BackColor = System.Drawing.Color.White;
            this.txtboxLocationToSaveJoinedFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtboxLocationToSaveJoinedFile.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtboxLocationToSaveJoinedFile.Location = new System.Drawing.Point(29, 98);
            this.txtboxLocationToSaveJoinedFile.Name = "txtboxLocationToSaveJoinedFile";
            this.txtboxLocationToSaveJoinedFile.Size = new System.Drawing.Size(485, 21);
            this.txtboxLocationToSaveJoinedFile.TabIndex = 3;
            this.txtboxLocationToSaveJoinedFile.DoubleClick += new System.EventHandler(this.txtboxLocationToSaveJoinedFile_DoubleClick);
            this.txtboxLocationToSaveJoinedFile.TextChanged += new System.EventHandler(this.txtboxLocationToSaveJoinedFile_TextChanged);
            this.txtboxLocationToSaveJoinedFile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtboxLocationToSaveJoinedFile_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(297, 15);
            this.label7.TabIndex = 2;
            this.label7.Text = "Files to Join : Starter And Split file(s) location";
            // 
            // txtboxFileToJoin
            // 
            this.txtboxFileToJoin.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtboxFileToJoin.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.txtboxFileToJoin.BackColor = System.Drawing.Color.White;
            this.txtboxFileToJoin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtboxFileToJoin.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtboxFileToJoin.Location = new System.Drawing.Point(29, 45);
            this.txtboxFileToJoin.Name = "txtboxFileToJoin";
            this.txtboxFileToJoin.Size = new System.Drawing.Size(485, 21);
            this.txtboxFileToJoin.TabIndex = 1;
            this.txtboxFileToJoin.DoubleClick += new System.EventHandler(this.txtboxFileToJoin_DoubleClick);
            this.txtboxFileToJoin.TextChanged += new System.EventHandler(this.txtboxFileToJoin_TextChanged);
            this.txtboxFileToJoin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtboxFileToJoin_KeyPress);
            // 
            // btnCancelJoin
            // 
            this.btnCancelJoin.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.btnCancelJoin.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancelJoin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelJoin.Hint = "";
            this.btnCancelJoin.Location = new System.Drawing.Point(103, 162);
            this.btnCancelJoin.Name = "btnCancelJoin";
            this.btnCancelJoin.Size = new System.Drawing.Size(93, 24);
            this.btnCancelJoin.TabIndex = 6;
            this.btnCancelJoin.Text = "&Cancel";
            this.btnCancelJoin.Click += new System.EventHandler(this.btnCancelJoin_Click);
            // 
            // lblOriginalFileName
            // 
            this.lblOriginalFileName.AutoSize = true;
            this.lblOriginalFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblOriginalFileName.Location = new System.Drawing.Point(4, 139);
            this.lblOriginalFileName.Name = "lblOriginalFileName";
            this.lblOriginalFileName.Size = new System.Drawing.Size(112, 15);
            this.lblOriginalFileName.TabIndex = 26;
            this.lblOriginalFileName.Text = "Original Name : ";
            // 
            // btnJoinNow
            // 
            this.btnJoinNow.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.btnJoinNow.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJoinNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnJoinNow.Hint = "";
            this.btnJoinNow.Location = new System.Drawing.Point(3, 162);
            this.btnJoinNow.Name = "btnJoinNow";
            this.btnJoinNow.Size = new System.Drawing.Size(93, 24);
            this.btnJoinNow.TabIndex = 5;
            this.btnJoinNow.Text = "&Join";
            this.btnJoinNow.Click += new System.EventHandler(this.btnJoinNow_Click);
            // 
            // lblJoinProgress
            // 
            this.lblJoinProgress.AutoSize = true;
            this.lblJoinProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblJoinProgress.Location = new System.Drawing.Point(301, 165);
            this.lblJoinProgress.Name = "lblJoinProgress";
            this.lblJoinProgress.Size = new System.Drawing.Size(114, 15);
            this.lblJoinProgress.TabIndex = 25;
            this.lblJoinProgress.Text = "0 of 0 completed";
            this.lblJoinProgress.Visible = false;
            // 
            // lnklabelHowToUse_JoinWindow
            // 
            this.lnklabelHowToUse_JoinWindow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lnklabelHowToUse_JoinWindow.Location = new System.Drawing.Point(518, 169);
            this.lnklabelHowToUse_JoinWindow.Name = "lnklabelHowToUse_JoinWindow";
            this.lnklabelHowToUse_JoinWindow.Size = new System.Drawing.Size(74, 18);
            this.lnklabelHowToUse_JoinWindow.TabIndex = 24;
            this.lnklabelHowToUse_JoinWindow.TabStop = true;
            this.lnklabelHowToUse_JoinWindow.Text = "&How to use";
            this.lnklabelHowToUse_JoinWindow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklabelHowToUse_JoinWindow_LinkClicked);
            // 
            // customPanel3
            // 
            this.customPanel3.BackColor = System.Drawing.Color.AliceBlue;
            this.customPanel3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.customPanel3.Controls.Add(this.label3);
            this.customPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel3.GradientMode = LinearGradientMode.Vertical;
            this.customPanel3.Location = new System.Drawing.Point(0, 0);
            this.customPanel3.Name = "customPanel3";
            this.customPanel3.Size = new System.Drawing.Size(624, 208);
            this.customPanel3.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.label3.Size = new System.Drawing.Size(616, 175);
            this.label3.TabIndex = 0;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // customPanel4
            // 
            this.customPanel4.BackColor = System.Drawing.Color.AliceBlue;
            this.customPanel4.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.customPanel4.Controls.Add(this.lnklbllToWebPageBuyCode);
            this.customPanel4.Controls.Add(this.lblPremiumText);
            this.customPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel4.GradientMode = LinearGradientMode.Vertical;
            this.customPanel4.Location = new System.Drawing.Point(0, 0);
            this.customPanel4.Name = "customPanel4";
            this.customPanel4.Size = new System.Drawing.Size(624, 208);
            this.customPanel4.TabIndex = 28;
            // 
            // lnklbllToWebPageBuyCode
            // 
            this.lnklbllToWebPageBuyCode.AutoSize = true;
            this.lnklbllToWebPageBuyCode.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold);
            this.lnklbllToWebPageBuyCode.Location = new System.Drawing.Point(303, 56);
            this.lnklbllToWebPageBuyCode.Name = "lnklbllToWebPageBuyCode";
            this.lnklbllToWebPageBuyCode.Size = new System.Drawing.Size(152, 17);
            this.lnklbllToWebPageBuyCode.TabIndex = 28;
            this.lnklbllToWebPageBuyCode.TabStop = true;
            this.lnklbllToWebPageBuyCode.Text = "Buy Premium Version";
            this.lnklbllToWebPageBuyCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblToWebPageBuyCode_LinkClicked);
            // 
            // lblPremiumText
            // 
            this.lblPremiumText.AutoSize = true;
            this.lblPremiumText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPremiumText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblPremiumText.Location = new System.Drawing.Point(0, 0);
            this.lblPremiumText.Name = "lblPremiumText";
            this.lblPremiumText.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.lblPremiumText.Size = new System.Drawing.Size(616, 73);
            this.lblPremiumText.TabIndex = 26;
            this.lblPremiumText.Text = resources.GetString("lblPremiumText.Text");
            // 
            // frmMaxSplit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(632, 236);
            this.Controls.Add(this.tabControlMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMaxSplit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Max Split : File Splitter And Joiner";
            this.Load += new System.EventHandler(this.frmMaxSplit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSplit_FormClosing);
            this.tabControlMain.ResumeLayout(false);
            this.tabSplitAnyFile.ResumeLayout(false);
            this.tabJoinAnyFile.ResumeLayout(false);
            this.Help.ResumeLayout(false);
            this.BuySourceCode.ResumeLayout(false);
            this.customPanel1.ResumeLayout(false);
            this.customPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSplitIntoParts)).EndInit();
            this.customPanel2.ResumeLayout(false);
            this.customPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.customPanel3.ResumeLayout(false);
            this.customPanel3.PerformLayout();
            this.customPanel4.ResumeLayout(false);
            this.customPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtboxFilePathToSplit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabSplitAnyFile;
        private System.Windows.Forms.TabPage tabJoinAnyFile;
        private System.Windows.Forms.NumericUpDown numericUpDownSplitIntoParts;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtboxFolderPathToSaveSplits;
        private System.Windows.Forms.Label lblEachPartSize;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel lnklabelHowToUse_SplitWindow;
        private System.Windows.Forms.Label lblFileSize;
        private System.Windows.Forms.Label lblSplitProgress;
        private MaxFileSplitterButton btnLocationToSaveSplitFiles;
        private MaxFileSplitterButton btnStartSplit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblJoinFileSize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtboxLocationToSaveJoinedFile;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtboxFileToJoin;
        private MaxFileSplitterButton btnFileToSplit;
        private MaxFileSplitterButton btnFileToJoin;
        private MaxFileSplitterButton btnLocationToSaveJoinedFile;
        private MaxFileSplitterButton btnJoinNow;
        private System.Windows.Forms.Label lblJoinProgress;
        private System.Windows.Forms.LinkLabel lnklabelHowToUse_JoinWindow;
        private System.Windows.Forms.TabPage Help;
        private System.Windows.Forms.Label lblOriginalFileName;
        private System.Windows.Forms.Label label3;
        private MaxFileSplitterButton btnCancelSplit;
        private MaxFileSplitterButton btnCancelJoin;
        private System.Windows.Forms.TabPage BuySourceCode;
        private System.Windows.Forms.Label lblPremiumText;
        private CustomPanel customPanel1;
        private CustomPanel customPanel2;
        private CustomPanel customPanel3;
        private CustomPanel customPanel4;
        private System.Windows.Forms.LinkLabel lnklblSeefileproperties;
        private System.Windows.Forms.LinkLabel lnklblOpenfile;
        private System.Windows.Forms.Label label10;
        private MaxFileSplitterButton btnResetSplitWindow;
        private MaxFileSplitterButton btnResetJoinWindow;
        private System.Windows.Forms.LinkLabel lnklblOpenFolder_Split;
        private System.Windows.Forms.LinkLabel lnklblSeeFolderProperties_Split;
        private System.Windows.Forms.LinkLabel lnklblOpenFolder_Join;
        private System.Windows.Forms.LinkLabel lnklblSeeFolderProperties_Join;
        private System.Windows.Forms.LinkLabel lnklbllToWebPageBuyCode;
    }
}
