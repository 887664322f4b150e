namespace KnowWords {
    public partial class frmGroups {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuAction1 = new System.Windows.Forms.MenuItem();
            this.mnuAddRecord2 = new System.Windows.Forms.MenuItem();
            this.mnuDeleteRecord = new System.Windows.Forms.MenuItem();
            this.mnuDeleteAll = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.mnuFindByGroup = new System.Windows.Forms.MenuItem();
            this.mnuFindByComments = new System.Windows.Forms.MenuItem();
            this.mnuSeparator2_1 = new System.Windows.Forms.MenuItem();
            this.mnuSave2 = new System.Windows.Forms.MenuItem();
            this.mnuClose2 = new System.Windows.Forms.MenuItem();
            this.btnFind = new System.Windows.Forms.Button();
            this.tcrlGroups = new System.Windows.Forms.TabControl();
            this.tpgGroups = new System.Windows.Forms.TabPage();
            this.txtFind = new System.Windows.Forms.TextBox();
            this.dgGroups = new System.Windows.Forms.DataGrid();
            this.tpgGroup = new System.Windows.Forms.TabPage();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.txtComments = new System.Windows.Forms.TextBox();
            this.cmCopyPaste = new System.Windows.Forms.ContextMenu();
            this.mnuCopy = new System.Windows.Forms.MenuItem();
            this.mnuPaste = new System.Windows.Forms.MenuItem();
            this.mnuCut = new System.Windows.Forms.MenuItem();
            this.Separate1 = new System.Windows.Forms.MenuItem();
            this.mnuUndo = new System.Windows.Forms.MenuItem();
            this.nudRowNum = new System.Windows.Forms.NumericUpDown();
            this.txtGroupID = new System.Windows.Forms.TextBox();
            this.chkExpelGroup = new System.Windows.Forms.CheckBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.dSApp = new KnowWords.DSApp1();
            this.tblGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblGroupsTableAdapter = new KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter();
            System.Windows.Forms.Label lblName = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblComments = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblRowNum = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblGroupID = new System.Windows.Forms.Label();
            this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
            this.tcrlGroups.SuspendLayout();
            this.tpgGroups.SuspendLayout();
            this.tpgGroup.SuspendLayout();
            this.pnlGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroupsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            lblName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblName.Location = new System.Drawing.Point(3, 4);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(156, 15);
            lblName.Text = "Наименование группы:";
            // 
            // lblComments
            // 
            lblComments.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblComments.Location = new System.Drawing.Point(3, 113);
            lblComments.Name = "lblComments";
            lblComments.Size = new System.Drawing.Size(234, 15);
            lblComments.Text = "Комментарии:";
            // 
            // lblRowNum
            // 
            lblRowNum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblRowNum.Location = new System.Drawing.Point(3, 71);
            lblRowNum.Name = "lblRowNum";
            lblRowNum.Size = new System.Drawing.Size(234, 15);
            lblRowNum.Text = "Позиция:";
            // 
            // lblGroupID
            // 
            lblGroupID.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblGroupID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblGroupID.Location = new System.Drawing.Point(165, 4);
            lblGroupID.Name = "lblGroupID";
            lblGroupID.Size = new System.Drawing.Size(24, 15);
            lblGroupID.Text = "ID:";
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuAction1);
            // 
            // mnuAction1
            // 
            this.mnuAction1.MenuItems.Add(this.mnuAddRecord2);
            this.mnuAction1.MenuItems.Add(this.mnuDeleteRecord);
            this.mnuAction1.MenuItems.Add(this.mnuDeleteAll);
            this.mnuAction1.MenuItems.Add(this.menuItem1);
            this.mnuAction1.MenuItems.Add(this.mnuSeparator2_1);
            this.mnuAction1.MenuItems.Add(this.mnuSave2);
            this.mnuAction1.MenuItems.Add(this.mnuClose2);
            this.mnuAction1.Text = "Выполнить";
            this.mnuAction1.Popup += new System.EventHandler(this.mnuAction1_Click);
            // 
            // mnuAddRecord2
            // 
            this.mnuAddRecord2.Text = "Добавить запись";
            this.mnuAddRecord2.Click += new System.EventHandler(this.mnuAddDeleteRecord2_Click);
            // 
            // mnuDeleteRecord
            // 
            this.mnuDeleteRecord.Text = "Удалить запись";
            this.mnuDeleteRecord.Click += new System.EventHandler(this.mnuAddDeleteRecord2_Click);
            // 
            // mnuDeleteAll
            // 
            this.mnuDeleteAll.Text = "Удалить все";
            this.mnuDeleteAll.Click += new System.EventHandler(this.mnuAddDeleteRecord2_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.MenuItems.Add(this.mnuFindByGroup);
            this.menuItem1.MenuItems.Add(this.mnuFindByComments);
            this.menuItem1.Text = "Поиск";
            // 
            // mnuFindByGroup
            // 
            this.mnuFindByGroup.Text = "По группе";
            this.mnuFindByGroup.Click += new System.EventHandler(this.mnuFindBy_Click);
            // 
            // mnuFindByComments
            // 
            this.mnuFindByComments.Text = "По комментарию";
            this.mnuFindByComments.Click += new System.EventHandler(this.mnuFindBy_Click);
            // 
            // mnuSeparator2_1
            // 
            this.mnuSeparator2_1.Text = "-";
            // 
            // mnuSave2
            // 
            this.mnuSave2.Text = "Сохранить";
            this.mnuSave2.Click += new System.EventHandler(this.mnuSave2_Click);
            // 
            // mnuClose2
            // 
            this.mnuClose2.Text = "Закрыть";
            this.mnuClose2.Click += new System.EventHandler(this.mnuClose2_Click);
            // 
            // btnFind
            // 
            this.btnFind.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnFind.Location = new System.Drawing.Point(215, 2);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(22, 22);
            this.btnFind.TabIndex = 48;
            this.btnFind.Text = "...";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // tcrlGroups
            // 
            this.tcrlGroups.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.tcrlGroups.Controls.Add(this.tpgGroups);
            this.tcrlGroups.Controls.Add(this.tpgGroup);
            this.tcrlGroups.Dock = System.Windows.Forms.DockStyle.None;
            this.tcrlGroups.Location = new System.Drawing.Point(0, 0);
            this.tcrlGroups.Name = "tcrlGroups";
            this.tcrlGroups.SelectedIndex = 0;
            this.tcrlGroups.Size = new System.Drawing.Size(240, 268);
            this.tcrlGroups.TabIndex = 6;
            // 
            // tpgGroups
            // 
            this.tpgGroups.Controls.Add(this.btnFind);
            this.tpgGroups.Controls.Add(this.txtFind);
            this.tpgGroups.Controls.Add(this.dgGroups);
            this.tpgGroups.Location = new System.Drawing.Point(0, 0);
            this.tpgGroups.Name = "tpgGroups";
            this.tpgGroups.Size = new System.Drawing.Size(240, 245);
            this.tpgGroups.Text = "Группы=>";
            // 
            // txtFind
            // 
            this.txtFind.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtFind.Location = new System.Drawing.Point(7, 3);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(202, 21);
            this.txtFind.TabIndex = 1;
            // 
            // dgGroups
            // 
            this.dgGroups.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.dgGroups.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dgGroups.Location = new System.Drawing.Point(0, 30);
            this.dgGroups.Name = "dgGroups";
            this.dgGroups.Size = new System.Drawing.Size(240, 215);
            this.dgGroups.TabIndex = 0;
            // 
            // tpgGroup
            // 
            this.tpgGroup.Controls.Add(this.pnlGroup);
            this.tpgGroup.Location = new System.Drawing.Point(0, 0);
            this.tpgGroup.Name = "tpgGroup";
            this.tpgGroup.Size = new System.Drawing.Size(240, 245);
            this.tpgGroup.Text = "Атрибуты";
            // 
            // pnlGroup
            // 
            this.pnlGroup.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlGroup.Controls.Add(this.txtComments);
            this.pnlGroup.Controls.Add(lblComments);
            this.pnlGroup.Controls.Add(this.nudRowNum);
            this.pnlGroup.Controls.Add(lblRowNum);
            this.pnlGroup.Controls.Add(this.txtGroupID);
            this.pnlGroup.Controls.Add(lblName);
            this.pnlGroup.Controls.Add(this.chkExpelGroup);
            this.pnlGroup.Controls.Add(lblGroupID);
            this.pnlGroup.Controls.Add(this.txtName);
            this.pnlGroup.Location = new System.Drawing.Point(0, 0);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(240, 245);
            // 
            // txtComments
            // 
            this.txtComments.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtComments.ContextMenu = this.cmCopyPaste;
            this.txtComments.Location = new System.Drawing.Point(3, 130);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(234, 112);
            this.txtComments.TabIndex = 3;
            // 
            // cmCopyPaste
            // 
            this.cmCopyPaste.MenuItems.Add(this.mnuCopy);
            this.cmCopyPaste.MenuItems.Add(this.mnuPaste);
            this.cmCopyPaste.MenuItems.Add(this.mnuCut);
            this.cmCopyPaste.MenuItems.Add(this.Separate1);
            this.cmCopyPaste.MenuItems.Add(this.mnuUndo);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Text = "Копировать";
            this.mnuCopy.Click += new System.EventHandler(this.mnuCopy_Click);
            // 
            // mnuPaste
            // 
            this.mnuPaste.Text = "Вставить";
            this.mnuPaste.Click += new System.EventHandler(this.mnuPaste_Click);
            // 
            // mnuCut
            // 
            this.mnuCut.Text = "Вырезать";
            this.mnuCut.Click += new System.EventHandler(this.mnuCut_Click);
            // 
            // Separate1
            // 
            this.Separate1.Text = "-";
            // 
            // mnuUndo
            // 
            this.mnuUndo.Text = "Отменить";
            this.mnuUndo.Click += new System.EventHandler(this.mnuUndo_Click);
            // 
            // nudRowNum
            // 
            this.nudRowNum.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.nudRowNum.Location = new System.Drawing.Point(3, 88);
            this.nudRowNum.Name = "nudRowNum";
            this.nudRowNum.Size = new System.Drawing.Size(234, 22);
            this.nudRowNum.TabIndex = 6;
            // 
            // txtGroupID
            // 
            this.txtGroupID.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtGroupID.ContextMenu = this.cmCopyPaste;
            this.txtGroupID.Location = new System.Drawing.Point(195, 0);
            this.txtGroupID.Name = "txtGroupID";
            this.txtGroupID.ReadOnly = true;
            this.txtGroupID.Size = new System.Drawing.Size(42, 21);
            this.txtGroupID.TabIndex = 94;
            this.txtGroupID.WordWrap = false;
            // 
            // chkExpelGroup
            // 
            this.chkExpelGroup.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chkExpelGroup.Location = new System.Drawing.Point(3, 48);
            this.chkExpelGroup.Name = "chkExpelGroup";
            this.chkExpelGroup.Size = new System.Drawing.Size(234, 20);
            this.chkExpelGroup.TabIndex = 5;
            this.chkExpelGroup.Text = "Группа исключения";
            // 
            // txtName
            // 
            this.txtName.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtName.ContextMenu = this.cmCopyPaste;
            this.txtName.Location = new System.Drawing.Point(3, 21);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(234, 21);
            this.txtName.TabIndex = 1;
            // 
            // dSApp
            // 
            this.dSApp.DataSetName = "DSApp";
            this.dSApp.EnforceConstraints = false;
            this.dSApp.Prefix = "";
            this.dSApp.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblGroupsBindingSource
            // 
            this.tblGroupsBindingSource.DataMember = "tblGroups";
            this.tblGroupsBindingSource.DataSource = this.dSApp;
            // 
            // tblGroupsTableAdapter
            // 
            this.tblGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // inputPanel1
            // 
            this.inputPanel1.EnabledChanged += new System.EventHandler(this.inputPanel1_EnabledChanged);
            // 
            // frmGroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.tcrlGroups);
            this.Menu = this.mainMenu1;
            this.Name = "frmGroups";
            this.Text = "Редактор групп";
            this.Load += new System.EventHandler(this.frmGroups_Load);
            this.Closed += new System.EventHandler(this.mnuSave2_Click);
            this.tcrlGroups.ResumeLayout(false);
            this.tpgGroups.ResumeLayout(false);
            this.tpgGroup.ResumeLayout(false);
            this.pnlGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dSApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroupsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        internal System.Windows.Forms.MenuItem mnuAction1;
        internal System.Windows.Forms.MenuItem mnuAddRecord2;
        internal System.Windows.Forms.MenuItem mnuSeparator2_1;
        internal System.Windows.Forms.MenuItem mnuSave2;
        internal System.Windows.Forms.MenuItem mnuClose2;
        private KnowWords.DSApp1 dSApp;
        private System.Windows.Forms.BindingSource tblGroupsBindingSource;
        private KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter tblGroupsTableAdapter;
        internal System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.TextBox txtFind;
        private System.Windows.Forms.DataGrid dgGroups;
        private System.Windows.Forms.TabPage tpgGroup;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.CheckBox chkExpelGroup;
        private System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.NumericUpDown nudRowNum;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem mnuFindByGroup;
        private System.Windows.Forms.MenuItem mnuFindByComments;
        private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
        internal System.Windows.Forms.MenuItem mnuDeleteRecord;
        private System.Windows.Forms.MenuItem mnuDeleteAll;
        private System.Windows.Forms.ContextMenu cmCopyPaste;
        private System.Windows.Forms.MenuItem mnuCopy;
        private System.Windows.Forms.MenuItem mnuPaste;
        private System.Windows.Forms.MenuItem mnuCut;
        private System.Windows.Forms.MenuItem Separate1;
        private System.Windows.Forms.MenuItem mnuUndo;
        private System.Windows.Forms.TextBox txtGroupID;
        private System.Windows.Forms.TabControl tcrlGroups;
        private System.Windows.Forms.TabPage tpgGroups;
        private System.Windows.Forms.Panel pnlGroup;
    }
}
