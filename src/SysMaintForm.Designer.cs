namespace ECC {
    partial class SysMaintForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing ) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.RightPanel = new System.Windows.Forms.Panel();
            this.VerChkGB = new System.Windows.Forms.GroupBox();
            this.KBFirmwareVXGCB = new XGWinFormControlLib.XUColorButton();
            this.KBFirmwareIPCtrl = new XGWinFormControlLib.IPAdrsCtrl();
            this.PICFirmwareVXGCB = new XGWinFormControlLib.XUColorButton();
            this.PICFirmwareIPCtrl = new XGWinFormControlLib.IPAdrsCtrl();
            this.IMXFirmwareVXGCB = new XGWinFormControlLib.XUColorButton();
            this.IMXFirmwareIPCtrl = new XGWinFormControlLib.IPAdrsCtrl();
            this.BackPanel = new System.Windows.Forms.Panel();
            this.FTBLHome = new XGWinFormControlLib.XUColorButton();
            this.QTBLHomeXGCB = new XGWinFormControlLib.XUColorButton();
            this.AMCGB = new System.Windows.Forms.GroupBox();
            this.AMCListView = new XGWinFormControlLib.XGListView();
            this.columnReg = new System.Windows.Forms.ColumnHeader();
            this.columnStatX = new System.Windows.Forms.ColumnHeader();
            this.columnStatY = new System.Windows.Forms.ColumnHeader();
            this.SysGB = new System.Windows.Forms.GroupBox();
            this.LASRXGCB = new XGWinFormControlLib.XUColorButton();
            this.LASRCMB = new XGWinFormControlLib.XGComboBox( this.components );
            this.RestoreHomeXGCB = new XGWinFormControlLib.XUColorButton();
            this.SensorGB = new System.Windows.Forms.GroupBox();
            this.ZListView = new XGWinFormControlLib.XGListView();
            this.columnZSwitch = new System.Windows.Forms.ColumnHeader();
            this.columnZStatus = new System.Windows.Forms.ColumnHeader();
            this.XYListView = new XGWinFormControlLib.XGListView();
            this.columnXYSwitch = new System.Windows.Forms.ColumnHeader();
            this.columnXYStatus = new System.Windows.Forms.ColumnHeader();
            this.DoorListView = new XGWinFormControlLib.XGListView();
            this.columnSensorList = new System.Windows.Forms.ColumnHeader();
            this.columnStatus = new System.Windows.Forms.ColumnHeader();
            this.ReportXGCB = new XGWinFormControlLib.XUColorButton();
            this.RefreshXGCB = new XGWinFormControlLib.XUColorButton();
            this.statusTimer = new System.Windows.Forms.Timer( this.components );
            this.tableTimer = new System.Windows.Forms.Timer( this.components );
            this.AMCXVXGCB = new XGWinFormControlLib.XUColorButton();
            this.AMCXIPCtrl = new XGWinFormControlLib.IPAdrsCtrl();
            this.AMCYVXGCB = new XGWinFormControlLib.XUColorButton();
            this.AMCYIPCtrl = new XGWinFormControlLib.IPAdrsCtrl();
            this.AMCTVXGCB = new XGWinFormControlLib.XUColorButton();
            this.AMCTIPCtrl = new XGWinFormControlLib.IPAdrsCtrl();
            this.VerChkGB.SuspendLayout();
            this.BackPanel.SuspendLayout();
            this.AMCGB.SuspendLayout();
            this.SysGB.SuspendLayout();
            this.SensorGB.SuspendLayout();
            this.SuspendLayout();
            // 
            // LeftPanel
            // 
            this.LeftPanel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.LeftPanel.BackgroundImage = global::ECC.Properties.Resources.main_bk;
            this.LeftPanel.Location = new System.Drawing.Point( 0, 0 );
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size( 7, 807 );
            this.LeftPanel.TabIndex = 2;
            // 
            // RightPanel
            // 
            this.RightPanel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.RightPanel.BackgroundImage = global::ECC.Properties.Resources.main_bk;
            this.RightPanel.Location = new System.Drawing.Point( 1272, 0 );
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Size = new System.Drawing.Size( 8, 807 );
            this.RightPanel.TabIndex = 3;
            // 
            // VerChkGB
            // 
            this.VerChkGB.Controls.Add( this.AMCTVXGCB );
            this.VerChkGB.Controls.Add( this.AMCTIPCtrl );
            this.VerChkGB.Controls.Add( this.AMCYVXGCB );
            this.VerChkGB.Controls.Add( this.AMCYIPCtrl );
            this.VerChkGB.Controls.Add( this.AMCXVXGCB );
            this.VerChkGB.Controls.Add( this.AMCXIPCtrl );
            this.VerChkGB.Controls.Add( this.KBFirmwareVXGCB );
            this.VerChkGB.Controls.Add( this.KBFirmwareIPCtrl );
            this.VerChkGB.Controls.Add( this.PICFirmwareVXGCB );
            this.VerChkGB.Controls.Add( this.PICFirmwareIPCtrl );
            this.VerChkGB.Controls.Add( this.IMXFirmwareVXGCB );
            this.VerChkGB.Controls.Add( this.IMXFirmwareIPCtrl );
            this.VerChkGB.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.VerChkGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VerChkGB.Location = new System.Drawing.Point( 7, 4 );
            this.VerChkGB.Name = "VerChkGB";
            this.VerChkGB.Size = new System.Drawing.Size( 204, 375 );
            this.VerChkGB.TabIndex = 0;
            this.VerChkGB.TabStop = false;
            this.VerChkGB.Text = "Version Check";
            // 
            // KBFirmwareVXGCB
            // 
            this.KBFirmwareVXGCB.BackColor = System.Drawing.Color.Transparent;
            this.KBFirmwareVXGCB.Circle = false;
            this.KBFirmwareVXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.KBFirmwareVXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.KBFirmwareVXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.KBFirmwareVXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.KBFirmwareVXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.KBFirmwareVXGCB.DefaultColor = false;
            this.KBFirmwareVXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.KBFirmwareVXGCB.DisabledColorA = System.Drawing.Color.White;
            this.KBFirmwareVXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.KBFirmwareVXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.KBFirmwareVXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.KBFirmwareVXGCB.Enabled = false;
            this.KBFirmwareVXGCB.Font = new System.Drawing.Font( "Tahoma", 9.25F, System.Drawing.FontStyle.Bold );
            this.KBFirmwareVXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.KBFirmwareVXGCB.Highlighted = false;
            this.KBFirmwareVXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.KBFirmwareVXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.KBFirmwareVXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.KBFirmwareVXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.KBFirmwareVXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.KBFirmwareVXGCB.Location = new System.Drawing.Point( 10, 134 );
            this.KBFirmwareVXGCB.Name = "KBFirmwareVXGCB";
            this.KBFirmwareVXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.KBFirmwareVXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.KBFirmwareVXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.KBFirmwareVXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.KBFirmwareVXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.KBFirmwareVXGCB.RectCornerRoundness = 0F;
            this.KBFirmwareVXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.KBFirmwareVXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.KBFirmwareVXGCB.TabIndex = 16;
            this.KBFirmwareVXGCB.TabStop = false;
            this.KBFirmwareVXGCB.TextXU = "Keyboard Version";
            this.KBFirmwareVXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // KBFirmwareIPCtrl
            // 
            this.KBFirmwareIPCtrl.AllowInternalTab = false;
            this.KBFirmwareIPCtrl.AutoHeight = true;
            this.KBFirmwareIPCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.KBFirmwareIPCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.KBFirmwareIPCtrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.KBFirmwareIPCtrl.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.KBFirmwareIPCtrl.ForeColor = System.Drawing.Color.MediumBlue;
            this.KBFirmwareIPCtrl.Location = new System.Drawing.Point( 10, 165 );
            this.KBFirmwareIPCtrl.MinimumSize = new System.Drawing.Size( 114, 23 );
            this.KBFirmwareIPCtrl.Name = "KBFirmwareIPCtrl";
            this.KBFirmwareIPCtrl.ReadOnly = true;
            this.KBFirmwareIPCtrl.Size = new System.Drawing.Size( 180, 23 );
            this.KBFirmwareIPCtrl.TabIndex = 15;
            this.KBFirmwareIPCtrl.Text = "...";
            // 
            // PICFirmwareVXGCB
            // 
            this.PICFirmwareVXGCB.BackColor = System.Drawing.Color.Transparent;
            this.PICFirmwareVXGCB.Circle = false;
            this.PICFirmwareVXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.PICFirmwareVXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.PICFirmwareVXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.PICFirmwareVXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.PICFirmwareVXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.PICFirmwareVXGCB.DefaultColor = false;
            this.PICFirmwareVXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.PICFirmwareVXGCB.DisabledColorA = System.Drawing.Color.White;
            this.PICFirmwareVXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.PICFirmwareVXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.PICFirmwareVXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.PICFirmwareVXGCB.Enabled = false;
            this.PICFirmwareVXGCB.Font = new System.Drawing.Font( "Tahoma", 9.25F, System.Drawing.FontStyle.Bold );
            this.PICFirmwareVXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.PICFirmwareVXGCB.Highlighted = false;
            this.PICFirmwareVXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.PICFirmwareVXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.PICFirmwareVXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.PICFirmwareVXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.PICFirmwareVXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.PICFirmwareVXGCB.Location = new System.Drawing.Point( 10, 78 );
            this.PICFirmwareVXGCB.Name = "PICFirmwareVXGCB";
            this.PICFirmwareVXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.PICFirmwareVXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.PICFirmwareVXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.PICFirmwareVXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.PICFirmwareVXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.PICFirmwareVXGCB.RectCornerRoundness = 0F;
            this.PICFirmwareVXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.PICFirmwareVXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.PICFirmwareVXGCB.TabIndex = 14;
            this.PICFirmwareVXGCB.TabStop = false;
            this.PICFirmwareVXGCB.TextXU = "PIC Version";
            this.PICFirmwareVXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // PICFirmwareIPCtrl
            // 
            this.PICFirmwareIPCtrl.AllowInternalTab = false;
            this.PICFirmwareIPCtrl.AutoHeight = true;
            this.PICFirmwareIPCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PICFirmwareIPCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PICFirmwareIPCtrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.PICFirmwareIPCtrl.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.PICFirmwareIPCtrl.ForeColor = System.Drawing.Color.MediumBlue;
            this.PICFirmwareIPCtrl.Location = new System.Drawing.Point( 10, 109 );
            this.PICFirmwareIPCtrl.MinimumSize = new System.Drawing.Size( 114, 23 );
            this.PICFirmwareIPCtrl.Name = "PICFirmwareIPCtrl";
            this.PICFirmwareIPCtrl.ReadOnly = true;
            this.PICFirmwareIPCtrl.Size = new System.Drawing.Size( 180, 23 );
            this.PICFirmwareIPCtrl.TabIndex = 13;
            this.PICFirmwareIPCtrl.Text = "...";
            // 
            // IMXFirmwareVXGCB
            // 
            this.IMXFirmwareVXGCB.BackColor = System.Drawing.Color.Transparent;
            this.IMXFirmwareVXGCB.Circle = false;
            this.IMXFirmwareVXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.IMXFirmwareVXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.IMXFirmwareVXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.IMXFirmwareVXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.IMXFirmwareVXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.IMXFirmwareVXGCB.DefaultColor = false;
            this.IMXFirmwareVXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.IMXFirmwareVXGCB.DisabledColorA = System.Drawing.Color.White;
            this.IMXFirmwareVXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.IMXFirmwareVXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.IMXFirmwareVXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.IMXFirmwareVXGCB.Enabled = false;
            this.IMXFirmwareVXGCB.Font = new System.Drawing.Font( "Tahoma", 9.25F, System.Drawing.FontStyle.Bold );
            this.IMXFirmwareVXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.IMXFirmwareVXGCB.Highlighted = false;
            this.IMXFirmwareVXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.IMXFirmwareVXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.IMXFirmwareVXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.IMXFirmwareVXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.IMXFirmwareVXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.IMXFirmwareVXGCB.Location = new System.Drawing.Point( 10, 22 );
            this.IMXFirmwareVXGCB.Name = "IMXFirmwareVXGCB";
            this.IMXFirmwareVXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.IMXFirmwareVXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.IMXFirmwareVXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.IMXFirmwareVXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.IMXFirmwareVXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.IMXFirmwareVXGCB.RectCornerRoundness = 0F;
            this.IMXFirmwareVXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.IMXFirmwareVXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.IMXFirmwareVXGCB.TabIndex = 12;
            this.IMXFirmwareVXGCB.TabStop = false;
            this.IMXFirmwareVXGCB.TextXU = "IMX Version";
            this.IMXFirmwareVXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // IMXFirmwareIPCtrl
            // 
            this.IMXFirmwareIPCtrl.AllowInternalTab = false;
            this.IMXFirmwareIPCtrl.AutoHeight = true;
            this.IMXFirmwareIPCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.IMXFirmwareIPCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IMXFirmwareIPCtrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.IMXFirmwareIPCtrl.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.IMXFirmwareIPCtrl.ForeColor = System.Drawing.Color.MediumBlue;
            this.IMXFirmwareIPCtrl.Location = new System.Drawing.Point( 10, 53 );
            this.IMXFirmwareIPCtrl.MinimumSize = new System.Drawing.Size( 114, 23 );
            this.IMXFirmwareIPCtrl.Name = "IMXFirmwareIPCtrl";
            this.IMXFirmwareIPCtrl.ReadOnly = true;
            this.IMXFirmwareIPCtrl.Size = new System.Drawing.Size( 180, 23 );
            this.IMXFirmwareIPCtrl.TabIndex = 1;
            this.IMXFirmwareIPCtrl.Text = "...";
            // 
            // BackPanel
            // 
            this.BackPanel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.BackPanel.BackColor = System.Drawing.Color.Transparent;
            this.BackPanel.Controls.Add( this.FTBLHome );
            this.BackPanel.Controls.Add( this.QTBLHomeXGCB );
            this.BackPanel.Controls.Add( this.AMCGB );
            this.BackPanel.Controls.Add( this.SysGB );
            this.BackPanel.Controls.Add( this.RestoreHomeXGCB );
            this.BackPanel.Controls.Add( this.VerChkGB );
            this.BackPanel.Controls.Add( this.SensorGB );
            this.BackPanel.Controls.Add( this.ReportXGCB );
            this.BackPanel.Controls.Add( this.RefreshXGCB );
            this.BackPanel.Location = new System.Drawing.Point( 9, 73 );
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size( 1262, 655 );
            this.BackPanel.TabIndex = 20;
            // 
            // FTBLHome
            // 
            this.FTBLHome.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.FTBLHome.BackColor = System.Drawing.Color.Transparent;
            this.FTBLHome.Circle = false;
            this.FTBLHome.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.FTBLHome.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.FTBLHome.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.FTBLHome.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.FTBLHome.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.FTBLHome.DefaultColor = true;
            this.FTBLHome.DisabledBorderColor = System.Drawing.Color.LightGray;
            this.FTBLHome.DisabledColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.FTBLHome.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
            this.FTBLHome.DisabledColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ) );
            this.FTBLHome.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ) );
            this.FTBLHome.Font = new System.Drawing.Font( "Tahoma", 10F, System.Drawing.FontStyle.Bold );
            this.FTBLHome.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FTBLHome.Highlighted = false;
            this.FTBLHome.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.FTBLHome.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.FTBLHome.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.FTBLHome.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.FTBLHome.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.FTBLHome.Location = new System.Drawing.Point( 733, 609 );
            this.FTBLHome.Name = "FTBLHome";
            this.FTBLHome.NormalBorderColor = System.Drawing.Color.DarkBlue;
            this.FTBLHome.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.FTBLHome.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.FTBLHome.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.FTBLHome.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.FTBLHome.RectCornerRoundness = 8F;
            this.FTBLHome.Size = new System.Drawing.Size( 186, 35 );
            this.FTBLHome.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.FTBLHome.TabIndex = 7;
            this.FTBLHome.TextXU = "   Full Table  Home";
            this.FTBLHome.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            this.FTBLHome.Click += new System.EventHandler( this.FTBLHome_Click );
            // 
            // QTBLHomeXGCB
            // 
            this.QTBLHomeXGCB.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.QTBLHomeXGCB.BackColor = System.Drawing.Color.Transparent;
            this.QTBLHomeXGCB.Circle = false;
            this.QTBLHomeXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.QTBLHomeXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.QTBLHomeXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.QTBLHomeXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.QTBLHomeXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.QTBLHomeXGCB.DefaultColor = true;
            this.QTBLHomeXGCB.DisabledBorderColor = System.Drawing.Color.LightGray;
            this.QTBLHomeXGCB.DisabledColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.QTBLHomeXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
            this.QTBLHomeXGCB.DisabledColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ) );
            this.QTBLHomeXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ) );
            this.QTBLHomeXGCB.Font = new System.Drawing.Font( "Tahoma", 10F, System.Drawing.FontStyle.Bold );
            this.QTBLHomeXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.QTBLHomeXGCB.Highlighted = false;
            this.QTBLHomeXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.QTBLHomeXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.QTBLHomeXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.QTBLHomeXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.QTBLHomeXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.QTBLHomeXGCB.Location = new System.Drawing.Point( 925, 609 );
            this.QTBLHomeXGCB.Name = "QTBLHomeXGCB";
            this.QTBLHomeXGCB.NormalBorderColor = System.Drawing.Color.DarkBlue;
            this.QTBLHomeXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.QTBLHomeXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.QTBLHomeXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.QTBLHomeXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.QTBLHomeXGCB.RectCornerRoundness = 8F;
            this.QTBLHomeXGCB.Size = new System.Drawing.Size( 145, 35 );
            this.QTBLHomeXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.QTBLHomeXGCB.TabIndex = 8;
            this.QTBLHomeXGCB.TextXU = "   Quick Table  Home";
            this.QTBLHomeXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            this.QTBLHomeXGCB.Click += new System.EventHandler( this.QTBLHomeXGCB_Click );
            // 
            // AMCGB
            // 
            this.AMCGB.Controls.Add( this.AMCListView );
            this.AMCGB.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.AMCGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AMCGB.Location = new System.Drawing.Point( 455, 4 );
            this.AMCGB.Name = "AMCGB";
            this.AMCGB.Size = new System.Drawing.Size( 293, 561 );
            this.AMCGB.TabIndex = 3;
            this.AMCGB.TabStop = false;
            this.AMCGB.Text = "AMC Status";
            // 
            // AMCListView
            // 
            this.AMCListView.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.AMCListView.BackColor = System.Drawing.Color.LightSteelBlue;
            this.AMCListView.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnReg,
            this.columnStatX,
            this.columnStatY} );
            this.AMCListView.Enabled = false;
            this.AMCListView.Font = new System.Drawing.Font( "Tahoma", 16.5F, System.Drawing.FontStyle.Bold );
            this.AMCListView.ForeColor = System.Drawing.Color.Transparent;
            this.AMCListView.Location = new System.Drawing.Point( 9, 19 );
            this.AMCListView.Name = "AMCListView";
            this.AMCListView.OwnerDraw = true;
            this.AMCListView.Scrollable = false;
            this.AMCListView.ShowItemToolTips = true;
            this.AMCListView.Size = new System.Drawing.Size( 276, 535 );
            this.AMCListView.TabIndex = 81;
            this.AMCListView.UseCompatibleStateImageBehavior = false;
            this.AMCListView.View = System.Windows.Forms.View.Details;
            // 
            // columnReg
            // 
            this.columnReg.Text = "Registry";
            this.columnReg.Width = 140;
            // 
            // columnStatX
            // 
            this.columnStatX.Text = "X";
            this.columnStatX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnStatX.Width = 70;
            // 
            // columnStatY
            // 
            this.columnStatY.Text = "Y";
            this.columnStatY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SysGB
            // 
            this.SysGB.Controls.Add( this.LASRXGCB );
            this.SysGB.Controls.Add( this.LASRCMB );
            this.SysGB.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.SysGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SysGB.Location = new System.Drawing.Point( 7, 385 );
            this.SysGB.Name = "SysGB";
            this.SysGB.Size = new System.Drawing.Size( 204, 178 );
            this.SysGB.TabIndex = 1;
            this.SysGB.TabStop = false;
            this.SysGB.Text = "System Config.";
            // 
            // LASRXGCB
            // 
            this.LASRXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LASRXGCB.Circle = false;
            this.LASRXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.LASRXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.LASRXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.LASRXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.LASRXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.LASRXGCB.DefaultColor = false;
            this.LASRXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.LASRXGCB.DisabledColorA = System.Drawing.Color.White;
            this.LASRXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.LASRXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.LASRXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.LASRXGCB.Enabled = false;
            this.LASRXGCB.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.LASRXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.LASRXGCB.Highlighted = false;
            this.LASRXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.LASRXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.LASRXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.LASRXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.LASRXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.LASRXGCB.Location = new System.Drawing.Point( 10, 25 );
            this.LASRXGCB.Name = "LASRXGCB";
            this.LASRXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.LASRXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.LASRXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.LASRXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.LASRXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.LASRXGCB.RectCornerRoundness = 0F;
            this.LASRXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.LASRXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.LASRXGCB.TabIndex = 33;
            this.LASRXGCB.TabStop = false;
            this.LASRXGCB.TextXU = "Laser Type";
            this.LASRXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // LASRCMB
            // 
            this.LASRCMB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LASRCMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.LASRCMB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LASRCMB.ForeColor = System.Drawing.Color.MediumBlue;
            this.LASRCMB.FormattingEnabled = true;
            this.LASRCMB.Items.AddRange( new object[] {
            "                 CO2                 ",
            "                 FIBER               ",
            "                  N/A               "} );
            this.LASRCMB.Location = new System.Drawing.Point( 10, 56 );
            this.LASRCMB.Name = "LASRCMB";
            this.LASRCMB.ReadOnly = true;
            this.LASRCMB.Size = new System.Drawing.Size( 180, 24 );
            this.LASRCMB.TabIndex = 32;
            this.LASRCMB.TabStop = false;
            // 
            // RestoreHomeXGCB
            // 
            this.RestoreHomeXGCB.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.RestoreHomeXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RestoreHomeXGCB.Circle = false;
            this.RestoreHomeXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.RestoreHomeXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.RestoreHomeXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.RestoreHomeXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.RestoreHomeXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.RestoreHomeXGCB.DefaultColor = true;
            this.RestoreHomeXGCB.DisabledBorderColor = System.Drawing.Color.LightGray;
            this.RestoreHomeXGCB.DisabledColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.RestoreHomeXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
            this.RestoreHomeXGCB.DisabledColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ) );
            this.RestoreHomeXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ) );
            this.RestoreHomeXGCB.Font = new System.Drawing.Font( "Tahoma", 10F, System.Drawing.FontStyle.Bold );
            this.RestoreHomeXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RestoreHomeXGCB.Highlighted = false;
            this.RestoreHomeXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RestoreHomeXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RestoreHomeXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.RestoreHomeXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.RestoreHomeXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RestoreHomeXGCB.Location = new System.Drawing.Point( 562, 609 );
            this.RestoreHomeXGCB.Name = "RestoreHomeXGCB";
            this.RestoreHomeXGCB.NormalBorderColor = System.Drawing.Color.DarkBlue;
            this.RestoreHomeXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RestoreHomeXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.RestoreHomeXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.RestoreHomeXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RestoreHomeXGCB.RectCornerRoundness = 8F;
            this.RestoreHomeXGCB.Size = new System.Drawing.Size( 165, 35 );
            this.RestoreHomeXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.RestoreHomeXGCB.TabIndex = 6;
            this.RestoreHomeXGCB.TextXU = "  Restore X/Y Home";
            this.RestoreHomeXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            this.RestoreHomeXGCB.Click += new System.EventHandler( this.RestoreHomeXGCB_Click );
            // 
            // SensorGB
            // 
            this.SensorGB.Controls.Add( this.ZListView );
            this.SensorGB.Controls.Add( this.XYListView );
            this.SensorGB.Controls.Add( this.DoorListView );
            this.SensorGB.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.SensorGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SensorGB.Location = new System.Drawing.Point( 217, 4 );
            this.SensorGB.Name = "SensorGB";
            this.SensorGB.Size = new System.Drawing.Size( 230, 561 );
            this.SensorGB.TabIndex = 2;
            this.SensorGB.TabStop = false;
            this.SensorGB.Text = "Sensor Status";
            // 
            // ZListView
            // 
            this.ZListView.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.ZListView.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ZListView.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnZSwitch,
            this.columnZStatus} );
            this.ZListView.Enabled = false;
            this.ZListView.Font = new System.Drawing.Font( "Tahoma", 16.5F, System.Drawing.FontStyle.Bold );
            this.ZListView.ForeColor = System.Drawing.Color.Transparent;
            this.ZListView.Location = new System.Drawing.Point( 8, 389 );
            this.ZListView.Name = "ZListView";
            this.ZListView.OwnerDraw = true;
            this.ZListView.Scrollable = false;
            this.ZListView.ShowItemToolTips = true;
            this.ZListView.Size = new System.Drawing.Size( 213, 165 );
            this.ZListView.TabIndex = 83;
            this.ZListView.UseCompatibleStateImageBehavior = false;
            this.ZListView.View = System.Windows.Forms.View.Details;
            // 
            // columnZSwitch
            // 
            this.columnZSwitch.Text = "Table Switches";
            this.columnZSwitch.Width = 140;
            // 
            // columnZStatus
            // 
            this.columnZStatus.Text = "Status";
            this.columnZStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnZStatus.Width = 70;
            // 
            // XYListView
            // 
            this.XYListView.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.XYListView.BackColor = System.Drawing.Color.LightSteelBlue;
            this.XYListView.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnXYSwitch,
            this.columnXYStatus} );
            this.XYListView.Enabled = false;
            this.XYListView.Font = new System.Drawing.Font( "Tahoma", 16.5F, System.Drawing.FontStyle.Bold );
            this.XYListView.ForeColor = System.Drawing.Color.Transparent;
            this.XYListView.Location = new System.Drawing.Point( 8, 219 );
            this.XYListView.Name = "XYListView";
            this.XYListView.OwnerDraw = true;
            this.XYListView.Scrollable = false;
            this.XYListView.ShowItemToolTips = true;
            this.XYListView.Size = new System.Drawing.Size( 213, 165 );
            this.XYListView.TabIndex = 82;
            this.XYListView.UseCompatibleStateImageBehavior = false;
            this.XYListView.View = System.Windows.Forms.View.Details;
            // 
            // columnXYSwitch
            // 
            this.columnXYSwitch.Text = "X/Y Limit Switches";
            this.columnXYSwitch.Width = 140;
            // 
            // columnXYStatus
            // 
            this.columnXYStatus.Text = "Status";
            this.columnXYStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnXYStatus.Width = 70;
            // 
            // DoorListView
            // 
            this.DoorListView.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.DoorListView.BackColor = System.Drawing.Color.LightSteelBlue;
            this.DoorListView.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] {
            this.columnSensorList,
            this.columnStatus} );
            this.DoorListView.Enabled = false;
            this.DoorListView.Font = new System.Drawing.Font( "Tahoma", 16.5F, System.Drawing.FontStyle.Bold );
            this.DoorListView.ForeColor = System.Drawing.Color.Transparent;
            this.DoorListView.Location = new System.Drawing.Point( 8, 19 );
            this.DoorListView.Name = "DoorListView";
            this.DoorListView.OwnerDraw = true;
            this.DoorListView.Scrollable = false;
            this.DoorListView.ShowItemToolTips = true;
            this.DoorListView.Size = new System.Drawing.Size( 213, 195 );
            this.DoorListView.TabIndex = 81;
            this.DoorListView.UseCompatibleStateImageBehavior = false;
            this.DoorListView.View = System.Windows.Forms.View.Details;
            // 
            // columnSensorList
            // 
            this.columnSensorList.Text = "Door Interlocks";
            this.columnSensorList.Width = 140;
            // 
            // columnStatus
            // 
            this.columnStatus.Text = "Status";
            this.columnStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnStatus.Width = 70;
            // 
            // ReportXGCB
            // 
            this.ReportXGCB.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.ReportXGCB.BackColor = System.Drawing.Color.Transparent;
            this.ReportXGCB.Circle = false;
            this.ReportXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.ReportXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.ReportXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.ReportXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.ReportXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.ReportXGCB.DefaultColor = true;
            this.ReportXGCB.DisabledBorderColor = System.Drawing.Color.LightGray;
            this.ReportXGCB.DisabledColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.ReportXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
            this.ReportXGCB.DisabledColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ) );
            this.ReportXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ) );
            this.ReportXGCB.Font = new System.Drawing.Font( "Tahoma", 10F, System.Drawing.FontStyle.Bold );
            this.ReportXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ReportXGCB.Highlighted = false;
            this.ReportXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.ReportXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.ReportXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.ReportXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.ReportXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.ReportXGCB.Location = new System.Drawing.Point( 408, 609 );
            this.ReportXGCB.Name = "ReportXGCB";
            this.ReportXGCB.NormalBorderColor = System.Drawing.Color.DarkBlue;
            this.ReportXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.ReportXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.ReportXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.ReportXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.ReportXGCB.RectCornerRoundness = 8F;
            this.ReportXGCB.Size = new System.Drawing.Size( 148, 35 );
            this.ReportXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.ReportXGCB.TabIndex = 5;
            this.ReportXGCB.TextXU = " Generate Report";
            this.ReportXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            this.ReportXGCB.Visible = false;
            this.ReportXGCB.Click += new System.EventHandler( this.ReportXGCB_Click );
            // 
            // RefreshXGCB
            // 
            this.RefreshXGCB.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.RefreshXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RefreshXGCB.Circle = false;
            this.RefreshXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.RefreshXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.RefreshXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.RefreshXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.RefreshXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.RefreshXGCB.DefaultColor = true;
            this.RefreshXGCB.DisabledBorderColor = System.Drawing.Color.LightGray;
            this.RefreshXGCB.DisabledColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            this.RefreshXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
            this.RefreshXGCB.DisabledColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ), ( (int)( ( (byte)( 51 ) ) ) ) );
            this.RefreshXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ), ( (int)( ( (byte)( 149 ) ) ) ) );
            this.RefreshXGCB.Font = new System.Drawing.Font( "Tahoma", 10F, System.Drawing.FontStyle.Bold );
            this.RefreshXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RefreshXGCB.Highlighted = false;
            this.RefreshXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RefreshXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RefreshXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.RefreshXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.RefreshXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RefreshXGCB.Location = new System.Drawing.Point( 221, 609 );
            this.RefreshXGCB.Name = "RefreshXGCB";
            this.RefreshXGCB.NormalBorderColor = System.Drawing.Color.DarkBlue;
            this.RefreshXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RefreshXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.RefreshXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.RefreshXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.RefreshXGCB.RectCornerRoundness = 8F;
            this.RefreshXGCB.Size = new System.Drawing.Size( 185, 35 );
            this.RefreshXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.RefreshXGCB.TabIndex = 4;
            this.RefreshXGCB.TextXU = " Refresh";
            this.RefreshXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            this.RefreshXGCB.Click += new System.EventHandler( this.RefreshXGCB_Click );
            // 
            // statusTimer
            // 
            this.statusTimer.Tick += new System.EventHandler( this.statusTimer_Tick );
            // 
            // tableTimer
            // 
            this.tableTimer.Tick += new System.EventHandler( this.tableTimer_Tick );
            // 
            // AMCXVXGCB
            // 
            this.AMCXVXGCB.BackColor = System.Drawing.Color.Transparent;
            this.AMCXVXGCB.Circle = false;
            this.AMCXVXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.AMCXVXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.AMCXVXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.AMCXVXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.AMCXVXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.AMCXVXGCB.DefaultColor = false;
            this.AMCXVXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.AMCXVXGCB.DisabledColorA = System.Drawing.Color.White;
            this.AMCXVXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.AMCXVXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.AMCXVXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCXVXGCB.Enabled = false;
            this.AMCXVXGCB.Font = new System.Drawing.Font( "Tahoma", 9.25F, System.Drawing.FontStyle.Bold );
            this.AMCXVXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AMCXVXGCB.Highlighted = false;
            this.AMCXVXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCXVXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCXVXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.AMCXVXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCXVXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCXVXGCB.Location = new System.Drawing.Point( 10, 191 );
            this.AMCXVXGCB.Name = "AMCXVXGCB";
            this.AMCXVXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.AMCXVXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCXVXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.AMCXVXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCXVXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCXVXGCB.RectCornerRoundness = 0F;
            this.AMCXVXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.AMCXVXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.AMCXVXGCB.TabIndex = 18;
            this.AMCXVXGCB.TabStop = false;
            this.AMCXVXGCB.TextXU = "X Axis Version";
            this.AMCXVXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // AMCXIPCtrl
            // 
            this.AMCXIPCtrl.AllowInternalTab = false;
            this.AMCXIPCtrl.AutoHeight = true;
            this.AMCXIPCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AMCXIPCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AMCXIPCtrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.AMCXIPCtrl.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.AMCXIPCtrl.ForeColor = System.Drawing.Color.MediumBlue;
            this.AMCXIPCtrl.Location = new System.Drawing.Point( 10, 222 );
            this.AMCXIPCtrl.MinimumSize = new System.Drawing.Size( 114, 23 );
            this.AMCXIPCtrl.Name = "AMCXIPCtrl";
            this.AMCXIPCtrl.ReadOnly = true;
            this.AMCXIPCtrl.Size = new System.Drawing.Size( 180, 23 );
            this.AMCXIPCtrl.TabIndex = 17;
            this.AMCXIPCtrl.Text = "...";
            // 
            // AMCYVXGCB
            // 
            this.AMCYVXGCB.BackColor = System.Drawing.Color.Transparent;
            this.AMCYVXGCB.Circle = false;
            this.AMCYVXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.AMCYVXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.AMCYVXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.AMCYVXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.AMCYVXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.AMCYVXGCB.DefaultColor = false;
            this.AMCYVXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.AMCYVXGCB.DisabledColorA = System.Drawing.Color.White;
            this.AMCYVXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.AMCYVXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.AMCYVXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCYVXGCB.Enabled = false;
            this.AMCYVXGCB.Font = new System.Drawing.Font( "Tahoma", 9.25F, System.Drawing.FontStyle.Bold );
            this.AMCYVXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AMCYVXGCB.Highlighted = false;
            this.AMCYVXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCYVXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCYVXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.AMCYVXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCYVXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCYVXGCB.Location = new System.Drawing.Point( 10, 248 );
            this.AMCYVXGCB.Name = "AMCYVXGCB";
            this.AMCYVXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.AMCYVXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCYVXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.AMCYVXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCYVXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCYVXGCB.RectCornerRoundness = 0F;
            this.AMCYVXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.AMCYVXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.AMCYVXGCB.TabIndex = 20;
            this.AMCYVXGCB.TabStop = false;
            this.AMCYVXGCB.TextXU = "Y Axis Version";
            this.AMCYVXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // AMCYIPCtrl
            // 
            this.AMCYIPCtrl.AllowInternalTab = false;
            this.AMCYIPCtrl.AutoHeight = true;
            this.AMCYIPCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AMCYIPCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AMCYIPCtrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.AMCYIPCtrl.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.AMCYIPCtrl.ForeColor = System.Drawing.Color.MediumBlue;
            this.AMCYIPCtrl.Location = new System.Drawing.Point( 10, 279 );
            this.AMCYIPCtrl.MinimumSize = new System.Drawing.Size( 114, 23 );
            this.AMCYIPCtrl.Name = "AMCYIPCtrl";
            this.AMCYIPCtrl.ReadOnly = true;
            this.AMCYIPCtrl.Size = new System.Drawing.Size( 180, 23 );
            this.AMCYIPCtrl.TabIndex = 19;
            this.AMCYIPCtrl.Text = "...";
            // 
            // AMCTVXGCB
            // 
            this.AMCTVXGCB.BackColor = System.Drawing.Color.Transparent;
            this.AMCTVXGCB.Circle = false;
            this.AMCTVXGCB.ClickedBorderColor = System.Drawing.Color.DarkBlue;
            this.AMCTVXGCB.ClickedColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 180 ) ) ) ), ( (int)( ( (byte)( 195 ) ) ) ) );
            this.AMCTVXGCB.ClickedColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 95 ) ) ) ), ( (int)( ( (byte)( 175 ) ) ) ) );
            this.AMCTVXGCB.ClickedColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 5 ) ) ) ), ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 80 ) ) ) ) );
            this.AMCTVXGCB.ClickedColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 10 ) ) ) ), ( (int)( ( (byte)( 155 ) ) ) ), ( (int)( ( (byte)( 160 ) ) ) ) );
            this.AMCTVXGCB.DefaultColor = false;
            this.AMCTVXGCB.DisabledBorderColor = System.Drawing.Color.Transparent;
            this.AMCTVXGCB.DisabledColorA = System.Drawing.Color.White;
            this.AMCTVXGCB.DisabledColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ), ( (int)( ( (byte)( 246 ) ) ) ) );
            this.AMCTVXGCB.DisabledColorC = System.Drawing.Color.WhiteSmoke;
            this.AMCTVXGCB.DisabledColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCTVXGCB.Enabled = false;
            this.AMCTVXGCB.Font = new System.Drawing.Font( "Tahoma", 9.25F, System.Drawing.FontStyle.Bold );
            this.AMCTVXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AMCTVXGCB.Highlighted = false;
            this.AMCTVXGCB.HoverBorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCTVXGCB.HoverColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCTVXGCB.HoverColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.AMCTVXGCB.HoverColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCTVXGCB.HoverColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCTVXGCB.Location = new System.Drawing.Point( 12, 305 );
            this.AMCTVXGCB.Name = "AMCTVXGCB";
            this.AMCTVXGCB.NormalBorderColor = System.Drawing.Color.Transparent;
            this.AMCTVXGCB.NormalColorA = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 100 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCTVXGCB.NormalColorB = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 105 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.AMCTVXGCB.NormalColorC = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 150 ) ) ) ) );
            this.AMCTVXGCB.NormalColorD = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 20 ) ) ) ), ( (int)( ( (byte)( 135 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            this.AMCTVXGCB.RectCornerRoundness = 0F;
            this.AMCTVXGCB.Size = new System.Drawing.Size( 180, 32 );
            this.AMCTVXGCB.SmoothingQuality = XGWinFormControlLib.XUColorButton.SmoothingQualities.High;
            this.AMCTVXGCB.TabIndex = 22;
            this.AMCTVXGCB.TabStop = false;
            this.AMCTVXGCB.TextXU = "Rotary Version";
            this.AMCTVXGCB.Type = XGWinFormControlLib.XUColorButton.SpecialButtonTypes.SSButton;
            // 
            // AMCTIPCtrl
            // 
            this.AMCTIPCtrl.AllowInternalTab = false;
            this.AMCTIPCtrl.AutoHeight = true;
            this.AMCTIPCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AMCTIPCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AMCTIPCtrl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.AMCTIPCtrl.Font = new System.Drawing.Font( "Tahoma", 9.5F, System.Drawing.FontStyle.Bold );
            this.AMCTIPCtrl.ForeColor = System.Drawing.Color.MediumBlue;
            this.AMCTIPCtrl.Location = new System.Drawing.Point( 12, 336 );
            this.AMCTIPCtrl.MinimumSize = new System.Drawing.Size( 114, 23 );
            this.AMCTIPCtrl.Name = "AMCTIPCtrl";
            this.AMCTIPCtrl.ReadOnly = true;
            this.AMCTIPCtrl.Size = new System.Drawing.Size( 180, 23 );
            this.AMCTIPCtrl.TabIndex = 21;
            this.AMCTIPCtrl.Text = "...";
            // 
            // SysMaintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size( 1280, 800 );
            this.ControlBox = false;
            this.Controls.Add( this.BackPanel );
            this.Controls.Add( this.RightPanel );
            this.Controls.Add( this.LeftPanel );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SysMaintForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SysMaintForm";
            this.VerChkGB.ResumeLayout( false );
            this.BackPanel.ResumeLayout( false );
            this.AMCGB.ResumeLayout( false );
            this.SysGB.ResumeLayout( false );
            this.SensorGB.ResumeLayout( false );
            this.ResumeLayout( false );

        }

        #endregion

        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Panel RightPanel;
        private System.Windows.Forms.GroupBox VerChkGB;
        private XGWinFormControlLib.XUColorButton IMXFirmwareVXGCB;
        public XGWinFormControlLib.IPAdrsCtrl IMXFirmwareIPCtrl;
        private XGWinFormControlLib.XUColorButton PICFirmwareVXGCB;
        public XGWinFormControlLib.IPAdrsCtrl PICFirmwareIPCtrl;
        private XGWinFormControlLib.XUColorButton KBFirmwareVXGCB;
		public XGWinFormControlLib.IPAdrsCtrl KBFirmwareIPCtrl;
        private System.Windows.Forms.Panel BackPanel;
        private XGWinFormControlLib.XUColorButton RestoreHomeXGCB;
        private System.Windows.Forms.GroupBox SensorGB;
        private XGWinFormControlLib.XUColorButton ReportXGCB;
        private XGWinFormControlLib.XUColorButton RefreshXGCB;
        private System.Windows.Forms.Timer statusTimer;
        private XGWinFormControlLib.XGListView DoorListView;
        private System.Windows.Forms.ColumnHeader columnSensorList;
        private System.Windows.Forms.ColumnHeader columnStatus;
        private XGWinFormControlLib.XGListView XYListView;
        private System.Windows.Forms.ColumnHeader columnXYSwitch;
        private System.Windows.Forms.ColumnHeader columnXYStatus;
        private XGWinFormControlLib.XGListView ZListView;
        private System.Windows.Forms.ColumnHeader columnZSwitch;
        private System.Windows.Forms.ColumnHeader columnZStatus;
        private System.Windows.Forms.GroupBox SysGB;
        private XGWinFormControlLib.XUColorButton LASRXGCB;
        public XGWinFormControlLib.XGComboBox LASRCMB;
        private System.Windows.Forms.GroupBox AMCGB;
        private XGWinFormControlLib.XGListView AMCListView;
        private System.Windows.Forms.ColumnHeader columnReg;
        private System.Windows.Forms.ColumnHeader columnStatX;
        private System.Windows.Forms.ColumnHeader columnStatY;
        private XGWinFormControlLib.XUColorButton FTBLHome;
        private XGWinFormControlLib.XUColorButton QTBLHomeXGCB;
        private System.Windows.Forms.Timer tableTimer;
        private XGWinFormControlLib.XUColorButton AMCTVXGCB;
        public XGWinFormControlLib.IPAdrsCtrl AMCTIPCtrl;
        private XGWinFormControlLib.XUColorButton AMCYVXGCB;
        public XGWinFormControlLib.IPAdrsCtrl AMCYIPCtrl;
        private XGWinFormControlLib.XUColorButton AMCXVXGCB;
        public XGWinFormControlLib.IPAdrsCtrl AMCXIPCtrl;


    }
}
