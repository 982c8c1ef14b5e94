using System;
using System.Windows.Forms;

namespace Monitoring.Forms
{
    /// <summary>
    /// The start window: opens the residents list and sends it the list's actions.
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnResidents_Click(object sender, EventArgs e)
        {
            frmManageResidence.CreateInstance().Show();
        }

        /// <summary>
        /// Each action button carries its DbAction message in Tag.
        /// </summary>
        private void btnAction_Click(object sender, EventArgs e)
        {
            frmManageResidence list = frmManageResidence.CreateInstance();
            list.Show();
            list.DbAction((string)((Button)sender).Tag);
        }
    }
}
