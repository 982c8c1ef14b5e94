namespace Monitoring.Database {
    
    
    public partial class CydaRo : global::System.Data.DataSet {
        
        public partial class Barangay_tblRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableBarangay_tbl.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableBarangay_tbl.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinceNull() {
                return this.IsNull(this.tableBarangay_tbl.ProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinceNull() {
                this[this.tableBarangay_tbl.ProvinceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShowResidentByYearRow : global::System.Data.DataRow {
            
            private ShowResidentByYearDataTable tableShowResidentByYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShowResidentByYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShowResidentByYear = ((ShowResidentByYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purok_name {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByYear.Purok_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purok_name\' in table \'ShowResidentByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByYear.Purok_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HouseHold {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByYear.HouseHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseHold\' in table \'ShowResidentByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByYear.HouseHoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Population {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByYear.PopulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Population\' in table \'ShowResidentByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByYear.PopulationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShowResidentByYear.DateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFrom\' in table \'ShowResidentByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByYear.DateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShowResidentByYear.DateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTo\' in table \'ShowResidentByYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByYear.DateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurok_nameNull() {
                return this.IsNull(this.tableShowResidentByYear.Purok_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurok_nameNull() {
                this[this.tableShowResidentByYear.Purok_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseHoldNull() {
                return this.IsNull(this.tableShowResidentByYear.HouseHoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseHoldNull() {
                this[this.tableShowResidentByYear.HouseHoldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopulationNull() {
                return this.IsNull(this.tableShowResidentByYear.PopulationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopulationNull() {
                this[this.tableShowResidentByYear.PopulationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFromNull() {
                return this.IsNull(this.tableShowResidentByYear.DateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFromNull() {
                this[this.tableShowResidentByYear.DateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateToNull() {
                return this.IsNull(this.tableShowResidentByYear.DateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateToNull() {
                this[this.tableShowResidentByYear.DateToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GetResidentIFExistsRow : global::System.Data.DataRow {
            
            private GetResidentIFExistsDataTable tableGetResidentIFExists;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetResidentIFExistsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetResidentIFExists = ((GetResidentIFExistsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rescount {
                get {
                    try {
                        return ((int)(this[this.tableGetResidentIFExists.RescountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rescount\' in table \'GetResidentIFExists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetResidentIFExists.RescountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRescountNull() {
                return this.IsNull(this.tableGetResidentIFExists.RescountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRescountNull() {
                this[this.tableGetResidentIFExists.RescountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HouseHold_tblRow : global::System.Data.DataRow {
            
            private HouseHold_tblDataTable tableHouseHold_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HouseHold_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHouseHold_tbl = ((HouseHold_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HH_ID {
                get {
                    return ((int)(this[this.tableHouseHold_tbl.HH_IDColumn]));
                }
                set {
                    this[this.tableHouseHold_tbl.HH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Purok_ID {
                get {
                    try {
                        return ((int)(this[this.tableHouseHold_tbl.Purok_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purok_ID\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.Purok_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableHouseHold_tbl.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Block {
                get {
                    try {
                        return ((string)(this[this.tableHouseHold_tbl.BlockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Block\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.BlockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lot {
                get {
                    try {
                        return ((string)(this[this.tableHouseHold_tbl.LotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lot\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.LotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string House_no {
                get {
                    try {
                        return ((string)(this[this.tableHouseHold_tbl.House_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'House_no\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.House_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateAdded {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHouseHold_tbl.DateAddedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAdded\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.DateAddedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HouseType {
                get {
                    try {
                        return ((string)(this[this.tableHouseHold_tbl.HouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HouseType\' in table \'HouseHold_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHouseHold_tbl.HouseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Purok_tblRow Purok_tblRow {
                get {
                    return ((Purok_tblRow)(this.GetParentRow(this.Table.ParentRelations["FK_HouseHold_tbl_Purok_tbl"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HouseHold_tbl_Purok_tbl"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurok_IDNull() {
                return this.IsNull(this.tableHouseHold_tbl.Purok_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurok_IDNull() {
                this[this.tableHouseHold_tbl.Purok_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableHouseHold_tbl.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableHouseHold_tbl.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlockNull() {
                return this.IsNull(this.tableHouseHold_tbl.BlockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlockNull() {
                this[this.tableHouseHold_tbl.BlockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNull() {
                return this.IsNull(this.tableHouseHold_tbl.LotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNull() {
                this[this.tableHouseHold_tbl.LotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouse_noNull() {
                return this.IsNull(this.tableHouseHold_tbl.House_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouse_noNull() {
                this[this.tableHouseHold_tbl.House_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAddedNull() {
                return this.IsNull(this.tableHouseHold_tbl.DateAddedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAddedNull() {
                this[this.tableHouseHold_tbl.DateAddedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHouseTypeNull() {
                return this.IsNull(this.tableHouseHold_tbl.HouseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHouseTypeNull() {
                this[this.tableHouseHold_tbl.HouseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Residents_tblRow[] GetResidents_tblRows() {
                if ((this.Table.ChildRelations["FK_Residents_tbl_HouseHold_tbl"] == null)) {
                    return new Residents_tblRow[0];
                }
                else {
                    return ((Residents_tblRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Residents_tbl_HouseHold_tbl"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GetAgeBracketRow : global::System.Data.DataRow {
            
            private GetAgeBracketDataTable tableGetAgeBracket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetAgeBracketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetAgeBracket = ((GetAgeBracketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purok_name {
                get {
                    try {
                        return ((string)(this[this.tableGetAgeBracket.Purok_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purok_name\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Purok_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToddlersM {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.ToddlersMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToddlersM\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.ToddlersMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToddlersF {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.ToddlersFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToddlersF\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.ToddlersFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pre_Schoolers_M {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Pre_Schoolers_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pre Schoolers M\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Pre_Schoolers_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pre_Schoolers_F {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Pre_Schoolers_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pre Schoolers F\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Pre_Schoolers_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Elementary_School_M {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Elementary_School_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Elementary School M\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Elementary_School_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Elementary_School_F {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Elementary_School_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Elementary School F\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Elementary_School_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int High_School_M {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.High_School_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'High School M\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.High_School_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int High_School_F {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.High_School_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'High School F\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.High_School_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Working_Age_M {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Working_Age_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Working Age M\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Working_Age_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Working_Age_F {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Working_Age_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Working Age F\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Working_Age_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Senior_Citizen_M {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Senior_Citizen_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Senior Citizen M\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Senior_Citizen_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Senior_Citizen_F {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Senior_Citizen_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Senior Citizen F\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Senior_Citizen_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Total_M {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Total_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total M\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Total_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Total_F {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.Total_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total F\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.Total_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubTotal {
                get {
                    try {
                        return ((int)(this[this.tableGetAgeBracket.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'GetAgeBracket\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetAgeBracket.SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurok_nameNull() {
                return this.IsNull(this.tableGetAgeBracket.Purok_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurok_nameNull() {
                this[this.tableGetAgeBracket.Purok_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToddlersMNull() {
                return this.IsNull(this.tableGetAgeBracket.ToddlersMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToddlersMNull() {
                this[this.tableGetAgeBracket.ToddlersMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToddlersFNull() {
                return this.IsNull(this.tableGetAgeBracket.ToddlersFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToddlersFNull() {
                this[this.tableGetAgeBracket.ToddlersFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPre_Schoolers_MNull() {
                return this.IsNull(this.tableGetAgeBracket.Pre_Schoolers_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPre_Schoolers_MNull() {
                this[this.tableGetAgeBracket.Pre_Schoolers_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPre_Schoolers_FNull() {
                return this.IsNull(this.tableGetAgeBracket.Pre_Schoolers_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPre_Schoolers_FNull() {
                this[this.tableGetAgeBracket.Pre_Schoolers_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElementary_School_MNull() {
                return this.IsNull(this.tableGetAgeBracket.Elementary_School_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElementary_School_MNull() {
                this[this.tableGetAgeBracket.Elementary_School_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElementary_School_FNull() {
                return this.IsNull(this.tableGetAgeBracket.Elementary_School_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElementary_School_FNull() {
                this[this.tableGetAgeBracket.Elementary_School_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHigh_School_MNull() {
                return this.IsNull(this.tableGetAgeBracket.High_School_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHigh_School_MNull() {
                this[this.tableGetAgeBracket.High_School_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHigh_School_FNull() {
                return this.IsNull(this.tableGetAgeBracket.High_School_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHigh_School_FNull() {
                this[this.tableGetAgeBracket.High_School_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorking_Age_MNull() {
                return this.IsNull(this.tableGetAgeBracket.Working_Age_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorking_Age_MNull() {
                this[this.tableGetAgeBracket.Working_Age_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorking_Age_FNull() {
                return this.IsNull(this.tableGetAgeBracket.Working_Age_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorking_Age_FNull() {
                this[this.tableGetAgeBracket.Working_Age_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenior_Citizen_MNull() {
                return this.IsNull(this.tableGetAgeBracket.Senior_Citizen_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenior_Citizen_MNull() {
                this[this.tableGetAgeBracket.Senior_Citizen_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenior_Citizen_FNull() {
                return this.IsNull(this.tableGetAgeBracket.Senior_Citizen_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenior_Citizen_FNull() {
                this[this.tableGetAgeBracket.Senior_Citizen_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_MNull() {
                return this.IsNull(this.tableGetAgeBracket.Total_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_MNull() {
                this[this.tableGetAgeBracket.Total_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_FNull() {
                return this.IsNull(this.tableGetAgeBracket.Total_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_FNull() {
                this[this.tableGetAgeBracket.Total_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableGetAgeBracket.SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tableGetAgeBracket.SubTotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Residents_tblRow : global::System.Data.DataRow {
            
            private Residents_tblDataTable tableResidents_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Residents_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResidents_tbl = ((Residents_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resident_ID {
                get {
                    return ((int)(this[this.tableResidents_tbl.Resident_IDColumn]));
                }
                set {
                    this[this.tableResidents_tbl.Resident_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HH_ID {
                get {
                    try {
                        return ((int)(this[this.tableResidents_tbl.HH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HH_ID\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.HH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lname {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.LnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lname\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.LnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fname {
                get {
                    try {
                        return ((string)(this[this.tableResidents_tbl.FnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fname\' in table \'Residents_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResidents_tbl.FnameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
