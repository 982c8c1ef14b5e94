/*
 * Declares the controls of the household entry form, two pieces of form state and the Dispose
 * override. Most controls are internal, so other classes in the same assembly can read or fill
 * them directly. All masked text boxes, the context menu and its items, and the image list are
 * private to this class. The static house field is shared by every instance, while residentRow
 * belongs to one instance and holds a typed row of the residents table from the CydaRo DataSet.
 */
using static Monitoring.Database.CydaRo;
using Monitoring.Forms;
using System.Windows.Forms;

namespace Monitoring
{
    public partial class frmHouseHold : frmBratavan
    {
        /// <summary>
        /// A TabControl shows one page at a time through SelectedIndex. A page removed from its
        /// TabPages collection disappears from view but stays referenced by its field here, so code
        /// can add it back later.
        /// </summary>
        internal TabControl TabEntry;
        internal TabPage TabPage1;
        internal Button btnReset;
        internal Button button1;
        internal Label Label1;
        internal ComboBox cboPurok;
        internal GroupBox GroupBox4;
        /// <summary>
        /// Radio buttons are mutually exclusive only with siblings in the same container, so
        /// whether RadioButton9 excludes rdoMuslim and rdoCatholic depends on which group box holds
        /// each, not on the order they are declared.
        /// </summary>
        internal RadioButton RadioButton9;
        internal Button btnClear1;
        /// <summary>
        /// A ComboBox's SelectedItem is null and SelectedIndex is -1 until an entry is picked. Its
        /// Text can hold typed free text unless DropDownStyle is DropDownList, so Text and
        /// SelectedItem can disagree.
        /// </summary>
        internal ComboBox cboEducation;
        internal Label Label48;
        internal RadioButton rdoMuslim;
        internal RadioButton rdoCatholic;
        internal Label Label23;
        internal ComboBox cboCivilStatus;
        internal Label Label24;
        internal ComboBox cboGender;
        internal Label Label22;
        internal Label Label21;
        internal TextBox txtemailHost;
        internal Label Label20;
        internal TextBox txtmailID;
        internal Label Label19;
        internal TextBox txtBusiness;
        internal Label Label18;
        internal TextBox txtOccupation;
        internal Label Label17;
        internal Label Label16;
        internal TextBox txtReligion;
        internal Label Label15;
        /// <summary>
        /// A DateTimePicker always holds a date in Value, the current date and time unless set
        /// otherwise, so a picker the user never touched still yields a date rather than an empty
        /// value; dteM, dteC and dteO behave the same.
        /// </summary>
        internal DateTimePicker DTPpick;
        internal Label Label14;
        internal Label Label13;
        internal Label Label12;
        internal Label Label11;
        internal Label Label10;
        internal TextBox txtMiddlename;
        internal TextBox txtFirstname;
        internal Label Label9;
        internal TextBox txtLastname;
        internal Label Label8;
        internal GroupBox GroupBox1;
        /// <summary>
        /// If neither of these two is checked, both report Checked as false, so code reading them
        /// must handle that third state rather than assume one is always set.
        /// </summary>
        internal RadioButton rdoRenter;
        internal RadioButton rdoOwner;
        internal Label Label7;
        internal Label Label2;
        internal Label Label6;
        internal Label Label4;
        internal TextBox txtStreet;
        internal Label Label5;
        internal TabPage TabPage2;
        internal Button btnClear2;
        internal Button btnMback2;
        internal Button btnMnext;
        /// <summary>
        /// Setting Enabled to false on a GroupBox disables every control nested in it, so a single
        /// change on this box switches the whole set of controls it contains.
        /// </summary>
        internal GroupBox grpMarried;
        internal Label Label49;
        internal ComboBox cboMEducation;
        internal GroupBox grpMarriage_Catholic;
        internal CheckBox chkLive_in;
        internal GroupBox grpWidow_er;
        /// <summary>
        /// These are check boxes, not radio buttons, so both can be checked at once; nothing in the
        /// control type keeps the two exclusive.
        /// </summary>
        internal CheckBox chkWidower;
        internal CheckBox chkWidow;
        internal GroupBox grpMarriageType;
        internal RadioButton rdoCivil;
        internal RadioButton rdoPriest;
        internal Label Label50;
        internal Label Label51;
        internal TextBox txtMmailHost;
        internal Label Label52;
        internal TextBox txtMmailID;
        internal Label Label53;
        internal TextBox txtMBus_Add;
        internal Label Label54;
        internal TextBox txtMOccupation;
        internal Label Label55;
        internal Label Label56;
        internal TextBox txtMReligion;
        internal Label Label57;
        internal DateTimePicker dteM;
        internal Label Label58;
        internal Label Label59;
        internal Label Label60;
        internal Label Label61;
        internal Label Label62;
        internal TextBox txtHWMname;
        internal TextBox txtHWFname;
        internal Label Label63;
        internal TextBox txtHWLname;
        internal Label Label64;
        internal TabPage TabPage3;
        internal Button btnClear3;
        internal CheckBox chkChildren;
        internal Button btnCback;
        internal GroupBox grpChildren;
        internal GroupBox GroupBox13;
        internal RadioButton rdoCNConfirmed;
        internal RadioButton rdoCYConfirm;
        internal GroupBox GroupBox14;
        internal Button btnCRemove;
        internal Button btnCAdd;
        internal TextBox txtCLname;
        internal Label Label67;
        internal TextBox txtCOccupation;
        internal Label Label68;
        internal DateTimePicker dteC;
        internal TextBox txtCFname;
        internal Label Label69;
        internal TextBox txtCMname;
        internal Label Label70;
        internal Label Label71;
        internal Label Label72;
        internal Label Label73;
        internal Label Label74;
        internal GroupBox GroupBox15;
        internal RadioButton rdoCNBapt;
        internal RadioButton rdoCYBapt;
        /// <summary>
        /// Each row of a ListView is a ListViewItem whose first column shows the item's Text and
        /// whose SubItems fill the later columns, so SubItems index 1 lines up with the second
        /// column header. Changing the column order shifts what each index shows.
        /// </summary>
        internal ListView lvwC;
        internal ColumnHeader ColumnHeader7;
        internal ColumnHeader ColumnHeader8;
        internal ColumnHeader ColumnHeader9;
        internal ColumnHeader ColumnHeader10;
        internal ColumnHeader ColumnHeader11;
        internal ColumnHeader ColumnHeader12;
        internal ColumnHeader ColumnHeader25;
        internal ColumnHeader ColumnHeader26;
        internal Button btnCNext;
        internal TabPage TabPage4;
        internal CheckBox chkNoOthers;
        internal GroupBox grpOtherMembers;
        internal TabControl TabControl2;
        internal TabPage TabPage6;
        internal ListView lvwOtherMembers;
        internal ColumnHeader ColumnHeader13;
        internal ColumnHeader ColumnHeader14;
        internal ColumnHeader ColumnHeader15;
        internal ColumnHeader ColumnHeader16;
        internal ColumnHeader ColumnHeader17;
        internal ColumnHeader ColumnHeader29;
        internal ColumnHeader ColumnHeader18;
        internal ColumnHeader ColumnHeader27;
        internal ColumnHeader ColumnHeader28;
        internal TabPage TabPage7;
        internal ListView lvwSeniorCitizen;
        internal ColumnHeader ColumnHeader19;
        internal ColumnHeader ColumnHeader20;
        internal ColumnHeader ColumnHeader21;
        internal ColumnHeader ColumnHeader22;
        internal ColumnHeader ColumnHeader23;
        internal ColumnHeader ColumnHeader24;
        internal Button btnORemove;
        internal GroupBox GroupBox17;
        internal GroupBox grpOCon;
        internal RadioButton rdoOConN;
        internal RadioButton rdoOConY;
        internal CheckBox chkSeniorCitizen;
        internal GroupBox grpOBap;
        internal RadioButton rdoOBapN;
        internal RadioButton rdoOBapY;
        internal TextBox txtORelationship;
        internal Label Label75;
        internal TextBox txtOLname;
        internal Label Label76;
        internal TextBox txtOOccupation;
        internal Label Label77;
        internal DateTimePicker dteO;
        internal TextBox txtOFname;
        internal Label Label78;
        internal TextBox txtOMname;
        internal Label Label79;
        internal Label Label80;
        internal Label Label81;
        internal Label Label82;
        internal Label Label83;
        internal Button btnOAdd;
        internal TabPage TabPage5;
        internal Button btnClear5;
        internal Button btnContinue;
        internal Button btnVBack;
        /// <summary>
        /// The only public field here, so code outside the assembly, not just inside it, can change
        /// this label, for instance its Text.
        /// </summary>
        public Label lblHeader;
        private GroupBox groupBox2;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        /// <summary>
        /// The menu appears only on controls whose ContextMenuStrip property is set to it; each
        /// item below raises its own Click event.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem addNewResidentToolStripMenuItem;
        private ToolStripMenuItem updateResidentToolStripMenuItem;
        private ToolStripMenuItem deleteResidentToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem refreshToolStripMenuItem;
        /// <summary>
        /// An ImageList holds images by index or key, and a control showing them stores that index
        /// or key, so reordering or removing images changes or drops the picture it shows.
        /// </summary>
        private ImageList imageList1;
        internal Button btnCUpdate;
        internal Button btnOUpdate;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader36;
        internal Button btnClear4;
        internal Button btnOBack;
        internal Button btnONext;
        internal Label label3;
        internal Label label25;
        internal ComboBox cboIncomeBracket;
        internal Label label26;
        internal ComboBox cboIncomeSpouse;
        internal Label label27;
        internal ComboBox cboIncomeChildren;
        internal Label label28;
        internal ComboBox cboIncomeOthers;
        private ColumnHeader columnHeader37;
        private ColumnHeader columnHeader38;
        private ColumnHeader columnHeader39;
        internal Label label31;
        internal ComboBox cboCGender;
        internal Label label32;
        internal ComboBox cboOGender;
        private ColumnHeader columnHeader41;
        private ColumnHeader columnHeader42;
        private ColumnHeader columnHeader43;
        internal Label label33;
        internal ComboBox cboEmployment;
        internal Label label34;
        internal ComboBox cboSEmployment;
        internal Label label35;
        internal ComboBox cboCEmployment;
        internal Label label36;
        internal ComboBox cboOEmployment;
        private ColumnHeader columnHeader44;
        private ColumnHeader columnHeader46;
        private ColumnHeader columnHeader45;
        internal Button btnpNext;
        private TabControl tabControl1;
        private TabPage tabPage8;
        internal CheckBox chkNoVehicle;
        internal GroupBox grpVehicles;
        internal Label label30;
        internal TextBox txtVOthers;
        private ComboBox cboType;
        internal Label label29;
        internal Button btnVUpdate;
        internal Button btnVRemove;
        internal Button btnVAdd;
        internal ListView lvw_Vehicles;
        internal ColumnHeader ColumnHeader30;
        internal ColumnHeader ColumnHeader31;
        internal ColumnHeader ColumnHeader32;
        internal ColumnHeader ColumnHeader33;
        internal ColumnHeader ColumnHeader34;
        internal ColumnHeader ColumnHeader35;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader40;
        internal TextBox txtModel;
        internal Label Label84;
        internal Label Label85;
        internal Label Label86;
        internal GroupBox GroupBox19;
        internal RadioButton rdoPublic;
        internal RadioButton rdoPrivate;
        internal GroupBox GroupBox20;
        internal RadioButton rdoCompanyIssued;
        internal RadioButton rdoVehicleOwned;
        private TabPage tabPage9;
        /// <summary>
        /// A MaskedTextBox limits typing to its Mask. Depending on TextMaskFormat, Text may include
        /// the mask's literal and prompt characters, so a box left blank can still return a
        /// non-empty string; MaskCompleted tells whether every required position is filled.
        /// </summary>
        private MaskedTextBox txtHouseNo;
        private MaskedTextBox txtLot;
        private MaskedTextBox txtBlock;
        /// <summary>
        /// The age is held as masked text, not as a number, so any numeric use needs a parse that
        /// copes with an empty or partly filled box.
        /// </summary>
        private MaskedTextBox txtAge;
        private MaskedTextBox txtTelNoMobile;
        private MaskedTextBox txtTelNoHome;
        private MaskedTextBox txtTelNoBusiness;
        internal Label label37;
        internal ComboBox cmbHouseType;
        private MaskedTextBox txtMAg;
        private MaskedTextBox txtMTel_Bu;
        private MaskedTextBox txtMMobil;
        private MaskedTextBox txtCAg;
        private MaskedTextBox txtOAg;
        private MaskedTextBox txtPlate_firs;
        private MaskedTextBox txtPlate_secon;
        internal CheckBox chkApp;
        internal GroupBox groupBox3;
        internal Label label38;
        internal TextBox txtASpecify;
        private ComboBox cmbAType;
        internal Label label39;
        internal Button btnAUpdate;
        internal Button btnARemove;
        internal Button btnAAdd;
        internal ListView lvwAppliances;
        private ColumnHeader columnHeader53;
        internal TextBox txtAppDesc;
        internal Label label40;
        internal Label label41;
        internal TextBox txtBrand;
        private ColumnHeader columnHeader55;
        private ColumnHeader columnHeader56;
        private ColumnHeader columnHeader57;
        /// <summary>
        /// Static, so one reference is shared by every frmHouseHold instance, and it keeps pointing
        /// to a form after that form is closed or disposed until code assigns it again.
        /// </summary>
        private static frmHouseHold house;
        /// <summary>
        /// Null until assigned. A row taken from a table in clsado.dtset is the same object that
        /// other forms reach through that DataSet, so edits made through it show in the shared
        /// table.
        /// </summary>
        private Residents_tblRow residentRow;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created. When
            // disposing is false the call comes from the finalizer, and managed objects such as
            // the components are left untouched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases and disposes the form's child controls along with the form, so it
            // stays outside the if.
            base.Dispose(disposing);
        }
    }
}
