using System.Windows.Forms;

namespace Monitoring
{
    /// <summary>
    /// Base of the entry forms.
    /// </summary>
    public class frmBratavan : Form
    {
        /// <summary>
        /// Redraws the open residents list, so what the form saved shows in it.
        /// </summary>
        public void RefreshListRecord()
        {
            frmManageResidence list = frmManageRecord.thisform as frmManageResidence;
            if (list != null)
                list.RefreshData();
        }
    }
}
