using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;

namespace Monitoring
{
public partial class frmHouseHold : frmBratavan
{
    /// <summary>
    /// ID columns have zero width; vehicle and appliance groups start disabled.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHouseHold));
        this.TabEntry = new System.Windows.Forms.TabControl();
        this.TabPage1 = new System.Windows.Forms.TabPage();
        this.btnpNext = new System.Windows.Forms.Button();
        this.btnReset = new System.Windows.Forms.Button();
        this.button1 = new System.Windows.Forms.Button();
        this.Label1 = new System.Windows.Forms.Label();
        this.cboPurok = new System.Windows.Forms.ComboBox();
        this.GroupBox4 = new System.Windows.Forms.GroupBox();
        this.txtTelNoBusiness = new System.Windows.Forms.MaskedTextBox();
        this.txtAge = new System.Windows.Forms.MaskedTextBox();
        this.label33 = new System.Windows.Forms.Label();
        this.cboEmployment = new System.Windows.Forms.ComboBox();
        this.label25 = new System.Windows.Forms.Label();
        this.cboIncomeBracket = new System.Windows.Forms.ComboBox();
        this.RadioButton9 = new System.Windows.Forms.RadioButton();
        this.btnClear1 = new System.Windows.Forms.Button();
        this.cboEducation = new System.Windows.Forms.ComboBox();
        this.Label48 = new System.Windows.Forms.Label();
        this.rdoMuslim = new System.Windows.Forms.RadioButton();
        this.rdoCatholic = new System.Windows.Forms.RadioButton();
        this.Label23 = new System.Windows.Forms.Label();
        this.cboCivilStatus = new System.Windows.Forms.ComboBox();
        this.Label24 = new System.Windows.Forms.Label();
        this.cboGender = new System.Windows.Forms.ComboBox();
        this.Label22 = new System.Windows.Forms.Label();
        this.Label21 = new System.Windows.Forms.Label();
        this.txtemailHost = new System.Windows.Forms.TextBox();
        this.Label20 = new System.Windows.Forms.Label();
        this.txtmailID = new System.Windows.Forms.TextBox();
        this.Label19 = new System.Windows.Forms.Label();
        this.txtBusiness = new System.Windows.Forms.TextBox();
        this.Label18 = new System.Windows.Forms.Label();
        this.txtOccupation = new System.Windows.Forms.TextBox();
        this.Label17 = new System.Windows.Forms.Label();
        this.Label16 = new System.Windows.Forms.Label();
        this.txtReligion = new System.Windows.Forms.TextBox();
        this.Label15 = new System.Windows.Forms.Label();
        this.DTPpick = new System.Windows.Forms.DateTimePicker();
        this.Label14 = new System.Windows.Forms.Label();
        this.Label13 = new System.Windows.Forms.Label();
        this.Label12 = new System.Windows.Forms.Label();
        this.Label11 = new System.Windows.Forms.Label();
        this.Label10 = new System.Windows.Forms.Label();
        this.txtMiddlename = new System.Windows.Forms.TextBox();
        this.txtFirstname = new System.Windows.Forms.TextBox();
        this.Label9 = new System.Windows.Forms.Label();
        this.txtLastname = new System.Windows.Forms.TextBox();
        this.Label8 = new System.Windows.Forms.Label();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.label37 = new System.Windows.Forms.Label();
        this.cmbHouseType = new System.Windows.Forms.ComboBox();
        this.txtTelNoMobile = new System.Windows.Forms.MaskedTextBox();
        this.txtTelNoHome = new System.Windows.Forms.MaskedTextBox();
        this.txtHouseNo = new System.Windows.Forms.MaskedTextBox();
        this.txtLot = new System.Windows.Forms.MaskedTextBox();
        this.txtBlock = new System.Windows.Forms.MaskedTextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.rdoRenter = new System.Windows.Forms.RadioButton();
        this.rdoOwner = new System.Windows.Forms.RadioButton();
        this.Label7 = new System.Windows.Forms.Label();
        this.Label2 = new System.Windows.Forms.Label();
        this.Label6 = new System.Windows.Forms.Label();
        this.Label4 = new System.Windows.Forms.Label();
        this.txtStreet = new System.Windows.Forms.TextBox();
        this.Label5 = new System.Windows.Forms.Label();
        this.TabPage2 = new System.Windows.Forms.TabPage();
        this.grpMarried = new System.Windows.Forms.GroupBox();
        this.txtMMobil = new System.Windows.Forms.MaskedTextBox();
        this.txtMTel_Bu = new System.Windows.Forms.MaskedTextBox();
        this.txtMAg = new System.Windows.Forms.MaskedTextBox();
        this.label34 = new System.Windows.Forms.Label();
        this.cboSEmployment = new System.Windows.Forms.ComboBox();
        this.label26 = new System.Windows.Forms.Label();
        this.cboIncomeSpouse = new System.Windows.Forms.ComboBox();
        this.Label49 = new System.Windows.Forms.Label();
        this.cboMEducation = new System.Windows.Forms.ComboBox();
        this.grpMarriage_Catholic = new System.Windows.Forms.GroupBox();
        this.chkLive_in = new System.Windows.Forms.CheckBox();
        this.grpWidow_er = new System.Windows.Forms.GroupBox();
        this.chkWidower = new System.Windows.Forms.CheckBox();
        this.chkWidow = new System.Windows.Forms.CheckBox();
        this.grpMarriageType = new System.Windows.Forms.GroupBox();
        this.rdoCivil = new System.Windows.Forms.RadioButton();
        this.rdoPriest = new System.Windows.Forms.RadioButton();
        this.Label50 = new System.Windows.Forms.Label();
        this.Label51 = new System.Windows.Forms.Label();
        this.txtMmailHost = new System.Windows.Forms.TextBox();
        this.Label52 = new System.Windows.Forms.Label();
        this.txtMmailID = new System.Windows.Forms.TextBox();
        this.Label53 = new System.Windows.Forms.Label();
        this.txtMBus_Add = new System.Windows.Forms.TextBox();
        this.Label54 = new System.Windows.Forms.Label();
        this.txtMOccupation = new System.Windows.Forms.TextBox();
        this.Label55 = new System.Windows.Forms.Label();
        this.Label56 = new System.Windows.Forms.Label();
        this.txtMReligion = new System.Windows.Forms.TextBox();
        this.Label57 = new System.Windows.Forms.Label();
        this.dteM = new System.Windows.Forms.DateTimePicker();
        this.Label58 = new System.Windows.Forms.Label();
        this.Label59 = new System.Windows.Forms.Label();
        this.Label60 = new System.Windows.Forms.Label();
        this.Label61 = new System.Windows.Forms.Label();
        this.Label62 = new System.Windows.Forms.Label();
        this.txtHWMname = new System.Windows.Forms.TextBox();
        this.txtHWFname = new System.Windows.Forms.TextBox();
        this.Label63 = new System.Windows.Forms.Label();
        this.txtHWLname = new System.Windows.Forms.TextBox();
        this.Label64 = new System.Windows.Forms.Label();
        this.btnMnext = new System.Windows.Forms.Button();
        this.btnMback2 = new System.Windows.Forms.Button();
        this.btnClear2 = new System.Windows.Forms.Button();
        this.TabPage3 = new System.Windows.Forms.TabPage();
        this.btnClear3 = new System.Windows.Forms.Button();
        this.chkChildren = new System.Windows.Forms.CheckBox();
        this.grpChildren = new System.Windows.Forms.GroupBox();
        this.GroupBox13 = new System.Windows.Forms.GroupBox();
        this.rdoCNConfirmed = new System.Windows.Forms.RadioButton();
        this.rdoCYConfirm = new System.Windows.Forms.RadioButton();
        this.GroupBox14 = new System.Windows.Forms.GroupBox();
        this.txtCAg = new System.Windows.Forms.MaskedTextBox();
        this.label35 = new System.Windows.Forms.Label();
        this.label31 = new System.Windows.Forms.Label();
        this.cboCEmployment = new System.Windows.Forms.ComboBox();
        this.cboCGender = new System.Windows.Forms.ComboBox();
        this.label27 = new System.Windows.Forms.Label();
        this.cboIncomeChildren = new System.Windows.Forms.ComboBox();
        this.btnCUpdate = new System.Windows.Forms.Button();
        this.btnCRemove = new System.Windows.Forms.Button();
        this.btnCAdd = new System.Windows.Forms.Button();
        this.txtCLname = new System.Windows.Forms.TextBox();
        this.Label67 = new System.Windows.Forms.Label();
        this.txtCOccupation = new System.Windows.Forms.TextBox();
        this.Label68 = new System.Windows.Forms.Label();
        this.dteC = new System.Windows.Forms.DateTimePicker();
        this.txtCFname = new System.Windows.Forms.TextBox();
        this.Label69 = new System.Windows.Forms.Label();
        this.txtCMname = new System.Windows.Forms.TextBox();
        this.Label70 = new System.Windows.Forms.Label();
        this.Label71 = new System.Windows.Forms.Label();
        this.Label72 = new System.Windows.Forms.Label();
        this.Label73 = new System.Windows.Forms.Label();
        this.Label74 = new System.Windows.Forms.Label();
        this.GroupBox15 = new System.Windows.Forms.GroupBox();
        this.rdoCNBapt = new System.Windows.Forms.RadioButton();
        this.rdoCYBapt = new System.Windows.Forms.RadioButton();
        this.lvwC = new System.Windows.Forms.ListView();
        this.ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader9 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader10 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader11 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader12 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader25 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader26 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader41 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader44 = new System.Windows.Forms.ColumnHeader();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.btnCback = new System.Windows.Forms.Button();
        this.btnCNext = new System.Windows.Forms.Button();
        this.TabPage4 = new System.Windows.Forms.TabPage();
        this.chkNoOthers = new System.Windows.Forms.CheckBox();
        this.grpOtherMembers = new System.Windows.Forms.GroupBox();
        this.label36 = new System.Windows.Forms.Label();
        this.cboOEmployment = new System.Windows.Forms.ComboBox();
        this.label32 = new System.Windows.Forms.Label();
        this.cboOGender = new System.Windows.Forms.ComboBox();
        this.label28 = new System.Windows.Forms.Label();
        this.cboIncomeOthers = new System.Windows.Forms.ComboBox();
        this.btnOUpdate = new System.Windows.Forms.Button();
        this.btnORemove = new System.Windows.Forms.Button();
        this.GroupBox17 = new System.Windows.Forms.GroupBox();
        this.txtOAg = new System.Windows.Forms.MaskedTextBox();
        this.grpOCon = new System.Windows.Forms.GroupBox();
        this.rdoOConN = new System.Windows.Forms.RadioButton();
        this.rdoOConY = new System.Windows.Forms.RadioButton();
        this.chkSeniorCitizen = new System.Windows.Forms.CheckBox();
        this.grpOBap = new System.Windows.Forms.GroupBox();
        this.rdoOBapN = new System.Windows.Forms.RadioButton();
        this.rdoOBapY = new System.Windows.Forms.RadioButton();
        this.txtORelationship = new System.Windows.Forms.TextBox();
        this.Label75 = new System.Windows.Forms.Label();
        this.txtOLname = new System.Windows.Forms.TextBox();
        this.Label76 = new System.Windows.Forms.Label();
        this.txtOOccupation = new System.Windows.Forms.TextBox();
        this.Label77 = new System.Windows.Forms.Label();
        this.dteO = new System.Windows.Forms.DateTimePicker();
        this.txtOFname = new System.Windows.Forms.TextBox();
        this.Label78 = new System.Windows.Forms.Label();
        this.txtOMname = new System.Windows.Forms.TextBox();
        this.Label79 = new System.Windows.Forms.Label();
        this.Label80 = new System.Windows.Forms.Label();
        this.Label81 = new System.Windows.Forms.Label();
        this.Label82 = new System.Windows.Forms.Label();
        this.Label83 = new System.Windows.Forms.Label();
        this.btnOAdd = new System.Windows.Forms.Button();
        this.TabControl2 = new System.Windows.Forms.TabControl();
        this.TabPage6 = new System.Windows.Forms.TabPage();
        this.lvwOtherMembers = new System.Windows.Forms.ListView();
        this.ColumnHeader13 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader14 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader15 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader16 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader17 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader29 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader18 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader27 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader28 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader38 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader42 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
        this.TabPage7 = new System.Windows.Forms.TabPage();
        this.lvwSeniorCitizen = new System.Windows.Forms.ListView();
        this.ColumnHeader19 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader20 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader21 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader22 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader23 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader36 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader24 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader39 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader43 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader45 = new System.Windows.Forms.ColumnHeader();
        this.btnONext = new System.Windows.Forms.Button();
        this.btnOBack = new System.Windows.Forms.Button();
        this.btnClear4 = new System.Windows.Forms.Button();
        this.TabPage5 = new System.Windows.Forms.TabPage();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage8 = new System.Windows.Forms.TabPage();
        this.chkNoVehicle = new System.Windows.Forms.CheckBox();
        this.grpVehicles = new System.Windows.Forms.GroupBox();
        this.txtPlate_secon = new System.Windows.Forms.MaskedTextBox();
        this.txtPlate_firs = new System.Windows.Forms.MaskedTextBox();
        this.label30 = new System.Windows.Forms.Label();
        this.txtVOthers = new System.Windows.Forms.TextBox();
        this.cboType = new System.Windows.Forms.ComboBox();
        this.label29 = new System.Windows.Forms.Label();
        this.btnVUpdate = new System.Windows.Forms.Button();
        this.btnVRemove = new System.Windows.Forms.Button();
        this.btnVAdd = new System.Windows.Forms.Button();
        this.lvw_Vehicles = new System.Windows.Forms.ListView();
        this.ColumnHeader30 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader31 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader32 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader33 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader34 = new System.Windows.Forms.ColumnHeader();
        this.ColumnHeader35 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader40 = new System.Windows.Forms.ColumnHeader();
        this.txtModel = new System.Windows.Forms.TextBox();
        this.Label84 = new System.Windows.Forms.Label();
        this.Label85 = new System.Windows.Forms.Label();
        this.Label86 = new System.Windows.Forms.Label();
        this.GroupBox19 = new System.Windows.Forms.GroupBox();
        this.rdoPublic = new System.Windows.Forms.RadioButton();
        this.rdoPrivate = new System.Windows.Forms.RadioButton();
        this.GroupBox20 = new System.Windows.Forms.GroupBox();
        this.rdoCompanyIssued = new System.Windows.Forms.RadioButton();
        this.rdoVehicleOwned = new System.Windows.Forms.RadioButton();
        this.tabPage9 = new System.Windows.Forms.TabPage();
        this.chkApp = new System.Windows.Forms.CheckBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.label41 = new System.Windows.Forms.Label();
        this.txtBrand = new System.Windows.Forms.TextBox();
        this.label38 = new System.Windows.Forms.Label();
        this.txtASpecify = new System.Windows.Forms.TextBox();
        this.cmbAType = new System.Windows.Forms.ComboBox();
        this.label39 = new System.Windows.Forms.Label();
        this.btnAUpdate = new System.Windows.Forms.Button();
        this.btnARemove = new System.Windows.Forms.Button();
        this.btnAAdd = new System.Windows.Forms.Button();
        this.lvwAppliances = new System.Windows.Forms.ListView();
        this.columnHeader55 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader53 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader56 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader57 = new System.Windows.Forms.ColumnHeader();
        this.txtAppDesc = new System.Windows.Forms.TextBox();
        this.label40 = new System.Windows.Forms.Label();
        this.btnContinue = new System.Windows.Forms.Button();
        this.btnVBack = new System.Windows.Forms.Button();
        this.btnClear5 = new System.Windows.Forms.Button();
        this.lblHeader = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.addNewResidentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.updateResidentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.deleteResidentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
        this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TabEntry.SuspendLayout();
        this.TabPage1.SuspendLayout();
        this.GroupBox4.SuspendLayout();
        this.GroupBox1.SuspendLayout();
        this.TabPage2.SuspendLayout();
        this.grpMarried.SuspendLayout();
        this.grpMarriage_Catholic.SuspendLayout();
        this.grpWidow_er.SuspendLayout();
        this.grpMarriageType.SuspendLayout();
        this.TabPage3.SuspendLayout();
        this.grpChildren.SuspendLayout();
        this.GroupBox13.SuspendLayout();
        this.GroupBox14.SuspendLayout();
        this.GroupBox15.SuspendLayout();
        this.TabPage4.SuspendLayout();
        this.grpOtherMembers.SuspendLayout();
        this.GroupBox17.SuspendLayout();
        this.grpOCon.SuspendLayout();
        this.grpOBap.SuspendLayout();
        this.TabControl2.SuspendLayout();
        this.TabPage6.SuspendLayout();
        this.TabPage7.SuspendLayout();
        this.TabPage5.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.tabPage8.SuspendLayout();
        this.grpVehicles.SuspendLayout();
        this.GroupBox19.SuspendLayout();
        this.GroupBox20.SuspendLayout();
        this.tabPage9.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // TabEntry
        // 
        this.TabEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.TabEntry.Controls.Add(this.TabPage1);
        this.TabEntry.Controls.Add(this.TabPage2);
        this.TabEntry.Controls.Add(this.TabPage3);
        this.TabEntry.Controls.Add(this.TabPage4);
        this.TabEntry.Controls.Add(this.TabPage5);
        this.TabEntry.Location = new System.Drawing.Point(4, 51);
        this.TabEntry.Name = "TabEntry";
        this.TabEntry.SelectedIndex = 0;
        this.TabEntry.Size = new System.Drawing.Size(976, 459);
        this.TabEntry.TabIndex = 1;
        this.TabEntry.Click += new System.EventHandler(this.TabEntry_Click);
        // 
        // TabPage1
        // 
        this.TabPage1.Controls.Add(this.btnpNext);
        this.TabPage1.Controls.Add(this.btnReset);
        this.TabPage1.Controls.Add(this.button1);
        this.TabPage1.Controls.Add(this.Label1);
        this.TabPage1.Controls.Add(this.cboPurok);
        this.TabPage1.Controls.Add(this.GroupBox4);
        this.TabPage1.Controls.Add(this.GroupBox1);
        this.TabPage1.Location = new System.Drawing.Point(4, 22);
        this.TabPage1.Name = "TabPage1";
        this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage1.Size = new System.Drawing.Size(968, 433);
        this.TabPage1.TabIndex = 0;
        this.TabPage1.Text = "Personal Information";
        this.TabPage1.UseVisualStyleBackColor = true;
        // 
        // btnpNext
        // 
        this.btnpNext.Location = new System.Drawing.Point(872, 404);
        this.btnpNext.Name = "btnpNext";
        this.btnpNext.Size = new System.Drawing.Size(70, 23);
        this.btnpNext.TabIndex = 74;
        this.btnpNext.Text = "Next >>";
        this.btnpNext.UseVisualStyleBackColor = true;
        this.btnpNext.Click += new System.EventHandler(this.btnpNext_Click);
        // 
        // btnReset
        // 
        this.btnReset.Location = new System.Drawing.Point(789, 11);
        this.btnReset.Name = "btnReset";
        this.btnReset.Size = new System.Drawing.Size(162, 23);
        this.btnReset.TabIndex = 45;
        this.btnReset.Text = "Reset all tabs";
        this.btnReset.UseVisualStyleBackColor = true;
        // 
        // button1
        // 
        this.button1.Location = new System.Drawing.Point(716, 404);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(150, 23);
        this.button1.TabIndex = 75;
        this.button1.Text = "Household Report";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.Location = new System.Drawing.Point(5, 16);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(35, 13);
        this.Label1.TabIndex = 44;
        this.Label1.Text = "Purok";
        // 
        // cboPurok
        // 
        this.cboPurok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboPurok.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboPurok.FormattingEnabled = true;
        this.cboPurok.Location = new System.Drawing.Point(44, 13);
        this.cboPurok.Name = "cboPurok";
        this.cboPurok.Size = new System.Drawing.Size(234, 21);
        this.cboPurok.TabIndex = 43;
        // 
        // GroupBox4
        // 
        this.GroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.GroupBox4.Controls.Add(this.txtTelNoBusiness);
        this.GroupBox4.Controls.Add(this.txtAge);
        this.GroupBox4.Controls.Add(this.label33);
        this.GroupBox4.Controls.Add(this.cboEmployment);
        this.GroupBox4.Controls.Add(this.label25);
        this.GroupBox4.Controls.Add(this.cboIncomeBracket);
        this.GroupBox4.Controls.Add(this.RadioButton9);
        this.GroupBox4.Controls.Add(this.btnClear1);
        this.GroupBox4.Controls.Add(this.cboEducation);
        this.GroupBox4.Controls.Add(this.Label48);
        this.GroupBox4.Controls.Add(this.rdoMuslim);
        this.GroupBox4.Controls.Add(this.rdoCatholic);
        this.GroupBox4.Controls.Add(this.Label23);
        this.GroupBox4.Controls.Add(this.cboCivilStatus);
        this.GroupBox4.Controls.Add(this.Label24);
        this.GroupBox4.Controls.Add(this.cboGender);
        this.GroupBox4.Controls.Add(this.Label22);
        this.GroupBox4.Controls.Add(this.Label21);
        this.GroupBox4.Controls.Add(this.txtemailHost);
        this.GroupBox4.Controls.Add(this.Label20);
        this.GroupBox4.Controls.Add(this.txtmailID);
        this.GroupBox4.Controls.Add(this.Label19);
        this.GroupBox4.Controls.Add(this.txtBusiness);
        this.GroupBox4.Controls.Add(this.Label18);
        this.GroupBox4.Controls.Add(this.txtOccupation);
        this.GroupBox4.Controls.Add(this.Label17);
        this.GroupBox4.Controls.Add(this.Label16);
        this.GroupBox4.Controls.Add(this.txtReligion);
        this.GroupBox4.Controls.Add(this.Label15);
        this.GroupBox4.Controls.Add(this.DTPpick);
        this.GroupBox4.Controls.Add(this.Label14);
        this.GroupBox4.Controls.Add(this.Label13);
        this.GroupBox4.Controls.Add(this.Label12);
        this.GroupBox4.Controls.Add(this.Label11);
        this.GroupBox4.Controls.Add(this.Label10);
        this.GroupBox4.Controls.Add(this.txtMiddlename);
        this.GroupBox4.Controls.Add(this.txtFirstname);
        this.GroupBox4.Controls.Add(this.Label9);
        this.GroupBox4.Controls.Add(this.txtLastname);
        this.GroupBox4.Controls.Add(this.Label8);
        this.GroupBox4.Location = new System.Drawing.Point(8, 129);
        this.GroupBox4.Name = "GroupBox4";
        this.GroupBox4.Size = new System.Drawing.Size(952, 272);
        this.GroupBox4.TabIndex = 42;
        this.GroupBox4.TabStop = false;
        this.GroupBox4.Text = "Personal Information";
        // 
        // txtTelNoBusiness
        // 
        this.txtTelNoBusiness.Location = new System.Drawing.Point(435, 158);
        this.txtTelNoBusiness.Mask = "(999) 000-0000";
        this.txtTelNoBusiness.Name = "txtTelNoBusiness";
        this.txtTelNoBusiness.Size = new System.Drawing.Size(133, 20);
        this.txtTelNoBusiness.TabIndex = 81;
        // 
        // txtAge
        // 
        this.txtAge.HidePromptOnLeave = true;
        this.txtAge.Location = new System.Drawing.Point(96, 109);
        this.txtAge.Mask = "000";
        this.txtAge.Name = "txtAge";
        this.txtAge.Size = new System.Drawing.Size(34, 20);
        this.txtAge.TabIndex = 80;
        this.txtAge.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        // 
        // label33
        // 
        this.label33.AutoSize = true;
        this.label33.Location = new System.Drawing.Point(257, 246);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(64, 13);
        this.label33.TabIndex = 79;
        this.label33.Text = "Employment";
        // 
        // cboEmployment
        // 
        this.cboEmployment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboEmployment.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboEmployment.FormattingEnabled = true;
        this.cboEmployment.Items.AddRange(new object[] {
            "Employed",
            "Self-employed",
            "Unemployed"});
        this.cboEmployment.Location = new System.Drawing.Point(435, 243);
        this.cboEmployment.Name = "cboEmployment";
        this.cboEmployment.Size = new System.Drawing.Size(248, 21);
        this.cboEmployment.TabIndex = 78;
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(257, 219);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(82, 13);
        this.label25.TabIndex = 77;
        this.label25.Text = "Income Bracket";
        // 
        // cboIncomeBracket
        // 
        this.cboIncomeBracket.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboIncomeBracket.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboIncomeBracket.FormattingEnabled = true;
        this.cboIncomeBracket.Items.AddRange(new object[] {
            "Less than 5,000",
            "5,001 - 10,000",
            "10,001 - 15,000",
            "15,001 - 20,000",
            "20,001 - 25,000",
            "25,001 - 30,000",
            "Over 30,000"});
        this.cboIncomeBracket.Location = new System.Drawing.Point(435, 216);
        this.cboIncomeBracket.Name = "cboIncomeBracket";
        this.cboIncomeBracket.Size = new System.Drawing.Size(248, 21);
        this.cboIncomeBracket.TabIndex = 76;
        // 
        // RadioButton9
        // 
        this.RadioButton9.AutoSize = true;
        this.RadioButton9.Location = new System.Drawing.Point(96, 212);
        this.RadioButton9.Name = "RadioButton9";
        this.RadioButton9.Size = new System.Drawing.Size(92, 17);
        this.RadioButton9.TabIndex = 75;
        this.RadioButton9.TabStop = true;
        this.RadioButton9.Text = "Other Religion";
        this.RadioButton9.UseVisualStyleBackColor = true;
        // 
        // btnClear1
        // 
        this.btnClear1.Location = new System.Drawing.Point(864, 243);
        this.btnClear1.Name = "btnClear1";
        this.btnClear1.Size = new System.Drawing.Size(70, 23);
        this.btnClear1.TabIndex = 74;
        this.btnClear1.Text = "Clear All";
        this.btnClear1.UseVisualStyleBackColor = true;
        this.btnClear1.Click += new System.EventHandler(this.btnClear1_Click);
        // 
        // cboEducation
        // 
        this.cboEducation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboEducation.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboEducation.FormattingEnabled = true;
        this.cboEducation.Items.AddRange(new object[] {
            "None",
            "Elementary",
            "HighSchool",
            "College"});
        this.cboEducation.Location = new System.Drawing.Point(435, 80);
        this.cboEducation.Name = "cboEducation";
        this.cboEducation.Size = new System.Drawing.Size(328, 21);
        this.cboEducation.TabIndex = 70;
        // 
        // Label48
        // 
        this.Label48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label48.AutoSize = true;
        this.Label48.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label48.Location = new System.Drawing.Point(33, 238);
        this.Label48.Name = "Label48";
        this.Label48.Size = new System.Drawing.Size(55, 14);
        this.Label48.TabIndex = 67;
        this.Label48.Text = "Please specify";
        // 
        // rdoMuslim
        // 
        this.rdoMuslim.AutoSize = true;
        this.rdoMuslim.Location = new System.Drawing.Point(96, 189);
        this.rdoMuslim.Name = "rdoMuslim";
        this.rdoMuslim.Size = new System.Drawing.Size(57, 17);
        this.rdoMuslim.TabIndex = 66;
        this.rdoMuslim.TabStop = true;
        this.rdoMuslim.Text = "Muslim";
        this.rdoMuslim.UseVisualStyleBackColor = true;
        // 
        // rdoCatholic
        // 
        this.rdoCatholic.AutoSize = true;
        this.rdoCatholic.Location = new System.Drawing.Point(96, 165);
        this.rdoCatholic.Name = "rdoCatholic";
        this.rdoCatholic.Size = new System.Drawing.Size(63, 17);
        this.rdoCatholic.TabIndex = 65;
        this.rdoCatholic.TabStop = true;
        this.rdoCatholic.Text = "Catholic";
        this.rdoCatholic.UseVisualStyleBackColor = true;
        // 
        // Label23
        // 
        this.Label23.AutoSize = true;
        this.Label23.Location = new System.Drawing.Point(586, 160);
        this.Label23.Name = "Label23";
        this.Label23.Size = new System.Drawing.Size(59, 13);
        this.Label23.TabIndex = 60;
        this.Label23.Text = "Civil Status";
        // 
        // cboCivilStatus
        // 
        this.cboCivilStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboCivilStatus.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboCivilStatus.FormattingEnabled = true;
        this.cboCivilStatus.Items.AddRange(new object[] {
            "Single",
            "Married"});
        this.cboCivilStatus.Location = new System.Drawing.Point(654, 157);
        this.cboCivilStatus.Name = "cboCivilStatus";
        this.cboCivilStatus.Size = new System.Drawing.Size(109, 21);
        this.cboCivilStatus.TabIndex = 63;
        this.cboCivilStatus.SelectedIndexChanged += new System.EventHandler(this.cboCivilStatus_SelectedIndexChanged);
        // 
        // Label24
        // 
        this.Label24.AutoSize = true;
        this.Label24.Location = new System.Drawing.Point(45, 88);
        this.Label24.Name = "Label24";
        this.Label24.Size = new System.Drawing.Size(42, 13);
        this.Label24.TabIndex = 62;
        this.Label24.Text = "Gender";
        // 
        // cboGender
        // 
        this.cboGender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboGender.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboGender.FormattingEnabled = true;
        this.cboGender.Items.AddRange(new object[] {
            "Male",
            "Female"});
        this.cboGender.Location = new System.Drawing.Point(96, 83);
        this.cboGender.Name = "cboGender";
        this.cboGender.Size = new System.Drawing.Size(123, 21);
        this.cboGender.TabIndex = 61;
        // 
        // Label22
        // 
        this.Label22.AutoSize = true;
        this.Label22.Location = new System.Drawing.Point(255, 164);
        this.Label22.Name = "Label22";
        this.Label22.Size = new System.Drawing.Size(96, 13);
        this.Label22.TabIndex = 58;
        this.Label22.Text = "Tel. No. (Business)";
        // 
        // Label21
        // 
        this.Label21.AutoSize = true;
        this.Label21.Location = new System.Drawing.Point(686, 189);
        this.Label21.Name = "Label21";
        this.Label21.Size = new System.Drawing.Size(30, 13);
        this.Label21.TabIndex = 57;
        this.Label21.Text = ".com";
        // 
        // txtemailHost
        // 
        this.txtemailHost.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtemailHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtemailHost.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtemailHost.Location = new System.Drawing.Point(589, 183);
        this.txtemailHost.Name = "txtemailHost";
        this.txtemailHost.Size = new System.Drawing.Size(94, 20);
        this.txtemailHost.TabIndex = 56;
        // 
        // Label20
        // 
        this.Label20.AutoSize = true;
        this.Label20.Location = new System.Drawing.Point(569, 187);
        this.Label20.Name = "Label20";
        this.Label20.Size = new System.Drawing.Size(18, 13);
        this.Label20.TabIndex = 35;
        this.Label20.Text = "@";
        // 
        // txtmailID
        // 
        this.txtmailID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtmailID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtmailID.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtmailID.Location = new System.Drawing.Point(435, 183);
        this.txtmailID.Name = "txtmailID";
        this.txtmailID.Size = new System.Drawing.Size(133, 20);
        this.txtmailID.TabIndex = 55;
        // 
        // Label19
        // 
        this.Label19.AutoSize = true;
        this.Label19.Location = new System.Drawing.Point(255, 191);
        this.Label19.Name = "Label19";
        this.Label19.Size = new System.Drawing.Size(73, 13);
        this.Label19.TabIndex = 54;
        this.Label19.Text = "Email Address";
        // 
        // txtBusiness
        // 
        this.txtBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtBusiness.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtBusiness.Location = new System.Drawing.Point(435, 132);
        this.txtBusiness.Name = "txtBusiness";
        this.txtBusiness.Size = new System.Drawing.Size(328, 20);
        this.txtBusiness.TabIndex = 53;
        // 
        // Label18
        // 
        this.Label18.AutoSize = true;
        this.Label18.Location = new System.Drawing.Point(255, 140);
        this.Label18.Name = "Label18";
        this.Label18.Size = new System.Drawing.Size(126, 13);
        this.Label18.TabIndex = 52;
        this.Label18.Text = "Business/ Office Address";
        // 
        // txtOccupation
        // 
        this.txtOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtOccupation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtOccupation.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtOccupation.Location = new System.Drawing.Point(435, 106);
        this.txtOccupation.Name = "txtOccupation";
        this.txtOccupation.Size = new System.Drawing.Size(328, 20);
        this.txtOccupation.TabIndex = 51;
        // 
        // Label17
        // 
        this.Label17.AutoSize = true;
        this.Label17.Location = new System.Drawing.Point(255, 113);
        this.Label17.Name = "Label17";
        this.Label17.Size = new System.Drawing.Size(119, 13);
        this.Label17.TabIndex = 50;
        this.Label17.Text = "Occupation/ Profession";
        // 
        // Label16
        // 
        this.Label16.AutoSize = true;
        this.Label16.Location = new System.Drawing.Point(255, 86);
        this.Label16.Name = "Label16";
        this.Label16.Size = new System.Drawing.Size(147, 13);
        this.Label16.TabIndex = 48;
        this.Label16.Text = "Highest Education Attainment";
        // 
        // txtReligion
        // 
        this.txtReligion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtReligion.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtReligion.Location = new System.Drawing.Point(96, 232);
        this.txtReligion.Name = "txtReligion";
        this.txtReligion.Size = new System.Drawing.Size(123, 20);
        this.txtReligion.TabIndex = 46;
        // 
        // Label15
        // 
        this.Label15.AutoSize = true;
        this.Label15.Location = new System.Drawing.Point(41, 167);
        this.Label15.Name = "Label15";
        this.Label15.Size = new System.Drawing.Size(45, 13);
        this.Label15.TabIndex = 47;
        this.Label15.Text = "Religion";
        // 
        // DTPpick
        // 
        this.DTPpick.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.DTPpick.Location = new System.Drawing.Point(96, 135);
        this.DTPpick.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
        this.DTPpick.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
        this.DTPpick.Name = "DTPpick";
        this.DTPpick.Size = new System.Drawing.Size(123, 20);
        this.DTPpick.TabIndex = 45;
        this.DTPpick.Value = new System.DateTime(2000, 1, 25, 0, 0, 0, 0);
        // 
        // Label14
        // 
        this.Label14.AutoSize = true;
        this.Label14.Location = new System.Drawing.Point(21, 139);
        this.Label14.Name = "Label14";
        this.Label14.Size = new System.Drawing.Size(66, 13);
        this.Label14.TabIndex = 44;
        this.Label14.Text = "Date of Birth";
        // 
        // Label13
        // 
        this.Label13.AutoSize = true;
        this.Label13.Location = new System.Drawing.Point(61, 112);
        this.Label13.Name = "Label13";
        this.Label13.Size = new System.Drawing.Size(26, 13);
        this.Label13.TabIndex = 42;
        this.Label13.Text = "Age";
        // 
        // Label12
        // 
        this.Label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label12.AutoSize = true;
        this.Label12.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label12.Location = new System.Drawing.Point(610, 44);
        this.Label12.Name = "Label12";
        this.Label12.Size = new System.Drawing.Size(55, 14);
        this.Label12.TabIndex = 41;
        this.Label12.Text = "(middle name)";
        // 
        // Label11
        // 
        this.Label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label11.AutoSize = true;
        this.Label11.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label11.Location = new System.Drawing.Point(377, 45);
        this.Label11.Name = "Label11";
        this.Label11.Size = new System.Drawing.Size(48, 14);
        this.Label11.TabIndex = 40;
        this.Label11.Text = "(first name)";
        // 
        // Label10
        // 
        this.Label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label10.AutoSize = true;
        this.Label10.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label10.Location = new System.Drawing.Point(132, 45);
        this.Label10.Name = "Label10";
        this.Label10.Size = new System.Drawing.Size(46, 14);
        this.Label10.TabIndex = 37;
        this.Label10.Text = "(last name)";
        // 
        // txtMiddlename
        // 
        this.txtMiddlename.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMiddlename.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtMiddlename.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtMiddlename.Location = new System.Drawing.Point(527, 20);
        this.txtMiddlename.Name = "txtMiddlename";
        this.txtMiddlename.Size = new System.Drawing.Size(219, 20);
        this.txtMiddlename.TabIndex = 39;
        // 
        // txtFirstname
        // 
        this.txtFirstname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtFirstname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtFirstname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtFirstname.Location = new System.Drawing.Point(292, 20);
        this.txtFirstname.Name = "txtFirstname";
        this.txtFirstname.Size = new System.Drawing.Size(219, 20);
        this.txtFirstname.TabIndex = 38;
        // 
        // Label9
        // 
        this.Label9.AutoSize = true;
        this.Label9.Location = new System.Drawing.Point(270, 31);
        this.Label9.Name = "Label9";
        this.Label9.Size = new System.Drawing.Size(10, 13);
        this.Label9.TabIndex = 37;
        this.Label9.Text = ",";
        // 
        // txtLastname
        // 
        this.txtLastname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtLastname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtLastname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtLastname.Location = new System.Drawing.Point(50, 21);
        this.txtLastname.Name = "txtLastname";
        this.txtLastname.Size = new System.Drawing.Size(220, 20);
        this.txtLastname.TabIndex = 36;
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.Location = new System.Drawing.Point(9, 29);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(38, 13);
        this.Label8.TabIndex = 35;
        this.Label8.Text = "NAME";
        // 
        // GroupBox1
        // 
        this.GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.GroupBox1.Controls.Add(this.label37);
        this.GroupBox1.Controls.Add(this.cmbHouseType);
        this.GroupBox1.Controls.Add(this.txtTelNoMobile);
        this.GroupBox1.Controls.Add(this.txtTelNoHome);
        this.GroupBox1.Controls.Add(this.txtHouseNo);
        this.GroupBox1.Controls.Add(this.txtLot);
        this.GroupBox1.Controls.Add(this.txtBlock);
        this.GroupBox1.Controls.Add(this.label3);
        this.GroupBox1.Controls.Add(this.rdoRenter);
        this.GroupBox1.Controls.Add(this.rdoOwner);
        this.GroupBox1.Controls.Add(this.Label7);
        this.GroupBox1.Controls.Add(this.Label2);
        this.GroupBox1.Controls.Add(this.Label6);
        this.GroupBox1.Controls.Add(this.Label4);
        this.GroupBox1.Controls.Add(this.txtStreet);
        this.GroupBox1.Controls.Add(this.Label5);
        this.GroupBox1.Location = new System.Drawing.Point(8, 40);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new System.Drawing.Size(952, 81);
        this.GroupBox1.TabIndex = 41;
        this.GroupBox1.TabStop = false;
        // 
        // label37
        // 
        this.label37.AutoSize = true;
        this.label37.Location = new System.Drawing.Point(503, 22);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(65, 13);
        this.label37.TabIndex = 72;
        this.label37.Text = "House Type";
        // 
        // cmbHouseType
        // 
        this.cmbHouseType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmbHouseType.ForeColor = System.Drawing.Color.DarkBlue;
        this.cmbHouseType.FormattingEnabled = true;
        this.cmbHouseType.Items.AddRange(new object[] {
            "Bungalow",
            "Two Storey",
            "Three Storey",
            "Four Storey",
            "Town House",
            "Bahay Kubo",
            "Shanties"});
        this.cmbHouseType.Location = new System.Drawing.Point(571, 18);
        this.cmbHouseType.Name = "cmbHouseType";
        this.cmbHouseType.Size = new System.Drawing.Size(126, 21);
        this.cmbHouseType.TabIndex = 71;
        // 
        // txtTelNoMobile
        // 
        this.txtTelNoMobile.Location = new System.Drawing.Point(808, 45);
        this.txtTelNoMobile.Mask = "(999) 000-0000";
        this.txtTelNoMobile.Name = "txtTelNoMobile";
        this.txtTelNoMobile.Size = new System.Drawing.Size(100, 20);
        this.txtTelNoMobile.TabIndex = 42;
        // 
        // txtTelNoHome
        // 
        this.txtTelNoHome.Location = new System.Drawing.Point(808, 19);
        this.txtTelNoHome.Mask = "(999) 000-0000";
        this.txtTelNoHome.Name = "txtTelNoHome";
        this.txtTelNoHome.Size = new System.Drawing.Size(100, 20);
        this.txtTelNoHome.TabIndex = 41;
        // 
        // txtHouseNo
        // 
        this.txtHouseNo.HidePromptOnLeave = true;
        this.txtHouseNo.Location = new System.Drawing.Point(449, 19);
        this.txtHouseNo.Mask = "00000";
        this.txtHouseNo.Name = "txtHouseNo";
        this.txtHouseNo.Size = new System.Drawing.Size(34, 20);
        this.txtHouseNo.TabIndex = 40;
        this.txtHouseNo.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtHouseNo.ValidatingType = typeof(int);
        // 
        // txtLot
        // 
        this.txtLot.HidePromptOnLeave = true;
        this.txtLot.Location = new System.Drawing.Point(336, 20);
        this.txtLot.Mask = "00000";
        this.txtLot.Name = "txtLot";
        this.txtLot.Size = new System.Drawing.Size(34, 20);
        this.txtLot.TabIndex = 39;
        this.txtLot.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtLot.ValidatingType = typeof(int);
        // 
        // txtBlock
        // 
        this.txtBlock.HidePromptOnLeave = true;
        this.txtBlock.Location = new System.Drawing.Point(265, 20);
        this.txtBlock.Mask = "00000";
        this.txtBlock.Name = "txtBlock";
        this.txtBlock.Size = new System.Drawing.Size(34, 20);
        this.txtBlock.TabIndex = 38;
        this.txtBlock.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtBlock.ValidatingType = typeof(int);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(385, 23);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(58, 13);
        this.label3.TabIndex = 35;
        this.label3.Text = "House No.";
        // 
        // rdoRenter
        // 
        this.rdoRenter.AutoSize = true;
        this.rdoRenter.Location = new System.Drawing.Point(29, 50);
        this.rdoRenter.Name = "rdoRenter";
        this.rdoRenter.Size = new System.Drawing.Size(121, 17);
        this.rdoRenter.TabIndex = 34;
        this.rdoRenter.TabStop = true;
        this.rdoRenter.Text = "Renter of the House";
        this.rdoRenter.UseVisualStyleBackColor = true;
        // 
        // rdoOwner
        // 
        this.rdoOwner.AutoSize = true;
        this.rdoOwner.Location = new System.Drawing.Point(29, 26);
        this.rdoOwner.Name = "rdoOwner";
        this.rdoOwner.Size = new System.Drawing.Size(120, 17);
        this.rdoOwner.TabIndex = 33;
        this.rdoOwner.TabStop = true;
        this.rdoOwner.Text = "Owner of the House";
        this.rdoOwner.UseVisualStyleBackColor = true;
        // 
        // Label7
        // 
        this.Label7.AutoSize = true;
        this.Label7.Location = new System.Drawing.Point(750, 50);
        this.Label7.Name = "Label7";
        this.Label7.Size = new System.Drawing.Size(44, 13);
        this.Label7.TabIndex = 30;
        this.Label7.Text = "(Mobile)";
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.Location = new System.Drawing.Point(223, 26);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(34, 13);
        this.Label2.TabIndex = 22;
        this.Label2.Text = "Block";
        // 
        // Label6
        // 
        this.Label6.AutoSize = true;
        this.Label6.Location = new System.Drawing.Point(704, 26);
        this.Label6.Name = "Label6";
        this.Label6.Size = new System.Drawing.Size(82, 13);
        this.Label6.TabIndex = 28;
        this.Label6.Text = "Tel. No. (Home)";
        // 
        // Label4
        // 
        this.Label4.AutoSize = true;
        this.Label4.Location = new System.Drawing.Point(308, 25);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(22, 13);
        this.Label4.TabIndex = 24;
        this.Label4.Text = "Lot";
        // 
        // txtStreet
        // 
        this.txtStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtStreet.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtStreet.Location = new System.Drawing.Point(263, 44);
        this.txtStreet.Name = "txtStreet";
        this.txtStreet.Size = new System.Drawing.Size(435, 20);
        this.txtStreet.TabIndex = 27;
        // 
        // Label5
        // 
        this.Label5.AutoSize = true;
        this.Label5.Location = new System.Drawing.Point(219, 52);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(35, 13);
        this.Label5.TabIndex = 26;
        this.Label5.Text = "Street";
        // 
        // TabPage2
        // 
        this.TabPage2.Controls.Add(this.grpMarried);
        this.TabPage2.Controls.Add(this.btnMnext);
        this.TabPage2.Controls.Add(this.btnMback2);
        this.TabPage2.Controls.Add(this.btnClear2);
        this.TabPage2.Location = new System.Drawing.Point(4, 22);
        this.TabPage2.Name = "TabPage2";
        this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage2.Size = new System.Drawing.Size(968, 433);
        this.TabPage2.TabIndex = 1;
        this.TabPage2.Text = "Marriage Information";
        this.TabPage2.UseVisualStyleBackColor = true;
        // 
        // grpMarried
        // 
        this.grpMarried.Controls.Add(this.txtMMobil);
        this.grpMarried.Controls.Add(this.txtMTel_Bu);
        this.grpMarried.Controls.Add(this.txtMAg);
        this.grpMarried.Controls.Add(this.label34);
        this.grpMarried.Controls.Add(this.cboSEmployment);
        this.grpMarried.Controls.Add(this.label26);
        this.grpMarried.Controls.Add(this.cboIncomeSpouse);
        this.grpMarried.Controls.Add(this.Label49);
        this.grpMarried.Controls.Add(this.cboMEducation);
        this.grpMarried.Controls.Add(this.grpMarriage_Catholic);
        this.grpMarried.Controls.Add(this.Label50);
        this.grpMarried.Controls.Add(this.Label51);
        this.grpMarried.Controls.Add(this.txtMmailHost);
        this.grpMarried.Controls.Add(this.Label52);
        this.grpMarried.Controls.Add(this.txtMmailID);
        this.grpMarried.Controls.Add(this.Label53);
        this.grpMarried.Controls.Add(this.txtMBus_Add);
        this.grpMarried.Controls.Add(this.Label54);
        this.grpMarried.Controls.Add(this.txtMOccupation);
        this.grpMarried.Controls.Add(this.Label55);
        this.grpMarried.Controls.Add(this.Label56);
        this.grpMarried.Controls.Add(this.txtMReligion);
        this.grpMarried.Controls.Add(this.Label57);
        this.grpMarried.Controls.Add(this.dteM);
        this.grpMarried.Controls.Add(this.Label58);
        this.grpMarried.Controls.Add(this.Label59);
        this.grpMarried.Controls.Add(this.Label60);
        this.grpMarried.Controls.Add(this.Label61);
        this.grpMarried.Controls.Add(this.Label62);
        this.grpMarried.Controls.Add(this.txtHWMname);
        this.grpMarried.Controls.Add(this.txtHWFname);
        this.grpMarried.Controls.Add(this.Label63);
        this.grpMarried.Controls.Add(this.txtHWLname);
        this.grpMarried.Controls.Add(this.Label64);
        this.grpMarried.Location = new System.Drawing.Point(8, 9);
        this.grpMarried.Name = "grpMarried";
        this.grpMarried.Size = new System.Drawing.Size(941, 389);
        this.grpMarried.TabIndex = 38;
        this.grpMarried.TabStop = false;
        // 
        // txtMMobil
        // 
        this.txtMMobil.Location = new System.Drawing.Point(202, 164);
        this.txtMMobil.Mask = "(999) 000-0000";
        this.txtMMobil.Name = "txtMMobil";
        this.txtMMobil.Size = new System.Drawing.Size(143, 20);
        this.txtMMobil.TabIndex = 84;
        // 
        // txtMTel_Bu
        // 
        this.txtMTel_Bu.Location = new System.Drawing.Point(202, 272);
        this.txtMTel_Bu.Mask = "(999) 000-0000";
        this.txtMTel_Bu.Name = "txtMTel_Bu";
        this.txtMTel_Bu.Size = new System.Drawing.Size(154, 20);
        this.txtMTel_Bu.TabIndex = 83;
        // 
        // txtMAg
        // 
        this.txtMAg.HidePromptOnLeave = true;
        this.txtMAg.Location = new System.Drawing.Point(202, 85);
        this.txtMAg.Mask = "000";
        this.txtMAg.Name = "txtMAg";
        this.txtMAg.Size = new System.Drawing.Size(34, 20);
        this.txtMAg.TabIndex = 82;
        this.txtMAg.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtMAg.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.maskedTextBox1_MaskInputRejected);
        // 
        // label34
        // 
        this.label34.AutoSize = true;
        this.label34.Location = new System.Drawing.Point(34, 354);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(64, 13);
        this.label34.TabIndex = 81;
        this.label34.Text = "Employment";
        // 
        // cboSEmployment
        // 
        this.cboSEmployment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboSEmployment.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboSEmployment.FormattingEnabled = true;
        this.cboSEmployment.Items.AddRange(new object[] {
            "Employed",
            "Self-employed",
            "Unemployed"});
        this.cboSEmployment.Location = new System.Drawing.Point(202, 351);
        this.cboSEmployment.Name = "cboSEmployment";
        this.cboSEmployment.Size = new System.Drawing.Size(154, 21);
        this.cboSEmployment.TabIndex = 80;
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.Location = new System.Drawing.Point(34, 327);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(82, 13);
        this.label26.TabIndex = 79;
        this.label26.Text = "Income Bracket";
        // 
        // cboIncomeSpouse
        // 
        this.cboIncomeSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboIncomeSpouse.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboIncomeSpouse.FormattingEnabled = true;
        this.cboIncomeSpouse.Items.AddRange(new object[] {
            "Less than 5,000",
            "5,001 - 10,000",
            "10,001 - 15,000",
            "15,001 - 20,000",
            "20,001 - 25,000",
            "25,001 - 30,000",
            "Over 30,000"});
        this.cboIncomeSpouse.Location = new System.Drawing.Point(202, 324);
        this.cboIncomeSpouse.Name = "cboIncomeSpouse";
        this.cboIncomeSpouse.Size = new System.Drawing.Size(154, 21);
        this.cboIncomeSpouse.TabIndex = 78;
        // 
        // Label49
        // 
        this.Label49.AutoSize = true;
        this.Label49.Location = new System.Drawing.Point(33, 167);
        this.Label49.Name = "Label49";
        this.Label49.Size = new System.Drawing.Size(38, 13);
        this.Label49.TabIndex = 75;
        this.Label49.Text = "Mobile";
        // 
        // cboMEducation
        // 
        this.cboMEducation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboMEducation.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboMEducation.FormattingEnabled = true;
        this.cboMEducation.Items.AddRange(new object[] {
            "None",
            "Elementary",
            "HighSchool",
            "College"});
        this.cboMEducation.Location = new System.Drawing.Point(202, 191);
        this.cboMEducation.Name = "cboMEducation";
        this.cboMEducation.Size = new System.Drawing.Size(382, 21);
        this.cboMEducation.TabIndex = 71;
        // 
        // grpMarriage_Catholic
        // 
        this.grpMarriage_Catholic.Controls.Add(this.chkLive_in);
        this.grpMarriage_Catholic.Controls.Add(this.grpWidow_er);
        this.grpMarriage_Catholic.Controls.Add(this.grpMarriageType);
        this.grpMarriage_Catholic.Location = new System.Drawing.Point(590, 73);
        this.grpMarriage_Catholic.Name = "grpMarriage_Catholic";
        this.grpMarriage_Catholic.Size = new System.Drawing.Size(342, 245);
        this.grpMarriage_Catholic.TabIndex = 60;
        this.grpMarriage_Catholic.TabStop = false;
        this.grpMarriage_Catholic.Text = "For Catholic residents";
        // 
        // chkLive_in
        // 
        this.chkLive_in.AutoSize = true;
        this.chkLive_in.Location = new System.Drawing.Point(29, 159);
        this.chkLive_in.Name = "chkLive_in";
        this.chkLive_in.Size = new System.Drawing.Size(118, 17);
        this.chkLive_in.TabIndex = 3;
        this.chkLive_in.Text = "Live-in / Puyo-puyo";
        this.chkLive_in.UseVisualStyleBackColor = true;
        // 
        // grpWidow_er
        // 
        this.grpWidow_er.Controls.Add(this.chkWidower);
        this.grpWidow_er.Controls.Add(this.chkWidow);
        this.grpWidow_er.Location = new System.Drawing.Point(20, 84);
        this.grpWidow_er.Name = "grpWidow_er";
        this.grpWidow_er.Size = new System.Drawing.Size(286, 69);
        this.grpWidow_er.TabIndex = 2;
        this.grpWidow_er.TabStop = false;
        // 
        // chkWidower
        // 
        this.chkWidower.AutoSize = true;
        this.chkWidower.Location = new System.Drawing.Point(9, 42);
        this.chkWidower.Name = "chkWidower";
        this.chkWidower.Size = new System.Drawing.Size(110, 17);
        this.chkWidower.TabIndex = 5;
        this.chkWidower.Text = "Widower / biyuda";
        this.chkWidower.UseVisualStyleBackColor = true;
        // 
        // chkWidow
        // 
        this.chkWidow.AutoSize = true;
        this.chkWidow.Location = new System.Drawing.Point(9, 16);
        this.chkWidow.Name = "chkWidow";
        this.chkWidow.Size = new System.Drawing.Size(101, 17);
        this.chkWidow.TabIndex = 4;
        this.chkWidow.Text = "Widow / biyudo";
        this.chkWidow.UseVisualStyleBackColor = true;
        // 
        // grpMarriageType
        // 
        this.grpMarriageType.Controls.Add(this.rdoCivil);
        this.grpMarriageType.Controls.Add(this.rdoPriest);
        this.grpMarriageType.Location = new System.Drawing.Point(20, 16);
        this.grpMarriageType.Name = "grpMarriageType";
        this.grpMarriageType.Size = new System.Drawing.Size(286, 69);
        this.grpMarriageType.TabIndex = 0;
        this.grpMarriageType.TabStop = false;
        // 
        // rdoCivil
        // 
        this.rdoCivil.AutoSize = true;
        this.rdoCivil.Location = new System.Drawing.Point(9, 39);
        this.rdoCivil.Name = "rdoCivil";
        this.rdoCivil.Size = new System.Drawing.Size(172, 17);
        this.rdoCivil.TabIndex = 1;
        this.rdoCivil.TabStop = true;
        this.rdoCivil.Text = "Civil Marriage / kasal sa huwes";
        this.rdoCivil.UseVisualStyleBackColor = true;
        // 
        // rdoPriest
        // 
        this.rdoPriest.AutoSize = true;
        this.rdoPriest.Location = new System.Drawing.Point(9, 13);
        this.rdoPriest.Name = "rdoPriest";
        this.rdoPriest.Size = new System.Drawing.Size(234, 17);
        this.rdoPriest.TabIndex = 0;
        this.rdoPriest.TabStop = true;
        this.rdoPriest.Text = "Marriage solemnized by Priest / kasal sa pari";
        this.rdoPriest.UseVisualStyleBackColor = true;
        // 
        // Label50
        // 
        this.Label50.AutoSize = true;
        this.Label50.Location = new System.Drawing.Point(33, 277);
        this.Label50.Name = "Label50";
        this.Label50.Size = new System.Drawing.Size(96, 13);
        this.Label50.TabIndex = 58;
        this.Label50.Text = "Tel. No. (Business)";
        // 
        // Label51
        // 
        this.Label51.AutoSize = true;
        this.Label51.Location = new System.Drawing.Point(495, 304);
        this.Label51.Name = "Label51";
        this.Label51.Size = new System.Drawing.Size(30, 13);
        this.Label51.TabIndex = 57;
        this.Label51.Text = ".com";
        // 
        // txtMmailHost
        // 
        this.txtMmailHost.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMmailHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtMmailHost.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtMmailHost.Location = new System.Drawing.Point(382, 298);
        this.txtMmailHost.Name = "txtMmailHost";
        this.txtMmailHost.Size = new System.Drawing.Size(109, 20);
        this.txtMmailHost.TabIndex = 56;
        // 
        // Label52
        // 
        this.Label52.AutoSize = true;
        this.Label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label52.Location = new System.Drawing.Point(358, 302);
        this.Label52.Name = "Label52";
        this.Label52.Size = new System.Drawing.Size(19, 13);
        this.Label52.TabIndex = 35;
        this.Label52.Text = "@";
        // 
        // txtMmailID
        // 
        this.txtMmailID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMmailID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtMmailID.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtMmailID.Location = new System.Drawing.Point(202, 298);
        this.txtMmailID.Name = "txtMmailID";
        this.txtMmailID.Size = new System.Drawing.Size(154, 20);
        this.txtMmailID.TabIndex = 55;
        // 
        // Label53
        // 
        this.Label53.AutoSize = true;
        this.Label53.Location = new System.Drawing.Point(33, 304);
        this.Label53.Name = "Label53";
        this.Label53.Size = new System.Drawing.Size(73, 13);
        this.Label53.TabIndex = 54;
        this.Label53.Text = "Email Address";
        // 
        // txtMBus_Add
        // 
        this.txtMBus_Add.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMBus_Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtMBus_Add.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtMBus_Add.Location = new System.Drawing.Point(202, 247);
        this.txtMBus_Add.Name = "txtMBus_Add";
        this.txtMBus_Add.Size = new System.Drawing.Size(382, 20);
        this.txtMBus_Add.TabIndex = 53;
        // 
        // Label54
        // 
        this.Label54.AutoSize = true;
        this.Label54.Location = new System.Drawing.Point(33, 253);
        this.Label54.Name = "Label54";
        this.Label54.Size = new System.Drawing.Size(126, 13);
        this.Label54.TabIndex = 52;
        this.Label54.Text = "Business/ Office Address";
        // 
        // txtMOccupation
        // 
        this.txtMOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMOccupation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtMOccupation.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtMOccupation.Location = new System.Drawing.Point(202, 220);
        this.txtMOccupation.Name = "txtMOccupation";
        this.txtMOccupation.Size = new System.Drawing.Size(382, 20);
        this.txtMOccupation.TabIndex = 51;
        // 
        // Label55
        // 
        this.Label55.AutoSize = true;
        this.Label55.Location = new System.Drawing.Point(33, 226);
        this.Label55.Name = "Label55";
        this.Label55.Size = new System.Drawing.Size(119, 13);
        this.Label55.TabIndex = 50;
        this.Label55.Text = "Occupation/ Profession";
        // 
        // Label56
        // 
        this.Label56.AutoSize = true;
        this.Label56.Location = new System.Drawing.Point(33, 199);
        this.Label56.Name = "Label56";
        this.Label56.Size = new System.Drawing.Size(147, 13);
        this.Label56.TabIndex = 48;
        this.Label56.Text = "Highest Education Attainment";
        // 
        // txtMReligion
        // 
        this.txtMReligion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMReligion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtMReligion.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtMReligion.Location = new System.Drawing.Point(202, 138);
        this.txtMReligion.Name = "txtMReligion";
        this.txtMReligion.Size = new System.Drawing.Size(143, 20);
        this.txtMReligion.TabIndex = 46;
        // 
        // Label57
        // 
        this.Label57.AutoSize = true;
        this.Label57.Location = new System.Drawing.Point(33, 140);
        this.Label57.Name = "Label57";
        this.Label57.Size = new System.Drawing.Size(45, 13);
        this.Label57.TabIndex = 47;
        this.Label57.Text = "Religion";
        // 
        // dteM
        // 
        this.dteM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dteM.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dteM.Location = new System.Drawing.Point(202, 111);
        this.dteM.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
        this.dteM.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
        this.dteM.Name = "dteM";
        this.dteM.Size = new System.Drawing.Size(143, 20);
        this.dteM.TabIndex = 45;
        this.dteM.Value = new System.DateTime(2000, 1, 25, 0, 0, 0, 0);
        // 
        // Label58
        // 
        this.Label58.AutoSize = true;
        this.Label58.Location = new System.Drawing.Point(33, 114);
        this.Label58.Name = "Label58";
        this.Label58.Size = new System.Drawing.Size(66, 13);
        this.Label58.TabIndex = 44;
        this.Label58.Text = "Date of Birth";
        // 
        // Label59
        // 
        this.Label59.AutoSize = true;
        this.Label59.Location = new System.Drawing.Point(33, 87);
        this.Label59.Name = "Label59";
        this.Label59.Size = new System.Drawing.Size(26, 13);
        this.Label59.TabIndex = 42;
        this.Label59.Text = "Age";
        // 
        // Label60
        // 
        this.Label60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label60.AutoSize = true;
        this.Label60.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label60.Location = new System.Drawing.Point(633, 44);
        this.Label60.Name = "Label60";
        this.Label60.Size = new System.Drawing.Size(55, 14);
        this.Label60.TabIndex = 41;
        this.Label60.Text = "(middle name)";
        // 
        // Label61
        // 
        this.Label61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label61.AutoSize = true;
        this.Label61.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label61.Location = new System.Drawing.Point(412, 44);
        this.Label61.Name = "Label61";
        this.Label61.Size = new System.Drawing.Size(48, 14);
        this.Label61.TabIndex = 40;
        this.Label61.Text = "(first name)";
        // 
        // Label62
        // 
        this.Label62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label62.AutoSize = true;
        this.Label62.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label62.Location = new System.Drawing.Point(151, 44);
        this.Label62.Name = "Label62";
        this.Label62.Size = new System.Drawing.Size(46, 14);
        this.Label62.TabIndex = 37;
        this.Label62.Text = "(last name)";
        // 
        // txtHWMname
        // 
        this.txtHWMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtHWMname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtHWMname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtHWMname.Location = new System.Drawing.Point(565, 18);
        this.txtHWMname.Name = "txtHWMname";
        this.txtHWMname.Size = new System.Drawing.Size(195, 20);
        this.txtHWMname.TabIndex = 39;
        // 
        // txtHWFname
        // 
        this.txtHWFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtHWFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtHWFname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtHWFname.Location = new System.Drawing.Point(346, 18);
        this.txtHWFname.Name = "txtHWFname";
        this.txtHWFname.Size = new System.Drawing.Size(195, 20);
        this.txtHWFname.TabIndex = 38;
        // 
        // Label63
        // 
        this.Label63.AutoSize = true;
        this.Label63.Location = new System.Drawing.Point(312, 30);
        this.Label63.Name = "Label63";
        this.Label63.Size = new System.Drawing.Size(10, 13);
        this.Label63.TabIndex = 37;
        this.Label63.Text = ",";
        // 
        // txtHWLname
        // 
        this.txtHWLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtHWLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtHWLname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtHWLname.Location = new System.Drawing.Point(115, 19);
        this.txtHWLname.Name = "txtHWLname";
        this.txtHWLname.Size = new System.Drawing.Size(195, 20);
        this.txtHWLname.TabIndex = 36;
        // 
        // Label64
        // 
        this.Label64.AutoSize = true;
        this.Label64.Location = new System.Drawing.Point(4, 26);
        this.Label64.Name = "Label64";
        this.Label64.Size = new System.Drawing.Size(95, 13);
        this.Label64.TabIndex = 35;
        this.Label64.Text = "HUSBAND/WIFE:";
        // 
        // btnMnext
        // 
        this.btnMnext.Location = new System.Drawing.Point(879, 404);
        this.btnMnext.Name = "btnMnext";
        this.btnMnext.Size = new System.Drawing.Size(70, 23);
        this.btnMnext.TabIndex = 74;
        this.btnMnext.Text = "Next >>";
        this.btnMnext.UseVisualStyleBackColor = true;
        this.btnMnext.Click += new System.EventHandler(this.btnMnext_Click);
        // 
        // btnMback2
        // 
        this.btnMback2.Location = new System.Drawing.Point(803, 404);
        this.btnMback2.Name = "btnMback2";
        this.btnMback2.Size = new System.Drawing.Size(70, 23);
        this.btnMback2.TabIndex = 75;
        this.btnMback2.Text = "<< Back";
        this.btnMback2.UseVisualStyleBackColor = true;
        this.btnMback2.Click += new System.EventHandler(this.btnMback2_Click);
        // 
        // btnClear2
        // 
        this.btnClear2.Location = new System.Drawing.Point(727, 404);
        this.btnClear2.Name = "btnClear2";
        this.btnClear2.Size = new System.Drawing.Size(70, 23);
        this.btnClear2.TabIndex = 76;
        this.btnClear2.Text = "Clear All";
        this.btnClear2.UseVisualStyleBackColor = true;
        // 
        // TabPage3
        // 
        this.TabPage3.Controls.Add(this.btnClear3);
        this.TabPage3.Controls.Add(this.chkChildren);
        this.TabPage3.Controls.Add(this.grpChildren);
        this.TabPage3.Controls.Add(this.btnCback);
        this.TabPage3.Controls.Add(this.btnCNext);
        this.TabPage3.Location = new System.Drawing.Point(4, 22);
        this.TabPage3.Name = "TabPage3";
        this.TabPage3.Size = new System.Drawing.Size(968, 433);
        this.TabPage3.TabIndex = 2;
        this.TabPage3.Text = "Children Information";
        this.TabPage3.UseVisualStyleBackColor = true;
        // 
        // btnClear3
        // 
        this.btnClear3.Location = new System.Drawing.Point(729, 406);
        this.btnClear3.Name = "btnClear3";
        this.btnClear3.Size = new System.Drawing.Size(70, 23);
        this.btnClear3.TabIndex = 79;
        this.btnClear3.Text = "Clear All";
        this.btnClear3.UseVisualStyleBackColor = true;
        // 
        // chkChildren
        // 
        this.chkChildren.AutoSize = true;
        this.chkChildren.Location = new System.Drawing.Point(876, 6);
        this.chkChildren.Name = "chkChildren";
        this.chkChildren.Size = new System.Drawing.Size(81, 17);
        this.chkChildren.TabIndex = 78;
        this.chkChildren.Text = "No Children";
        this.chkChildren.UseVisualStyleBackColor = true;
        this.chkChildren.CheckStateChanged += new System.EventHandler(this.chkChildren_CheckStateChanged);
        // 
        // grpChildren
        // 
        this.grpChildren.Controls.Add(this.GroupBox13);
        this.grpChildren.Controls.Add(this.GroupBox14);
        this.grpChildren.Controls.Add(this.GroupBox15);
        this.grpChildren.Controls.Add(this.lvwC);
        this.grpChildren.Location = new System.Drawing.Point(8, 22);
        this.grpChildren.Name = "grpChildren";
        this.grpChildren.Size = new System.Drawing.Size(943, 378);
        this.grpChildren.TabIndex = 39;
        this.grpChildren.TabStop = false;
        this.grpChildren.Text = "CHILDREN";
        // 
        // GroupBox13
        // 
        this.GroupBox13.Controls.Add(this.rdoCNConfirmed);
        this.GroupBox13.Controls.Add(this.rdoCYConfirm);
        this.GroupBox13.Location = new System.Drawing.Point(742, 95);
        this.GroupBox13.Name = "GroupBox13";
        this.GroupBox13.Size = new System.Drawing.Size(195, 95);
        this.GroupBox13.TabIndex = 65;
        this.GroupBox13.TabStop = false;
        this.GroupBox13.Text = "Confirmation / Kumpirma";
        // 
        // rdoCNConfirmed
        // 
        this.rdoCNConfirmed.AutoSize = true;
        this.rdoCNConfirmed.Location = new System.Drawing.Point(17, 41);
        this.rdoCNConfirmed.Name = "rdoCNConfirmed";
        this.rdoCNConfirmed.Size = new System.Drawing.Size(75, 17);
        this.rdoCNConfirmed.TabIndex = 3;
        this.rdoCNConfirmed.TabStop = true;
        this.rdoCNConfirmed.Text = "No / Wala";
        this.rdoCNConfirmed.UseVisualStyleBackColor = true;
        // 
        // rdoCYConfirm
        // 
        this.rdoCYConfirm.AutoSize = true;
        this.rdoCYConfirm.Location = new System.Drawing.Point(17, 22);
        this.rdoCYConfirm.Name = "rdoCYConfirm";
        this.rdoCYConfirm.Size = new System.Drawing.Size(68, 17);
        this.rdoCYConfirm.TabIndex = 2;
        this.rdoCYConfirm.TabStop = true;
        this.rdoCYConfirm.Text = "Yes / Oo";
        this.rdoCYConfirm.UseVisualStyleBackColor = true;
        // 
        // GroupBox14
        // 
        this.GroupBox14.Controls.Add(this.txtCAg);
        this.GroupBox14.Controls.Add(this.label35);
        this.GroupBox14.Controls.Add(this.label31);
        this.GroupBox14.Controls.Add(this.cboCEmployment);
        this.GroupBox14.Controls.Add(this.cboCGender);
        this.GroupBox14.Controls.Add(this.label27);
        this.GroupBox14.Controls.Add(this.cboIncomeChildren);
        this.GroupBox14.Controls.Add(this.btnCUpdate);
        this.GroupBox14.Controls.Add(this.btnCRemove);
        this.GroupBox14.Controls.Add(this.btnCAdd);
        this.GroupBox14.Controls.Add(this.txtCLname);
        this.GroupBox14.Controls.Add(this.Label67);
        this.GroupBox14.Controls.Add(this.txtCOccupation);
        this.GroupBox14.Controls.Add(this.Label68);
        this.GroupBox14.Controls.Add(this.dteC);
        this.GroupBox14.Controls.Add(this.txtCFname);
        this.GroupBox14.Controls.Add(this.Label69);
        this.GroupBox14.Controls.Add(this.txtCMname);
        this.GroupBox14.Controls.Add(this.Label70);
        this.GroupBox14.Controls.Add(this.Label71);
        this.GroupBox14.Controls.Add(this.Label72);
        this.GroupBox14.Controls.Add(this.Label73);
        this.GroupBox14.Controls.Add(this.Label74);
        this.GroupBox14.Location = new System.Drawing.Point(9, 22);
        this.GroupBox14.Name = "GroupBox14";
        this.GroupBox14.Size = new System.Drawing.Size(726, 168);
        this.GroupBox14.TabIndex = 66;
        this.GroupBox14.TabStop = false;
        // 
        // txtCAg
        // 
        this.txtCAg.HidePromptOnLeave = true;
        this.txtCAg.Location = new System.Drawing.Point(171, 87);
        this.txtCAg.Mask = "000";
        this.txtCAg.Name = "txtCAg";
        this.txtCAg.Size = new System.Drawing.Size(55, 20);
        this.txtCAg.TabIndex = 84;
        this.txtCAg.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        // 
        // label35
        // 
        this.label35.AutoSize = true;
        this.label35.Location = new System.Drawing.Point(81, 142);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(64, 13);
        this.label35.TabIndex = 83;
        this.label35.Text = "Employment";
        // 
        // label31
        // 
        this.label31.AutoSize = true;
        this.label31.Location = new System.Drawing.Point(260, 90);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(42, 13);
        this.label31.TabIndex = 81;
        this.label31.Text = "Gender";
        // 
        // cboCEmployment
        // 
        this.cboCEmployment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboCEmployment.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboCEmployment.FormattingEnabled = true;
        this.cboCEmployment.Items.AddRange(new object[] {
            "Employed",
            "Self-employed",
            "Unemployed"});
        this.cboCEmployment.Location = new System.Drawing.Point(171, 139);
        this.cboCEmployment.Name = "cboCEmployment";
        this.cboCEmployment.Size = new System.Drawing.Size(255, 21);
        this.cboCEmployment.TabIndex = 82;
        // 
        // cboCGender
        // 
        this.cboCGender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboCGender.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboCGender.FormattingEnabled = true;
        this.cboCGender.Items.AddRange(new object[] {
            "Male",
            "Female"});
        this.cboCGender.Location = new System.Drawing.Point(311, 86);
        this.cboCGender.Name = "cboCGender";
        this.cboCGender.Size = new System.Drawing.Size(115, 21);
        this.cboCGender.TabIndex = 80;
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.Location = new System.Drawing.Point(440, 90);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(82, 13);
        this.label27.TabIndex = 79;
        this.label27.Text = "Income Bracket";
        // 
        // cboIncomeChildren
        // 
        this.cboIncomeChildren.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboIncomeChildren.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboIncomeChildren.FormattingEnabled = true;
        this.cboIncomeChildren.Items.AddRange(new object[] {
            "Less than 5,000",
            "5,001 - 10,000",
            "10,001 - 15,000",
            "15,001 - 20,000",
            "20,001 - 25,000",
            "25,001 - 30,000",
            "Over 30,000"});
        this.cboIncomeChildren.Location = new System.Drawing.Point(532, 85);
        this.cboIncomeChildren.Name = "cboIncomeChildren";
        this.cboIncomeChildren.Size = new System.Drawing.Size(174, 21);
        this.cboIncomeChildren.TabIndex = 78;
        // 
        // btnCUpdate
        // 
        this.btnCUpdate.Location = new System.Drawing.Point(527, 108);
        this.btnCUpdate.Name = "btnCUpdate";
        this.btnCUpdate.Size = new System.Drawing.Size(88, 23);
        this.btnCUpdate.TabIndex = 68;
        this.btnCUpdate.Text = "Update";
        this.btnCUpdate.UseVisualStyleBackColor = true;
        this.btnCUpdate.Click += new System.EventHandler(this.btnCUpdate_Click);
        // 
        // btnCRemove
        // 
        this.btnCRemove.Location = new System.Drawing.Point(621, 108);
        this.btnCRemove.Name = "btnCRemove";
        this.btnCRemove.Size = new System.Drawing.Size(85, 23);
        this.btnCRemove.TabIndex = 67;
        this.btnCRemove.Text = "Remove";
        this.btnCRemove.UseVisualStyleBackColor = true;
        this.btnCRemove.Click += new System.EventHandler(this.btnCRemove_Click);
        // 
        // btnCAdd
        // 
        this.btnCAdd.Location = new System.Drawing.Point(433, 108);
        this.btnCAdd.Name = "btnCAdd";
        this.btnCAdd.Size = new System.Drawing.Size(88, 23);
        this.btnCAdd.TabIndex = 64;
        this.btnCAdd.Text = "Add to List";
        this.btnCAdd.UseVisualStyleBackColor = true;
        this.btnCAdd.Click += new System.EventHandler(this.btnCAdd_Click);
        // 
        // txtCLname
        // 
        this.txtCLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCLname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtCLname.Location = new System.Drawing.Point(80, 14);
        this.txtCLname.Name = "txtCLname";
        this.txtCLname.Size = new System.Drawing.Size(195, 20);
        this.txtCLname.TabIndex = 43;
        // 
        // Label67
        // 
        this.Label67.AutoSize = true;
        this.Label67.Location = new System.Drawing.Point(26, 21);
        this.Label67.Name = "Label67";
        this.Label67.Size = new System.Drawing.Size(41, 13);
        this.Label67.TabIndex = 42;
        this.Label67.Text = "NAME:";
        // 
        // txtCOccupation
        // 
        this.txtCOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCOccupation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCOccupation.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtCOccupation.Location = new System.Drawing.Point(171, 60);
        this.txtCOccupation.Name = "txtCOccupation";
        this.txtCOccupation.Size = new System.Drawing.Size(535, 20);
        this.txtCOccupation.TabIndex = 61;
        // 
        // Label68
        // 
        this.Label68.AutoSize = true;
        this.Label68.Location = new System.Drawing.Point(278, 25);
        this.Label68.Name = "Label68";
        this.Label68.Size = new System.Drawing.Size(10, 13);
        this.Label68.TabIndex = 44;
        this.Label68.Text = ",";
        // 
        // dteC
        // 
        this.dteC.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dteC.Location = new System.Drawing.Point(171, 113);
        this.dteC.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
        this.dteC.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
        this.dteC.Name = "dteC";
        this.dteC.Size = new System.Drawing.Size(255, 20);
        this.dteC.TabIndex = 63;
        this.dteC.Value = new System.DateTime(2000, 1, 25, 0, 0, 0, 0);
        // 
        // txtCFname
        // 
        this.txtCFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCFname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtCFname.Location = new System.Drawing.Point(311, 13);
        this.txtCFname.Name = "txtCFname";
        this.txtCFname.Size = new System.Drawing.Size(195, 20);
        this.txtCFname.TabIndex = 46;
        // 
        // Label69
        // 
        this.Label69.AutoSize = true;
        this.Label69.Location = new System.Drawing.Point(26, 65);
        this.Label69.Name = "Label69";
        this.Label69.Size = new System.Drawing.Size(119, 13);
        this.Label69.TabIndex = 60;
        this.Label69.Text = "Occupation/ Profession";
        // 
        // txtCMname
        // 
        this.txtCMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCMname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCMname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtCMname.Location = new System.Drawing.Point(531, 13);
        this.txtCMname.Name = "txtCMname";
        this.txtCMname.Size = new System.Drawing.Size(175, 20);
        this.txtCMname.TabIndex = 47;
        // 
        // Label70
        // 
        this.Label70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label70.AutoSize = true;
        this.Label70.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label70.Location = new System.Drawing.Point(598, 39);
        this.Label70.Name = "Label70";
        this.Label70.Size = new System.Drawing.Size(55, 14);
        this.Label70.TabIndex = 49;
        this.Label70.Text = "(middle name)";
        // 
        // Label71
        // 
        this.Label71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label71.AutoSize = true;
        this.Label71.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label71.Location = new System.Drawing.Point(117, 39);
        this.Label71.Name = "Label71";
        this.Label71.Size = new System.Drawing.Size(46, 14);
        this.Label71.TabIndex = 45;
        this.Label71.Text = "(last name)";
        // 
        // Label72
        // 
        this.Label72.AutoSize = true;
        this.Label72.Location = new System.Drawing.Point(114, 91);
        this.Label72.Name = "Label72";
        this.Label72.Size = new System.Drawing.Size(26, 13);
        this.Label72.TabIndex = 60;
        this.Label72.Text = "Age";
        // 
        // Label73
        // 
        this.Label73.AutoSize = true;
        this.Label73.Location = new System.Drawing.Point(79, 118);
        this.Label73.Name = "Label73";
        this.Label73.Size = new System.Drawing.Size(66, 13);
        this.Label73.TabIndex = 62;
        this.Label73.Text = "Date of Birth";
        // 
        // Label74
        // 
        this.Label74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label74.AutoSize = true;
        this.Label74.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label74.Location = new System.Drawing.Point(378, 39);
        this.Label74.Name = "Label74";
        this.Label74.Size = new System.Drawing.Size(48, 14);
        this.Label74.TabIndex = 48;
        this.Label74.Text = "(first name)";
        // 
        // GroupBox15
        // 
        this.GroupBox15.Controls.Add(this.rdoCNBapt);
        this.GroupBox15.Controls.Add(this.rdoCYBapt);
        this.GroupBox15.Location = new System.Drawing.Point(742, 22);
        this.GroupBox15.Name = "GroupBox15";
        this.GroupBox15.Size = new System.Drawing.Size(195, 67);
        this.GroupBox15.TabIndex = 64;
        this.GroupBox15.TabStop = false;
        this.GroupBox15.Text = "Baptized / Bunyag";
        // 
        // rdoCNBapt
        // 
        this.rdoCNBapt.AutoSize = true;
        this.rdoCNBapt.Location = new System.Drawing.Point(16, 40);
        this.rdoCNBapt.Name = "rdoCNBapt";
        this.rdoCNBapt.Size = new System.Drawing.Size(75, 17);
        this.rdoCNBapt.TabIndex = 1;
        this.rdoCNBapt.TabStop = true;
        this.rdoCNBapt.Text = "No / Wala";
        this.rdoCNBapt.UseVisualStyleBackColor = true;
        // 
        // rdoCYBapt
        // 
        this.rdoCYBapt.AutoSize = true;
        this.rdoCYBapt.Location = new System.Drawing.Point(16, 21);
        this.rdoCYBapt.Name = "rdoCYBapt";
        this.rdoCYBapt.Size = new System.Drawing.Size(68, 17);
        this.rdoCYBapt.TabIndex = 0;
        this.rdoCYBapt.TabStop = true;
        this.rdoCYBapt.Text = "Yes / Oo";
        this.rdoCYBapt.UseVisualStyleBackColor = true;
        // 
        // lvwC
        // 
        this.lvwC.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader7,
            this.ColumnHeader8,
            this.ColumnHeader9,
            this.ColumnHeader10,
            this.ColumnHeader11,
            this.ColumnHeader12,
            this.ColumnHeader25,
            this.ColumnHeader26,
            this.columnHeader1,
            this.columnHeader37,
            this.columnHeader41,
            this.columnHeader44});
        this.lvwC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lvwC.ForeColor = System.Drawing.SystemColors.InfoText;
        this.lvwC.FullRowSelect = true;
        this.lvwC.GridLines = true;
        this.lvwC.Location = new System.Drawing.Point(9, 202);
        this.lvwC.Name = "lvwC";
        this.lvwC.Size = new System.Drawing.Size(928, 161);
        this.lvwC.SmallImageList = this.imageList1;
        this.lvwC.TabIndex = 65;
        this.lvwC.UseCompatibleStateImageBehavior = false;
        this.lvwC.View = System.Windows.Forms.View.Details;
        this.lvwC.SelectedIndexChanged += new System.EventHandler(this.lvwC_SelectedIndexChanged);
        // 
        // ColumnHeader7
        // 
        this.ColumnHeader7.Text = "Last Name";
        this.ColumnHeader7.Width = 150;
        // 
        // ColumnHeader8
        // 
        this.ColumnHeader8.Text = "First Name";
        this.ColumnHeader8.Width = 150;
        // 
        // ColumnHeader9
        // 
        this.ColumnHeader9.Text = "Middle Name";
        this.ColumnHeader9.Width = 150;
        // 
        // ColumnHeader10
        // 
        this.ColumnHeader10.Text = "Age";
        // 
        // ColumnHeader11
        // 
        this.ColumnHeader11.Text = "Date of Birth";
        this.ColumnHeader11.Width = 200;
        // 
        // ColumnHeader12
        // 
        this.ColumnHeader12.Text = "Occupation";
        this.ColumnHeader12.Width = 108;
        // 
        // ColumnHeader25
        // 
        this.ColumnHeader25.Text = "Baptized";
        // 
        // ColumnHeader26
        // 
        this.ColumnHeader26.Text = "Confirmed";
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "ID";
        this.columnHeader1.Width = 0;
        // 
        // columnHeader37
        // 
        this.columnHeader37.Text = "Income Bracket";
        this.columnHeader37.Width = 160;
        // 
        // columnHeader41
        // 
        this.columnHeader41.Text = "Gender";
        this.columnHeader41.Width = 0;
        // 
        // columnHeader44
        // 
        this.columnHeader44.Text = "Employment";
        this.columnHeader44.Width = 0;
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, "folder_process.ico");
        // 
        // btnCback
        // 
        this.btnCback.Location = new System.Drawing.Point(805, 406);
        this.btnCback.Name = "btnCback";
        this.btnCback.Size = new System.Drawing.Size(70, 23);
        this.btnCback.TabIndex = 77;
        this.btnCback.Text = "<< Back";
        this.btnCback.UseVisualStyleBackColor = true;
        this.btnCback.Click += new System.EventHandler(this.btnCback_Click);
        // 
        // btnCNext
        // 
        this.btnCNext.Location = new System.Drawing.Point(881, 406);
        this.btnCNext.Name = "btnCNext";
        this.btnCNext.Size = new System.Drawing.Size(70, 23);
        this.btnCNext.TabIndex = 76;
        this.btnCNext.Text = "Next >>";
        this.btnCNext.UseVisualStyleBackColor = true;
        this.btnCNext.Click += new System.EventHandler(this.btnCNext_Click);
        // 
        // TabPage4
        // 
        this.TabPage4.Controls.Add(this.chkNoOthers);
        this.TabPage4.Controls.Add(this.grpOtherMembers);
        this.TabPage4.Controls.Add(this.btnONext);
        this.TabPage4.Controls.Add(this.btnOBack);
        this.TabPage4.Controls.Add(this.btnClear4);
        this.TabPage4.Location = new System.Drawing.Point(4, 22);
        this.TabPage4.Name = "TabPage4";
        this.TabPage4.Size = new System.Drawing.Size(968, 433);
        this.TabPage4.TabIndex = 3;
        this.TabPage4.Text = "Other Members";
        this.TabPage4.UseVisualStyleBackColor = true;
        // 
        // chkNoOthers
        // 
        this.chkNoOthers.AutoSize = true;
        this.chkNoOthers.Location = new System.Drawing.Point(841, 5);
        this.chkNoOthers.Name = "chkNoOthers";
        this.chkNoOthers.Size = new System.Drawing.Size(114, 17);
        this.chkNoOthers.TabIndex = 2;
        this.chkNoOthers.Text = "No Other members";
        this.chkNoOthers.UseVisualStyleBackColor = true;
        this.chkNoOthers.CheckStateChanged += new System.EventHandler(this.chkNoOthers_CheckStateChanged);
        // 
        // grpOtherMembers
        // 
        this.grpOtherMembers.Controls.Add(this.label36);
        this.grpOtherMembers.Controls.Add(this.cboOEmployment);
        this.grpOtherMembers.Controls.Add(this.label32);
        this.grpOtherMembers.Controls.Add(this.cboOGender);
        this.grpOtherMembers.Controls.Add(this.label28);
        this.grpOtherMembers.Controls.Add(this.cboIncomeOthers);
        this.grpOtherMembers.Controls.Add(this.btnOUpdate);
        this.grpOtherMembers.Controls.Add(this.btnORemove);
        this.grpOtherMembers.Controls.Add(this.GroupBox17);
        this.grpOtherMembers.Controls.Add(this.btnOAdd);
        this.grpOtherMembers.Controls.Add(this.TabControl2);
        this.grpOtherMembers.Location = new System.Drawing.Point(9, 17);
        this.grpOtherMembers.Name = "grpOtherMembers";
        this.grpOtherMembers.Size = new System.Drawing.Size(937, 381);
        this.grpOtherMembers.TabIndex = 40;
        this.grpOtherMembers.TabStop = false;
        this.grpOtherMembers.Text = "OTHER HOUSEHOLD MEMBERS (Assistants, parents, brothers or sisters etc.)";
        // 
        // label36
        // 
        this.label36.AutoSize = true;
        this.label36.Location = new System.Drawing.Point(19, 169);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(64, 13);
        this.label36.TabIndex = 87;
        this.label36.Text = "Employment";
        // 
        // cboOEmployment
        // 
        this.cboOEmployment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboOEmployment.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboOEmployment.FormattingEnabled = true;
        this.cboOEmployment.Items.AddRange(new object[] {
            "Employed",
            "Self-employed",
            "Unemployed"});
        this.cboOEmployment.Location = new System.Drawing.Point(90, 166);
        this.cboOEmployment.Name = "cboOEmployment";
        this.cboOEmployment.Size = new System.Drawing.Size(126, 21);
        this.cboOEmployment.TabIndex = 86;
        // 
        // label32
        // 
        this.label32.AutoSize = true;
        this.label32.Location = new System.Drawing.Point(222, 171);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(42, 13);
        this.label32.TabIndex = 85;
        this.label32.Text = "Gender";
        // 
        // cboOGender
        // 
        this.cboOGender.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboOGender.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboOGender.FormattingEnabled = true;
        this.cboOGender.Items.AddRange(new object[] {
            "Male",
            "Female"});
        this.cboOGender.Location = new System.Drawing.Point(270, 166);
        this.cboOGender.Name = "cboOGender";
        this.cboOGender.Size = new System.Drawing.Size(94, 21);
        this.cboOGender.TabIndex = 84;
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.Location = new System.Drawing.Point(370, 171);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(82, 13);
        this.label28.TabIndex = 83;
        this.label28.Text = "Income Bracket";
        // 
        // cboIncomeOthers
        // 
        this.cboIncomeOthers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboIncomeOthers.ForeColor = System.Drawing.Color.DarkBlue;
        this.cboIncomeOthers.FormattingEnabled = true;
        this.cboIncomeOthers.Items.AddRange(new object[] {
            "Less than 5,000",
            "5,001 - 10,000",
            "10,001 - 15,000",
            "15,001 - 20,000",
            "20,001 - 25,000",
            "25,001 - 30,000",
            "Over 30,000"});
        this.cboIncomeOthers.Location = new System.Drawing.Point(458, 166);
        this.cboIncomeOthers.Name = "cboIncomeOthers";
        this.cboIncomeOthers.Size = new System.Drawing.Size(105, 21);
        this.cboIncomeOthers.TabIndex = 82;
        // 
        // btnOUpdate
        // 
        this.btnOUpdate.Location = new System.Drawing.Point(698, 166);
        this.btnOUpdate.Name = "btnOUpdate";
        this.btnOUpdate.Size = new System.Drawing.Size(88, 23);
        this.btnOUpdate.TabIndex = 69;
        this.btnOUpdate.Text = "Update";
        this.btnOUpdate.UseVisualStyleBackColor = true;
        this.btnOUpdate.Click += new System.EventHandler(this.btnOUpdate_Click);
        // 
        // btnORemove
        // 
        this.btnORemove.Location = new System.Drawing.Point(792, 166);
        this.btnORemove.Name = "btnORemove";
        this.btnORemove.Size = new System.Drawing.Size(96, 23);
        this.btnORemove.TabIndex = 67;
        this.btnORemove.Text = "Remove";
        this.btnORemove.UseVisualStyleBackColor = true;
        this.btnORemove.Click += new System.EventHandler(this.btnORemove_Click);
        // 
        // GroupBox17
        // 
        this.GroupBox17.Controls.Add(this.txtOAg);
        this.GroupBox17.Controls.Add(this.grpOCon);
        this.GroupBox17.Controls.Add(this.chkSeniorCitizen);
        this.GroupBox17.Controls.Add(this.grpOBap);
        this.GroupBox17.Controls.Add(this.txtORelationship);
        this.GroupBox17.Controls.Add(this.Label75);
        this.GroupBox17.Controls.Add(this.txtOLname);
        this.GroupBox17.Controls.Add(this.Label76);
        this.GroupBox17.Controls.Add(this.txtOOccupation);
        this.GroupBox17.Controls.Add(this.Label77);
        this.GroupBox17.Controls.Add(this.dteO);
        this.GroupBox17.Controls.Add(this.txtOFname);
        this.GroupBox17.Controls.Add(this.Label78);
        this.GroupBox17.Controls.Add(this.txtOMname);
        this.GroupBox17.Controls.Add(this.Label79);
        this.GroupBox17.Controls.Add(this.Label80);
        this.GroupBox17.Controls.Add(this.Label81);
        this.GroupBox17.Controls.Add(this.Label82);
        this.GroupBox17.Controls.Add(this.Label83);
        this.GroupBox17.Location = new System.Drawing.Point(10, 19);
        this.GroupBox17.Name = "GroupBox17";
        this.GroupBox17.Size = new System.Drawing.Size(878, 144);
        this.GroupBox17.TabIndex = 66;
        this.GroupBox17.TabStop = false;
        // 
        // txtOAg
        // 
        this.txtOAg.HidePromptOnLeave = true;
        this.txtOAg.Location = new System.Drawing.Point(171, 60);
        this.txtOAg.Mask = "000";
        this.txtOAg.Name = "txtOAg";
        this.txtOAg.Size = new System.Drawing.Size(83, 20);
        this.txtOAg.TabIndex = 85;
        this.txtOAg.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        // 
        // grpOCon
        // 
        this.grpOCon.Controls.Add(this.rdoOConN);
        this.grpOCon.Controls.Add(this.rdoOConY);
        this.grpOCon.Location = new System.Drawing.Point(718, 59);
        this.grpOCon.Name = "grpOCon";
        this.grpOCon.Size = new System.Drawing.Size(143, 77);
        this.grpOCon.TabIndex = 67;
        this.grpOCon.TabStop = false;
        this.grpOCon.Text = "Confirmation / Kumpirma";
        // 
        // rdoOConN
        // 
        this.rdoOConN.AutoSize = true;
        this.rdoOConN.Location = new System.Drawing.Point(17, 41);
        this.rdoOConN.Name = "rdoOConN";
        this.rdoOConN.Size = new System.Drawing.Size(75, 17);
        this.rdoOConN.TabIndex = 3;
        this.rdoOConN.TabStop = true;
        this.rdoOConN.Text = "No / Wala";
        this.rdoOConN.UseVisualStyleBackColor = true;
        // 
        // rdoOConY
        // 
        this.rdoOConY.AutoSize = true;
        this.rdoOConY.Location = new System.Drawing.Point(17, 22);
        this.rdoOConY.Name = "rdoOConY";
        this.rdoOConY.Size = new System.Drawing.Size(68, 17);
        this.rdoOConY.TabIndex = 2;
        this.rdoOConY.TabStop = true;
        this.rdoOConY.Text = "Yes / Oo";
        this.rdoOConY.UseVisualStyleBackColor = true;
        // 
        // chkSeniorCitizen
        // 
        this.chkSeniorCitizen.AutoSize = true;
        this.chkSeniorCitizen.Location = new System.Drawing.Point(731, 15);
        this.chkSeniorCitizen.Name = "chkSeniorCitizen";
        this.chkSeniorCitizen.Size = new System.Drawing.Size(90, 17);
        this.chkSeniorCitizen.TabIndex = 66;
        this.chkSeniorCitizen.Text = "Senior Citizen";
        this.chkSeniorCitizen.UseVisualStyleBackColor = true;
        // 
        // grpOBap
        // 
        this.grpOBap.Controls.Add(this.rdoOBapN);
        this.grpOBap.Controls.Add(this.rdoOBapY);
        this.grpOBap.Location = new System.Drawing.Point(569, 59);
        this.grpOBap.Name = "grpOBap";
        this.grpOBap.Size = new System.Drawing.Size(143, 77);
        this.grpOBap.TabIndex = 66;
        this.grpOBap.TabStop = false;
        this.grpOBap.Text = "Baptized / Bunyag";
        // 
        // rdoOBapN
        // 
        this.rdoOBapN.AutoSize = true;
        this.rdoOBapN.Location = new System.Drawing.Point(16, 40);
        this.rdoOBapN.Name = "rdoOBapN";
        this.rdoOBapN.Size = new System.Drawing.Size(75, 17);
        this.rdoOBapN.TabIndex = 1;
        this.rdoOBapN.TabStop = true;
        this.rdoOBapN.Text = "No / Wala";
        this.rdoOBapN.UseVisualStyleBackColor = true;
        // 
        // rdoOBapY
        // 
        this.rdoOBapY.AutoSize = true;
        this.rdoOBapY.Location = new System.Drawing.Point(16, 21);
        this.rdoOBapY.Name = "rdoOBapY";
        this.rdoOBapY.Size = new System.Drawing.Size(68, 17);
        this.rdoOBapY.TabIndex = 0;
        this.rdoOBapY.TabStop = true;
        this.rdoOBapY.Text = "Yes / Oo";
        this.rdoOBapY.UseVisualStyleBackColor = true;
        // 
        // txtORelationship
        // 
        this.txtORelationship.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtORelationship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtORelationship.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtORelationship.Location = new System.Drawing.Point(171, 85);
        this.txtORelationship.Name = "txtORelationship";
        this.txtORelationship.Size = new System.Drawing.Size(382, 20);
        this.txtORelationship.TabIndex = 65;
        // 
        // Label75
        // 
        this.Label75.AutoSize = true;
        this.Label75.Location = new System.Drawing.Point(26, 88);
        this.Label75.Name = "Label75";
        this.Label75.Size = new System.Drawing.Size(65, 13);
        this.Label75.TabIndex = 64;
        this.Label75.Text = "Relationship";
        // 
        // txtOLname
        // 
        this.txtOLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtOLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtOLname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtOLname.Location = new System.Drawing.Point(80, 14);
        this.txtOLname.Name = "txtOLname";
        this.txtOLname.Size = new System.Drawing.Size(195, 20);
        this.txtOLname.TabIndex = 43;
        // 
        // Label76
        // 
        this.Label76.AutoSize = true;
        this.Label76.Location = new System.Drawing.Point(26, 21);
        this.Label76.Name = "Label76";
        this.Label76.Size = new System.Drawing.Size(41, 13);
        this.Label76.TabIndex = 42;
        this.Label76.Text = "NAME:";
        // 
        // txtOOccupation
        // 
        this.txtOOccupation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtOOccupation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtOOccupation.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtOOccupation.Location = new System.Drawing.Point(171, 111);
        this.txtOOccupation.Name = "txtOOccupation";
        this.txtOOccupation.Size = new System.Drawing.Size(382, 20);
        this.txtOOccupation.TabIndex = 61;
        // 
        // Label77
        // 
        this.Label77.AutoSize = true;
        this.Label77.Location = new System.Drawing.Point(278, 25);
        this.Label77.Name = "Label77";
        this.Label77.Size = new System.Drawing.Size(10, 13);
        this.Label77.TabIndex = 44;
        this.Label77.Text = ",";
        // 
        // dteO
        // 
        this.dteO.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dteO.Location = new System.Drawing.Point(352, 60);
        this.dteO.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
        this.dteO.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
        this.dteO.Name = "dteO";
        this.dteO.Size = new System.Drawing.Size(201, 20);
        this.dteO.TabIndex = 63;
        this.dteO.Value = new System.DateTime(2000, 1, 25, 0, 0, 0, 0);
        // 
        // txtOFname
        // 
        this.txtOFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtOFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtOFname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtOFname.Location = new System.Drawing.Point(311, 13);
        this.txtOFname.Name = "txtOFname";
        this.txtOFname.Size = new System.Drawing.Size(195, 20);
        this.txtOFname.TabIndex = 46;
        // 
        // Label78
        // 
        this.Label78.AutoSize = true;
        this.Label78.Location = new System.Drawing.Point(26, 114);
        this.Label78.Name = "Label78";
        this.Label78.Size = new System.Drawing.Size(119, 13);
        this.Label78.TabIndex = 60;
        this.Label78.Text = "Occupation/ Profession";
        // 
        // txtOMname
        // 
        this.txtOMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtOMname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtOMname.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtOMname.Location = new System.Drawing.Point(516, 13);
        this.txtOMname.Name = "txtOMname";
        this.txtOMname.Size = new System.Drawing.Size(209, 20);
        this.txtOMname.TabIndex = 47;
        // 
        // Label79
        // 
        this.Label79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label79.AutoSize = true;
        this.Label79.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label79.Location = new System.Drawing.Point(594, 39);
        this.Label79.Name = "Label79";
        this.Label79.Size = new System.Drawing.Size(55, 14);
        this.Label79.TabIndex = 49;
        this.Label79.Text = "(middle name)";
        // 
        // Label80
        // 
        this.Label80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label80.AutoSize = true;
        this.Label80.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label80.Location = new System.Drawing.Point(117, 39);
        this.Label80.Name = "Label80";
        this.Label80.Size = new System.Drawing.Size(46, 14);
        this.Label80.TabIndex = 45;
        this.Label80.Text = "(last name)";
        // 
        // Label81
        // 
        this.Label81.AutoSize = true;
        this.Label81.Location = new System.Drawing.Point(26, 66);
        this.Label81.Name = "Label81";
        this.Label81.Size = new System.Drawing.Size(26, 13);
        this.Label81.TabIndex = 60;
        this.Label81.Text = "Age";
        // 
        // Label82
        // 
        this.Label82.AutoSize = true;
        this.Label82.Location = new System.Drawing.Point(276, 63);
        this.Label82.Name = "Label82";
        this.Label82.Size = new System.Drawing.Size(66, 13);
        this.Label82.TabIndex = 62;
        this.Label82.Text = "Date of Birth";
        // 
        // Label83
        // 
        this.Label83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label83.AutoSize = true;
        this.Label83.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Label83.Location = new System.Drawing.Point(378, 39);
        this.Label83.Name = "Label83";
        this.Label83.Size = new System.Drawing.Size(48, 14);
        this.Label83.TabIndex = 48;
        this.Label83.Text = "(first name)";
        // 
        // btnOAdd
        // 
        this.btnOAdd.Location = new System.Drawing.Point(601, 166);
        this.btnOAdd.Name = "btnOAdd";
        this.btnOAdd.Size = new System.Drawing.Size(91, 23);
        this.btnOAdd.TabIndex = 64;
        this.btnOAdd.Text = "Add to List";
        this.btnOAdd.UseVisualStyleBackColor = true;
        this.btnOAdd.Click += new System.EventHandler(this.btnOAdd_Click);
        // 
        // TabControl2
        // 
        this.TabControl2.Controls.Add(this.TabPage6);
        this.TabControl2.Controls.Add(this.TabPage7);
        this.TabControl2.Location = new System.Drawing.Point(12, 193);
        this.TabControl2.Name = "TabControl2";
        this.TabControl2.SelectedIndex = 0;
        this.TabControl2.Size = new System.Drawing.Size(878, 182);
        this.TabControl2.TabIndex = 68;
        // 
        // TabPage6
        // 
        this.TabPage6.Controls.Add(this.lvwOtherMembers);
        this.TabPage6.Location = new System.Drawing.Point(4, 22);
        this.TabPage6.Name = "TabPage6";
        this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage6.Size = new System.Drawing.Size(870, 156);
        this.TabPage6.TabIndex = 0;
        this.TabPage6.Text = "Other Members";
        this.TabPage6.UseVisualStyleBackColor = true;
        // 
        // lvwOtherMembers
        // 
        this.lvwOtherMembers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader13,
            this.ColumnHeader14,
            this.ColumnHeader15,
            this.ColumnHeader16,
            this.ColumnHeader17,
            this.ColumnHeader29,
            this.ColumnHeader18,
            this.ColumnHeader27,
            this.ColumnHeader28,
            this.columnHeader2,
            this.columnHeader38,
            this.columnHeader42,
            this.columnHeader46});
        this.lvwOtherMembers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lvwOtherMembers.ForeColor = System.Drawing.SystemColors.InfoText;
        this.lvwOtherMembers.FullRowSelect = true;
        this.lvwOtherMembers.GridLines = true;
        this.lvwOtherMembers.Location = new System.Drawing.Point(14, 14);
        this.lvwOtherMembers.Name = "lvwOtherMembers";
        this.lvwOtherMembers.Size = new System.Drawing.Size(842, 130);
        this.lvwOtherMembers.SmallImageList = this.imageList1;
        this.lvwOtherMembers.TabIndex = 65;
        this.lvwOtherMembers.UseCompatibleStateImageBehavior = false;
        this.lvwOtherMembers.View = System.Windows.Forms.View.Details;
        this.lvwOtherMembers.SelectedIndexChanged += new System.EventHandler(this.lvwOtherMembers_SelectedIndexChanged);
        // 
        // ColumnHeader13
        // 
        this.ColumnHeader13.Text = "Last Name";
        this.ColumnHeader13.Width = 150;
        // 
        // ColumnHeader14
        // 
        this.ColumnHeader14.Text = "First Name";
        this.ColumnHeader14.Width = 150;
        // 
        // ColumnHeader15
        // 
        this.ColumnHeader15.Text = "Middle Name";
        this.ColumnHeader15.Width = 150;
        // 
        // ColumnHeader16
        // 
        this.ColumnHeader16.Text = "Age";
        this.ColumnHeader16.Width = 40;
        // 
        // ColumnHeader17
        // 
        this.ColumnHeader17.Text = "Date of Birth";
        this.ColumnHeader17.Width = 200;
        // 
        // ColumnHeader29
        // 
        this.ColumnHeader29.Text = "Relationship";
        this.ColumnHeader29.Width = 100;
        // 
        // ColumnHeader18
        // 
        this.ColumnHeader18.Text = "Occupation";
        this.ColumnHeader18.Width = 108;
        // 
        // ColumnHeader27
        // 
        this.ColumnHeader27.Text = "Baptized";
        // 
        // ColumnHeader28
        // 
        this.ColumnHeader28.Text = "Confirmed";
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "ID";
        this.columnHeader2.Width = 0;
        // 
        // columnHeader38
        // 
        this.columnHeader38.Text = "Income Bracket";
        this.columnHeader38.Width = 160;
        // 
        // columnHeader42
        // 
        this.columnHeader42.Text = "Gender";
        this.columnHeader42.Width = 0;
        // 
        // columnHeader46
        // 
        this.columnHeader46.Text = "Employment";
        this.columnHeader46.Width = 0;
        // 
        // TabPage7
        // 
        this.TabPage7.Controls.Add(this.lvwSeniorCitizen);
        this.TabPage7.Location = new System.Drawing.Point(4, 22);
        this.TabPage7.Name = "TabPage7";
        this.TabPage7.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage7.Size = new System.Drawing.Size(870, 156);
        this.TabPage7.TabIndex = 1;
        this.TabPage7.Text = "Senior Citizen";
        this.TabPage7.UseVisualStyleBackColor = true;
        // 
        // lvwSeniorCitizen
        // 
        this.lvwSeniorCitizen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader19,
            this.ColumnHeader20,
            this.ColumnHeader21,
            this.ColumnHeader22,
            this.ColumnHeader23,
            this.columnHeader36,
            this.ColumnHeader24,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader3,
            this.columnHeader39,
            this.columnHeader43,
            this.columnHeader45});
        this.lvwSeniorCitizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lvwSeniorCitizen.ForeColor = System.Drawing.SystemColors.InfoText;
        this.lvwSeniorCitizen.FullRowSelect = true;
        this.lvwSeniorCitizen.GridLines = true;
        this.lvwSeniorCitizen.Location = new System.Drawing.Point(13, 13);
        this.lvwSeniorCitizen.Name = "lvwSeniorCitizen";
        this.lvwSeniorCitizen.Size = new System.Drawing.Size(842, 130);
        this.lvwSeniorCitizen.SmallImageList = this.imageList1;
        this.lvwSeniorCitizen.TabIndex = 66;
        this.lvwSeniorCitizen.UseCompatibleStateImageBehavior = false;
        this.lvwSeniorCitizen.View = System.Windows.Forms.View.Details;
        this.lvwSeniorCitizen.SelectedIndexChanged += new System.EventHandler(this.lvwSeniorCitizen_SelectedIndexChanged);
        // 
        // ColumnHeader19
        // 
        this.ColumnHeader19.Text = "Last Name";
        this.ColumnHeader19.Width = 150;
        // 
        // ColumnHeader20
        // 
        this.ColumnHeader20.Text = "First Name";
        this.ColumnHeader20.Width = 150;
        // 
        // ColumnHeader21
        // 
        this.ColumnHeader21.Text = "Middle Name";
        this.ColumnHeader21.Width = 150;
        // 
        // ColumnHeader22
        // 
        this.ColumnHeader22.Text = "Age";
        // 
        // ColumnHeader23
        // 
        this.ColumnHeader23.Text = "Date of Birth";
        this.ColumnHeader23.Width = 200;
        // 
        // columnHeader36
        // 
        this.columnHeader36.DisplayIndex = 9;
        this.columnHeader36.Width = 0;
        // 
        // ColumnHeader24
        // 
        this.ColumnHeader24.DisplayIndex = 5;
        this.ColumnHeader24.Text = "Occupation";
        this.ColumnHeader24.Width = 108;
        // 
        // columnHeader5
        // 
        this.columnHeader5.DisplayIndex = 6;
        this.columnHeader5.Width = 0;
        // 
        // columnHeader6
        // 
        this.columnHeader6.DisplayIndex = 7;
        this.columnHeader6.Width = 0;
        // 
        // columnHeader3
        // 
        this.columnHeader3.DisplayIndex = 8;
        this.columnHeader3.Text = "ID";
        this.columnHeader3.Width = 0;
        // 
        // columnHeader39
        // 
        this.columnHeader39.Text = "Income Bracket";
        // 
        // columnHeader43
        // 
        this.columnHeader43.Text = "Gender";
        this.columnHeader43.Width = 0;
        // 
        // columnHeader45
        // 
        this.columnHeader45.Text = "Employment";
        this.columnHeader45.Width = 0;
        // 
        // btnONext
        // 
        this.btnONext.Location = new System.Drawing.Point(876, 404);
        this.btnONext.Name = "btnONext";
        this.btnONext.Size = new System.Drawing.Size(70, 23);
        this.btnONext.TabIndex = 79;
        this.btnONext.Text = "Next >>";
        this.btnONext.UseVisualStyleBackColor = true;
        this.btnONext.Click += new System.EventHandler(this.btnONext_Click);
        // 
        // btnOBack
        // 
        this.btnOBack.Location = new System.Drawing.Point(800, 404);
        this.btnOBack.Name = "btnOBack";
        this.btnOBack.Size = new System.Drawing.Size(70, 23);
        this.btnOBack.TabIndex = 80;
        this.btnOBack.Text = "<< Back";
        this.btnOBack.UseVisualStyleBackColor = true;
        // 
        // btnClear4
        // 
        this.btnClear4.Location = new System.Drawing.Point(724, 404);
        this.btnClear4.Name = "btnClear4";
        this.btnClear4.Size = new System.Drawing.Size(70, 23);
        this.btnClear4.TabIndex = 81;
        this.btnClear4.Text = "Clear All";
        this.btnClear4.UseVisualStyleBackColor = true;
        // 
        // TabPage5
        // 
        this.TabPage5.Controls.Add(this.tabControl1);
        this.TabPage5.Controls.Add(this.btnContinue);
        this.TabPage5.Controls.Add(this.btnVBack);
        this.TabPage5.Controls.Add(this.btnClear5);
        this.TabPage5.Location = new System.Drawing.Point(4, 22);
        this.TabPage5.Name = "TabPage5";
        this.TabPage5.Size = new System.Drawing.Size(968, 433);
        this.TabPage5.TabIndex = 4;
        this.TabPage5.Text = "Properties";
        this.TabPage5.UseVisualStyleBackColor = true;
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage8);
        this.tabControl1.Controls.Add(this.tabPage9);
        this.tabControl1.Location = new System.Drawing.Point(4, 3);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(961, 391);
        this.tabControl1.TabIndex = 80;
        // 
        // tabPage8
        // 
        this.tabPage8.Controls.Add(this.chkNoVehicle);
        this.tabPage8.Controls.Add(this.grpVehicles);
        this.tabPage8.Location = new System.Drawing.Point(4, 22);
        this.tabPage8.Name = "tabPage8";
        this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage8.Size = new System.Drawing.Size(953, 365);
        this.tabPage8.TabIndex = 0;
        this.tabPage8.Text = "Vehicles";
        this.tabPage8.UseVisualStyleBackColor = true;
        // 
        // chkNoVehicle
        // 
        this.chkNoVehicle.AutoSize = true;
        this.chkNoVehicle.Location = new System.Drawing.Point(859, 7);
        this.chkNoVehicle.Name = "chkNoVehicle";
        this.chkNoVehicle.Size = new System.Drawing.Size(78, 17);
        this.chkNoVehicle.TabIndex = 3;
        this.chkNoVehicle.Text = "No Vehicle";
        this.chkNoVehicle.UseVisualStyleBackColor = true;
        this.chkNoVehicle.CheckedChanged += new System.EventHandler(this.chkNoVehicle_CheckedChanged);
        // 
        // grpVehicles
        // 
        this.grpVehicles.Controls.Add(this.txtPlate_secon);
        this.grpVehicles.Controls.Add(this.txtPlate_firs);
        this.grpVehicles.Controls.Add(this.label30);
        this.grpVehicles.Controls.Add(this.txtVOthers);
        this.grpVehicles.Controls.Add(this.cboType);
        this.grpVehicles.Controls.Add(this.label29);
        this.grpVehicles.Controls.Add(this.btnVUpdate);
        this.grpVehicles.Controls.Add(this.btnVRemove);
        this.grpVehicles.Controls.Add(this.btnVAdd);
        this.grpVehicles.Controls.Add(this.lvw_Vehicles);
        this.grpVehicles.Controls.Add(this.txtModel);
        this.grpVehicles.Controls.Add(this.Label84);
        this.grpVehicles.Controls.Add(this.Label85);
        this.grpVehicles.Controls.Add(this.Label86);
        this.grpVehicles.Controls.Add(this.GroupBox19);
        this.grpVehicles.Controls.Add(this.GroupBox20);
        this.grpVehicles.Enabled = false;
        this.grpVehicles.Location = new System.Drawing.Point(5, 26);
        this.grpVehicles.Name = "grpVehicles";
        this.grpVehicles.Size = new System.Drawing.Size(943, 336);
        this.grpVehicles.TabIndex = 2;
        this.grpVehicles.TabStop = false;
        this.grpVehicles.Text = "CAR / VEHICLE";
        // 
        // txtPlate_secon
        // 
        this.txtPlate_secon.HidePromptOnLeave = true;
        this.txtPlate_secon.Location = new System.Drawing.Point(186, 35);
        this.txtPlate_secon.Mask = "00000";
        this.txtPlate_secon.Name = "txtPlate_secon";
        this.txtPlate_secon.Size = new System.Drawing.Size(55, 20);
        this.txtPlate_secon.TabIndex = 87;
        this.txtPlate_secon.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtPlate_secon.ValidatingType = typeof(int);
        // 
        // txtPlate_firs
        // 
        this.txtPlate_firs.HidePromptOnLeave = true;
        this.txtPlate_firs.Location = new System.Drawing.Point(125, 35);
        this.txtPlate_firs.Mask = "00000";
        this.txtPlate_firs.Name = "txtPlate_firs";
        this.txtPlate_firs.Size = new System.Drawing.Size(55, 20);
        this.txtPlate_firs.TabIndex = 86;
        this.txtPlate_firs.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtPlate_firs.ValidatingType = typeof(int);
        // 
        // label30
        // 
        this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.label30.AutoSize = true;
        this.label30.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label30.Location = new System.Drawing.Point(659, 64);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(86, 14);
        this.label30.TabIndex = 83;
        this.label30.Text = "If Others Please specify";
        // 
        // txtVOthers
        // 
        this.txtVOthers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtVOthers.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtVOthers.Location = new System.Drawing.Point(751, 61);
        this.txtVOthers.Name = "txtVOthers";
        this.txtVOthers.Size = new System.Drawing.Size(181, 20);
        this.txtVOthers.TabIndex = 82;
        // 
        // cboType
        // 
        this.cboType.FormattingEnabled = true;
        this.cboType.Items.AddRange(new object[] {
            "Car",
            "Motorcycle",
            "Truck",
            "Jeep",
            "Others"});
        this.cboType.Location = new System.Drawing.Point(473, 61);
        this.cboType.Name = "cboType";
        this.cboType.Size = new System.Drawing.Size(151, 21);
        this.cboType.TabIndex = 81;
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Location = new System.Drawing.Point(400, 66);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(66, 13);
        this.label29.TabIndex = 80;
        this.label29.Text = "Model Type:";
        // 
        // btnVUpdate
        // 
        this.btnVUpdate.Location = new System.Drawing.Point(568, 109);
        this.btnVUpdate.Name = "btnVUpdate";
        this.btnVUpdate.Size = new System.Drawing.Size(88, 23);
        this.btnVUpdate.TabIndex = 69;
        this.btnVUpdate.Text = "Update";
        this.btnVUpdate.UseVisualStyleBackColor = true;
        this.btnVUpdate.Click += new System.EventHandler(this.btnVUpdate_Click);
        // 
        // btnVRemove
        // 
        this.btnVRemove.Location = new System.Drawing.Point(662, 109);
        this.btnVRemove.Name = "btnVRemove";
        this.btnVRemove.Size = new System.Drawing.Size(81, 23);
        this.btnVRemove.TabIndex = 12;
        this.btnVRemove.Text = "Remove";
        this.btnVRemove.UseVisualStyleBackColor = true;
        this.btnVRemove.Click += new System.EventHandler(this.btnVRemove_Click);
        // 
        // btnVAdd
        // 
        this.btnVAdd.Location = new System.Drawing.Point(473, 109);
        this.btnVAdd.Name = "btnVAdd";
        this.btnVAdd.Size = new System.Drawing.Size(89, 23);
        this.btnVAdd.TabIndex = 11;
        this.btnVAdd.Text = "Add to List";
        this.btnVAdd.UseVisualStyleBackColor = true;
        this.btnVAdd.Click += new System.EventHandler(this.btnVAdd_Click);
        // 
        // lvw_Vehicles
        // 
        this.lvw_Vehicles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader30,
            this.ColumnHeader31,
            this.ColumnHeader32,
            this.ColumnHeader33,
            this.ColumnHeader34,
            this.ColumnHeader35,
            this.columnHeader4,
            this.columnHeader40});
        this.lvw_Vehicles.FullRowSelect = true;
        this.lvw_Vehicles.GridLines = true;
        this.lvw_Vehicles.Location = new System.Drawing.Point(6, 146);
        this.lvw_Vehicles.Name = "lvw_Vehicles";
        this.lvw_Vehicles.Size = new System.Drawing.Size(931, 165);
        this.lvw_Vehicles.SmallImageList = this.imageList1;
        this.lvw_Vehicles.TabIndex = 10;
        this.lvw_Vehicles.UseCompatibleStateImageBehavior = false;
        this.lvw_Vehicles.View = System.Windows.Forms.View.Details;
        this.lvw_Vehicles.SelectedIndexChanged += new System.EventHandler(this.lvw_Vehicles_SelectedIndexChanged);
        // 
        // ColumnHeader30
        // 
        this.ColumnHeader30.Text = "Vehicle Model";
        this.ColumnHeader30.Width = 250;
        // 
        // ColumnHeader31
        // 
        this.ColumnHeader31.Text = "Owned";
        // 
        // ColumnHeader32
        // 
        this.ColumnHeader32.Text = "Company Issued";
        this.ColumnHeader32.Width = 100;
        // 
        // ColumnHeader33
        // 
        this.ColumnHeader33.Text = "Private use";
        this.ColumnHeader33.Width = 100;
        // 
        // ColumnHeader34
        // 
        this.ColumnHeader34.Text = "Public utility";
        this.ColumnHeader34.Width = 100;
        // 
        // ColumnHeader35
        // 
        this.ColumnHeader35.Text = "Plate no.";
        this.ColumnHeader35.Width = 100;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "ID";
        this.columnHeader4.Width = 0;
        // 
        // columnHeader40
        // 
        this.columnHeader40.Text = "Type";
        this.columnHeader40.Width = 160;
        // 
        // txtModel
        // 
        this.txtModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtModel.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtModel.Location = new System.Drawing.Point(125, 62);
        this.txtModel.Name = "txtModel";
        this.txtModel.Size = new System.Drawing.Size(214, 20);
        this.txtModel.TabIndex = 9;
        // 
        // Label84
        // 
        this.Label84.AutoSize = true;
        this.Label84.Location = new System.Drawing.Point(6, 70);
        this.Label84.Name = "Label84";
        this.Label84.Size = new System.Drawing.Size(95, 13);
        this.Label84.TabIndex = 8;
        this.Label84.Text = "Model Description:";
        // 
        // Label85
        // 
        this.Label85.AutoSize = true;
        this.Label85.Location = new System.Drawing.Point(178, 38);
        this.Label85.Name = "Label85";
        this.Label85.Size = new System.Drawing.Size(10, 13);
        this.Label85.TabIndex = 7;
        this.Label85.Text = "-";
        // 
        // Label86
        // 
        this.Label86.AutoSize = true;
        this.Label86.Location = new System.Drawing.Point(31, 43);
        this.Label86.Name = "Label86";
        this.Label86.Size = new System.Drawing.Size(72, 13);
        this.Label86.TabIndex = 5;
        this.Label86.Text = "Plate number:";
        // 
        // GroupBox19
        // 
        this.GroupBox19.Controls.Add(this.rdoPublic);
        this.GroupBox19.Controls.Add(this.rdoPrivate);
        this.GroupBox19.Location = new System.Drawing.Point(240, 97);
        this.GroupBox19.Name = "GroupBox19";
        this.GroupBox19.Size = new System.Drawing.Size(227, 43);
        this.GroupBox19.TabIndex = 3;
        this.GroupBox19.TabStop = false;
        this.GroupBox19.Text = "Use";
        // 
        // rdoPublic
        // 
        this.rdoPublic.AutoSize = true;
        this.rdoPublic.Location = new System.Drawing.Point(124, 18);
        this.rdoPublic.Name = "rdoPublic";
        this.rdoPublic.Size = new System.Drawing.Size(82, 17);
        this.rdoPublic.TabIndex = 2;
        this.rdoPublic.TabStop = true;
        this.rdoPublic.Text = "Public Utility";
        this.rdoPublic.UseVisualStyleBackColor = true;
        // 
        // rdoPrivate
        // 
        this.rdoPrivate.AutoSize = true;
        this.rdoPrivate.Location = new System.Drawing.Point(19, 18);
        this.rdoPrivate.Name = "rdoPrivate";
        this.rdoPrivate.Size = new System.Drawing.Size(80, 17);
        this.rdoPrivate.TabIndex = 1;
        this.rdoPrivate.TabStop = true;
        this.rdoPrivate.Text = "Private Use";
        this.rdoPrivate.UseVisualStyleBackColor = true;
        // 
        // GroupBox20
        // 
        this.GroupBox20.Controls.Add(this.rdoCompanyIssued);
        this.GroupBox20.Controls.Add(this.rdoVehicleOwned);
        this.GroupBox20.Location = new System.Drawing.Point(9, 97);
        this.GroupBox20.Name = "GroupBox20";
        this.GroupBox20.Size = new System.Drawing.Size(225, 43);
        this.GroupBox20.TabIndex = 0;
        this.GroupBox20.TabStop = false;
        this.GroupBox20.Text = "Ownership";
        // 
        // rdoCompanyIssued
        // 
        this.rdoCompanyIssued.AutoSize = true;
        this.rdoCompanyIssued.Location = new System.Drawing.Point(98, 18);
        this.rdoCompanyIssued.Name = "rdoCompanyIssued";
        this.rdoCompanyIssued.Size = new System.Drawing.Size(103, 17);
        this.rdoCompanyIssued.TabIndex = 2;
        this.rdoCompanyIssued.TabStop = true;
        this.rdoCompanyIssued.Text = "Company Issued";
        this.rdoCompanyIssued.UseVisualStyleBackColor = true;
        // 
        // rdoVehicleOwned
        // 
        this.rdoVehicleOwned.AutoSize = true;
        this.rdoVehicleOwned.Location = new System.Drawing.Point(19, 18);
        this.rdoVehicleOwned.Name = "rdoVehicleOwned";
        this.rdoVehicleOwned.Size = new System.Drawing.Size(59, 17);
        this.rdoVehicleOwned.TabIndex = 1;
        this.rdoVehicleOwned.TabStop = true;
        this.rdoVehicleOwned.Text = "Owned";
        this.rdoVehicleOwned.UseVisualStyleBackColor = true;
        // 
        // tabPage9
        // 
        this.tabPage9.Controls.Add(this.chkApp);
        this.tabPage9.Controls.Add(this.groupBox3);
        this.tabPage9.Location = new System.Drawing.Point(4, 22);
        this.tabPage9.Name = "tabPage9";
        this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage9.Size = new System.Drawing.Size(953, 365);
        this.tabPage9.TabIndex = 1;
        this.tabPage9.Text = "Appliances";
        this.tabPage9.UseVisualStyleBackColor = true;
        // 
        // chkApp
        // 
        this.chkApp.AutoSize = true;
        this.chkApp.Location = new System.Drawing.Point(859, 5);
        this.chkApp.Name = "chkApp";
        this.chkApp.Size = new System.Drawing.Size(95, 17);
        this.chkApp.TabIndex = 5;
        this.chkApp.Text = "No Appliances";
        this.chkApp.UseVisualStyleBackColor = true;
        this.chkApp.CheckedChanged += new System.EventHandler(this.chkApp_CheckedChanged);
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.label41);
        this.groupBox3.Controls.Add(this.txtBrand);
        this.groupBox3.Controls.Add(this.label38);
        this.groupBox3.Controls.Add(this.txtASpecify);
        this.groupBox3.Controls.Add(this.cmbAType);
        this.groupBox3.Controls.Add(this.label39);
        this.groupBox3.Controls.Add(this.btnAUpdate);
        this.groupBox3.Controls.Add(this.btnARemove);
        this.groupBox3.Controls.Add(this.btnAAdd);
        this.groupBox3.Controls.Add(this.lvwAppliances);
        this.groupBox3.Controls.Add(this.txtAppDesc);
        this.groupBox3.Controls.Add(this.label40);
        this.groupBox3.Enabled = false;
        this.groupBox3.Location = new System.Drawing.Point(5, 24);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(943, 336);
        this.groupBox3.TabIndex = 4;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "APPLIANCE";
        // 
        // label41
        // 
        this.label41.AutoSize = true;
        this.label41.Location = new System.Drawing.Point(83, 63);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(38, 13);
        this.label41.TabIndex = 85;
        this.label41.Text = "Brand:";
        // 
        // txtBrand
        // 
        this.txtBrand.AcceptsReturn = true;
        this.txtBrand.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtBrand.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtBrand.Location = new System.Drawing.Point(127, 61);
        this.txtBrand.Name = "txtBrand";
        this.txtBrand.Size = new System.Drawing.Size(296, 20);
        this.txtBrand.TabIndex = 84;
        this.txtBrand.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
        // 
        // label38
        // 
        this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.label38.AutoSize = true;
        this.label38.Font = new System.Drawing.Font("Agency FB", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label38.Location = new System.Drawing.Point(437, 90);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(86, 14);
        this.label38.TabIndex = 83;
        this.label38.Text = "If Others Please specify";
        // 
        // txtASpecify
        // 
        this.txtASpecify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtASpecify.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtASpecify.Location = new System.Drawing.Point(532, 87);
        this.txtASpecify.Name = "txtASpecify";
        this.txtASpecify.Size = new System.Drawing.Size(124, 20);
        this.txtASpecify.TabIndex = 82;
        // 
        // cmbAType
        // 
        this.cmbAType.FormattingEnabled = true;
        this.cmbAType.Items.AddRange(new object[] {
            "Component/Stereo",
            "Television",
            "Radio",
            "Refrigarator",
            "Others"});
        this.cmbAType.Location = new System.Drawing.Point(127, 87);
        this.cmbAType.Name = "cmbAType";
        this.cmbAType.Size = new System.Drawing.Size(296, 21);
        this.cmbAType.TabIndex = 81;
        // 
        // label39
        // 
        this.label39.AutoSize = true;
        this.label39.Location = new System.Drawing.Point(55, 90);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(66, 13);
        this.label39.TabIndex = 80;
        this.label39.Text = "Model Type:";
        // 
        // btnAUpdate
        // 
        this.btnAUpdate.Location = new System.Drawing.Point(102, 114);
        this.btnAUpdate.Name = "btnAUpdate";
        this.btnAUpdate.Size = new System.Drawing.Size(88, 23);
        this.btnAUpdate.TabIndex = 69;
        this.btnAUpdate.Text = "Update";
        this.btnAUpdate.UseVisualStyleBackColor = true;
        this.btnAUpdate.Click += new System.EventHandler(this.btnAUpdate_Click);
        // 
        // btnARemove
        // 
        this.btnARemove.Location = new System.Drawing.Point(196, 114);
        this.btnARemove.Name = "btnARemove";
        this.btnARemove.Size = new System.Drawing.Size(81, 23);
        this.btnARemove.TabIndex = 12;
        this.btnARemove.Text = "Remove";
        this.btnARemove.UseVisualStyleBackColor = true;
        this.btnARemove.Click += new System.EventHandler(this.btnARemove_Click);
        // 
        // btnAAdd
        // 
        this.btnAAdd.Location = new System.Drawing.Point(7, 114);
        this.btnAAdd.Name = "btnAAdd";
        this.btnAAdd.Size = new System.Drawing.Size(89, 23);
        this.btnAAdd.TabIndex = 11;
        this.btnAAdd.Text = "Add to List";
        this.btnAAdd.UseVisualStyleBackColor = true;
        this.btnAAdd.Click += new System.EventHandler(this.btnAAdd_Click);
        // 
        // lvwAppliances
        // 
        this.lvwAppliances.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader55,
            this.columnHeader53,
            this.columnHeader56,
            this.columnHeader57});
        this.lvwAppliances.FullRowSelect = true;
        this.lvwAppliances.GridLines = true;
        this.lvwAppliances.Location = new System.Drawing.Point(6, 146);
        this.lvwAppliances.Name = "lvwAppliances";
        this.lvwAppliances.Size = new System.Drawing.Size(931, 165);
        this.lvwAppliances.SmallImageList = this.imageList1;
        this.lvwAppliances.TabIndex = 10;
        this.lvwAppliances.UseCompatibleStateImageBehavior = false;
        this.lvwAppliances.View = System.Windows.Forms.View.Details;
        this.lvwAppliances.SelectedIndexChanged += new System.EventHandler(this.lvwAppliances_SelectedIndexChanged);
        // 
        // columnHeader55
        // 
        this.columnHeader55.Text = "Model Description";
        this.columnHeader55.Width = 500;
        // 
        // columnHeader53
        // 
        this.columnHeader53.Text = "ID";
        this.columnHeader53.Width = 0;
        // 
        // columnHeader56
        // 
        this.columnHeader56.Text = "Brand";
        this.columnHeader56.Width = 150;
        // 
        // columnHeader57
        // 
        this.columnHeader57.Text = "Model Type";
        this.columnHeader57.Width = 150;
        // 
        // txtAppDesc
        // 
        this.txtAppDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtAppDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAppDesc.ForeColor = System.Drawing.Color.DarkBlue;
        this.txtAppDesc.Location = new System.Drawing.Point(127, 31);
        this.txtAppDesc.Name = "txtAppDesc";
        this.txtAppDesc.Size = new System.Drawing.Size(296, 20);
        this.txtAppDesc.TabIndex = 9;
        // 
        // label40
        // 
        this.label40.AutoSize = true;
        this.label40.Location = new System.Drawing.Point(26, 34);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(95, 13);
        this.label40.TabIndex = 8;
        this.label40.Text = "Model Description:";
        // 
        // btnContinue
        // 
        this.btnContinue.Location = new System.Drawing.Point(881, 400);
        this.btnContinue.Name = "btnContinue";
        this.btnContinue.Size = new System.Drawing.Size(70, 23);
        this.btnContinue.TabIndex = 78;
        this.btnContinue.Text = "Save";
        this.btnContinue.UseVisualStyleBackColor = true;
        this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
        // 
        // btnVBack
        // 
        this.btnVBack.Location = new System.Drawing.Point(805, 400);
        this.btnVBack.Name = "btnVBack";
        this.btnVBack.Size = new System.Drawing.Size(70, 23);
        this.btnVBack.TabIndex = 77;
        this.btnVBack.Text = "<< Back";
        this.btnVBack.UseVisualStyleBackColor = true;
        this.btnVBack.Click += new System.EventHandler(this.btnVBack_Click);
        // 
        // btnClear5
        // 
        this.btnClear5.Location = new System.Drawing.Point(729, 400);
        this.btnClear5.Name = "btnClear5";
        this.btnClear5.Size = new System.Drawing.Size(70, 23);
        this.btnClear5.TabIndex = 79;
        this.btnClear5.Text = "Clear All";
        this.btnClear5.UseVisualStyleBackColor = true;
        // 
        // lblHeader
        // 
        this.lblHeader.BackColor = System.Drawing.Color.DarkGray;
        this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblHeader.Font = new System.Drawing.Font("Segoe UI", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHeader.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.lblHeader.Image = global::Monitoring.Properties.Resources.users;
        this.lblHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.lblHeader.Location = new System.Drawing.Point(0, 0);
        this.lblHeader.Name = "lblHeader";
        this.lblHeader.Size = new System.Drawing.Size(980, 44);
        this.lblHeader.TabIndex = 2;
        this.lblHeader.Text = "       Manage Household";
        this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // groupBox2
        // 
        this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.groupBox2.Location = new System.Drawing.Point(-3, 41);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(989, 7);
        this.groupBox2.TabIndex = 3;
        this.groupBox2.TabStop = false;
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewResidentToolStripMenuItem,
            this.updateResidentToolStripMenuItem,
            this.deleteResidentToolStripMenuItem,
            this.toolStripMenuItem1,
            this.refreshToolStripMenuItem});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        this.contextMenuStrip1.Size = new System.Drawing.Size(172, 98);
        // 
        // addNewResidentToolStripMenuItem
        // 
        this.addNewResidentToolStripMenuItem.Image = global::Monitoring.Properties.Resources.add;
        this.addNewResidentToolStripMenuItem.Name = "addNewResidentToolStripMenuItem";
        this.addNewResidentToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
        this.addNewResidentToolStripMenuItem.Text = "Add New Resident";
        // 
        // updateResidentToolStripMenuItem
        // 
        this.updateResidentToolStripMenuItem.Image = global::Monitoring.Properties.Resources.blog_post_edit;
        this.updateResidentToolStripMenuItem.Name = "updateResidentToolStripMenuItem";
        this.updateResidentToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
        this.updateResidentToolStripMenuItem.Text = "Update Resident";
        // 
        // deleteResidentToolStripMenuItem
        // 
        this.deleteResidentToolStripMenuItem.Image = global::Monitoring.Properties.Resources.remove;
        this.deleteResidentToolStripMenuItem.Name = "deleteResidentToolStripMenuItem";
        this.deleteResidentToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
        this.deleteResidentToolStripMenuItem.Text = "Delete Resident";
        // 
        // toolStripMenuItem1
        // 
        this.toolStripMenuItem1.Name = "toolStripMenuItem1";
        this.toolStripMenuItem1.Size = new System.Drawing.Size(168, 6);
        // 
        // refreshToolStripMenuItem
        // 
        this.refreshToolStripMenuItem.Image = global::Monitoring.Properties.Resources.database;
        this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
        this.refreshToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
        this.refreshToolStripMenuItem.Text = "Refresh";
        // 
        // frmHouseHold
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(980, 515);
        this.Controls.Add(this.lblHeader);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.TabEntry);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmHouseHold";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "House Hold Number ";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHouseHold_FormClosing);
        this.TabEntry.ResumeLayout(false);
        this.TabPage1.ResumeLayout(false);
        this.TabPage1.PerformLayout();
        this.GroupBox4.ResumeLayout(false);
        this.GroupBox4.PerformLayout();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.TabPage2.ResumeLayout(false);
        this.grpMarried.ResumeLayout(false);
        this.grpMarried.PerformLayout();
        this.grpMarriage_Catholic.ResumeLayout(false);
        this.grpMarriage_Catholic.PerformLayout();
        this.grpWidow_er.ResumeLayout(false);
        this.grpWidow_er.PerformLayout();
        this.grpMarriageType.ResumeLayout(false);
        this.grpMarriageType.PerformLayout();
        this.TabPage3.ResumeLayout(false);
        this.TabPage3.PerformLayout();
        this.grpChildren.ResumeLayout(false);
        this.GroupBox13.ResumeLayout(false);
        this.GroupBox13.PerformLayout();
        this.GroupBox14.ResumeLayout(false);
        this.GroupBox14.PerformLayout();
        this.GroupBox15.ResumeLayout(false);
        this.GroupBox15.PerformLayout();
        this.TabPage4.ResumeLayout(false);
        this.TabPage4.PerformLayout();
        this.grpOtherMembers.ResumeLayout(false);
        this.grpOtherMembers.PerformLayout();
        this.GroupBox17.ResumeLayout(false);
        this.GroupBox17.PerformLayout();
        this.grpOCon.ResumeLayout(false);
        this.grpOCon.PerformLayout();
        this.grpOBap.ResumeLayout(false);
        this.grpOBap.PerformLayout();
        this.TabControl2.ResumeLayout(false);
        this.TabPage6.ResumeLayout(false);
        this.TabPage7.ResumeLayout(false);
        this.TabPage5.ResumeLayout(false);
        this.tabControl1.ResumeLayout(false);
        this.tabPage8.ResumeLayout(false);
        this.tabPage8.PerformLayout();
        this.grpVehicles.ResumeLayout(false);
        this.grpVehicles.PerformLayout();
        this.GroupBox19.ResumeLayout(false);
        this.GroupBox19.PerformLayout();
        this.GroupBox20.ResumeLayout(false);
        this.GroupBox20.PerformLayout();
        this.tabPage9.ResumeLayout(false);
        this.tabPage9.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.contextMenuStrip1.ResumeLayout(false);
        this.ResumeLayout(false);

    }
}
}
