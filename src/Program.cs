/*
 * Runs the main form only if the named mutex is free at startup, so a second concurrent launch
 * exits without opening a window.
 */
using System;
using System.Windows.Forms;

namespace ECC
{
    internal static class Program
    {
        private static void onlyOneAppInstance()
        {
            System.Threading.Mutex _xMutex = new System.Threading.Mutex(false, "SingleInstanceMutex");
            // A zero timeout returns at once, and false means another process holds the mutex.
            if (_xMutex.WaitOne(0, false)) // ownership of the mutex
            {
                Application.Run(new MainForm());
            }
            // Runs only after the form's message loop ends, and releases the handle.
            _xMutex.Close();
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must come before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            onlyOneAppInstance();
        }

    }
}
