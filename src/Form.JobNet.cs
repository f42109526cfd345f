using System.Windows.Forms;

namespace ECC
{
    public partial class JobNetForm : Form
    {
        /// <summary>
        /// Delegate signatures let background threads marshal these form updates onto the UI thread
        /// through Invoke.
        /// </summary>
        private delegate void ClearResetFormCallback();
        private delegate void DisplayJobNetInfoCallback();
        private delegate void InsertItemToJobListViewCallback(int index, ListViewItem theItem);
        private delegate void SelectJobListViewCallback(int index);
        private delegate void UpdateJobInfoCallback(int index);
    }
}
