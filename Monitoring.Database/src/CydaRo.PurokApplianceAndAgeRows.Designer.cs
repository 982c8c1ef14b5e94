namespace Monitoring.Database {
    
    
    public partial class CydaRo : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class Purok_tblRow : global::System.Data.DataRow {
            
            private Purok_tblDataTable tablePurok_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Purok_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurok_tbl = ((Purok_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Purok_ID {
                get {
                    return ((int)(this[this.tablePurok_tbl.Purok_IDColumn]));
                }
                set {
                    this[this.tablePurok_tbl.Purok_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purok_name {
                get {
                    try {
                        return ((string)(this[this.tablePurok_tbl.Purok_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purok_name\' in table \'Purok_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurok_tbl.Purok_nameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class Appliances_tblRow : global::System.Data.DataRow {
            
            private Appliances_tblDataTable tableAppliances_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Appliances_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAppliances_tbl = ((Appliances_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppID {
                get {
                    return ((int)(this[this.tableAppliances_tbl.AppIDColumn]));
                }
                set {
                    this[this.tableAppliances_tbl.AppIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resident_ID {
                get {
                    try {
                        return ((int)(this[this.tableAppliances_tbl.Resident_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Resident_ID\' in table \'Appliances_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppliances_tbl.Resident_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableAppliances_tbl.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Appliances_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppliances_tbl.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableAppliances_tbl.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brand\' in table \'Appliances_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppliances_tbl.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableAppliances_tbl.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Appliances_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppliances_tbl.TypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class Age_tblRow : global::System.Data.DataRow {
            
            private Age_tblDataTable tableAge_tbl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Age_tblRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAge_tbl = ((Age_tblDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAge_tbl.IDColumn]));
                }
                set {
                    this[this.tableAge_tbl.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bracket {
                get {
                    try {
                        return ((string)(this[this.tableAge_tbl.BracketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bracket\' in table \'Age_tbl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAge_tbl.BracketColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShowResidentByPurokRow : global::System.Data.DataRow {
            
            private ShowResidentByPurokDataTable tableShowResidentByPurok;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShowResidentByPurokRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShowResidentByPurok = ((ShowResidentByPurokDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Resident_ID {
                get {
                    return ((int)(this[this.tableShowResidentByPurok.Resident_IDColumn]));
                }
                set {
                    this[this.tableShowResidentByPurok.Resident_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HH_ID {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByPurok.HH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HH_ID\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.HH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.LnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lname\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.LnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.FnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fname\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.FnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mname {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.MnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mname\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.MnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadOfHouse {
                get {
                    try {
                        return ((bool)(this[this.tableShowResidentByPurok.IsHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeadOfHouse\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.IsHeadOfHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeadOfHouse_ID {
                get {
                    try {
                        return ((int)(this[this.tableShowResidentByPurok.HeadOfHouse_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadOfHouse_ID\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.HeadOfHouse_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationToHeadOfHouse {
                get {
                    try {
                        return ((string)(this[this.tableShowResidentByPurok.RelationToHeadOfHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelationToHeadOfHouse\' in table \'ShowResidentByPurok\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowResidentByPurok.RelationToHeadOfHouseColumn] = value;
                }
            }
        }
    }
}
