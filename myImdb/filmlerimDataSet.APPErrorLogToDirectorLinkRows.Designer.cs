#pragma warning disable 1591

namespace myImdb {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class filmlerimDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class APPErrorLogRow : global::System.Data.DataRow {
            private APPErrorLogDataTable tableAPPErrorLog;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APPErrorLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPPErrorLog = ((APPErrorLogDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cntId {
                get {
                    try {
                        return ((int)(this[this.tableAPPErrorLog.cntIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cntId\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.cntIdColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strMessage {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strMessage\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strMessageColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strSource {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strSource\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strSourceColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTargetType {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strTargetTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTargetType\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strTargetTypeColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTargetMethod {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strTargetMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTargetMethod\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strTargetMethodColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAssemblyValue {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strAssemblyValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAssemblyValue\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strAssemblyValueColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strStackTrace {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strStackTraceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strStackTrace\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strStackTraceColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strCustomInfo {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strCustomInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strCustomInfo\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strCustomInfoColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strDate {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strDate\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strDateColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strTime {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strTime\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strTimeColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strUser {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strUser\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strUserColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strComputer {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strComputerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strComputer\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strComputerColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strAppVer {
                get {
                    try {
                        return ((string)(this[this.tableAPPErrorLog.strAppVerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'strAppVer\' in table \'APPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPErrorLog.strAppVerColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscntIdNull() {
                return this.IsNull(this.tableAPPErrorLog.cntIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcntIdNull() {
                this[this.tableAPPErrorLog.cntIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrMessageNull() {
                return this.IsNull(this.tableAPPErrorLog.strMessageColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrMessageNull() {
                this[this.tableAPPErrorLog.strMessageColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrSourceNull() {
                return this.IsNull(this.tableAPPErrorLog.strSourceColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrSourceNull() {
                this[this.tableAPPErrorLog.strSourceColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTargetTypeNull() {
                return this.IsNull(this.tableAPPErrorLog.strTargetTypeColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTargetTypeNull() {
                this[this.tableAPPErrorLog.strTargetTypeColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTargetMethodNull() {
                return this.IsNull(this.tableAPPErrorLog.strTargetMethodColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTargetMethodNull() {
                this[this.tableAPPErrorLog.strTargetMethodColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAssemblyValueNull() {
                return this.IsNull(this.tableAPPErrorLog.strAssemblyValueColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAssemblyValueNull() {
                this[this.tableAPPErrorLog.strAssemblyValueColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrStackTraceNull() {
                return this.IsNull(this.tableAPPErrorLog.strStackTraceColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrStackTraceNull() {
                this[this.tableAPPErrorLog.strStackTraceColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrCustomInfoNull() {
                return this.IsNull(this.tableAPPErrorLog.strCustomInfoColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrCustomInfoNull() {
                this[this.tableAPPErrorLog.strCustomInfoColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrDateNull() {
                return this.IsNull(this.tableAPPErrorLog.strDateColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrDateNull() {
                this[this.tableAPPErrorLog.strDateColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrTimeNull() {
                return this.IsNull(this.tableAPPErrorLog.strTimeColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrTimeNull() {
                this[this.tableAPPErrorLog.strTimeColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrUserNull() {
                return this.IsNull(this.tableAPPErrorLog.strUserColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrUserNull() {
                this[this.tableAPPErrorLog.strUserColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrComputerNull() {
                return this.IsNull(this.tableAPPErrorLog.strComputerColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrComputerNull() {
                this[this.tableAPPErrorLog.strComputerColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstrAppVerNull() {
                return this.IsNull(this.tableAPPErrorLog.strAppVerColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstrAppVerNull() {
                this[this.tableAPPErrorLog.strAppVerColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountriesRow : global::System.Data.DataRow {
            private CountriesDataTable tableCountries;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountries = ((CountriesDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryID {
                get {
                    return ((int)(this[this.tableCountries.CountryIDColumn]));
                }
                set {
                    this[this.tableCountries.CountryIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCountries.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Countries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountries.NameColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCountries.NameColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCountries.NameColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorImagesRow[] GetActorImagesRows() {
                if ((this.Table.ChildRelations["CountriesActorImages"] == null)) {
                    return new ActorImagesRow[0];
                }
                else {
                    return ((ActorImagesRow[])(base.GetChildRows(this.Table.ChildRelations["CountriesActorImages"])));
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryLinkRow[] GetCountryLinkRows() {
                if ((this.Table.ChildRelations["CountriesCountryLink"] == null)) {
                    return new CountryLinkRow[0];
                }
                else {
                    return ((CountryLinkRow[])(base.GetChildRows(this.Table.ChildRelations["CountriesCountryLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CountryLinkRow : global::System.Data.DataRow {
            private CountryLinkDataTable tableCountryLink;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountryLink = ((CountryLinkDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryID {
                get {
                    try {
                        return ((int)(this[this.tableCountryLink.CountryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryID\' in table \'CountryLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountryLink.CountryIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCountryLink.IDColumn]));
                }
                set {
                    this[this.tableCountryLink.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableCountryLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'CountryLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountryLink.MovieIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountriesRow CountriesRow {
                get {
                    return ((CountriesRow)(this.GetParentRow(this.Table.ParentRelations["CountriesCountryLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CountriesCountryLink"]);
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moviesRow moviesRow {
                get {
                    return ((moviesRow)(this.GetParentRow(this.Table.ParentRelations["moviesCountryLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["moviesCountryLink"]);
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIDNull() {
                return this.IsNull(this.tableCountryLink.CountryIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIDNull() {
                this[this.tableCountryLink.CountryIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableCountryLink.MovieIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableCountryLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomFieldsRow : global::System.Data.DataRow {
            private CustomFieldsDataTable tableCustomFields;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomFields = ((CustomFieldsDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FieldID {
                get {
                    return ((int)(this[this.tableCustomFields.FieldIDColumn]));
                }
                set {
                    this[this.tableCustomFields.FieldIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCustomFields.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFields.NameColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCustomFields.NameColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCustomFields.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomFieldsLinkRow : global::System.Data.DataRow {
            private CustomFieldsLinkDataTable tableCustomFieldsLink;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomFieldsLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomFieldsLink = ((CustomFieldsLinkDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FieldID {
                get {
                    try {
                        return ((int)(this[this.tableCustomFieldsLink.FieldIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldID\' in table \'CustomFieldsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFieldsLink.FieldIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCustomFieldsLink.IDColumn]));
                }
                set {
                    this[this.tableCustomFieldsLink.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableCustomFieldsLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'CustomFieldsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFieldsLink.MovieIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableCustomFieldsLink.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CustomFieldsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFieldsLink.ValueColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldIDNull() {
                return this.IsNull(this.tableCustomFieldsLink.FieldIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldIDNull() {
                this[this.tableCustomFieldsLink.FieldIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableCustomFieldsLink.MovieIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableCustomFieldsLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableCustomFieldsLink.ValueColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableCustomFieldsLink.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomFlagsRow : global::System.Data.DataRow {
            private CustomFlagsDataTable tableCustomFlags;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomFlagsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomFlags = ((CustomFlagsDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FlagID {
                get {
                    return ((int)(this[this.tableCustomFlags.FlagIDColumn]));
                }
                set {
                    this[this.tableCustomFlags.FlagIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCustomFlags.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CustomFlags\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFlags.NameColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string color {
                get {
                    try {
                        return ((string)(this[this.tableCustomFlags.colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'color\' in table \'CustomFlags\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFlags.colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCustomFlags.NameColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCustomFlags.NameColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolorNull() {
                return this.IsNull(this.tableCustomFlags.colorColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolorNull() {
                this[this.tableCustomFlags.colorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomFlagsLinkRow : global::System.Data.DataRow {
            private CustomFlagsLinkDataTable tableCustomFlagsLink;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomFlagsLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomFlagsLink = ((CustomFlagsLinkDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FlagID {
                get {
                    try {
                        return ((int)(this[this.tableCustomFlagsLink.FlagIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagID\' in table \'CustomFlagsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFlagsLink.FlagIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCustomFlagsLink.IDColumn]));
                }
                set {
                    this[this.tableCustomFlagsLink.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableCustomFlagsLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'CustomFlagsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFlagsLink.MovieIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Value {
                get {
                    try {
                        return ((bool)(this[this.tableCustomFlagsLink.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CustomFlagsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFlagsLink.ValueColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string color {
                get {
                    try {
                        return ((string)(this[this.tableCustomFlagsLink.colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'color\' in table \'CustomFlagsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomFlagsLink.colorColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlagIDNull() {
                return this.IsNull(this.tableCustomFlagsLink.FlagIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlagIDNull() {
                this[this.tableCustomFlagsLink.FlagIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableCustomFlagsLink.MovieIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableCustomFlagsLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableCustomFlagsLink.ValueColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableCustomFlagsLink.ValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolorNull() {
                return this.IsNull(this.tableCustomFlagsLink.colorColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolorNull() {
                this[this.tableCustomFlagsLink.colorColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DirectorLinkRow : global::System.Data.DataRow {
            private DirectorLinkDataTable tableDirectorLink;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectorLink = ((DirectorLinkDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActorID {
                get {
                    try {
                        return ((int)(this[this.tableDirectorLink.ActorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActorID\' in table \'DirectorLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorLink.ActorIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableDirectorLink.IDColumn]));
                }
                set {
                    this[this.tableDirectorLink.IDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableDirectorLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'DirectorLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorLink.MovieIDColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorsRow ActorsRow {
                get {
                    return ((ActorsRow)(this.GetParentRow(this.Table.ParentRelations["ActorsDirectorLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ActorsDirectorLink"]);
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moviesRow moviesRow {
                get {
                    return ((moviesRow)(this.GetParentRow(this.Table.ParentRelations["moviesDirectorLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["moviesDirectorLink"]);
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActorIDNull() {
                return this.IsNull(this.tableDirectorLink.ActorIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActorIDNull() {
                this[this.tableDirectorLink.ActorIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableDirectorLink.MovieIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableDirectorLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
