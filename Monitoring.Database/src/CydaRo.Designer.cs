namespace Monitoring.Database {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CydaRo")]
    public partial class CydaRo : global::System.Data.DataSet {
        
        private Residents_tblDataTable tableResidents_tbl;
        
        private HouseHold_tblDataTable tableHouseHold_tbl;
        
        private Purok_tblDataTable tablePurok_tbl;
        
        private Vehicles_tblDataTable tableVehicles_tbl;
        
        private Appliances_tblDataTable tableAppliances_tbl;
        
        private Barangay_tblDataTable tableBarangay_tbl;
        
        private Age_tblDataTable tableAge_tbl;
        
        private GetResidentIFExistsDataTable tableGetResidentIFExists;
        
        private ShowResidentByPurokDataTable tableShowResidentByPurok;
        
        private ShowResidentByHHDataTable tableShowResidentByHH;
        
        private ShowResidentByHH_IDDataTable tableShowResidentByHH_ID;
        
        private ShowResidentByYearDataTable tableShowResidentByYear;
        
        private GetAgeBracketDataTable tableGetAgeBracket;
        
        private GetEmploymentByPurokDataTable tableGetEmploymentByPurok;
        
        private global::System.Data.DataRelation relationFK_HouseHold_tbl_Purok_tbl;
        
        private global::System.Data.DataRelation relationFK_Residents_tbl_HouseHold_tbl;
        
        private global::System.Data.DataRelation relationFK_Residents_tbl_Residents_tbl;
        
        private global::System.Data.DataRelation relationFK_Vehicles_tbl_Residents_tbl;
        
        private global::System.Data.DataRelation relationFK_Appliances_tbl_Residents_tbl;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CydaRo() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Residents_tblDataTable Residents_tbl {
            get {
                return this.tableResidents_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HouseHold_tblDataTable HouseHold_tbl {
            get {
                return this.tableHouseHold_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Purok_tblDataTable Purok_tbl {
            get {
                return this.tablePurok_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Vehicles_tblDataTable Vehicles_tbl {
            get {
                return this.tableVehicles_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Appliances_tblDataTable Appliances_tbl {
            get {
                return this.tableAppliances_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Barangay_tblDataTable Barangay_tbl {
            get {
                return this.tableBarangay_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Age_tblDataTable Age_tbl {
            get {
                return this.tableAge_tbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetResidentIFExistsDataTable GetResidentIFExists {
            get {
                return this.tableGetResidentIFExists;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShowResidentByPurokDataTable ShowResidentByPurok {
            get {
                return this.tableShowResidentByPurok;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShowResidentByHHDataTable ShowResidentByHH {
            get {
                return this.tableShowResidentByHH;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShowResidentByHH_IDDataTable ShowResidentByHH_ID {
            get {
                return this.tableShowResidentByHH_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShowResidentByYearDataTable ShowResidentByYear {
            get {
                return this.tableShowResidentByYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetAgeBracketDataTable GetAgeBracket {
            get {
                return this.tableGetAgeBracket;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetEmploymentByPurokDataTable GetEmploymentByPurok {
            get {
                return this.tableGetEmploymentByPurok;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CydaRo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CydaRo.xsd";
            // Off, so a parent table clears while child rows are loaded; the keys below still cascade new IDs.
            this.EnforceConstraints = false;
            this.tableResidents_tbl = new Residents_tblDataTable();
            base.Tables.Add(this.tableResidents_tbl);
            this.tableHouseHold_tbl = new HouseHold_tblDataTable();
            base.Tables.Add(this.tableHouseHold_tbl);
            this.tablePurok_tbl = new Purok_tblDataTable();
            base.Tables.Add(this.tablePurok_tbl);
            this.tableVehicles_tbl = new Vehicles_tblDataTable();
            base.Tables.Add(this.tableVehicles_tbl);
            this.tableAppliances_tbl = new Appliances_tblDataTable();
            base.Tables.Add(this.tableAppliances_tbl);
            this.tableBarangay_tbl = new Barangay_tblDataTable();
            base.Tables.Add(this.tableBarangay_tbl);
            this.tableAge_tbl = new Age_tblDataTable();
            base.Tables.Add(this.tableAge_tbl);
            this.tableGetResidentIFExists = new GetResidentIFExistsDataTable();
            base.Tables.Add(this.tableGetResidentIFExists);
            this.tableShowResidentByPurok = new ShowResidentByPurokDataTable();
            base.Tables.Add(this.tableShowResidentByPurok);
            this.tableShowResidentByHH = new ShowResidentByHHDataTable();
            base.Tables.Add(this.tableShowResidentByHH);
            this.tableShowResidentByHH_ID = new ShowResidentByHH_IDDataTable();
            base.Tables.Add(this.tableShowResidentByHH_ID);
            this.tableShowResidentByYear = new ShowResidentByYearDataTable();
            base.Tables.Add(this.tableShowResidentByYear);
            this.tableGetAgeBracket = new GetAgeBracketDataTable();
            base.Tables.Add(this.tableGetAgeBracket);
            this.tableGetEmploymentByPurok = new GetEmploymentByPurokDataTable();
            base.Tables.Add(this.tableGetEmploymentByPurok);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_HouseHold_tbl_Purok_tbl", new global::System.Data.DataColumn[] {
                        this.tablePurok_tbl.Purok_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHouseHold_tbl.Purok_IDColumn});
            this.tableHouseHold_tbl.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Residents_tbl_HouseHold_tbl", new global::System.Data.DataColumn[] {
                        this.tableHouseHold_tbl.HH_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.HH_IDColumn});
            this.tableResidents_tbl.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Residents_tbl_Residents_tbl", new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.Resident_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.HeadOfHouse_IDColumn});
            this.tableResidents_tbl.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Vehicles_tbl_Residents_tbl", new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.Resident_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicles_tbl.Resident_IDColumn});
            this.tableVehicles_tbl.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Appliances_tbl_Residents_tbl", new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.Resident_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAppliances_tbl.Resident_IDColumn});
            this.tableAppliances_tbl.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_HouseHold_tbl_Purok_tbl = new global::System.Data.DataRelation("FK_HouseHold_tbl_Purok_tbl", new global::System.Data.DataColumn[] {
                        this.tablePurok_tbl.Purok_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHouseHold_tbl.Purok_IDColumn}, false);
            this.Relations.Add(this.relationFK_HouseHold_tbl_Purok_tbl);
            this.relationFK_Residents_tbl_HouseHold_tbl = new global::System.Data.DataRelation("FK_Residents_tbl_HouseHold_tbl", new global::System.Data.DataColumn[] {
                        this.tableHouseHold_tbl.HH_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.HH_IDColumn}, false);
            this.Relations.Add(this.relationFK_Residents_tbl_HouseHold_tbl);
            this.relationFK_Residents_tbl_Residents_tbl = new global::System.Data.DataRelation("FK_Residents_tbl_Residents_tbl", new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.Resident_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.HeadOfHouse_IDColumn}, false);
            this.Relations.Add(this.relationFK_Residents_tbl_Residents_tbl);
            this.relationFK_Vehicles_tbl_Residents_tbl = new global::System.Data.DataRelation("FK_Vehicles_tbl_Residents_tbl", new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.Resident_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableVehicles_tbl.Resident_IDColumn}, false);
            this.Relations.Add(this.relationFK_Vehicles_tbl_Residents_tbl);
            this.relationFK_Appliances_tbl_Residents_tbl = new global::System.Data.DataRelation("FK_Appliances_tbl_Residents_tbl", new global::System.Data.DataColumn[] {
                        this.tableResidents_tbl.Resident_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAppliances_tbl.Resident_IDColumn}, false);
            this.Relations.Add(this.relationFK_Appliances_tbl_Residents_tbl);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Residents_tblDataTable : global::System.Data.TypedTableBase<Residents_tblRow> {
            
            private global::System.Data.DataColumn columnResident_ID;
            
            private global::System.Data.DataColumn columnHH_ID;
            
            private global::System.Data.DataColumn columnLname;
            
            private global::System.Data.DataColumn columnFname;
            
            private global::System.Data.DataColumn columnMname;
            
            private global::System.Data.DataColumn columnIsHeadOfHouse;
            
            private global::System.Data.DataColumn columnHeadOfHouse_ID;
            
            private global::System.Data.DataColumn columnRelationToHeadOfHouse;
            
            private global::System.Data.DataColumn columnTel_Home;
            
            private global::System.Data.DataColumn columnMobile;
            
            private global::System.Data.DataColumn columnCivilStatus;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnBday;
            
            private global::System.Data.DataColumn columnReligion;
            
            private global::System.Data.DataColumn columnEducation;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnBusiness_Address;
            
            private global::System.Data.DataColumn columnTel_Business;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnIsPriestMarriage;
            
            private global::System.Data.DataColumn columnIsBaptized;
            
            private global::System.Data.DataColumn columnIsConfirmation;
            
            private global::System.Data.DataColumn columnIsOwner;
            
            private global::System.Data.DataColumn columnIncomeBracket;
            
            private global::System.Data.DataColumn columnEmployment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Residents_tblDataTable() {
                this.TableName = "Residents_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Resident_IDColumn {
                get {
                    return this.columnResident_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HH_IDColumn {
                get {
                    return this.columnHH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LnameColumn {
                get {
                    return this.columnLname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FnameColumn {
                get {
                    return this.columnFname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MnameColumn {
                get {
                    return this.columnMname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeadOfHouseColumn {
                get {
                    return this.columnIsHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadOfHouse_IDColumn {
                get {
                    return this.columnHeadOfHouse_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationToHeadOfHouseColumn {
                get {
                    return this.columnRelationToHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_HomeColumn {
                get {
                    return this.columnTel_Home;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CivilStatusColumn {
                get {
                    return this.columnCivilStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BdayColumn {
                get {
                    return this.columnBday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_AddressColumn {
                get {
                    return this.columnBusiness_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_BusinessColumn {
                get {
                    return this.columnTel_Business;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPriestMarriageColumn {
                get {
                    return this.columnIsPriestMarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBaptizedColumn {
                get {
                    return this.columnIsBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsConfirmationColumn {
                get {
                    return this.columnIsConfirmation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnerColumn {
                get {
                    return this.columnIsOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeBracketColumn {
                get {
                    return this.columnIncomeBracket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmploymentColumn {
                get {
                    return this.columnEmployment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Residents_tblRow this[int index] {
                get {
                    return ((Residents_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResidents_tblRow(Residents_tblRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Residents_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Residents_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResident_ID = new global::System.Data.DataColumn("Resident_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResident_ID);
                this.columnHH_ID = new global::System.Data.DataColumn("HH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH_ID);
                this.columnLname = new global::System.Data.DataColumn("Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname);
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnMname = new global::System.Data.DataColumn("Mname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMname);
                this.columnIsHeadOfHouse = new global::System.Data.DataColumn("IsHeadOfHouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeadOfHouse);
                this.columnHeadOfHouse_ID = new global::System.Data.DataColumn("HeadOfHouse_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadOfHouse_ID);
                this.columnRelationToHeadOfHouse = new global::System.Data.DataColumn("RelationToHeadOfHouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationToHeadOfHouse);
                this.columnTel_Home = new global::System.Data.DataColumn("Tel_Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Home);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnCivilStatus = new global::System.Data.DataColumn("CivilStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilStatus);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnBday = new global::System.Data.DataColumn("Bday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBday);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnBusiness_Address = new global::System.Data.DataColumn("Business_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Address);
                this.columnTel_Business = new global::System.Data.DataColumn("Tel_Business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Business);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIsPriestMarriage = new global::System.Data.DataColumn("IsPriestMarriage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPriestMarriage);
                this.columnIsBaptized = new global::System.Data.DataColumn("IsBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaptized);
                this.columnIsConfirmation = new global::System.Data.DataColumn("IsConfirmation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsConfirmation);
                this.columnIsOwner = new global::System.Data.DataColumn("IsOwner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwner);
                this.columnIncomeBracket = new global::System.Data.DataColumn("IncomeBracket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeBracket);
                this.columnEmployment = new global::System.Data.DataColumn("Employment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResident_ID}, true));
                this.columnResident_ID.AutoIncrement = true;
                this.columnResident_ID.AutoIncrementSeed = -1;
                this.columnResident_ID.AutoIncrementStep = -1;
                this.columnResident_ID.AllowDBNull = false;
                this.columnResident_ID.Unique = true;
                this.columnTel_Home.DefaultValue = ((string)(""));
                this.columnMobile.DefaultValue = ((string)(""));
                this.columnCivilStatus.DefaultValue = ((string)(""));
                this.columnGender.DefaultValue = ((string)(""));
                this.columnAge.DefaultValue = ((int)(0));
                this.columnBday.DefaultValue = ((global::System.DateTime)(new global::System.DateTime(1900, 1, 1, 0, 0, 0, 0)));
                this.columnReligion.DefaultValue = ((string)(""));
                this.columnEducation.DefaultValue = ((string)(""));
                this.columnOccupation.DefaultValue = ((string)(""));
                this.columnBusiness_Address.DefaultValue = ((string)(""));
                this.columnTel_Business.DefaultValue = ((string)(""));
                this.columnEmail.DefaultValue = ((string)(""));
                this.columnIsPriestMarriage.DefaultValue = ((bool)(false));
                this.columnIsBaptized.DefaultValue = ((bool)(false));
                this.columnIsConfirmation.DefaultValue = ((bool)(false));
                this.columnIsOwner.DefaultValue = ((bool)(false));
                this.columnIncomeBracket.DefaultValue = ((string)(""));
                this.columnEmployment.DefaultValue = ((string)(""));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HouseHold_tblDataTable : global::System.Data.TypedTableBase<HouseHold_tblRow> {
            
            private global::System.Data.DataColumn columnHH_ID;
            
            private global::System.Data.DataColumn columnPurok_ID;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnBlock;
            
            private global::System.Data.DataColumn columnLot;
            
            private global::System.Data.DataColumn columnHouse_no;
            
            private global::System.Data.DataColumn columnDateAdded;
            
            private global::System.Data.DataColumn columnHouseType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HouseHold_tblDataTable() {
                this.TableName = "HouseHold_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HH_IDColumn {
                get {
                    return this.columnHH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_IDColumn {
                get {
                    return this.columnPurok_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockColumn {
                get {
                    return this.columnBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotColumn {
                get {
                    return this.columnLot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn House_noColumn {
                get {
                    return this.columnHouse_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAddedColumn {
                get {
                    return this.columnDateAdded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseTypeColumn {
                get {
                    return this.columnHouseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HouseHold_tblRow this[int index] {
                get {
                    return ((HouseHold_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHouseHold_tblRow(HouseHold_tblRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HouseHold_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HouseHold_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHH_ID = new global::System.Data.DataColumn("HH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH_ID);
                this.columnPurok_ID = new global::System.Data.DataColumn("Purok_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_ID);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnBlock = new global::System.Data.DataColumn("Block", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock);
                this.columnLot = new global::System.Data.DataColumn("Lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLot);
                this.columnHouse_no = new global::System.Data.DataColumn("House_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouse_no);
                this.columnDateAdded = new global::System.Data.DataColumn("DateAdded", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAdded);
                this.columnHouseType = new global::System.Data.DataColumn("HouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHH_ID}, true));
                this.columnHH_ID.AutoIncrement = true;
                this.columnHH_ID.AutoIncrementSeed = -1;
                this.columnHH_ID.AutoIncrementStep = -1;
                this.columnHH_ID.AllowDBNull = false;
                this.columnHH_ID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Purok_tblDataTable : global::System.Data.TypedTableBase<Purok_tblRow> {
            
            private global::System.Data.DataColumn columnPurok_ID;
            
            private global::System.Data.DataColumn columnPurok_name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Purok_tblDataTable() {
                this.TableName = "Purok_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_IDColumn {
                get {
                    return this.columnPurok_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_nameColumn {
                get {
                    return this.columnPurok_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Purok_tblRow this[int index] {
                get {
                    return ((Purok_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Purok_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Purok_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurok_ID = new global::System.Data.DataColumn("Purok_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_ID);
                this.columnPurok_name = new global::System.Data.DataColumn("Purok_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPurok_ID}, true));
                this.columnPurok_ID.AutoIncrement = true;
                this.columnPurok_ID.AutoIncrementSeed = -1;
                this.columnPurok_ID.AutoIncrementStep = -1;
                this.columnPurok_ID.AllowDBNull = false;
                this.columnPurok_ID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Vehicles_tblDataTable : global::System.Data.TypedTableBase<Vehicles_tblRow> {
            
            private global::System.Data.DataColumn columnVehicle_ID;
            
            private global::System.Data.DataColumn columnResident_ID;
            
            private global::System.Data.DataColumn columnIsOwned;
            
            private global::System.Data.DataColumn columnIsPublic;
            
            private global::System.Data.DataColumn columnPlate_no;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnVehicleType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Vehicles_tblDataTable() {
                this.TableName = "Vehicles_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_IDColumn {
                get {
                    return this.columnVehicle_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Resident_IDColumn {
                get {
                    return this.columnResident_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnedColumn {
                get {
                    return this.columnIsOwned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPublicColumn {
                get {
                    return this.columnIsPublic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_noColumn {
                get {
                    return this.columnPlate_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleTypeColumn {
                get {
                    return this.columnVehicleType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Vehicles_tblRow this[int index] {
                get {
                    return ((Vehicles_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVehicles_tblRow(Vehicles_tblRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Vehicles_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Vehicles_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVehicle_ID = new global::System.Data.DataColumn("Vehicle_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_ID);
                this.columnResident_ID = new global::System.Data.DataColumn("Resident_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResident_ID);
                this.columnIsOwned = new global::System.Data.DataColumn("IsOwned", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwned);
                this.columnIsPublic = new global::System.Data.DataColumn("IsPublic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPublic);
                this.columnPlate_no = new global::System.Data.DataColumn("Plate_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_no);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnVehicleType = new global::System.Data.DataColumn("VehicleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVehicle_ID}, true));
                this.columnVehicle_ID.AutoIncrement = true;
                this.columnVehicle_ID.AutoIncrementSeed = -1;
                this.columnVehicle_ID.AutoIncrementStep = -1;
                this.columnVehicle_ID.AllowDBNull = false;
                this.columnVehicle_ID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Appliances_tblDataTable : global::System.Data.TypedTableBase<Appliances_tblRow> {
            
            private global::System.Data.DataColumn columnAppID;
            
            private global::System.Data.DataColumn columnResident_ID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnBrand;
            
            private global::System.Data.DataColumn columnType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Appliances_tblDataTable() {
                this.TableName = "Appliances_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppIDColumn {
                get {
                    return this.columnAppID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Resident_IDColumn {
                get {
                    return this.columnResident_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandColumn {
                get {
                    return this.columnBrand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Appliances_tblRow this[int index] {
                get {
                    return ((Appliances_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAppliances_tblRow(Appliances_tblRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Appliances_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Appliances_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAppID = new global::System.Data.DataColumn("AppID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppID);
                this.columnResident_ID = new global::System.Data.DataColumn("Resident_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResident_ID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAppID}, true));
                this.columnAppID.AutoIncrement = true;
                this.columnAppID.AutoIncrementSeed = -1;
                this.columnAppID.AutoIncrementStep = -1;
                this.columnAppID.AllowDBNull = false;
                this.columnAppID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Barangay_tblDataTable : global::System.Data.TypedTableBase<Barangay_tblRow> {
            
            private global::System.Data.DataColumn columnBrgy_ID;
            
            private global::System.Data.DataColumn columnBrgy_name;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnPurok_Zone;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnProvince;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Barangay_tblDataTable() {
                this.TableName = "Barangay_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Brgy_IDColumn {
                get {
                    return this.columnBrgy_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Brgy_nameColumn {
                get {
                    return this.columnBrgy_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_ZoneColumn {
                get {
                    return this.columnPurok_Zone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinceColumn {
                get {
                    return this.columnProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Barangay_tblRow this[int index] {
                get {
                    return ((Barangay_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Barangay_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Barangay_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBrgy_ID = new global::System.Data.DataColumn("Brgy_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrgy_ID);
                this.columnBrgy_name = new global::System.Data.DataColumn("Brgy_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrgy_name);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnPurok_Zone = new global::System.Data.DataColumn("Purok_Zone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_Zone);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnProvince = new global::System.Data.DataColumn("Province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvince);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBrgy_ID}, true));
                this.columnBrgy_ID.AutoIncrement = true;
                this.columnBrgy_ID.AutoIncrementSeed = -1;
                this.columnBrgy_ID.AutoIncrementStep = -1;
                this.columnBrgy_ID.AllowDBNull = false;
                this.columnBrgy_ID.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Age_tblDataTable : global::System.Data.TypedTableBase<Age_tblRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnBracket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Age_tblDataTable() {
                this.TableName = "Age_tbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BracketColumn {
                get {
                    return this.columnBracket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Age_tblRow this[int index] {
                get {
                    return ((Age_tblRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Age_tblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Age_tblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBracket = new global::System.Data.DataColumn("Bracket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBracket);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GetResidentIFExistsDataTable : global::System.Data.TypedTableBase<GetResidentIFExistsRow> {
            
            private global::System.Data.DataColumn columnRescount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetResidentIFExistsDataTable() {
                this.TableName = "GetResidentIFExists";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RescountColumn {
                get {
                    return this.columnRescount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetResidentIFExistsRow this[int index] {
                get {
                    return ((GetResidentIFExistsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetResidentIFExistsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GetResidentIFExistsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRescount = new global::System.Data.DataColumn("Rescount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRescount);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ShowResidentByPurokDataTable : global::System.Data.TypedTableBase<ShowResidentByPurokRow> {
            
            private global::System.Data.DataColumn columnResident_ID;
            
            private global::System.Data.DataColumn columnHH_ID;
            
            private global::System.Data.DataColumn columnLname;
            
            private global::System.Data.DataColumn columnFname;
            
            private global::System.Data.DataColumn columnMname;
            
            private global::System.Data.DataColumn columnIsHeadOfHouse;
            
            private global::System.Data.DataColumn columnHeadOfHouse_ID;
            
            private global::System.Data.DataColumn columnRelationToHeadOfHouse;
            
            private global::System.Data.DataColumn columnTel_Home;
            
            private global::System.Data.DataColumn columnMobile;
            
            private global::System.Data.DataColumn columnCivilStatus;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnBday;
            
            private global::System.Data.DataColumn columnReligion;
            
            private global::System.Data.DataColumn columnEducation;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnBusiness_Address;
            
            private global::System.Data.DataColumn columnTel_Business;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnIsPriestMarriage;
            
            private global::System.Data.DataColumn columnIsBaptized;
            
            private global::System.Data.DataColumn columnIsConfirmation;
            
            private global::System.Data.DataColumn columnIsOwner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByPurokDataTable() {
                this.TableName = "ShowResidentByPurok";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Resident_IDColumn {
                get {
                    return this.columnResident_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HH_IDColumn {
                get {
                    return this.columnHH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LnameColumn {
                get {
                    return this.columnLname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FnameColumn {
                get {
                    return this.columnFname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MnameColumn {
                get {
                    return this.columnMname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeadOfHouseColumn {
                get {
                    return this.columnIsHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadOfHouse_IDColumn {
                get {
                    return this.columnHeadOfHouse_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationToHeadOfHouseColumn {
                get {
                    return this.columnRelationToHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_HomeColumn {
                get {
                    return this.columnTel_Home;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CivilStatusColumn {
                get {
                    return this.columnCivilStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BdayColumn {
                get {
                    return this.columnBday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_AddressColumn {
                get {
                    return this.columnBusiness_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_BusinessColumn {
                get {
                    return this.columnTel_Business;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPriestMarriageColumn {
                get {
                    return this.columnIsPriestMarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBaptizedColumn {
                get {
                    return this.columnIsBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsConfirmationColumn {
                get {
                    return this.columnIsConfirmation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnerColumn {
                get {
                    return this.columnIsOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByPurokRow this[int index] {
                get {
                    return ((ShowResidentByPurokRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShowResidentByPurokRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShowResidentByPurokRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResident_ID = new global::System.Data.DataColumn("Resident_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResident_ID);
                this.columnHH_ID = new global::System.Data.DataColumn("HH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH_ID);
                this.columnLname = new global::System.Data.DataColumn("Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname);
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnMname = new global::System.Data.DataColumn("Mname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMname);
                this.columnIsHeadOfHouse = new global::System.Data.DataColumn("IsHeadOfHouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeadOfHouse);
                this.columnHeadOfHouse_ID = new global::System.Data.DataColumn("HeadOfHouse_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadOfHouse_ID);
                this.columnRelationToHeadOfHouse = new global::System.Data.DataColumn("RelationToHeadOfHouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationToHeadOfHouse);
                this.columnTel_Home = new global::System.Data.DataColumn("Tel_Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Home);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnCivilStatus = new global::System.Data.DataColumn("CivilStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilStatus);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnBday = new global::System.Data.DataColumn("Bday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBday);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnBusiness_Address = new global::System.Data.DataColumn("Business_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Address);
                this.columnTel_Business = new global::System.Data.DataColumn("Tel_Business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Business);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIsPriestMarriage = new global::System.Data.DataColumn("IsPriestMarriage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPriestMarriage);
                this.columnIsBaptized = new global::System.Data.DataColumn("IsBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaptized);
                this.columnIsConfirmation = new global::System.Data.DataColumn("IsConfirmation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsConfirmation);
                this.columnIsOwner = new global::System.Data.DataColumn("IsOwner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwner);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ShowResidentByHHDataTable : global::System.Data.TypedTableBase<ShowResidentByHHRow> {
            
            private global::System.Data.DataColumn columnTel_Home;
            
            private global::System.Data.DataColumn columnMobile;
            
            private global::System.Data.DataColumn columnCivilStatus;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnBday;
            
            private global::System.Data.DataColumn columnReligion;
            
            private global::System.Data.DataColumn columnEducation;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnBusiness_Address;
            
            private global::System.Data.DataColumn columnTel_Business;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnIsPriestMarriage;
            
            private global::System.Data.DataColumn columnIsBaptized;
            
            private global::System.Data.DataColumn columnIsConfirmation;
            
            private global::System.Data.DataColumn columnIsOwner;
            
            private global::System.Data.DataColumn columnResident_ID;
            
            private global::System.Data.DataColumn columnHH_ID;
            
            private global::System.Data.DataColumn columnLname;
            
            private global::System.Data.DataColumn columnFname;
            
            private global::System.Data.DataColumn columnMname;
            
            private global::System.Data.DataColumn columnIsHeadOfHouse;
            
            private global::System.Data.DataColumn columnHeadOfHouse_ID;
            
            private global::System.Data.DataColumn columnRelationToHeadOfHouse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByHHDataTable() {
                this.TableName = "ShowResidentByHH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_HomeColumn {
                get {
                    return this.columnTel_Home;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CivilStatusColumn {
                get {
                    return this.columnCivilStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BdayColumn {
                get {
                    return this.columnBday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_AddressColumn {
                get {
                    return this.columnBusiness_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_BusinessColumn {
                get {
                    return this.columnTel_Business;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPriestMarriageColumn {
                get {
                    return this.columnIsPriestMarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBaptizedColumn {
                get {
                    return this.columnIsBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsConfirmationColumn {
                get {
                    return this.columnIsConfirmation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnerColumn {
                get {
                    return this.columnIsOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Resident_IDColumn {
                get {
                    return this.columnResident_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HH_IDColumn {
                get {
                    return this.columnHH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LnameColumn {
                get {
                    return this.columnLname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FnameColumn {
                get {
                    return this.columnFname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MnameColumn {
                get {
                    return this.columnMname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeadOfHouseColumn {
                get {
                    return this.columnIsHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadOfHouse_IDColumn {
                get {
                    return this.columnHeadOfHouse_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationToHeadOfHouseColumn {
                get {
                    return this.columnRelationToHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByHHRow this[int index] {
                get {
                    return ((ShowResidentByHHRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShowResidentByHHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShowResidentByHHRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTel_Home = new global::System.Data.DataColumn("Tel_Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Home);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnCivilStatus = new global::System.Data.DataColumn("CivilStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilStatus);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnBday = new global::System.Data.DataColumn("Bday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBday);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnBusiness_Address = new global::System.Data.DataColumn("Business_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Address);
                this.columnTel_Business = new global::System.Data.DataColumn("Tel_Business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Business);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIsPriestMarriage = new global::System.Data.DataColumn("IsPriestMarriage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPriestMarriage);
                this.columnIsBaptized = new global::System.Data.DataColumn("IsBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaptized);
                this.columnIsConfirmation = new global::System.Data.DataColumn("IsConfirmation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsConfirmation);
                this.columnIsOwner = new global::System.Data.DataColumn("IsOwner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwner);
                this.columnResident_ID = new global::System.Data.DataColumn("Resident_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResident_ID);
                this.columnHH_ID = new global::System.Data.DataColumn("HH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH_ID);
                this.columnLname = new global::System.Data.DataColumn("Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname);
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnMname = new global::System.Data.DataColumn("Mname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMname);
                this.columnIsHeadOfHouse = new global::System.Data.DataColumn("IsHeadOfHouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeadOfHouse);
                this.columnHeadOfHouse_ID = new global::System.Data.DataColumn("HeadOfHouse_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadOfHouse_ID);
                this.columnRelationToHeadOfHouse = new global::System.Data.DataColumn("RelationToHeadOfHouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationToHeadOfHouse);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ShowResidentByHH_IDDataTable : global::System.Data.TypedTableBase<ShowResidentByHH_IDRow> {
            
            private global::System.Data.DataColumn columnResident_ID;
            
            private global::System.Data.DataColumn columnHH_ID;
            
            private global::System.Data.DataColumn columnLname;
            
            private global::System.Data.DataColumn columnFname;
            
            private global::System.Data.DataColumn columnMname;
            
            private global::System.Data.DataColumn columnIsHeadOfHouse;
            
            private global::System.Data.DataColumn columnHeadOfHouse_ID;
            
            private global::System.Data.DataColumn columnRelationToHeadOfHouse;
            
            private global::System.Data.DataColumn columnTel_Home;
            
            private global::System.Data.DataColumn columnMobile;
            
            private global::System.Data.DataColumn columnCivilStatus;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnBday;
            
            private global::System.Data.DataColumn columnReligion;
            
            private global::System.Data.DataColumn columnEducation;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnBusiness_Address;
            
            private global::System.Data.DataColumn columnTel_Business;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnIsPriestMarriage;
            
            private global::System.Data.DataColumn columnIsBaptized;
            
            private global::System.Data.DataColumn columnIsConfirmation;
            
            private global::System.Data.DataColumn columnIsOwner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByHH_IDDataTable() {
                this.TableName = "ShowResidentByHH_ID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Resident_IDColumn {
                get {
                    return this.columnResident_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HH_IDColumn {
                get {
                    return this.columnHH_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LnameColumn {
                get {
                    return this.columnLname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FnameColumn {
                get {
                    return this.columnFname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MnameColumn {
                get {
                    return this.columnMname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeadOfHouseColumn {
                get {
                    return this.columnIsHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadOfHouse_IDColumn {
                get {
                    return this.columnHeadOfHouse_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelationToHeadOfHouseColumn {
                get {
                    return this.columnRelationToHeadOfHouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_HomeColumn {
                get {
                    return this.columnTel_Home;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CivilStatusColumn {
                get {
                    return this.columnCivilStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BdayColumn {
                get {
                    return this.columnBday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationColumn {
                get {
                    return this.columnEducation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Business_AddressColumn {
                get {
                    return this.columnBusiness_Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel_BusinessColumn {
                get {
                    return this.columnTel_Business;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPriestMarriageColumn {
                get {
                    return this.columnIsPriestMarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBaptizedColumn {
                get {
                    return this.columnIsBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsConfirmationColumn {
                get {
                    return this.columnIsConfirmation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOwnerColumn {
                get {
                    return this.columnIsOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByHH_IDRow this[int index] {
                get {
                    return ((ShowResidentByHH_IDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShowResidentByHH_IDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShowResidentByHH_IDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResident_ID = new global::System.Data.DataColumn("Resident_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResident_ID);
                this.columnHH_ID = new global::System.Data.DataColumn("HH_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH_ID);
                this.columnLname = new global::System.Data.DataColumn("Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname);
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnMname = new global::System.Data.DataColumn("Mname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMname);
                this.columnIsHeadOfHouse = new global::System.Data.DataColumn("IsHeadOfHouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeadOfHouse);
                this.columnHeadOfHouse_ID = new global::System.Data.DataColumn("HeadOfHouse_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadOfHouse_ID);
                this.columnRelationToHeadOfHouse = new global::System.Data.DataColumn("RelationToHeadOfHouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationToHeadOfHouse);
                this.columnTel_Home = new global::System.Data.DataColumn("Tel_Home", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Home);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnCivilStatus = new global::System.Data.DataColumn("CivilStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilStatus);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnBday = new global::System.Data.DataColumn("Bday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBday);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnBusiness_Address = new global::System.Data.DataColumn("Business_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness_Address);
                this.columnTel_Business = new global::System.Data.DataColumn("Tel_Business", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel_Business);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIsPriestMarriage = new global::System.Data.DataColumn("IsPriestMarriage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPriestMarriage);
                this.columnIsBaptized = new global::System.Data.DataColumn("IsBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaptized);
                this.columnIsConfirmation = new global::System.Data.DataColumn("IsConfirmation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsConfirmation);
                this.columnIsOwner = new global::System.Data.DataColumn("IsOwner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOwner);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ShowResidentByYearDataTable : global::System.Data.TypedTableBase<ShowResidentByYearRow> {
            
            private global::System.Data.DataColumn columnPurok_name;
            
            private global::System.Data.DataColumn columnHouseHold;
            
            private global::System.Data.DataColumn columnPopulation;
            
            private global::System.Data.DataColumn columnDateFrom;
            
            private global::System.Data.DataColumn columnDateTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByYearDataTable() {
                this.TableName = "ShowResidentByYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_nameColumn {
                get {
                    return this.columnPurok_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HouseHoldColumn {
                get {
                    return this.columnHouseHold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopulationColumn {
                get {
                    return this.columnPopulation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFromColumn {
                get {
                    return this.columnDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateToColumn {
                get {
                    return this.columnDateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowResidentByYearRow this[int index] {
                get {
                    return ((ShowResidentByYearRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShowResidentByYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShowResidentByYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurok_name = new global::System.Data.DataColumn("Purok_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_name);
                this.columnHouseHold = new global::System.Data.DataColumn("HouseHold", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHouseHold);
                this.columnPopulation = new global::System.Data.DataColumn("Population", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopulation);
                this.columnDateFrom = new global::System.Data.DataColumn("DateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFrom);
                this.columnDateTo = new global::System.Data.DataColumn("DateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GetAgeBracketDataTable : global::System.Data.TypedTableBase<GetAgeBracketRow> {
            
            private global::System.Data.DataColumn columnPurok_name;
            
            private global::System.Data.DataColumn columnToddlersM;
            
            private global::System.Data.DataColumn columnToddlersF;
            
            private global::System.Data.DataColumn columnPre_Schoolers_M;
            
            private global::System.Data.DataColumn columnPre_Schoolers_F;
            
            private global::System.Data.DataColumn columnElementary_School_M;
            
            private global::System.Data.DataColumn columnElementary_School_F;
            
            private global::System.Data.DataColumn columnHigh_School_M;
            
            private global::System.Data.DataColumn columnHigh_School_F;
            
            private global::System.Data.DataColumn columnWorking_Age_M;
            
            private global::System.Data.DataColumn columnWorking_Age_F;
            
            private global::System.Data.DataColumn columnSenior_Citizen_M;
            
            private global::System.Data.DataColumn columnSenior_Citizen_F;
            
            private global::System.Data.DataColumn columnTotal_M;
            
            private global::System.Data.DataColumn columnTotal_F;
            
            private global::System.Data.DataColumn columnSubTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetAgeBracketDataTable() {
                this.TableName = "GetAgeBracket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_nameColumn {
                get {
                    return this.columnPurok_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToddlersMColumn {
                get {
                    return this.columnToddlersM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToddlersFColumn {
                get {
                    return this.columnToddlersF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pre_Schoolers_MColumn {
                get {
                    return this.columnPre_Schoolers_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pre_Schoolers_FColumn {
                get {
                    return this.columnPre_Schoolers_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Elementary_School_MColumn {
                get {
                    return this.columnElementary_School_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Elementary_School_FColumn {
                get {
                    return this.columnElementary_School_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn High_School_MColumn {
                get {
                    return this.columnHigh_School_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn High_School_FColumn {
                get {
                    return this.columnHigh_School_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Working_Age_MColumn {
                get {
                    return this.columnWorking_Age_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Working_Age_FColumn {
                get {
                    return this.columnWorking_Age_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Senior_Citizen_MColumn {
                get {
                    return this.columnSenior_Citizen_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Senior_Citizen_FColumn {
                get {
                    return this.columnSenior_Citizen_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_MColumn {
                get {
                    return this.columnTotal_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_FColumn {
                get {
                    return this.columnTotal_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalColumn {
                get {
                    return this.columnSubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetAgeBracketRow this[int index] {
                get {
                    return ((GetAgeBracketRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetAgeBracketRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GetAgeBracketRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurok_name = new global::System.Data.DataColumn("Purok_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_name);
                this.columnToddlersM = new global::System.Data.DataColumn("ToddlersM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToddlersM);
                this.columnToddlersF = new global::System.Data.DataColumn("ToddlersF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToddlersF);
                this.columnPre_Schoolers_M = new global::System.Data.DataColumn("Pre_Schoolers_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPre_Schoolers_M);
                this.columnPre_Schoolers_F = new global::System.Data.DataColumn("Pre_Schoolers_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPre_Schoolers_F);
                this.columnElementary_School_M = new global::System.Data.DataColumn("Elementary_School_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElementary_School_M);
                this.columnElementary_School_F = new global::System.Data.DataColumn("Elementary_School_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElementary_School_F);
                this.columnHigh_School_M = new global::System.Data.DataColumn("High_School_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHigh_School_M);
                this.columnHigh_School_F = new global::System.Data.DataColumn("High_School_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHigh_School_F);
                this.columnWorking_Age_M = new global::System.Data.DataColumn("Working_Age_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorking_Age_M);
                this.columnWorking_Age_F = new global::System.Data.DataColumn("Working_Age_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorking_Age_F);
                this.columnSenior_Citizen_M = new global::System.Data.DataColumn("Senior_Citizen_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenior_Citizen_M);
                this.columnSenior_Citizen_F = new global::System.Data.DataColumn("Senior_Citizen_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenior_Citizen_F);
                this.columnTotal_M = new global::System.Data.DataColumn("Total_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_M);
                this.columnTotal_F = new global::System.Data.DataColumn("Total_F", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_F);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GetEmploymentByPurokDataTable : global::System.Data.TypedTableBase<GetEmploymentByPurokRow> {
            
            private global::System.Data.DataColumn columnPurok_name;
            
            private global::System.Data.DataColumn columnEmployed;
            
            private global::System.Data.DataColumn column_Self_Employed;
            
            private global::System.Data.DataColumn columnUnemployed;
            
            private global::System.Data.DataColumn columnTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetEmploymentByPurokDataTable() {
                this.TableName = "GetEmploymentByPurok";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Purok_nameColumn {
                get {
                    return this.columnPurok_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployedColumn {
                get {
                    return this.columnEmployed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Self_EmployedColumn {
                get {
                    return this.column_Self_Employed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnemployedColumn {
                get {
                    return this.columnUnemployed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetEmploymentByPurokRow this[int index] {
                get {
                    return ((GetEmploymentByPurokRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetEmploymentByPurokRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GetEmploymentByPurokRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurok_name = new global::System.Data.DataColumn("Purok_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurok_name);
                this.columnEmployed = new global::System.Data.DataColumn("Employed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployed);
                this.column_Self_Employed = new global::System.Data.DataColumn("Self-Employed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Self_Employed);
                this.columnUnemployed = new global::System.Data.DataColumn("Unemployed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnemployed);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
            }
        }
    }
}
