namespace KnowWords {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSApp1")]
    public partial class DSApp1 : global::System.Data.DataSet {
        
        private tblLessonsTypesDataTable tabletblLessonsTypes;
        
        private tblProfilesDataTable tabletblProfiles;
        
        private tblLessonsDataTable tabletblLessons;
        
        private tblStatusWordDataTable tabletblStatusWord;
        
        private tblWordsDataTable tabletblWords;
        
        private tblGroupsDataTable tabletblGroups;
        
        private tblJoinWordsGroupsDataTable tabletblJoinWordsGroups;
        
        private tblSettingsDataTable tabletblSettings;
        
        private tblImportWordsDataTable tabletblImportWords;
        
        private tblImportWordsGroupsDataTable tabletblImportWordsGroups;
        
        private tblImportGroupsDataTable tabletblImportGroups;
        
        private global::System.Data.DataRelation relationtblGroups_tblProfiles;
        
        private global::System.Data.DataRelation relationFK_tblProfiles_tblLessons;
        
        private global::System.Data.DataRelation relationFK_tblGroups_tblJoinWordsGroups;
        
        private global::System.Data.DataRelation relationFK_tblWords_tblJoinWordsGroups;
        
        private global::System.Data.DataRelation relationtblLessonsTypes_tblLessons;
        
        private global::System.Data.DataRelation relationtblStatusWord_tblWords;
        
        private global::System.Data.DataRelation relationFK_tblImportWords_tblImportWordsGroups;
        
        private global::System.Data.DataRelation relationFK_tblImportGroups_tblImportWordsGroups;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSApp1() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblLessonsTypesDataTable tblLessonsTypes {
            get {
                return this.tabletblLessonsTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblProfilesDataTable tblProfiles {
            get {
                return this.tabletblProfiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblLessonsDataTable tblLessons {
            get {
                return this.tabletblLessons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblStatusWordDataTable tblStatusWord {
            get {
                return this.tabletblStatusWord;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblWordsDataTable tblWords {
            get {
                return this.tabletblWords;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblGroupsDataTable tblGroups {
            get {
                return this.tabletblGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblJoinWordsGroupsDataTable tblJoinWordsGroups {
            get {
                return this.tabletblJoinWordsGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblSettingsDataTable tblSettings {
            get {
                return this.tabletblSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblImportWordsDataTable tblImportWords {
            get {
                return this.tabletblImportWords;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblImportWordsGroupsDataTable tblImportWordsGroups {
            get {
                return this.tabletblImportWordsGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblImportGroupsDataTable tblImportGroups {
            get {
                return this.tabletblImportGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSApp1 cln = ((DSApp1)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblLessonsTypes"] != null)) {
                    base.Tables.Add(new tblLessonsTypesDataTable(ds.Tables["tblLessonsTypes"]));
                }
                if ((ds.Tables["tblProfiles"] != null)) {
                    base.Tables.Add(new tblProfilesDataTable(ds.Tables["tblProfiles"]));
                }
                if ((ds.Tables["tblLessons"] != null)) {
                    base.Tables.Add(new tblLessonsDataTable(ds.Tables["tblLessons"]));
                }
                if ((ds.Tables["tblStatusWord"] != null)) {
                    base.Tables.Add(new tblStatusWordDataTable(ds.Tables["tblStatusWord"]));
                }
                if ((ds.Tables["tblWords"] != null)) {
                    base.Tables.Add(new tblWordsDataTable(ds.Tables["tblWords"]));
                }
                if ((ds.Tables["tblGroups"] != null)) {
                    base.Tables.Add(new tblGroupsDataTable(ds.Tables["tblGroups"]));
                }
                if ((ds.Tables["tblJoinWordsGroups"] != null)) {
                    base.Tables.Add(new tblJoinWordsGroupsDataTable(ds.Tables["tblJoinWordsGroups"]));
                }
                if ((ds.Tables["tblSettings"] != null)) {
                    base.Tables.Add(new tblSettingsDataTable(ds.Tables["tblSettings"]));
                }
                if ((ds.Tables["tblImportWords"] != null)) {
                    base.Tables.Add(new tblImportWordsDataTable(ds.Tables["tblImportWords"]));
                }
                if ((ds.Tables["tblImportWordsGroups"] != null)) {
                    base.Tables.Add(new tblImportWordsGroupsDataTable(ds.Tables["tblImportWordsGroups"]));
                }
                if ((ds.Tables["tblImportGroups"] != null)) {
                    base.Tables.Add(new tblImportGroupsDataTable(ds.Tables["tblImportGroups"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblLessonsTypes = ((tblLessonsTypesDataTable)(base.Tables["tblLessonsTypes"]));
            if ((initTable == true)) {
                if ((this.tabletblLessonsTypes != null)) {
                    this.tabletblLessonsTypes.InitVars();
                }
            }
            this.tabletblProfiles = ((tblProfilesDataTable)(base.Tables["tblProfiles"]));
            if ((initTable == true)) {
                if ((this.tabletblProfiles != null)) {
                    this.tabletblProfiles.InitVars();
                }
            }
            this.tabletblLessons = ((tblLessonsDataTable)(base.Tables["tblLessons"]));
            if ((initTable == true)) {
                if ((this.tabletblLessons != null)) {
                    this.tabletblLessons.InitVars();
                }
            }
            this.tabletblStatusWord = ((tblStatusWordDataTable)(base.Tables["tblStatusWord"]));
            if ((initTable == true)) {
                if ((this.tabletblStatusWord != null)) {
                    this.tabletblStatusWord.InitVars();
                }
            }
            this.tabletblWords = ((tblWordsDataTable)(base.Tables["tblWords"]));
            if ((initTable == true)) {
                if ((this.tabletblWords != null)) {
                    this.tabletblWords.InitVars();
                }
            }
            this.tabletblGroups = ((tblGroupsDataTable)(base.Tables["tblGroups"]));
            if ((initTable == true)) {
                if ((this.tabletblGroups != null)) {
                    this.tabletblGroups.InitVars();
                }
            }
            this.tabletblJoinWordsGroups = ((tblJoinWordsGroupsDataTable)(base.Tables["tblJoinWordsGroups"]));
            if ((initTable == true)) {
                if ((this.tabletblJoinWordsGroups != null)) {
                    this.tabletblJoinWordsGroups.InitVars();
                }
            }
            this.tabletblSettings = ((tblSettingsDataTable)(base.Tables["tblSettings"]));
            if ((initTable == true)) {
                if ((this.tabletblSettings != null)) {
                    this.tabletblSettings.InitVars();
                }
            }
            this.tabletblImportWords = ((tblImportWordsDataTable)(base.Tables["tblImportWords"]));
            if ((initTable == true)) {
                if ((this.tabletblImportWords != null)) {
                    this.tabletblImportWords.InitVars();
                }
            }
            this.tabletblImportWordsGroups = ((tblImportWordsGroupsDataTable)(base.Tables["tblImportWordsGroups"]));
            if ((initTable == true)) {
                if ((this.tabletblImportWordsGroups != null)) {
                    this.tabletblImportWordsGroups.InitVars();
                }
            }
            this.tabletblImportGroups = ((tblImportGroupsDataTable)(base.Tables["tblImportGroups"]));
            if ((initTable == true)) {
                if ((this.tabletblImportGroups != null)) {
                    this.tabletblImportGroups.InitVars();
                }
            }
            this.relationtblGroups_tblProfiles = this.Relations["tblGroups_tblProfiles"];
            this.relationFK_tblProfiles_tblLessons = this.Relations["FK_tblProfiles_tblLessons"];
            this.relationFK_tblGroups_tblJoinWordsGroups = this.Relations["FK_tblGroups_tblJoinWordsGroups"];
            this.relationFK_tblWords_tblJoinWordsGroups = this.Relations["FK_tblWords_tblJoinWordsGroups"];
            this.relationtblLessonsTypes_tblLessons = this.Relations["tblLessonsTypes_tblLessons"];
            this.relationtblStatusWord_tblWords = this.Relations["tblStatusWord_tblWords"];
            this.relationFK_tblImportWords_tblImportWordsGroups = this.Relations["FK_tblImportWords_tblImportWordsGroups"];
            this.relationFK_tblImportGroups_tblImportWordsGroups = this.Relations["FK_tblImportGroups_tblImportWordsGroups"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSApp1";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSApp1.xsd";
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblLessonsTypes = new tblLessonsTypesDataTable();
            base.Tables.Add(this.tabletblLessonsTypes);
            this.tabletblProfiles = new tblProfilesDataTable();
            base.Tables.Add(this.tabletblProfiles);
            this.tabletblLessons = new tblLessonsDataTable();
            base.Tables.Add(this.tabletblLessons);
            this.tabletblStatusWord = new tblStatusWordDataTable();
            base.Tables.Add(this.tabletblStatusWord);
            this.tabletblWords = new tblWordsDataTable();
            base.Tables.Add(this.tabletblWords);
            this.tabletblGroups = new tblGroupsDataTable();
            base.Tables.Add(this.tabletblGroups);
            this.tabletblJoinWordsGroups = new tblJoinWordsGroupsDataTable();
            base.Tables.Add(this.tabletblJoinWordsGroups);
            this.tabletblSettings = new tblSettingsDataTable();
            base.Tables.Add(this.tabletblSettings);
            this.tabletblImportWords = new tblImportWordsDataTable();
            base.Tables.Add(this.tabletblImportWords);
            this.tabletblImportWordsGroups = new tblImportWordsGroupsDataTable();
            base.Tables.Add(this.tabletblImportWordsGroups);
            this.tabletblImportGroups = new tblImportGroupsDataTable();
            base.Tables.Add(this.tabletblImportGroups);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("tblGroups_tblProfiles", new global::System.Data.DataColumn[] {
                        this.tabletblGroups.Group_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblProfiles.Group_IDColumn});
            this.tabletblProfiles.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.SetDefault;
            fkc.UpdateRule = global::System.Data.Rule.SetDefault;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProfiles_tblLessons", new global::System.Data.DataColumn[] {
                        this.tabletblProfiles.Profile_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLessons.Profile_IDColumn});
            this.tabletblLessons.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblGroups_tblJoinWordsGroups", new global::System.Data.DataColumn[] {
                        this.tabletblGroups.Group_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblJoinWordsGroups.Group_IDColumn});
            this.tabletblJoinWordsGroups.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblWords_tblJoinWordsGroups", new global::System.Data.DataColumn[] {
                        this.tabletblWords.Word_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblJoinWordsGroups.Word_IDColumn});
            this.tabletblJoinWordsGroups.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationtblGroups_tblProfiles = new global::System.Data.DataRelation("tblGroups_tblProfiles", new global::System.Data.DataColumn[] {
                        this.tabletblGroups.Group_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblProfiles.Group_IDColumn}, false);
            this.Relations.Add(this.relationtblGroups_tblProfiles);
            this.relationFK_tblProfiles_tblLessons = new global::System.Data.DataRelation("FK_tblProfiles_tblLessons", new global::System.Data.DataColumn[] {
                        this.tabletblProfiles.Profile_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLessons.Profile_IDColumn}, false);
            this.Relations.Add(this.relationFK_tblProfiles_tblLessons);
            this.relationFK_tblGroups_tblJoinWordsGroups = new global::System.Data.DataRelation("FK_tblGroups_tblJoinWordsGroups", new global::System.Data.DataColumn[] {
                        this.tabletblGroups.Group_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblJoinWordsGroups.Group_IDColumn}, false);
            this.Relations.Add(this.relationFK_tblGroups_tblJoinWordsGroups);
            this.relationFK_tblWords_tblJoinWordsGroups = new global::System.Data.DataRelation("FK_tblWords_tblJoinWordsGroups", new global::System.Data.DataColumn[] {
                        this.tabletblWords.Word_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblJoinWordsGroups.Word_IDColumn}, false);
            this.Relations.Add(this.relationFK_tblWords_tblJoinWordsGroups);
            this.relationtblLessonsTypes_tblLessons = new global::System.Data.DataRelation("tblLessonsTypes_tblLessons", new global::System.Data.DataColumn[] {
                        this.tabletblLessonsTypes.LessonsTypes_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLessons.LessonsTypes_IDColumn}, false);
            this.Relations.Add(this.relationtblLessonsTypes_tblLessons);
            this.relationtblStatusWord_tblWords = new global::System.Data.DataRelation("tblStatusWord_tblWords", new global::System.Data.DataColumn[] {
                        this.tabletblStatusWord.StatusWord_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWords.StatusWord_IDColumn}, false);
            this.Relations.Add(this.relationtblStatusWord_tblWords);
            this.relationFK_tblImportWords_tblImportWordsGroups = new global::System.Data.DataRelation("FK_tblImportWords_tblImportWordsGroups", new global::System.Data.DataColumn[] {
                        this.tabletblImportWords.Word_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblImportWordsGroups.Word_IDColumn}, false);
            this.Relations.Add(this.relationFK_tblImportWords_tblImportWordsGroups);
            this.relationFK_tblImportGroups_tblImportWordsGroups = new global::System.Data.DataRelation("FK_tblImportGroups_tblImportWordsGroups", new global::System.Data.DataColumn[] {
                        this.tabletblImportGroups.Group_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblImportWordsGroups.Group_IDColumn}, false);
            this.Relations.Add(this.relationFK_tblImportGroups_tblImportWordsGroups);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblLessonsTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblProfiles() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblLessons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblStatusWord() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblWords() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblGroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblJoinWordsGroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSettings() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblImportWords() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblImportWordsGroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblImportGroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSApp1 ds = new DSApp1();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblSettingsDataTable : global::System.Data.TypedTableBase<tblSettingsRow> {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnType_ID;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnValue0;
            
            private global::System.Data.DataColumn columnValue1;
            
            private global::System.Data.DataColumn columnLast_Start;
            
            private global::System.Data.DataColumn columnStart_Count;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsDataTable() {
                this.TableName = "tblSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value0Column {
                get {
                    return this.columnValue0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Last_StartColumn {
                get {
                    return this.columnLast_Start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Start_CountColumn {
                get {
                    return this.columnStart_Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow this[int index] {
                get {
                    return ((tblSettingsRow)(this.Rows[index]));
                }
            }
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowChanging;
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowChanged;
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowDeleting;
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSettingsRow(tblSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow AddtblSettingsRow(string Name, int Type_ID, int Identifier, string Value0, int Value1, System.DateTime Last_Start, int Start_Count) {
                tblSettingsRow rowtblSettingsRow = ((tblSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Type_ID,
                        Identifier,
                        Value0,
                        Value1,
                        Last_Start,
                        Start_Count};
                rowtblSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblSettingsRow);
                return rowtblSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow FindByRowID(int RowID) {
                return ((tblSettingsRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
        }
    }
}
