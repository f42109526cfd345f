// Stand-in for the USB HID port library and the engraver behind it; no engraver can be attached
// here. The environment variable ECC_DEVICE names a text file of the reports the machine sends,
// one a line, bytes in hex separated by spaces. Unset, there is no device. Set, the device
// arrives on CheckDevicePresent, the lines already in the file are delivered in order and lines
// appended later as they come, each on the reader thread. Every report sent is printed on
// standard output as "sent: " and its bytes in hex.
using System;
using System.Globalization;
using System.IO;
using System.Threading;

namespace UsbLibrary
{
    public class DataReceivedEventArgs : EventArgs
    {
        public readonly byte[] data;

        public DataReceivedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    public delegate void DataReceivedEventHandler(object sender, DataReceivedEventArgs args);

    public class SpecifiedDevice
    {
        public int OutputReportLength
        {
            get { return 64; }
        }

        public void SendData(byte[] data)
        {
            Console.WriteLine("sent: " + BitConverter.ToString(data).Replace('-', ' '));
        }
    }

    public class UsbHidPort : IDisposable
    {
        private volatile bool disposed;

        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event EventHandler OnSpecifiedDeviceArrived;
        public event DataReceivedEventHandler OnDataReceived;

        /// <summary>
        /// Looks for the device; when it is there, raises OnSpecifiedDeviceArrived on the calling
        /// thread and starts reading its reports.
        /// </summary>
        public void CheckDevicePresent()
        {
            string path = Environment.GetEnvironmentVariable("ECC_DEVICE");
            if (string.IsNullOrEmpty(path) || SpecifiedDevice != null)
                return;
            SpecifiedDevice = new SpecifiedDevice();
            if (OnSpecifiedDeviceArrived != null)
                OnSpecifiedDeviceArrived(this, EventArgs.Empty);
            Thread reader = new Thread(() => ReadReports(path));
            reader.IsBackground = true;
            reader.Start();
        }

        public void Dispose()
        {
            disposed = true;
        }

        private void ReadReports(string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (StreamReader text = new StreamReader(stream))
            {
                string pending = "";
                while (!disposed)
                {
                    string chunk = text.ReadToEnd();
                    // A last line with no line end is taken once nothing has followed it for one
                    // round.
                    if (chunk.Length == 0 && pending.Length != 0)
                    {
                        Deliver(pending);
                        pending = "";
                    }
                    pending += chunk;
                    int end;
                    while ((end = pending.IndexOf('\n')) >= 0 && !disposed)
                    {
                        Deliver(pending.Substring(0, end));
                        pending = pending.Substring(end + 1);
                    }
                    Thread.Sleep(50);
                }
            }
        }

        private void Deliver(string line)
        {
            string[] hex = line.Split(new[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            if (hex.Length == 0)
                return;
            byte[] report = new byte[SpecifiedDevice.OutputReportLength];
            for (int i = 0; i < hex.Length && i < report.Length; i++)
                report[i] = byte.Parse(hex[i], NumberStyles.HexNumber);
            if (OnDataReceived != null)
                OnDataReceived(this, new DataReceivedEventArgs(report));
        }
    }
}
