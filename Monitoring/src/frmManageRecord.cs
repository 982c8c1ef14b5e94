using System.Windows.Forms;

namespace Monitoring
{
    /// <summary>
    /// Base of the record lists: the header, the rule under it and the list of records.
    /// </summary>
    public partial class frmManageRecord : Form
    {
        /// <summary>
        /// The one open list, kept by the subclass's CreateInstance and cleared when it closes.
        /// </summary>
        public static frmManageRecord thisform;

        public frmManageRecord()
        {
            InitializeComponent();
        }

        private void frmManageRecord_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (thisform == this)
                thisform = null;
        }
    }
}
