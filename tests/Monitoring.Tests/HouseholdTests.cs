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
            Ui.Get<ComboBox>(form, "cboPurok").SelectedValue = 2;
            Ui.Get<TextBox>(form, "txtStreet").Text = lastName + " Street";
            Ui.Get<MaskedTextBox>(form, "txtBlock").Text = "7";
            Ui.Get<MaskedTextBox>(form, "txtLot").Text = "12";
            Ui.Get<MaskedTextBox>(form, "txtHouseNo").Text = "301";
        }

        internal static void TypeChild(frmHouseHold form, string first)
        {
            Ui.Get<TextBox>(form, "txtCLname").Text = "Child";
            Ui.Get<TextBox>(form, "txtCFname").Text = first;
            Ui.Get<TextBox>(form, "txtCMname").Text = "Reyes";
            Ui.Get<MaskedTextBox>(form, "txtCAg").Text = "8";
        }

        internal static void TypeMember(frmHouseHold form, string first, string age)
        {
            Ui.Get<TextBox>(form, "txtOLname").Text = "Member";
            Ui.Get<TextBox>(form, "txtOFname").Text = first;
            Ui.Get<TextBox>(form, "txtOMname").Text = "Cruz";
            Ui.Get<TextBox>(form, "txtORelationship").Text = "Mother";
            Ui.Get<MaskedTextBox>(form, "txtOAg").Text = age;
        }

        internal static void TypeVehicle(frmHouseHold form, string model, string plate)
        {
            Ui.Get<TextBox>(form, "txtModel").Text = model;
            Ui.Get<MaskedTextBox>(form, "txtPlate_firs").Text = "123";
            Ui.Get<MaskedTextBox>(form, "txtPlate_secon").Text = plate;
            Ui.Get<RadioButton>(form, "rdoVehicleOwned").Checked = true;
            Ui.Get<RadioButton>(form, "rdoPublic").Checked = true;
            Ui.Get<ComboBox>(form, "cboType").Text = "Car";
        }

        /// <summary>Adds a whole household through the list's Add, as the user enters it.</summary>
        internal static void AddHousehold(Ui ui, string lastName)
        {
            ui.When<frmHouseHold>(form =>
            {
                TypeHead(form, lastName, "Married");
                Ui.Raise(form, "btnpNext_Click");
                Ui.Get<TextBox>(form, "txtHWLname").Text = lastName;
                Ui.Get<TextBox>(form, "txtHWFname").Text = "Maria";
                Ui.Get<TextBox>(form, "txtHWMname").Text = "Lopez";
                TypeChild(form, "Pedro");
                Ui.Raise(form, "btnCAdd_Click");
                TypeMember(form, "Lola", "72");
                Ui.Raise(form, "btnOAdd_Click");
                TypeVehicle(form, "Vios", "456");
                Ui.Raise(form, "btnVAdd_Click");
                Ui.Get<TextBox>(form, "txtAppDesc").Text = "Refrigerator";
                Ui.Get<TextBox>(form, "txtBrand").Text = "Cold";
                Ui.Raise(form, "btnAAdd_Click");
                Ui.Raise(form, "btnContinue_Click");
            });
            frmManageResidence.CreateInstance().DbAction("add");
            ui.Check();
            Application.DoEvents();
        }

        [Fact]
        public void AddSavesTheHouseholdWithEveryMemberLinkedByDatabaseIds()
        {
            Ui.Run(ui =>
            {
                frmManageResidence list = frmManageResidence.CreateInstance();
                list.Show();
                AddHousehold(ui, "Dela");
                object household = StandIn.Scalar("SELECT HH_ID FROM HouseHold_tbl WHERE Street = 'Dela Street' AND Purok_ID = 2 AND Block = '7'");
                object head = StandIn.Scalar("SELECT Resident_ID FROM Residents_tbl WHERE Lname = 'DELA' AND Fname = 'JUAN' AND IsHeadOfHouse = 1 AND HH_ID = @p0", household);
                Assert.NotNull(head);
                Assert.Equal(3, StandIn.Count("SELECT COUNT(*) FROM Residents_tbl WHERE HeadOfHouse_ID = @p0 AND HH_ID = @p1 AND RelationToHeadOfHouse IN ('Spouse', 'Children', 'Mother')", head, household));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Vehicles_tbl WHERE Resident_ID = @p0 AND Model = 'Vios' AND Plate_no = '123-456'", head));
                Assert.Equal(1, StandIn.Count("SELECT COUNT(*) FROM Appliances_tbl WHERE Resident_ID = @p0 AND Description = 'Refrigerator'", head));
                string[] listed = Ui.Get<ListView>(list, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                Assert.Contains("JUAN DELA", listed);
                Assert.Contains("MARIA DELA", listed);
                Assert.Contains("PEDRO CHILD", listed);
                Assert.Contains("Lola Member", listed);
                Assert.Contains("Records succesfully saved", ui.Messages);
            });
        }
    }
}
