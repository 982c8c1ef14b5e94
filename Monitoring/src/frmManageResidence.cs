/*
 * Lists residents from the shared dataset in clsado.dtset and handles add, view, update, delete
 * and report requests for the selected one. A single instance is kept in frmManageRecord.thisform.
 * Its constructor reloads the tables and fills listView1 through RefreshData and the FillLvw
 * overloads, and each overload puts the resident ID in the last subitem, which every row lookup
 * reads back. A selected row is found again by Resident_ID, edited in frmHouseHold, and the list
 * is redrawn after that dialog closes. The Search By combo rebinds the Selection combo to a table,
 * and the selection or the typed text then filters listView1 or the vehicle list lvw_Vehicles;
 * only the vehicle branches show lvw_Vehicles and its report button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using static Monitoring.Database.CydaRo;
namespace Monitoring
{
    public partial class frmManageResidence : frmManageRecord
    {
        string reportAction = "";
        /// <summary>
        /// Private, so instances come only from CreateInstance. The order matters: RefillDataset
        /// must load Residents_tbl before RefreshData reads it, or the first list would be empty.
        /// </summary>
        private frmManageResidence()
        {
            InitializeComponent();
            RefillDataset();
            FillCombo();
            RefreshData();
        }
        public void RefreshData()
        {
            // Draws Residents_tbl as it stands in memory without querying the database, so changes
            // stored elsewhere show up only after RefillDataset or ShowReport refills the table.
            FillLvw(this.listView1,clsado.dtset.Residents_tbl);
        }
        public void FillCombo()
        {
        }
       
        /// <summary>
        /// Builds the form only when the shared thisform slot is null and otherwise returns the
        /// stored one, so repeated calls reuse one window. The cast throws InvalidCastException if
        /// the slot holds a different frmManageRecord type.
        /// </summary>
        public static frmManageResidence CreateInstance()
        {
            if (frmManageRecord.thisform == null)
            {
                frmManageRecord.thisform = new  frmManageResidence();
            }
            return (frmManageResidence)frmManageRecord.thisform;
        }
        private string getOrderby
        {
            get
            {
                return "";
            }
        }
        private void AddRecord()
        {
            // NewRow gives a detached row with the table's schema; this method does not add it to
            // Residents_tbl. The names and occupation start empty, and the person starts as head
            // of household before frmHouseHold receives the row.
            Residents_tblRow resRow = (Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
            resRow.Fname = "";
            resRow.Lname = "";
            resRow.Mname = "";
            resRow.Occupation = "";
            resRow.IsHeadOfHouse = true;
            frmHouseHold newHouse = frmHouseHold.GetHouseHold();
            newHouse.PopulateData(resRow);
            // ShowDialog blocks until frmHouseHold closes, so RefreshData then shows whatever that
            // form left in Residents_tbl.
            newHouse.ShowDialog();
            RefreshData();           
        }
        private void ViewRecord() 
        {
            try
            {
                // SubItems[8] is the Resident_ID cell that FillLvw adds last, shown in a
                // zero-width column; for ID 42 the filter is "Resident_ID=42". With no selection
                // SelectedItems[0] throws, and an ID with no row makes [0] throw; both reach the
                // catch.
                Residents_tblRow resRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + this.listView1.SelectedItems[0].SubItems[8].Text)[0];
                frmHouseHold newHouse = frmHouseHold.GetHouseHold();
                newHouse.PopulateData(resRow);
                newHouse.ShowDialog();
                RefreshData();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Select Record to View", "Selection", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void UpdateRecord()
        {
            try
            {
                Residents_tblRow resRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + this.listView1.SelectedItems[0].SubItems[8].Text)[0];
                frmHouseHold newHouse = frmHouseHold.GetHouseHold();
                // IsOwner is set to false and then set back to the value just read, so the row
                // keeps the value it started with.
                bool temp = resRow.IsOwner;
                resRow.IsOwner=false;
                resRow.IsOwner = temp;
                newHouse.PopulateData(resRow);
                newHouse.ShowDialog();
                RefreshData();
            
            }
            catch (Exception ex)
            {
             MessageBox.Show("Please Select Record to Update", "Selection", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void DeleteRecord()
        {
            // Nothing is touched unless the answer is Yes. Delete only marks the row;
            // residentAdapter.Update sends that change to the database and then accepts it, which
            // removes the row from Residents_tbl before RefreshData draws the list again.
            if (MessageBox.Show("Are You Sure you want to delete record?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Residents_tblRow resRow = null;
                try
                {
                    resRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + this.listView1.SelectedItems[0].SubItems[8].Text)[0];
                    resRow.Delete();
                    clsado.residentAdapter.Update(resRow);
                    clsado.ad.UpdateAll(clsado.dtset);
                    RefreshData();
                }
                catch (Exception ex)
                {
                    // resRow is still null when no row is selected. A delete the database refused
                    // is undone, so the list keeps showing the stored resident.
                    if (resRow != null) resRow.RejectChanges();
                    MessageBox.Show(resRow == null ? "Please Select Record to Delete" : "Error:" + ex.Message, "Delete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }

        }
        private void ShowReport()
        {
            try
            {
                Reports.HouseholdInfo householdinfo = new Reports.HouseholdInfo();
                // Every table the household report reads is reloaded before the selected resident
                // is looked up, so the lookup runs against fresh rows. With no selection the catch
                // asks for one; any other failure shows its error.
                clsado.dtset.Residents_tbl.Clear();
                clsado.residentAdapter.Fill(clsado.dtset.Residents_tbl);
                clsado.dtset.HouseHold_tbl.Clear();
                clsado.houseAdapter.Fill(clsado.dtset.HouseHold_tbl);
                clsado.dtset.Purok_tbl.Clear();
                clsado.purokAdapter.Fill(clsado.dtset.Purok_tbl);
                clsado.dtset.Vehicles_tbl.Clear();
                clsado.vehicleAdapter.Fill(clsado.dtset.Vehicles_tbl);
                clsado.dtset.Appliances_tbl.Clear();
                clsado.appliancesadapter.Fill(clsado.dtset.Appliances_tbl);
                // The lookup happens after Residents_tbl is refilled, so it uses the fresh row for
                // the selected ID, not a row object that existed before the reload.
                Residents_tblRow resRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + this.listView1.SelectedItems[0].SubItems[8].Text)[0];
                ParameterFields paramFields = new ParameterFields();
                ParameterField newparam = new ParameterField();
                newparam.Name = "HHID";
                ParameterDiscreteValue newValue = new ParameterDiscreteValue();
                // The selected resident's HH_ID becomes the only discrete value of the report
                // parameter named HHID. ReportWrapper receives that parameter together with the
                // whole reloaded dataset.
                newValue.Value = resRow.HH_ID;
                newparam.CurrentValues.Add(newValue);
                paramFields.Add(newparam);
                ReportWrapper rw = new ReportWrapper(householdinfo, clsado.dtset, paramFields);
                rw.ShowDialog();

            }
            catch (Exception ex)
            {
                MessageBox.Show(this.listView1.SelectedItems.Count == 0 ? "Please Select Record to Report" : "Error:" + ex.Message, "Selection", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public void DbAction(string msg) 
        {
            // The match is exact and case-sensitive. "add", "update", "view", "delete" and
            // "report" each run one action, and any other string closes the form; "Add" and null
            // both close it.
            if (msg == "add")
                AddRecord();
            else if (msg == "update")
                UpdateRecord();
            else if (msg == "view")
                ViewRecord();
            else if (msg == "delete")
                DeleteRecord();
            else if (msg == "report")
                ShowReport();
            else
                this.Close();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
          
        }
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
               // Double-clicking a row opens it for editing in the same way as the Update Resident
               // menu item.
               UpdateRecord();
        }

        public void FillLvw(ListView lvw, System.Data.DataTable dt)
        {
            try
            {
                // The cast runs before the list is cleared. If dt is not a Residents_tblDataTable,
                // the catch shows the error and listView1 keeps its old rows.
                Residents_tblDataTable restbl = (Residents_tblDataTable)dt;
                listView1.Items.Clear();
                ListViewItem dataLvw;
                foreach (Residents_tblRow resrow in restbl.Rows)
                {
                    // Every FillLvw overload builds the same column order as the designer's
                    // listView1: full name, IsHeadOfHouse, civil status, gender, birth date,
                    // religion, education, occupation, then Resident_ID at SubItems[8]. Changing
                    // this order breaks the row lookups in ViewRecord, UpdateRecord, DeleteRecord
                    // and ShowReport.
                    dataLvw = new ListViewItem(resrow.Fname + " " + resrow.Lname,0);
                    dataLvw.SubItems.Add(resrow.IsHeadOfHouse.ToString());
                    dataLvw.SubItems.Add(resrow.CivilStatus);
                    dataLvw.SubItems.Add(resrow.Gender);
                    dataLvw.SubItems.Add(resrow.Bday.ToString());
                    dataLvw.SubItems.Add(resrow.Religion);
                    dataLvw.SubItems.Add(resrow.Education);
                    dataLvw.SubItems.Add(resrow.Occupation);
                    dataLvw.SubItems.Add(resrow.Resident_ID.ToString());
                    // If a field cannot be read, the loop stops in the catch. The rows added
                    // before it stay in the list, because the list was already cleared.
                    listView1.Items.Add(dataLvw);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
        public void FillLvw(ListView lvw, ShowResidentByPurokDataTable dt)
        {
            try
            {
                // Gives the same layout for rows of the ShowResidentByPurok table, so the ID still
                // ends up at SubItems[8].
                listView1.Items.Clear();
                ListViewItem dataLvw;
                foreach (ShowResidentByPurokRow resrow in dt.Rows)
                {
                    dataLvw = new ListViewItem(resrow.Fname + " " + resrow.Lname,0);
                    dataLvw.SubItems.Add(resrow.IsHeadOfHouse.ToString());
                    dataLvw.SubItems.Add(resrow.CivilStatus);
                    dataLvw.SubItems.Add(resrow.Gender);
                    dataLvw.SubItems.Add(resrow.Bday.ToString());
                    dataLvw.SubItems.Add(resrow.Religion);
                    dataLvw.SubItems.Add(resrow.Education);
                    dataLvw.SubItems.Add(resrow.Occupation);
                    dataLvw.SubItems.Add(resrow.Resident_ID.ToString());
                    listView1.Items.Add(dataLvw);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public void FillLvw(ListView lvw, ShowResidentByHHDataTable dt)
        {
            try
            {
                // Gives the same layout for rows of the ShowResidentByHH table.
                listView1.Items.Clear();
                ListViewItem dataLvw;
                foreach (ShowResidentByHHRow resrow in dt.Rows)
                {
                    dataLvw = new ListViewItem(resrow.Fname + " " + resrow.Lname,0);
                    dataLvw.SubItems.Add(resrow.IsHeadOfHouse.ToString());
                    dataLvw.SubItems.Add(resrow.CivilStatus);
                    dataLvw.SubItems.Add(resrow.Gender);
                    dataLvw.SubItems.Add(resrow.Bday.ToString());
                    dataLvw.SubItems.Add(resrow.Religion);
                    dataLvw.SubItems.Add(resrow.Education);
                    dataLvw.SubItems.Add(resrow.Occupation);
                    dataLvw.SubItems.Add(resrow.Resident_ID.ToString());
                    listView1.Items.Add(dataLvw);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public void FillLvw(ListView lvw, Residents_tblRow[] dr)
        {
            try
            {
                // Takes the arrays that Residents_tbl.Select returns in the searches. An empty
                // array leaves listView1 empty and is not an error.
                listView1.Items.Clear();
                foreach(Residents_tblRow resrow in dr){
                    ListViewItem dataLvw = new ListViewItem(resrow.Fname + " " + resrow.Lname, 0);
                    dataLvw.SubItems.Add(resrow.IsHeadOfHouse.ToString());
                    dataLvw.SubItems.Add(resrow.CivilStatus);
                    dataLvw.SubItems.Add(resrow.Gender);
                    dataLvw.SubItems.Add(resrow.Bday.ToString());
                    dataLvw.SubItems.Add(resrow.Religion);
                    dataLvw.SubItems.Add(resrow.Education);
                    dataLvw.SubItems.Add(resrow.Occupation);
                    dataLvw.SubItems.Add(resrow.Resident_ID.ToString());
                    listView1.Items.Add(dataLvw);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void FillLvw2(ListView lvw, Vehicles_tblRow[] dr)
        {
            try
            {
                // Fills lvw_Vehicles, whose designer columns are owner, model, owned, company
                // issued, private use, public utility, plate number, a zero-width ID and type.
                lvw_Vehicles.Items.Clear();
                foreach (Vehicles_tblRow vehiclerow in dr)
                {
                    // Each vehicle's owner is looked up by Resident_ID in Residents_tbl. If an
                    // owner is missing, [0] throws, the catch reports it, and only the vehicles
                    // before it stay listed.
                    Residents_tblRow resrow =(Residents_tblRow) clsado.dtset.Residents_tbl.Select("Resident_ID=" + vehiclerow.Resident_ID)[0];
                    ListViewItem dataLvw = new ListViewItem(resrow.Lname+" "+resrow.Fname, 0);
                    dataLvw.SubItems.Add(vehiclerow.Model);
                    // Each flag fills two opposite columns. IsOwned "Y" gives Owned Yes and
                    // Company Issued No, and any other value gives the reverse. IsPublic "N" gives
                    // Private use Yes and Public utility No, and any other value gives the
                    // reverse.
                    dataLvw.SubItems.Add(vehiclerow.IsOwned=="Y"?"Yes":"No");
                    dataLvw.SubItems.Add(vehiclerow.IsOwned == "Y" ?"No" :"Yes" );
                    dataLvw.SubItems.Add(vehiclerow.IsPublic=="N"?"Yes":"No");
                    dataLvw.SubItems.Add(vehiclerow.IsPublic=="N"?"No":"Yes");
                    dataLvw.SubItems.Add(vehiclerow.Plate_no);
                    dataLvw.SubItems.Add(vehiclerow.Vehicle_ID.ToString());
                    dataLvw.SubItems.Add(vehiclerow.VehicleType);
                    lvw_Vehicles.Items.Add(dataLvw);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        private void RefillDataset() 
        {
            // Each table is cleared before it is filled, so a second call replaces the rows
            // instead of adding to them. Residents are cleared before households, which are their
            // parent rows through FK_Residents_tbl_HouseHold_tbl. Age_tbl is loaded here only to
            // supply the age-bracket choices.
            clsado.dtset.Residents_tbl.Clear();
            clsado.residentAdapter.Fill(clsado.dtset.Residents_tbl);
            clsado.dtset.Purok_tbl.Clear();
            clsado.purokAdapter.Fill(clsado.dtset.Purok_tbl);
            clsado.dtset.HouseHold_tbl.Clear();
            clsado.houseAdapter.Fill(clsado.dtset.HouseHold_tbl);
            clsado.dtset.Appliances_tbl.Clear();
            clsado.appliancesadapter.Fill(clsado.dtset.Appliances_tbl);
            clsado.dtset.Vehicles_tbl.Clear();
            clsado.vehicleAdapter.Fill(clsado.dtset.Vehicles_tbl);
            clsado.dtset.Age_tbl.Clear();
            clsado.age.Fill(clsado.dtset.Age_tbl);
        }
        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            // This runs on every key release, including arrows and Shift, so the chosen filter
            // runs again on each key. It reads the mode from the combo's text, not its index.
            string search_type=cmbSearchBy.Text;
            if (search_type=="By Purok")
            {
                try
                {
                    Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("HH_ID In(Select HH_ID From HouseHold_tbl Where Purok_ID=" + cmbSelection.Text + ")");
                    FillLvw(this.listView1, dr);
                }
                catch (Exception ex)
                {
                    FillLvw(this.listView1, clsado.dtset.Residents_tbl);
                }

            }else if (search_type=="By Name"){
                try
                {
                    // Single quotes are doubled so that the text stays one string literal. For
                    // example, typing O'B gives "Fname Like 'O''B%' Or Lname Like 'O''B%'", a
                    // prefix match on either name. A filter the expression parser rejects falls to
                    // the catch, which lists every resident.
                    string searchText = this.textBox1.Text.Replace("'", "''");
                    Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Fname Like '" + searchText + "%' Or Lname Like '" + searchText+"%'");
                    FillLvw(this.listView1, dr);
                }
                catch (Exception ex)
                {
                    FillLvw(this.listView1, clsado.dtset.Residents_tbl);
                }
            }else if (search_type=="By HouseHold"){
                // In household mode, typing changes nothing and the current list stays.
                return;

            }else if (search_type=="By Age Bracket"){
                try
                {
                    Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("HH_ID In(Select HH_ID From HouseHold_tbl Where Purok_ID=" + cmbSelection.Text + ")");
                    FillLvw(this.listView1, dr);
                }
                catch (Exception ex)
                {
                    FillLvw(this.listView1, clsado.dtset.Residents_tbl);
                }
            }
            else if (search_type == "By Vehicles")
            {
                try
                {
                    // Matches vehicle models that start with the typed text, with quotes doubled
                    // as in the name search. Empty text matches every vehicle with a model.
                    Vehicles_tblRow[] dr = (Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("Model Like '" + this.textBox1.Text.Replace("'", "''") + "%'");
                    FillLvw2(this.lvw_Vehicles, dr);
                    lvw_Vehicles.Visible = true;
                }
                catch (Exception ex)
                {
                    // "true And True" holds for every row, so after a failed filter all vehicles
                    // are listed.
                    Vehicles_tblRow[] dr = (Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("true And True");
                    FillLvw2(this.lvw_Vehicles, dr);
                }
            }
        }

        private void addNewResidentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddRecord();
        }

        private void updateResidentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateRecord();
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void cmbPurok_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbHousehold_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbSearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The report button is hidden first and shown again only in vehicle mode, so it never
            // stays visible after a switch to another mode.
            string search_type = cmbSearchBy.Text;
            this.button1.Visible = false;
            if (search_type == "By Purok")
            {
                    // The data source is cleared before DisplayMember and ValueMember change, so
                    // the new member names are never checked against the previous table, which may
                    // not have those columns.
                    cmbSelection.DataSource = null;
                    cmbSelection.DisplayMember = "Purok_name";
                    cmbSelection.ValueMember = "Purok_ID";
                    // Binding a new data source can raise cmbSelection_SelectedIndexChanged while
                    // the new mode is already set. Setting SelectedIndex to -1 then leaves nothing
                    // selected.
                    cmbSelection.DataSource = clsado.dtset.Purok_tbl;
                    cmbSelection.SelectedIndex = -1;
                    this.lvw_Vehicles.Visible = false;
            }
            else if (search_type == "By Name")
            {
                    this.cmbSelection.DataSource = null;
                    cmbSelection.DisplayMember = "Lname";
                    cmbSelection.ValueMember = "Resident_ID";
                    cmbSelection.DataSource = clsado.dtset.Residents_tbl;
                    cmbSelection.SelectedIndex = -1;
                    this.lvw_Vehicles.Visible = false;
            }
            else if (search_type == "By HouseHold")
            {
                this.cmbSelection.DataSource = null;
                    cmbSelection.DisplayMember = "Lname";
                    cmbSelection.ValueMember = "Resident_ID";
                    cmbSelection.DataSource = clsado.dtset.Residents_tbl;
                    cmbSelection.SelectedIndex = -1;
                    this.lvw_Vehicles.Visible = false;
            }
            else if (search_type == "By Age Bracket")
            {
                this.cmbSelection.DataSource = null;
                    cmbSelection.DisplayMember = "Bracket";
                    cmbSelection.ValueMember = "ID";
                    // In this branch SelectedIndex is not set back to -1, so after binding the
                    // combo keeps the selection that binding gives it.
                    cmbSelection.DataSource = clsado.dtset.Age_tbl;
                this.lvw_Vehicles.Visible = false;
            }
            else if (search_type == "By Vehicles")
            {
                this.cmbSelection.DataSource = null;
                    cmbSelection.DisplayMember = "Model";
                    cmbSelection.ValueMember = "Vehicle_ID";
                    cmbSelection.DataSource = clsado.dtset.Vehicles_tbl;
                    cmbSelection.SelectedIndex = -1;
                    this.lvw_Vehicles.Visible = true;
                    // When vehicle mode is entered, all vehicles are listed right away, before any
                    // text or selection is given.
                    Vehicles_tblRow[] dr = (Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("true And True");
                    FillLvw2(this.lvw_Vehicles, dr);
                    this.button1.Visible = true;
            }
        }

        private void cmbSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only Purok, Age Bracket and Vehicles react to a selection; Name and HouseHold leave
            // the lists unchanged.
            string search_type = cmbSearchBy.Text;
            button1.Visible = false;
            if (search_type == "By Purok")
            {
                try
                {
                    // The residents of every household in the purok; a purok with no households lists none.
                    Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Parent(FK_Residents_tbl_HouseHold_tbl).Purok_ID =" + cmbSelection.SelectedValue);
                    FillLvw(listView1,dr);
                }
                catch (Exception ex)
                {
                    // With no selection, SelectedValue is null and the filter ends in a bare "=",
                    // so Select throws and the list is cleared. With purok 3 the filter is
                    // "Parent(FK_Residents_tbl_HouseHold_tbl).Purok_ID =3".
                    listView1.Items.Clear();
                }
            }
            else if (search_type == "By Name")
            {
            }
            else if (search_type == "By HouseHold")
            {
            }
            else if (search_type == "By Age Bracket")
            {

                // SelectedValue is a boxed ID, and Equals(1000) is true only when the ID column
                // holds Int32, not another numeric type. IDs 1000 to 1005 map to the inclusive
                // ranges 0–2, 3–5, 6–12, 13–17, 18–64 and 65+. For example, ID 1004 lists ages 18
                // through 64. Any other ID, or none when the selection is cleared, leaves the list
                // as it was.
                if (cmbSelection.SelectedValue == null) return;
                if(cmbSelection.SelectedValue.Equals(1000)){
                    try
                    {
                        // A failed bracket filter is ignored and leaves the current list. Each of
                        // the six branches below uses the same pattern.
                        Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Age >= 0 And Age <= 2" );
                        FillLvw(listView1, dr);
                    }
                    catch (Exception ex) { }
                }
                if (cmbSelection.SelectedValue.Equals(1001))
                {
                    try
                    {
                        Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Age >= 3 And Age <= 5" );
                        FillLvw(listView1, dr);
                    }
                    catch (Exception ex) { }
                }
                if (cmbSelection.SelectedValue.Equals(1002))
                {
                    try
                    {
                        Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Age >= 6 And Age <= 12" );
                        FillLvw(listView1, dr);
                    }
                    catch (Exception ex) { }
                }
                if (cmbSelection.SelectedValue.Equals(1003))
                {
                    try
                    {
                        Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Age >= 13 And Age <= 17" );
                        FillLvw(listView1, dr);
                    }
                    catch (Exception ex) { }
                }
                if (cmbSelection.SelectedValue.Equals(1004))
                {
                    try
                    {
                        Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Age >= 18 And Age <= 64" );
                        FillLvw(listView1, dr);
                    }
                    catch (Exception ex) { }
                }
                if (cmbSelection.SelectedValue.Equals(1005))
                {
                    try
                    {
                        Residents_tblRow[] dr = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("Age >=65" );
                        FillLvw(listView1, dr);
                    }
                    catch (Exception ex) { }
                }
            }
            else if (search_type == "By Vehicles")
            {
                try
                {
                    // The selected model's display text is used as a prefix, so selecting "Civic"
                    // also lists models such as "Civic LX".
                    Vehicles_tblRow[] dr = (Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("Model LIKE '" + this.cmbSelection.Text.Replace("'", "''") + "%'");
                    FillLvw2(this.lvw_Vehicles, dr);
                    lvw_Vehicles.Visible = true;
                }
                catch (Exception ex)
                {
                    Vehicles_tblRow[] dr = (Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("true And True");
                    FillLvw2(this.lvw_Vehicles, dr);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The vehicle report gets the whole dataset and no parameters, so it reads the tables
            // as they are loaded in memory and ignores any filter shown in lvw_Vehicles.
            Reports.Vehicles_Report report = new Reports.Vehicles_Report();

            ReportWrapper reportWrapper = new ReportWrapper(report, clsado.dtset);
            reportWrapper.ShowDialog();
        }
    }
}
