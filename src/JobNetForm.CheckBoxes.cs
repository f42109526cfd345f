/*
 * Shows a localized yes or no in the AF and VG text boxes when their check boxes change, and turns
 * those boxes and the AFHNUD numeric control red once their value changes; Dispose releases the
 * form's components.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using XGWinFormControlLib;

namespace ECC
{
    public partial class JobNetForm : System.Windows.Forms.Form
    {
        //************************
        // CheckBox Handling
        //************************
        private void AFCKB_CheckedChanged(object sender, EventArgs e)
        {
			// Setting Text here raises AFTB_TextChanged, so toggling the check box also turns AFTB
			// red.
			AFTB.Text = AFCKB.Checked ? res_man.GetString("yes", currentCulture) 
										: res_man.GetString("no", currentCulture);

		}

        private void AFTB_TextChanged(object sender, EventArgs e)
        {
			// These handlers only ever set the color to red and never reset it.
			if(this.AFTB.ForeColor != System.Drawing.Color.Red) AFTB.ForeColor = System.Drawing.Color.Red;
		}

        private void AFHNUD_ValueChanged(object sender, EventArgs e)
        {
			if(this.AFHNUD.ForeColor != System.Drawing.Color.Red) AFHNUD.ForeColor = System.Drawing.Color.Red;
		}

        private void VGCKB_CheckedChanged(object sender, EventArgs e)
        {
			VGTB.Text = VGCKB.Checked ? res_man.GetString("yes", currentCulture) 
										: res_man.GetString("no", currentCulture);
		}

        private void VGTB_TextChanged(object sender, EventArgs e)
        {
			if(this.VGTB.ForeColor != System.Drawing.Color.Red) VGTB.ForeColor = System.Drawing.Color.Red;

        }

        protected override void Dispose(bool disposing)
        {
            // components can be null, and when disposing is false the managed components are left
            // alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
