/*
 * Shows, adds and edits a household in a Windows Forms entry form. The household is its head
 * resident, spouse, children, other members, vehicles and appliances, all held as rows in the
 * shared typed DataSet clsado.dtset. Callers take the single form from GetHouseHold and pass a
 * resident row to PopulateData. That row's RowState picks add, edit or view mode, and
 * PopulateResident loads the head, address, spouse and lists while keeping the head in
 * residentRow. PreAddedResident copies the head tab into rows, and SaveResident adds the spouse
 * and writes the tables through the adapters. Children and other members are added to the DataSet
 * and written only on save, while removing a child writes at once.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using static Monitoring.Database.CydaRo;
namespace Monitoring
{
    public partial class frmHouseHold : frmBratavan
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// True in view mode and once Continue has saved. FormClosing offers to save only while it
        /// is false.
        /// </summary>
        bool isView = false;
        /// <summary>
        /// Set when PopulateData gets a Detached row. While it is true, PreAddedResident,
        /// btnCAdd_Click and btnOAdd_Click ask IsResidentExist before adding anyone. No flag is set
        /// back to false in this code, and the single form keeps them until it is disposed.
        /// </summary>
        bool isAdd = false;
        /// <summary>
        /// Set when PopulateData gets a Modified row.
        /// </summary>
        bool isEdit = false;
        #region Constructors

        /// <summary>
        /// Private, so forms come only from GetHouseHold. Once the designer controls exist,
        /// RefillDataset reloads the household, barangay, purok, vehicle and appliance tables, so
        /// each newly built form starts from the database's current rows.
        /// </summary>
        private frmHouseHold() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            RefillDataset();
        }

        #endregion
        #region Instance
        /// <summary>
        /// Returns the form held in house and builds a new one only when none exists or the last
        /// one was disposed. A reused form keeps its controls, mode flags and residentRow from its
        /// earlier use; PopulateData is what loads a resident into it.
        /// </summary>
        public static frmHouseHold GetHouseHold()
        {
            if (house == null || house.IsDisposed)
            {
                house = new frmHouseHold();
                return house;
            }
            else
                return house;
        }
        #endregion
        /// <summary>
        /// Picks the mode from RowState, then shows the household through its head. A head row is
        /// used as it is; for any other row the head is found by HeadOfHouse_ID and the member's
        /// own fields go to the matching tab. If the head is missing from Residents_tbl, Select
        /// returns an empty array and indexing [0] throws out of this method.
        /// </summary>
        public void PopulateData(Residents_tblRow row)
        {
            #region View Mode
            // A row made by NewRow and never added to a table is Detached, which marks a new
            // household. In that case the controls stay enabled.
            if (row.RowState == DataRowState.Detached)
            {
                lblHeader.Text = "       AddNew Household";
                isAdd = true;
            }
            else if (row.RowState == DataRowState.Modified)
            {
                lblHeader.Text = "       Update Household";
                isEdit = true;
            }
            else
            {
                // Any other RowState, such as Unchanged, ends here. The entry groups and check
                // boxes are disabled, and isView stops the save prompt on close.
                lblHeader.Text = "       View Household";
                GroupBox1.Enabled = false;
                cboPurok.Enabled = false;
                GroupBox4.Enabled = false;
                grpMarried.Enabled = false;
                grpChildren.Enabled = false;
                grpOtherMembers.Enabled = false;
                grpVehicles.Enabled = false;
                chkChildren.Enabled = false;
                chkNoOthers.Enabled = false;
                chkNoVehicle.Enabled = false;
                isView = true;
            }
            if (row.IsHeadOfHouse)
            {
                PopulateResident(row);
                TabEntry.SelectedTab = TabPage1;
            }
            else
            {
                // Relations are compared exactly, so "spouse" in lower case falls to the
                // other-members branch. A spouse needs no loading of its own here, because
                // PopulateResident fills the spouse tab from the head when the head is Married.
                if (row.RelationToHeadOfHouse == "Spouse")
                {
                    Residents_tblRow res = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + row.HeadOfHouse_ID)[0];
                    PopulateResident(res);
                    TabEntry.SelectedTab = TabPage2;
                }

                else if (row.RelationToHeadOfHouse == "Children")
                {
                    // The head is loaded first so residentRow and the lists belong to this child's
                    // household. The child's own values then fill the child entry fields.
                    Residents_tblRow res = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + row.HeadOfHouse_ID)[0];
                    PopulateResident(res);
                    txtCFname.Text = row.Fname;
                    txtCLname.Text = row.Lname;
                    txtCMname.Text = row.Mname;
                    txtCAg.Text = row.Age.ToString();
                    dteC.Value = row.Bday;
                    rdoCYBapt.Checked = row.IsBaptized;
                    rdoCNBapt.Checked = !row.IsBaptized;
                    rdoCYConfirm.Checked = row.IsConfirmation;
                    rdoCNConfirmed.Checked = !row.IsConfirmation;
                    txtCOccupation.Text = row.Occupation;
                    cboIncomeChildren.Text = row.IncomeBracket;
                    TabEntry.SelectedTab = TabPage3;
                }
                else
                {
                    // Reached for every relation other than exactly Spouse or Children. The stored
                    // relation text is shown as it is in txtORelationship.
                    Residents_tblRow res = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + row.HeadOfHouse_ID)[0];
                    PopulateResident(res);
                    txtOFname.Text = row.Fname;
                    txtOLname.Text = row.Lname;
                    txtOMname.Text = row.Mname;
                    txtOAg.Text = row.Age.ToString();
                    dteO.Value = row.Bday;
                    rdoOBapY.Checked = row.IsBaptized;
                    rdoOBapN.Checked = !row.IsBaptized;
                    rdoOConY.Checked = row.IsConfirmation;
                    rdoOConN.Checked = !row.IsConfirmation;
                    txtOOccupation.Text = row.Occupation;
                    txtORelationship.Text = row.RelationToHeadOfHouse;
                    cboIncomeOthers.Text = row.IncomeBracket;
                    TabEntry.SelectedTab = TabPage4;

                    // PopulateResident has already set TabControl2 from the last member it listed.
                    // For a member aged 65 or more this selects TabPage7, the same threshold
                    // PopulateOthersToLvw uses.
                    if (row.Age >= 65)
                    {
                        chkSeniorCitizen.Checked = true;
                        TabControl2.SelectedTab = TabPage7;
                    }
                }
            }
                #endregion

          

        }
        /// <summary>
        /// Loads a head row and everything linked to it. It stores the row in residentRow, which
        /// the save methods and member Add buttons later write to and link new rows against, so it
        /// must run before any of them. The purok binding is set up before the household lookup
        /// that sets SelectedValue, and the lists are rebuilt last. A lookup that fails inside a
        /// try leaves its controls holding their previous values.
        /// </summary>
        private void PopulateResident(Residents_tblRow row)
        {
            residentRow = row;
            // DisplayMember and ValueMember are set before DataSource, so the combo shows
            // Purok_name and its SelectedValue is Purok_ID. Both the household lookup below and
            // PreAddedResident depend on this.
            cboPurok.DisplayMember = "Purok_name";
            cboPurok.ValueMember = "Purok_ID";
            cboPurok.DataSource = clsado.dtset.Purok_tbl;
            // The form caption shows the head's Resident_ID.
            this.Text =row.Resident_ID.ToString();
            txtFirstname.Text = row.Fname;
            txtLastname.Text = row.Lname;
            txtMiddlename.Text = row.Mname;
            txtOccupation.Text = row.Occupation;
            // Any religion other than exactly Catholic or Muslim selects RadioButton9 and puts the
            // stored text in txtReligion. PreAddedResident turns these controls back into a string
            // the same way.
            if (residentRow.Religion == "Catholic")
            {
                rdoCatholic.Checked = true;
            }
            else if (residentRow.Religion == "Muslim")
            {
                rdoMuslim.Checked = true;
            }
            else
            {
                RadioButton9.Checked = true;
                txtReligion.Text = residentRow.Religion;
            }
            cboGender.Text = residentRow.Gender;
            cboEducation.Text = residentRow.Education;
            DTPpick.Value = residentRow.Bday;
            rdoOwner.Checked = residentRow.IsOwner;
            rdoRenter.Checked = !residentRow.IsOwner;
            txtTelNoHome.Text = residentRow.Tel_Home;
            txtTelNoMobile.Text = residentRow.Mobile;
            txtAge.Text = Convert.ToString(residentRow.Age);
            cboCivilStatus.Text = residentRow.CivilStatus;
            txtBusiness.Text = residentRow.Business_Address;
            txtTelNoBusiness.Text = residentRow.Tel_Business;
            cboIncomeBracket.Text = residentRow.IncomeBracket;
            cboEmployment.Text = residentRow.Employment;
            // Splitting "ana@host" gives "ana" and "host". Text without '@' gives one part, so
            // mail[1] throws after txtmailID is set and the host box keeps its old text. "a@b@c"
            // puts only "b" in the host box, and a saved blank address "@" splits into two empty
            // parts.
            string[] mail = residentRow.Email.Split('@');
            try
            {
                txtmailID.Text = mail[0];
                txtemailHost.Text = mail[1];               
            }
            catch(Exception ex) { }

            try
            {
                // The household is found by the head's HH_ID. If none matches, indexing [0]
                // throws, the catch swallows it, and the address controls and purok keep their
                // previous values.
                HouseHold_tblRow houseRow = (HouseHold_tblRow)clsado.dtset.HouseHold_tbl.Select("HH_ID=" + residentRow.HH_ID)[0];
                txtLot.Text = houseRow.Lot;
                txtStreet.Text = houseRow.Street;
                txtBlock.Text = houseRow.Block;
                txtHouseNo.Text = houseRow.House_no;
                cmbHouseType.Text = houseRow.HouseType;

                // Matched against the Purok_ID value member bound above.
                cboPurok.SelectedValue = houseRow.Purok_ID;
            }
            catch (Exception ec)
            {
            }

            #region When Married
            // Only a head whose status is exactly Married gets a spouse lookup, which takes the
            // first row linked to the head with relation Spouse. Everything runs in one try, so
            // the first failure stops the rest. With no spouse the whole block is skipped; a
            // spouse e-mail without '@' throws at the host split and leaves income, employment,
            // the status boxes and the marriage radios unfilled.
            if (residentRow.CivilStatus == "Married")
            {
                try
                {
                    Residents_tblRow resRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + residentRow.Resident_ID + " And RelationToHeadOfHouse='Spouse'")[0];
                    txtHWFname.Text = resRow.Fname;
                    txtHWLname.Text = resRow.Lname;
                    txtHWMname.Text = resRow.Mname;
                    txtMOccupation.Text = resRow.Occupation;
                    txtMReligion.Text = resRow.Religion;
                    cboMEducation.Text = resRow.Education;
                    dteM.Value = resRow.Bday;
                    txtMMobil.Text = resRow.Mobile;
                    txtMAg.Text = resRow.Age.ToString();
                    rdoPriest.Checked = resRow.IsPriestMarriage;
                    txtMBus_Add.Text = resRow.Business_Address;
                    txtMTel_Bu.Text = resRow.Tel_Business;
                    txtMmailID.Text = resRow.Email.Split('@')[0];
                    txtMmailHost.Text = resRow.Email.Split('@')[1];
                    cboIncomeSpouse.Text = resRow.IncomeBracket;
                    cboSEmployment.Text = resRow.Employment;
                    // The spouse's own CivilStatus shows through three check boxes. SaveResident
                    // turns them back into a status and writes Married when none is checked.
                    if (resRow.CivilStatus == "Widow")
                    {
                        chkWidow.Checked = true;
                    }
                    else if (resRow.CivilStatus == "Widower")
                    {
                        chkWidower.Checked = true;
                    }
                    else if (resRow.CivilStatus == "Live-In")
                    {
                        chkLive_in.Checked = true;
                    }
                    // Selects one of the two marriage radios, so Civil shows for a non-priest
                    // marriage.
                    if (resRow.IsPriestMarriage)
                    {
                        rdoPriest.Checked = true;
                    }
                    else
                    {
                        rdoCivil.Checked = true;
                    }
                }
                catch (Exception ex) { }
            }
            #endregion
            // Each list is rebuilt from the head's Resident_ID.
            PopulateChildrenToLvw(residentRow);
            PopulateOthersToLvw(residentRow);
            PopulateVehicles(residentRow);
            PopulateAppliances(residentRow);
        }

        /// <summary>
        /// Rebuilds lvwC from every row linked to the head with relation Children. chkChildren is
        /// checked when there are none or any step throws, and this method never clears it;
        /// btnCAdd_Click does that after adding a child.
        /// </summary>
        private void PopulateChildrenToLvw(Residents_tblRow resRow)
        {
            try
            {
                Residents_tblRow[] children = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + resRow.Resident_ID + " And RelationToHeadOfHouse='Children'");
                // Cleared before filling, so a reload after an add or a removal shows each child
                // once.
                lvwC.Items.Clear();
                if (children.Length == 0)
                {
                    chkChildren.Checked = true;
                }
                foreach (Residents_tblRow row in children)
                {
                    // Column layout that lvwC_SelectedIndexChanged and btnCRemove_Click read by
                    // index: text Lname, then 1 Fname, 2 Mname, 3 Age, 4 Bday, 5 Occupation, 6
                    // Baptized, 7 Confirmation, 8 Resident_ID, 9 IncomeBracket, 10 Gender, 11
                    // Employment. Inserting or reordering a subitem shifts every index after it.
                    ListViewItem lviewitem = new ListViewItem(row.Lname, 0);
                    lviewitem.SubItems.Add(row.Fname);
                    lviewitem.SubItems.Add(row.Mname);
                    lviewitem.SubItems.Add(row.Age.ToString());
                    // Written in the current culture's date format. lvwC_SelectedIndexChanged
                    // reads it back with Convert.ToDateTime in the same culture.
                    lviewitem.SubItems.Add(row.Bday.ToString());                   
                    lviewitem.SubItems.Add(row.Occupation);
                    lviewitem.SubItems.Add(row.IsBaptized ? "Yes" : "No");
                    lviewitem.SubItems.Add(row.IsConfirmation ? "Yes" : "No");
                    // Resident_ID at index 8 is the key btnCRemove_Click deletes by.
                    lviewitem.SubItems.Add(row.Resident_ID.ToString());
                    lviewitem.SubItems.Add(row.IncomeBracket);
                    lviewitem.SubItems.Add(row.Gender);
                    lviewitem.SubItems.Add(row.Employment);
                    lvwC.Items.Add(lviewitem);
                }
            }
            catch (Exception ec) { chkChildren.Checked = true; }
        }
        /// <summary>
        /// Lists every row linked to the head whose relation is neither Children nor Spouse, split
        /// by age between two lists that are both cleared first. Its columns follow the children
        /// layout with RelationToHeadOfHouse inserted at index 5, so Occupation moves to 6 and
        /// Resident_ID to 9. chkNoOthers is checked when none are found or anything throws.
        /// </summary>
        private void PopulateOthersToLvw(Residents_tblRow resRow)
        {
            try
            {
                Residents_tblRow[] members = (Residents_tblRow[])clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + resRow.Resident_ID + " And RelationToHeadOfHouse <> 'Children' And RelationToHeadOfHouse <> 'Spouse'");
                lvwSeniorCitizen.Items.Clear();
                lvwOtherMembers.Items.Clear();
                if (members.Length == 0)
                {
                    chkNoOthers.Checked = true;
                }
                foreach (Residents_tblRow row in members)
                {
                    ListViewItem lviewitem = new ListViewItem(row.Lname, 0);
                    lviewitem.SubItems.Add(row.Fname);
                    lviewitem.SubItems.Add(row.Mname);
                    lviewitem.SubItems.Add(row.Age.ToString());
                    lviewitem.SubItems.Add(row.Bday.ToString());                   
                    lviewitem.SubItems.Add(row.RelationToHeadOfHouse);
                    lviewitem.SubItems.Add(row.Occupation);
                    lviewitem.SubItems.Add(row.IsBaptized ? "Yes" : "No");
                    lviewitem.SubItems.Add(row.IsConfirmation ? "Yes" : "No");
                    lviewitem.SubItems.Add(row.Resident_ID.ToString());
                    lviewitem.SubItems.Add(row.IncomeBracket);
                    lviewitem.SubItems.Add(row.Gender);
                    lviewitem.SubItems.Add(row.Employment);


                    // Members under 65 go to the other-members list and those 65 or older to the
                    // senior list. The selected tab ends on the list of the last row read.
                    if (row.Age < 65)
                    {
                        lvwOtherMembers.Items.Add(lviewitem);
                        TabControl2.SelectedTab = TabPage6;
                    }
                    else
                    {
                        lvwSeniorCitizen.Items.Add(lviewitem);
                        TabControl2.SelectedTab = TabPage7;
                    }
                }
            }
            catch (Exception ec) { chkNoOthers.Checked = true; }
        }
        /// <summary>
        /// Lists the vehicles whose Resident_ID is the head's. Columns are Model, Owned, Company
        /// Issued, Private, Public, Plate_no, Vehicle_ID and VehicleType, and chkNoVehicle is
        /// checked when none are found or anything throws.
        /// </summary>
        private void PopulateVehicles(Residents_tblRow resRow)
        {
            try
            {
                Vehicles_tblRow[] rows = (Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("Resident_ID=" + resRow.Resident_ID);
                lvw_Vehicles.Items.Clear();
                if (rows.Length == 0)
                {
                    chkNoVehicle.Checked = true;
                }

                foreach (Vehicles_tblRow row in rows)
                {
                    ListViewItem lviewitem = new ListViewItem(row.Model, 0);
                    // Each flag fills two columns: Owned and Company Issued are opposites, and so
                    // are Private use and Public utility.
                    lviewitem.SubItems.Add(row.IsOwned == "Y" ? "Yes" : "No");
                    // Only an exact "Y" counts as owned and only an exact "N" as private. IsOwned
                    // "Y" with IsPublic "N" shows Yes, No, Yes, No. "y" or an empty IsOwned shows
                    // company issued, and any IsPublic other than "N" shows public utility.
                    lviewitem.SubItems.Add(row.IsOwned == "Y" ? "No" : "Yes");
                    lviewitem.SubItems.Add(row.IsPublic == "N" ? "Yes" : "No");
                    lviewitem.SubItems.Add(row.IsPublic == "N" ? "No" : "Yes");
                    lviewitem.SubItems.Add(row.Plate_no);
                    lviewitem.SubItems.Add(row.Vehicle_ID.ToString());
                    lviewitem.SubItems.Add(row.VehicleType);
                    lvw_Vehicles.Items.Add(lviewitem);
                }
            }
            catch (Exception ec) { chkNoVehicle.Checked = true; }
        }
        /// <summary>
        /// Lists the appliances whose Resident_ID matches residentRow, which PopulateResident has
        /// just set to the row it passes in. Columns are Description, AppID, Brand and Type. The
        /// list is cleared before the lookup, so a failed lookup leaves it empty with chkApp
        /// checked.
        /// </summary>
        private void PopulateAppliances(Residents_tblRow resRow)
        {
            try
            {
                lvwAppliances.Items.Clear();
                Appliances_tblRow[] rows = (Appliances_tblRow[])clsado.dtset.Appliances_tbl.Select("Resident_ID=" + residentRow.Resident_ID);
                if (rows.Length == 0)
                {
                    chkApp.Checked = true;
                }

                foreach (Appliances_tblRow row in rows)
                {
                    ListViewItem lviewitem = new ListViewItem(row.Description, 0);
                    lviewitem.SubItems.Add(row.AppID.ToString());
                    lviewitem.SubItems.Add(row.Brand);
                    lviewitem.SubItems.Add(row.Type);
                    lvwAppliances.Items.Add(lviewitem);
                }
            }
            catch (Exception ec)
            {
                chkApp.Checked = true;
            }
        }
        /// <summary>
        /// isView is set before Close so FormClosing does not ask to save a second time. When the
        /// head's validation failed or a new head was refused as a duplicate, SaveResident saved
        /// nothing and the form stays open.
        /// </summary>
        private void btnContinue_Click(object sender, System.EventArgs e)
        {

            if (!SaveResident()) return;
            isView = true;
            this.Close();
            MessageBox.Show("Records succesfully saved", "Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        /// <summary>
        /// Returns false when nothing was saved: the head's names are incomplete, or a new head was
        /// refused as a duplicate.
        /// </summary>
        private bool SaveResident()
        {
                      
            // Only the head's three names are checked here; spouse fields are saved as typed.
            if (!ResidentValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Resident Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Runs before the spouse block so a new head is already in the table (RowState Added)
            // and has a Resident_ID to link the spouse to. On a duplicate it returns early without
            // adding the head, and then nothing is saved.
            PreAddedResident();
            // In edit or view mode residentRow is never Detached, so only a refused new head stops
            // here.
            if (residentRow.RowState == DataRowState.Detached) return false;
            #region For Married
            Residents_tblRow spouseRow = null;
            // Reads the status PreAddedResident has just copied from cboCivilStatus. Any other
            // status hides TabPage2 and leaves an existing spouse row as it is.
            if (residentRow.CivilStatus == "Married")
            {
                // A head still in Added state has never been written, so there is no stored spouse
                // to find. A new row is linked to the head's current Resident_ID and HH_ID.
                if (residentRow.RowState == DataRowState.Added)
                {
                    spouseRow = (Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
                    spouseRow.HeadOfHouse_ID = residentRow.Resident_ID;
                    spouseRow.RelationToHeadOfHouse = "Spouse";
                    spouseRow.HH_ID = residentRow.HH_ID;
                }
                else
                {
                    // A saved head reuses its existing spouse. When Select finds none, indexing
                    // [0] throws and the catch builds a new linked row instead.
                    try
                    {
                        spouseRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + residentRow.Resident_ID + " And RelationToHeadOfHouse='Spouse'")[0];

                    }
                    catch
                    {
                        spouseRow = (Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
                        spouseRow.HeadOfHouse_ID = residentRow.Resident_ID;
                        spouseRow.RelationToHeadOfHouse = "Spouse";
                        spouseRow.HH_ID = residentRow.HH_ID;
                    }
                }
                // Spouse names are uppercased, like the head's.
                spouseRow.Fname = txtHWFname.Text.ToUpper();
                spouseRow.Lname = txtHWLname.Text.ToUpper();
                spouseRow.Mname = txtHWMname.Text.ToUpper();
                spouseRow.Occupation = txtMOccupation.Text;
                spouseRow.Religion = txtMReligion.Text;
                spouseRow.Education = cboMEducation.Text;
                spouseRow.Bday = dteM.Value;
                spouseRow.IsHeadOfHouse = false;
                spouseRow.RelationToHeadOfHouse = "Spouse";
                spouseRow.Mobile = txtMMobil.Text;
                spouseRow.Employment = cboSEmployment.Text;
                try
                {
                    // A blank or non-numeric age is saved as 30. Children default to 12 and other
                    // members to 65.
                    spouseRow.Age = Convert.ToInt32(txtMAg.Text);
                }
                catch { spouseRow.Age = 30; }
                spouseRow.IsPriestMarriage = rdoPriest.Checked;
                spouseRow.Business_Address = txtMBus_Add.Text;
                spouseRow.Tel_Business = txtMTel_Bu.Text;
                spouseRow.Email = txtMmailID.Text + "@" + txtMmailHost.Text;
                // The first checked box wins, in the order Widow, Widower, Live-In. Married is
                // written when none is checked.
                spouseRow.CivilStatus=chkWidow.Checked?"Widow":chkWidower.Checked?"Widower":chkLive_in.Checked?"Live-In":"Married";
                spouseRow.IncomeBracket = cboIncomeSpouse.Text;
                // Set to the opposite of the head's gender: "Male" gives "Female", and any other
                // text, even blank, gives "Male".
                spouseRow.Gender = cboGender.Text == "Male"? "Female": "Male" ;
                // A spouse found by Select is already in the table, so only a new row is added.
                if (spouseRow.RowState == DataRowState.Detached)
                {
                    clsado.dtset.Residents_tbl.AddResidents_tblRow(spouseRow);
                }
            }
            else
            {
                TabPage2.Hide();
            }
            #endregion
            // Households are written before residents, then vehicles and appliances, and then
            // ad.UpdateAll gets the whole DataSet. Nothing here catches an exception from these
            // writes, so a failed write leaves SaveResident by exception instead of returning
            // false.
            clsado.houseAdapter.Update(clsado.dtset.HouseHold_tbl);
            clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
            clsado.vehicleAdapter.Update(clsado.dtset.Vehicles_tbl);
            clsado.appliancesadapter.Update(clsado.dtset.Appliances_tbl);
            clsado.ad.UpdateAll(clsado.dtset);
            RefreshListRecord();
            return true;
        }
        /// <summary>
        /// True only when first, last and middle names are all non-blank after trimming, so "  "
        /// counts as blank.
        /// </summary>
        private bool ResidentValidate()
        {
            if (txtFirstname.Text.Trim() == "" || txtLastname.Text.Trim() == "" || txtMiddlename.Text.Trim() == "")
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Copies the head tab into the household and head rows. It runs from btnpNext_Click,
        /// TabEntry_Click and SaveResident, so it can run many times. For a new head the first run
        /// creates and adds both rows, and later runs find the head Added and update the same
        /// household by HH_ID. In add mode every run first asks IsResidentExist, and a true result
        /// returns before any row is touched.
        /// </summary>
        private void PreAddedResident()
        {
            if (isAdd)
            {
                // With no purok selected, SelectedValue is null and the (int) cast throws.
                if (IsResidentExist(txtLastname.Text.Trim(), txtFirstname.Text.Trim(), txtMiddlename.Text.Trim(), (int)cboPurok.SelectedValue, txtStreet.Text.Trim(), txtBlock.Text.Trim(), txtLot.Text.Trim(), txtHouseNo.Text.Trim()))
                {
                    return;
                }
            }

            #region New HouseHOld
            HouseHold_tblRow houseRow;
            if (residentRow.RowState == DataRowState.Detached)
            {
                houseRow = (HouseHold_tblRow)clsado.dtset.HouseHold_tbl.NewRow();
                houseRow.Purok_ID = (int)cboPurok.SelectedValue;
                // The head takes the HH_ID that the new row holds from NewRow, before that row is
                // added.
                residentRow.HH_ID = houseRow.HH_ID;
                houseRow.Street = txtStreet.Text;
                houseRow.Block = txtBlock.Text;
                houseRow.Lot = txtLot.Text;
                houseRow.House_no = txtHouseNo.Text;
                houseRow.HouseType = cmbHouseType.Text;
                // Only a new household gets DateAdded stamped; edits keep the stored date.
                houseRow.DateAdded = DateTime.Now;
                clsado.dtset.HouseHold_tbl.AddHouseHold_tblRow(houseRow);
            }
            else
            {
                // A head already in the table must have its household. An empty Select makes
                // indexing [0] throw out of this method.
                houseRow = (HouseHold_tblRow)clsado.dtset.HouseHold_tbl.Select("HH_ID=" + residentRow.HH_ID)[0];
                houseRow.Purok_ID = (int)cboPurok.SelectedValue;
                houseRow.Street = txtStreet.Text;
                houseRow.Block = txtBlock.Text;
                houseRow.Lot = txtLot.Text;
                houseRow.House_no = txtHouseNo.Text;
                houseRow.HouseType = cmbHouseType.Text;
            }
            #endregion
            #region HouseHold Head Information
            // Head names are trimmed and uppercased; members added by btnOAdd_Click are only
            // trimmed.
            residentRow.Fname = txtFirstname.Text.Trim().ToUpper();
            residentRow.Lname = txtLastname.Text.Trim().ToUpper();
            residentRow.Mname = txtMiddlename.Text.Trim().ToUpper();
            residentRow.Occupation = txtOccupation.Text.Trim();
            // Catholic, else Muslim, else the free text in txtReligion, the reverse of what
            // PopulateResident shows.
            residentRow.Religion = rdoCatholic.Checked ? "Catholic" : rdoMuslim.Checked ? "Muslim" : txtReligion.Text;
            residentRow.Gender = cboGender.Text;
            residentRow.Education = cboEducation.Text;
            residentRow.Bday = DTPpick.Value;
            residentRow.IsHeadOfHouse = true;
            residentRow.Tel_Home = txtTelNoHome.Text.Trim();
            residentRow.Mobile = txtTelNoMobile.Text.Trim();
            // A blank or non-numeric age keeps the row's age (0 for a new head), so the household
            // row added above always gets its head.
            try
            {
                residentRow.Age = Convert.ToInt32(txtAge.Text.Trim());
            }
            catch { }
            residentRow.CivilStatus = cboCivilStatus.Text;
            residentRow.Business_Address = txtBusiness.Text.Trim();
            residentRow.Tel_Business = txtTelNoBusiness.Text.Trim();
            // Joined with '@' even when both parts are blank, which gives "@".
            residentRow.Email = txtmailID.Text.Trim() + "@" + txtemailHost.Text.Trim() +"";
            residentRow.IsOwner = rdoOwner.Checked;
            residentRow.IncomeBracket = cboIncomeBracket.Text;
            residentRow.Employment = cboEmployment.Text;
            // Only the first run adds the head; later runs edit it in place.
            if (residentRow.RowState == DataRowState.Detached)
            {
                clsado.dtset.Residents_tbl.AddResidents_tblRow(residentRow);
            }
            #endregion

        }

        /// <summary>
        /// Clears and refills five tables of the shared DataSet, dropping any unsaved rows or edits
        /// in them. Residents_tbl is not reloaded here.
        /// </summary>
        private void RefillDataset()
        {
            clsado.dtset.HouseHold_tbl.Clear();
            clsado.houseAdapter.Fill(clsado.dtset.HouseHold_tbl);
            clsado.dtset.Barangay_tbl.Clear();
            clsado.brgyAdapter.Fill(clsado.dtset.Barangay_tbl);
            clsado.dtset.Purok_tbl.Clear();
            clsado.purokAdapter.Fill(clsado.dtset.Purok_tbl);
            clsado.dtset.Vehicles_tbl.Clear();
            clsado.vehicleAdapter.Fill(clsado.dtset.Vehicles_tbl);
            clsado.dtset.Appliances_tbl.Clear();
            clsado.appliancesadapter.Fill(clsado.dtset.Appliances_tbl);
        }

        /// <summary>
        /// Only text and combo controls on the head tab are emptied. Radio buttons, date pickers
        /// and check boxes keep their state, and no row changes until PreAddedResident next copies
        /// the controls.
        /// </summary>
        private void btnClear1_Click(object sender, System.EventArgs e)
        {
            // Clears TextBox and ComboBox controls placed directly on the page or one Panel or GroupBox deep.
            // The exact type test skips derived controls.
            foreach (Control ctrl in TabPage1.Controls)
            {
                if (ctrl.GetType() == typeof(Panel) || ctrl.GetType() == typeof(GroupBox))
                {
                    foreach (Control ctrl2 in ctrl.Controls)
                    {
                        if (ctrl2.GetType() == typeof(TextBox) || ctrl2.GetType() == typeof(ComboBox))
                        {
                            ctrl2.Text = "";
                        }
                    }
                }
                if (ctrl.GetType() == typeof(TextBox) || ctrl.GetType() == typeof(ComboBox))
                {
                    ctrl.Text = "";
                }
            }
        }

        /// <summary>
        /// Saves the head tab into the rows before moving on. A new head is then in the table, so
        /// btnCAdd_Click and btnOAdd_Click no longer find it Detached.
        /// </summary>
        private void btnpNext_Click(object sender, System.EventArgs e)
        {
            PreAddedResident();
            TabEntry.SelectedTab = TabPage2;
        }

        /// <summary>
        /// These Back and Next handlers only switch TabEntry pages; none of them writes to the
        /// rows.
        /// </summary>
        private void btnMback2_Click(object sender, System.EventArgs e)
        {
            TabEntry.SelectedTab = TabPage1;
        }
        private void btnMnext_Click(object sender, System.EventArgs e)
        {
            TabEntry.SelectedTab = TabPage3;
        }
        private void btnCback_Click(object sender, System.EventArgs e)
        {
            TabEntry.SelectedTab = TabPage2;
        }

        private void btnCNext_Click(object sender, System.EventArgs e)
        {
            TabEntry.SelectedTab = TabPage4;
        }

        private void btnOBack_Click(object sender, System.EventArgs e)
        {
            TabEntry.SelectedTab = TabPage3;
        }
        private void btnONext_Click(object sender, System.EventArgs e)
        {

                TabEntry.SelectedTab = TabPage5;
        }

        private void btnVBack_Click(object sender, System.EventArgs e)
        {
            TabEntry.SelectedTab = TabPage4;
        }

        /// <summary>
        /// Adds one child row to the shared DataSet, linked to the head and household, and it
        /// reaches the database only when SaveResident runs. In add mode IsResidentExist is asked
        /// with the child's names and the head's address, and a true result adds nothing.
        /// </summary>
        private void btnCAdd_Click(object sender, System.EventArgs e)
        {
            if (!ChildrenValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Name Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (isAdd)
            {
                if (IsResidentExist(txtCLname.Text.Trim(), txtCFname.Text.Trim(), txtCMname.Text.Trim(), (int)cboPurok.SelectedValue, txtStreet.Text.Trim(), txtBlock.Text.Trim(), txtLot.Text.Trim(), txtHouseNo.Text.Trim()))
                {
                    return;
                }
            }
            // A head refused as a duplicate was never added, so there is no household to join.
            if (residentRow.RowState == DataRowState.Detached) return;
            Residents_tblRow childRow = (Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
            childRow.HeadOfHouse_ID = residentRow.Resident_ID;
            childRow.RelationToHeadOfHouse = "Children";
            childRow.HH_ID = residentRow.HH_ID;
            childRow.Fname = txtCFname.Text.Trim().ToUpper();
            childRow.Lname = txtCLname.Text.Trim().ToUpper();
            childRow.Mname = txtCMname.Text.Trim().ToUpper();
            childRow.Occupation = txtCOccupation.Text.Trim();
            try
            {
                // A blank or non-numeric age becomes 12.
                childRow.Age = Convert.ToInt32(txtCAg.Text);
            }
            catch { childRow.Age = 12; }
            childRow.Bday = dteC.Value;
            childRow.IsBaptized = rdoCYBapt.Checked;
            childRow.IsConfirmation = rdoCYConfirm.Checked;
            childRow.IncomeBracket = cboIncomeChildren.Text;
            childRow.Gender = cboCGender.Text;
            childRow.IsHeadOfHouse = false;
            childRow.Employment = cboCEmployment.Text;
            // A row from NewRow is Detached, so this always adds it.
            if (childRow.RowState == DataRowState.Detached)
            {
                clsado.dtset.Residents_tbl.AddResidents_tblRow(childRow);
            }
            MessageBox.Show("Successfully Added A Children To " + residentRow.Lname + " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
            PopulateChildrenToLvw(residentRow);
            // Cleared after the reload, since PopulateChildrenToLvw only ever checks it.
            chkChildren.Checked = false;

        }

        /// <summary>
        /// Asks to save unless the form is in view mode or was closed by Continue. A save that
        /// saved nothing keeps the form open, as Continue does; No drops the unsaved entries.
        /// Dispose makes the next GetHouseHold call build a new form.
        /// </summary>
        private void frmHouseHold_FormClosing(object sender, FormClosingEventArgs e)
        {
          
            if (!isView)
            {
                if (MessageBox.Show("Do you want to save changes?", "Saving", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    e.Cancel = !SaveResident();
                    if (e.Cancel) return;
                }
                else
                {
                    // What the form put in the shared DataSet is dropped, so no later save writes it.
                    clsado.dtset.RejectChanges();
                }
            }
            DisposeWhenClosed();
        }

        /// <summary>
        /// Adds one member with whatever relation is typed in txtORelationship. Typing Spouse or
        /// Children makes the row act as that relation in every lookup and list above. It is
        /// written only by SaveResident, and a blank or non-numeric age becomes 65, which puts the
        /// member in the senior list on reload.
        /// </summary>
        private void btnOAdd_Click(object sender, System.EventArgs e)
        {
            if (!OtherMemberValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Name Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (isAdd)
            {
                if (IsResidentExist(txtOLname.Text.Trim(), txtOFname.Text.Trim(), txtOMname.Text.Trim(), (int)cboPurok.SelectedValue, txtStreet.Text.Trim(), txtBlock.Text.Trim(), txtLot.Text.Trim(), txtHouseNo.Text.Trim()))
                {
                    return;
                }
            }
            // A head refused as a duplicate was never added, so there is no household to join.
            if (residentRow.RowState == DataRowState.Detached) return;
            Residents_tblRow memberRow = (Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
            memberRow.HeadOfHouse_ID = residentRow.Resident_ID;
            memberRow.RelationToHeadOfHouse = txtORelationship.Text;
            memberRow.HH_ID = residentRow.HH_ID;
            memberRow.Lname = txtOLname.Text.Trim();
            memberRow.Fname = txtOFname.Text.Trim();
            memberRow.Mname = txtOMname.Text.Trim();
            try
            {
                memberRow.Age = Convert.ToInt32(txtOAg.Text);
            }
            catch { memberRow.Age = 65; }
            memberRow.Occupation = txtOOccupation.Text;
            memberRow.IsBaptized = rdoOBapY.Checked;
            memberRow.IsConfirmation = rdoOConY.Checked;
            memberRow.IncomeBracket = cboIncomeOthers.Text;
            memberRow.Gender = cboOGender.Text;
            memberRow.IsHeadOfHouse = false;
            memberRow.Employment = cboOEmployment.Text;
            if (memberRow.RowState == DataRowState.Detached)
            {
                clsado.dtset.Residents_tbl.AddResidents_tblRow(memberRow);
            }
            MessageBox.Show("Successfully Added A Member To " + residentRow.Lname + " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
            PopulateOthersToLvw(residentRow);
            // Cleared after the reload, since PopulateOthersToLvw only ever checks it.
            chkNoOthers.Checked = false;
        }

        /// <summary>
        /// Any click on the tab strip copies the head tab into the rows, whatever the mode. In add
        /// mode each click repeats the duplicate check.
        /// </summary>
        private void TabEntry_Click(object sender, System.EventArgs e)
        {
           PreAddedResident();
        }

      
        /// <summary>
        /// Loads the selected child's columns back into the entry fields by the children layout's
        /// indexes, skipping Resident_ID at 8. The event also fires when the selection empties;
        /// SelectedItems[0] then throws, and the catch leaves the fields as they were.
        /// </summary>
        private void lvwC_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                txtCLname.Text = lvwC.SelectedItems[0].Text;
                txtCFname.Text = lvwC.SelectedItems[0].SubItems[1].Text;
                txtCMname.Text = lvwC.SelectedItems[0].SubItems[2].Text;
                txtCAg.Text = lvwC.SelectedItems[0].SubItems[3].Text;
                dteC.Value = Convert.ToDateTime(lvwC.SelectedItems[0].SubItems[4].Text);   
                txtCOccupation.Text = lvwC.SelectedItems[0].SubItems[5].Text;
                rdoCYBapt.Checked = lvwC.SelectedItems[0].SubItems[6].Text == "Yes";
                rdoCYConfirm.Checked = lvwC.SelectedItems[0].SubItems[7].Text == "Yes";
                // Both radios of each pair are set from the text, so a value that is neither Yes
                // nor No clears both.
                rdoCNBapt.Checked = lvwC.SelectedItems[0].SubItems[6].Text == "No";
                rdoCNConfirmed.Checked = lvwC.SelectedItems[0].SubItems[7].Text == "No";
                cboIncomeChildren.Text = lvwC.SelectedItems[0].SubItems[9].Text;
                cboCGender.Text = lvwC.SelectedItems[0].SubItems[10].Text;
                cboCEmployment.Text = lvwC.SelectedItems[0].SubItems[11].Text;
            }
            catch (Exception ex)
            {
                return;
            }
        }

        private void btnCRemove_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove Record?", "remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            Residents_tblRow childRow = null;
            try
            {
                // The resident ID comes from subitem 8 of the children layout. Delete followed by
                // Update writes the removal to the database at once, while added members wait for
                // the save. With an empty selection childRow stays null; a removal the database
                // refused is undone. Either way the user is told and the list is still reloaded.
                childRow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwC.SelectedItems[0].SubItems[8].Text)[0];
                childRow.Delete();
               clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
            }
            catch (Exception ec)
            {
                if (childRow != null) childRow.RejectChanges();
                MessageBox.Show(childRow == null ? "No selected Children to Delete" : "Error:" + ec.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            PopulateChildrenToLvw(residentRow);
        }
    }
}
