namespace ECC
{
    partial class JobNetForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.RightPanel = new System.Windows.Forms.Panel();
            this.BackPanel = new System.Windows.Forms.Panel();
            this.NetJobListView = new XGWinFormControlLib.XGListView();
            this.columnFileName = new System.Windows.Forms.ColumnHeader();
            this.columnRunTime = new System.Windows.Forms.ColumnHeader();
            this.LasrTypeXGCB = new XGWinFormControlLib.XUColorButton();
            this.LasrTypeTB = new System.Windows.Forms.TextBox();
            this.ResXGCB = new XGWinFormControlLib.XUColorButton();
            this.ResTB = new System.Windows.Forms.TextBox();
            this.JobTypeXGCB = new XGWinFormControlLib.XUColorButton();
            this.JobTypeTB = new System.Windows.Forms.TextBox();
            this.SizeXGCB = new XGWinFormControlLib.XUColorButton();
            this.SizeTB = new System.Windows.Forms.TextBox();
            this.GenSetGB = new System.Windows.Forms.GroupBox();
            this.EngrvDirXGCB = new XGWinFormControlLib.XUColorButton();
            this.EngrvDirTB = new System.Windows.Forms.TextBox();
            this.RasTypeXGCB = new XGWinFormControlLib.XUColorButton();
            this.RasTypeTB = new System.Windows.Forms.TextBox();
            this.RSpdXGCB = new XGWinFormControlLib.XUColorButton();
            this.LeftRSpdXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.RSpdXGDS = new XGWinFormControlLib.XGDrawSlider();
            this.RightRSpdXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.RSpdNUD = new System.Windows.Forms.NumericUpDown();
            this.RPwrXGCB = new XGWinFormControlLib.XUColorButton();
            this.LeftRPwrXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.RPwrXGDS = new XGWinFormControlLib.XGDrawSlider();
            this.RightRPwrXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.RPwrNUD = new System.Windows.Forms.NumericUpDown();
            this.RFrqXGCB = new XGWinFormControlLib.XUColorButton();
            this.LeftRFrqXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.RFrqXGDS = new XGWinFormControlLib.XGDrawSlider();
            this.RightRFrqXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.RFrqNUD = new System.Windows.Forms.NumericUpDown();
            this.RasSetGB = new System.Windows.Forms.GroupBox();
            this.CenterXGCB = new XGWinFormControlLib.XUColorButton();
            this.CenterTB = new System.Windows.Forms.TextBox();
            this.ColorXGCB = new XGWinFormControlLib.XUColorButton();
            this.ColorTB = new System.Windows.Forms.TextBox();
            this.CopyXGCB = new XGWinFormControlLib.XUColorButton();
            this.CopyTB = new System.Windows.Forms.TextBox();
            this.OptGB = new System.Windows.Forms.GroupBox();
            this.VSpdXGCB = new XGWinFormControlLib.XUColorButton();
            this.LeftVSpdXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.VSpdXGDS = new XGWinFormControlLib.XGDrawSlider();
            this.RightVSpdXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.VSpdNUD = new System.Windows.Forms.NumericUpDown();
            this.VPwrXGCB = new XGWinFormControlLib.XUColorButton();
            this.LeftVPwrXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.VPwrXGDS = new XGWinFormControlLib.XGDrawSlider();
            this.RightVPwrXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.VPwrNUD = new System.Windows.Forms.NumericUpDown();
            this.VFrqXGCB = new XGWinFormControlLib.XUColorButton();
            this.LeftVFrqXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.VFrqXGDS = new XGWinFormControlLib.XGDrawSlider();
            this.RightVFrqXGCB = new XGWinFormControlLib.XUSpinColorButton();
            this.VFrqNUD = new System.Windows.Forms.NumericUpDown();
            this.VGXGCB = new XGWinFormControlLib.XUColorButton();
            this.VGCKB = new System.Windows.Forms.CheckBox();
            this.VGTB = new System.Windows.Forms.TextBox();
            this.SLOWXGCB = new XGWinFormControlLib.XUColorButton();
            this.SLOWTB = new System.Windows.Forms.TextBox();
            this.PWRCMPXGCB = new XGWinFormControlLib.XUColorButton();
            this.PWRCMPTB = new System.Windows.Forms.TextBox();
            this.VecSetGB = new System.Windows.Forms.GroupBox();
            this.AFXGCB = new XGWinFormControlLib.XUColorButton();
            this.AFCKB = new System.Windows.Forms.CheckBox();
            this.AFTB = new System.Windows.Forms.TextBox();
            this.AFHXGCB = new XGWinFormControlLib.XUColorButton();
            this.AFHNUD = new System.Windows.Forms.NumericUpDown();
            this.AutoFocGB = new System.Windows.Forms.GroupBox();
            this.ROTINXGCB = new XGWinFormControlLib.XUColorButton();
            this.ROTINTB = new System.Windows.Forms.TextBox();
            this.ROTDXGCB = new XGWinFormControlLib.XUColorButton();
            this.ROTDUD = new System.Windows.Forms.NumericUpDown();
            this.RotaryGB = new System.Windows.Forms.GroupBox();
            this.RefreshXGCB = new XGWinFormControlLib.XUColorButton();
            this.SetXGCB = new XGWinFormControlLib.XUColorButton();
            this.DeleteXGCB = new XGWinFormControlLib.XUColorButton();
            this.GenSetGB.SuspendLayout();
            this.RasSetGB.SuspendLayout();
            this.OptGB.SuspendLayout();
            this.VecSetGB.SuspendLayout();
            this.AutoFocGB.SuspendLayout();
            this.RotaryGB.SuspendLayout();
            this.BackPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // LeftPanel
            // 
            this.LeftPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.LeftPanel.BackgroundImage = global::ECC.Properties.Resources.main_bk;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(7, 807);
            // 
            // RightPanel
            // 
            this.RightPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.RightPanel.BackgroundImage = global::ECC.Properties.Resources.main_bk;
            this.RightPanel.Location = new System.Drawing.Point(1272, 0);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Size = new System.Drawing.Size(8, 807);
            // 
            // BackPanel
            // 
            this.BackPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.BackPanel.BackColor = System.Drawing.Color.Transparent;
            this.BackPanel.Controls.Add(this.NetJobListView);
            this.BackPanel.Controls.Add(this.GenSetGB);
            this.BackPanel.Controls.Add(this.RasSetGB);
            this.BackPanel.Controls.Add(this.OptGB);
            this.BackPanel.Controls.Add(this.VecSetGB);
            this.BackPanel.Controls.Add(this.AutoFocGB);
            this.BackPanel.Controls.Add(this.RotaryGB);
            this.BackPanel.Controls.Add(this.RefreshXGCB);
            this.BackPanel.Controls.Add(this.SetXGCB);
            this.BackPanel.Controls.Add(this.DeleteXGCB);
            this.BackPanel.Location = new System.Drawing.Point(9, 73);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(1262, 655);
            // 
            // NetJobListView
            // 
            this.NetJobListView.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NetJobListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnFileName,
            this.columnRunTime});
            this.NetJobListView.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.NetJobListView.ForeColor = System.Drawing.Color.DarkBlue;
            this.NetJobListView.FullRowSelect = true;
            this.NetJobListView.HideSelection = false;
            this.NetJobListView.Location = new System.Drawing.Point(7, 4);
            this.NetJobListView.MultiSelect = false;
            this.NetJobListView.Name = "NetJobListView";
            this.NetJobListView.Size = new System.Drawing.Size(400, 596);
            this.NetJobListView.UseCompatibleStateImageBehavior = false;
            this.NetJobListView.View = System.Windows.Forms.View.Details;
            this.NetJobListView.SelectedIndexChanged += new System.EventHandler(this.NetJobListView_SelectedIndexChanged);
            // 
            // columnFileName
            // 
            this.columnFileName.Width = 270;
            // 
            // columnRunTime
            // 
            this.columnRunTime.Width = 110;
            // 
            // LasrTypeXGCB
            // 
            this.LasrTypeXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LasrTypeXGCB.Enabled = false;
            this.LasrTypeXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LasrTypeXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.LasrTypeXGCB.Location = new System.Drawing.Point(10, 22);
            this.LasrTypeXGCB.Name = "LasrTypeXGCB";
            this.LasrTypeXGCB.Size = new System.Drawing.Size(180, 30);
            this.LasrTypeXGCB.TabStop = false;
            // 
            // LasrTypeTB
            // 
            this.LasrTypeTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LasrTypeTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LasrTypeTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.LasrTypeTB.Location = new System.Drawing.Point(196, 26);
            this.LasrTypeTB.Name = "LasrTypeTB";
            this.LasrTypeTB.ReadOnly = true;
            this.LasrTypeTB.Size = new System.Drawing.Size(206, 23);
            this.LasrTypeTB.TabStop = false;
            // 
            // ResXGCB
            // 
            this.ResXGCB.BackColor = System.Drawing.Color.Transparent;
            this.ResXGCB.Enabled = false;
            this.ResXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ResXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ResXGCB.Location = new System.Drawing.Point(10, 56);
            this.ResXGCB.Name = "ResXGCB";
            this.ResXGCB.Size = new System.Drawing.Size(180, 30);
            this.ResXGCB.TabStop = false;
            // 
            // ResTB
            // 
            this.ResTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ResTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ResTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ResTB.Location = new System.Drawing.Point(196, 60);
            this.ResTB.Name = "ResTB";
            this.ResTB.ReadOnly = true;
            this.ResTB.Size = new System.Drawing.Size(206, 23);
            this.ResTB.TabStop = false;
            // 
            // JobTypeXGCB
            // 
            this.JobTypeXGCB.BackColor = System.Drawing.Color.Transparent;
            this.JobTypeXGCB.Enabled = false;
            this.JobTypeXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.JobTypeXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.JobTypeXGCB.Location = new System.Drawing.Point(10, 90);
            this.JobTypeXGCB.Name = "JobTypeXGCB";
            this.JobTypeXGCB.Size = new System.Drawing.Size(180, 30);
            this.JobTypeXGCB.TabStop = false;
            // 
            // JobTypeTB
            // 
            this.JobTypeTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.JobTypeTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.JobTypeTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.JobTypeTB.Location = new System.Drawing.Point(196, 94);
            this.JobTypeTB.Name = "JobTypeTB";
            this.JobTypeTB.ReadOnly = true;
            this.JobTypeTB.Size = new System.Drawing.Size(206, 23);
            this.JobTypeTB.TabStop = false;
            // 
            // SizeXGCB
            // 
            this.SizeXGCB.BackColor = System.Drawing.Color.Transparent;
            this.SizeXGCB.Enabled = false;
            this.SizeXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.SizeXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SizeXGCB.Location = new System.Drawing.Point(10, 124);
            this.SizeXGCB.Name = "SizeXGCB";
            this.SizeXGCB.Size = new System.Drawing.Size(180, 30);
            this.SizeXGCB.TabStop = false;
            // 
            // SizeTB
            // 
            this.SizeTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SizeTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.SizeTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SizeTB.Location = new System.Drawing.Point(196, 128);
            this.SizeTB.Name = "SizeTB";
            this.SizeTB.ReadOnly = true;
            this.SizeTB.Size = new System.Drawing.Size(206, 23);
            this.SizeTB.TabStop = false;
            // 
            // EngrvDirXGCB
            // 
            this.EngrvDirXGCB.BackColor = System.Drawing.Color.Transparent;
            this.EngrvDirXGCB.Enabled = false;
            this.EngrvDirXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.EngrvDirXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.EngrvDirXGCB.Location = new System.Drawing.Point(10, 22);
            this.EngrvDirXGCB.Name = "EngrvDirXGCB";
            this.EngrvDirXGCB.Size = new System.Drawing.Size(180, 30);
            this.EngrvDirXGCB.TabStop = false;
            // 
            // EngrvDirTB
            // 
            this.EngrvDirTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.EngrvDirTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.EngrvDirTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.EngrvDirTB.Location = new System.Drawing.Point(196, 26);
            this.EngrvDirTB.Name = "EngrvDirTB";
            this.EngrvDirTB.ReadOnly = true;
            this.EngrvDirTB.Size = new System.Drawing.Size(206, 23);
            this.EngrvDirTB.TabStop = false;
            // 
            // RasTypeXGCB
            // 
            this.RasTypeXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RasTypeXGCB.Enabled = false;
            this.RasTypeXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RasTypeXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RasTypeXGCB.Location = new System.Drawing.Point(10, 56);
            this.RasTypeXGCB.Name = "RasTypeXGCB";
            this.RasTypeXGCB.Size = new System.Drawing.Size(180, 30);
            this.RasTypeXGCB.TabStop = false;
            // 
            // RasTypeTB
            // 
            this.RasTypeTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RasTypeTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RasTypeTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RasTypeTB.Location = new System.Drawing.Point(196, 60);
            this.RasTypeTB.Name = "RasTypeTB";
            this.RasTypeTB.ReadOnly = true;
            this.RasTypeTB.Size = new System.Drawing.Size(206, 23);
            this.RasTypeTB.TabStop = false;
            // 
            // RSpdXGCB
            // 
            this.RSpdXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RSpdXGCB.Enabled = false;
            this.RSpdXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RSpdXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RSpdXGCB.Location = new System.Drawing.Point(10, 90);
            this.RSpdXGCB.Name = "RSpdXGCB";
            this.RSpdXGCB.Size = new System.Drawing.Size(120, 30);
            this.RSpdXGCB.TabStop = false;
            // 
            // LeftRSpdXGCB
            // 
            this.LeftRSpdXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LeftRSpdXGCB.Circle = true;
            this.LeftRSpdXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LeftRSpdXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LeftRSpdXGCB.Location = new System.Drawing.Point(134, 93);
            this.LeftRSpdXGCB.Name = "LeftRSpdXGCB";
            this.LeftRSpdXGCB.Size = new System.Drawing.Size(24, 24);
            this.LeftRSpdXGCB.Step = -1;
            this.LeftRSpdXGCB.TextXU = "<";
            // 
            // RSpdXGDS
            // 
            this.RSpdXGDS.BackColor = System.Drawing.Color.Transparent;
            this.RSpdXGDS.Location = new System.Drawing.Point(160, 93);
            this.RSpdXGDS.Maximum = 100;
            this.RSpdXGDS.Minimum = 0;
            this.RSpdXGDS.Name = "RSpdXGDS";
            this.RSpdXGDS.Size = new System.Drawing.Size(150, 24);
            this.RSpdXGDS.ValueChanged += new System.EventHandler(this.RSpdXGDS_ValueChanged);
            // 
            // RightRSpdXGCB
            // 
            this.RightRSpdXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RightRSpdXGCB.Circle = true;
            this.RightRSpdXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RightRSpdXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RightRSpdXGCB.Location = new System.Drawing.Point(312, 93);
            this.RightRSpdXGCB.Name = "RightRSpdXGCB";
            this.RightRSpdXGCB.Size = new System.Drawing.Size(24, 24);
            this.RightRSpdXGCB.Step = 1;
            this.RightRSpdXGCB.TextXU = ">";
            // 
            // RSpdNUD
            // 
            this.RSpdNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RSpdNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RSpdNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.RSpdNUD.Location = new System.Drawing.Point(340, 94);
            this.RSpdNUD.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.RSpdNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.RSpdNUD.Name = "RSpdNUD";
            this.RSpdNUD.Size = new System.Drawing.Size(62, 23);
            this.RSpdNUD.ValueChanged += new System.EventHandler(this.RSpdNUD_ValueChanged);
            // 
            // RPwrXGCB
            // 
            this.RPwrXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RPwrXGCB.Enabled = false;
            this.RPwrXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RPwrXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RPwrXGCB.Location = new System.Drawing.Point(10, 124);
            this.RPwrXGCB.Name = "RPwrXGCB";
            this.RPwrXGCB.Size = new System.Drawing.Size(120, 30);
            this.RPwrXGCB.TabStop = false;
            // 
            // LeftRPwrXGCB
            // 
            this.LeftRPwrXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LeftRPwrXGCB.Circle = true;
            this.LeftRPwrXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LeftRPwrXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LeftRPwrXGCB.Location = new System.Drawing.Point(134, 127);
            this.LeftRPwrXGCB.Name = "LeftRPwrXGCB";
            this.LeftRPwrXGCB.Size = new System.Drawing.Size(24, 24);
            this.LeftRPwrXGCB.Step = -1;
            this.LeftRPwrXGCB.TextXU = "<";
            // 
            // RPwrXGDS
            // 
            this.RPwrXGDS.BackColor = System.Drawing.Color.Transparent;
            this.RPwrXGDS.Location = new System.Drawing.Point(160, 127);
            this.RPwrXGDS.Maximum = 100;
            this.RPwrXGDS.Minimum = 0;
            this.RPwrXGDS.Name = "RPwrXGDS";
            this.RPwrXGDS.Size = new System.Drawing.Size(150, 24);
            this.RPwrXGDS.ValueChanged += new System.EventHandler(this.RPwrXGDS_ValueChanged);
            // 
            // RightRPwrXGCB
            // 
            this.RightRPwrXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RightRPwrXGCB.Circle = true;
            this.RightRPwrXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RightRPwrXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RightRPwrXGCB.Location = new System.Drawing.Point(312, 127);
            this.RightRPwrXGCB.Name = "RightRPwrXGCB";
            this.RightRPwrXGCB.Size = new System.Drawing.Size(24, 24);
            this.RightRPwrXGCB.Step = 1;
            this.RightRPwrXGCB.TextXU = ">";
            // 
            // RPwrNUD
            // 
            this.RPwrNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RPwrNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RPwrNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.RPwrNUD.Location = new System.Drawing.Point(340, 128);
            this.RPwrNUD.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.RPwrNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.RPwrNUD.Name = "RPwrNUD";
            this.RPwrNUD.Size = new System.Drawing.Size(62, 23);
            this.RPwrNUD.ValueChanged += new System.EventHandler(this.RPwrNUD_ValueChanged);
            // 
            // RFrqXGCB
            // 
            this.RFrqXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RFrqXGCB.Enabled = false;
            this.RFrqXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RFrqXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RFrqXGCB.Location = new System.Drawing.Point(10, 158);
            this.RFrqXGCB.Name = "RFrqXGCB";
            this.RFrqXGCB.Size = new System.Drawing.Size(120, 30);
            this.RFrqXGCB.TabStop = false;
            // 
            // LeftRFrqXGCB
            // 
            this.LeftRFrqXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LeftRFrqXGCB.Circle = true;
            this.LeftRFrqXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LeftRFrqXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LeftRFrqXGCB.Location = new System.Drawing.Point(134, 161);
            this.LeftRFrqXGCB.Name = "LeftRFrqXGCB";
            this.LeftRFrqXGCB.Size = new System.Drawing.Size(24, 24);
            this.LeftRFrqXGCB.Step = -1;
            this.LeftRFrqXGCB.TextXU = "<";
            // 
            // RFrqXGDS
            // 
            this.RFrqXGDS.BackColor = System.Drawing.Color.Transparent;
            this.RFrqXGDS.Location = new System.Drawing.Point(160, 161);
            this.RFrqXGDS.Maximum = 5000;
            this.RFrqXGDS.Minimum = 0;
            this.RFrqXGDS.Name = "RFrqXGDS";
            this.RFrqXGDS.Size = new System.Drawing.Size(150, 24);
            this.RFrqXGDS.ValueChanged += new System.EventHandler(this.RFrqXGDS_ValueChanged);
            // 
            // RightRFrqXGCB
            // 
            this.RightRFrqXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RightRFrqXGCB.Circle = true;
            this.RightRFrqXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RightRFrqXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RightRFrqXGCB.Location = new System.Drawing.Point(312, 161);
            this.RightRFrqXGCB.Name = "RightRFrqXGCB";
            this.RightRFrqXGCB.Size = new System.Drawing.Size(24, 24);
            this.RightRFrqXGCB.Step = 1;
            this.RightRFrqXGCB.TextXU = ">";
            // 
            // RFrqNUD
            // 
            this.RFrqNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RFrqNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RFrqNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.RFrqNUD.Location = new System.Drawing.Point(340, 162);
            this.RFrqNUD.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.RFrqNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.RFrqNUD.Name = "RFrqNUD";
            this.RFrqNUD.Size = new System.Drawing.Size(62, 23);
            this.RFrqNUD.ValueChanged += new System.EventHandler(this.RFrqNUD_ValueChanged);
            // 
            // CenterXGCB
            // 
            this.CenterXGCB.BackColor = System.Drawing.Color.Transparent;
            this.CenterXGCB.Enabled = false;
            this.CenterXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.CenterXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.CenterXGCB.Location = new System.Drawing.Point(10, 22);
            this.CenterXGCB.Name = "CenterXGCB";
            this.CenterXGCB.Size = new System.Drawing.Size(180, 30);
            this.CenterXGCB.TabStop = false;
            // 
            // CenterTB
            // 
            this.CenterTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CenterTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.CenterTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.CenterTB.Location = new System.Drawing.Point(196, 26);
            this.CenterTB.Name = "CenterTB";
            this.CenterTB.ReadOnly = true;
            this.CenterTB.Size = new System.Drawing.Size(206, 23);
            this.CenterTB.TabStop = false;
            // 
            // ColorXGCB
            // 
            this.ColorXGCB.BackColor = System.Drawing.Color.Transparent;
            this.ColorXGCB.Enabled = false;
            this.ColorXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ColorXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ColorXGCB.Location = new System.Drawing.Point(10, 56);
            this.ColorXGCB.Name = "ColorXGCB";
            this.ColorXGCB.Size = new System.Drawing.Size(180, 30);
            this.ColorXGCB.TabStop = false;
            // 
            // ColorTB
            // 
            this.ColorTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ColorTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ColorTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ColorTB.Location = new System.Drawing.Point(196, 60);
            this.ColorTB.Name = "ColorTB";
            this.ColorTB.ReadOnly = true;
            this.ColorTB.Size = new System.Drawing.Size(206, 23);
            this.ColorTB.TabStop = false;
            // 
            // CopyXGCB
            // 
            this.CopyXGCB.BackColor = System.Drawing.Color.Transparent;
            this.CopyXGCB.Enabled = false;
            this.CopyXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.CopyXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.CopyXGCB.Location = new System.Drawing.Point(10, 90);
            this.CopyXGCB.Name = "CopyXGCB";
            this.CopyXGCB.Size = new System.Drawing.Size(180, 30);
            this.CopyXGCB.TabStop = false;
            // 
            // CopyTB
            // 
            this.CopyTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CopyTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.CopyTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.CopyTB.Location = new System.Drawing.Point(196, 94);
            this.CopyTB.Name = "CopyTB";
            this.CopyTB.ReadOnly = true;
            this.CopyTB.Size = new System.Drawing.Size(206, 23);
            this.CopyTB.TabStop = false;
            // 
            // VSpdXGCB
            // 
            this.VSpdXGCB.BackColor = System.Drawing.Color.Transparent;
            this.VSpdXGCB.Enabled = false;
            this.VSpdXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VSpdXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VSpdXGCB.Location = new System.Drawing.Point(10, 22);
            this.VSpdXGCB.Name = "VSpdXGCB";
            this.VSpdXGCB.Size = new System.Drawing.Size(120, 30);
            this.VSpdXGCB.TabStop = false;
            // 
            // LeftVSpdXGCB
            // 
            this.LeftVSpdXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LeftVSpdXGCB.Circle = true;
            this.LeftVSpdXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LeftVSpdXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LeftVSpdXGCB.Location = new System.Drawing.Point(134, 25);
            this.LeftVSpdXGCB.Name = "LeftVSpdXGCB";
            this.LeftVSpdXGCB.Size = new System.Drawing.Size(24, 24);
            this.LeftVSpdXGCB.Step = -1;
            this.LeftVSpdXGCB.TextXU = "<";
            // 
            // VSpdXGDS
            // 
            this.VSpdXGDS.BackColor = System.Drawing.Color.Transparent;
            this.VSpdXGDS.Location = new System.Drawing.Point(160, 25);
            this.VSpdXGDS.Maximum = 100;
            this.VSpdXGDS.Minimum = 0;
            this.VSpdXGDS.Name = "VSpdXGDS";
            this.VSpdXGDS.Size = new System.Drawing.Size(150, 24);
            this.VSpdXGDS.ValueChanged += new System.EventHandler(this.VSpdXGDS_ValueChanged);
            // 
            // RightVSpdXGCB
            // 
            this.RightVSpdXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RightVSpdXGCB.Circle = true;
            this.RightVSpdXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RightVSpdXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RightVSpdXGCB.Location = new System.Drawing.Point(312, 25);
            this.RightVSpdXGCB.Name = "RightVSpdXGCB";
            this.RightVSpdXGCB.Size = new System.Drawing.Size(24, 24);
            this.RightVSpdXGCB.Step = 1;
            this.RightVSpdXGCB.TextXU = ">";
            // 
            // VSpdNUD
            // 
            this.VSpdNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.VSpdNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VSpdNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.VSpdNUD.Location = new System.Drawing.Point(340, 26);
            this.VSpdNUD.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.VSpdNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.VSpdNUD.Name = "VSpdNUD";
            this.VSpdNUD.Size = new System.Drawing.Size(62, 23);
            this.VSpdNUD.ValueChanged += new System.EventHandler(this.VSpdNUD_ValueChanged);
            // 
            // VPwrXGCB
            // 
            this.VPwrXGCB.BackColor = System.Drawing.Color.Transparent;
            this.VPwrXGCB.Enabled = false;
            this.VPwrXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VPwrXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VPwrXGCB.Location = new System.Drawing.Point(10, 56);
            this.VPwrXGCB.Name = "VPwrXGCB";
            this.VPwrXGCB.Size = new System.Drawing.Size(120, 30);
            this.VPwrXGCB.TabStop = false;
            // 
            // LeftVPwrXGCB
            // 
            this.LeftVPwrXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LeftVPwrXGCB.Circle = true;
            this.LeftVPwrXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LeftVPwrXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LeftVPwrXGCB.Location = new System.Drawing.Point(134, 59);
            this.LeftVPwrXGCB.Name = "LeftVPwrXGCB";
            this.LeftVPwrXGCB.Size = new System.Drawing.Size(24, 24);
            this.LeftVPwrXGCB.Step = -1;
            this.LeftVPwrXGCB.TextXU = "<";
            // 
            // VPwrXGDS
            // 
            this.VPwrXGDS.BackColor = System.Drawing.Color.Transparent;
            this.VPwrXGDS.Location = new System.Drawing.Point(160, 59);
            this.VPwrXGDS.Maximum = 100;
            this.VPwrXGDS.Minimum = 0;
            this.VPwrXGDS.Name = "VPwrXGDS";
            this.VPwrXGDS.Size = new System.Drawing.Size(150, 24);
            this.VPwrXGDS.ValueChanged += new System.EventHandler(this.VPwrXGDS_ValueChanged);
            // 
            // RightVPwrXGCB
            // 
            this.RightVPwrXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RightVPwrXGCB.Circle = true;
            this.RightVPwrXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RightVPwrXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RightVPwrXGCB.Location = new System.Drawing.Point(312, 59);
            this.RightVPwrXGCB.Name = "RightVPwrXGCB";
            this.RightVPwrXGCB.Size = new System.Drawing.Size(24, 24);
            this.RightVPwrXGCB.Step = 1;
            this.RightVPwrXGCB.TextXU = ">";
            // 
            // VPwrNUD
            // 
            this.VPwrNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.VPwrNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VPwrNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.VPwrNUD.Location = new System.Drawing.Point(340, 60);
            this.VPwrNUD.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.VPwrNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.VPwrNUD.Name = "VPwrNUD";
            this.VPwrNUD.Size = new System.Drawing.Size(62, 23);
            this.VPwrNUD.ValueChanged += new System.EventHandler(this.VPwrNUD_ValueChanged);
            // 
            // VFrqXGCB
            // 
            this.VFrqXGCB.BackColor = System.Drawing.Color.Transparent;
            this.VFrqXGCB.Enabled = false;
            this.VFrqXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VFrqXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VFrqXGCB.Location = new System.Drawing.Point(10, 90);
            this.VFrqXGCB.Name = "VFrqXGCB";
            this.VFrqXGCB.Size = new System.Drawing.Size(120, 30);
            this.VFrqXGCB.TabStop = false;
            // 
            // LeftVFrqXGCB
            // 
            this.LeftVFrqXGCB.BackColor = System.Drawing.Color.Transparent;
            this.LeftVFrqXGCB.Circle = true;
            this.LeftVFrqXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.LeftVFrqXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.LeftVFrqXGCB.Location = new System.Drawing.Point(134, 93);
            this.LeftVFrqXGCB.Name = "LeftVFrqXGCB";
            this.LeftVFrqXGCB.Size = new System.Drawing.Size(24, 24);
            this.LeftVFrqXGCB.Step = -1;
            this.LeftVFrqXGCB.TextXU = "<";
            // 
            // VFrqXGDS
            // 
            this.VFrqXGDS.BackColor = System.Drawing.Color.Transparent;
            this.VFrqXGDS.Location = new System.Drawing.Point(160, 93);
            this.VFrqXGDS.Maximum = 5000;
            this.VFrqXGDS.Minimum = 0;
            this.VFrqXGDS.Name = "VFrqXGDS";
            this.VFrqXGDS.Size = new System.Drawing.Size(150, 24);
            this.VFrqXGDS.ValueChanged += new System.EventHandler(this.VFrqXGDS_ValueChanged);
            // 
            // RightVFrqXGCB
            // 
            this.RightVFrqXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RightVFrqXGCB.Circle = true;
            this.RightVFrqXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RightVFrqXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RightVFrqXGCB.Location = new System.Drawing.Point(312, 93);
            this.RightVFrqXGCB.Name = "RightVFrqXGCB";
            this.RightVFrqXGCB.Size = new System.Drawing.Size(24, 24);
            this.RightVFrqXGCB.Step = 1;
            this.RightVFrqXGCB.TextXU = ">";
            // 
            // VFrqNUD
            // 
            this.VFrqNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.VFrqNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VFrqNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.VFrqNUD.Location = new System.Drawing.Point(340, 94);
            this.VFrqNUD.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.VFrqNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.VFrqNUD.Name = "VFrqNUD";
            this.VFrqNUD.Size = new System.Drawing.Size(62, 23);
            this.VFrqNUD.ValueChanged += new System.EventHandler(this.VFrqNUD_ValueChanged);
            // 
            // VGXGCB
            // 
            this.VGXGCB.BackColor = System.Drawing.Color.Transparent;
            this.VGXGCB.Enabled = false;
            this.VGXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VGXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VGXGCB.Location = new System.Drawing.Point(10, 124);
            this.VGXGCB.Name = "VGXGCB";
            this.VGXGCB.Size = new System.Drawing.Size(180, 30);
            this.VGXGCB.TabStop = false;
            // 
            // VGCKB
            // 
            this.VGCKB.Location = new System.Drawing.Point(196, 130);
            this.VGCKB.Name = "VGCKB";
            this.VGCKB.Size = new System.Drawing.Size(20, 20);
            this.VGCKB.CheckedChanged += new System.EventHandler(this.VGCKB_CheckedChanged);
            // 
            // VGTB
            // 
            this.VGTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.VGTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VGTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VGTB.Location = new System.Drawing.Point(220, 128);
            this.VGTB.Name = "VGTB";
            this.VGTB.ReadOnly = true;
            this.VGTB.Size = new System.Drawing.Size(182, 23);
            this.VGTB.TabStop = false;
            this.VGTB.TextChanged += new System.EventHandler(this.VGTB_TextChanged);
            // 
            // SLOWXGCB
            // 
            this.SLOWXGCB.BackColor = System.Drawing.Color.Transparent;
            this.SLOWXGCB.Enabled = false;
            this.SLOWXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.SLOWXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SLOWXGCB.Location = new System.Drawing.Point(10, 158);
            this.SLOWXGCB.Name = "SLOWXGCB";
            this.SLOWXGCB.Size = new System.Drawing.Size(180, 30);
            this.SLOWXGCB.TabStop = false;
            // 
            // SLOWTB
            // 
            this.SLOWTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SLOWTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.SLOWTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SLOWTB.Location = new System.Drawing.Point(196, 162);
            this.SLOWTB.Name = "SLOWTB";
            this.SLOWTB.ReadOnly = true;
            this.SLOWTB.Size = new System.Drawing.Size(206, 23);
            this.SLOWTB.TabStop = false;
            // 
            // PWRCMPXGCB
            // 
            this.PWRCMPXGCB.BackColor = System.Drawing.Color.Transparent;
            this.PWRCMPXGCB.Enabled = false;
            this.PWRCMPXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.PWRCMPXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.PWRCMPXGCB.Location = new System.Drawing.Point(10, 192);
            this.PWRCMPXGCB.Name = "PWRCMPXGCB";
            this.PWRCMPXGCB.Size = new System.Drawing.Size(180, 30);
            this.PWRCMPXGCB.TabStop = false;
            // 
            // PWRCMPTB
            // 
            this.PWRCMPTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PWRCMPTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.PWRCMPTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.PWRCMPTB.Location = new System.Drawing.Point(196, 196);
            this.PWRCMPTB.Name = "PWRCMPTB";
            this.PWRCMPTB.ReadOnly = true;
            this.PWRCMPTB.Size = new System.Drawing.Size(206, 23);
            this.PWRCMPTB.TabStop = false;
            // 
            // AFXGCB
            // 
            this.AFXGCB.BackColor = System.Drawing.Color.Transparent;
            this.AFXGCB.Enabled = false;
            this.AFXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.AFXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AFXGCB.Location = new System.Drawing.Point(10, 22);
            this.AFXGCB.Name = "AFXGCB";
            this.AFXGCB.Size = new System.Drawing.Size(180, 30);
            this.AFXGCB.TabStop = false;
            // 
            // AFCKB
            // 
            this.AFCKB.Location = new System.Drawing.Point(196, 28);
            this.AFCKB.Name = "AFCKB";
            this.AFCKB.Size = new System.Drawing.Size(20, 20);
            this.AFCKB.CheckedChanged += new System.EventHandler(this.AFCKB_CheckedChanged);
            // 
            // AFTB
            // 
            this.AFTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AFTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.AFTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AFTB.Location = new System.Drawing.Point(220, 26);
            this.AFTB.Name = "AFTB";
            this.AFTB.ReadOnly = true;
            this.AFTB.Size = new System.Drawing.Size(182, 23);
            this.AFTB.TabStop = false;
            this.AFTB.TextChanged += new System.EventHandler(this.AFTB_TextChanged);
            // 
            // AFHXGCB
            // 
            this.AFHXGCB.BackColor = System.Drawing.Color.Transparent;
            this.AFHXGCB.Enabled = false;
            this.AFHXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.AFHXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AFHXGCB.Location = new System.Drawing.Point(10, 56);
            this.AFHXGCB.Name = "AFHXGCB";
            this.AFHXGCB.Size = new System.Drawing.Size(180, 30);
            this.AFHXGCB.TabStop = false;
            // 
            // AFHNUD
            // 
            this.AFHNUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AFHNUD.DecimalPlaces = 3;
            this.AFHNUD.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.AFHNUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.AFHNUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.AFHNUD.Location = new System.Drawing.Point(196, 60);
            this.AFHNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.AFHNUD.Name = "AFHNUD";
            this.AFHNUD.Size = new System.Drawing.Size(206, 23);
            this.AFHNUD.ValueChanged += new System.EventHandler(this.AFHNUD_ValueChanged);
            // 
            // ROTINXGCB
            // 
            this.ROTINXGCB.BackColor = System.Drawing.Color.Transparent;
            this.ROTINXGCB.Enabled = false;
            this.ROTINXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ROTINXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ROTINXGCB.Location = new System.Drawing.Point(10, 22);
            this.ROTINXGCB.Name = "ROTINXGCB";
            this.ROTINXGCB.Size = new System.Drawing.Size(180, 30);
            this.ROTINXGCB.TabStop = false;
            // 
            // ROTINTB
            // 
            this.ROTINTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ROTINTB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ROTINTB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ROTINTB.Location = new System.Drawing.Point(196, 26);
            this.ROTINTB.Name = "ROTINTB";
            this.ROTINTB.ReadOnly = true;
            this.ROTINTB.Size = new System.Drawing.Size(206, 23);
            this.ROTINTB.TabStop = false;
            // 
            // ROTDXGCB
            // 
            this.ROTDXGCB.BackColor = System.Drawing.Color.Transparent;
            this.ROTDXGCB.Enabled = false;
            this.ROTDXGCB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ROTDXGCB.ForeColor = System.Drawing.Color.DarkBlue;
            this.ROTDXGCB.Location = new System.Drawing.Point(10, 56);
            this.ROTDXGCB.Name = "ROTDXGCB";
            this.ROTDXGCB.Size = new System.Drawing.Size(180, 30);
            this.ROTDXGCB.TabStop = false;
            // 
            // ROTDUD
            // 
            this.ROTDUD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ROTDUD.DecimalPlaces = 3;
            this.ROTDUD.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.ROTDUD.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.ROTDUD.ForeColor = System.Drawing.Color.DarkBlue;
            this.ROTDUD.Location = new System.Drawing.Point(196, 60);
            this.ROTDUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ROTDUD.Name = "ROTDUD";
            this.ROTDUD.Size = new System.Drawing.Size(206, 23);
            this.ROTDUD.ValueChanged += new System.EventHandler(this.ROTDUD_ValueChanged);
            // 
            // RefreshXGCB
            // 
            this.RefreshXGCB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RefreshXGCB.BackColor = System.Drawing.Color.Transparent;
            this.RefreshXGCB.DefaultColor = true;
            this.RefreshXGCB.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.RefreshXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RefreshXGCB.Location = new System.Drawing.Point(7, 609);
            this.RefreshXGCB.Name = "RefreshXGCB";
            this.RefreshXGCB.RectCornerRoundness = 8F;
            this.RefreshXGCB.Size = new System.Drawing.Size(185, 35);
            this.RefreshXGCB.Click += new System.EventHandler(this.RefreshXGCB_Click);
            // 
            // SetXGCB
            // 
            this.SetXGCB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SetXGCB.BackColor = System.Drawing.Color.Transparent;
            this.SetXGCB.DefaultColor = true;
            this.SetXGCB.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.SetXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SetXGCB.Location = new System.Drawing.Point(200, 609);
            this.SetXGCB.Name = "SetXGCB";
            this.SetXGCB.RectCornerRoundness = 8F;
            this.SetXGCB.Size = new System.Drawing.Size(185, 35);
            this.SetXGCB.Click += new System.EventHandler(this.SetXGCB_Click);
            // 
            // DeleteXGCB
            // 
            this.DeleteXGCB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DeleteXGCB.BackColor = System.Drawing.Color.Transparent;
            this.DeleteXGCB.DefaultColor = true;
            this.DeleteXGCB.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.DeleteXGCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.DeleteXGCB.Location = new System.Drawing.Point(393, 609);
            this.DeleteXGCB.Name = "DeleteXGCB";
            this.DeleteXGCB.RectCornerRoundness = 8F;
            this.DeleteXGCB.Size = new System.Drawing.Size(185, 35);
            this.DeleteXGCB.Click += new System.EventHandler(this.DeleteXGCB_Click);
            // 
            // GenSetGB
            // 
            this.GenSetGB.Controls.Add(this.LasrTypeXGCB);
            this.GenSetGB.Controls.Add(this.LasrTypeTB);
            this.GenSetGB.Controls.Add(this.ResXGCB);
            this.GenSetGB.Controls.Add(this.ResTB);
            this.GenSetGB.Controls.Add(this.JobTypeXGCB);
            this.GenSetGB.Controls.Add(this.JobTypeTB);
            this.GenSetGB.Controls.Add(this.SizeXGCB);
            this.GenSetGB.Controls.Add(this.SizeTB);
            this.GenSetGB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.GenSetGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.GenSetGB.Location = new System.Drawing.Point(415, 4);
            this.GenSetGB.Name = "GenSetGB";
            this.GenSetGB.Size = new System.Drawing.Size(410, 166);
            this.GenSetGB.TabStop = false;
            // 
            // RasSetGB
            // 
            this.RasSetGB.Controls.Add(this.EngrvDirXGCB);
            this.RasSetGB.Controls.Add(this.EngrvDirTB);
            this.RasSetGB.Controls.Add(this.RasTypeXGCB);
            this.RasSetGB.Controls.Add(this.RasTypeTB);
            this.RasSetGB.Controls.Add(this.RSpdXGCB);
            this.RasSetGB.Controls.Add(this.LeftRSpdXGCB);
            this.RasSetGB.Controls.Add(this.RSpdXGDS);
            this.RasSetGB.Controls.Add(this.RightRSpdXGCB);
            this.RasSetGB.Controls.Add(this.RSpdNUD);
            this.RasSetGB.Controls.Add(this.RPwrXGCB);
            this.RasSetGB.Controls.Add(this.LeftRPwrXGCB);
            this.RasSetGB.Controls.Add(this.RPwrXGDS);
            this.RasSetGB.Controls.Add(this.RightRPwrXGCB);
            this.RasSetGB.Controls.Add(this.RPwrNUD);
            this.RasSetGB.Controls.Add(this.RFrqXGCB);
            this.RasSetGB.Controls.Add(this.LeftRFrqXGCB);
            this.RasSetGB.Controls.Add(this.RFrqXGDS);
            this.RasSetGB.Controls.Add(this.RightRFrqXGCB);
            this.RasSetGB.Controls.Add(this.RFrqNUD);
            this.RasSetGB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RasSetGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RasSetGB.Location = new System.Drawing.Point(415, 146);
            this.RasSetGB.Name = "RasSetGB";
            this.RasSetGB.Size = new System.Drawing.Size(410, 200);
            this.RasSetGB.TabStop = false;
            // 
            // OptGB
            // 
            this.OptGB.Controls.Add(this.CenterXGCB);
            this.OptGB.Controls.Add(this.CenterTB);
            this.OptGB.Controls.Add(this.ColorXGCB);
            this.OptGB.Controls.Add(this.ColorTB);
            this.OptGB.Controls.Add(this.CopyXGCB);
            this.OptGB.Controls.Add(this.CopyTB);
            this.OptGB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.OptGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.OptGB.Location = new System.Drawing.Point(415, 322);
            this.OptGB.Name = "OptGB";
            this.OptGB.Size = new System.Drawing.Size(410, 132);
            this.OptGB.TabStop = false;
            // 
            // VecSetGB
            // 
            this.VecSetGB.Controls.Add(this.VSpdXGCB);
            this.VecSetGB.Controls.Add(this.LeftVSpdXGCB);
            this.VecSetGB.Controls.Add(this.VSpdXGDS);
            this.VecSetGB.Controls.Add(this.RightVSpdXGCB);
            this.VecSetGB.Controls.Add(this.VSpdNUD);
            this.VecSetGB.Controls.Add(this.VPwrXGCB);
            this.VecSetGB.Controls.Add(this.LeftVPwrXGCB);
            this.VecSetGB.Controls.Add(this.VPwrXGDS);
            this.VecSetGB.Controls.Add(this.RightVPwrXGCB);
            this.VecSetGB.Controls.Add(this.VPwrNUD);
            this.VecSetGB.Controls.Add(this.VFrqXGCB);
            this.VecSetGB.Controls.Add(this.LeftVFrqXGCB);
            this.VecSetGB.Controls.Add(this.VFrqXGDS);
            this.VecSetGB.Controls.Add(this.RightVFrqXGCB);
            this.VecSetGB.Controls.Add(this.VFrqNUD);
            this.VecSetGB.Controls.Add(this.VGXGCB);
            this.VecSetGB.Controls.Add(this.VGCKB);
            this.VecSetGB.Controls.Add(this.VGTB);
            this.VecSetGB.Controls.Add(this.SLOWXGCB);
            this.VecSetGB.Controls.Add(this.SLOWTB);
            this.VecSetGB.Controls.Add(this.PWRCMPXGCB);
            this.VecSetGB.Controls.Add(this.PWRCMPTB);
            this.VecSetGB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.VecSetGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.VecSetGB.Location = new System.Drawing.Point(835, 4);
            this.VecSetGB.Name = "VecSetGB";
            this.VecSetGB.Size = new System.Drawing.Size(410, 234);
            this.VecSetGB.TabStop = false;
            // 
            // AutoFocGB
            // 
            this.AutoFocGB.Controls.Add(this.AFXGCB);
            this.AutoFocGB.Controls.Add(this.AFCKB);
            this.AutoFocGB.Controls.Add(this.AFTB);
            this.AutoFocGB.Controls.Add(this.AFHXGCB);
            this.AutoFocGB.Controls.Add(this.AFHNUD);
            this.AutoFocGB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.AutoFocGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.AutoFocGB.Location = new System.Drawing.Point(835, 238);
            this.AutoFocGB.Name = "AutoFocGB";
            this.AutoFocGB.Size = new System.Drawing.Size(410, 98);
            this.AutoFocGB.TabStop = false;
            // 
            // RotaryGB
            // 
            this.RotaryGB.Controls.Add(this.ROTINXGCB);
            this.RotaryGB.Controls.Add(this.ROTINTB);
            this.RotaryGB.Controls.Add(this.ROTDXGCB);
            this.RotaryGB.Controls.Add(this.ROTDUD);
            this.RotaryGB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.RotaryGB.ForeColor = System.Drawing.Color.DarkBlue;
            this.RotaryGB.Location = new System.Drawing.Point(835, 336);
            this.RotaryGB.Name = "RotaryGB";
            this.RotaryGB.Size = new System.Drawing.Size(410, 98);
            this.RotaryGB.TabStop = false;
            // 
            // JobNetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.ControlBox = false;
            this.Controls.Add(this.BackPanel);
            this.Controls.Add(this.RightPanel);
            this.Controls.Add(this.LeftPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JobNetForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "JobNetForm";
            this.GenSetGB.ResumeLayout(false);
            this.RasSetGB.ResumeLayout(false);
            this.OptGB.ResumeLayout(false);
            this.VecSetGB.ResumeLayout(false);
            this.AutoFocGB.ResumeLayout(false);
            this.RotaryGB.ResumeLayout(false);
            this.BackPanel.ResumeLayout(false);
            this.GenSetGB.PerformLayout();
            this.RasSetGB.PerformLayout();
            this.OptGB.PerformLayout();
            this.VecSetGB.PerformLayout();
            this.AutoFocGB.PerformLayout();
            this.RotaryGB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
