#pragma warning disable 1591

namespace KnowWords {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSApp1 : global::System.Data.DataSet {
        
        public delegate void tblGroupsRowChangeEventHandler(object sender, tblGroupsRowChangeEvent e);
        
        public delegate void tblImportGroupsRowChangeEventHandler(object sender, tblImportGroupsRowChangeEvent e);
        
        public delegate void tblImportWordsGroupsRowChangeEventHandler(object sender, tblImportWordsGroupsRowChangeEvent e);
        
        public delegate void tblImportWordsRowChangeEventHandler(object sender, tblImportWordsRowChangeEvent e);
        
        public delegate void tblJoinWordsGroupsRowChangeEventHandler(object sender, tblJoinWordsGroupsRowChangeEvent e);
        
        public delegate void tblLessonsRowChangeEventHandler(object sender, tblLessonsRowChangeEvent e);
        
        public delegate void tblLessonsTypesRowChangeEventHandler(object sender, tblLessonsTypesRowChangeEvent e);
        
        public delegate void tblProfilesRowChangeEventHandler(object sender, tblProfilesRowChangeEvent e);
        
        public delegate void tblSettingsRowChangeEventHandler(object sender, tblSettingsRowChangeEvent e);
        
        public delegate void tblStatusWordRowChangeEventHandler(object sender, tblStatusWordRowChangeEvent e);
        
        public delegate void tblWordsRowChangeEventHandler(object sender, tblWordsRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblJoinWordsGroupsRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabletblJoinWordsGroups.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblSettingsRow : global::System.Data.DataRow {
            
            private tblSettingsDataTable tabletblSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSettings = ((tblSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblSettings.RowIDColumn]));
                }
                set {
                    this[this.tabletblSettings.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblSettings.NameColumn]));
                }
                set {
                    this[this.tabletblSettings.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblSettings.Type_IDColumn]));
                }
                set {
                    this[this.tabletblSettings.Type_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Identifier {
                get {
                    return ((int)(this[this.tabletblSettings.IdentifierColumn]));
                }
                set {
                    this[this.tabletblSettings.IdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value0 {
                get {
                    return ((string)(this[this.tabletblSettings.Value0Column]));
                }
                set {
                    this[this.tabletblSettings.Value0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value1 {
                get {
                    return ((int)(this[this.tabletblSettings.Value1Column]));
                }
                set {
                    this[this.tabletblSettings.Value1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Last_Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSettings.Last_StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last_Start\' in table \'tblSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSettings.Last_StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Start_Count {
                get {
                    try {
                        return ((int)(this[this.tabletblSettings.Start_CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Start_Count\' in table \'tblSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSettings.Start_CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLast_StartNull() {
                return this.IsNull(this.tabletblSettings.Last_StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLast_StartNull() {
                this[this.tabletblSettings.Last_StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStart_CountNull() {
                return this.IsNull(this.tabletblSettings.Start_CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStart_CountNull() {
                this[this.tabletblSettings.Start_CountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblImportWordsRow : global::System.Data.DataRow {
            
            private tblImportWordsDataTable tabletblImportWords;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblImportWordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblImportWords = ((tblImportWordsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Word {
                get {
                    return ((string)(this[this.tabletblImportWords.WordColumn]));
                }
                set {
                    this[this.tabletblImportWords.WordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transcription {
                get {
                    return ((string)(this[this.tabletblImportWords.TranscriptionColumn]));
                }
                set {
                    this[this.tabletblImportWords.TranscriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Translation {
                get {
                    return ((string)(this[this.tabletblImportWords.TranslationColumn]));
                }
                set {
                    this[this.tabletblImportWords.TranslationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblImportWords.Type_IDColumn]));
                }
                set {
                    this[this.tabletblImportWords.Type_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WordSound {
                get {
                    return ((string)(this[this.tabletblImportWords.WordSoundColumn]));
                }
                set {
                    this[this.tabletblImportWords.WordSoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranslationSound {
                get {
                    return ((string)(this[this.tabletblImportWords.TranslationSoundColumn]));
                }
                set {
                    this[this.tabletblImportWords.TranslationSoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastStudy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblImportWords.LastStudyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastStudy\' in table \'tblImportWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblImportWords.LastStudyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Score {
                get {
                    return ((int)(this[this.tabletblImportWords.ScoreColumn]));
                }
                set {
                    this[this.tabletblImportWords.ScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNum {
                get {
                    return ((int)(this[this.tabletblImportWords.RowNumColumn]));
                }
                set {
                    this[this.tabletblImportWords.RowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Word_ID {
                get {
                    return ((int)(this[this.tabletblImportWords.Word_IDColumn]));
                }
                set {
                    this[this.tabletblImportWords.Word_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblImportWords.RowIDColumn]));
                }
                set {
                    this[this.tabletblImportWords.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusWord_ID {
                get {
                    return ((int)(this[this.tabletblImportWords.StatusWord_IDColumn]));
                }
                set {
                    this[this.tabletblImportWords.StatusWord_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SentenceWord {
                get {
                    return ((string)(this[this.tabletblImportWords.SentenceWordColumn]));
                }
                set {
                    this[this.tabletblImportWords.SentenceWordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SentenceTranslation {
                get {
                    return ((string)(this[this.tabletblImportWords.SentenceTranslationColumn]));
                }
                set {
                    this[this.tabletblImportWords.SentenceTranslationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExistingWord_ID {
                get {
                    return ((int)(this[this.tabletblImportWords.ExistingWord_IDColumn]));
                }
                set {
                    this[this.tabletblImportWords.ExistingWord_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastStudyNull() {
                return this.IsNull(this.tabletblImportWords.LastStudyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastStudyNull() {
                this[this.tabletblImportWords.LastStudyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRow[] GettblImportWordsGroupsRows() {
                if ((this.Table.ChildRelations["FK_tblImportWords_tblImportWordsGroups"] == null)) {
                    return new tblImportWordsGroupsRow[0];
                }
                else {
                    return ((tblImportWordsGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblImportWords_tblImportWordsGroups"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblImportWordsGroupsRow : global::System.Data.DataRow {
            
            private tblImportWordsGroupsDataTable tabletblImportWordsGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblImportWordsGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblImportWordsGroups = ((tblImportWordsGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Word_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblImportWordsGroups.Word_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Word_ID\' in table \'tblImportWordsGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblImportWordsGroups.Word_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Group_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblImportWordsGroups.Group_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group_ID\' in table \'tblImportWordsGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblImportWordsGroups.Group_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblImportWordsGroups.RowIDColumn]));
                }
                set {
                    this[this.tabletblImportWordsGroups.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsRow tblImportWordsRow {
                get {
                    return ((tblImportWordsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblImportWords_tblImportWordsGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblImportWords_tblImportWordsGroups"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsRow tblImportGroupsRow {
                get {
                    return ((tblImportGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblImportGroups_tblImportWordsGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblImportGroups_tblImportWordsGroups"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWord_IDNull() {
                return this.IsNull(this.tabletblImportWordsGroups.Word_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWord_IDNull() {
                this[this.tabletblImportWordsGroups.Word_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup_IDNull() {
                return this.IsNull(this.tabletblImportWordsGroups.Group_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup_IDNull() {
                this[this.tabletblImportWordsGroups.Group_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblImportGroupsRow : global::System.Data.DataRow {
            
            private tblImportGroupsDataTable tabletblImportGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblImportGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblImportGroups = ((tblImportGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblImportGroups.NameColumn]));
                }
                set {
                    this[this.tabletblImportGroups.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tabletblImportGroups.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'tblImportGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblImportGroups.ParentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblImportGroups.Type_IDColumn]));
                }
                set {
                    this[this.tabletblImportGroups.Type_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    return ((string)(this[this.tabletblImportGroups.CommentsColumn]));
                }
                set {
                    this[this.tabletblImportGroups.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Group_ID {
                get {
                    return ((int)(this[this.tabletblImportGroups.Group_IDColumn]));
                }
                set {
                    this[this.tabletblImportGroups.Group_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblImportGroups.RowIDColumn]));
                }
                set {
                    this[this.tabletblImportGroups.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNum {
                get {
                    return ((int)(this[this.tabletblImportGroups.RowNumColumn]));
                }
                set {
                    this[this.tabletblImportGroups.RowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExpelGroup {
                get {
                    return ((bool)(this[this.tabletblImportGroups.ExpelGroupColumn]));
                }
                set {
                    this[this.tabletblImportGroups.ExpelGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExistingGroup_ID {
                get {
                    return ((int)(this[this.tabletblImportGroups.ExistingGroup_IDColumn]));
                }
                set {
                    this[this.tabletblImportGroups.ExistingGroup_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tabletblImportGroups.ParentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tabletblImportGroups.ParentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRow[] GettblImportWordsGroupsRows() {
                if ((this.Table.ChildRelations["FK_tblImportGroups_tblImportWordsGroups"] == null)) {
                    return new tblImportWordsGroupsRow[0];
                }
                else {
                    return ((tblImportWordsGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblImportGroups_tblImportWordsGroups"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblLessonsTypesRowChangeEvent : global::System.EventArgs {
            
            private tblLessonsTypesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesRowChangeEvent(tblLessonsTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblProfilesRowChangeEvent : global::System.EventArgs {
            
            private tblProfilesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRowChangeEvent(tblProfilesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblLessonsRowChangeEvent : global::System.EventArgs {
            
            private tblLessonsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRowChangeEvent(tblLessonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblStatusWordRowChangeEvent : global::System.EventArgs {
            
            private tblStatusWordRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordRowChangeEvent(tblStatusWordRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblWordsRowChangeEvent : global::System.EventArgs {
            
            private tblWordsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRowChangeEvent(tblWordsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblGroupsRowChangeEvent : global::System.EventArgs {
            
            private tblGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRowChangeEvent(tblGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblJoinWordsGroupsRowChangeEvent : global::System.EventArgs {
            
            private tblJoinWordsGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRowChangeEvent(tblJoinWordsGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblSettingsRowChangeEvent : global::System.EventArgs {
            
            private tblSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRowChangeEvent(tblSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblImportWordsRowChangeEvent : global::System.EventArgs {
            
            private tblImportWordsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsRowChangeEvent(tblImportWordsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblImportWordsGroupsRowChangeEvent : global::System.EventArgs {
            
            private tblImportWordsGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRowChangeEvent(tblImportWordsGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class tblImportGroupsRowChangeEvent : global::System.EventArgs {
            
            private tblImportGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsRowChangeEvent(tblImportGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
