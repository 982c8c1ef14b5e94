/*
 * Backs the member, vehicle and appliance sections of the household form. Selecting a list item
 * copies its sub-item columns into the edit controls. The add, update and remove buttons find the
 * matching row in the shared clsado.dtset tables by a key read from the selected item, change or
 * delete it, and push the table through the matching clsado adapter. After each change, a Populate
 * method rebuilds the list from residentRow, the household head row that every add, update and
 * remove handler reads. Check boxes and the civil status combo enable or disable group boxes,
 * IsResidentExist runs a duplicate-count query, and button1 opens an address report.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Monitoring.Database;
using Monitoring.Database.CydaRoTableAdapters;
using Monitoring.Reports;
using Residents_tblRow = Monitoring.Database.CydaRo.Residents_tblRow;
using Vehicles_tblRow = Monitoring.Database.CydaRo.Vehicles_tblRow;
using Appliances_tblRow = Monitoring.Database.CydaRo.Appliances_tblRow;
using GetResidentIFExistsRow = Monitoring.Database.CydaRo.GetResidentIFExistsRow;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Monitoring
{
    public partial class frmHouseHold : frmBratavan
    {

        /// <summary>
        /// Only the exact text "Single" disables grpMarried; any other status, including empty
        /// text, enables it.
        /// </summary>
        private void cboCivilStatus_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cboCivilStatus.Text == "Single")
            {
                grpMarried.Enabled = false;
            }
            else
            {
                grpMarried.Enabled = true;
            }
        }

        private void btnORemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove Record?", "remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            else
            {
                Residents_tblRow rrow = null;
                try
                {
                    // On the tab named TabPage6 the row comes from lvwOtherMembers, and on any
                    // other tab from lvwSeniorCitizen. Both lists keep Resident_ID in sub-item 9.
                    if (TabControl2.SelectedTab.Name == "TabPage6")
                    {
                        // A selected item whose sub-item 9 reads "57" builds the filter
                        // "Resident_ID=57". With no selection, SelectedItems[0] throws before rrow
                        // is set, and a filter with no match throws at the [0] after Select.
                        rrow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwOtherMembers.SelectedItems[0].SubItems[9].Text)[0];
                        rrow.Delete();
                    }
                    else
                    {
                        rrow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwSeniorCitizen.SelectedItems[0].SubItems[9].Text)[0];
                        rrow.Delete();
                    }
                    // Delete() only marks the row Deleted; this Update sends the DELETE to the
                    // database.
                    clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
                }
                catch (Exception ex)
                {
                    // rrow is still null when no member is selected. A delete the database refused
                    // is undone, so the member stays listed.
                    if (rrow != null) rrow.RejectChanges();
                    MessageBox.Show(rrow == null ? "No selected Other Member to Delete" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The list is rebuilt even after a failed delete, so it always reflects the
                // current table.
                PopulateOthersToLvw(residentRow);
            }
        }


        /// <summary>
        /// Fills the shared "O" edit controls from the chosen row; lvwSeniorCitizen's handler fills
        /// the same controls. Sub-item 9, the Resident_ID, is not copied. When the selection is
        /// cleared, SelectedItems[0] throws, the empty catch swallows it, and the controls keep
        /// their last values. A date that cannot be parsed also stops the copying at dteO, leaving
        /// the later fields unchanged.
        /// </summary>
        private void lvwOtherMembers_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtOLname.Text = lvwOtherMembers.SelectedItems[0].Text;
                txtOFname.Text = lvwOtherMembers.SelectedItems[0].SubItems[1].Text;
                txtOMname.Text = lvwOtherMembers.SelectedItems[0].SubItems[2].Text;
                txtOAg.Text = lvwOtherMembers.SelectedItems[0].SubItems[3].Text;
                dteO.Value = Convert.ToDateTime(lvwOtherMembers.SelectedItems[0].SubItems[4].Text);
                txtORelationship.Text = lvwOtherMembers.SelectedItems[0].SubItems[5].Text;
                txtOOccupation.Text = lvwOtherMembers.SelectedItems[0].SubItems[6].Text;

                // Yes and No buttons are set on their own, so text that is neither leaves both
                // buttons of the pair unchecked.
                rdoOBapY.Checked = lvwOtherMembers.SelectedItems[0].SubItems[7].Text == "Yes";
                rdoOConY.Checked = lvwOtherMembers.SelectedItems[0].SubItems[8].Text == "Yes";
                rdoOBapN.Checked = lvwOtherMembers.SelectedItems[0].SubItems[7].Text == "No";
                rdoOConN.Checked = lvwOtherMembers.SelectedItems[0].SubItems[8].Text == "No";
                cboIncomeOthers.Text = lvwOtherMembers.SelectedItems[0].SubItems[10].Text;
                cboOGender.Text = lvwOtherMembers.SelectedItems[0].SubItems[11].Text;
                cboOEmployment.Text = lvwOtherMembers.SelectedItems[0].SubItems[12].Text;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the same column layout as lvwOtherMembers: sub-items 0 to 12, with 9 holding the
        /// ID and skipped.
        /// </summary>
        private void lvwSeniorCitizen_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtOLname.Text = lvwSeniorCitizen.SelectedItems[0].Text;
                txtOFname.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[1].Text;
                txtOMname.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[2].Text;
                txtOAg.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[3].Text;
                dteO.Value = Convert.ToDateTime(lvwSeniorCitizen.SelectedItems[0].SubItems[4].Text);
                txtORelationship.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[5].Text;
                txtOOccupation.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[6].Text;

                rdoOBapY.Checked = lvwSeniorCitizen.SelectedItems[0].SubItems[7].Text == "Yes";
                rdoOConY.Checked = lvwSeniorCitizen.SelectedItems[0].SubItems[8].Text == "Yes";
                rdoOBapN.Checked = lvwSeniorCitizen.SelectedItems[0].SubItems[7].Text == "No";
                rdoOConN.Checked = lvwSeniorCitizen.SelectedItems[0].SubItems[8].Text == "No";
                cboIncomeOthers.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[10].Text;
                cboOGender.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[11].Text;
                cboOEmployment.Text = lvwSeniorCitizen.SelectedItems[0].SubItems[12].Text;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Rejects the update before any row lookup when a name field is blank.
        /// </summary>
        private void btnCUpdate_Click(object sender, EventArgs e)
        {
            if (!ChildrenValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Name Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Residents_tblRow rrow = null;

            // The child's Resident_ID is in sub-item 8 of lvwC, not 9 as in the other lists. With
            // no selection, the [0] index throws and the catch reports "No selected Children"; a
            // change the database refused is undone and its error shown.
            try
            {
                //Getting the childrenness
                rrow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwC.SelectedItems[0].SubItems[8].Text)[0];
                // Child names are trimmed and upper-cased; btnOUpdate only trims other members'
                // names.
                rrow.Fname = txtCFname.Text.Trim().ToUpper();
                rrow.Lname = txtCLname.Text.Trim().ToUpper();
                rrow.Mname = txtCMname.Text.Trim().ToUpper();
                rrow.Occupation = txtCOccupation.Text.Trim();
                try
                {
                    // Age text that Convert.ToInt32 cannot parse, such as empty text or "12a", is
                    // stored as 12 instead of stopping the update.
                    rrow.Age = Convert.ToInt32(txtCAg.Text);
                }
                catch (Exception)
                {
                    rrow.Age = 12;
                }
                rrow.Bday = dteC.Value;
                // Only the Yes radio buttons are read, so an unchecked Yes stores false whether or
                // not No is checked.
                rrow.IsBaptized = rdoCYBapt.Checked;
                rrow.IsConfirmation = rdoCYConfirm.Checked;
                rrow.IncomeBracket = cboIncomeChildren.Text;
                rrow.Gender = cboCGender.Text;
                rrow.Employment = cboCEmployment.Text;
                // Update sends every pending change in Residents_tbl, not only this child's row.
                clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
            }
            catch (Exception ex)
            {
                if (rrow != null) rrow.RejectChanges();
                MessageBox.Show(rrow == null ? "No selected Children to Update" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The message is built from the text boxes rather than from the saved row, and is
            // reached only when no exception occurred.
            MessageBox.Show("Successfully Updated " + txtCFname.Text.ToUpper() + " " + txtCLname.Text.ToUpper() +
                                " To " + residentRow.Lname + " Family Record", "Add", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            PopulateChildrenToLvw(residentRow);
        }
        /// <summary>
        /// All three name parts are required; whitespace-only text counts as blank once trimmed.
        /// </summary>
        private bool ChildrenValidate()
        {
            if (txtCLname.Text.Trim() == "" || txtCFname.Text.Trim() == "" || txtCMname.Text.Trim() == "")
                return false;
            return true;
        }

        /// <summary>
        /// Finds the row with the same tab and sub-item 9 rule as btnORemove_Click.
        /// </summary>
        private void btnOUpdate_Click(object sender, EventArgs e)
        {
            if (!OtherMemberValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Name Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Residents_tblRow rrow = null;

            try
            {
                //Getting the OtherMembers
                if (TabControl2.SelectedTab.Name == "TabPage6")
                    rrow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwOtherMembers.SelectedItems[0].SubItems[9].Text)[0];
                else
                    rrow = (Residents_tblRow)clsado.dtset.Residents_tbl.Select("Resident_ID=" + lvwSeniorCitizen.SelectedItems[0].SubItems[9].Text)[0];
                rrow.RelationToHeadOfHouse = txtORelationship.Text;
                // Moves the edited member to the head resident's household, whatever HH_ID it held
                // before.
                rrow.HH_ID = residentRow.HH_ID;
                rrow.Lname = txtOLname.Text.Trim();
                rrow.Fname = txtOFname.Text.Trim();
                rrow.Mname = txtOMname.Text.Trim();
                try
                {
                    rrow.Age = Convert.ToInt32(txtOAg.Text);
                }
                catch (Exception)
                {
                    // Unparsable age text falls back to 70 here, not to the 12 used for children.
                    rrow.Age = 70;
                }
                rrow.Occupation = txtOOccupation.Text;
                rrow.IsBaptized = rdoOBapY.Checked;
                rrow.IsConfirmation = rdoOConY.Checked;
                rrow.IncomeBracket = cboIncomeOthers.Text;
                rrow.Gender = cboOGender.Text;
                rrow.Employment = cboOEmployment.Text;
                // Sends every pending Residents_tbl change, including edits made elsewhere on the
                // form that are not yet saved.
                clsado.residentAdapter.Update(clsado.dtset.Residents_tbl);
            }
            catch (Exception ex)
            {
                // As for children: no selection leaves rrow null, and a refused change is undone.
                if (rrow != null) rrow.RejectChanges();
                MessageBox.Show(rrow == null ? "No selected Other Member to Update" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("Successfully Updated A Member To " + residentRow.Lname +
                                " Family Record", "Add", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            PopulateOthersToLvw(residentRow);
        }
        private bool OtherMemberValidate()
        {
            if (txtOLname.Text.Trim() == "" || txtOFname.Text.Trim() == "" || txtOMname.Text.Trim() == "")
                return false;
            return true;
        }

        /// <summary>
        /// Checks the plate and model before building the row.
        /// </summary>
        private void btnVAdd_Click(object sender, EventArgs e)
        {
            if (!VehicleValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Vehicle Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The row is only added to the in-memory Vehicles_tbl here; no adapter Update runs in
            // this method, and the list is rebuilt from the table.
            Vehicles_tblRow vrow = (Vehicles_tblRow)clsado.dtset.Vehicles_tbl.NewRow();
            vrow.Resident_ID = residentRow.Resident_ID;
            // Plate parts are joined with a dash, so "ABC" and "123" become "ABC-123".
            // lvw_Vehicles_SelectedIndexChanged splits at that dash to restore the two boxes.
            vrow.Plate_no = txtPlate_firs.Text.Trim() + "-" + txtPlate_secon.Text.Trim();
            vrow.Model = txtModel.Text.Trim();
            // Ownership and public use are stored as the strings "Y" and "N", not as booleans.
            vrow.IsOwned = rdoVehicleOwned.Checked ? "Y" : "N";
            vrow.IsPublic = rdoPublic.Checked ? "Y" : "N";
            // Choosing "Others" stores the free text from txtVOthers as the type instead of the
            // word "Others".
            vrow.VehicleType = cboType.Text == "Others" ? txtVOthers.Text : cboType.Text;
            // A row fresh from NewRow is Detached, so this check passes and the row joins the
            // table.
            if (vrow.RowState == System.Data.DataRowState.Detached)
                clsado.dtset.Vehicles_tbl.AddVehicles_tblRow(vrow);
            MessageBox.Show("Successfully Added A Member To " + residentRow.Lname +
                                " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            PopulateVehicles(residentRow);
            // Unchecking chkNoVehicle runs its change handlers, which enable grpVehicles again.
            chkNoVehicle.Checked = false;
        }

        private void btnVUpdate_Click(object sender, EventArgs e)
        {
            if (!VehicleValidate())
            {
                MessageBox.Show("Please Fill Up  Complete Vehicle Information", "Fill Up", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Vehicles_tblRow vrow = null;
            try
            {
                // The row is matched by resident and plate, with single quotes doubled for the
                // filter syntax, so O'B becomes 'O''B'. The plate is read from sub-item 5 before
                // the boxes overwrite it. If two rows share both values, the first returned is
                // edited.
                vrow = (Vehicles_tblRow)clsado.dtset.Vehicles_tbl.Select("Resident_ID=" + residentRow.Resident_ID + " AND Plate_no='" + lvw_Vehicles.SelectedItems[0].SubItems[5].Text.Replace("'", "''") + "'")[0];
                vrow.Plate_no = txtPlate_firs.Text.Trim() + "-" + txtPlate_secon.Text.Trim();
                vrow.Model = txtModel.Text.Trim();
                vrow.IsOwned = rdoVehicleOwned.Checked ? "Y" : "N";
                vrow.IsPublic = rdoPublic.Checked ? "Y" : "N";
                vrow.VehicleType = cboType.Text == "Others" ? txtVOthers.Text : cboType.Text;
                // Update sends the whole table, so vehicles added by btnVAdd_Click and still
                // pending are inserted too.
                clsado.vehicleAdapter.Update(clsado.dtset.Vehicles_tbl);
            }
            catch (Exception ex)
            {
                // No selection leaves vrow null; a change the database refused is undone.
                if (vrow != null) vrow.RejectChanges();
                MessageBox.Show(vrow == null ? "No selected Vehicle to Update" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("Successfully Updated A Vehicle Information To " + residentRow.Lname +
                                " Family Record", "Add", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            PopulateVehicles(residentRow);

        }

        private void btnVRemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove Record?", "remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            else
            {
                Vehicles_tblRow vrow = null;
                try
                {
                    // This uses the same resident-and-plate lookup as the update. With no
                    // selection or no matching row, the [0] index throws and the error box is
                    // shown; a delete the database refused is undone and its error shown.
                    vrow = (Vehicles_tblRow)clsado.dtset.Vehicles_tbl.Select("Resident_ID=" + residentRow.Resident_ID + " AND Plate_no='" + lvw_Vehicles.SelectedItems[0].SubItems[5].Text.Replace("'", "''") + "'")[0];
                    vrow.Delete();
                    clsado.vehicleAdapter.Update(clsado.dtset.Vehicles_tbl);
                }
                catch (Exception ex)
                {
                    if (vrow != null) vrow.RejectChanges();
                    MessageBox.Show(vrow == null ? "No selected Vehicle to Delete" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                PopulateVehicles(residentRow);
            }
        }

        /// <summary>
        /// Sub-item 5 is split at '-'. "ABC-123" gives "ABC" and "123", and "AB-12-3" gives "AB"
        /// and "12", dropping the rest. A plate with no dash throws at [1], and the empty catch
        /// leaves the second plate box and the type fields unchanged.
        /// </summary>
        private void lvw_Vehicles_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtModel.Text = lvw_Vehicles.SelectedItems[0].Text;
                rdoVehicleOwned.Checked = lvw_Vehicles.SelectedItems[0].SubItems[1].Text == "Yes";
                rdoPublic.Checked = lvw_Vehicles.SelectedItems[0].SubItems[4].Text == "Yes";
                // rdoPrivate and rdoCompanyIssued are set as the opposites of the values just
                // read.
                rdoPrivate.Checked = !rdoPublic.Checked;
                rdoCompanyIssued.Checked = !rdoVehicleOwned.Checked;
                txtPlate_firs.Text = lvw_Vehicles.SelectedItems[0].SubItems[5].Text.Split('-')[0];
                txtPlate_secon.Text = lvw_Vehicles.SelectedItems[0].SubItems[5].Text.Split('-')[1];
                // The type goes into both the combo and txtVOthers, so a free-text type from
                // "Others" still shows in the text box.
                cboType.Text = lvw_Vehicles.SelectedItems[0].SubItems[7].Text;
                txtVOthers.Text = lvw_Vehicles.SelectedItems[0].SubItems[7].Text;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Passes when the model is non-blank and at least one plate part is non-blank; a first
        /// part "ABC" alone later saves as "ABC-".
        /// </summary>
        private bool VehicleValidate()
        {
            if ((txtPlate_firs.Text.Trim() == "" && txtPlate_secon.Text.Trim() == "") || txtModel.Text.Trim() == "")
                return false;
            return true;
        }

        /// <summary>
        /// Checking chkChildren disables the children group, and unchecking enables it.
        /// </summary>
        private void chkChildren_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkChildren.Checked)
                grpChildren.Enabled = false;
            else
                grpChildren.Enabled = true;
        }

        /// <summary>
        /// Checking chkNoOthers disables grpOtherMembers, and unchecking enables it.
        /// </summary>
        private void chkNoOthers_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkNoOthers.Checked)
                grpOtherMembers.Enabled = false;
            else
                grpOtherMembers.Enabled = true;
        }

        /// <summary>
        /// This handler and chkNoVehicle_CheckedChanged apply the same enabling rule to
        /// grpVehicles.
        /// </summary>
        private void chkNoVehicle_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkNoVehicle.Checked)
                grpVehicles.Enabled = false;
            else
                grpVehicles.Enabled = true;
        }

        /// <summary>
        /// Returns true only when the count query reports at least one resident with the same name
        /// and address. It then also shows the duplicate message. Any exception, such as a failed
        /// connection or a result with no rows at Rows[0], is written to the console, and the
        /// method returns false.
        /// </summary>
        private bool IsResidentExist(string Lname, string Fname, string Mname, int PurokID, string Street, string Block, string Lot, string HouseNo)
        {
            try
            {
                CydaRo db = new CydaRo();
                GetResidentIFExistsTableAdapter ad = new GetResidentIFExistsTableAdapter();
                // The adapter borrows the connection of clsado.ad, cast to SqlConnection, instead
                // of opening its own.
                ad.Connection = (System.Data.SqlClient.SqlConnection)clsado.ad.Connection;
                ad.Fill(db.GetResidentIFExists, Lname, Fname, Mname, PurokID, Street, Block, Lot, HouseNo);
                GetResidentIFExistsRow rcount = (GetResidentIFExistsRow)db.GetResidentIFExists.Rows[0];

                // The count from the first result row decides the outcome: 0 lets the save go on,
                // and 1 or more blocks it.
                if (rcount.Rescount > 0)
                {
                    MessageBox.Show("Resident Already exist For the Specified Household... Cannot be Saved!", "Duplicate record", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    db.Dispose();
                    ad.Dispose();
                    return true;
                }
                db.Dispose();
                ad.Dispose();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return false;
        }

        private void maskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs without validation; blank description or brand text is stored as empty strings.
        /// </summary>
        private void btnAAdd_Click(object sender, EventArgs e)
        {
            // As for vehicles, the row is only added to the in-memory Appliances_tbl; no adapter
            // Update runs in this method.
            Appliances_tblRow row = (Appliances_tblRow)clsado.dtset.Appliances_tbl.NewRow();
            row.Resident_ID = residentRow.Resident_ID;
            row.Description = txtAppDesc.Text;
            row.Brand = txtBrand.Text;
            // "Others" stores the text typed in txtASpecify as the type.
            row.Type = cmbAType.Text == "Others" ? txtASpecify.Text : cmbAType.Text;
            if (row.RowState == System.Data.DataRowState.Detached)
                clsado.dtset.Appliances_tbl.AddAppliances_tblRow(row);
            MessageBox.Show("Successfully Added An Appliances To " + residentRow.Lname +
                                " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            PopulateAppliances(residentRow);
            // Unchecking chkApp runs its handler, which enables groupBox3.
            chkApp.Checked = false;
        }

        private void btnAUpdate_Click(object sender, EventArgs e)
        {
            Appliances_tblRow row = null;
            try
            {
                // lvwAppliances holds AppID in sub-item 1; sub-items 0, 2 and 3 hold description,
                // brand and type.
                row = (Appliances_tblRow)clsado.dtset.Appliances_tbl.Select("AppID=" + lvwAppliances.SelectedItems[0].SubItems[1].Text)[0];
                row.Resident_ID = residentRow.Resident_ID;
                row.Description = txtAppDesc.Text;
                row.Brand = txtBrand.Text;
                row.Type = cmbAType.Text == "Others" ? txtASpecify.Text : cmbAType.Text;
                // Update(row) sends only this row, whereas the remove handler pushes the whole
                // Appliances_tbl.
                clsado.appliancesadapter.Update(row);
            }
            catch (Exception ex)
            {
                // No selection leaves row null; a change the database refused is undone.
                if (row != null) row.RejectChanges();
                MessageBox.Show(row == null ? "No selected Appliances to Update" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("Successfully Updated An Appliances To " + residentRow.Lname +
                                " Family", "Add", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            PopulateAppliances(residentRow);
            chkApp.Checked = false;
        }

        private void btnARemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove Record?", "remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            else
            {
                Appliances_tblRow row = null;
                try
                {
                    row = (Appliances_tblRow)clsado.dtset.Appliances_tbl.Select("AppID=" + lvwAppliances.SelectedItems[0].SubItems[1].Text)[0];
                    row.Delete();
                    // The row is marked Deleted and then pushed with the whole table. A missing
                    // selection ends in the error box; a delete the database refused is undone.
                    clsado.appliancesadapter.Update(clsado.dtset.Appliances_tbl);
                }
                catch (Exception ex)
                {
                    if (row != null) row.RejectChanges();
                    MessageBox.Show(row == null ? "No selected Appliances to Delete" : "Error:" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                PopulateAppliances(residentRow);
            }
        }

        /// <summary>
        /// The stored type goes into the combo text, so a free-text type saved through "Others"
        /// shows there, and txtASpecify is left unchanged.
        /// </summary>
        private void lvwAppliances_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtAppDesc.Text = lvwAppliances.SelectedItems[0].SubItems[0].Text;
                txtBrand.Text = lvwAppliances.SelectedItems[0].SubItems[2].Text;
                cmbAType.Text = lvwAppliances.SelectedItems[0].SubItems[3].Text;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Builds four discrete Crystal Reports parameters named block, lot, houseno and street
        /// from the address text boxes. It passes them with clsado.dtset to ReportWrapper, shown as
        /// a modal dialog. Each value is the raw box text, untrimmed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Individual_Report report = new Individual_Report();
            ParameterFields pfield = new ParameterFields();
            ParameterField field = new ParameterField();
            field.Name = "block";
            ParameterDiscreteValue value = new ParameterDiscreteValue();
            value.Value = txtBlock.Text;
            field.CurrentValues.Add(value);
            pfield.Add(field);

            field = new ParameterField();
            field.Name = "lot";
            value = new ParameterDiscreteValue();
            value.Value = txtLot.Text;
            field.CurrentValues.Add(value);
            pfield.Add(field);

            field = new ParameterField();
            field.Name = "houseno";
            value = new ParameterDiscreteValue();
            value.Value = txtHouseNo.Text;
            field.CurrentValues.Add(value);
            pfield.Add(field);

            field = new ParameterField();
            field.Name = "street";
            value = new ParameterDiscreteValue();
            value.Value = txtStreet.Text;
            field.CurrentValues.Add(value);
            pfield.Add(field);
            new ReportWrapper(report, clsado.dtset, pfield).ShowDialog();
        }

        /// <summary>
        /// Applies the same rule as chkNoVehicle_CheckStateChanged: checked disables grpVehicles.
        /// </summary>
        private void chkNoVehicle_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNoVehicle.Checked)
            {
                grpVehicles.Enabled = false;
            }
            else
            {
                grpVehicles.Enabled = true;
            }
        }

        /// <summary>
        /// Checking chkApp disables groupBox3, and unchecking enables it.
        /// </summary>
        private void chkApp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkApp.Checked)
            {
                groupBox3.Enabled = false;
            }
            else
            {
                groupBox3.Enabled = true;
            }
        }
    }
}
