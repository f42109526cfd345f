using System.Drawing;

namespace ECC.Properties
{
    /// <summary>
    /// Images embedded in the program. main_bk is a blank placeholder for the panels' background
    /// art.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap main_bk
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ECC.Properties.main_bk.png"));
            }
        }
    }
}
