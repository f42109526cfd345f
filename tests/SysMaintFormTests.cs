/*
 * Checks the maintenance page: how status and version reports fill its lists and boxes, when it
 * polls for status, and which buttons send commands in which machine state. Each test starts a
 * Harness with queued reports, pumps messages until a control shows the expected value, and reads
 * outgoing commands with Sent after clearing them. The status poll runs on the page's statusTimer
 * only while the page is active, which some tests rely on and one stops by hand.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static ECC.Tests.Harness;

namespace ECC.Tests
{
    public class SysMaintFormTests
    {
        /// <summary>
        /// Reads the text in one column of a list row, defaulting to column 1.
        /// </summary>
        private static string Status(ListView list, int row, int column = 1)
        {
            return list.Items[row].SubItems[column].Text;
        }

        [Fact]
        public void StatusReportsShowDoorsLimitsTableLaserAndAmcFlags()
        {
            // The first status report selects laser entry 0, sets the listed door, limit, table
            // and AMC states, and sets rotaryInstalled to 1. The second selects laser entry 1,
            // turns the first door Open and three XY limits On, and turns the fourth table row and
            // the first AMC row Off.
            using (Harness h = new Harness("00 00 06 00 02 01 A0 8C 00 01 00 11 01"))
            {
                SysMaintForm maint = h.Main.Form4SysMaint;
                ComboBox laser = Get<ComboBox>(maint, "LASRCMB");
                ListView doors = Get<ListView>(maint, "DoorListView");
                ListView xy = Get<ListView>(maint, "XYListView");
                ListView table = Get<ListView>(maint, "ZListView");
                ListView amc = Get<ListView>(maint, "AMCListView");
                h.Pump(() => laser.SelectedIndex == 0);
                Assert.Equal(new[] { "Closed", "Closed", "Open", "Open" }, new[] { Status(doors, 0), Status(doors, 1), Status(doors, 2), Status(doors, 3) });
                Assert.Equal(new[] { "Off", "Off", "Off", "Off" }, new[] { Status(xy, 0), Status(xy, 1), Status(xy, 2), Status(xy, 3) });
                Assert.Equal(new[] { "On", "On", "On", "On" }, new[] { Status(table, 0), Status(table, 1), Status(table, 2), Status(table, 3) });
                Assert.Equal(new[] { "On", "On", "On", "Off" }, new[] { Status(amc, 0), Status(amc, 0, 2), Status(amc, 4), Status(amc, 4, 2) });
                Assert.Equal(1, h.Main.theMachine.rotaryInstalled);
                h.Send("00 00 06 00 04 00 00 03 00 00 00 00");
                h.Pump(() => laser.SelectedIndex == 1);
                Assert.Equal(new[] { "Open", "On", "On", "On" }, new[] { Status(doors, 0), Status(xy, 0), Status(xy, 1), Status(xy, 2) });
                Assert.Equal(new[] { "Off", "Off", "Off" }, new[] { Status(table, 3), Status(amc, 0), Status(amc, 0, 2) });
            }
        }

        [Fact]
        public void VersionReportShowsDottedInTheSixBoxes()
        {
            // The 24 bytes after the header fill six boxes four at a time in order, each shown as
            // decimal numbers joined by dots. So 0x0A reads as 10 in the third box, and the last
            // box reads 21.22.23.24.
            using (Harness h = new Harness("00 00 07 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D 0E 0F 10 11 12 13 14 15 16 17 18"))
            {
                SysMaintForm maint = h.Main.Form4SysMaint;
                h.Pump(() => maint.AMCTIPCtrl.Text == "21.22.23.24");
                Assert.Equal("1.2.3.4", maint.IMXFirmwareIPCtrl.Text);
                Assert.Equal("5.6.7.8", maint.PICFirmwareIPCtrl.Text);
                Assert.Equal("9.10.11.12", maint.KBFirmwareIPCtrl.Text);
                Assert.Equal("13.14.15.16", maint.AMCXIPCtrl.Text);
                Assert.Equal("17.18.19.20", maint.AMCYIPCtrl.Text);
            }
        }

        [Fact]
        public void StatusIsPolledWhileTheMaintenancePageIsActive()
        {
            using (Harness h = new Harness())
            {
                // Opening the page starts repeated status requests. After leaving it, 1200 ms pass
                // with no request, and returning starts the requests again.
                h.ClickPage("SysMaintBtn");
                h.ClearSent();
                h.Pump(() => h.Sent(0, 6).Length >= 2);
                h.ClickPage("JobNetBtn");
                h.ClearSent();
                h.Wait(1200);
                Assert.Empty(h.Sent(0, 6));
                h.ClickPage("SysMaintBtn");
                h.Pump(() => h.Sent(0, 6).Length >= 2);
            }
        }

        [Fact]
        public void RefreshRestartsThePollInSetupAndAsksOnceWhenBusy()
        {
            // In state 3 Refresh asks for status once. In Setup it sends nothing at once but
            // restarts the poll, which the test proves by stopping statusTimer first and then
            // waiting for a request to arrive.
            using (Harness h = new Harness("00 00 06 03"))
            {
                SysMaintForm maint = h.Main.Form4SysMaint;
                h.Pump(() => (int)h.Main.theMachine.curState == 3);
                h.ClearSent();
                Click(maint, "RefreshXGCB");
                Assert.Single(h.Sent(0, 6));
                h.Send("00 00 06 01");
                h.Pump(() => h.Main.theMachine.curState == TordaroLib.MachineState.Setup);
                Get<Timer>(maint, "statusTimer").Stop();
                h.ClearSent();
                Click(maint, "RefreshXGCB");
                Assert.Empty(h.Sent(0, 6));
                h.Pump(() => h.Sent(0, 6).Length == 1);
            }
        }

        [Fact]
        public void HomeButtonsSendOnlyInSetup()
        {
            // Restore home and quick table home send their commands only in Setup; clicked while
            // Idle, they send nothing.
            using (Harness h = new Harness("00 00 06 00"))
            {
                SysMaintForm maint = h.Main.Form4SysMaint;
                h.Pump(() => h.Main.theMachine.curState == TordaroLib.MachineState.Idle);
                h.ClearSent();
                Click(maint, "RestoreHomeXGCB");
                Click(maint, "QTBLHomeXGCB");
                Assert.Empty(h.Sent(3, 0));
                Assert.Empty(h.Sent(3, 4));
                h.Send("00 00 06 01");
                h.Pump(() => h.Main.theMachine.curState == TordaroLib.MachineState.Setup);
                Click(maint, "RestoreHomeXGCB");
                Click(maint, "QTBLHomeXGCB");
                Assert.Single(h.Sent(3, 0));
                Assert.Single(h.Sent(3, 4));
            }
        }

        [Fact]
        public void FullTableHomeIsSentOnceAfterAHoldAndNotOnAnEarlyRelease()
        {
            // Full table home goes out only after a held press. A 1000 ms hold released early
            // sends nothing even a second later, while a 3200 ms hold sends exactly one command.
            using (Harness h = new Harness("00 00 06 01"))
            {
                Control button = Get<Control>(h.Main.Form4SysMaint, "FTBLHome");
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                h.Pump(() => h.Main.theMachine.curState == TordaroLib.MachineState.Setup);
                h.ClearSent();
                // Raise calls the button's protected mouse handlers directly, so no real pointer
                // input is needed.
                Raise(button, "OnMouseDown", left);
                h.Wait(1000);
                Raise(button, "OnMouseUp", left);
                h.Wait(1000);
                Assert.Empty(h.Sent(3, 5));
                Raise(button, "OnMouseDown", left);
                h.Wait(3200);
                Raise(button, "OnMouseUp", left);
                Assert.Single(h.Sent(3, 5));
            }
        }
    }
}
