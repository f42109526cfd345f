/*
 * Builds a borderless, captionless full-page form with a single labelled drop-down for the
 * measurement unit. The constructor creates both controls, styles and places them, and adds them
 * between SuspendLayout and ResumeLayout so layout runs once at the end. SYSUNITCMB is public so
 * that other pages can read its SelectedIndex.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ECC
{
    /// <summary>
    /// The system configuration page. The job list page reads the unit chosen here: index 0 is
    /// inches, 1 is centimetres.
    /// </summary>
    public class SysCfigForm : Form
    {
        private System.Windows.Forms.Label UnitLabel;
        public System.Windows.Forms.ComboBox SYSUNITCMB;

        public SysCfigForm()
        {
            this.UnitLabel = new System.Windows.Forms.Label();
            this.SYSUNITCMB = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            this.UnitLabel.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.UnitLabel.ForeColor = System.Drawing.Color.DarkBlue;
            this.UnitLabel.Location = new System.Drawing.Point(20, 24);
            this.UnitLabel.Name = "UnitLabel";
            this.UnitLabel.Size = new System.Drawing.Size(120, 24);
            this.UnitLabel.Text = "Unit";
            // DropDownList blocks typed text, so the selection is always one of the listed items.
            this.SYSUNITCMB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SYSUNITCMB.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.SYSUNITCMB.ForeColor = System.Drawing.Color.MediumBlue;
            this.SYSUNITCMB.Items.AddRange(new object[] { "Inches", "Centimetres" });
            this.SYSUNITCMB.Location = new System.Drawing.Point(150, 20);
            this.SYSUNITCMB.Name = "SYSUNITCMB";
            this.SYSUNITCMB.Size = new System.Drawing.Size(180, 24);
            // This must follow the AddRange call, because setting index 0 on an empty item list
            // throws ArgumentOutOfRangeException.
            this.SYSUNITCMB.SelectedIndex = 0;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            // With no control box and no border, the window has no frame buttons for closing or
            // moving it.
            this.ControlBox = false;
            this.Controls.Add(this.UnitLabel);
            this.Controls.Add(this.SYSUNITCMB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SysCfigForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            // Manual placement puts the form at its Location, which stays at 0,0 unless the code
            // that shows the form sets it.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SysCfigForm";
            this.ResumeLayout(false);
        }
    }
}
