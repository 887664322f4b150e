#pragma warning disable 1591

namespace KnowWords {
    
    
    public partial class DSApp1 {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblLessonsTypesDataTable : global::System.Data.TypedTableBase<tblLessonsTypesRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnLessonsTypes_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnType_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesDataTable() {
                this.TableName = "tblLessonsTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblLessonsTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LessonsTypes_IDColumn {
                get {
                    return this.columnLessonsTypes_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesRow this[int index] {
                get {
                    return ((tblLessonsTypesRow)(this.Rows[index]));
                }
            }
            
            public event tblLessonsTypesRowChangeEventHandler tblLessonsTypesRowChanging;
            
            public event tblLessonsTypesRowChangeEventHandler tblLessonsTypesRowChanged;
            
            public event tblLessonsTypesRowChangeEventHandler tblLessonsTypesRowDeleting;
            
            public event tblLessonsTypesRowChangeEventHandler tblLessonsTypesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblLessonsTypesRow(tblLessonsTypesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesRow FindByLessonsTypes_ID(int LessonsTypes_ID) {
                return ((tblLessonsTypesRow)(this.Rows.Find(new object[] {
                            LessonsTypes_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblLessonsTypesDataTable cln = ((tblLessonsTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblLessonsTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnLessonsTypes_ID = base.Columns["LessonsTypes_ID"];
                this.columnName = base.Columns["Name"];
                this.columnComments = base.Columns["Comments"];
                this.columnType_ID = base.Columns["Type_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnLessonsTypes_ID = new global::System.Data.DataColumn("LessonsTypes_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLessonsTypes_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLessonsTypes_ID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnLessonsTypes_ID.AllowDBNull = false;
                this.columnLessonsTypes_ID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsTypesRow NewtblLessonsTypesRow() {
                return ((tblLessonsTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblLessonsTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblLessonsTypesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblLessonsTypesRowChanged != null)) {
                    this.tblLessonsTypesRowChanged(this, new tblLessonsTypesRowChangeEvent(((tblLessonsTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblLessonsTypesRowChanging != null)) {
                    this.tblLessonsTypesRowChanging(this, new tblLessonsTypesRowChangeEvent(((tblLessonsTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblLessonsTypesRowDeleted != null)) {
                    this.tblLessonsTypesRowDeleted(this, new tblLessonsTypesRowChangeEvent(((tblLessonsTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblLessonsTypesRowDeleting != null)) {
                    this.tblLessonsTypesRowDeleting(this, new tblLessonsTypesRowChangeEvent(((tblLessonsTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblLessonsTypesRow(tblLessonsTypesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblProfilesDataTable : global::System.Data.TypedTableBase<tblProfilesRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnProfile_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDefaultProfile;
            
            private global::System.Data.DataColumn columnGroup_ID;
            
            private global::System.Data.DataColumn columnWordInBlock;
            
            private global::System.Data.DataColumn columnCorrectAnswer;
            
            private global::System.Data.DataColumn columnWrongAnswer;
            
            private global::System.Data.DataColumn columnPlaySound;
            
            private global::System.Data.DataColumn columnPathSounds;
            
            private global::System.Data.DataColumn columnDaysWithoutStudy;
            
            private global::System.Data.DataColumn columnComments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesDataTable() {
                this.TableName = "tblProfiles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProfilesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Profile_IDColumn {
                get {
                    return this.columnProfile_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultProfileColumn {
                get {
                    return this.columnDefaultProfile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Group_IDColumn {
                get {
                    return this.columnGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordInBlockColumn {
                get {
                    return this.columnWordInBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorrectAnswerColumn {
                get {
                    return this.columnCorrectAnswer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WrongAnswerColumn {
                get {
                    return this.columnWrongAnswer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaySoundColumn {
                get {
                    return this.columnPlaySound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathSoundsColumn {
                get {
                    return this.columnPathSounds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysWithoutStudyColumn {
                get {
                    return this.columnDaysWithoutStudy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRow this[int index] {
                get {
                    return ((tblProfilesRow)(this.Rows[index]));
                }
            }
            
            public event tblProfilesRowChangeEventHandler tblProfilesRowChanging;
            
            public event tblProfilesRowChangeEventHandler tblProfilesRowChanged;
            
            public event tblProfilesRowChangeEventHandler tblProfilesRowDeleting;
            
            public event tblProfilesRowChangeEventHandler tblProfilesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblProfilesRow(tblProfilesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRow FindByProfile_ID(int Profile_ID) {
                return ((tblProfilesRow)(this.Rows.Find(new object[] {
                            Profile_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblProfilesDataTable cln = ((tblProfilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblProfilesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnProfile_ID = base.Columns["Profile_ID"];
                this.columnName = base.Columns["Name"];
                this.columnDefaultProfile = base.Columns["DefaultProfile"];
                this.columnGroup_ID = base.Columns["Group_ID"];
                this.columnWordInBlock = base.Columns["WordInBlock"];
                this.columnCorrectAnswer = base.Columns["CorrectAnswer"];
                this.columnWrongAnswer = base.Columns["WrongAnswer"];
                this.columnPlaySound = base.Columns["PlaySound"];
                this.columnPathSounds = base.Columns["PathSounds"];
                this.columnDaysWithoutStudy = base.Columns["DaysWithoutStudy"];
                this.columnComments = base.Columns["Comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnProfile_ID = new global::System.Data.DataColumn("Profile_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfile_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDefaultProfile = new global::System.Data.DataColumn("DefaultProfile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultProfile);
                this.columnGroup_ID = new global::System.Data.DataColumn("Group_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_ID);
                this.columnWordInBlock = new global::System.Data.DataColumn("WordInBlock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordInBlock);
                this.columnCorrectAnswer = new global::System.Data.DataColumn("CorrectAnswer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrectAnswer);
                this.columnWrongAnswer = new global::System.Data.DataColumn("WrongAnswer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrongAnswer);
                this.columnPlaySound = new global::System.Data.DataColumn("PlaySound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaySound);
                this.columnPathSounds = new global::System.Data.DataColumn("PathSounds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPathSounds);
                this.columnDaysWithoutStudy = new global::System.Data.DataColumn("DaysWithoutStudy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysWithoutStudy);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfile_ID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnProfile_ID.AutoIncrement = true;
                this.columnProfile_ID.AutoIncrementSeed = 1;
                this.columnProfile_ID.AutoIncrementStep = 1;
                this.columnProfile_ID.AllowDBNull = false;
                this.columnProfile_ID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.DefaultValue = ((string)(""));
                this.columnDefaultProfile.AllowDBNull = false;
                this.columnDefaultProfile.DefaultValue = ((bool)(false));
                this.columnGroup_ID.AllowDBNull = false;
                this.columnGroup_ID.DefaultValue = ((int)(0));
                this.columnWordInBlock.AllowDBNull = false;
                this.columnWordInBlock.DefaultValue = ((int)(10));
                this.columnCorrectAnswer.AllowDBNull = false;
                this.columnCorrectAnswer.DefaultValue = ((int)(1));
                this.columnWrongAnswer.AllowDBNull = false;
                this.columnWrongAnswer.DefaultValue = ((int)(1));
                this.columnPlaySound.AllowDBNull = false;
                this.columnPlaySound.DefaultValue = ((bool)(false));
                this.columnPathSounds.AllowDBNull = false;
                this.columnPathSounds.DefaultValue = ((string)(""));
                this.columnDaysWithoutStudy.AllowDBNull = false;
                this.columnDaysWithoutStudy.DefaultValue = ((int)(30));
                this.columnComments.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProfilesRow NewtblProfilesRow() {
                return ((tblProfilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblProfilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblProfilesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblProfilesRowChanged != null)) {
                    this.tblProfilesRowChanged(this, new tblProfilesRowChangeEvent(((tblProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblProfilesRowChanging != null)) {
                    this.tblProfilesRowChanging(this, new tblProfilesRowChangeEvent(((tblProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblProfilesRowDeleted != null)) {
                    this.tblProfilesRowDeleted(this, new tblProfilesRowChangeEvent(((tblProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblProfilesRowDeleting != null)) {
                    this.tblProfilesRowDeleting(this, new tblProfilesRowChangeEvent(((tblProfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblProfilesRow(tblProfilesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblLessonsDataTable : global::System.Data.TypedTableBase<tblLessonsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnLesson_ID;
            
            private global::System.Data.DataColumn columnProfile_ID;
            
            private global::System.Data.DataColumn columnLessonsTypes_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnType_ID;
            
            private global::System.Data.DataColumn columnLevelPoint;
            
            private global::System.Data.DataColumn columnFont;
            
            private global::System.Data.DataColumn columnTurnOver;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnShowAnswer;
            
            private global::System.Data.DataColumn columnUseSentence;
            
            private global::System.Data.DataColumn columnTimeCard;
            
            private global::System.Data.DataColumn columnTimeAnswer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsDataTable() {
                this.TableName = "tblLessons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblLessonsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lesson_IDColumn {
                get {
                    return this.columnLesson_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Profile_IDColumn {
                get {
                    return this.columnProfile_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LessonsTypes_IDColumn {
                get {
                    return this.columnLessonsTypes_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelPointColumn {
                get {
                    return this.columnLevelPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontColumn {
                get {
                    return this.columnFont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TurnOverColumn {
                get {
                    return this.columnTurnOver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowAnswerColumn {
                get {
                    return this.columnShowAnswer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSentenceColumn {
                get {
                    return this.columnUseSentence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeCardColumn {
                get {
                    return this.columnTimeCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAnswerColumn {
                get {
                    return this.columnTimeAnswer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRow this[int index] {
                get {
                    return ((tblLessonsRow)(this.Rows[index]));
                }
            }
            
            public event tblLessonsRowChangeEventHandler tblLessonsRowChanging;
            
            public event tblLessonsRowChangeEventHandler tblLessonsRowChanged;
            
            public event tblLessonsRowChangeEventHandler tblLessonsRowDeleting;
            
            public event tblLessonsRowChangeEventHandler tblLessonsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblLessonsRow(tblLessonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRow FindByLesson_ID(int Lesson_ID) {
                return ((tblLessonsRow)(this.Rows.Find(new object[] {
                            Lesson_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblLessonsDataTable cln = ((tblLessonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblLessonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnLesson_ID = base.Columns["Lesson_ID"];
                this.columnProfile_ID = base.Columns["Profile_ID"];
                this.columnLessonsTypes_ID = base.Columns["LessonsTypes_ID"];
                this.columnName = base.Columns["Name"];
                this.columnComments = base.Columns["Comments"];
                this.columnType_ID = base.Columns["Type_ID"];
                this.columnLevelPoint = base.Columns["LevelPoint"];
                this.columnFont = base.Columns["Font"];
                this.columnTurnOver = base.Columns["TurnOver"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnShowAnswer = base.Columns["ShowAnswer"];
                this.columnUseSentence = base.Columns["UseSentence"];
                this.columnTimeCard = base.Columns["TimeCard"];
                this.columnTimeAnswer = base.Columns["TimeAnswer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnLesson_ID = new global::System.Data.DataColumn("Lesson_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLesson_ID);
                this.columnProfile_ID = new global::System.Data.DataColumn("Profile_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfile_ID);
                this.columnLessonsTypes_ID = new global::System.Data.DataColumn("LessonsTypes_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLessonsTypes_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.columnLevelPoint = new global::System.Data.DataColumn("LevelPoint", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelPoint);
                this.columnFont = new global::System.Data.DataColumn("Font", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFont);
                this.columnTurnOver = new global::System.Data.DataColumn("TurnOver", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnOver);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnShowAnswer = new global::System.Data.DataColumn("ShowAnswer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowAnswer);
                this.columnUseSentence = new global::System.Data.DataColumn("UseSentence", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSentence);
                this.columnTimeCard = new global::System.Data.DataColumn("TimeCard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeCard);
                this.columnTimeAnswer = new global::System.Data.DataColumn("TimeAnswer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAnswer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLesson_ID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnLesson_ID.AutoIncrement = true;
                this.columnLesson_ID.AutoIncrementSeed = 1;
                this.columnLesson_ID.AutoIncrementStep = 1;
                this.columnLesson_ID.AllowDBNull = false;
                this.columnLesson_ID.Unique = true;
                this.columnType_ID.DefaultValue = ((int)(0));
                this.columnLevelPoint.DefaultValue = ((int)(10));
                this.columnFont.DefaultValue = ((byte)(12));
                this.columnTurnOver.DefaultValue = ((bool)(false));
                this.columnRowNum.DefaultValue = ((int)(1));
                this.columnShowAnswer.DefaultValue = ((bool)(false));
                this.columnUseSentence.DefaultValue = ((bool)(false));
                this.columnTimeCard.DefaultValue = ((int)(5));
                this.columnTimeAnswer.DefaultValue = ((int)(3));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRow NewtblLessonsRow() {
                return ((tblLessonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblLessonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblLessonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblLessonsRowChanged != null)) {
                    this.tblLessonsRowChanged(this, new tblLessonsRowChangeEvent(((tblLessonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblLessonsRowChanging != null)) {
                    this.tblLessonsRowChanging(this, new tblLessonsRowChangeEvent(((tblLessonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblLessonsRowDeleted != null)) {
                    this.tblLessonsRowDeleted(this, new tblLessonsRowChangeEvent(((tblLessonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblLessonsRowDeleting != null)) {
                    this.tblLessonsRowDeleting(this, new tblLessonsRowChangeEvent(((tblLessonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblLessonsRow(tblLessonsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblStatusWordDataTable : global::System.Data.TypedTableBase<tblStatusWordRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnStatusWord_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnType_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordDataTable() {
                this.TableName = "tblStatusWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStatusWordDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusWord_IDColumn {
                get {
                    return this.columnStatusWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordRow this[int index] {
                get {
                    return ((tblStatusWordRow)(this.Rows[index]));
                }
            }
            
            public event tblStatusWordRowChangeEventHandler tblStatusWordRowChanging;
            
            public event tblStatusWordRowChangeEventHandler tblStatusWordRowChanged;
            
            public event tblStatusWordRowChangeEventHandler tblStatusWordRowDeleting;
            
            public event tblStatusWordRowChangeEventHandler tblStatusWordRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblStatusWordRow(tblStatusWordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordRow FindByStatusWord_ID(int StatusWord_ID) {
                return ((tblStatusWordRow)(this.Rows.Find(new object[] {
                            StatusWord_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblStatusWordDataTable cln = ((tblStatusWordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblStatusWordDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnStatusWord_ID = base.Columns["StatusWord_ID"];
                this.columnName = base.Columns["Name"];
                this.columnType_ID = base.Columns["Type_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnStatusWord_ID = new global::System.Data.DataColumn("StatusWord_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusWord_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStatusWord_ID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnStatusWord_ID.AllowDBNull = false;
                this.columnStatusWord_ID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusWordRow NewtblStatusWordRow() {
                return ((tblStatusWordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblStatusWordRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblStatusWordRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblStatusWordRowChanged != null)) {
                    this.tblStatusWordRowChanged(this, new tblStatusWordRowChangeEvent(((tblStatusWordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblStatusWordRowChanging != null)) {
                    this.tblStatusWordRowChanging(this, new tblStatusWordRowChangeEvent(((tblStatusWordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblStatusWordRowDeleted != null)) {
                    this.tblStatusWordRowDeleted(this, new tblStatusWordRowChangeEvent(((tblStatusWordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblStatusWordRowDeleting != null)) {
                    this.tblStatusWordRowDeleting(this, new tblStatusWordRowChangeEvent(((tblStatusWordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblStatusWordRow(tblStatusWordRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblWordsDataTable : global::System.Data.TypedTableBase<tblWordsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnWord_ID;
            
            private global::System.Data.DataColumn columnWord;
            
            private global::System.Data.DataColumn columnTranscription;
            
            private global::System.Data.DataColumn columnTranslation;
            
            private global::System.Data.DataColumn columnType_ID;
            
            private global::System.Data.DataColumn columnWordSound;
            
            private global::System.Data.DataColumn columnTranslationSound;
            
            private global::System.Data.DataColumn columnLastStudy;
            
            private global::System.Data.DataColumn columnScore;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnStatusWord_ID;
            
            private global::System.Data.DataColumn columnSentenceWord;
            
            private global::System.Data.DataColumn columnSentenceTranslation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsDataTable() {
                this.TableName = "tblWords";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblWordsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Word_IDColumn {
                get {
                    return this.columnWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordColumn {
                get {
                    return this.columnWord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranscriptionColumn {
                get {
                    return this.columnTranscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranslationColumn {
                get {
                    return this.columnTranslation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordSoundColumn {
                get {
                    return this.columnWordSound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranslationSoundColumn {
                get {
                    return this.columnTranslationSound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastStudyColumn {
                get {
                    return this.columnLastStudy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusWord_IDColumn {
                get {
                    return this.columnStatusWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentenceWordColumn {
                get {
                    return this.columnSentenceWord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentenceTranslationColumn {
                get {
                    return this.columnSentenceTranslation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRow this[int index] {
                get {
                    return ((tblWordsRow)(this.Rows[index]));
                }
            }
            
            public event tblWordsRowChangeEventHandler tblWordsRowChanging;
            
            public event tblWordsRowChangeEventHandler tblWordsRowChanged;
            
            public event tblWordsRowChangeEventHandler tblWordsRowDeleting;
            
            public event tblWordsRowChangeEventHandler tblWordsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblWordsRow(tblWordsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRow FindByWord_ID(int Word_ID) {
                return ((tblWordsRow)(this.Rows.Find(new object[] {
                            Word_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblWordsDataTable cln = ((tblWordsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblWordsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnWord_ID = base.Columns["Word_ID"];
                this.columnWord = base.Columns["Word"];
                this.columnTranscription = base.Columns["Transcription"];
                this.columnTranslation = base.Columns["Translation"];
                this.columnType_ID = base.Columns["Type_ID"];
                this.columnWordSound = base.Columns["WordSound"];
                this.columnTranslationSound = base.Columns["TranslationSound"];
                this.columnLastStudy = base.Columns["LastStudy"];
                this.columnScore = base.Columns["Score"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnStatusWord_ID = base.Columns["StatusWord_ID"];
                this.columnSentenceWord = base.Columns["SentenceWord"];
                this.columnSentenceTranslation = base.Columns["SentenceTranslation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnWord_ID = new global::System.Data.DataColumn("Word_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord_ID);
                this.columnWord = new global::System.Data.DataColumn("Word", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord);
                this.columnTranscription = new global::System.Data.DataColumn("Transcription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranscription);
                this.columnTranslation = new global::System.Data.DataColumn("Translation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranslation);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.columnWordSound = new global::System.Data.DataColumn("WordSound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordSound);
                this.columnTranslationSound = new global::System.Data.DataColumn("TranslationSound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranslationSound);
                this.columnLastStudy = new global::System.Data.DataColumn("LastStudy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStudy);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnStatusWord_ID = new global::System.Data.DataColumn("StatusWord_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusWord_ID);
                this.columnSentenceWord = new global::System.Data.DataColumn("SentenceWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentenceWord);
                this.columnSentenceTranslation = new global::System.Data.DataColumn("SentenceTranslation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentenceTranslation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWord_ID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnWord_ID.AutoIncrement = true;
                this.columnWord_ID.AutoIncrementSeed = 1;
                this.columnWord_ID.AutoIncrementStep = 1;
                this.columnWord_ID.AllowDBNull = false;
                this.columnWord_ID.Unique = true;
                this.columnWord.AllowDBNull = false;
                this.columnWord.DefaultValue = ((string)(""));
                this.columnTranscription.AllowDBNull = false;
                this.columnTranscription.DefaultValue = ((string)(""));
                this.columnTranslation.AllowDBNull = false;
                this.columnTranslation.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
                this.columnWordSound.AllowDBNull = false;
                this.columnWordSound.DefaultValue = ((string)(""));
                this.columnTranslationSound.AllowDBNull = false;
                this.columnTranslationSound.DefaultValue = ((string)(""));
                this.columnScore.AllowDBNull = false;
                this.columnScore.DefaultValue = ((int)(0));
                this.columnRowNum.AllowDBNull = false;
                this.columnRowNum.DefaultValue = ((int)(0));
                this.columnStatusWord_ID.AllowDBNull = false;
                this.columnStatusWord_ID.DefaultValue = ((int)(0));
                this.columnSentenceWord.AllowDBNull = false;
                this.columnSentenceWord.DefaultValue = ((string)(""));
                this.columnSentenceTranslation.AllowDBNull = false;
                this.columnSentenceTranslation.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblWordsRow NewtblWordsRow() {
                return ((tblWordsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblWordsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblWordsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblWordsRowChanged != null)) {
                    this.tblWordsRowChanged(this, new tblWordsRowChangeEvent(((tblWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblWordsRowChanging != null)) {
                    this.tblWordsRowChanging(this, new tblWordsRowChangeEvent(((tblWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblWordsRowDeleted != null)) {
                    this.tblWordsRowDeleted(this, new tblWordsRowChangeEvent(((tblWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblWordsRowDeleting != null)) {
                    this.tblWordsRowDeleting(this, new tblWordsRowChangeEvent(((tblWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblWordsRow(tblWordsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblGroupsDataTable : global::System.Data.TypedTableBase<tblGroupsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnGroup_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnParent;
            
            private global::System.Data.DataColumn columnType_ID;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnExpelGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsDataTable() {
                this.TableName = "tblGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Group_IDColumn {
                get {
                    return this.columnGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpelGroupColumn {
                get {
                    return this.columnExpelGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRow this[int index] {
                get {
                    return ((tblGroupsRow)(this.Rows[index]));
                }
            }
            
            public event tblGroupsRowChangeEventHandler tblGroupsRowChanging;
            
            public event tblGroupsRowChangeEventHandler tblGroupsRowChanged;
            
            public event tblGroupsRowChangeEventHandler tblGroupsRowDeleting;
            
            public event tblGroupsRowChangeEventHandler tblGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblGroupsRow(tblGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRow FindByGroup_ID(int Group_ID) {
                return ((tblGroupsRow)(this.Rows.Find(new object[] {
                            Group_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblGroupsDataTable cln = ((tblGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnGroup_ID = base.Columns["Group_ID"];
                this.columnName = base.Columns["Name"];
                this.columnParent = base.Columns["Parent"];
                this.columnType_ID = base.Columns["Type_ID"];
                this.columnComments = base.Columns["Comments"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnExpelGroup = base.Columns["ExpelGroup"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnGroup_ID = new global::System.Data.DataColumn("Group_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnExpelGroup = new global::System.Data.DataColumn("ExpelGroup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpelGroup);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGroup_ID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnGroup_ID.AutoIncrement = true;
                this.columnGroup_ID.AutoIncrementSeed = 2;
                this.columnGroup_ID.AutoIncrementStep = 1;
                this.columnGroup_ID.AllowDBNull = false;
                this.columnGroup_ID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
                this.columnComments.AllowDBNull = false;
                this.columnComments.DefaultValue = ((string)(""));
                this.columnRowNum.AllowDBNull = false;
                this.columnRowNum.DefaultValue = ((int)(0));
                this.columnExpelGroup.AllowDBNull = false;
                this.columnExpelGroup.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGroupsRow NewtblGroupsRow() {
                return ((tblGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblGroupsRowChanged != null)) {
                    this.tblGroupsRowChanged(this, new tblGroupsRowChangeEvent(((tblGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblGroupsRowChanging != null)) {
                    this.tblGroupsRowChanging(this, new tblGroupsRowChangeEvent(((tblGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblGroupsRowDeleted != null)) {
                    this.tblGroupsRowDeleted(this, new tblGroupsRowChangeEvent(((tblGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblGroupsRowDeleting != null)) {
                    this.tblGroupsRowDeleting(this, new tblGroupsRowChangeEvent(((tblGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblGroupsRow(tblGroupsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblJoinWordsGroupsDataTable : global::System.Data.TypedTableBase<tblJoinWordsGroupsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnWord_ID;
            
            private global::System.Data.DataColumn columnGroup_ID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsDataTable() {
                this.TableName = "tblJoinWordsGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblJoinWordsGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Word_IDColumn {
                get {
                    return this.columnWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Group_IDColumn {
                get {
                    return this.columnGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRow this[int index] {
                get {
                    return ((tblJoinWordsGroupsRow)(this.Rows[index]));
                }
            }
            
            public event tblJoinWordsGroupsRowChangeEventHandler tblJoinWordsGroupsRowChanging;
            
            public event tblJoinWordsGroupsRowChangeEventHandler tblJoinWordsGroupsRowChanged;
            
            public event tblJoinWordsGroupsRowChangeEventHandler tblJoinWordsGroupsRowDeleting;
            
            public event tblJoinWordsGroupsRowChangeEventHandler tblJoinWordsGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblJoinWordsGroupsRow(tblJoinWordsGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRow FindByRowID(int RowID) {
                return ((tblJoinWordsGroupsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblJoinWordsGroupsDataTable cln = ((tblJoinWordsGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblJoinWordsGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnWord_ID = base.Columns["Word_ID"];
                this.columnGroup_ID = base.Columns["Group_ID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnWord_ID = new global::System.Data.DataColumn("Word_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord_ID);
                this.columnGroup_ID = new global::System.Data.DataColumn("Group_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblJoinWordsGroupsRow NewtblJoinWordsGroupsRow() {
                return ((tblJoinWordsGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblJoinWordsGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblJoinWordsGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblJoinWordsGroupsRowChanged != null)) {
                    this.tblJoinWordsGroupsRowChanged(this, new tblJoinWordsGroupsRowChangeEvent(((tblJoinWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblJoinWordsGroupsRowChanging != null)) {
                    this.tblJoinWordsGroupsRowChanging(this, new tblJoinWordsGroupsRowChangeEvent(((tblJoinWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblJoinWordsGroupsRowDeleted != null)) {
                    this.tblJoinWordsGroupsRowDeleted(this, new tblJoinWordsGroupsRowChangeEvent(((tblJoinWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblJoinWordsGroupsRowDeleting != null)) {
                    this.tblJoinWordsGroupsRowDeleting(this, new tblJoinWordsGroupsRowChangeEvent(((tblJoinWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblJoinWordsGroupsRow(tblJoinWordsGroupsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSettingsDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSettingsDataTable cln = ((tblSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnName = base.Columns["Name"];
                this.columnType_ID = base.Columns["Type_ID"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnValue0 = base.Columns["Value0"];
                this.columnValue1 = base.Columns["Value1"];
                this.columnLast_Start = base.Columns["Last_Start"];
                this.columnStart_Count = base.Columns["Start_Count"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnValue0 = new global::System.Data.DataColumn("Value0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue0);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnLast_Start = new global::System.Data.DataColumn("Last_Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_Start);
                this.columnStart_Count = new global::System.Data.DataColumn("Start_Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_Count);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnName.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
                this.columnIdentifier.AllowDBNull = false;
                this.columnIdentifier.DefaultValue = ((int)(0));
                this.columnValue0.AllowDBNull = false;
                this.columnValue0.DefaultValue = ((string)(""));
                this.columnValue1.AllowDBNull = false;
                this.columnValue1.DefaultValue = ((int)(0));
                this.columnStart_Count.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow NewtblSettingsRow() {
                return ((tblSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSettingsRowChanged != null)) {
                    this.tblSettingsRowChanged(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSettingsRowChanging != null)) {
                    this.tblSettingsRowChanging(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSettingsRowDeleted != null)) {
                    this.tblSettingsRowDeleted(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSettingsRowDeleting != null)) {
                    this.tblSettingsRowDeleting(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSettingsRow(tblSettingsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSApp1 ds = new DSApp1();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblSettingsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblImportWordsDataTable : global::System.Data.TypedTableBase<tblImportWordsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnWord_ID;
            
            private global::System.Data.DataColumn columnWord;
            
            private global::System.Data.DataColumn columnTranscription;
            
            private global::System.Data.DataColumn columnTranslation;
            
            private global::System.Data.DataColumn columnType_ID;
            
            private global::System.Data.DataColumn columnWordSound;
            
            private global::System.Data.DataColumn columnTranslationSound;
            
            private global::System.Data.DataColumn columnLastStudy;
            
            private global::System.Data.DataColumn columnScore;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnStatusWord_ID;
            
            private global::System.Data.DataColumn columnSentenceWord;
            
            private global::System.Data.DataColumn columnSentenceTranslation;
            
            private global::System.Data.DataColumn columnExistingWord_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsDataTable() {
                this.TableName = "tblImportWords";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblImportWordsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Word_IDColumn {
                get {
                    return this.columnWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordColumn {
                get {
                    return this.columnWord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranscriptionColumn {
                get {
                    return this.columnTranscription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranslationColumn {
                get {
                    return this.columnTranslation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordSoundColumn {
                get {
                    return this.columnWordSound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranslationSoundColumn {
                get {
                    return this.columnTranslationSound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastStudyColumn {
                get {
                    return this.columnLastStudy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusWord_IDColumn {
                get {
                    return this.columnStatusWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentenceWordColumn {
                get {
                    return this.columnSentenceWord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentenceTranslationColumn {
                get {
                    return this.columnSentenceTranslation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExistingWord_IDColumn {
                get {
                    return this.columnExistingWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsRow this[int index] {
                get {
                    return ((tblImportWordsRow)(this.Rows[index]));
                }
            }
            
            public event tblImportWordsRowChangeEventHandler tblImportWordsRowChanging;
            
            public event tblImportWordsRowChangeEventHandler tblImportWordsRowChanged;
            
            public event tblImportWordsRowChangeEventHandler tblImportWordsRowDeleting;
            
            public event tblImportWordsRowChangeEventHandler tblImportWordsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblImportWordsRow(tblImportWordsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsRow FindByRowID(int RowID) {
                return ((tblImportWordsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblImportWordsDataTable cln = ((tblImportWordsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblImportWordsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnWord_ID = base.Columns["Word_ID"];
                this.columnWord = base.Columns["Word"];
                this.columnTranscription = base.Columns["Transcription"];
                this.columnTranslation = base.Columns["Translation"];
                this.columnType_ID = base.Columns["Type_ID"];
                this.columnWordSound = base.Columns["WordSound"];
                this.columnTranslationSound = base.Columns["TranslationSound"];
                this.columnLastStudy = base.Columns["LastStudy"];
                this.columnScore = base.Columns["Score"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnStatusWord_ID = base.Columns["StatusWord_ID"];
                this.columnSentenceWord = base.Columns["SentenceWord"];
                this.columnSentenceTranslation = base.Columns["SentenceTranslation"];
                this.columnExistingWord_ID = base.Columns["ExistingWord_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnWord_ID = new global::System.Data.DataColumn("Word_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord_ID);
                this.columnWord = new global::System.Data.DataColumn("Word", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord);
                this.columnTranscription = new global::System.Data.DataColumn("Transcription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranscription);
                this.columnTranslation = new global::System.Data.DataColumn("Translation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranslation);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.columnWordSound = new global::System.Data.DataColumn("WordSound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordSound);
                this.columnTranslationSound = new global::System.Data.DataColumn("TranslationSound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranslationSound);
                this.columnLastStudy = new global::System.Data.DataColumn("LastStudy", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStudy);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnStatusWord_ID = new global::System.Data.DataColumn("StatusWord_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusWord_ID);
                this.columnSentenceWord = new global::System.Data.DataColumn("SentenceWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentenceWord);
                this.columnSentenceTranslation = new global::System.Data.DataColumn("SentenceTranslation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentenceTranslation);
                this.columnExistingWord_ID = new global::System.Data.DataColumn("ExistingWord_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistingWord_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnWord_ID.AllowDBNull = false;
                this.columnWord_ID.DefaultValue = ((int)(-1));
                this.columnWord.AllowDBNull = false;
                this.columnWord.DefaultValue = ((string)(""));
                this.columnTranscription.AllowDBNull = false;
                this.columnTranscription.DefaultValue = ((string)(""));
                this.columnTranslation.AllowDBNull = false;
                this.columnTranslation.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
                this.columnWordSound.AllowDBNull = false;
                this.columnWordSound.DefaultValue = ((string)(""));
                this.columnTranslationSound.AllowDBNull = false;
                this.columnTranslationSound.DefaultValue = ((string)(""));
                this.columnScore.AllowDBNull = false;
                this.columnScore.DefaultValue = ((int)(0));
                this.columnRowNum.AllowDBNull = false;
                this.columnRowNum.DefaultValue = ((int)(0));
                this.columnStatusWord_ID.AllowDBNull = false;
                this.columnStatusWord_ID.DefaultValue = ((int)(0));
                this.columnSentenceWord.AllowDBNull = false;
                this.columnSentenceWord.DefaultValue = ((string)(""));
                this.columnSentenceTranslation.AllowDBNull = false;
                this.columnSentenceTranslation.DefaultValue = ((string)(""));
                this.columnExistingWord_ID.AllowDBNull = false;
                this.columnExistingWord_ID.DefaultValue = ((int)(-1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsRow NewtblImportWordsRow() {
                return ((tblImportWordsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblImportWordsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblImportWordsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblImportWordsRowChanged != null)) {
                    this.tblImportWordsRowChanged(this, new tblImportWordsRowChangeEvent(((tblImportWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblImportWordsRowChanging != null)) {
                    this.tblImportWordsRowChanging(this, new tblImportWordsRowChangeEvent(((tblImportWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblImportWordsRowDeleted != null)) {
                    this.tblImportWordsRowDeleted(this, new tblImportWordsRowChangeEvent(((tblImportWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblImportWordsRowDeleting != null)) {
                    this.tblImportWordsRowDeleting(this, new tblImportWordsRowChangeEvent(((tblImportWordsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblImportWordsRow(tblImportWordsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblImportWordsGroupsDataTable : global::System.Data.TypedTableBase<tblImportWordsGroupsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnWord_ID;
            
            private global::System.Data.DataColumn columnGroup_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsDataTable() {
                this.TableName = "tblImportWordsGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblImportWordsGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Word_IDColumn {
                get {
                    return this.columnWord_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Group_IDColumn {
                get {
                    return this.columnGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRow this[int index] {
                get {
                    return ((tblImportWordsGroupsRow)(this.Rows[index]));
                }
            }
            
            public event tblImportWordsGroupsRowChangeEventHandler tblImportWordsGroupsRowChanging;
            
            public event tblImportWordsGroupsRowChangeEventHandler tblImportWordsGroupsRowChanged;
            
            public event tblImportWordsGroupsRowChangeEventHandler tblImportWordsGroupsRowDeleting;
            
            public event tblImportWordsGroupsRowChangeEventHandler tblImportWordsGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblImportWordsGroupsRow(tblImportWordsGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRow FindByRowID(int RowID) {
                return ((tblImportWordsGroupsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblImportWordsGroupsDataTable cln = ((tblImportWordsGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblImportWordsGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnWord_ID = base.Columns["Word_ID"];
                this.columnGroup_ID = base.Columns["Group_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnWord_ID = new global::System.Data.DataColumn("Word_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWord_ID);
                this.columnGroup_ID = new global::System.Data.DataColumn("Group_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportWordsGroupsRow NewtblImportWordsGroupsRow() {
                return ((tblImportWordsGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblImportWordsGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblImportWordsGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblImportWordsGroupsRowChanged != null)) {
                    this.tblImportWordsGroupsRowChanged(this, new tblImportWordsGroupsRowChangeEvent(((tblImportWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblImportWordsGroupsRowChanging != null)) {
                    this.tblImportWordsGroupsRowChanging(this, new tblImportWordsGroupsRowChangeEvent(((tblImportWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblImportWordsGroupsRowDeleted != null)) {
                    this.tblImportWordsGroupsRowDeleted(this, new tblImportWordsGroupsRowChangeEvent(((tblImportWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblImportWordsGroupsRowDeleting != null)) {
                    this.tblImportWordsGroupsRowDeleting(this, new tblImportWordsGroupsRowChangeEvent(((tblImportWordsGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblImportWordsGroupsRow(tblImportWordsGroupsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblImportGroupsDataTable : global::System.Data.TypedTableBase<tblImportGroupsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnGroup_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnParent;
            
            private global::System.Data.DataColumn columnType_ID;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnRowNum;
            
            private global::System.Data.DataColumn columnExpelGroup;
            
            private global::System.Data.DataColumn columnExistingGroup_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsDataTable() {
                this.TableName = "tblImportGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblImportGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Group_IDColumn {
                get {
                    return this.columnGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Type_IDColumn {
                get {
                    return this.columnType_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowNumColumn {
                get {
                    return this.columnRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpelGroupColumn {
                get {
                    return this.columnExpelGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExistingGroup_IDColumn {
                get {
                    return this.columnExistingGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsRow this[int index] {
                get {
                    return ((tblImportGroupsRow)(this.Rows[index]));
                }
            }
            
            public event tblImportGroupsRowChangeEventHandler tblImportGroupsRowChanging;
            
            public event tblImportGroupsRowChangeEventHandler tblImportGroupsRowChanged;
            
            public event tblImportGroupsRowChangeEventHandler tblImportGroupsRowDeleting;
            
            public event tblImportGroupsRowChangeEventHandler tblImportGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblImportGroupsRow(tblImportGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsRow FindByRowID(int RowID) {
                return ((tblImportGroupsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblImportGroupsDataTable cln = ((tblImportGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblImportGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnGroup_ID = base.Columns["Group_ID"];
                this.columnName = base.Columns["Name"];
                this.columnParent = base.Columns["Parent"];
                this.columnType_ID = base.Columns["Type_ID"];
                this.columnComments = base.Columns["Comments"];
                this.columnRowNum = base.Columns["RowNum"];
                this.columnExpelGroup = base.Columns["ExpelGroup"];
                this.columnExistingGroup_ID = base.Columns["ExistingGroup_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnGroup_ID = new global::System.Data.DataColumn("Group_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroup_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnType_ID = new global::System.Data.DataColumn("Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType_ID);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnRowNum = new global::System.Data.DataColumn("RowNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNum);
                this.columnExpelGroup = new global::System.Data.DataColumn("ExpelGroup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpelGroup);
                this.columnExistingGroup_ID = new global::System.Data.DataColumn("ExistingGroup_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistingGroup_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
                this.columnGroup_ID.AllowDBNull = false;
                this.columnGroup_ID.DefaultValue = ((int)(-1));
                this.columnName.AllowDBNull = false;
                this.columnName.DefaultValue = ((string)(""));
                this.columnType_ID.AllowDBNull = false;
                this.columnType_ID.DefaultValue = ((int)(0));
                this.columnComments.AllowDBNull = false;
                this.columnComments.DefaultValue = ((string)(""));
                this.columnRowNum.AllowDBNull = false;
                this.columnRowNum.DefaultValue = ((int)(0));
                this.columnExpelGroup.AllowDBNull = false;
                this.columnExpelGroup.DefaultValue = ((bool)(false));
                this.columnExistingGroup_ID.AllowDBNull = false;
                this.columnExistingGroup_ID.DefaultValue = ((int)(-1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblImportGroupsRow NewtblImportGroupsRow() {
                return ((tblImportGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblImportGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblImportGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblImportGroupsRowChanged != null)) {
                    this.tblImportGroupsRowChanged(this, new tblImportGroupsRowChangeEvent(((tblImportGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblImportGroupsRowChanging != null)) {
                    this.tblImportGroupsRowChanging(this, new tblImportGroupsRowChangeEvent(((tblImportGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblImportGroupsRowDeleted != null)) {
                    this.tblImportGroupsRowDeleted(this, new tblImportGroupsRowChangeEvent(((tblImportGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblImportGroupsRowDeleting != null)) {
                    this.tblImportGroupsRowDeleting(this, new tblImportGroupsRowChangeEvent(((tblImportGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblImportGroupsRow(tblImportGroupsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblLessonsTypesRow : global::System.Data.DataRow {
            
            private tblLessonsTypesDataTable tabletblLessonsTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblLessonsTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblLessonsTypes = ((tblLessonsTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    return ((int)(this[this.tabletblLessonsTypes.RowIDColumn]));
                }
                set {
                    this[this.tabletblLessonsTypes.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LessonsTypes_ID {
                get {
                    return ((int)(this[this.tabletblLessonsTypes.LessonsTypes_IDColumn]));
                }
                set {
                    this[this.tabletblLessonsTypes.LessonsTypes_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblLessonsTypes.NameColumn]));
                }
                set {
                    this[this.tabletblLessonsTypes.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblLessonsTypes.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblLessonsTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblLessonsTypes.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type_ID {
                get {
                    return ((int)(this[this.tabletblLessonsTypes.Type_IDColumn]));
                }
                set {
                    this[this.tabletblLessonsTypes.Type_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblLessonsRow[] GettblLessonsRows() {
                if ((this.Table.ChildRelations["tblLessonsTypes_tblLessons"] == null)) {
                    return new tblLessonsRow[0];
                }
                else {
                    return ((tblLessonsRow[])(base.GetChildRows(this.Table.ChildRelations["tblLessonsTypes_tblLessons"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblLessonsTypes.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblLessonsTypes.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblProfilesRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblProfilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblProfiles = ((tblProfilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tabletblProfiles.NameColumn]));
                }
                set {
                    this[this.tabletblProfiles.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DefaultProfile {
                get {
                    return ((bool)(this[this.tabletblProfiles.DefaultProfileColumn]));
                }
                set {
                    this[this.tabletblProfiles.DefaultProfileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Group_ID {
                get {
                    return ((int)(this[this.tabletblProfiles.Group_IDColumn]));
                }
                set {
                    this[this.tabletblProfiles.Group_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WordInBlock {
                get {
                    return ((int)(this[this.tabletblProfiles.WordInBlockColumn]));
                }
                set {
                    this[this.tabletblProfiles.WordInBlockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CorrectAnswer {
                get {
                    return ((int)(this[this.tabletblProfiles.CorrectAnswerColumn]));
                }
                set {
                    this[this.tabletblProfiles.CorrectAnswerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WrongAnswer {
                get {
                    return ((int)(this[this.tabletblProfiles.WrongAnswerColumn]));
                }
                set {
                    this[this.tabletblProfiles.WrongAnswerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PathSounds {
                get {
                    return ((string)(this[this.tabletblProfiles.PathSoundsColumn]));
                }
                set {
                    this[this.tabletblProfiles.PathSoundsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblProfiles.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblProfiles.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblProfiles.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblProfiles.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
