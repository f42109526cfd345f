/*
 * Lists the jobs held on a connected machine and lets the user view and edit the selected job's
 * raster, vector, auto focus, vector grid and rotary settings. When a row is selected, its Tag
 * becomes curJob, and DisplayJobNetInfo copies that job's fields into the text boxes, numeric
 * boxes and sliders, converting size, focus height and diameter to the unit chosen on the system
 * configuration form. Each numeric box is paired with a slider that mirrors it, and any change
 * turns the box's text red. SendModifiedCurJobInfo builds a USB report only when some watched
 * control is red, and DisplayJobNetInfo sets them back to dark blue. Public methods that touch the
 * list re-run themselves on the form's thread through Invoke when called from another thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Collections; 
using EpilogLib;
using System.Resources;
using System.Globalization;
using XGWinFormControlLib;
namespace ECC
{
    public partial class JobNetForm : Form
    {
        /// <summary>
        /// Delegate types used by the public list methods below to wrap themselves and re-run
        /// through Invoke on the form's thread.
        /// </summary>
        public delegate void UpdateJobInfoCallback(int index);
        public delegate void ClearResetFormCallback();
        public delegate void SelectJobListViewCallback(int index);
        public delegate void InsertItemToJobListViewCallback(int index, ListViewItem theItem);
        public delegate void DisplayJobNetInfoCallback();

        /// <summary>
        /// The job whose settings are shown. It is set from the selected row's Tag and is null when
        /// nothing is selected. DisplayJobNetInfo stores derived resolution and size values back on
        /// this object, so they are worked out only once per job.
        /// </summary>
        public JobNet curJob;
        /// <summary>
        /// Unit that the focus height and diameter boxes were last filled in. DisplayJobNetInfo
        /// sets it, and SendModifiedCurJobInfo reads it to convert those boxes back to thousandths
        /// of an inch.
        /// </summary>
        public bool isInch;
        private System.Resources.ResourceManager res_man;    // Reference to the main resource file.
        /// <summary>
        /// Culture for every GetString lookup. It stays null until switch_language runs, and
        /// ResourceManager then falls back to the thread's current UI culture.
        /// </summary>
        private System.Globalization.CultureInfo currentCulture;

        /// <summary>
        /// ClearResetForm sets this back to zero when it empties a non-empty list.
        /// </summary>
        public int jobCount;
        /// <summary>
        /// Owning main form. DisplayJobNetInfo reads its unit setting and machine, and the send
        /// paths use its USB device, so it must be set before a job is shown or sent.
        /// </summary>
        public MainForm MainParent;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Panel RightPanel;
        private System.Windows.Forms.Panel BackPanel;
        private XGDrawSlider RPwrXGDS;
        private XGDrawSlider RSpdXGDS;
        private System.Windows.Forms.ColumnHeader columnFileName;
        /// <summary>
        /// Each row's Tag holds the JobNet shown when that row is selected, and the row's position
        /// is the job index sent in the reports.
        /// </summary>
        public XGListView NetJobListView;
        private XUColorButton DeleteXGCB;
        private System.Windows.Forms.GroupBox GenSetGB;
        public System.Windows.Forms.TextBox ResTB;
        private XUColorButton ResXGCB;
        public System.Windows.Forms.TextBox JobTypeTB;
        private XUColorButton JobTypeXGCB;
        public System.Windows.Forms.TextBox SizeTB;
        private XUColorButton SizeXGCB;
        private System.Windows.Forms.GroupBox OptGB;
        private XUColorButton CenterXGCB;
        public System.Windows.Forms.TextBox CenterTB;
        private XUColorButton ColorXGCB;
        public System.Windows.Forms.TextBox ColorTB;
        private XUColorButton CopyXGCB;
        public System.Windows.Forms.TextBox CopyTB;
        private System.Windows.Forms.GroupBox RasSetGB;
        private XUColorButton EngrvDirXGCB;
        private XUColorButton RPwrXGCB;
        private XUColorButton RSpdXGCB;
        public System.Windows.Forms.NumericUpDown RSpdNUD;
        public System.Windows.Forms.NumericUpDown RPwrNUD;
        private System.Windows.Forms.GroupBox VecSetGB;
        public System.Windows.Forms.NumericUpDown VPwrNUD;
        private XUColorButton VSpdXGCB;
        public System.Windows.Forms.NumericUpDown VSpdNUD;
        private XUColorButton VFrqXGCB;
        private XUColorButton VPwrXGCB;
        private XGDrawSlider VPwrXGDS;
        private XGDrawSlider VSpdXGDS;
        private XGDrawSlider VFrqXGDS;
        private XUColorButton SetXGCB;
        private XUColorButton RefreshXGCB;
        public System.Windows.Forms.NumericUpDown VFrqNUD;
        private XUSpinColorButton RightRPwrXGCB;
        private XUSpinColorButton LeftRSpdXGCB;
        private XUSpinColorButton RightRSpdXGCB;
        private XUSpinColorButton LeftRPwrXGCB;
        private XUSpinColorButton RightVPwrXGCB;
        private XUSpinColorButton LeftVPwrXGCB;
        private XUSpinColorButton RightVSpdXGCB;
        private XUSpinColorButton LeftVSpdXGCB;
        private XUSpinColorButton RightVFrqXGCB;
        private XUSpinColorButton LeftVFrqXGCB;
        public System.Windows.Forms.TextBox EngrvDirTB;
        public System.Windows.Forms.TextBox RasTypeTB;
        private XUColorButton RasTypeXGCB;
        private System.Windows.Forms.ColumnHeader columnRunTime;
        private System.Windows.Forms.GroupBox AutoFocGB;
        private XUColorButton AFXGCB;
        public System.Windows.Forms.TextBox AFTB;
        private XUColorButton AFHXGCB;
        public System.Windows.Forms.NumericUpDown AFHNUD;
        private System.Windows.Forms.CheckBox AFCKB;
        private XUColorButton SLOWXGCB;
        public System.Windows.Forms.TextBox SLOWTB;
        private XUSpinColorButton RightRFrqXGCB;
        private XGDrawSlider RFrqXGDS;
        private XUColorButton RFrqXGCB;
        public System.Windows.Forms.NumericUpDown RFrqNUD;
        private XUSpinColorButton LeftRFrqXGCB;
        private XUColorButton LasrTypeXGCB;
        public System.Windows.Forms.TextBox LasrTypeTB;
        private System.Windows.Forms.CheckBox VGCKB;
        private XUColorButton VGXGCB;
        public System.Windows.Forms.TextBox VGTB;
        private XUColorButton PWRCMPXGCB;
        public System.Windows.Forms.TextBox PWRCMPTB;
        private System.Windows.Forms.GroupBox RotaryGB;
        public System.Windows.Forms.NumericUpDown ROTDUD;
        private XUColorButton ROTDXGCB;
        public System.Windows.Forms.TextBox ROTINTB;
        private XUColorButton ROTINXGCB;

        /// <summary>
        /// Ties each left and right spin button to the slider of the same setting through
        /// m_broSlider, then starts with no job and inch units. Strings are read from
        /// ECC.Resources.Language in MainForm's assembly.
        /// </summary>
        public JobNetForm()
        {
            InitializeComponent();
            RightRPwrXGCB.m_broSlider = RPwrXGDS;
            LeftRPwrXGCB.m_broSlider = RPwrXGDS;
            RightRSpdXGCB.m_broSlider = RSpdXGDS;
            LeftRSpdXGCB.m_broSlider = RSpdXGDS;
            RightRFrqXGCB.m_broSlider = RFrqXGDS;
            LeftRFrqXGCB.m_broSlider = RFrqXGDS;
            RightVPwrXGCB.m_broSlider = VPwrXGDS;
            LeftVPwrXGCB.m_broSlider = VPwrXGDS;
            RightVSpdXGCB.m_broSlider = VSpdXGDS;
            LeftVSpdXGCB.m_broSlider = VSpdXGDS;
            RightVFrqXGCB.m_broSlider = VFrqXGDS;
            LeftVFrqXGCB.m_broSlider = VFrqXGDS;
            this.curJob = null;
            this.isInch = true;
            res_man = new System.Resources.ResourceManager("ECC.Resources.Language", typeof(MainForm).Assembly);

        }
        /// <summary>
        /// Stores the culture for later lookups, relabels the column headers, group boxes and
        /// button captions, and then redraws the job fields so that translated values such as yes
        /// and no follow the new language.
        /// </summary>
        public void switch_language(CultureInfo cul)
        {

            this.currentCulture = cul;

            // Replace text in the controls  
            this.NetJobListView.Columns[0].Text = res_man.GetString("jobList", cul);
            this.NetJobListView.Columns[1].Text = res_man.GetString("runTime", cul);
            this.GenSetGB.Text = res_man.GetString("jobSettings", cul);
            this.RasSetGB.Text = res_man.GetString("rasterSettings", cul);
            this.AutoFocGB.Text = res_man.GetString("autoFocus", cul);
            this.OptGB.Text = res_man.GetString("options", cul);
            this.VecSetGB.Text = res_man.GetString("vectorSettings", cul);
            this.RotaryGB.Text = res_man.GetString("rotaryOptions", cul);
            this.RefreshXGCB.TextXU = res_man.GetString("refresh", cul);
            this.SetXGCB.TextXU = res_man.GetString("set", cul);
            this.DeleteXGCB.TextXU = res_man.GetString("delete", cul);
            this.LasrTypeXGCB.TextXU = res_man.GetString("laserType", cul);
            this.ResXGCB.TextXU = res_man.GetString("resolution", cul);
            this.JobTypeXGCB.TextXU = res_man.GetString("jobType", cul);
            this.SizeXGCB.TextXU = res_man.GetString("size", cul);
            this.EngrvDirXGCB.TextXU = res_man.GetString("engraveDirection", cul);
            this.RasTypeXGCB.TextXU = res_man.GetString("rasterType", cul);
            this.RSpdXGCB.TextXU = res_man.GetString("speed", cul);
            this.RPwrXGCB.TextXU = res_man.GetString("power", cul);
            this.RFrqXGCB.TextXU = res_man.GetString("frequency", cul);
            this.AFXGCB.TextXU = res_man.GetString("autoFocus", cul);
            this.VGXGCB.TextXU = res_man.GetString("vectorGrid", cul);
            this.AFHXGCB.TextXU = res_man.GetString("materialThickness", cul);
            this.CenterXGCB.TextXU = res_man.GetString("centerEngraving", cul);
            this.ColorXGCB.TextXU = res_man.GetString("colorMapping", cul);
            this.CopyXGCB.TextXU = res_man.GetString("copies", cul);
            this.VSpdXGCB.TextXU = res_man.GetString("speed", cul);
            this.VPwrXGCB.TextXU = res_man.GetString("power", cul);
            this.VFrqXGCB.TextXU = res_man.GetString("frequency", cul);
            this.SLOWXGCB.TextXU = res_man.GetString("speedComp", cul);
            this.PWRCMPXGCB.TextXU = res_man.GetString("powerComp", cul);
            this.RotaryGB.Text = res_man.GetString("rotaryOptions", cul);
            this.ROTINXGCB.TextXU = res_man.GetString("rotaryJob", cul);
            this.ROTDXGCB.TextXU = res_man.GetString("rotaryDiameter", cul);

            // DisplayJobNetInfo reads currentCulture, so this call has to come after the
            // assignment at the top.
            this.DisplayJobNetInfo();

        }
        /// <summary>
        /// Returns the first selected index, or -1 when no row is selected. Callers treat -1 as no
        /// selection, and the index goes into bytes 3 and 4 of the edit and delete reports.
        /// </summary>
        public int GetCurJobIndex()
        {
            ListView.SelectedIndexCollection selectedIndices = NetJobListView.SelectedIndices;
            foreach (int theIndex in selectedIndices)
                return theIndex;
            return -1;
        }
        /// <summary>
        /// Redraws only when the given row is selected and is also the first selected index.
        /// Items[index] is read before any check, so index must lie within the list.
        /// </summary>
        public void UpdateJobInfo(int index)
        {
            if (NetJobListView.InvokeRequired)
            {
                // Invoke blocks until the form's thread has run the wrapped call.
                UpdateJobInfoCallback del = new UpdateJobInfoCallback(UpdateJobInfo);
                this.Invoke(del, index);
            }
            else
            {
                if (NetJobListView.Items[index].Selected == true && index == GetCurJobIndex())
                {
                    curJob = (JobNet)(NetJobListView.Items[index].Tag);
                    DisplayJobNetInfo();
                }
            }
        }
        public void ClearResetForm()
        {
            if (NetJobListView.InvokeRequired)
            {
                ClearResetFormCallback del = new ClearResetFormCallback(ClearResetForm);
                this.Invoke(del);
            }
            else
            {
                // An empty list is left untouched, jobCount included.
                if (NetJobListView.Items.Count != 0)
                {
                    NetJobListView.Items.Clear();
                    this.jobCount = 0;
                }
            }
        }
        /// <summary>
        /// Marks the row as selected and focused. Setting Selected raises the list's
        /// SelectedIndexChanged event.
        /// </summary>
        public void SelectJobListView(int index)
        {
            if (NetJobListView.InvokeRequired)
            {
                SelectJobListViewCallback del = new SelectJobListViewCallback(SelectJobListView);
                this.Invoke(del, index);
            }
            else
            {
                if (NetJobListView.Items[index] != null)
                {
                    NetJobListView.Items[index].Selected = true;
                    NetJobListView.FocusedItem = NetJobListView.Items[index];
                }
            }
        }
        /// <summary>
        /// Inserts the row, then selects and focuses it, so the newest insertion becomes the row
        /// whose settings are shown.
        /// </summary>
        public void InsertItemToJobListView(int index, ListViewItem theItem)
        {
            if (NetJobListView.InvokeRequired)
            {
                InsertItemToJobListViewCallback del = new InsertItemToJobListViewCallback(InsertItemToJobListView);
                this.Invoke(del, index, theItem);
            }
            else
            {
                NetJobListView.Items.Insert(index, theItem);
                // Called directly, because this branch already runs on the form's thread.
                SelectJobListView(index);
                NetJobListView.Focus();
            }
        }
        /// <summary>
        /// Does nothing when no row is selected. If a row is selected but curJob is null, it only
        /// re-enables the raster speed and power controls. Otherwise it fills every field from
        /// curJob, computes cached values on first display, and returns edited controls to dark
        /// blue so that a following Set sends nothing until something changes again.
        /// </summary>
        public void DisplayJobNetInfo()
        {
            if (NetJobListView.InvokeRequired)
            {
                DisplayJobNetInfoCallback del = new DisplayJobNetInfoCallback(DisplayJobNetInfo);
                this.Invoke(del);
            }
            else
            {
                if (NetJobListView.SelectedItems.Count != 0)
                {
                    if (curJob != null)
                    {
                        // A jobResNumb of -1 means not yet computed. The resolution enum is mapped
                        // to dots per inch once and stored on the job, and any unlisted value
                        // falls back to 500.
                        if (curJob.jobResNumb == -1)
                        {
                            switch (curJob.curRes)
                            {
                                case JobRes.DPI50:
                                    curJob.jobResNumb = 50;
                                    break;
                                case JobRes.DPI75:
                                    curJob.jobResNumb = 75;
                                    break;
                                case JobRes.DPI100:
                                    curJob.jobResNumb = 100;
                                    break;
                                case JobRes.DPI150:
                                    curJob.jobResNumb = 150;
                                    break;
                                case JobRes.DPI200:
                                    curJob.jobResNumb = 200;
                                    break;
                                case JobRes.DPI250:
                                    curJob.jobResNumb = 250;
                                    break;
                                case JobRes.DPI300:
                                    curJob.jobResNumb = 300;
                                    break;
                                case JobRes.DPI400:
                                    curJob.jobResNumb = 400;
                                    break;
                                case JobRes.DPI500:
                                    curJob.jobResNumb = 500;
                                    break;
                                case JobRes.DPI600:
                                    curJob.jobResNumb = 600;
                                    break;
                                case JobRes.DPI800:
                                    curJob.jobResNumb = 800;
                                    break;
                                case JobRes.DPI1000:
                                    curJob.jobResNumb = 1000;
                                    break;
                                case JobRes.DPI1200:
                                    curJob.jobResNumb = 1200;
                                    break;
                                default:
                                    curJob.jobResNumb = 500;
                                    break;
                            }
                        }
                        ResTB.Text = curJob.jobResNumb.ToString();
                        // Size is the pixel area divided by dpi. For example, 6000 by 3000 at 500
                        // dpi gives 12 X 6 inches, or 30.48 X 15.24 cm. This runs only while
                        // either dimension is still -1.
                        if (curJob.jobWidthDbl == -1 || curJob.jobHeightDbl == -1)
                        {
                            curJob.jobWidthDbl = ((double)curJob.areaWidth / (double)(curJob.jobResNumb));
                            // 2.54f is a float constant, so the product carries float rounding
                            // until Math.Round trims centimetres to three places and inches to
                            // two.
                            curJob.jobWidthDblCM = ((double)curJob.areaWidth / (double)(curJob.jobResNumb)) * 2.54f;
                            curJob.jobHeightDbl = ((double)curJob.areaHeight / (double)(curJob.jobResNumb));
                            curJob.jobHeightDblCM = ((double)curJob.areaHeight / (double)(curJob.jobResNumb)) * 2.54f;


                            curJob.jobWidthDbl = Math.Round(curJob.jobWidthDbl, 2);
                            curJob.jobHeightDbl = Math.Round(curJob.jobHeightDbl, 2);

                            curJob.jobWidthDblCM = Math.Round(curJob.jobWidthDblCM, 3);
                            curJob.jobHeightDblCM = Math.Round(curJob.jobHeightDblCM, 3);
                        }
                        // Index 0 of the unit combo on the system configuration form means inches;
                        // every other index shows centimetres.
                        if (MainParent.Form4SysCfig.SYSUNITCMB.SelectedIndex == 0)
                        {
                            SizeTB.Text = curJob.jobWidthDbl.ToString() + " X " + curJob.jobHeightDbl.ToString() + " \"";
                        }
                        else
                        {
                            SizeTB.Text = curJob.jobWidthDblCM.ToString() + " X " + curJob.jobHeightDblCM.ToString() + " cm";
                        }
                        AFTB.Text = curJob.isAutoFocus() ? res_man.GetString("yes", currentCulture) : res_man.GetString("no", currentCulture);
                        AFCKB.Checked = curJob.isAutoFocus();
                        VGTB.Text = curJob.withVectorGrid ? res_man.GetString("yes", currentCulture) : res_man.GetString("no", currentCulture);
                        VGCKB.Checked = curJob.withVectorGrid;
                        CenterTB.Text = curJob.isCenterToCenter ? res_man.GetString("yes", currentCulture) : res_man.GetString("no", currentCulture);
                        ColorTB.Text = curJob.isColorMapping ? res_man.GetString("yes", currentCulture) : res_man.GetString("no", currentCulture);
                        CopyTB.Text = curJob.jobCopies.ToString();
                        EngrvDirTB.Text = curJob.isBottomUp() ? res_man.GetString("bottomUp", currentCulture) : res_man.GetString("topDown", currentCulture);
                        // Any laser type other than CO2 is shown as fiber.
                        LasrTypeTB.Text = curJob.jobLaserType == LaserType.CO2 ? res_man.GetString("c02", currentCulture) : res_man.GetString("fiber", currentCulture);
                        RasTypeTB.Text = curJob.isStamp3D ? res_man.GetString("threeDStamp", currentCulture) : res_man.GetString("basic", currentCulture);
                        // NumericUpDown.Value throws ArgumentOutOfRangeException for a job value
                        // outside the box's Minimum to Maximum range.
                        RSpdNUD.Value = (decimal)curJob.jobRSpd;
                        RPwrNUD.Value = (decimal)curJob.jobRPwr;

                        RFrqNUD.Value = (decimal)curJob.jobRFreq;
                        // 3D stamp jobs lock raster speed and power, including their sliders and
                        // both spin buttons. Raster frequency stays editable.
                        if (curJob.isStamp3D)
                        {
                            RSpdNUD.Enabled = false;
                            RPwrNUD.Enabled = false;
                            RSpdXGDS.Enabled = false;
                            RPwrXGDS.Enabled = false;
                            RightRPwrXGCB.Enabled = false;
                            RightRSpdXGCB.Enabled = false;
                            LeftRPwrXGCB.Enabled = false;
                            LeftRSpdXGCB.Enabled = false;
                        }
                        else
                        {
                            RSpdNUD.Enabled = true;
                            RPwrNUD.Enabled = true;
                            RSpdXGDS.Enabled = true;
                            RPwrXGDS.Enabled = true;
                            RightRPwrXGCB.Enabled = true;
                            RightRSpdXGCB.Enabled = true;
                            LeftRPwrXGCB.Enabled = true;
                            LeftRSpdXGCB.Enabled = true;
                        }
                        VSpdNUD.Value = (decimal)curJob.jobVSpd;
                        VPwrNUD.Value = (decimal)curJob.jobVPwr;
                        VFrqNUD.Value = (decimal)curJob.jobFreq;
                        SLOWTB.Text = curJob.isSlowCutting ? res_man.GetString("yes", currentCulture) : res_man.GetString("no", currentCulture);
                        PWRCMPTB.Text = curJob.isPwrCmp ? res_man.GetString("yes", currentCulture) : res_man.GetString("no", currentCulture);

                        //af height 0-12"
                        double afheight = (curJob.autoFocusThick / 1000.0);
                        // The stored thickness is in thousandths of an inch. For example, 250
                        // becomes 0.25 inch, or 0.635 cm, and a negative value is shown as zero.
                        if (afheight < 0.00)
                        {
                            afheight = 0.00;
                        }
                        double afheightcm = afheight * 2.54;

                        //DUD width 0.062-7"
                        double tmpdiameter = (curJob.rotaryDiameter / 1000.0);
                        // For example, 3000 becomes 3 inches, or 7.62 cm. Zero or anything below
                        // 62 is shown as 0.062 inch.
                        if (tmpdiameter < 0.062)
                            tmpdiameter = 0.062;
                        double tmpdiametercm = tmpdiameter * 2.54;

                        // Maximum is set before Value so that a centimetre value above 12, such as
                        // 20 cm, is not rejected by the inch limit. 30.48 and 17.78 are the 12 and
                        // 7 inch limits expressed in centimetres.
                        if (MainParent.Form4SysCfig.SYSUNITCMB.SelectedIndex == 0)
                        {
                            isInch = true;
                            AFHNUD.Maximum = 12;
                            AFHNUD.Value = (decimal)(afheight);

                            ROTDUD.Maximum = 7;
                            ROTDUD.Value = (decimal)(tmpdiameter);

                        }
                        else
                        {
                            isInch = false;
                            AFHNUD.Maximum = (decimal)(30.48);
                            AFHNUD.Value = (decimal)(afheightcm);

                            ROTDUD.Maximum = (decimal)(17.78);
                            ROTDUD.Value = (decimal)(tmpdiametercm);

                        }

                        // When a rotary is installed, any rotary type other than 2 is shown as
                        // type 1; with no rotary installed the field reads no. The diameter box is
                        // editable only for type 2 with rotary enabled on the job.
                        int rotaryType = curJob.getRotaryType();
                        if (MainParent.theMachine.rotaryInstalled != 0 && rotaryType != 2)
                            rotaryType = 1;

                        ROTINTB.Text = MainParent.theMachine.rotaryInstalled != 0 ? res_man.GetString(MainParent.theMachine.getRotaryString(rotaryType), currentCulture) : res_man.GetString("no", currentCulture);
                        ROTDUD.Enabled = curJob.getRotaryType() == 2 && curJob.isRotaryEnabled();
                        // Assigning Value above raises ValueChanged, and the handlers below turn a
                        // box red when its slider differed. The colours are reset only after every
                        // assignment, so a freshly shown job does not count as edited.
                        RSpdNUD.ForeColor = Color.DarkBlue;
                        RPwrNUD.ForeColor = Color.DarkBlue;
                        RFrqNUD.ForeColor = Color.DarkBlue;
                        VSpdNUD.ForeColor = Color.DarkBlue;
                        VPwrNUD.ForeColor = Color.DarkBlue;
                        VFrqNUD.ForeColor = Color.DarkBlue;
                        AFTB.ForeColor = Color.DarkBlue;
                        AFHNUD.ForeColor = Color.DarkBlue;
                        VGTB.ForeColor = Color.DarkBlue;
                        ROTDUD.ForeColor = Color.DarkBlue;
                    }
                    else
                    {
                        // A selected row without a job object: the raster controls are unlocked
                        // and every other field keeps what it showed before.
                        RSpdNUD.Enabled = true;
                        RPwrNUD.Enabled = true;
                        RSpdXGDS.Enabled = true;
                        RPwrXGDS.Enabled = true;
                        RightRPwrXGCB.Enabled = true;
                        RightRSpdXGCB.Enabled = true;
                        LeftRPwrXGCB.Enabled = true;
                        LeftRSpdXGCB.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Redraws from curJob whenever the form is activated. This also replaces any unsent red
        /// edits with the job's stored values.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            DisplayJobNetInfo();
            base.OnActivated(e);
        }
        /// <summary>
        /// Sends one edit report for the selected job, but only when a USB device is present, the
        /// selection is in range and some watched control is red. Values come from the controls,
        /// not from curJob, and neither curJob nor the colours are changed here.
        /// </summary>
        private void SendModifiedCurJobInfo()
        {
            int curJobID = GetCurJobIndex();
            if (MainParent.usb.SpecifiedDevice != null && curJobID >= 0 && curJobID < NetJobListView.Items.Count)
            {
                // Red is set by the ValueChanged handlers when a value is edited. If every watched
                // control is dark blue, nothing is sent.
                if (RSpdNUD.ForeColor == Color.Red || 
                    RPwrNUD.ForeColor == Color.Red || 
                    RFrqNUD.ForeColor == Color.Red || 
                    VSpdNUD.ForeColor == Color.Red ||
                    VPwrNUD.ForeColor == Color.Red || 
                    VFrqNUD.ForeColor == Color.Red || 
                    AFHNUD.ForeColor == Color.Red || 
                    AFTB.ForeColor == Color.Red ||
                    ROTDUD.ForeColor == Color.Red ||
                    VGTB.ForeColor == Color.Red)
                {
                    // The buffer has the device's output report length, so bytes past 19 stay
                    // zero. Multi-byte fields are written high byte first.
                    byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];
                    int newVFreq = (int)VFrqNUD.Value;
                    int newAFHeight;
                    if (isInch == true)
                    {
                        newAFHeight = (int)(AFHNUD.Value * 1000);
                    }
                    else
                    {
                        // Centimetres are converted back to thousandths of an inch, e.g. 1.27 cm
                        // gives 1270 / 2.54 = 500, rounded to the nearest thousandth.
                        newAFHeight = (int)Math.Round((double)(AFHNUD.Value * 1000) / 2.54);
                    }
                    int newAF;
                    int newVG;
                    // Only the checkbox states decide the flag byte. For example, auto focus on
                    // with the grid off gives 2 | 1 = 3, and both on gives 7.
                    if (AFCKB.Checked == true)
                        newAF = 2;
                    else
                        newAF = 0;
                    byte newWithVG;
                    if (VGCKB.Checked == true)
                    {
                        newVG = 4;
                        // Bit 1 (value 2) carries auto focus, bit 2 (value 4) the vector grid
                        // setting, and bit 0 is always set.
                        newWithVG = (byte)(newAF | 0x01 | newVG);
                    }
                    else
                    {
                        newVG = 0;
                        newWithVG = (byte)(newAF | 0x01 | newVG);
                    }
                    
                    int newRFreq = (int)RFrqNUD.Value;
                        data[0] = 0x00;
                        data[1] = 0x05;
                        data[2] = 0x04;
                        // The job index is split high byte first, so index 260 gives 0x01 then
                        // 0x04.
                        data[3] = (byte)(curJobID >> 8);
                        data[4] = (byte)(curJobID);
                        // Casting a decimal to byte drops the fraction and throws
                        // OverflowException for values outside 0 to 255.
                        data[5] = (byte)(RSpdNUD.Value);
                        data[6] = (byte)(RPwrNUD.Value);
                        data[7] = (byte)(VSpdNUD.Value);
                        data[8] = (byte)(VPwrNUD.Value);
                        // Frequency takes two bytes; 5000 gives 0x13 then 0x88.
                        data[9] = (byte)(newVFreq >> 8);
                        data[10] = (byte)(newVFreq);
                        data[11] = newWithVG;
                        
                        // Focus height in thousandths of an inch; 0.25 inch gives 250, written as
                        // 0x00 then 0xFA.
                        data[12] = (byte)(newAFHeight >> 8);
                        data[13] = (byte)(newAFHeight);
                        data[14] = 0x00;
                        data[15] = 0x01;
                        //09/11/23 for frequency
                        data[16] = (byte)(newRFreq >> 8);
                        data[17] = (byte)(newRFreq);

                        // The diameter goes back to thousandths of an inch, e.g. 2" gives 2000 and
                        // 5.08 cm gives 5080 / 2.54 = 2000, rounded to the nearest thousandth.
                        // The 7" maximum gives 7000, which fits in two bytes.
                        double newDiameterDbl = (double)ROTDUD.Value * 1000;
                        if (isInch == false)
                            newDiameterDbl = newDiameterDbl / 2.54;
                        int newDiameter = (int)Math.Round(newDiameterDbl);
                        data[18] = (byte)(newDiameter >> 8);
                        data[19] = (byte)(newDiameter);


                    // The report is handed to the device and no reply is read here.
                    MainParent.usb.SpecifiedDevice.SendData(data);
                }
            }
        }
        /// <summary>
        /// Uses the same header layout as the edit report, with 0x03 in byte 2 and the row index in
        /// bytes 3 and 4. Nothing is sent without a device or a valid selection.
        /// </summary>
        private void DeleteXGCB_Click(object sender, EventArgs e)
        {
            int curJobID = GetCurJobIndex();
            if (MainParent.usb.SpecifiedDevice != null && curJobID >= 0 && curJobID < NetJobListView.Items.Count)
            {
                // Deletion is only requested while the machine is Idle or in Setup. The list
                // itself is not changed here.
                if (MainParent.theMachine.curState == TordaroLib.MachineState.Idle ||
                    MainParent.theMachine.curState == TordaroLib.MachineState.Setup)
                {
                    byte[] data = new byte[MainParent.usb.SpecifiedDevice.OutputReportLength];

                    data[0] = 0x00;
                    data[1] = 0x05;
                    data[2] = 0x03;
                    data[3] = (byte)(curJobID >> 8);
                    data[4] = (byte)(curJobID);
                    MainParent.usb.SpecifiedDevice.SendData(data);
                }
            }
        }
        /// <summary>
        /// Each box and slider pair copies a changed value to the other and marks the box red. The
        /// inequality check ends the round trip, because the copied value raises the other handler,
        /// which finds both equal. If the box holds a fraction such as 12.7, the slider gets 12 and
        /// its handler writes 12 back to the box.
        /// </summary>
        private void RSpdNUD_ValueChanged(object sender, EventArgs e)
        {
            
            if (RSpdNUD.Value != (decimal)RSpdXGDS.Value)
            {
                RSpdXGDS.Value = (int)(RSpdNUD.Value);
                RSpdNUD.ForeColor = Color.Red;
            }

        }
        /// <summary>
        /// Any change turns the diameter red, including the one DisplayJobNetInfo makes while
        /// loading a job. The colour reset at the end of that method clears the loading case.
        /// </summary>
        private void ROTDUD_ValueChanged(object sender, EventArgs e)
        {
            ROTDUD.ForeColor = Color.Red;
        }
        /// <summary>
        /// Slider side of the raster speed pair; the slider's whole number becomes the box value.
        /// </summary>
        private void RSpdXGDS_ValueChanged(object sender, EventArgs e)
        {
            if (RSpdNUD.Value != (decimal)RSpdXGDS.Value)
            {
                RSpdNUD.Value = (decimal)(RSpdXGDS.Value);
                RSpdNUD.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Same pairing for raster power.
        /// </summary>
        private void RPwrNUD_ValueChanged(object sender, EventArgs e)
        {
            if (RPwrNUD.Value != (decimal)RPwrXGDS.Value)
            {
                RPwrXGDS.Value = (int)(RPwrNUD.Value);
                RPwrNUD.ForeColor = Color.Red;
            }
        }
        private void RPwrXGDS_ValueChanged(object sender, EventArgs e)
        {
            // Slider side of raster power; the equality check stops the echo back from the box
            // handler.
            if (RPwrNUD.Value != (decimal)RPwrXGDS.Value)
            {
                RPwrNUD.Value = (decimal)(RPwrXGDS.Value);
                RPwrNUD.ForeColor = Color.Red;

            }
        }
        //09/11/23 For R Frequency
        private void RFrqXGDS_ValueChanged(object sender, EventArgs e)
        {
            // Slider side of raster frequency, mirroring the pair above.
            if (RFrqNUD.Value != (decimal)RFrqXGDS.Value)
            {
                RFrqNUD.Value = (decimal)(RFrqXGDS.Value);
                RFrqNUD.ForeColor = Color.Red;

            }
        }
        //09/11/23 For R Frequency
        private void RFrqNUD_ValueChanged(object sender, EventArgs e)
        {
            // Box side of raster frequency. The slider gets the truncated whole number.
            if (RFrqNUD.Value != (decimal)RFrqXGDS.Value)
            {
                RFrqXGDS.Value = (int)(RFrqNUD.Value);
                RFrqNUD.ForeColor = Color.Red;
            }
        }
        private void VFrqNUD_ValueChanged(object sender, EventArgs e)
        {
            // Vector frequency pair, handled like the raster pairs.
            if (VFrqNUD.Value != (decimal)VFrqXGDS.Value)
            {
                VFrqXGDS.Value = (int)(VFrqNUD.Value);
                VFrqNUD.ForeColor = Color.Red;
            }

        }
        private void VFrqXGDS_ValueChanged(object sender, EventArgs e)
        {
            if (VFrqNUD.Value != (decimal)VFrqXGDS.Value)
            {
                VFrqNUD.Value = (decimal)(VFrqXGDS.Value);
                VFrqNUD.ForeColor = Color.Red;

            }
        }
        private void VSpdNUD_ValueChanged(object sender, EventArgs e)
        {
            // Vector speed pair, handled like the raster pairs.
            if (VSpdNUD.Value != (decimal)VSpdXGDS.Value)
            {
                VSpdXGDS.Value = (int)(VSpdNUD.Value);
                VSpdNUD.ForeColor = Color.Red;

            }

        }
        private void VSpdXGDS_ValueChanged(object sender, EventArgs e)
        {
            if (VSpdNUD.Value != (decimal)VSpdXGDS.Value)
            {
                VSpdNUD.Value = (decimal)(VSpdXGDS.Value);
                VSpdNUD.ForeColor = Color.Red;

            }

        }
        private void VPwrNUD_ValueChanged(object sender, EventArgs e)
        {
            // Vector power pair, handled like the raster pairs.
            if (VPwrNUD.Value != (decimal)VPwrXGDS.Value)
            {
                VPwrXGDS.Value = (int)(VPwrNUD.Value);
                VPwrNUD.ForeColor = Color.Red;

            }

        }
        private void VPwrXGDS_ValueChanged(object sender, EventArgs e)
        {
            if (VPwrNUD.Value != (decimal)VPwrXGDS.Value)
            {
                VPwrNUD.Value = (decimal)(VPwrXGDS.Value);
                VPwrNUD.ForeColor = Color.Red;

            }

        }

        /// <summary>
        /// Takes the first selected row's Tag as curJob, or null when the selection is empty, and
        /// redraws. A row whose Tag is null leads DisplayJobNetInfo into its no-job branch.
        /// </summary>
        private void NetJobListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (NetJobListView.SelectedItems.Count != 0)
            {
               
                IEnumerator iter = (this.NetJobListView.SelectedItems.GetEnumerator());
                // Reset and then MoveNext put the enumerator on the first selected item, which the
                // count check guarantees exists.
                iter.Reset();
                iter.MoveNext();

                this.curJob = (JobNet)((ListViewItem)(iter.Current)).Tag;
                DisplayJobNetInfo();
            }
            else
            {
                this.curJob = null;
                DisplayJobNetInfo();
            }
        }
        

        public void SetXGCB_Click(object sender, EventArgs e)
        {
            // Sends only when the list has rows. SendModifiedCurJobInfo makes its own selection
            // and colour checks.
            if (NetJobListView.Items.Count > 0)
            {
                SendModifiedCurJobInfo();
            }
        }

        private void RefreshXGCB_Click(object sender, EventArgs e)
        {
            // Reloads the object already held in the selected row's Tag and redraws, which
            // discards any red, unsent edits in the controls.
            int selID = GetCurJobIndex();
            if (selID >= 0 && NetJobListView.SelectedItems.Count != 0)
            {
                curJob = (JobNet)(NetJobListView.Items[selID].Tag);
                DisplayJobNetInfo();
            }
        }
    }
}
