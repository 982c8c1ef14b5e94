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
        /// Suppresses the save prompt when the form closes.
        /// </summary>
        bool isView = false;
        /// <summary>
        /// Turns on the duplicate-resident checks.
        /// </summary>
        bool isAdd = false;
        bool isEdit = false;
        #region Constructors

        private frmHouseHold() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Loads the lookup tables before PopulateData reads them.
            RefillDataset();
        }

        #endregion
        #region Instance
        public static frmHouseHold GetHouseHold()
        {
            // Returns the existing form unless there is none or it was disposed. FormClosing
            // disposes it, so each reopen after a close gets a fresh form.
            if (house == null || house.IsDisposed)
            {
                house = new frmHouseHold();
                return house;
            }
            else
                return house;
        }
        #endregion
        public void PopulateData(Monitoring.Database.CydaRo.Residents_tblRow row)
        {
            #region View Mode
            // The row state picks the mode. Detached (a new row not yet in a table) means add,
            // Modified means edit, and any other state opens read-only with the input groups
            // disabled.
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
            // A spouse, child or other member is shown by loading the whole household of its head,
            // found through HeadOfHouse_ID. Select(...)[0] throws if that head is not in the
            // table.
            if (row.IsHeadOfHouse)
            {
                PopulateResident(row);
                TabEntry.SelectedTab = TabPage1;
            }
            else
            {
                if (row.RelationToHeadOfHouse == "Spouse")
                {
                    Monitoring.Database.CydaRo.Residents_tblRow res = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + row.HeadOfHouse_ID)[0];
                    PopulateResident(res);
                    TabEntry.SelectedTab = TabPage2;
                }

                else if (row.RelationToHeadOfHouse == "Children")
                {
                    Monitoring.Database.CydaRo.Residents_tblRow res = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + row.HeadOfHouse_ID)[0];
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
                    Monitoring.Database.CydaRo.Residents_tblRow res = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + row.HeadOfHouse_ID)[0];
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

                    // A member aged 65 or more is flagged as a senior citizen and opens on the
                    // senior tab.
                    if (row.Age >= 65)
                    {
                        chkSeniorCitizen.Checked = true;
                        TabControl2.SelectedTab = TabPage7;
                    }
                }
            }
                #endregion

          

        }
        private void PopulateResident(Monitoring.Database.CydaRo.Residents_tblRow row)
        {
            // residentRow is always the head of house. The save methods write back into this row.
            residentRow = row;
            cboPurok.DisplayMember = "Purok_name";
            cboPurok.ValueMember = "Purok_ID";
            // DataSource is set after DisplayMember and ValueMember so the combo binds with both
            // already in place.
            cboPurok.DataSource = clsado.dtset.Purok_tbl;
            // The window caption shows the head's Resident_ID.
            this.Text =row.Resident_ID.ToString();
            txtFirstname.Text = row.Fname;
            txtLastname.Text = row.Lname;
            txtMiddlename.Text = row.Mname;
            txtOccupation.Text = row.Occupation;
            // "Catholic" and "Muslim" map to their own radios. Any other religion selects
            // RadioButton9 and shows the text, which the save in PreAddedResident reverses.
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
            // Splitting on '@' gives one part when the address has none. mail[1] then throws after
            // the ID box is set, and the host box keeps its previous text. With two '@' signs,
            // only the first two parts are shown.
            string[] mail = residentRow.Email.Split('@');
            try
            {
                txtmailID.Text = mail[0];
                txtemailHost.Text = mail[1];               
            }
            catch(Exception ex) { }

            try
            {
                // If no household matches HH_ID, Select(...)[0] throws and the address fields keep
                // their previous contents.
                HouseHold_tblRow house1 = (HouseHold_tblRow)clsado.dtset.HouseHold_tbl.Select("HH_ID=" + residentRow.HH_ID)[0];
                txtLot.Text = house1.Lot;
                txtStreet.Text = house1.Street;
                txtBlock.Text = house1.Block;
                txtHouseNo.Text = house1.House_no;
                cmbHouseType.Text = house1.HouseType;

                cboPurok.SelectedValue = house1.Purok_ID;
            }
            catch (Exception ec)
            {
            }

            #region When Married
            // Spouse fields load only when the head's status is exactly "Married". If the spouse
            // row is missing, or its email has no '@', the catch stops part way and fields already
            // set keep their values.
            if (residentRow.CivilStatus == "Married")
            {
                try
                {
                    Monitoring.Database.CydaRo.Residents_tblRow resRow = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + residentRow.Resident_ID + " And RelationToHeadOfHouse='Spouse'")[0];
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
            PopulateChildrenToLvw(residentRow);
            PopulateOthersToLvw(residentRow);
            PopulateVehicles(residentRow);
            PopulateAppliances(residentRow);
        }

        private void PopulateChildrenToLvw(Monitoring.Database.CydaRo.Residents_tblRow resRow)
        {
            try
            {
                // The filter is built by concatenation. Resident_ID is numeric, so it needs no
                // quotes. An empty result ticks the no-children box.
                Monitoring.Database.CydaRo.Residents_tblRow[] gt_IndpenetSpec = (Monitoring.Database.CydaRo.Residents_tblRow[])clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + resRow.Resident_ID + " And RelationToHeadOfHouse='Children'");
                lvwC.Items.Clear();
                if (gt_IndpenetSpec.Length == 0)
                {
                    chkChildren.Checked = true;
                }
                foreach (Monitoring.Database.CydaRo.Residents_tblRow row in gt_IndpenetSpec)
                {
                    // Column layout that lvwC_SelectedIndexChanged and btnCRemove_Click read by
                    // index: text Lname, then 1 Fname, 2 Mname, 3 Age, 4 Bday, 5 Occupation, 6
                    // Baptized, 7 Confirmation, 8 Resident_ID, 9 IncomeBracket, 10 Gender, 11
                    // Employment. Inserting or reordering a subitem shifts every index after it.
                    ListViewItem lviewitem = new ListViewItem(row.Lname, 0);
                    lviewitem.SubItems.Add(row.Fname);
                    lviewitem.SubItems.Add(row.Mname);
                    lviewitem.SubItems.Add(row.Age.ToString());
                    lviewitem.SubItems.Add(row.Bday.ToString());                   
                    lviewitem.SubItems.Add(row.Occupation);
                    lviewitem.SubItems.Add(row.IsBaptized ? "Yes" : "No");
                    lviewitem.SubItems.Add(row.IsConfirmation ? "Yes" : "No");
                    lviewitem.SubItems.Add(row.Resident_ID.ToString());
                    lviewitem.SubItems.Add(row.IncomeBracket);
                    lviewitem.SubItems.Add(row.Gender);
                    lviewitem.SubItems.Add(row.Employment);
                    lvwC.Items.Add(lviewitem);
                }
            }
            catch (Exception ec) { chkChildren.Checked = true; }
        }
        private void PopulateOthersToLvw(Monitoring.Database.CydaRo.Residents_tblRow resRow)
        {
            try
            {
                Monitoring.Database.CydaRo.Residents_tblRow[] gt_IndpenetSpec = (Monitoring.Database.CydaRo.Residents_tblRow[])clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + resRow.Resident_ID + " And RelationToHeadOfHouse <> 'Children' And RelationToHeadOfHouse <> 'Spouse'");
                lvwSeniorCitizen.Items.Clear();
                lvwOtherMembers.Items.Clear();
                if (gt_IndpenetSpec.Length == 0)
                {
                    chkNoOthers.Checked = true;
                }
                foreach (Monitoring.Database.CydaRo.Residents_tblRow row in gt_IndpenetSpec)
                {
                    // Same layout as the children list but with RelationToHeadOfHouse at index 5,
                    // which moves Resident_ID to index 9 and the rest one place along.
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
        private void PopulateVehicles(Monitoring.Database.CydaRo.Residents_tblRow resRow)
        {
            try
            {
                Monitoring.Database.CydaRo.Vehicles_tblRow[] rows = (Monitoring.Database.CydaRo.Vehicles_tblRow[])clsado.dtset.Vehicles_tbl.Select("Resident_ID=" + resRow.Resident_ID);
                lvw_Vehicles.Items.Clear();
                if (rows.Length == 0)
                {
                    chkNoVehicle.Checked = true;
                }

                foreach (Monitoring.Database.CydaRo.Vehicles_tblRow row in rows)
                {
                    ListViewItem lviewitem = new ListViewItem(row.Model, 0);
                    // Each flag fills two columns: Owned and Company Issued are opposites, and so
                    // are Private use and Public utility.
                    lviewitem.SubItems.Add(row.IsOwned == "Y" ? "Yes" : "No");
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
        private void PopulateAppliances(Monitoring.Database.CydaRo.Residents_tblRow resRow)
        {
            try
            {
                lvwAppliances.Items.Clear();
                Monitoring.Database.CydaRo.Appliances_tblRow[] rows = (Monitoring.Database.CydaRo.Appliances_tblRow[])clsado.dtset.Appliances_tbl.Select("Resident_ID=" + residentRow.Resident_ID);
                if (rows.Length == 0)
                {
                    chkApp.Checked = true;
                }

                foreach (Monitoring.Database.CydaRo.Appliances_tblRow row in rows)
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
                      
            // Only the head's three name boxes are required.
            if (!ResidentValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Resident Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Runs before the spouse block so a new head is already in the table (RowState Added)
            // and has a Resident_ID to link the spouse to. On a duplicate it returns early without
            // adding the head, and then nothing is saved.
            PreAddedResident();
            if (residentRow.RowState == DataRowState.Detached) return false;
            #region For Married
            Monitoring.Database.CydaRo.Residents_tblRow data1 = null;
            // The spouse is written only when the head's status, just copied from the combo, is
            // "Married".
            if (residentRow.CivilStatus == "Married")
            {
                if (residentRow.RowState == DataRowState.Added)
                {
                    data1 = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
                    data1.HeadOfHouse_ID = residentRow.Resident_ID;
                    data1.RelationToHeadOfHouse = "Spouse";
                    data1.HH_ID = residentRow.HH_ID;
                }
                else
                {
                    try
                    {
                        // When an existing head has no spouse row yet, a new one is built the same
                        // way as for a new household.
                        data1 = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.Select("HeadOfHouse_ID=" + residentRow.Resident_ID + " And RelationToHeadOfHouse='Spouse'")[0];

                    }
                    catch
                    {
                        data1 = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
                        data1.HeadOfHouse_ID = residentRow.Resident_ID;
                        data1.RelationToHeadOfHouse = "Spouse";
                        data1.HH_ID = residentRow.HH_ID;
                    }
                }
                data1.Fname = txtHWFname.Text.ToUpper();
                data1.Lname = txtHWLname.Text.ToUpper();
                data1.Mname = txtHWMname.Text.ToUpper();
                data1.Occupation = txtMOccupation.Text;
                data1.Religion = txtMReligion.Text;
                data1.Education = cboMEducation.Text;
                data1.Bday = dteM.Value;
                data1.IsHeadOfHouse = false;
                data1.RelationToHeadOfHouse = "Spouse";
                data1.Mobile = txtMMobil.Text;
                data1.Employment = cboSEmployment.Text;
                try
                {
                    data1.Age = Convert.ToInt32(txtMAg.Text);
                }
                catch { data1.Age = 30; }
                data1.IsPriestMarriage = rdoPriest.Checked;
                data1.Business_Address = txtMBus_Add.Text;
                data1.Tel_Business = txtMTel_Bu.Text;
                data1.Email = txtMmailID.Text + "@" + txtMmailHost.Text;
                data1.CivilStatus=chkWidow.Checked?"Widow":chkWidower.Checked?"Widower":chkLive_in.Checked?"Live-In":"Married";
                data1.IncomeBracket = cboIncomeSpouse.Text;
                // The spouse's gender is the opposite of the head's: a "Male" head gives "Female",
                // and any other value gives "Male".
                data1.Gender = cboGender.Text == "Male"? "Female": "Male" ;
                if (data1.RowState == DataRowState.Detached)
                {
                    clsado.dtset.Residents_tbl.AddResidents_tblRow(data1);
                }
            }
            else
            {
                TabPage2.Hide();
            }
            #endregion
            // Tables are saved parent first: residents carry HH_ID, and vehicles and appliances
            // carry Resident_ID. Each adapter Update accepts the rows it writes, so UpdateAll
            // afterwards only sees changes still pending.
            clsado.houseAdapter.Update(clsado.dtset.HouseHold_tbl);
            clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
            clsado.vehicleAdapter.Update(clsado.dtset.Vehicles_tbl);
            clsado.appliancesadapter.Update(clsado.dtset.Appliances_tbl);
            clsado.ad.UpdateAll(clsado.dtset);
            RefreshListRecord();
            return true;
        }
        private bool ResidentValidate()
        {
            if (txtFirstname.Text.Trim() == "" || txtLastname.Text.Trim() == "" || txtMiddlename.Text.Trim() == "")
            {
                return false;
            }
            return true;
        }
        private void PreAddedResident()
        {
            // The duplicate check runs only for a new household. On a match nothing below runs, so
            // neither a household nor a head row is written.
            if (isAdd)
            {
                if (IsResidentExist(txtLastname.Text.Trim(), txtFirstname.Text.Trim(), txtMiddlename.Text.Trim(), (int)cboPurok.SelectedValue, txtStreet.Text.Trim(), txtBlock.Text.Trim(), txtLot.Text.Trim(), txtHouseNo.Text.Trim()))
                {
                    return;
                }
            }

            #region New HouseHOld
            HouseHold_tblRow resRow2;
            if (residentRow.RowState == DataRowState.Detached)
            {
                resRow2 = (HouseHold_tblRow)clsado.dtset.HouseHold_tbl.NewRow();
                resRow2.Purok_ID = (int)cboPurok.SelectedValue;
                // HH_ID is read from the row as NewRow created it. The head is linked to that
                // value before the household row is added to the table.
                residentRow.HH_ID = resRow2.HH_ID;
                resRow2.Street = txtStreet.Text;
                resRow2.Block = txtBlock.Text;
                resRow2.Lot = txtLot.Text;
                resRow2.House_no = txtHouseNo.Text;
                resRow2.HouseType = cmbHouseType.Text;
                resRow2.DateAdded = DateTime.Now;
                clsado.dtset.HouseHold_tbl.AddHouseHold_tblRow(resRow2);
            }
            else
            {
                // Editing expects the household row to exist. Select(...)[0] throws when HH_ID has
                // no match.
                resRow2 = (HouseHold_tblRow)clsado.dtset.HouseHold_tbl.Select("HH_ID=" + residentRow.HH_ID)[0];
                resRow2.Purok_ID = (int)cboPurok.SelectedValue;
                resRow2.Street = txtStreet.Text;
                resRow2.Block = txtBlock.Text;
                resRow2.Lot = txtLot.Text;
                resRow2.House_no = txtHouseNo.Text;
                resRow2.HouseType = cmbHouseType.Text;
            }
            #endregion
            #region HouseHold Head Information
            residentRow.Fname = txtFirstname.Text.Trim().ToUpper();
            residentRow.Lname = txtLastname.Text.Trim().ToUpper();
            residentRow.Mname = txtMiddlename.Text.Trim().ToUpper();
            residentRow.Occupation = txtOccupation.Text.Trim();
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
            residentRow.Email = txtmailID.Text.Trim() + "@" + txtemailHost.Text.Trim() +"";
            residentRow.IsOwner = rdoOwner.Checked;
            residentRow.IncomeBracket = cboIncomeBracket.Text;
            residentRow.Employment = cboEmployment.Text;
            // Only a Detached row is added, so repeated calls from the Next button, tab clicks and
            // the final save add the head once and then just update the same row.
            if (residentRow.RowState == DataRowState.Detached)
            {
                clsado.dtset.Residents_tbl.AddResidents_tblRow(residentRow);
            }
            #endregion

        }

        private void RefillDataset()
        {
            // Each table is cleared before filling so reopening the form does not stack duplicate
            // rows.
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

        private void btnClear1_Click(object sender, System.EventArgs e)
        {
            // Clears TextBox and ComboBox controls placed directly on the page or one Panel or GroupBox deep.
            // The exact type test skips derived controls.
            foreach (System.Windows.Forms.Control ctrl in TabPage1.Controls)
            {
                if (ctrl.GetType() == typeof(Panel) || ctrl.GetType() == typeof(GroupBox))
                {
                    foreach (System.Windows.Forms.Control ctrl2 in ctrl.Controls)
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

        private void btnpNext_Click(object sender, System.EventArgs e)
        {
            // Writes the head and household into the dataset before the later tabs, which link new
            // members to residentRow.
            PreAddedResident();
            TabEntry.SelectedTab = TabPage2;
        }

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

        private void btnCAdd_Click(object sender, System.EventArgs e)
        {
            if (!ChildrenValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Name Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Duplicate residents are checked only while adding a new household, using the address
            // currently typed in.
            if (isAdd)
            {
                if (IsResidentExist(txtCLname.Text.Trim(), txtCFname.Text.Trim(), txtCMname.Text.Trim(), (int)cboPurok.SelectedValue, txtStreet.Text.Trim(), txtBlock.Text.Trim(), txtLot.Text.Trim(), txtHouseNo.Text.Trim()))
                {
                    return;
                }
            }
            // A head refused as a duplicate was never added, so there is no household to join.
            if (residentRow.RowState == DataRowState.Detached) return;
            Monitoring.Database.CydaRo.Residents_tblRow data1 = null;
            data1 = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
            // The child is linked by the head's Resident_ID and HH_ID, so the head must already be
            // in the dataset through PreAddedResident.
            data1.HeadOfHouse_ID = residentRow.Resident_ID;
            data1.RelationToHeadOfHouse = "Children";
            data1.HH_ID = residentRow.HH_ID;
            data1.Fname = txtCFname.Text.Trim().ToUpper();
            data1.Lname = txtCLname.Text.Trim().ToUpper();
            data1.Mname = txtCMname.Text.Trim().ToUpper();
            data1.Occupation = txtCOccupation.Text.Trim();
            try
            {
                data1.Age = Convert.ToInt32(txtCAg.Text);
            }
            catch { data1.Age = 12; }
            data1.Bday = dteC.Value;
            data1.IsBaptized = rdoCYBapt.Checked;
            data1.IsConfirmation = rdoCYConfirm.Checked;
            data1.IncomeBracket = cboIncomeChildren.Text;
            data1.Gender = cboCGender.Text;
            data1.IsHeadOfHouse = false;
            data1.Employment = cboCEmployment.Text;
            if (data1.RowState == DataRowState.Detached)
            {
                clsado.dtset.Residents_tbl.AddResidents_tblRow(data1);
            }
            MessageBox.Show("Successfully Added A Children To " + residentRow.Lname + " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
            PopulateChildrenToLvw(residentRow);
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
            Monitoring.Database.CydaRo.Residents_tblRow data1 = null;
            data1 = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.NewRow();
            data1.HeadOfHouse_ID = residentRow.Resident_ID;
            data1.RelationToHeadOfHouse = txtORelationship.Text;
            data1.HH_ID = residentRow.HH_ID;
            data1.Lname = txtOLname.Text.Trim();
            data1.Fname = txtOFname.Text.Trim();
            data1.Mname = txtOMname.Text.Trim();
            try
            {
                data1.Age = Convert.ToInt32(txtOAg.Text);
            }
            catch { data1.Age = 65; }
            data1.Occupation = txtOOccupation.Text;
            data1.IsBaptized = rdoOBapY.Checked;
            data1.IsConfirmation = rdoOConY.Checked;
            data1.IncomeBracket = cboIncomeOthers.Text;
            data1.Gender = cboOGender.Text;
            data1.IsHeadOfHouse = false;
            data1.Employment = cboOEmployment.Text;
            if (data1.RowState == DataRowState.Detached)
            {
                clsado.dtset.Residents_tbl.AddResidents_tblRow(data1);
            }
            MessageBox.Show("Successfully Added A Member To " + residentRow.Lname + " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Information);
            PopulateOthersToLvw(residentRow);
            chkNoOthers.Checked = false;
        }

        /// <summary>
        /// Every click on the tab strip writes the form back into the head and household rows.
        /// </summary>
        private void TabEntry_Click(object sender, System.EventArgs e)
        {
           PreAddedResident();
        }

      
        private void lvwC_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                txtCLname.Text = lvwC.SelectedItems[0].Text;
                txtCFname.Text = lvwC.SelectedItems[0].SubItems[1].Text;
                txtCMname.Text = lvwC.SelectedItems[0].SubItems[2].Text;
                txtCAg.Text = lvwC.SelectedItems[0].SubItems[3].Text;
                // Parses the text that Bday.ToString() wrote, in the current culture. When nothing
                // is selected, or the parse fails, the catch returns and fields already set keep
                // their new values.
                dteC.Value = Convert.ToDateTime(lvwC.SelectedItems[0].SubItems[4].Text);   
                txtCOccupation.Text = lvwC.SelectedItems[0].SubItems[5].Text;
                rdoCYBapt.Checked = lvwC.SelectedItems[0].SubItems[6].Text == "Yes" ? true : false;
                rdoCYConfirm.Checked = lvwC.SelectedItems[0].SubItems[7].Text == "Yes" ? true : false;
                rdoCNBapt.Checked = lvwC.SelectedItems[0].SubItems[6].Text == "No" ? true : false;
                rdoCNConfirmed.Checked = lvwC.SelectedItems[0].SubItems[7].Text == "No" ? true : false;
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
            Monitoring.Database.CydaRo.Residents_tblRow data1 = null;
            try
            {
                // The resident ID comes from subitem 8 of the children layout. Delete followed by
                // Update writes the removal to the database at once, while added members wait for
                // the save. With an empty selection data1 stays null; a removal the database
                // refused is undone. Either way the user is told and the list is still reloaded.
                data1 = (Monitoring.Database.CydaRo.Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwC.SelectedItems[0].SubItems[8].Text)[0];
                data1.Delete();
               clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
            }
            catch (Exception ec)
            {
                if (data1 != null) data1.RejectChanges();
                MessageBox.Show(data1 == null ? "No selected Children to Delete" : "Error:" + ec.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            PopulateChildrenToLvw(residentRow);
        }
    }
}
