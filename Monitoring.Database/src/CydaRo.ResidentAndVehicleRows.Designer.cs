namespace Monitoring.Database {
    using System;
    public partial class CydaRo : global::System.Data.DataSet {
        public partial class Residents_tblRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mname {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.MnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mname\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.MnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse {
                get {
                    try {
                        return ((bool)(this[this.tableResidents_tbl.IsHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeadOfHouse\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.IsHeadOfHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeadOfHouse_ID {
                get {
                    try {
                        return ((int)(this[this.tableResidents_tbl.HeadOfHouse_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadOfHouse_ID\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.HeadOfHouse_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationToHeadOfHouse {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.RelationToHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelationToHeadOfHouse\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.RelationToHeadOfHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Home {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.Tel_HomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Home\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.Tel_HomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CivilStatus {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.CivilStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilStatus\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.CivilStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableResidents_tbl.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResidents_tbl.BdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bday\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.BdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.ReligionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Education\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.EducationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Address {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.Business_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Business_Address\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.Business_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Business {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.Tel_BusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Business\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.Tel_BusinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriestMarriage {
                get {
                    try {
                        return ((bool)(this[this.tableResidents_tbl.IsPriestMarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPriestMarriage\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.IsPriestMarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableResidents_tbl.IsBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaptized\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.IsBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmation {
                get {
                    try {
                        return ((bool)(this[this.tableResidents_tbl.IsConfirmationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsConfirmation\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.IsConfirmationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwner {
                get {
                    try {
                        return ((bool)(this[this.tableResidents_tbl.IsOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOwner\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.IsOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IncomeBracket {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.IncomeBracketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncomeBracket\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.IncomeBracketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employment {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.EmploymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Employment\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.EmploymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HouseHold_tblRow HouseHold_tblRow {
                get {
                    return ((HouseHold_tblRow)(this.GetParentRow(this.Table.ParentRelations["FK_Residents_tbl_HouseHold_tbl"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Residents_tbl_HouseHold_tbl"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHH_IDNull() {
                return this.IsNull(this.tableResidents_tbl.HH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHH_IDNull() {
                this[this.tableResidents_tbl.HH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLnameNull() {
                return this.IsNull(this.tableResidents_tbl.LnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLnameNull() {
                this[this.tableResidents_tbl.LnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.tableResidents_tbl.FnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.tableResidents_tbl.FnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnameNull() {
                return this.IsNull(this.tableResidents_tbl.MnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnameNull() {
                this[this.tableResidents_tbl.MnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeadOfHouseNull() {
                return this.IsNull(this.tableResidents_tbl.IsHeadOfHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeadOfHouseNull() {
                this[this.tableResidents_tbl.IsHeadOfHouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse_IDNull() {
                return this.IsNull(this.tableResidents_tbl.HeadOfHouse_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadOfHouse_IDNull() {
                this[this.tableResidents_tbl.HeadOfHouse_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationToHeadOfHouseNull() {
                return this.IsNull(this.tableResidents_tbl.RelationToHeadOfHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationToHeadOfHouseNull() {
                this[this.tableResidents_tbl.RelationToHeadOfHouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_HomeNull() {
                return this.IsNull(this.tableResidents_tbl.Tel_HomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_HomeNull() {
                this[this.tableResidents_tbl.Tel_HomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableResidents_tbl.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableResidents_tbl.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilStatusNull() {
                return this.IsNull(this.tableResidents_tbl.CivilStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilStatusNull() {
                this[this.tableResidents_tbl.CivilStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableResidents_tbl.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableResidents_tbl.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableResidents_tbl.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableResidents_tbl.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBdayNull() {
                return this.IsNull(this.tableResidents_tbl.BdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBdayNull() {
                this[this.tableResidents_tbl.BdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tableResidents_tbl.ReligionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tableResidents_tbl.ReligionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableResidents_tbl.EducationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableResidents_tbl.EducationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableResidents_tbl.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableResidents_tbl.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_AddressNull() {
                return this.IsNull(this.tableResidents_tbl.Business_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_AddressNull() {
                this[this.tableResidents_tbl.Business_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_BusinessNull() {
                return this.IsNull(this.tableResidents_tbl.Tel_BusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_BusinessNull() {
                this[this.tableResidents_tbl.Tel_BusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableResidents_tbl.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableResidents_tbl.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPriestMarriageNull() {
                return this.IsNull(this.tableResidents_tbl.IsPriestMarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPriestMarriageNull() {
                this[this.tableResidents_tbl.IsPriestMarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBaptizedNull() {
                return this.IsNull(this.tableResidents_tbl.IsBaptizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBaptizedNull() {
                this[this.tableResidents_tbl.IsBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsConfirmationNull() {
                return this.IsNull(this.tableResidents_tbl.IsConfirmationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsConfirmationNull() {
                this[this.tableResidents_tbl.IsConfirmationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOwnerNull() {
                return this.IsNull(this.tableResidents_tbl.IsOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOwnerNull() {
                this[this.tableResidents_tbl.IsOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomeBracketNull() {
                return this.IsNull(this.tableResidents_tbl.IncomeBracketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncomeBracketNull() {
                this[this.tableResidents_tbl.IncomeBracketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmploymentNull() {
                return this.IsNull(this.tableResidents_tbl.EmploymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmploymentNull() {
                this[this.tableResidents_tbl.EmploymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Vehicles_tblRow[] GetVehicles_tblRows() {
                if ((this.Table.ChildRelations["FK_Vehicles_tbl_Residents_tbl"] == null)) {
                    return new Vehicles_tblRow[0];
                }
                else {
                    return ((Vehicles_tblRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Vehicles_tbl_Residents_tbl"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Appliances_tblRow[] GetAppliances_tblRows() {
                if ((this.Table.ChildRelations["FK_Appliances_tbl_Residents_tbl"] == null)) {
                    return new Appliances_tblRow[0];
                }
                else {
                    return ((Appliances_tblRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Appliances_tbl_Residents_tbl"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Vehicles_tblRow : global::System.Data.DataRow {
            
            private Vehicles_tblDataTable tableVehicles_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Vehicles_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVehicles_tbl = ((Vehicles_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vehicle_ID {
                get {
                    return ((int)(this[this.tableVehicles_tbl.Vehicle_IDColumn]));
                }
                set {
                    this[this.tableVehicles_tbl.Vehicle_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resident_ID {
                get {
                    try {
                        return ((int)(this[this.tableVehicles_tbl.Resident_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Resident_ID\' in table \'Vehicles_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicles_tbl.Resident_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOwned {
                get {
                    try {
                        return ((string)(this[this.tableVehicles_tbl.IsOwnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOwned\' in table \'Vehicles_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicles_tbl.IsOwnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPublic {
                get {
                    try {
                        return ((string)(this[this.tableVehicles_tbl.IsPublicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPublic\' in table \'Vehicles_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicles_tbl.IsPublicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_no {
                get {
                    try {
                        return ((string)(this[this.tableVehicles_tbl.Plate_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plate_no\' in table \'Vehicles_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicles_tbl.Plate_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableVehicles_tbl.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Vehicles_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicles_tbl.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleType {
                get {
                    try {
                        return ((string)(this[this.tableVehicles_tbl.VehicleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleType\' in table \'Vehicles_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVehicles_tbl.VehicleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Residents_tblRow Residents_tblRow {
                get {
                    return ((Residents_tblRow)(this.GetParentRow(this.Table.ParentRelations["FK_Vehicles_tbl_Residents_tbl"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Vehicles_tbl_Residents_tbl"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResident_IDNull() {
                return this.IsNull(this.tableVehicles_tbl.Resident_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResident_IDNull() {
                this[this.tableVehicles_tbl.Resident_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOwnedNull() {
                return this.IsNull(this.tableVehicles_tbl.IsOwnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOwnedNull() {
                this[this.tableVehicles_tbl.IsOwnedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPublicNull() {
                return this.IsNull(this.tableVehicles_tbl.IsPublicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPublicNull() {
                this[this.tableVehicles_tbl.IsPublicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_noNull() {
                return this.IsNull(this.tableVehicles_tbl.Plate_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_noNull() {
                this[this.tableVehicles_tbl.Plate_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableVehicles_tbl.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableVehicles_tbl.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleTypeNull() {
                return this.IsNull(this.tableVehicles_tbl.VehicleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleTypeNull() {
                this[this.tableVehicles_tbl.VehicleTypeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GetEmploymentByPurokRow : global::System.Data.DataRow {
            
            private GetEmploymentByPurokDataTable tableGetEmploymentByPurok;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetEmploymentByPurokRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetEmploymentByPurok = ((GetEmploymentByPurokDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purok_name {
                get {
                    try {
                        return ((string)(this[this.tableGetEmploymentByPurok.Purok_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purok_name\' in table \'GetEmploymentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetEmploymentByPurok.Purok_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Employed {
                get {
                    try {
                        return ((int)(this[this.tableGetEmploymentByPurok.EmployedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Employed\' in table \'GetEmploymentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetEmploymentByPurok.EmployedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int _Self_Employed {
                get {
                    try {
                        return ((int)(this[this.tableGetEmploymentByPurok._Self_EmployedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Self-Employed\' in table \'GetEmploymentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetEmploymentByPurok._Self_EmployedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Unemployed {
                get {
                    try {
                        return ((int)(this[this.tableGetEmploymentByPurok.UnemployedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unemployed\' in table \'GetEmploymentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetEmploymentByPurok.UnemployedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Total {
                get {
                    try {
                        return ((int)(this[this.tableGetEmploymentByPurok.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'GetEmploymentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetEmploymentByPurok.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurok_nameNull() {
                return this.IsNull(this.tableGetEmploymentByPurok.Purok_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurok_nameNull() {
                this[this.tableGetEmploymentByPurok.Purok_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployedNull() {
                return this.IsNull(this.tableGetEmploymentByPurok.EmployedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployedNull() {
                this[this.tableGetEmploymentByPurok.EmployedColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
