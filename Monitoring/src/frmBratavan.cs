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

        /// <summary>
        /// Disposes the form once ShowDialog has returned: under Mono a form disposed inside its own
        /// modal loop (from FormClosing) never returns from ShowDialog.
        /// </summary>
        protected void DisposeWhenClosed()
        {
            Application.Idle += DisposeIfClosed;
        }

        private void DisposeIfClosed(object sender, System.EventArgs e)
        {
            if (Modal)
                return;
            Application.Idle -= DisposeIfClosed;
            Dispose();
        }
    }
}
