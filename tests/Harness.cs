using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ECC;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECC.Tests
{
    /// <summary>
    /// Starts MainForm as the program does, with the device stand-in fed a report file, and
    /// catches the reports the program sends.
    /// </summary>
    internal sealed class Harness : IDisposable
    {
        public readonly MainForm Main;
        private readonly string reportFile = Path.GetTempFileName();
        private readonly StringWriter output = new StringWriter();
        private readonly TextWriter console = Console.Out;

        public Harness(params string[] reports)
        {
            File.WriteAllLines(reportFile, reports);
            Environment.SetEnvironmentVariable("ECC_DEVICE", reportFile);
            Console.SetOut(output);
            Main = new MainForm();
            Main.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// A job report (5,1); set changes the defaults: speeds 50/30, powers 80/90, vector
        /// frequency 500, auto focus on, thickness 0.031", 500 dpi, 10" x 5", run time 1:02:05.
        /// </summary>
        public static string Job(int index, string name, Action<byte[]> set = null)
        {
            byte[] r = new byte[64];
            r[1] = 5; r[2] = 1; r[4] = (byte)index;
            r[5] = 50; r[6] = 80; r[7] = 30; r[8] = 90; r[9] = 0x01; r[10] = 0xF4;
            r[11] = 0x03; r[13] = 31; r[16] = 0x03; r[17] = 0xE8; r[18] = 0x07; r[19] = 0xD0;
            r[20] = 8; r[21] = 0x13; r[22] = 0x88; r[23] = 0x09; r[24] = 0xC4; r[25] = 1;
            r[29] = 0x0E; r[30] = 0x8D;
            System.Text.Encoding.ASCII.GetBytes(name).CopyTo(r, 32);
            if (set != null)
                set(r);
            return BitConverter.ToString(r).Replace('-', ' ');
        }

        public void Send(string report)
        {
            File.AppendAllText(reportFile, report + "\n");
        }

        /// <summary>
        /// Runs the UI until the condition holds, failing after five seconds.
        /// </summary>
        public void Pump(Func<bool> until)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!until() && clock.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(until());
        }

        public void Wait(int milliseconds)
        {
            Stopwatch clock = Stopwatch.StartNew();
            Pump(() => clock.ElapsedMilliseconds >= milliseconds);
        }

        /// <summary>
        /// The reports sent since the last ClearSent with command bytes a, b, as byte arrays.
        /// </summary>
        public byte[][] Sent(int a, int b)
        {
            return output.ToString().Split('\n')
                .Where(line => line.StartsWith("sent: "))
                .Select(line => line.Substring(6).Trim().Split(' ').Select(x => Convert.ToByte(x, 16)).ToArray())
                .Where(report => report[1] == a && report[2] == b)
                .ToArray();
        }

        public void ClearSent()
        {
            output.GetStringBuilder().Clear();
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Raises a control's protected On... event method, as a click or press would.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Click(object form, string button)
        {
            Raise(Get<Control>(form, button), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Clicks a page bar button as the mouse does: a move, a press and a release go through the
        /// bar's window messages, so the focus moves as a real click moves it.
        /// </summary>
        public void ClickPage(string button)
        {
            ToolStripItem item = Get<ToolStripItem>(Main, button);
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            IntPtr at = (IntPtr)(((item.Bounds.Y + item.Bounds.Height / 2) << 16) | (item.Bounds.X + item.Bounds.Width / 2));
            foreach (int message in new[] { 0x200, 0x201, 0x202 })
                wndProc.Invoke(item.Owner, new object[] { Message.Create(item.Owner.Handle, message, IntPtr.Zero, at) });
            Application.DoEvents();
        }

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
            Console.SetOut(console);
            Environment.SetEnvironmentVariable("ECC_DEVICE", null);
            File.Delete(reportFile);
        }
    }
}
