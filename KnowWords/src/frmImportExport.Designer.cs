namespace KnowWords
{
    partial class frmImportExport
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.TabControl tcrlImportExport;
        private System.Windows.Forms.TabPage tpgStructure;
        private System.Windows.Forms.TabPage tpgSettings;
        private System.Windows.Forms.TabPage tpgProcess;
        private System.Windows.Forms.ListBox lstFields;
        private System.Windows.Forms.Button btnDeleteField;
        private System.Windows.Forms.Button btnAddField;
        private System.Windows.Forms.ListBox lstSelectedFields;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSelectedFields;
        private System.Windows.Forms.MenuItem mnuAction;
        private System.Windows.Forms.ComboBox cmbImportExportType;
        private System.Windows.Forms.Panel pnlSubImport;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.DataGrid dgDictionary;
        private System.Windows.Forms.Label lblFileDelimiter;
        private System.Windows.Forms.ComboBox cmbFileDelimiter;
        private System.Windows.Forms.MenuItem mnuClose;
        private System.Windows.Forms.Button btnProcessStart;
        private DSApp1 DSApp;
        private KnowWords.DSApp1TableAdapters.tblJoinWordsGroupsTableAdapter tblJoinWordsGroupsTableAdapter;
        private KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter tblGroupsTableAdapter;
        private System.Windows.Forms.TabPage tpgExport;
        private System.Windows.Forms.Panel pnlExport;
        private System.Windows.Forms.Button btnSaveAsExport;
        private System.Windows.Forms.Label lblGroupDelimiter;
        private System.Windows.Forms.ComboBox cmbGroupDelimiter;
        private System.Windows.Forms.Label lblWordAction;
        private System.Windows.Forms.ComboBox cmbGroupAction;
        private System.Windows.Forms.ComboBox cmbWordAction;
        private System.Windows.Forms.Label lblGroupAction;
        private System.Windows.Forms.Label lblJoinWordGroup;
        private System.Windows.Forms.ComboBox cmbJoinWordGroup;
        private System.Windows.Forms.Label lblEncoding;
        private System.Windows.Forms.ComboBox cmbEncoding;
        private KnowWords.DSApp1TableAdapters.tblWordsTableAdapter tblWordsTableAdapter;
        private System.Windows.Forms.Panel pnlImport;
        private System.Windows.Forms.Panel pnlStructure;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuAction = new System.Windows.Forms.MenuItem();
            this.mnuClose = new System.Windows.Forms.MenuItem();
            this.tcrlImportExport = new System.Windows.Forms.TabControl();
            this.tpgStructure = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSelectedFields = new System.Windows.Forms.Label();
            this.lstSelectedFields = new System.Windows.Forms.ListBox();
            this.btnDeleteField = new System.Windows.Forms.Button();
            this.btnAddField = new System.Windows.Forms.Button();
            this.lstFields = new System.Windows.Forms.ListBox();
            this.tpgSettings = new System.Windows.Forms.TabPage();
            this.lblEncoding = new System.Windows.Forms.Label();
            this.cmbEncoding = new System.Windows.Forms.ComboBox();
            this.lblGroupDelimiter = new System.Windows.Forms.Label();
            this.cmbGroupDelimiter = new System.Windows.Forms.ComboBox();
            this.lblFileDelimiter = new System.Windows.Forms.Label();
            this.cmbFileDelimiter = new System.Windows.Forms.ComboBox();
            this.pnlSubImport = new System.Windows.Forms.Panel();
            this.lblJoinWordGroup = new System.Windows.Forms.Label();
            this.cmbJoinWordGroup = new System.Windows.Forms.ComboBox();
            this.lblGroupAction = new System.Windows.Forms.Label();
            this.lblWordAction = new System.Windows.Forms.Label();
            this.cmbGroupAction = new System.Windows.Forms.ComboBox();
            this.cmbWordAction = new System.Windows.Forms.ComboBox();
            this.cmbImportExportType = new System.Windows.Forms.ComboBox();
            this.pnlImport = new System.Windows.Forms.Panel();
            this.tpgProcess = new System.Windows.Forms.TabPage();
            this.dgDictionary = new System.Windows.Forms.DataGrid();
            this.btnProcessStart = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.tpgExport = new System.Windows.Forms.TabPage();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.btnSaveAsExport = new System.Windows.Forms.Button();
            this.DSApp = new KnowWords.DSApp1();
            this.tblWordsTableAdapter = new KnowWords.DSApp1TableAdapters.tblWordsTableAdapter();
            this.tblJoinWordsGroupsTableAdapter = new KnowWords.DSApp1TableAdapters.tblJoinWordsGroupsTableAdapter();
            this.tblGroupsTableAdapter = new KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter();
            this.pnlStructure = new System.Windows.Forms.Panel();
            this.tcrlImportExport.SuspendLayout();
            this.tpgStructure.SuspendLayout();
            this.tpgSettings.SuspendLayout();
            this.pnlSubImport.SuspendLayout();
            this.pnlImport.SuspendLayout();
            this.tpgProcess.SuspendLayout();
            this.tpgExport.SuspendLayout();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSApp)).BeginInit();
            this.pnlStructure.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuAction);
            // 
            // mnuAction
            // 
            this.mnuAction.MenuItems.Add(this.mnuClose);
            this.mnuAction.Text = "Выполнить";
            // 
            // mnuClose
            // 
            this.mnuClose.Text = "Закрыть";
            this.mnuClose.Click += new System.EventHandler(this.mnuClose_Click);
            // 
            // tcrlImportExport
            // 
            this.tcrlImportExport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tcrlImportExport.Controls.Add(this.tpgStructure);
            this.tcrlImportExport.Controls.Add(this.tpgSettings);
            this.tcrlImportExport.Controls.Add(this.tpgProcess);
            this.tcrlImportExport.Controls.Add(this.tpgExport);
            this.tcrlImportExport.Dock = System.Windows.Forms.DockStyle.None;
            this.tcrlImportExport.Location = new System.Drawing.Point(0, 0);
            this.tcrlImportExport.Name = "tcrlImportExport";
            this.tcrlImportExport.SelectedIndex = 0;
            this.tcrlImportExport.Size = new System.Drawing.Size(240, 268);
            this.tcrlImportExport.TabIndex = 0;
            // 
            // tpgStructure
            // 
            this.tpgStructure.Controls.Add(this.pnlStructure);
            this.tpgStructure.Location = new System.Drawing.Point(0, 0);
            this.tpgStructure.Name = "tpgStructure";
            this.tpgStructure.Size = new System.Drawing.Size(240, 245);
            this.tpgStructure.Text = "Структура=>";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 20);
            this.label1.Text = "Выберите поля импорта/экспорта:";
            // 
            // lblSelectedFields
            // 
            this.lblSelectedFields.Location = new System.Drawing.Point(3, 114);
            this.lblSelectedFields.Name = "lblSelectedFields";
            this.lblSelectedFields.Size = new System.Drawing.Size(220, 14);
            this.lblSelectedFields.Text = "Структура импорт/экспорт файла:";
            // 
            // lstSelectedFields
            // 
            this.lstSelectedFields.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSelectedFields.Location = new System.Drawing.Point(3, 131);
            this.lstSelectedFields.Name = "lstSelectedFields";
            this.lstSelectedFields.Size = new System.Drawing.Size(234, 114);
            this.lstSelectedFields.TabIndex = 4;
            this.lstSelectedFields.SelectedIndexChanged += new System.EventHandler(this.lstFields_SelectedIndexChanged);
            // 
            // btnDeleteField
            // 
            this.btnDeleteField.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteField.Location = new System.Drawing.Point(165, 87);
            this.btnDeleteField.Name = "btnDeleteField";
            this.btnDeleteField.Size = new System.Drawing.Size(72, 24);
            this.btnDeleteField.TabIndex = 3;
            this.btnDeleteField.Text = "Удалить";
            this.btnDeleteField.Click += new System.EventHandler(this.btnAddDeleteField_Click);
            // 
            // btnAddField
            // 
            this.btnAddField.Location = new System.Drawing.Point(3, 87);
            this.btnAddField.Name = "btnAddField";
            this.btnAddField.Size = new System.Drawing.Size(72, 24);
            this.btnAddField.TabIndex = 2;
            this.btnAddField.Text = "Добавить";
            this.btnAddField.Click += new System.EventHandler(this.btnAddDeleteField_Click);
            // 
            // lstFields
            // 
            this.lstFields.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstFields.Location = new System.Drawing.Point(3, 27);
            this.lstFields.Name = "lstFields";
            this.lstFields.Size = new System.Drawing.Size(234, 58);
            this.lstFields.TabIndex = 0;
            this.lstFields.SelectedIndexChanged += new System.EventHandler(this.lstFields_SelectedIndexChanged);
            // 
            // tpgSettings
            // 
            this.tpgSettings.Controls.Add(this.pnlImport);
            this.tpgSettings.Location = new System.Drawing.Point(0, 0);
            this.tpgSettings.Name = "tpgSettings";
            this.tpgSettings.Size = new System.Drawing.Size(240, 245);
            this.tpgSettings.Text = "Настройки=>";
            // 
            // lblEncoding
            // 
            this.lblEncoding.Enabled = false;
            this.lblEncoding.Location = new System.Drawing.Point(3, 31);
            this.lblEncoding.Name = "lblEncoding";
            this.lblEncoding.Size = new System.Drawing.Size(146, 22);
            this.lblEncoding.Text = "Кодировка файла:";
            // 
            // cmbEncoding
            // 
            this.cmbEncoding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEncoding.DisplayMember = "0";
            this.cmbEncoding.Enabled = false;
            this.cmbEncoding.Items.Add("UTF-8");
            this.cmbEncoding.Location = new System.Drawing.Point(155, 31);
            this.cmbEncoding.Name = "cmbEncoding";
            this.cmbEncoding.Size = new System.Drawing.Size(82, 22);
            this.cmbEncoding.TabIndex = 9;
            // 
            // lblGroupDelimiter
            // 
            this.lblGroupDelimiter.Location = new System.Drawing.Point(3, 87);
            this.lblGroupDelimiter.Name = "lblGroupDelimiter";
            this.lblGroupDelimiter.Size = new System.Drawing.Size(168, 22);
            this.lblGroupDelimiter.Text = "Разделитель групп:";
            // 
            // cmbGroupDelimiter
            // 
            this.cmbGroupDelimiter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupDelimiter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbGroupDelimiter.Location = new System.Drawing.Point(177, 87);
            this.cmbGroupDelimiter.Name = "cmbGroupDelimiter";
            this.cmbGroupDelimiter.Size = new System.Drawing.Size(60, 22);
            this.cmbGroupDelimiter.TabIndex = 5;
            this.cmbGroupDelimiter.SelectedIndexChanged += new System.EventHandler(this.cmbDelimiter_SelectedIndexChanged);
            this.cmbGroupDelimiter.Validated += new System.EventHandler(this.cmbDelimiter_SelectedIndexChanged);
            // 
            // lblFileDelimiter
            // 
            this.lblFileDelimiter.Location = new System.Drawing.Point(3, 59);
            this.lblFileDelimiter.Name = "lblFileDelimiter";
            this.lblFileDelimiter.Size = new System.Drawing.Size(168, 22);
            this.lblFileDelimiter.Text = "Разделитель полей файла:";
            // 
            // cmbFileDelimiter
            // 
            this.cmbFileDelimiter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileDelimiter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbFileDelimiter.Location = new System.Drawing.Point(177, 59);
            this.cmbFileDelimiter.Name = "cmbFileDelimiter";
            this.cmbFileDelimiter.Size = new System.Drawing.Size(60, 22);
            this.cmbFileDelimiter.TabIndex = 2;
            this.cmbFileDelimiter.SelectedIndexChanged += new System.EventHandler(this.cmbDelimiter_SelectedIndexChanged);
            this.cmbFileDelimiter.Validated += new System.EventHandler(this.cmbDelimiter_SelectedIndexChanged);
            // 
            // pnlSubImport
            // 
            this.pnlSubImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSubImport.Controls.Add(this.lblJoinWordGroup);
            this.pnlSubImport.Controls.Add(this.cmbJoinWordGroup);
            this.pnlSubImport.Controls.Add(this.lblGroupAction);
            this.pnlSubImport.Controls.Add(this.lblWordAction);
            this.pnlSubImport.Controls.Add(this.cmbGroupAction);
            this.pnlSubImport.Controls.Add(this.cmbWordAction);
            this.pnlSubImport.Location = new System.Drawing.Point(0, 115);
            this.pnlSubImport.Name = "pnlSubImport";
            this.pnlSubImport.Size = new System.Drawing.Size(240, 130);
            // 
            // lblJoinWordGroup
            // 
            this.lblJoinWordGroup.Location = new System.Drawing.Point(0, 86);
            this.lblJoinWordGroup.Name = "lblJoinWordGroup";
            this.lblJoinWordGroup.Size = new System.Drawing.Size(213, 16);
            this.lblJoinWordGroup.Text = "Действие над связью:";
            // 
            // cmbJoinWordGroup
            // 
            this.cmbJoinWordGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbJoinWordGroup.Location = new System.Drawing.Point(0, 102);
            this.cmbJoinWordGroup.Name = "cmbJoinWordGroup";
            this.cmbJoinWordGroup.Size = new System.Drawing.Size(237, 22);
            this.cmbJoinWordGroup.TabIndex = 9;
            this.cmbJoinWordGroup.SelectedIndexChanged += new System.EventHandler(this.cmbJoinWordGroup_SelectedIndexChanged);
            // 
            // lblGroupAction
            // 
            this.lblGroupAction.Location = new System.Drawing.Point(0, 45);
            this.lblGroupAction.Name = "lblGroupAction";
            this.lblGroupAction.Size = new System.Drawing.Size(213, 16);
            this.lblGroupAction.Text = "Действие над группой:";
            // 
            // lblWordAction
            // 
            this.lblWordAction.Location = new System.Drawing.Point(0, 4);
            this.lblWordAction.Name = "lblWordAction";
            this.lblWordAction.Size = new System.Drawing.Size(213, 16);
            this.lblWordAction.Text = "Действие над словом:";
            // 
            // cmbGroupAction
            // 
            this.cmbGroupAction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGroupAction.Location = new System.Drawing.Point(0, 61);
            this.cmbGroupAction.Name = "cmbGroupAction";
            this.cmbGroupAction.Size = new System.Drawing.Size(237, 22);
            this.cmbGroupAction.TabIndex = 4;
            this.cmbGroupAction.SelectedIndexChanged += new System.EventHandler(this.cmbAction_SelectedIndexChanged);
            // 
            // cmbWordAction
            // 
            this.cmbWordAction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWordAction.Location = new System.Drawing.Point(0, 20);
            this.cmbWordAction.Name = "cmbWordAction";
            this.cmbWordAction.Size = new System.Drawing.Size(237, 22);
            this.cmbWordAction.TabIndex = 3;
            this.cmbWordAction.SelectedIndexChanged += new System.EventHandler(this.cmbAction_SelectedIndexChanged);
            // 
            // cmbImportExportType
            // 
            this.cmbImportExportType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbImportExportType.Items.Add("Импорт");
            this.cmbImportExportType.Items.Add("Экспорт");
            this.cmbImportExportType.Location = new System.Drawing.Point(3, 3);
            this.cmbImportExportType.Name = "cmbImportExportType";
            this.cmbImportExportType.Size = new System.Drawing.Size(234, 22);
            this.cmbImportExportType.TabIndex = 0;
            this.cmbImportExportType.SelectedIndexChanged += new System.EventHandler(this.cmbImportExportType_SelectedIndexChanged);
            // 
            // pnlImport
            // 
            this.pnlImport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlImport.Controls.Add(this.pnlSubImport);
            this.pnlImport.Controls.Add(this.cmbGroupDelimiter);
            this.pnlImport.Controls.Add(this.lblGroupDelimiter);
            this.pnlImport.Controls.Add(this.cmbEncoding);
            this.pnlImport.Controls.Add(this.lblEncoding);
            this.pnlImport.Controls.Add(this.cmbFileDelimiter);
            this.pnlImport.Controls.Add(this.lblFileDelimiter);
            this.pnlImport.Controls.Add(this.cmbImportExportType);
            this.pnlImport.Location = new System.Drawing.Point(0, 0);
            this.pnlImport.Name = "pnlImport";
            this.pnlImport.Size = new System.Drawing.Size(240, 245);
            // 
            // tpgProcess
            // 
            this.tpgProcess.Controls.Add(this.dgDictionary);
            this.tpgProcess.Controls.Add(this.btnProcessStart);
            this.tpgProcess.Controls.Add(this.btnOpen);
            this.tpgProcess.Location = new System.Drawing.Point(0, 0);
            this.tpgProcess.Name = "tpgProcess";
            this.tpgProcess.Size = new System.Drawing.Size(240, 245);
            this.tpgProcess.Text = "Обработать";
            // 
            // dgDictionary
            // 
            this.dgDictionary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDictionary.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dgDictionary.Location = new System.Drawing.Point(0, 3);
            this.dgDictionary.Name = "dgDictionary";
            this.dgDictionary.Size = new System.Drawing.Size(240, 213);
            this.dgDictionary.TabIndex = 1;
            // 
            // btnProcessStart
            // 
            this.btnProcessStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcessStart.Location = new System.Drawing.Point(148, 218);
            this.btnProcessStart.Name = "btnProcessStart";
            this.btnProcessStart.Size = new System.Drawing.Size(89, 24);
            this.btnProcessStart.TabIndex = 2;
            this.btnProcessStart.Text = "Обработать";
            this.btnProcessStart.Click += new System.EventHandler(this.btnProcessStart_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpen.Location = new System.Drawing.Point(3, 218);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(102, 24);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Открыть файл";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // tpgExport
            // 
            this.tpgExport.Controls.Add(this.pnlExport);
            this.tpgExport.Location = new System.Drawing.Point(0, 0);
            this.tpgExport.Name = "tpgExport";
            this.tpgExport.Size = new System.Drawing.Size(240, 245);
            this.tpgExport.Text = "Экспорт";
            // 
            // pnlExport
            // 
            this.pnlExport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlExport.Controls.Add(this.btnSaveAsExport);
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(240, 245);
            // 
            // btnSaveAsExport
            // 
            this.btnSaveAsExport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAsExport.Location = new System.Drawing.Point(3, 100);
            this.btnSaveAsExport.Name = "btnSaveAsExport";
            this.btnSaveAsExport.Size = new System.Drawing.Size(234, 24);
            this.btnSaveAsExport.TabIndex = 0;
            this.btnSaveAsExport.Text = "Экспортировать в файл";
            this.btnSaveAsExport.Click += new System.EventHandler(this.btnSaveAsExport_Click);
            // 
            // DSApp
            // 
            this.DSApp.DataSetName = "DSApp";
            this.DSApp.EnforceConstraints = false;
            this.DSApp.Prefix = "";
            this.DSApp.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblWordsTableAdapter
            // 
            this.tblWordsTableAdapter.ClearBeforeFill = true;
            // 
            // tblJoinWordsGroupsTableAdapter
            // 
            this.tblJoinWordsGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // tblGroupsTableAdapter
            // 
            this.tblGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // pnlStructure
            // 
            this.pnlStructure.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStructure.Controls.Add(this.lstSelectedFields);
            this.pnlStructure.Controls.Add(this.lblSelectedFields);
            this.pnlStructure.Controls.Add(this.label1);
            this.pnlStructure.Controls.Add(this.lstFields);
            this.pnlStructure.Controls.Add(this.btnDeleteField);
            this.pnlStructure.Controls.Add(this.btnAddField);
            this.pnlStructure.Location = new System.Drawing.Point(0, 0);
            this.pnlStructure.Name = "pnlStructure";
            this.pnlStructure.Size = new System.Drawing.Size(240, 245);
            // 
            // frmImportExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.tcrlImportExport);
            this.Menu = this.mainMenu1;
            this.Name = "frmImportExport";
            this.Text = "Импорт/Экспорт";
            this.Load += new System.EventHandler(this.frmImportExport_Load);
            this.tcrlImportExport.ResumeLayout(false);
            this.tpgStructure.ResumeLayout(false);
            this.tpgSettings.ResumeLayout(false);
            this.pnlSubImport.ResumeLayout(false);
            this.pnlImport.ResumeLayout(false);
            this.tpgProcess.ResumeLayout(false);
            this.tpgExport.ResumeLayout(false);
            this.pnlExport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DSApp)).EndInit();
            this.pnlStructure.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
