namespace Monitoring.Database {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CydaRo : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShowResidentByPurokRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Home {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.Tel_HomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Home\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.Tel_HomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.MobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CivilStatus {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.CivilStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilStatus\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.CivilStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.GenderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByPurok.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShowResidentByPurok.BdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bday\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.BdayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.ReligionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Education\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.EducationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.OccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Address {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.Business_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Business_Address\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.Business_AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Business {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.Tel_BusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Business\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.Tel_BusinessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriestMarriage {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByPurok.IsPriestMarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPriestMarriage\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.IsPriestMarriageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByPurok.IsBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaptized\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.IsBaptizedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmation {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByPurok.IsConfirmationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsConfirmation\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.IsConfirmationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwner {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByPurok.IsOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOwner\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.IsOwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHH_IDNull() {
                return this.IsNull(this.tableShowResidentByPurok.HH_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHH_IDNull() {
                this[this.tableShowResidentByPurok.HH_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLnameNull() {
                return this.IsNull(this.tableShowResidentByPurok.LnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLnameNull() {
                this[this.tableShowResidentByPurok.LnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.tableShowResidentByPurok.FnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.tableShowResidentByPurok.FnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnameNull() {
                return this.IsNull(this.tableShowResidentByPurok.MnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnameNull() {
                this[this.tableShowResidentByPurok.MnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeadOfHouseNull() {
                return this.IsNull(this.tableShowResidentByPurok.IsHeadOfHouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeadOfHouseNull() {
                this[this.tableShowResidentByPurok.IsHeadOfHouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse_IDNull() {
                return this.IsNull(this.tableShowResidentByPurok.HeadOfHouse_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadOfHouse_IDNull() {
                this[this.tableShowResidentByPurok.HeadOfHouse_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationToHeadOfHouseNull() {
                return this.IsNull(this.tableShowResidentByPurok.RelationToHeadOfHouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationToHeadOfHouseNull() {
                this[this.tableShowResidentByPurok.RelationToHeadOfHouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_HomeNull() {
                return this.IsNull(this.tableShowResidentByPurok.Tel_HomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_HomeNull() {
                this[this.tableShowResidentByPurok.Tel_HomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableShowResidentByPurok.MobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableShowResidentByPurok.MobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilStatusNull() {
                return this.IsNull(this.tableShowResidentByPurok.CivilStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilStatusNull() {
                this[this.tableShowResidentByPurok.CivilStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableShowResidentByPurok.GenderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableShowResidentByPurok.GenderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableShowResidentByPurok.AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableShowResidentByPurok.AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBdayNull() {
                return this.IsNull(this.tableShowResidentByPurok.BdayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBdayNull() {
                this[this.tableShowResidentByPurok.BdayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tableShowResidentByPurok.ReligionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tableShowResidentByPurok.ReligionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableShowResidentByPurok.EducationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableShowResidentByPurok.EducationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableShowResidentByPurok.OccupationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableShowResidentByPurok.OccupationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusiness_AddressNull() {
                return this.IsNull(this.tableShowResidentByPurok.Business_AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusiness_AddressNull() {
                this[this.tableShowResidentByPurok.Business_AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_BusinessNull() {
                return this.IsNull(this.tableShowResidentByPurok.Tel_BusinessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel_BusinessNull() {
                this[this.tableShowResidentByPurok.Tel_BusinessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableShowResidentByPurok.EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableShowResidentByPurok.EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPriestMarriageNull() {
                return this.IsNull(this.tableShowResidentByPurok.IsPriestMarriageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPriestMarriageNull() {
                this[this.tableShowResidentByPurok.IsPriestMarriageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBaptizedNull() {
                return this.IsNull(this.tableShowResidentByPurok.IsBaptizedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBaptizedNull() {
                this[this.tableShowResidentByPurok.IsBaptizedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsConfirmationNull() {
                return this.IsNull(this.tableShowResidentByPurok.IsConfirmationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsConfirmationNull() {
                this[this.tableShowResidentByPurok.IsConfirmationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOwnerNull() {
                return this.IsNull(this.tableShowResidentByPurok.IsOwnerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOwnerNull() {
                this[this.tableShowResidentByPurok.IsOwnerColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ShowResidentByHHRow : global::System.Data.DataRow {

            private ShowResidentByHHDataTable tableShowResidentByHH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShowResidentByHHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShowResidentByHH = ((ShowResidentByHHDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resident_ID {
                get {
                    return ((int)(this[this.tableShowResidentByHH.Resident_IDColumn]));
                }
                set {
                    this[this.tableShowResidentByHH.Resident_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HH_ID {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByHH.HH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HH_ID\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.HH_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.LnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lname\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.LnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.FnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fname\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.FnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.MnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mname\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.MnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH.IsHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeadOfHouse\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.IsHeadOfHouseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeadOfHouse_ID {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByHH.HeadOfHouse_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadOfHouse_ID\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.HeadOfHouse_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationToHeadOfHouse {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.RelationToHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelationToHeadOfHouse\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.RelationToHeadOfHouseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Home {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.Tel_HomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Home\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.Tel_HomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.MobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CivilStatus {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.CivilStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilStatus\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.CivilStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.GenderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByHH.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Bday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShowResidentByHH.BdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bday\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.BdayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.ReligionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Education {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.EducationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Education\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.EducationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.OccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Business_Address {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.Business_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Business_Address\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.Business_AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel_Business {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.Tel_BusinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel_Business\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.Tel_BusinessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByHH.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriestMarriage {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH.IsPriestMarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPriestMarriage\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.IsPriestMarriageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH.IsBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaptized\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.IsBaptizedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmation {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH.IsConfirmationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsConfirmation\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.IsConfirmationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwner {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByHH.IsOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOwner\' in table \'ShowResidentByHH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByHH.IsOwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHH_IDNull() {
                return this.IsNull(this.tableShowResidentByHH.HH_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHH_IDNull() {
                this[this.tableShowResidentByHH.HH_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLnameNull() {
                return this.IsNull(this.tableShowResidentByHH.LnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLnameNull() {
                this[this.tableShowResidentByHH.LnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.tableShowResidentByHH.FnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.tableShowResidentByHH.FnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnameNull() {
                return this.IsNull(this.tableShowResidentByHH.MnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnameNull() {
                this[this.tableShowResidentByHH.MnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeadOfHouseNull() {
                return this.IsNull(this.tableShowResidentByHH.IsHeadOfHouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeadOfHouseNull() {
                this[this.tableShowResidentByHH.IsHeadOfHouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse_IDNull() {
                return this.IsNull(this.tableShowResidentByHH.HeadOfHouse_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadOfHouse_IDNull() {
                this[this.tableShowResidentByHH.HeadOfHouse_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelationToHeadOfHouseNull() {
                return this.IsNull(this.tableShowResidentByHH.RelationToHeadOfHouseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelationToHeadOfHouseNull() {
                this[this.tableShowResidentByHH.RelationToHeadOfHouseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel_HomeNull() {
                return this.IsNull(this.tableShowResidentByHH.Tel_HomeColumn);
            }
        }
    }
}
