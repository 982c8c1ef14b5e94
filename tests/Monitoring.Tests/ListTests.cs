/*
 * Checks the resident list window, frmManageResidence, against the database. Each test first
 * writes rows directly with StandIn. Then, inside Ui.Run, it opens the window, picks a search mode
 * through cmbSearchBy, types or selects, and reads back the item text of listView1 or
 * lvw_Vehicles. Message boxes are answered Yes by default, and their text is collected in
 * ui.Messages. Report windows are handled by a step queued with ui.Then before the click and
 * confirmed with ui.Check afterwards. Rows stay in the database from one test to the next, so
 * assertions pick out each test's own names or compare against live counts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Monitoring.Forms;
using Xunit;

namespace Monitoring.Tests
{
    public class ListTests
    {
        /// <summary>Stores a resident straight in the database, with every column the list shows.</summary>
        internal static int Resident(string first, string last, int age, int household = 0)
        {
            // Returns the new Resident_ID that SCOPE_IDENTITY yields. Values bind by position to
            // @p0..@p4 as household, last name, first name, age and birthday. The birthday is
            // today minus age years so the two columns agree: for age 40 it is today's date forty
            // years back. HH_ID is 0 when no household is given.
            return StandIn.Count("INSERT INTO Residents_tbl (HH_ID, Lname, Fname, Mname, IsHeadOfHouse, CivilStatus, Gender, Age, Bday, Religion, Education, Occupation, IsOwner) " +
                "VALUES (@p0, @p1, @p2, 'M', 1, 'Single', 'Male', @p3, @p4, 'Catholic', 'College', 'None', 0); SELECT SCOPE_IDENTITY()",
                household, last, first, age, DateTime.Today.AddYears(-age));
        }

        internal static string[] Names(ListView list)
        {
            // The residents list shows "FIRST LAST" as item text, as in "ANA GONE", while the
            // vehicles list shows "LAST FIRST", as in "DRIVER CARL".
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        private static frmManageResidence Open()
        {
            // Showing the window raises its Load event before the test reads any of its controls.
            frmManageResidence list = frmManageResidence.CreateInstance();
            list.Show();
            return list;
        }

        private static void SearchBy(frmManageResidence list, string mode)
        {
            // Assigning SelectedItem fires the combo box's selection change just as a user pick
            // would, so the string has to match one of its items.
            Ui.Get<ComboBox>(list, "cmbSearchBy").SelectedItem = mode;
        }

        [Fact]
        public void DeleteRemovesTheResidentFromTheDatabaseAndTheList()
        {
            int id = Resident("ANA", "GONE", 40);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                // With nothing selected, the form still asks for confirmation first. The default
                // Reply answers Yes, which is why the selection prompt follows it in Messages.
                list.DbAction("delete");
                Assert.Equal(new[] { "Are You Sure you want to delete record?", "Please Select Record to Delete" }, ui.Messages);
                HouseholdTests.Select(list, "ANA GONE");
                list.DbAction("delete");
                // The count is read directly from the table, so this shows the row is gone from
                // the database and not only from the list.
                Assert.Equal(0, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE Resident_ID = @p0", id));
                Assert.DoesNotContain("ANA GONE", Names(Ui.Get<ListView>(list, "listView1")));
            });
        }

        private static void Type(frmManageResidence list, string text)
        {
            // Setting Text raises no key event, so the key-up handler is then called directly with
            // an ordinary letter key, to run the search as typing would.
            Ui.Get<TextBox>(list, "textBox1").Text = text;
            Ui.Call(list, "textBox1_KeyUp", list, new KeyEventArgs(Keys.A));
        }

        [Fact]
        public void ByNameListsResidentsWhoseFirstOrLastNameStartsWithTheText()
        {
            // Only two of these match "zeb": ZEBULON by first name and ZEBRA by last name, while
            // the first name ZE is shorter than the text. The lowercase search against uppercase
            // names also checks that matching ignores case.
            Resident("ZEBULON", "ONE", 30);
            Resident("TWO", "ZEBRA", 30);
            Resident("ZE", "THREE", 30);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                SearchBy(list, "By Name");
                ComboBox selection = Ui.Get<ComboBox>(list, "cmbSelection");
                // In By Name mode, cmbSelection is bound to resident rows, and the text it shows
                // for a row is that row's Lname.
                Assert.Equal(((Monitoring.Database.CydaRo.Residents_tblRow)((System.Data.DataRowView)selection.Items[0]).Row).Lname, selection.GetItemText(selection.Items[0]));
                Type(list, "zeb");
                // Sorted because the order of the list is not part of the check.
                Assert.Equal(new[] { "TWO ZEBRA", "ZEBULON ONE" }, Names(Ui.Get<ListView>(list, "listView1")).OrderBy(n => n));
            });
        }

        [Fact]
        public void RefreshRedrawsEveryLoadedResident()
        {
            Resident("RAY", "FRESH", 30);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                SearchBy(list, "By Name");
                // Narrows the list to the one FRESH resident, so the refresh below has something
                // to undo.
                Type(list, "FRESH");
                Assert.Single(Names(Ui.Get<ListView>(list, "listView1")));
                Ui.Raise(list, "refreshToolStripMenuItem_Click");
                // Compared with the program's own loaded table rather than a database count, since
                // refresh redraws what is already loaded.
                Assert.Equal(Monitoring.clsado.dtset.Residents_tbl.Count, Ui.Get<ListView>(list, "listView1").Items.Count);
            });
        }

        [Fact]
        public void ByPurokListsTheResidentsOfThePuroksHousehold()
        {
            // Each resident gets a household of its own in Purok_ID 3, with the first name as
            // House_no. The returned household id becomes that resident's HH_ID.
            foreach (string name in new[] { "PIA", "PAT" })
                Resident(name, "PUROK", 30, StandIn.Count("INSERT INTO HouseHold_tbl (Purok_ID, Street, Block, Lot, House_no, HouseType) VALUES (3, 'Far', '1', '1', @p0, 'Concrete'); SELECT SCOPE_IDENTITY()", name));
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                SearchBy(list, "By Purok");
                // Picking value 3 must list the residents of both households in that purok.
                Ui.Get<ComboBox>(list, "cmbSelection").SelectedValue = 3;
                Assert.Equal(new[] { "PAT PUROK", "PIA PUROK" }, Names(Ui.Get<ListView>(list, "listView1")).OrderBy(n => n));
            });
        }

        [Fact]
        public void EachAgeBracketListsTheResidentsOfItsRange()
        {
            // Ages sit on both sides of every bracket edge (2 and 3, 5 and 6, 12 and 13, 17 and
            // 18, 64 and 65), so a bound placed one off at any edge changes a list.
            int[] ages = { 2, 3, 5, 6, 12, 13, 17, 18, 64, 65 };
            foreach (int age in ages)
                Resident("AGE" + age, "BRACKET", age);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                SearchBy(list, "By Age Bracket");
                ComboBox selection = Ui.Get<ComboBox>(list, "cmbSelection");
                // Bounds are inclusive, and ranges[id - 1000] belongs to the selection value id.
                // For id 1002 the range is 6 to 12, so AGE6 and AGE12 are expected.
                int[][] ranges = { new[] { 0, 2 }, new[] { 3, 5 }, new[] { 6, 12 }, new[] { 13, 17 }, new[] { 18, 64 }, new[] { 65, 200 } };
                for (int id = 1000; id <= 1005; id++)
                {
                    selection.SelectedValue = id;
                    int[] range = ranges[id - 1000];
                    // Only this test's BRACKET names are compared, since other tests leave
                    // residents of other ages in the table.
                    string[] listed = Names(Ui.Get<ListView>(list, "listView1")).Where(n => n.EndsWith(" BRACKET")).OrderBy(n => n).ToArray();
                    Assert.Equal(ages.Where(a => a >= range[0] && a <= range[1]).Select(a => "AGE" + a + " BRACKET").OrderBy(n => n), listed);
                }
                // Clearing the data source, as a change of mode does, leaves the list as it was.
                // Mono raises no SelectedIndexChanged there; .NET does, so the test raises it.
                selection.DataSource = null;
                Ui.Raise(list, "cmbSelection_SelectedIndexChanged");
                // The last value picked was 1005, covering 65 to 200, so AGE65 still being listed
                // shows the list was left unchanged.
                Assert.Contains("AGE65 BRACKET", Names(Ui.Get<ListView>(list, "listView1")));
            });
        }

        [Fact]
        public void ByVehiclesListsEveryVehicleAndFiltersByModel()
        {
            int owner = Resident("CARL", "DRIVER", 40);
            // Two vehicles with opposite flags: the Hilux is owned and private, the Hiace is not
            // owned and is public.
            StandIn.Scalar("INSERT INTO Vehicles_tbl (Resident_ID, IsOwned, IsPublic, Plate_no, Model, VehicleType) VALUES (@p0, 'Y', 'N', '11-22', 'Hilux', 'Truck'); " +
                "INSERT INTO Vehicles_tbl (Resident_ID, IsOwned, IsPublic, Plate_no, Model, VehicleType) VALUES (@p0, 'N', 'Y', '33-44', 'Hiace', 'Others')", owner);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                SearchBy(list, "By Vehicles");
                ListView vehicles = Ui.Get<ListView>(list, "lvw_Vehicles");
                Assert.True(vehicles.Visible);
                // This mode lists every vehicle in the table, including those added by other
                // tests.
                Assert.Equal(StandIn.Count("SELECT COUNT(*) FROM Vehicles_tbl"), vehicles.Items.Count);
                // Column 0 is the owner as "LAST FIRST", 1 the model, 2 to 5 the Yes/No flags, 6
                // the plate and 8 the type. IsOwned 'Y' gives Owned Yes and Company Issued No, and
                // IsPublic 'N' gives Private use Yes and Public utility No.
                ListViewItem hilux = vehicles.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "Hilux");
                // Owned | Company Issued | Private use | Public utility.
                Assert.Equal(new[] { "DRIVER CARL", "Hilux", "Yes", "No", "Yes", "No", "11-22" }, hilux.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(7).Select(s => s.Text));
                Assert.Equal("Truck", hilux.SubItems[8].Text);
                ListViewItem hiace = vehicles.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "Hiace");
                // The Hiace's four flags come out the other way round.
                Assert.Equal(new[] { "No", "Yes", "No", "Yes" }, hiace.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Take(4).Select(s => s.Text));
                // Typing narrows the vehicles list by model prefix.
                Type(list, "Hil");
                Assert.Equal(new[] { "Hilux" }, vehicles.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                // Text typed into cmbSelection narrows the list the same way once its selection
                // handler runs.
                Ui.Get<ComboBox>(list, "cmbSelection").Text = "Hia";
                Ui.Raise(list, "cmbSelection_SelectedIndexChanged");
                Assert.Equal(new[] { "Hiace" }, vehicles.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            });
        }

        /// <summary>The text the report window's viewer shows.</summary>
        internal static string Shown(ReportWrapper report)
        {
            return Ui.Get<CrystalReportViewer>(report, "crystalReportViewer1").Controls[0].Text;
        }

        [Fact]
        public void VehicleReportOpensOnTheVehicles()
        {
            int owner = Resident("VAN", "REPORTED", 40);
            StandIn.Scalar("INSERT INTO Vehicles_tbl (Resident_ID, IsOwned, IsPublic, Plate_no, Model, VehicleType) VALUES (@p0, 'Y', 'N', '55-66', 'Fortuner', 'Car')", owner);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                SearchBy(list, "By Vehicles");
                // Vehicle mode shows button1, whose click opens the vehicle report.
                Assert.True(Ui.Get<Button>(list, "button1").Visible);
                string shown = null;
                // The step is queued before the click so it is waiting when the report window
                // shows. It records the viewer text and closes the window. ui.Check then rethrows
                // any error from the step and fails if the window never showed.
                ui.Then<ReportWrapper>(report => shown = Shown(report));
                Ui.Raise(list, "button1_Click");
                ui.Check();
                Assert.StartsWith("Report: Vehicles_Report.rpt", shown);
                Assert.Contains("Model=Fortuner;", shown);
            });
        }

        [Fact]
        public void HouseholdReportHasTheSelectedResidentsHousehold()
        {
            // The household id is stored on the resident and is also expected as HHID in the
            // report's opening lines.
            int household = StandIn.Count("INSERT INTO HouseHold_tbl (Purok_ID, Street, Block, Lot, House_no, HouseType) VALUES (1, 'Print', '1', '1', '1', 'Concrete'); SELECT SCOPE_IDENTITY()");
            Resident("REX", "PRINTED", 50, household);
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                HouseholdTests.Select(list, "REX PRINTED");
                string shown = null;
                ui.Then<ReportWrapper>(report => shown = Shown(report));
                // The report opens for the household of the selected resident.
                list.DbAction("report");
                ui.Check();
                Assert.StartsWith("Report: HouseholdInfo.rpt" + Environment.NewLine + "HHID = " + household + Environment.NewLine, shown);
                Assert.Contains("Street=Print;", shown);
            });
        }

        [Fact]
        public void UpdateAndViewWithNoSelectionAskForOne()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = Open();
                // Unlike delete, update and view prompt for a selection with no confirmation
                // question first.
                list.DbAction("update");
                list.DbAction("view");
                Assert.Equal(new[] { "Please Select Record to Update", "Please Select Record to View" }, ui.Messages);
            });
        }

        [Fact]
        public void CloseClosesTheListAndResidentsOpensItAgain()
        {
            Ui.Run(ui =>
            {
                frmMain main = new frmMain();
                main.Show();
                Ui.Raise(main, "btnResidents_Click");
                // thisform holds the list window that the main window opened.
                frmManageRecord first = frmManageRecord.thisform;
                // The shared btnAction_Click handler is called with btnClose as its sender.
                Ui.Call(main, "btnAction_Click", Ui.Get<Button>(main, "btnClose"), EventArgs.Empty);
                Assert.False(first.Visible);
                // Closing both hides the window and clears thisform, so the next click builds a
                // new list window.
                Assert.Null(frmManageRecord.thisform);
                Ui.Raise(main, "btnResidents_Click");
                Assert.NotSame(first, frmManageRecord.thisform);
                Assert.True(frmManageRecord.thisform.Visible);
            });
        }
    }
}
