namespace Monitoring.Database {
    public partial class CydaRo : global::System.Data.DataSet {
        public partial class ShowResidentByHHRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_HomeNull() {
                this[this.tableShowResidentByHH.Tel_HomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableShowResidentByHH.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableShowResidentByHH.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilStatusNull() {
                return this.IsNull(this.tableShowResidentByHH.CivilStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilStatusNull() {
                this[this.tableShowResidentByHH.CivilStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableShowResidentByHH.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableShowResidentByHH.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableShowResidentByHH.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableShowResidentByHH.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBdayNull() {
                return this.IsNull(this.tableShowResidentByHH.BdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBdayNull() {
                this[this.tableShowResidentByHH.BdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tableShowResidentByHH.ReligionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tableShowResidentByHH.ReligionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableShowResidentByHH.EducationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableShowResidentByHH.EducationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableShowResidentByHH.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableShowResidentByHH.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_AddressNull() {
                return this.IsNull(this.tableShowResidentByHH.Business_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_AddressNull() {
                this[this.tableShowResidentByHH.Business_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_BusinessNull() {
                return this.IsNull(this.tableShowResidentByHH.Tel_BusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_BusinessNull() {
                this[this.tableShowResidentByHH.Tel_BusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableShowResidentByHH.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableShowResidentByHH.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPriestMarriageNull() {
                return this.IsNull(this.tableShowResidentByHH.IsPriestMarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPriestMarriageNull() {
                this[this.tableShowResidentByHH.IsPriestMarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBaptizedNull() {
                return this.IsNull(this.tableShowResidentByHH.IsBaptizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBaptizedNull() {
                this[this.tableShowResidentByHH.IsBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsConfirmationNull() {
                return this.IsNull(this.tableShowResidentByHH.IsConfirmationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsConfirmationNull() {
                this[this.tableShowResidentByHH.IsConfirmationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOwnerNull() {
                return this.IsNull(this.tableShowResidentByHH.IsOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOwnerNull() {
                this[this.tableShowResidentByHH.IsOwnerColumn] = global::System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShowResidentByHH_IDRow : global::System.Data.DataRow {
            
            private ShowResidentByHH_IDDataTable tableShowResidentByHH_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShowResidentByHH_IDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShowResidentByHH_ID = ((ShowResidentByHH_IDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resident_ID {
                get {
                    return ((int)(this[this.tableShowResidentByHH_ID.Resident_IDColumn]));
                }
                set {
                    this[this.tableShowResidentByHH_ID.Resident_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HH_ID {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByHH_ID.HH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HH_ID\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.HH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.LnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lname\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.LnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.FnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fname\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.FnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.MnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mname\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.MnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH_ID.IsHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeadOfHouse\' in table \'ShowResidentByHH_ID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.IsHeadOfHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeadOfHouse_ID {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByHH_ID.HeadOfHouse_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadOfHouse_ID\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.HeadOfHouse_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationToHeadOfHouse {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.RelationToHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelationToHeadOfHouse\' in table \'ShowResidentByHH_ID\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.RelationToHeadOfHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Home {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.Tel_HomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Home\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.Tel_HomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CivilStatus {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.CivilStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilStatus\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.CivilStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByHH_ID.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShowResidentByHH_ID.BdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bday\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.BdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.ReligionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Education\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.EducationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Address {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.Business_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Business_Address\' in table \'ShowResidentByHH_ID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.Business_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Business {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.Tel_BusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Business\' in table \'ShowResidentByHH_ID\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.Tel_BusinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH_ID.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriestMarriage {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH_ID.IsPriestMarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPriestMarriage\' in table \'ShowResidentByHH_ID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.IsPriestMarriageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH_ID.IsBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaptized\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.IsBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmation {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH_ID.IsConfirmationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsConfirmation\' in table \'ShowResidentByHH_ID\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.IsConfirmationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwner {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH_ID.IsOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOwner\' in table \'ShowResidentByHH_ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH_ID.IsOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHH_IDNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.HH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHH_IDNull() {
                this[this.tableShowResidentByHH_ID.HH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLnameNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.LnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLnameNull() {
                this[this.tableShowResidentByHH_ID.LnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.FnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.tableShowResidentByHH_ID.FnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnameNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.MnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnameNull() {
                this[this.tableShowResidentByHH_ID.MnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeadOfHouseNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.IsHeadOfHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeadOfHouseNull() {
                this[this.tableShowResidentByHH_ID.IsHeadOfHouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse_IDNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.HeadOfHouse_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadOfHouse_IDNull() {
                this[this.tableShowResidentByHH_ID.HeadOfHouse_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationToHeadOfHouseNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.RelationToHeadOfHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationToHeadOfHouseNull() {
                this[this.tableShowResidentByHH_ID.RelationToHeadOfHouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_HomeNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.Tel_HomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_HomeNull() {
                this[this.tableShowResidentByHH_ID.Tel_HomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableShowResidentByHH_ID.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilStatusNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.CivilStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilStatusNull() {
                this[this.tableShowResidentByHH_ID.CivilStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableShowResidentByHH_ID.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableShowResidentByHH_ID.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBdayNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.BdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBdayNull() {
                this[this.tableShowResidentByHH_ID.BdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.ReligionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tableShowResidentByHH_ID.ReligionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.EducationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableShowResidentByHH_ID.EducationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableShowResidentByHH_ID.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_AddressNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.Business_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_AddressNull() {
                this[this.tableShowResidentByHH_ID.Business_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_BusinessNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.Tel_BusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_BusinessNull() {
                this[this.tableShowResidentByHH_ID.Tel_BusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableShowResidentByHH_ID.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPriestMarriageNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.IsPriestMarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPriestMarriageNull() {
                this[this.tableShowResidentByHH_ID.IsPriestMarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBaptizedNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.IsBaptizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBaptizedNull() {
                this[this.tableShowResidentByHH_ID.IsBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsConfirmationNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.IsConfirmationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsConfirmationNull() {
                this[this.tableShowResidentByHH_ID.IsConfirmationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOwnerNull() {
                return this.IsNull(this.tableShowResidentByHH_ID.IsOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOwnerNull() {
                this[this.tableShowResidentByHH_ID.IsOwnerColumn] = global::System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Barangay_tblRow : global::System.Data.DataRow {
            
            private Barangay_tblDataTable tableBarangay_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Barangay_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarangay_tbl = ((Barangay_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Brgy_ID {
                get {
                    return ((int)(this[this.tableBarangay_tbl.Brgy_IDColumn]));
                }
                set {
                    this[this.tableBarangay_tbl.Brgy_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brgy_name {
                get {
                    try {
                        return ((string)(this[this.tableBarangay_tbl.Brgy_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brgy_name\' in table \'Barangay_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarangay_tbl.Brgy_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableBarangay_tbl.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'Barangay_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarangay_tbl.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purok_Zone {
                get {
                    try {
                        return ((string)(this[this.tableBarangay_tbl.Purok_ZoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purok_Zone\' in table \'Barangay_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarangay_tbl.Purok_ZoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableBarangay_tbl.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Barangay_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarangay_tbl.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Province {
                get {
                    try {
                        return ((string)(this[this.tableBarangay_tbl.ProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Province\' in table \'Barangay_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarangay_tbl.ProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrgy_nameNull() {
                return this.IsNull(this.tableBarangay_tbl.Brgy_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrgy_nameNull() {
                this[this.tableBarangay_tbl.Brgy_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableBarangay_tbl.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableBarangay_tbl.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurok_ZoneNull() {
                return this.IsNull(this.tableBarangay_tbl.Purok_ZoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurok_ZoneNull() {
                this[this.tableBarangay_tbl.Purok_ZoneColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
