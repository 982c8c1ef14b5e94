/*
 * Drives the household entry form from the resident list and checks the results in the database,
 * in the resident list and in the messages shown. The static helpers each fill one group of
 * fields. AddHousehold chains them into a full household of head, live-in spouse, child, older
 * member, vehicle and appliance, which most tests create first and then reopen for update, removal
 * or viewing. Each test gives its household a last name of its own, so Select and Head find
 * exactly one match. Head, spouse and child names come back in capitals while other members keep
 * the case typed, so expected names appear in both forms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Monitoring.Tests
{
    public class HouseholdTests
    {
        /// <summary>Types the head of a household and its address on the first page.</summary>
        internal static void TypeHead(frmHouseHold form, string lastName, string civilStatus)
        {
            Ui.Get<TextBox>(form, "txtLastname").Text = lastName;
            Ui.Get<TextBox>(form, "txtFirstname").Text = "Juan";
            Ui.Get<TextBox>(form, "txtMiddlename").Text = "Santos";
            Ui.Get<MaskedTextBox>(form, "txtAge").Text = "45";
            Ui.Get<ComboBox>(form, "cboGender").Text = "Male";
            Ui.Get<ComboBox>(form, "cboCivilStatus").Text = civilStatus;
            // Purok is chosen by value rather than by text, and the saved household is later
            // expected with Purok_ID = 2.
            Ui.Get<ComboBox>(form, "cboPurok").SelectedValue = 2;
            // The address is derived from the arguments: last name "Dela" gives 'Dela Street' with
            // block '7', and the report test expects 7, 12, 301 and 'Addr Street' from a head
            // typed as "Addr".
            Ui.Get<TextBox>(form, "txtStreet").Text = lastName + " Street";
            Ui.Get<MaskedTextBox>(form, "txtBlock").Text = "7";
            Ui.Get<MaskedTextBox>(form, "txtLot").Text = "12";
            Ui.Get<MaskedTextBox>(form, "txtHouseNo").Text = "301";
        }

        internal static void TypeChild(frmHouseHold form, string first, string last)
        {
            Ui.Get<TextBox>(form, "txtCLname").Text = last;
            Ui.Get<TextBox>(form, "txtCFname").Text = first;
            // The middle name is typed as "Reyes" and expected back as "REYES", so checking it
            // shows the child was stored and reloaded.
            Ui.Get<TextBox>(form, "txtCMname").Text = "Reyes";
            Ui.Get<MaskedTextBox>(form, "txtCAg").Text = "8";
        }

        internal static void TypeMember(frmHouseHold form, string first, string last, string age)
        {
            Ui.Get<TextBox>(form, "txtOLname").Text = last;
            Ui.Get<TextBox>(form, "txtOFname").Text = first;
            Ui.Get<TextBox>(form, "txtOMname").Text = "Cruz";
            Ui.Get<TextBox>(form, "txtORelationship").Text = "Mother";
            // AddHousehold passes "66", and that member is then expected in lvwSeniorCitizen when
            // the household is reopened.
            Ui.Get<MaskedTextBox>(form, "txtOAg").Text = age;
        }

        internal static void TypeVehicle(frmHouseHold form, string model, string plate)
        {
            Ui.Get<TextBox>(form, "txtModel").Text = model;
            // The plate is typed in two boxes. With "123" and "456", the saved Plate_no is
            // expected to be '123-456', and on reopening each part returns to its own box.
            Ui.Get<MaskedTextBox>(form, "txtPlate_firs").Text = "123";
            Ui.Get<MaskedTextBox>(form, "txtPlate_secon").Text = plate;
            // Both radio buttons are set; FormHelpersClearMoveEnableAndFill expects
            // rdoVehicleOwned checked again after the vehicle is reloaded.
            Ui.Get<RadioButton>(form, "rdoVehicleOwned").Checked = true;
            Ui.Get<RadioButton>(form, "rdoPublic").Checked = true;
            Ui.Get<ComboBox>(form, "cboType").Text = "Car";
        }

        /// <summary>Opens the list and adds a whole household through its Add, as the user enters it.</summary>
        internal static frmManageResidence AddHousehold(Ui ui, string lastName)
        {
            // The list is shown before the add so that the caller can read the new household's
            // names from its listView1 afterwards.
            frmManageResidence list = frmManageResidence.CreateInstance();
            list.Show();
            // The action given here fills the household form that the DbAction("add") call below
            // brings up. It works in page order: head, spouse, child, older member, vehicle and
            // appliance, then Continue to save.
            ui.When<frmHouseHold>(form =>
            {
                TypeHead(form, lastName, "Married");
                // The head's age is typed after Next, as a user may.
                Ui.Get<MaskedTextBox>(form, "txtAge").Text = "";
                Ui.Raise(form, "btnpNext_Click");
                // AddSavesTheHouseholdWithEveryMemberLinkedByDatabaseIds expects Age = 45 in the
                // database, so the age that counts is the one typed after Next.
                Ui.Get<MaskedTextBox>(form, "txtAge").Text = "45";
                Ui.Get<TextBox>(form, "txtHWLname").Text = lastName;
                Ui.Get<TextBox>(form, "txtHWFname").Text = "Maria";
                Ui.Get<TextBox>(form, "txtHWMname").Text = "Lopez";
                // With live-in checked, the spouse is expected with CivilStatus 'Live-In', not the
                // head's 'Married'.
                form.chkLive_in.Checked = true;
                TypeChild(form, "Pedro", lastName);
                // Each entry is committed through its own Add handler before moving on. The add
                // test then expects exactly one child, one mother, one vehicle and one appliance
                // linked to the head.
                Ui.Raise(form, "btnCAdd_Click");
                TypeMember(form, "Lola", lastName, "66");
                Ui.Raise(form, "btnOAdd_Click");
                TypeVehicle(form, "Vios", "456");
                Ui.Raise(form, "btnVAdd_Click");
                Ui.Get<TextBox>(form, "txtAppDesc").Text = "Refrigerator";
                Ui.Get<TextBox>(form, "txtBrand").Text = "Cold";
                Ui.Raise(form, "btnAAdd_Click");
                Ui.Raise(form, "btnContinue_Click");
            });
            list.DbAction("add");
            ui.Check();
            Ui.Settle();
            return list;
        }

        /// <summary>The database ID of the head of house with this last name.</summary>
        internal static int Head(string lastName)
        {
            // The query selects the ID itself, not a count, and matches the stored capitalised
            // last name. Callers therefore pass, for example, "UPD" for a household added as
            // "Upd".
            return StandIn.Count("SELECT Resident_ID FROM Residents_tbl WHERE Lname = @p0 AND IsHeadOfHouse = 1", lastName);
        }

        [Fact]
        public void AddSavesTheHouseholdWithEveryMemberLinkedByDatabaseIds()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = AddHousehold(ui, "Dela");
                // Exactly one household row must carry the street derived from "Dela".
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM HouseHold_tbl WHERE Street = 'Dela Street'"));
                object household = StandIn.Scalar("SELECT HH_ID FROM HouseHold_tbl WHERE Street = 'Dela Street' AND Purok_ID = 2 AND Block = '7'");
                // Names are matched in capitals although they were typed as "Dela" and "Juan".
                // HH_ID ties the head to the household row found just above.
                object head = StandIn.Scalar("SELECT Resident_ID FROM Residents_tbl WHERE Lname = 'DELA' AND Fname = 'JUAN' AND IsHeadOfHouse = 1 AND Age = 45 AND HH_ID = @p0", household);
                Assert.NotNull(head);
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE HeadOfHouse_ID = @p0 AND RelationToHeadOfHouse = 'Spouse' AND CivilStatus = 'Live-In'", head));
                // The three members, spouse, child and mother, must each point both at the head
                // and at the same household; a broken link on any of them lowers the count below
                // 3.
                Assert.Equal(3, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE HeadOfHouse_ID = @p0 AND HH_ID = @p1 AND RelationToHeadOfHouse IN ('Spouse', 'Children', 'Mother')", head, household));
                // '123-456' joins the two plate boxes typed as "123" and "456".
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Vehicles_tbl WHERE Resident_ID = @p0 AND Model = 'Vios' AND Plate_no = '123-456'", head));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Appliances_tbl WHERE Resident_ID = @p0 AND Description = 'Refrigerator'", head));
                string[] listed = ListTests.Names(Ui.Get<ListView>(list, "listView1"));
                Assert.Contains("JUAN DELA", listed);
                Assert.Contains("MARIA DELA", listed);
                Assert.Contains("PEDRO DELA", listed);
                // Members other than spouse and children keep the case typed, so Lola is listed as
                // "Lola Dela" beside the capitalised names.
                Assert.Contains("Lola Dela", listed);
                Assert.Contains("Records succesfully saved", ui.Messages);
            });
        }

        /// <summary>Selects a resident in the list by the name it shows.</summary>
        internal static void Select(frmManageResidence list, string name)
        {
            // Single fails if no item, or more than one item, shows this text; each test's own
            // last name keeps the match unique.
            Ui.Get<ListView>(list, "listView1").Items.Cast<ListViewItem>().Single(i => i.Text == name).Selected = true;
        }

        /// <summary>Opens the tabs that hold one of the form's lists, selects its first row and raises its handler.</summary>
        internal static void Pick(frmHouseHold form, string listName, string handler)
        {
            ListView list = Ui.Get<ListView>(form, listName);
            // Walking up from the list, every TabPage on the way is made the selected tab of its
            // TabControl, innermost first, so a list on a nested tab is brought into view.
            for (Control page = list; page != null; page = page.Parent)
                if (page is TabPage)
                    ((TabControl)page.Parent).SelectedTab = (TabPage)page;
            // Pending window messages are processed after the tab changes and before the first row
            // is selected and its handler fired.
            Application.DoEvents();
            list.Items[0].Selected = true;
            Ui.Raise(form, handler);
        }

        [Fact]
        public void UpdateOpensTheHeadsHouseholdAndSavesEachChange()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = AddHousehold(ui, "Upd");
                int head = Head("UPD");
                // Selecting the child rather than the head is expected to open the head's
                // household on the children tab, as the assertions below check.
                Select(list, "PEDRO UPD");
                ui.When<frmHouseHold>(form =>
                {
                    // The leading spaces are part of the header text and must match exactly.
                    Assert.Equal("       Update Household", form.lblHeader.Text);
                    Assert.Same(form.TabPage3, form.TabEntry.SelectedTab);
                    Assert.Equal("UPD", Ui.Get<TextBox>(form, "txtLastname").Text);
                    Ui.Get<TextBox>(form, "txtOccupation").Text = "Farmer";
                    // Picking the child fills its boxes, shown by the middle name reading back as
                    // "REYES", before its occupation is changed and updated.
                    Pick(form, "lvwC", "lvwC_SelectedIndexChanged");
                    Assert.Equal("REYES", Ui.Get<TextBox>(form, "txtCMname").Text);
                    Ui.Get<TextBox>(form, "txtCOccupation").Text = "Student";
                    Ui.Raise(form, "btnCUpdate_Click");
                    Pick(form, "lvwSeniorCitizen", "lvwSeniorCitizen_SelectedIndexChanged");
                    Ui.Get<TextBox>(form, "txtOOccupation").Text = "Retired";
                    Ui.Raise(form, "btnOUpdate_Click");
                    Pick(form, "lvw_Vehicles", "lvw_Vehicles_SelectedIndexChanged");
                    Assert.Equal("456", Ui.Get<MaskedTextBox>(form, "txtPlate_secon").Text);
                    Ui.Get<TextBox>(form, "txtModel").Text = "Innova";
                    Ui.Raise(form, "btnVUpdate_Click");
                    Pick(form, "lvwAppliances", "lvwAppliances_SelectedIndexChanged");
                    Ui.Get<TextBox>(form, "txtBrand").Text = "Frost";
                    Ui.Raise(form, "btnAUpdate_Click");
                    Ui.Raise(form, "btnContinue_Click");
                });
                list.DbAction("update");
                ui.Check();
                // Each count of 1 confirms one change reached its table: the head's occupation,
                // the child's (matched by its capitalised middle name), the mother's, the vehicle
                // model and the appliance brand.
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE Resident_ID = @p0 AND Occupation = 'Farmer'", head));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE HeadOfHouse_ID = @p0 AND Occupation = 'Student' AND Mname = 'REYES'", head));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE HeadOfHouse_ID = @p0 AND Occupation = 'Retired'", head));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Vehicles_tbl WHERE Resident_ID = @p0 AND Model = 'Innova'", head));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Appliances_tbl WHERE Resident_ID = @p0 AND Brand = 'Frost'", head));
            });
        }

        [Fact]
        public void RemoveOfEachMemberVehicleAndApplianceReachesTheDatabase()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = AddHousehold(ui, "Rem");
                int head = Head("REM");
                Select(list, "JUAN REM");
                ui.When<frmHouseHold>(form =>
                {
                    Pick(form, "lvwC", "lvwC_SelectedIndexChanged");
                    Ui.Raise(form, "btnCRemove_Click");
                    // Another user removed Lola first: the database refuses the second delete.
                    StandIn.Scalar("DELETE FROM Residents_tbl WHERE HeadOfHouse_ID = @p0 AND Fname = 'Lola'", head);
                    Pick(form, "lvwSeniorCitizen", "lvwSeniorCitizen_SelectedIndexChanged");
                    Ui.Raise(form, "btnORemove_Click");
                    // With Lola's row already gone, the removal must fail with a message starting
                    // "Error:". She must also stay listed, as the one item whose text is her last
                    // name "Rem".
                    Assert.StartsWith("Error:", ui.Messages.Last());
                    Assert.Equal(new[] { "Rem" }, form.lvwSeniorCitizen.Items.Cast<ListViewItem>().Select(i => i.Text));
                    Pick(form, "lvw_Vehicles", "lvw_Vehicles_SelectedIndexChanged");
                    Ui.Raise(form, "btnVRemove_Click");
                    Pick(form, "lvwAppliances", "lvwAppliances_SelectedIndexChanged");
                    Ui.Raise(form, "btnARemove_Click");
                    Ui.Raise(form, "btnContinue_Click");
                });
                list.DbAction("update");
                ui.Check();
                // One member remains under the head, the spouse: the child was removed through the
                // form and Lola by the direct delete.
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE HeadOfHouse_ID = @p0", head));
                Assert.Equal(0, StandIn.Count("SELECT COUNT(*) FROM Vehicles_tbl WHERE Resident_ID = @p0", head));
                Assert.Equal(0, StandIn.Count("SELECT COUNT(*) FROM Appliances_tbl WHERE Resident_ID = @p0", head));
                // No "No selected" message means each Pick left a row selected for its Remove
                // handler.
                Assert.DoesNotContain(ui.Messages, m => m.StartsWith("No selected"));
            });
        }

        [Fact]
        public void ViewOpensReadOnlyAndClosesWithoutAsking()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = AddHousehold(ui, "Vue");
                // Messages from the add are cleared so that the final Assert.Empty covers only
                // viewing.
                ui.Messages.Clear();
                Select(list, "JUAN VUE");
                ui.Then<frmHouseHold>(form =>
                {
                    Assert.Equal("       View Household", form.lblHeader.Text);
                    // In view mode the head's fields, the children and the vehicles groups must
                    // all be disabled, while their contents are still loaded.
                    Assert.False(form.GroupBox1.Enabled);
                    Assert.False(form.grpChildren.Enabled);
                    Assert.False(form.grpVehicles.Enabled);
                    Assert.Equal("Vue Street", form.txtStreet.Text);
                    Assert.Equal(new[] { "Vios" }, Ui.Get<ListView>(form, "lvw_Vehicles").Items.Cast<ListViewItem>().Select(i => i.Text));
                });
                list.DbAction("view");
                ui.Check();
                // Closing a viewed household must show no prompt and no message at all.
                Assert.Empty(ui.Messages);
            });
        }

        /// <summary>
        /// Answers No only to the save-changes prompt and Yes to any other question, so a form can
        /// be closed without saving.
        /// </summary>
        private static DialogResult NoToSaving(string text)
        {
            return text == "Do you want to save changes?" ? DialogResult.No : DialogResult.Yes;
        }

        [Fact]
        public void AStoredResidentTypedAgainIsRefusedAndNothingIsWritten()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = AddHousehold(ui, "Dup");
                // Totals are taken after the first add, so the end can show that the refused entry
                // added no resident or household row.
                int residents = StandIn.Count("SELECT COUNT(*) FROM Residents_tbl");
                int households = StandIn.Count("SELECT COUNT(*) FROM HouseHold_tbl");
                ui.Messages.Clear();
                ui.When<frmHouseHold>(form =>
                {
                    TypeHead(form, "dup", "Single");
                    // The head is retyped in lower case and still expected to be refused as the
                    // stored "JUAN DUP" resident.
                    Ui.Get<TextBox>(form, "txtFirstname").Text = "juan";
                    Ui.Raise(form, "btnpNext_Click");
                    TypeChild(form, "pedro", "dup");
                    Ui.Raise(form, "btnCAdd_Click");
                    TypeMember(form, "lola", "dup", "66");
                    Ui.Raise(form, "btnOAdd_Click");
                    // A new child or vehicle of the refused head is not saved with it.
                    TypeChild(form, "nena", "dup");
                    Ui.Raise(form, "btnCAdd_Click");
                    TypeVehicle(form, "Dupcar", "999");
                    Ui.Raise(form, "btnVAdd_Click");
                    Ui.Raise(form, "btnContinue_Click");
                    // Continue must leave the form open while anything in it is refused.
                    Assert.True(form.Visible);
                    // Closing with No to saving ensures nothing typed is written by the close
                    // either.
                    ui.Reply = NoToSaving;
                    form.Close();
                });
                list.DbAction("add");
                ui.Check();
                const string refused = "Resident Already exist For the Specified Household... Cannot be Saved!";
                // The refusal must be shown four times over these steps, and no save message at
                // all.
                Assert.Equal(4, ui.Messages.Count(m => m == refused));
                Assert.DoesNotContain("Records succesfully saved", ui.Messages);
                Assert.DoesNotContain("NENA DUP", ListTests.Names(Ui.Get<ListView>(list, "listView1")));
                Assert.Equal(0, StandIn.Count("SELECT COUNT(*) FROM Vehicles_tbl WHERE Model = 'Dupcar'"));
                // The vehicle must be absent both from the database and from clsado's in-memory
                // Vehicles_tbl.
                Assert.Empty(Monitoring.clsado.dtset.Vehicles_tbl.Select("Model = 'Dupcar'"));
                Assert.Equal(residents, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl"));
                Assert.Equal(households, StandIn.Count("SELECT COUNT(*) FROM HouseHold_tbl"));
            });
        }

        [Fact]
        public void ReportButtonShowsTheTypedAddress()
        {
            Ui.Run(ui =>
            {
                // The reply is set before the form opens, so the close at the end is answered No.
                ui.Reply = NoToSaving;
                string shown = null;
                ui.When<frmHouseHold>(form =>
                {
                    TypeHead(form, "Addr", "Single");
                    // The report button is pressed with only the first page typed, and the text
                    // the report shows is captured for the check below.
                    Ui.Raise(form, "button1_Click");
                }).Then<ReportWrapper>(report => shown = ListTests.Shown(report));
                // A second action closes the household form once the report has been shown.
                ui.When<frmHouseHold>(form => form.Close());
                frmManageResidence.CreateInstance().DbAction("add");
                ui.Check();
                // The shown text must begin with the report file and then each address field as a
                // name = value line. These come from TypeHead: block 7, lot 12, house number 301
                // and street 'Addr Street'.
                Assert.StartsWith(string.Join(Environment.NewLine, "Report: Individual_Report.rpt", "block = 7", "lot = 12", "houseno = 301", "street = Addr Street", ""), shown);
            });
        }

        [Fact]
        public void FormHelpersClearMoveEnableAndFill()
        {
            Ui.Run(ui =>
            {
                ui.Reply = NoToSaving;
                frmManageResidence list = AddHousehold(ui, "Help");
                Select(list, "JUAN HELP");
                ui.When<frmHouseHold>(form =>
                {
                    // Each Next button moves one tab, from TabPage1 to TabPage5, and the Back
                    // buttons return along the same path to TabPage1.
                    Ui.Raise(form, "btnpNext_Click");
                    Assert.Same(form.TabPage2, form.TabEntry.SelectedTab);
                    Ui.Raise(form, "btnMnext_Click");
                    Assert.Same(form.TabPage3, form.TabEntry.SelectedTab);
                    Ui.Raise(form, "btnCNext_Click");
                    Assert.Same(form.TabPage4, form.TabEntry.SelectedTab);
                    Ui.Raise(form, "btnONext_Click");
                    Assert.Same(form.TabPage5, form.TabEntry.SelectedTab);
                    Ui.Raise(form, "btnVBack_Click");
                    Ui.Raise(form, "btnOBack_Click");
                    Ui.Raise(form, "btnCback_Click");
                    Ui.Raise(form, "btnMback2_Click");
                    Assert.Same(form.TabPage1, form.TabEntry.SelectedTab);

                    // Civil status drives the spouse group: after its SelectedIndexChanged
                    // handler, Single must disable it and Married enable it again.
                    form.cboCivilStatus.Text = "Single";
                    Ui.Raise(form, "cboCivilStatus_SelectedIndexChanged");
                    Assert.False(form.grpMarried.Enabled);
                    form.cboCivilStatus.Text = "Married";
                    Ui.Raise(form, "cboCivilStatus_SelectedIndexChanged");
                    Assert.True(form.grpMarried.Enabled);

                    foreach (var box in new[] { Tuple.Create(form.chkChildren, (Control)form.grpChildren), Tuple.Create(form.chkNoOthers, (Control)form.grpOtherMembers),
                        Tuple.Create(form.chkNoVehicle, (Control)form.grpVehicles), Tuple.Create(form.chkApp, (Control)form.groupBox3) })
                    {
                        // Each box starts unchecked. A CheckBox's OnClick toggles it, so the first
                        // call checks the box and its group must be disabled, and the second
                        // unchecks it and the group must be enabled. The box's name labels any
                        // failure.
                        box.Item1.Checked = false;
                        Ui.Call(box.Item1, "OnClick", EventArgs.Empty);
                        Assert.False(box.Item2.Enabled, box.Item1.Name);
                        Ui.Call(box.Item1, "OnClick", EventArgs.Empty);
                        Assert.True(box.Item2.Enabled, box.Item1.Name);
                    }

                    Pick(form, "lvwC", "lvwC_SelectedIndexChanged");
                    // Child fields come back in capitals, so "Help" shows as "HELP", while the age
                    // keeps "8".
                    Assert.Equal(new[] { "HELP", "PEDRO", "REYES", "8" }, new[] { form.txtCLname.Text, form.txtCFname.Text, form.txtCMname.Text, Ui.Get<MaskedTextBox>(form, "txtCAg").Text });
                    Pick(form, "lvwSeniorCitizen", "lvwSeniorCitizen_SelectedIndexChanged");
                    // Other-member fields keep the case typed, including the relationship
                    // "Mother".
                    Assert.Equal(new[] { "Help", "Lola", "Cruz", "Mother" }, new[] { form.txtOLname.Text, form.txtOFname.Text, form.txtOMname.Text, form.txtORelationship.Text });
                    Pick(form, "lvw_Vehicles", "lvw_Vehicles_SelectedIndexChanged");
                    // The plate returns to its two boxes as "123" and "456".
                    Assert.Equal(new[] { "Vios", "123", "456" }, new[] { form.txtModel.Text, Ui.Get<MaskedTextBox>(form, "txtPlate_firs").Text, Ui.Get<MaskedTextBox>(form, "txtPlate_secon").Text });
                    Assert.True(form.rdoVehicleOwned.Checked);
                    Pick(form, "lvwAppliances", "lvwAppliances_SelectedIndexChanged");
                    Assert.Equal(new[] { "Refrigerator", "Cold" }, new[] { form.txtAppDesc.Text, form.txtBrand.Text });

                    // The first page's Clear must empty the head's names, occupation, street and
                    // the purok selection.
                    Ui.Raise(form, "btnClear1_Click");
                    Assert.Equal(new[] { "", "", "", "", "" }, new[] { form.txtLastname.Text, form.txtFirstname.Text, form.txtOccupation.Text, form.txtStreet.Text, form.cboPurok.Text });
                    form.Close();
                });
                list.DbAction("update");
                ui.Check();
            });
        }

        [Fact]
        public void IncompleteEntriesAreRefusedWithTheirMessage()
        {
            Ui.Run(ui =>
            {
                ui.Reply = NoToSaving;
                int residents = StandIn.Count("SELECT COUNT(*) FROM Residents_tbl");
                ui.When<frmHouseHold>(form =>
                {
                    // Nothing has been typed yet, so both Add handlers are expected to refuse for
                    // missing names. The vehicle is then refused once without a model and once
                    // without a plate.
                    Ui.Raise(form, "btnCAdd_Click");
                    Ui.Raise(form, "btnOAdd_Click");
                    TypeVehicle(form, "", "1");
                    Ui.Raise(form, "btnVAdd_Click");
                    TypeVehicle(form, "Jazz", "");
                    Ui.Get<MaskedTextBox>(form, "txtPlate_firs").Text = "";
                    Ui.Raise(form, "btnVAdd_Click");
                    // Update with no appliance selected gives its own message, and Continue
                    // refuses the empty head.
                    Ui.Raise(form, "btnAUpdate_Click");
                    Ui.Raise(form, "btnContinue_Click");
                    Assert.True(form.Visible);
                    // Closing and answering Yes to saving keeps the entries too.
                    ui.Reply = text => DialogResult.Yes;
                    // The Yes reply brings the save prompt and then the resident refusal again, so
                    // the form must still be open.
                    form.Close();
                    Assert.True(form.Visible);
                    ui.Reply = NoToSaving;
                    form.Close();
                });
                frmManageResidence.CreateInstance().DbAction("add");
                ui.Check();
                Assert.DoesNotContain("Records succesfully saved", ui.Messages);
                // The first eight messages, in order, follow the steps above: two name refusals,
                // two vehicle refusals, the appliance message, Continue's refusal, then the
                // close's prompt and its refusal. Later messages are not checked.
                Assert.Equal(new[] { "Please Fill Up  Complete Name Information", "Please Fill Up  Complete Name Information",
                    "Please Fill Up  Complete Vehicle Information", "Please Fill Up  Complete Vehicle Information", "No selected Appliances to Update",
                    "Please Fill Up  Complete Resident Information", "Do you want to save changes?", "Please Fill Up  Complete Resident Information" }, ui.Messages.Take(8));
                Assert.Equal(residents, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl"));
                // The refused vehicle must not be left in clsado's in-memory Vehicles_tbl either.
                Assert.Empty(Monitoring.clsado.dtset.Vehicles_tbl.Select("Model = 'Jazz'"));
            });
        }

        [Fact]
        public void AMemberOpensTheHeadsHouseholdOnTheTabOfTheirRelation()
        {
            Ui.Run(ui =>
            {
                ui.Reply = NoToSaving;
                frmManageResidence list = AddHousehold(ui, "Tab");
                // Each member is paired with the tab the household should open on: spouse on
                // TabPage2, child on TabPage3, other member on TabPage4.
                foreach (var member in new[] { Tuple.Create("MARIA TAB", "TabPage2"), Tuple.Create("PEDRO TAB", "TabPage3"), Tuple.Create("Lola Tab", "TabPage4") })
                {
                    Select(list, member.Item1);
                    ui.Then<frmHouseHold>(form =>
                    {
                        Assert.Equal(member.Item2, form.TabEntry.SelectedTab.Name);
                        // Whichever member is chosen, the head's last name fills the first page.
                        Assert.Equal("TAB", form.txtLastname.Text);
                        // Lola (66) is listed on the senior tab, the list of the last member read.
                        Assert.Equal("TabPage7", form.TabControl2.SelectedTab.Name);
                        Assert.Equal(new[] { "Tab" }, form.lvwSeniorCitizen.Items.Cast<ListViewItem>().Select(i => i.Text));
                    });
                    // Each pass views and closes the household before the next member is selected.
                    list.DbAction("view");
                    ui.Check();
                    Ui.Settle();
                }
            });
        }
    }
}
