namespace KnowWords {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSApp1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblProfilesRow : global::System.Data.DataRow {
            private tblProfilesDataTable tabletblProfiles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysWithoutStudy {
                get {
                    return ((int)(this[this.tabletblProfiles.DaysWithoutStudyColumn]));
                }
                set {
                    this[this.tabletblProfiles.DaysWithoutStudyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Profile_ID {
                get {
                    return ((int)(this[this.tabletblProfiles.Profile_IDColumn]));
                }
                set {
                    this[this.tabletblProfiles.Profile_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblProfiles.RowIDColumn]));
                }
                set {
                    this[this.tabletblProfiles.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PlaySound {
                get {
                    return ((bool)(this[this.tabletblProfiles.PlaySoundColumn]));
                }
                set {
                    this[this.tabletblProfiles.PlaySoundColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRow tblGroupsRow {
                get {
                    return ((tblGroupsRow)(this.GetParentRow(this.Table.ParentRelations["tblGroups_tblProfiles"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblGroups_tblProfiles"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRow[] GettblLessonsRows() {
                if ((this.Table.ChildRelations["FK_tblProfiles_tblLessons"] == null)) {
                    return new tblLessonsRow[0];
                }
                else {
                    return ((tblLessonsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblProfiles_tblLessons"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblLessonsRow : global::System.Data.DataRow {
            private tblLessonsDataTable tabletblLessons;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblLessonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblLessons = ((tblLessonsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblLessons.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.Type_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type_ID\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.Type_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevelPoint {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.LevelPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevelPoint\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.LevelPointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Profile_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.Profile_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_ID\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.Profile_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Font {
                get {
                    try {
                        return ((byte)(this[this.tabletblLessons.FontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Font\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.FontColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TurnOver {
                get {
                    try {
                        return ((bool)(this[this.tabletblLessons.TurnOverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TurnOver\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.TurnOverColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNum {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.RowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNum\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.RowNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LessonsTypes_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.LessonsTypes_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LessonsTypes_ID\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.LessonsTypes_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lesson_ID {
                get {
                    return ((int)(this[this.tabletblLessons.Lesson_IDColumn]));
                }
                set {
                    this[this.tabletblLessons.Lesson_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblLessons.RowIDColumn]));
                }
                set {
                    this[this.tabletblLessons.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletblLessons.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowAnswer {
                get {
                    try {
                        return ((bool)(this[this.tabletblLessons.ShowAnswerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowAnswer\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.ShowAnswerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSentence {
                get {
                    try {
                        return ((bool)(this[this.tabletblLessons.UseSentenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSentence\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.UseSentenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeCard {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.TimeCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeCard\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.TimeCardColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeAnswer {
                get {
                    try {
                        return ((int)(this[this.tabletblLessons.TimeAnswerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAnswer\' in table \'tblLessons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessons.TimeAnswerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRow tblProfilesRow {
                get {
                    return ((tblProfilesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblProfiles_tblLessons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblProfiles_tblLessons"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesRow tblLessonsTypesRow {
                get {
                    return ((tblLessonsTypesRow)(this.GetParentRow(this.Table.ParentRelations["tblLessonsTypes_tblLessons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblLessonsTypes_tblLessons"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblLessons.CommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblLessons.CommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsType_IDNull() {
                return this.IsNull(this.tabletblLessons.Type_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetType_IDNull() {
                this[this.tabletblLessons.Type_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelPointNull() {
                return this.IsNull(this.tabletblLessons.LevelPointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelPointNull() {
                this[this.tabletblLessons.LevelPointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfile_IDNull() {
                return this.IsNull(this.tabletblLessons.Profile_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfile_IDNull() {
                this[this.tabletblLessons.Profile_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFontNull() {
                return this.IsNull(this.tabletblLessons.FontColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFontNull() {
                this[this.tabletblLessons.FontColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTurnOverNull() {
                return this.IsNull(this.tabletblLessons.TurnOverColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTurnOverNull() {
                this[this.tabletblLessons.TurnOverColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumNull() {
                return this.IsNull(this.tabletblLessons.RowNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumNull() {
                this[this.tabletblLessons.RowNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLessonsTypes_IDNull() {
                return this.IsNull(this.tabletblLessons.LessonsTypes_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLessonsTypes_IDNull() {
                this[this.tabletblLessons.LessonsTypes_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletblLessons.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabletblLessons.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowAnswerNull() {
                return this.IsNull(this.tabletblLessons.ShowAnswerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowAnswerNull() {
                this[this.tabletblLessons.ShowAnswerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSentenceNull() {
                return this.IsNull(this.tabletblLessons.UseSentenceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSentenceNull() {
                this[this.tabletblLessons.UseSentenceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeCardNull() {
                return this.IsNull(this.tabletblLessons.TimeCardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeCardNull() {
                this[this.tabletblLessons.TimeCardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAnswerNull() {
                return this.IsNull(this.tabletblLessons.TimeAnswerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAnswerNull() {
                this[this.tabletblLessons.TimeAnswerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblStatusWordRow : global::System.Data.DataRow {
            private tblStatusWordDataTable tabletblStatusWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStatusWordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblStatusWord = ((tblStatusWordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblStatusWord.RowIDColumn]));
                }
                set {
                    this[this.tabletblStatusWord.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblStatusWord.NameColumn]));
                }
                set {
                    this[this.tabletblStatusWord.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusWord_ID {
                get {
                    return ((int)(this[this.tabletblStatusWord.StatusWord_IDColumn]));
                }
                set {
                    this[this.tabletblStatusWord.StatusWord_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblStatusWord.Type_IDColumn]));
                }
                set {
                    this[this.tabletblStatusWord.Type_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRow[] GettblWordsRows() {
                if ((this.Table.ChildRelations["tblStatusWord_tblWords"] == null)) {
                    return new tblWordsRow[0];
                }
                else {
                    return ((tblWordsRow[])(base.GetChildRows(this.Table.ChildRelations["tblStatusWord_tblWords"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblWordsRow : global::System.Data.DataRow {
            private tblWordsDataTable tabletblWords;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblWordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblWords = ((tblWordsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Word {
                get {
                    return ((string)(this[this.tabletblWords.WordColumn]));
                }
                set {
                    this[this.tabletblWords.WordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Transcription {
                get {
                    return ((string)(this[this.tabletblWords.TranscriptionColumn]));
                }
                set {
                    this[this.tabletblWords.TranscriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Translation {
                get {
                    return ((string)(this[this.tabletblWords.TranslationColumn]));
                }
                set {
                    this[this.tabletblWords.TranslationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblWords.Type_IDColumn]));
                }
                set {
                    this[this.tabletblWords.Type_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WordSound {
                get {
                    return ((string)(this[this.tabletblWords.WordSoundColumn]));
                }
                set {
                    this[this.tabletblWords.WordSoundColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranslationSound {
                get {
                    return ((string)(this[this.tabletblWords.TranslationSoundColumn]));
                }
                set {
                    this[this.tabletblWords.TranslationSoundColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastStudy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblWords.LastStudyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastStudy\' in table \'tblWords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblWords.LastStudyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Score {
                get {
                    return ((int)(this[this.tabletblWords.ScoreColumn]));
                }
                set {
                    this[this.tabletblWords.ScoreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNum {
                get {
                    return ((int)(this[this.tabletblWords.RowNumColumn]));
                }
                set {
                    this[this.tabletblWords.RowNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Word_ID {
                get {
                    return ((int)(this[this.tabletblWords.Word_IDColumn]));
                }
                set {
                    this[this.tabletblWords.Word_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblWords.RowIDColumn]));
                }
                set {
                    this[this.tabletblWords.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusWord_ID {
                get {
                    return ((int)(this[this.tabletblWords.StatusWord_IDColumn]));
                }
                set {
                    this[this.tabletblWords.StatusWord_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SentenceWord {
                get {
                    return ((string)(this[this.tabletblWords.SentenceWordColumn]));
                }
                set {
                    this[this.tabletblWords.SentenceWordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SentenceTranslation {
                get {
                    return ((string)(this[this.tabletblWords.SentenceTranslationColumn]));
                }
                set {
                    this[this.tabletblWords.SentenceTranslationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordRow tblStatusWordRow {
                get {
                    return ((tblStatusWordRow)(this.GetParentRow(this.Table.ParentRelations["tblStatusWord_tblWords"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["tblStatusWord_tblWords"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastStudyNull() {
                return this.IsNull(this.tabletblWords.LastStudyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastStudyNull() {
                this[this.tabletblWords.LastStudyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRow[] GettblJoinWordsGroupsRows() {
                if ((this.Table.ChildRelations["FK_tblWords_tblJoinWordsGroups"] == null)) {
                    return new tblJoinWordsGroupsRow[0];
                }
                else {
                    return ((tblJoinWordsGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblWords_tblJoinWordsGroups"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblGroupsRow : global::System.Data.DataRow {
            private tblGroupsDataTable tabletblGroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblGroups = ((tblGroupsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblGroups.NameColumn]));
                }
                set {
                    this[this.tabletblGroups.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tabletblGroups.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'tblGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGroups.ParentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblGroups.Type_IDColumn]));
                }
                set {
                    this[this.tabletblGroups.Type_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    return ((string)(this[this.tabletblGroups.CommentsColumn]));
                }
                set {
                    this[this.tabletblGroups.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Group_ID {
                get {
                    return ((int)(this[this.tabletblGroups.Group_IDColumn]));
                }
                set {
                    this[this.tabletblGroups.Group_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblGroups.RowIDColumn]));
                }
                set {
                    this[this.tabletblGroups.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNum {
                get {
                    return ((int)(this[this.tabletblGroups.RowNumColumn]));
                }
                set {
                    this[this.tabletblGroups.RowNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExpelGroup {
                get {
                    return ((bool)(this[this.tabletblGroups.ExpelGroupColumn]));
                }
                set {
                    this[this.tabletblGroups.ExpelGroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNull() {
                return this.IsNull(this.tabletblGroups.ParentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNull() {
                this[this.tabletblGroups.ParentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRow[] GettblJoinWordsGroupsRows() {
                if ((this.Table.ChildRelations["FK_tblGroups_tblJoinWordsGroups"] == null)) {
                    return new tblJoinWordsGroupsRow[0];
                }
                else {
                    return ((tblJoinWordsGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblGroups_tblJoinWordsGroups"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRow[] GettblProfilesRows() {
                if ((this.Table.ChildRelations["tblGroups_tblProfiles"] == null)) {
                    return new tblProfilesRow[0];
                }
                else {
                    return ((tblProfilesRow[])(base.GetChildRows(this.Table.ChildRelations["tblGroups_tblProfiles"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblJoinWordsGroupsRow : global::System.Data.DataRow {
            private tblJoinWordsGroupsDataTable tabletblJoinWordsGroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblJoinWordsGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblJoinWordsGroups = ((tblJoinWordsGroupsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Word_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblJoinWordsGroups.Word_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Word_ID\' in table \'tblJoinWordsGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblJoinWordsGroups.Word_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Group_ID {
                get {
                    try {
                        return ((int)(this[this.tabletblJoinWordsGroups.Group_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Group_ID\' in table \'tblJoinWordsGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblJoinWordsGroups.Group_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    try {
                        return ((int)(this[this.tabletblJoinWordsGroups.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowID\' in table \'tblJoinWordsGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblJoinWordsGroups.RowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletblJoinWordsGroups.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tblJoinWordsGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblJoinWordsGroups.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRow tblGroupsRow {
                get {
                    return ((tblGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblGroups_tblJoinWordsGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblGroups_tblJoinWordsGroups"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRow tblWordsRow {
                get {
                    return ((tblWordsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblWords_tblJoinWordsGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblWords_tblJoinWordsGroups"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWord_IDNull() {
                return this.IsNull(this.tabletblJoinWordsGroups.Word_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWord_IDNull() {
                this[this.tabletblJoinWordsGroups.Word_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroup_IDNull() {
                return this.IsNull(this.tabletblJoinWordsGroups.Group_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroup_IDNull() {
                this[this.tabletblJoinWordsGroups.Group_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tabletblJoinWordsGroups.RowIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tabletblJoinWordsGroups.RowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletblJoinWordsGroups.NameColumn);
            }
        }
    }
}

#pragma warning restore 1591
