/*
 * Builds the main window, which holds the machine state and the USB port and shows one of three
 * pages at a time, switched from a tool strip. The constructor wires the USB events and creates
 * the pages as MDI children. OnLoad shows the job list page, sizes the window to it and then looks
 * for the device. Each incoming report is moved onto the UI thread and routed by its command
 * bytes: status and version reports update theMachine and the maintenance page, while job reports
 * clear or fill the job list page's list view.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using EpilogLib;
using UsbLibrary;

namespace ECC
{
    /// <summary>
    /// The main window. It holds the machine and the USB port, creates the three pages once, shows
    /// one at a time, and hands the machine's reports to the pages.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Matches the USB handler's signature so that Invoke can call the same handler again on
        /// the UI thread.
        /// </summary>
        private delegate void DataReceivedCallback(object sender, DataReceivedEventArgs args);

        public TordaroLib.Machine theMachine;
        public UsbHidPort usb;
        public JobNetForm Form4JobNet;
        public SysMaintForm Form4SysMaint;
        public SysCfigForm Form4SysCfig;

        private System.Windows.Forms.ToolStrip PageBarToolStrip;
        private System.Windows.Forms.ToolStripButton JobNetBtn;
        private System.Windows.Forms.ToolStripButton SysMaintBtn;
        private System.Windows.Forms.ToolStripButton SysCfigBtn;

        public MainForm()
        {
            InitializeComponent();
            theMachine = new TordaroLib.Machine();
            usb = new UsbHidPort();
            usb.OnSpecifiedDeviceArrived += new EventHandler(usb_OnSpecifiedDeviceArrived);
            usb.OnDataReceived += new DataReceivedEventHandler(usb_OnDataReceived);

            // The configuration page comes first: the job list page reads its unit on display.
            Form4SysCfig = new SysCfigForm();
            Form4JobNet = new JobNetForm();
            Form4SysMaint = new SysMaintForm();
            // Only the job list and maintenance pages get MainParent; all three become MDI
            // children of this window.
            Form4JobNet.MainParent = this;
            Form4SysMaint.MainParent = this;
            Form4SysCfig.MdiParent = this;
            Form4JobNet.MdiParent = this;
            Form4SysMaint.MdiParent = this;
            Form4JobNet.switch_language(CultureInfo.CurrentUICulture);
            Form4SysMaint.switch_language(CultureInfo.CurrentUICulture, theMachine);
        }

        private void InitializeComponent()
        {
            this.PageBarToolStrip = new System.Windows.Forms.ToolStrip();
            this.JobNetBtn = new System.Windows.Forms.ToolStripButton();
            this.SysMaintBtn = new System.Windows.Forms.ToolStripButton();
            this.SysCfigBtn = new System.Windows.Forms.ToolStripButton();
            this.PageBarToolStrip.SuspendLayout();
            this.SuspendLayout();
            this.JobNetBtn.AutoSize = false;
            this.JobNetBtn.Name = "JobNetBtn";
            this.JobNetBtn.Size = new System.Drawing.Size(180, 30);
            this.JobNetBtn.Text = "Job List";
            this.JobNetBtn.Click += new System.EventHandler(this.JobNetBtn_Click);
            this.SysMaintBtn.AutoSize = false;
            this.SysMaintBtn.Name = "SysMaintBtn";
            this.SysMaintBtn.Size = new System.Drawing.Size(180, 30);
            this.SysMaintBtn.Text = "Maintenance";
            this.SysMaintBtn.Click += new System.EventHandler(this.SysMaintBtn_Click);
            this.SysCfigBtn.AutoSize = false;
            this.SysCfigBtn.Name = "SysCfigBtn";
            this.SysCfigBtn.Size = new System.Drawing.Size(180, 30);
            this.SysCfigBtn.Text = "System Configuration";
            this.SysCfigBtn.Click += new System.EventHandler(this.SysCfigBtn_Click);
            this.PageBarToolStrip.BackColor = System.Drawing.Color.SteelBlue;
            this.PageBarToolStrip.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.PageBarToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.PageBarToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.JobNetBtn, this.SysMaintBtn, this.SysCfigBtn });
            this.PageBarToolStrip.Name = "PageBarToolStrip";
            this.PageBarToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.PageBarToolStrip.ShowItemToolTips = false;
            this.ClientSize = new System.Drawing.Size(1284, 846);
            this.Controls.Add(this.PageBarToolStrip);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(0, 0);
            this.Text = "ECC";
            this.PageBarToolStrip.ResumeLayout(false);
            this.PageBarToolStrip.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shows the job list page, then looks for the device.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowPage(Form4JobNet);
            // The window takes the page's size as shown, which fonts may have scaled.
            ClientSize = new Size(Form4JobNet.Width + 4, Form4JobNet.Height + PageBarToolStrip.Height + 4);
            // Called last, so the device-arrival handler and any later report find the job list
            // page already shown and the window sized.
            usb.CheckDevicePresent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The port is released only on an explicit Dispose; the finalizer path leaves
                // managed objects alone.
                usb.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the other pages and activates this one, so that its OnActivated runs and the one
        /// left gets OnDeactivate.
        /// </summary>
        private void ShowPage(Form page)
        {
            page.Show();
            page.Activate();
            // Each of the three pages other than the one shown is hidden, including ones already
            // hidden.
            foreach (Form other in new Form[] { Form4JobNet, Form4SysMaint, Form4SysCfig })
            {
                if (other != page)
                    other.Hide();
            }
        }

        private void JobNetBtn_Click(object sender, EventArgs e)
        {
            ShowPage(Form4JobNet);
        }

        private void SysMaintBtn_Click(object sender, EventArgs e)
        {
            ShowPage(Form4SysMaint);
        }

        private void SysCfigBtn_Click(object sender, EventArgs e)
        {
            ShowPage(Form4SysCfig);
        }

        private void usb_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            Form4SysMaint.enableStatusTimer();
        }

        /// <summary>
        /// Decodes a report from the machine by its command in bytes 1 and 2 and hands it to the
        /// pages. Reports come on the USB reader thread and are handled on the UI thread.
        /// </summary>
        private void usb_OnDataReceived(object sender, DataReceivedEventArgs args)
        {
            if (InvokeRequired)
            {
                // Invoke waits until the UI thread has handled the report, so the reader thread
                // delivers reports one at a time and in order.
                this.Invoke(new DataReceivedCallback(usb_OnDataReceived), sender, args);
                return;
            }
            byte[] report = args.data;
            // Status layout: byte 3 is the state, bytes 4 to 7 and 8 to 11 are the two registers,
            // high byte first, and byte 12 is the rotary flag.
            if (report[1] == 0 && report[2] == 6)
            {
                // Status: machine state, system and AMC status registers, rotary installed.
                theMachine.curState = (TordaroLib.MachineState)report[3];
                theMachine.curSysStatusReg = ReadRegister(report, 4);
                theMachine.curAMCStatusReg = ReadRegister(report, 8);
                theMachine.rotaryInstalled = report[12];
                Form4SysMaint.ShowCurSysStatusReg(theMachine, false);
                Form4SysMaint.ShowCurAMCStatusReg(theMachine, false);
            }
            else if (report[1] == 0 && report[2] == 7)
            {
                // Firmware versions, four bytes each.
                Array.Copy(report, 3, theMachine.version, 0, 4);
                // The six version blocks start four bytes apart, from byte 3 to byte 23, and so
                // cover bytes 3 to 26.
                Array.Copy(report, 7, theMachine.picversion, 0, 4);
                Array.Copy(report, 11, theMachine.kbversion, 0, 4);
                Array.Copy(report, 15, theMachine.xversion, 0, 4);
                Array.Copy(report, 19, theMachine.yversion, 0, 4);
                Array.Copy(report, 23, theMachine.tversion, 0, 4);
                Form4SysMaint.SetVerChk(theMachine);
            }
            else if (report[1] == 5 && report[2] == 0)
            {
                // The job list follows.
                Form4JobNet.ClearResetForm();
            }
            else if (report[1] == 5 && report[2] == 1)
            {
                // Reports with any other command pair are dropped without effect.
                ShowJobReport(report);
            }
        }

        /// <summary>
        /// A job at an index past the list's end is added; one at a listed index replaces that
        /// row's job and refreshes it.
        /// </summary>
        private void ShowJobReport(byte[] report)
        {
            // The row index comes high byte first: bytes 0x01, 0x02 give 258.
            int index = (report[3] << 8) | report[4];
            JobNet job = new JobNet(report);
            // runTime is in seconds: 3725 gives 3725/3600 = 1, 3725/60 % 60 = 2 and 3725 % 60 = 5,
            // shown as "1:02:05".
            string runTime = string.Format("{0}:{1:00}:{2:00}", job.runTime / 3600, job.runTime / 60 % 60, job.runTime % 60);
            ListView.ListViewItemCollection items = Form4JobNet.NetJobListView.Items;
            if (index >= items.Count)
            {
                ListViewItem theItem = new ListViewItem(job.jobName);
                theItem.SubItems.Add(runTime);
                theItem.Tag = job;
                // New rows are appended at the current end, not at the reported index: index 7
                // with three rows listed becomes row 3.
                Form4JobNet.InsertItemToJobListView(items.Count, theItem);
                // jobCount rises only when a row is added; replacing a row leaves it unchanged.
                Form4JobNet.jobCount++;
            }
            else
            {
                items[index].Text = job.jobName;
                // Rows added above always carry the run time as sub item 1, which this line relies
                // on.
                items[index].SubItems[1].Text = runTime;
                items[index].Tag = job;
                Form4JobNet.UpdateJobInfo(index);
            }
        }

        private static uint ReadRegister(byte[] report, int at)
        {
            // Reads four bytes high byte first: 00 00 01 02 gives 0x00000102, which is 258.
            return ((uint)report[at] << 24) | ((uint)report[at + 1] << 16) | ((uint)report[at + 2] << 8) | report[at + 3];
        }
    }
}
