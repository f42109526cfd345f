/*
 * Drives the job page of the main window through the test harness. Each test builds a Harness with
 * queued device reports, pumps messages until the list or a control reaches an expected state, and
 * then checks what the page shows or what it sent back. Job(n, name, edit) makes a job report
 * whose bytes the lambda overrides, so a test names only the bytes it relies on. Outgoing reports
 * are read with Sent and reset with ClearSent, so a test clears them just before the action whose
 * output it checks.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ECC.Tests.Harness;

namespace ECC.Tests
{
    public class JobNetFormTests
    {
        /// <summary>
        /// Checks only start-up wiring: both pages point back to the main window, the unit combo
        /// starts at its first entry, and column and button captions carry their resource text.
        /// </summary>
        [Fact]
        public void StartBuildsThreePagesWithCaptionsFromTheResources()
        {
            using (Harness h = new Harness())
            {
                Assert.Same(h.Main, h.Main.Form4JobNet.MainParent);
                Assert.Same(h.Main, h.Main.Form4SysMaint.MainParent);
                Assert.Equal(0, h.Main.Form4SysCfig.SYSUNITCMB.SelectedIndex);
                Assert.Equal("Run Time", h.Main.Form4JobNet.NetJobListView.Columns[1].Text);
                Assert.Equal("Material Thickness", Get<XGWinFormControlLib.XUColorButton>(h.Main.Form4JobNet, "AFHXGCB").TextXU);
                Assert.Equal("Full Table Home", Get<XGWinFormControlLib.XUColorButton>(h.Main.Form4SysMaint, "FTBLHome").TextXU);
            }
        }

        [Fact]
        public void JobReportsFillTheListAndShowTheSelectedJob()
        {
            // The second job overrides bytes 20, 29 and 30. The list shows its run time as
            // 0:00:59, against 1:02:05 for the unedited job, and the settings boxes show 1200
            // until the first row is selected.
            using (Harness h = new Harness("00 05 00", Job(0, "Badge"), Job(1, "Glass", r => { r[20] = 12; r[29] = 0; r[30] = 59; })))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 2);
                Assert.Equal("Badge", jobs.NetJobListView.Items[0].Text);
                Assert.Equal("1:02:05", jobs.NetJobListView.Items[0].SubItems[1].Text);
                Assert.Equal("0:00:59", jobs.NetJobListView.Items[1].SubItems[1].Text);
                Assert.Equal(2, jobs.jobCount);
                Assert.Equal("1200", jobs.ResTB.Text);
                // Selecting a row loads its settings at once, so the asserts that follow need no
                // pump.
                jobs.NetJobListView.Items[0].Selected = true;
                Assert.Equal("500", jobs.ResTB.Text);
                Assert.Equal("10 X 5 \"", jobs.SizeTB.Text);
                Assert.Equal(new decimal[] { 50, 80, 1000, 30, 90, 500 },
                             new[] { jobs.RSpdNUD.Value, jobs.RPwrNUD.Value, jobs.RFrqNUD.Value, jobs.VSpdNUD.Value, jobs.VPwrNUD.Value, jobs.VFrqNUD.Value });
                Assert.Equal("Yes", jobs.AFTB.Text);
                Assert.Equal("No", jobs.VGTB.Text);
                Assert.Equal(0.031m, jobs.AFHNUD.Value);
                Assert.Equal("CO2", jobs.LasrTypeTB.Text);
            }
        }

        [Fact]
        public void AJobReportedAgainRefreshesItsRowAndSettings()
        {
            using (Harness h = new Harness(Job(0, "Badge"), Job(1, "Glass")))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 2);
                jobs.NetJobListView.Items[0].Selected = true;
                // Re-sending job 0 with byte 5 set to 65 replaces its row instead of adding a
                // third one. Because that row is selected, its raster speed follows, and the speed
                // box is then drawn in dark blue.
                h.Send(Job(0, "Badge 2", r => r[5] = 65));
                h.Pump(() => jobs.RSpdNUD.Value == 65);
                Assert.Equal("Badge 2", jobs.NetJobListView.Items[0].Text);
                Assert.Equal(2, jobs.NetJobListView.Items.Count);
                Assert.Equal(System.Drawing.Color.DarkBlue, jobs.RSpdNUD.ForeColor);
            }
        }

        [Fact]
        public void TheUnitChosenOnTheConfigurationPageShowsCentimetres()
        {
            using (Harness h = new Harness(Job(0, "Badge")))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 1);
                h.ClickPage("SysCfigBtn");
                // The unit is changed on the configuration page while that page is showing, and
                // the job page picks it up after switching back.
                h.Main.Form4SysCfig.SYSUNITCMB.SelectedIndex = 1;
                h.ClickPage("JobNetBtn");
                // Sizes convert by 2.54, so 10 X 5 inches become 25.4 X 12.7 cm. The thickness
                // limit scales the same way from 12 to 30.48 and the diameter limit from 7 to
                // 17.78.
                h.Pump(() => jobs.SizeTB.Text == "25.4 X 12.7 cm");
                Assert.Equal(30.48m, jobs.AFHNUD.Maximum);
                Assert.Equal(17.78m, jobs.ROTDUD.Maximum);
            }
        }

        [Fact]
        public void SetSendsTheEditedJobAndNothingWhenNothingChanged()
        {
            using (Harness h = new Harness(Job(0, "Badge"), Job(1, "Glass")))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 2);
                h.ClearSent();
                // Set with no edits sends nothing; only after the right arrow raises raster speed
                // from 50 to 51 does one job report go out.
                Click(jobs, "SetXGCB");
                Assert.Empty(h.Sent(5, 4));
                Click(jobs, "RightRSpdXGCB");
                Assert.Equal(51, jobs.RSpdNUD.Value);
                Click(jobs, "SetXGCB");
                byte[] sent = Assert.Single(h.Sent(5, 4));
                // Traced from the defaults: bytes 5 to 8 carry raster speed and power and vector
                // speed and power (51, 80, 30, 90). Bytes 9 and 10 carry the vector frequency 500
                // as 0x01F4, high byte first.
                Assert.Equal(new byte[] { 0, 5, 4, 0, 1, 51, 80, 30, 90, 0x01, 0xF4 }, sent.Take(11));
                // Bytes 12 and 13 carry the thickness 0.031 in thousandths, 0x001F. Bytes 16 and
                // 17 carry the raster frequency 1000 as 0x03E8.
                Assert.Equal(new byte[] { 0x00, 0x1F, 0x00, 0x01, 0x03, 0xE8, 0x07, 0xD0 }, sent.Skip(12).Take(8));
            }
        }

        [Fact]
        public void AutoFocusTravelsInBitOneOfTheUpdate()
        {
            using (Harness h = new Harness(Job(0, "Badge")))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 1);
                h.ClearSent();
                Get<CheckBox>(jobs, "AFCKB").Checked = false;
                Click(jobs, "SetXGCB");
                Get<CheckBox>(jobs, "AFCKB").Checked = true;
                Click(jobs, "SetXGCB");
                byte[][] sent = h.Sent(5, 4);
                // Byte 11 reads 0x01 with auto focus off and 0x03 with it on, so only bit one,
                // value 2, follows the check box.
                Assert.Equal(new byte[] { 0x01, 0x03 }, sent.Select(report => report[11]));
            }
        }

        [Fact]
        public void AnUntouchedThicknessInCentimetresIsSentUnchanged()
        {
            // Bytes 18 and 19 are given 0x03F8 so the test can see them come back exactly as
            // reported.
            using (Harness h = new Harness(Job(0, "Badge", r => { r[18] = 0x03; r[19] = 0xF8; })))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 1);
                // After switching to centimetres and refreshing, the job is shown in the new unit.
                // Converting 0.031 inches to centimetres and back could round, yet the untouched
                // thickness must still go out as 0x001F.
                h.Main.Form4SysCfig.SYSUNITCMB.SelectedIndex = 1;
                Click(jobs, "RefreshXGCB");
                h.ClearSent();
                // An edit to vector speed is what makes Set send a report at all.
                jobs.VSpdNUD.Value = 31;
                Click(jobs, "SetXGCB");
                byte[] sent = Assert.Single(h.Sent(5, 4));
                Assert.Equal(new byte[] { 0x00, 0x1F }, sent.Skip(12).Take(2));
                Assert.Equal(new byte[] { 0x03, 0xF8 }, sent.Skip(18).Take(2));
            }
        }

        [Fact]
        public void StampJobsLockRasterSpeedAndPowerAndOnlyRotaryType2JobsTakeADiameter()
        {
            // Byte 27 set to 0x08 gives a 3D Stamp job. Byte 27 at 0x40 with byte 28 at 2 gives a
            // job whose diameter is editable, while byte 28 at 2 alone does not.
            using (Harness h = new Harness(Job(0, "Stamp", r => r[27] = 0x08), Job(1, "Rotary", r => { r[27] = 0x40; r[28] = 2; }), Job(2, "Flat", r => r[28] = 2)))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 3);
                jobs.NetJobListView.Items[0].Selected = true;
                Assert.False(jobs.RSpdNUD.Enabled);
                Assert.False(jobs.RPwrNUD.Enabled);
                Assert.False(Get<Control>(jobs, "RightRPwrXGCB").Enabled);
                // Frequency stays editable on a stamp job; only raster speed, raster power and
                // their arrow buttons lock.
                Assert.True(jobs.RFrqNUD.Enabled);
                Assert.Equal("3D Stamp", jobs.RasTypeTB.Text);
                Assert.False(jobs.ROTDUD.Enabled);
                jobs.NetJobListView.Items[1].Selected = true;
                Assert.True(jobs.RSpdNUD.Enabled);
                Assert.True(jobs.ROTDUD.Enabled);
                jobs.NetJobListView.Items[2].Selected = true;
                Assert.False(jobs.ROTDUD.Enabled);
            }
        }

        [Fact]
        public void RefreshDropsUnsentEdits()
        {
            using (Harness h = new Harness(Job(0, "Badge")))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                h.Pump(() => jobs.NetJobListView.Items.Count == 1);
                jobs.RSpdNUD.Value = 77;
                Get<CheckBox>(jobs, "VGCKB").Checked = true;
                Click(jobs, "RefreshXGCB");
                // Refresh puts back the last reported values, 50 and No, and leaves nothing
                // pending, so the following Set sends nothing.
                Assert.Equal(50, jobs.RSpdNUD.Value);
                Assert.Equal("No", jobs.VGTB.Text);
                h.ClearSent();
                Click(jobs, "SetXGCB");
                Assert.Empty(h.Sent(5, 4));
            }
        }

        [Fact]
        public void DeleteIsSentOnlyWhileTheMachineIsIdleOrInSetup()
        {
            using (Harness h = new Harness(Job(0, "Badge"), Job(1, "Glass"), "00 00 06 02"))
            {
                JobNetForm jobs = h.Main.Form4JobNet;
                // The last queued report leaves the machine in state 2, which is neither Idle nor
                // Setup.
                h.Pump(() => (int)h.Main.theMachine.curState == 2 && jobs.NetJobListView.Items.Count == 2);
                h.ClearSent();
                // In that state Delete sends nothing. One delete each then goes out in Setup and
                // in Idle, two in all, each starting 0, 5, 3, 0, 1.
                Click(jobs, "DeleteXGCB");
                Assert.Empty(h.Sent(5, 3));
                h.Send("00 00 06 01");
                h.Pump(() => h.Main.theMachine.curState == TordaroLib.MachineState.Setup);
                Click(jobs, "DeleteXGCB");
                h.Send("00 00 06 00");
                h.Pump(() => h.Main.theMachine.curState == TordaroLib.MachineState.Idle);
                Click(jobs, "DeleteXGCB");
                Assert.Equal(2, h.Sent(5, 3).Length);
                Assert.Equal(new byte[] { 0, 5, 3, 0, 1 }, h.Sent(5, 3)[0].Take(5));
            }
        }
    }
}
