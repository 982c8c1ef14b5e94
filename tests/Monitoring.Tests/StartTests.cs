/*
 * Checks that the main window's Residents button opens the resident list filled from the database.
 * The resident is inserted with a birthday and no Age. The list's row count is then compared with
 * the table, and the new resident's first eight columns are read back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Monitoring.Forms;
using Xunit;

namespace Monitoring.Tests
{
    public class StartTests
    {
        [Fact]
        public void ResidentsOpensTheListFilledFromTheDatabase()
        {
            DateTime born = new DateTime(1990, 5, 6);
            StandIn.Scalar("INSERT INTO Residents_tbl (HH_ID, Lname, Fname, Mname, IsHeadOfHouse, CivilStatus, Gender, Bday, Religion, Education, Occupation) " +
                "VALUES (0, 'LISTED', 'ANA', 'M', 1, 'Single', 'Female', @p0, 'Catholic', 'College', 'Teacher')", born);
            Ui.Run(ui =>
            {
                frmMain main = new frmMain();
                main.Show();
                Ui.Raise(main, "btnResidents_Click");
                // The main window keeps the list it opened in frmManageRecord.thisform.
                frmManageResidence list = (frmManageResidence)frmManageRecord.thisform;
                Assert.True(list.Visible);
                ListViewItem[] items = Ui.Get<ListView>(list, "listView1").Items.Cast<ListViewItem>().ToArray();
                Assert.Equal(StandIn.Count("SELECT COUNT(*) FROM Residents_tbl"), items.Length);
                ListViewItem ana = items.Single(i => i.Text == "ANA LISTED");
                // IsHeadOfHouse 1 shows as "True", and the birthday appears as the DateTime's
                // default string under the current culture, time part included.
                Assert.Equal(new[] { "ANA LISTED", "True", "Single", "Female", born.ToString(), "Catholic", "College", "Teacher" },
                    ana.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(8).Select(s => s.Text));
            });
        }
    }
}
