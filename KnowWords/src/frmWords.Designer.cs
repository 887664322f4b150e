#pragma warning disable 1591

namespace KnowWords
{
    public partial class frmWords
    {
        #region Windows Form Designer generated code
        
		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcrlWords = new System.Windows.Forms.TabControl();
            this.tpgWords = new System.Windows.Forms.TabPage();
            this.btnFind = new System.Windows.Forms.Button();
            this.txtFind = new System.Windows.Forms.TextBox();
            this.cmCopyPaste = new System.Windows.Forms.ContextMenu();
            this.mnuCopy = new System.Windows.Forms.MenuItem();
            this.mnuPaste = new System.Windows.Forms.MenuItem();
            this.mnuAutoReplace = new System.Windows.Forms.MenuItem();
            this.mnuCut = new System.Windows.Forms.MenuItem();
            this.Separate1 = new System.Windows.Forms.MenuItem();
            this.mnuUndo = new System.Windows.Forms.MenuItem();
            this.dgWords = new System.Windows.Forms.DataGrid();
            this.tpgWord = new System.Windows.Forms.TabPage();
            this.pnlWord = new System.Windows.Forms.Panel();
            this.txtWordSound = new System.Windows.Forms.TextBox();
            this.dtpLastStudy = new System.Windows.Forms.DateTimePicker();
            this.cmbStatusWord = new System.Windows.Forms.ComboBox();
            this.txtSentenceTranslation = new System.Windows.Forms.TextBox();
            this.btnAddSymbolTranslation = new System.Windows.Forms.Button();
            this.txtSentenceWord = new System.Windows.Forms.TextBox();
            this.btnPathSoundsTranslation = new System.Windows.Forms.Button();
            this.txtTranslation = new System.Windows.Forms.TextBox();
            this.btnPathSoundsWord = new System.Windows.Forms.Button();
            this.txtTranscription = new System.Windows.Forms.TextBox();
            this.txtWordID = new System.Windows.Forms.TextBox();
            this.txtWord = new System.Windows.Forms.TextBox();
            this.nudScore = new System.Windows.Forms.NumericUpDown();
            this.txtTranslationSound = new System.Windows.Forms.TextBox();
            this.btnAddSymbolWord = new System.Windows.Forms.Button();
            this.tpgGroups = new System.Windows.Forms.TabPage();
            this.Label1 = new System.Windows.Forms.Label();
            this.lstGroupsOfWordLabel1 = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lstGroupsOfWord = new System.Windows.Forms.ListBox();
            this.cmbAllGroup = new System.Windows.Forms.ComboBox();
            this.TblWordsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DSApp = new KnowWords.DSApp1();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuAction1 = new System.Windows.Forms.MenuItem();
            this.mnuAddRecord2 = new System.Windows.Forms.MenuItem();
            this.mnuDeleteRecord = new System.Windows.Forms.MenuItem();
            this.mnuDeleteAll = new System.Windows.Forms.MenuItem();
            this.mnuFind2 = new System.Windows.Forms.MenuItem();
            this.mnuFindByWord3_1 = new System.Windows.Forms.MenuItem();
            this.mnuFindByTranslation3_2 = new System.Windows.Forms.MenuItem();
            this.mnuSeparator2_1 = new System.Windows.Forms.MenuItem();
            this.mnuSave2 = new System.Windows.Forms.MenuItem();
            this.mnuClose2 = new System.Windows.Forms.MenuItem();
            this.FKtblWordstblJoinWordsGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TblStatusWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblStatusWord_tblWordsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TblStatusWordTableAdapter = new KnowWords.DSApp1TableAdapters.tblStatusWordTableAdapter();
            this.TblJoinWordsGroupsTableAdapter = new KnowWords.DSApp1TableAdapters.tblJoinWordsGroupsTableAdapter();
            this.TblJoinWordsGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TblGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TblWordsTableAdapter = new KnowWords.DSApp1TableAdapters.tblWordsTableAdapter();
            this.TblGroupsTableAdapter = new KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter();
            this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
            this.pnlGroup = new System.Windows.Forms.Panel();
            System.Windows.Forms.Label lblWord = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTranscription = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTranslation = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblLastStudy = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblScore = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblStatusWord_ID = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblWordSound = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblTranslationSound = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblSentenceWord = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblSentenceTranslation = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblWordID = new System.Windows.Forms.Label();
            this.tcrlWords.SuspendLayout();
            this.tpgWords.SuspendLayout();
            this.tpgWord.SuspendLayout();
            this.pnlWord.SuspendLayout();
            this.tpgGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblWordsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKtblWordstblJoinWordsGroupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblStatusWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblStatusWord_tblWordsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblJoinWordsGroupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblGroupsBindingSource)).BeginInit();
            this.pnlGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblWord
            // 
            lblWord.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblWord.Location = new System.Drawing.Point(3, 4);
            lblWord.Name = "lblWord";
            lblWord.Size = new System.Drawing.Size(120, 15);
            lblWord.Text = "Изучаемое слово:";
            // 
            // lblTranscription
            // 
            lblTranscription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblTranscription.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblTranscription.Location = new System.Drawing.Point(3, 45);
            lblTranscription.Name = "lblTranscription";
            lblTranscription.Size = new System.Drawing.Size(234, 15);
            lblTranscription.Text = "Транскрипция:";
            // 
            // lblTranslation
            // 
            lblTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblTranslation.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblTranslation.Location = new System.Drawing.Point(3, 86);
            lblTranslation.Name = "lblTranslation";
            lblTranslation.Size = new System.Drawing.Size(234, 15);
            lblTranslation.Text = "Перевод:";
            // 
            // lblLastStudy
            // 
            lblLastStudy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblLastStudy.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblLastStudy.Location = new System.Drawing.Point(3, 283);
            lblLastStudy.Name = "lblLastStudy";
            lblLastStudy.Size = new System.Drawing.Size(234, 15);
            lblLastStudy.Text = "Дата последнего изучения:";
            // 
            // lblScore
            // 
            lblScore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblScore.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblScore.Location = new System.Drawing.Point(3, 329);
            lblScore.Name = "lblScore";
            lblScore.Size = new System.Drawing.Size(234, 15);
            lblScore.Text = "Очки:";
            // 
            // lblStatusWord_ID
            // 
            lblStatusWord_ID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblStatusWord_ID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblStatusWord_ID.Location = new System.Drawing.Point(3, 241);
            lblStatusWord_ID.Name = "lblStatusWord_ID";
            lblStatusWord_ID.Size = new System.Drawing.Size(234, 15);
            lblStatusWord_ID.Text = "Статус слова:";
            // 
            // lblWordSound
            // 
            lblWordSound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblWordSound.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblWordSound.Location = new System.Drawing.Point(3, 369);
            lblWordSound.Name = "lblWordSound";
            lblWordSound.Size = new System.Drawing.Size(234, 15);
            lblWordSound.Text = "Путь к звук. файлу слова:";
            // 
            // lblTranslationSound
            // 
            lblTranslationSound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblTranslationSound.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblTranslationSound.Location = new System.Drawing.Point(3, 410);
            lblTranslationSound.Name = "lblTranslationSound";
            lblTranslationSound.Size = new System.Drawing.Size(234, 15);
            lblTranslationSound.Text = "Путь к звук. файлу перевода:";
            // 
            // lblSentenceWord
            // 
            lblSentenceWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblSentenceWord.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblSentenceWord.Location = new System.Drawing.Point(3, 127);
            lblSentenceWord.Name = "lblSentenceWord";
            lblSentenceWord.Size = new System.Drawing.Size(234, 30);
            lblSentenceWord.Text = "Фраза изучаемого слова:\r\nСимволом {0} обозначить слово";
            // 
            // lblSentenceTranslation
            // 
            lblSentenceTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            lblSentenceTranslation.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblSentenceTranslation.Location = new System.Drawing.Point(5, 184);
            lblSentenceTranslation.Name = "lblSentenceTranslation";
            lblSentenceTranslation.Size = new System.Drawing.Size(234, 30);
            lblSentenceTranslation.Text = "Фраза перевода:\r\nСимволом {0} обозначить слово";
            // 
            // lblWordID
            // 
            lblWordID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblWordID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblWordID.Location = new System.Drawing.Point(156, 4);
            lblWordID.Name = "lblWordID";
            lblWordID.Size = new System.Drawing.Size(25, 15);
            lblWordID.Text = "ID:";
            // 
            // tcrlWords
            // 
            this.tcrlWords.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tcrlWords.Controls.Add(this.tpgWords);
            this.tcrlWords.Controls.Add(this.tpgWord);
            this.tcrlWords.Controls.Add(this.tpgGroups);
            this.tcrlWords.Dock = System.Windows.Forms.DockStyle.None;
            this.tcrlWords.Location = new System.Drawing.Point(0, 0);
            this.tcrlWords.Name = "tcrlWords";
            this.tcrlWords.SelectedIndex = 0;
            this.tcrlWords.Size = new System.Drawing.Size(240, 268);
            this.tcrlWords.TabIndex = 4;
            // 
            // tpgWords
            // 
            this.tpgWords.Controls.Add(this.btnFind);
            this.tpgWords.Controls.Add(this.txtFind);
            this.tpgWords.Controls.Add(this.dgWords);
            this.tpgWords.Location = new System.Drawing.Point(0, 0);
            this.tpgWords.Name = "tpgWords";
            this.tpgWords.Size = new System.Drawing.Size(240, 245);
            this.tpgWords.Text = "Слова=>";
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.Location = new System.Drawing.Point(215, 2);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(22, 22);
            this.btnFind.TabIndex = 48;
            this.btnFind.Text = "...";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // txtFind
            // 
            this.txtFind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFind.ContextMenu = this.cmCopyPaste;
            this.txtFind.Location = new System.Drawing.Point(7, 3);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(202, 21);
            this.txtFind.TabIndex = 1;
            // 
            // cmCopyPaste
            // 
            this.cmCopyPaste.MenuItems.Add(this.mnuCopy);
            this.cmCopyPaste.MenuItems.Add(this.mnuPaste);
            this.cmCopyPaste.MenuItems.Add(this.mnuAutoReplace);
            this.cmCopyPaste.MenuItems.Add(this.mnuCut);
            this.cmCopyPaste.MenuItems.Add(this.Separate1);
            this.cmCopyPaste.MenuItems.Add(this.mnuUndo);
            this.cmCopyPaste.Popup += new System.EventHandler(this.cmCopyPaste_Popup);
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
            // mnuAutoReplace
            // 
            this.mnuAutoReplace.Text = "Автозамена {0}";
            this.mnuAutoReplace.Click += new System.EventHandler(this.mnuAutoReplace_Click);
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
            // dgWords
            // 
            this.dgWords.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgWords.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dgWords.Location = new System.Drawing.Point(0, 30);
            this.dgWords.Name = "dgWords";
            this.dgWords.Size = new System.Drawing.Size(240, 215);
            this.dgWords.TabIndex = 0;
            // 
            // tpgWord
            // 
            this.tpgWord.Controls.Add(this.pnlWord);
            this.tpgWord.Location = new System.Drawing.Point(0, 0);
            this.tpgWord.Name = "tpgWord";
            this.tpgWord.Size = new System.Drawing.Size(240, 245);
            this.tpgWord.Text = "Атрибуты";
            // 
            // pnlWord
            // 
            this.pnlWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWord.Controls.Add(this.txtWordSound);
            this.pnlWord.Controls.Add(this.dtpLastStudy);
            this.pnlWord.Controls.Add(this.cmbStatusWord);
            this.pnlWord.Controls.Add(this.txtSentenceTranslation);
            this.pnlWord.Controls.Add(this.btnAddSymbolTranslation);
            this.pnlWord.Controls.Add(this.txtSentenceWord);
            this.pnlWord.Controls.Add(lblWordID);
            this.pnlWord.Controls.Add(this.btnPathSoundsTranslation);
            this.pnlWord.Controls.Add(lblSentenceTranslation);
            this.pnlWord.Controls.Add(lblTranslationSound);
            this.pnlWord.Controls.Add(this.txtTranslation);
            this.pnlWord.Controls.Add(this.btnPathSoundsWord);
            this.pnlWord.Controls.Add(this.txtTranscription);
            this.pnlWord.Controls.Add(this.txtWordID);
            this.pnlWord.Controls.Add(this.txtWord);
            this.pnlWord.Controls.Add(this.nudScore);
            this.pnlWord.Controls.Add(this.txtTranslationSound);
            this.pnlWord.Controls.Add(lblWord);
            this.pnlWord.Controls.Add(this.btnAddSymbolWord);
            this.pnlWord.Controls.Add(lblTranscription);
            this.pnlWord.Controls.Add(lblWordSound);
            this.pnlWord.Controls.Add(lblSentenceWord);
            this.pnlWord.Controls.Add(lblTranslation);
            this.pnlWord.Controls.Add(lblStatusWord_ID);
            this.pnlWord.Controls.Add(lblLastStudy);
            this.pnlWord.Controls.Add(lblScore);
            this.pnlWord.Location = new System.Drawing.Point(0, 0);
            this.pnlWord.Name = "pnlWord";
            this.pnlWord.Size = new System.Drawing.Size(240, 450);
            // 
            // txtWordSound
            // 
            this.txtWordSound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWordSound.ContextMenu = this.cmCopyPaste;
            this.txtWordSound.Location = new System.Drawing.Point(3, 387);
            this.txtWordSound.Name = "txtWordSound";
            this.txtWordSound.Size = new System.Drawing.Size(206, 21);
            this.txtWordSound.TabIndex = 13;
            // 
            // dtpLastStudy
            // 
            this.dtpLastStudy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpLastStudy.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLastStudy.Location = new System.Drawing.Point(3, 302);
            this.dtpLastStudy.Name = "dtpLastStudy";
            this.dtpLastStudy.Size = new System.Drawing.Size(234, 22);
            this.dtpLastStudy.TabIndex = 16;
            // 
            // cmbStatusWord
            // 
            this.cmbStatusWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatusWord.Location = new System.Drawing.Point(3, 258);
            this.cmbStatusWord.Name = "cmbStatusWord";
            this.cmbStatusWord.Size = new System.Drawing.Size(234, 22);
            this.cmbStatusWord.TabIndex = 17;
            // 
            // txtSentenceTranslation
            // 
            this.txtSentenceTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSentenceTranslation.ContextMenu = this.cmCopyPaste;
            this.txtSentenceTranslation.Location = new System.Drawing.Point(3, 217);
            this.txtSentenceTranslation.Name = "txtSentenceTranslation";
            this.txtSentenceTranslation.Size = new System.Drawing.Size(206, 21);
            this.txtSentenceTranslation.TabIndex = 78;
            // 
            // btnAddSymbolTranslation
            // 
            this.btnAddSymbolTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSymbolTranslation.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.btnAddSymbolTranslation.Location = new System.Drawing.Point(215, 217);
            this.btnAddSymbolTranslation.Name = "btnAddSymbolTranslation";
            this.btnAddSymbolTranslation.Size = new System.Drawing.Size(22, 21);
            this.btnAddSymbolTranslation.TabIndex = 79;
            this.btnAddSymbolTranslation.Text = "{0}";
            this.btnAddSymbolTranslation.Click += new System.EventHandler(this.btnAddSymbol_Click);
            // 
            // txtSentenceWord
            // 
            this.txtSentenceWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSentenceWord.ContextMenu = this.cmCopyPaste;
            this.txtSentenceWord.Location = new System.Drawing.Point(3, 160);
            this.txtSentenceWord.Name = "txtSentenceWord";
            this.txtSentenceWord.Size = new System.Drawing.Size(206, 21);
            this.txtSentenceWord.TabIndex = 58;
            // 
            // btnPathSoundsTranslation
            // 
            this.btnPathSoundsTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPathSoundsTranslation.Location = new System.Drawing.Point(215, 427);
            this.btnPathSoundsTranslation.Name = "btnPathSoundsTranslation";
            this.btnPathSoundsTranslation.Size = new System.Drawing.Size(22, 22);
            this.btnPathSoundsTranslation.TabIndex = 49;
            this.btnPathSoundsTranslation.Text = "...";
            this.btnPathSoundsTranslation.Click += new System.EventHandler(this.btnPathSounds_Click);
            // 
            // txtTranslation
            // 
            this.txtTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTranslation.ContextMenu = this.cmCopyPaste;
            this.txtTranslation.Location = new System.Drawing.Point(3, 103);
            this.txtTranslation.Name = "txtTranslation";
            this.txtTranslation.Size = new System.Drawing.Size(234, 21);
            this.txtTranslation.TabIndex = 5;
            // 
            // btnPathSoundsWord
            // 
            this.btnPathSoundsWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPathSoundsWord.Location = new System.Drawing.Point(215, 387);
            this.btnPathSoundsWord.Name = "btnPathSoundsWord";
            this.btnPathSoundsWord.Size = new System.Drawing.Size(22, 22);
            this.btnPathSoundsWord.TabIndex = 48;
            this.btnPathSoundsWord.Text = "...";
            this.btnPathSoundsWord.Click += new System.EventHandler(this.btnPathSounds_Click);
            // 
            // txtTranscription
            // 
            this.txtTranscription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTranscription.ContextMenu = this.cmCopyPaste;
            this.txtTranscription.Location = new System.Drawing.Point(3, 62);
            this.txtTranscription.Name = "txtTranscription";
            this.txtTranscription.Size = new System.Drawing.Size(234, 21);
            this.txtTranscription.TabIndex = 3;
            // 
            // txtWordID
            // 
            this.txtWordID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWordID.ContextMenu = this.cmCopyPaste;
            this.txtWordID.Location = new System.Drawing.Point(187, 0);
            this.txtWordID.Name = "txtWordID";
            this.txtWordID.ReadOnly = true;
            this.txtWordID.Size = new System.Drawing.Size(50, 21);
            this.txtWordID.TabIndex = 92;
            this.txtWordID.WordWrap = false;
            // 
            // txtWord
            // 
            this.txtWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWord.ContextMenu = this.cmCopyPaste;
            this.txtWord.Location = new System.Drawing.Point(3, 21);
            this.txtWord.Name = "txtWord";
            this.txtWord.Size = new System.Drawing.Size(234, 21);
            this.txtWord.TabIndex = 1;
            // 
            // nudScore
            // 
            this.nudScore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.nudScore.Location = new System.Drawing.Point(3, 344);
            this.nudScore.Name = "nudScore";
            this.nudScore.Size = new System.Drawing.Size(234, 22);
            this.nudScore.TabIndex = 18;
            // 
            // txtTranslationSound
            // 
            this.txtTranslationSound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTranslationSound.ContextMenu = this.cmCopyPaste;
            this.txtTranslationSound.Location = new System.Drawing.Point(3, 427);
            this.txtTranslationSound.Name = "txtTranslationSound";
            this.txtTranslationSound.Size = new System.Drawing.Size(206, 21);
            this.txtTranslationSound.TabIndex = 15;
            // 
            // btnAddSymbolWord
            // 
            this.btnAddSymbolWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSymbolWord.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.btnAddSymbolWord.Location = new System.Drawing.Point(215, 160);
            this.btnAddSymbolWord.Name = "btnAddSymbolWord";
            this.btnAddSymbolWord.Size = new System.Drawing.Size(22, 21);
            this.btnAddSymbolWord.TabIndex = 67;
            this.btnAddSymbolWord.Text = "{0}";
            this.btnAddSymbolWord.Click += new System.EventHandler(this.btnAddSymbol_Click);
            // 
            // tpgGroups
            // 
            this.tpgGroups.AutoScroll = true;
            this.tpgGroups.Controls.Add(this.pnlGroup);
            this.tpgGroups.Location = new System.Drawing.Point(0, 0);
            this.tpgGroups.Name = "tpgGroups";
            this.tpgGroups.Size = new System.Drawing.Size(240, 245);
            this.tpgGroups.Text = "Группы";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(3, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(234, 20);
            this.Label1.Text = "Все группы";
            // 
            // lstGroupsOfWordLabel1
            // 
            this.lstGroupsOfWordLabel1.Location = new System.Drawing.Point(3, 75);
            this.lstGroupsOfWordLabel1.Name = "lstGroupsOfWordLabel1";
            this.lstGroupsOfWordLabel1.Size = new System.Drawing.Size(234, 20);
            this.lstGroupsOfWordLabel1.Text = "Слово состоит в следующих группах:";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(165, 52);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(72, 22);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Удалить";
            this.btnDelete.Click += new System.EventHandler(this.btnAddDeleteGroup_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(3, 52);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(72, 22);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Добавить";
            this.btnAdd.Click += new System.EventHandler(this.btnAddDeleteGroup_Click);
            // 
            // lstGroupsOfWord
            // 
            this.lstGroupsOfWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstGroupsOfWord.Location = new System.Drawing.Point(3, 98);
            this.lstGroupsOfWord.Name = "lstGroupsOfWord";
            this.lstGroupsOfWord.Size = new System.Drawing.Size(234, 142);
            this.lstGroupsOfWord.TabIndex = 1;
            // 
            // cmbAllGroup
            // 
            this.cmbAllGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAllGroup.Location = new System.Drawing.Point(3, 24);
            this.cmbAllGroup.Name = "cmbAllGroup";
            this.cmbAllGroup.Size = new System.Drawing.Size(234, 22);
            this.cmbAllGroup.TabIndex = 0;
            // 
            // TblWordsBindingSource
            // 
            this.TblWordsBindingSource.DataMember = "tblWords";
            this.TblWordsBindingSource.DataSource = this.DSApp;
            // 
            // DSApp
            // 
            this.DSApp.DataSetName = "DSApp";
            this.DSApp.EnforceConstraints = false;
            this.DSApp.Prefix = "";
            this.DSApp.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.mnuAction1.MenuItems.Add(this.mnuFind2);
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
            // mnuFind2
            // 
            this.mnuFind2.MenuItems.Add(this.mnuFindByWord3_1);
            this.mnuFind2.MenuItems.Add(this.mnuFindByTranslation3_2);
            this.mnuFind2.Text = "Поиск";
            // 
            // mnuFindByWord3_1
            // 
            this.mnuFindByWord3_1.Text = "По слову";
            this.mnuFindByWord3_1.Click += new System.EventHandler(this.mnuFindBy_Click);
            // 
            // mnuFindByTranslation3_2
            // 
            this.mnuFindByTranslation3_2.Text = "По переводу";
            this.mnuFindByTranslation3_2.Click += new System.EventHandler(this.mnuFindBy_Click);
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
            // FKtblWordstblJoinWordsGroupsBindingSource
            // 
            this.FKtblWordstblJoinWordsGroupsBindingSource.DataSource = this.TblWordsBindingSource;
            this.FKtblWordstblJoinWordsGroupsBindingSource.DataMember = "FK_tblWords_tblJoinWordsGroups";
            // 
            // TblStatusWordBindingSource
            // 
            this.TblStatusWordBindingSource.DataMember = "tblStatusWord";
            this.TblStatusWordBindingSource.DataSource = this.DSApp;
            // 
            // tblStatusWord_tblWordsBindingSource
            // 
            this.tblStatusWord_tblWordsBindingSource.DataMember = "tblStatusWord_tblWords";
            this.tblStatusWord_tblWordsBindingSource.DataSource = this.TblStatusWordBindingSource;
            // 
            // TblStatusWordTableAdapter
            // 
            this.TblStatusWordTableAdapter.ClearBeforeFill = true;
            // 
            // TblJoinWordsGroupsTableAdapter
            // 
            this.TblJoinWordsGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // TblJoinWordsGroupsBindingSource
            // 
            this.TblJoinWordsGroupsBindingSource.DataMember = "tblJoinWordsGroups";
            this.TblJoinWordsGroupsBindingSource.DataSource = this.DSApp;
            // 
            // TblGroupsBindingSource
            // 
            this.TblGroupsBindingSource.DataMember = "tblGroups";
            this.TblGroupsBindingSource.DataSource = this.DSApp;
            // 
            // TblWordsTableAdapter
            // 
            this.TblWordsTableAdapter.ClearBeforeFill = true;
            // 
            // TblGroupsTableAdapter
            // 
            this.TblGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // inputPanel1
            // 
            this.inputPanel1.EnabledChanged += new System.EventHandler(this.inputPanel1_EnabledChanged);
            // 
            // pnlGroup
            // 
            this.pnlGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGroup.Controls.Add(this.lstGroupsOfWord);
            this.pnlGroup.Controls.Add(this.lstGroupsOfWordLabel1);
            this.pnlGroup.Controls.Add(this.Label1);
            this.pnlGroup.Controls.Add(this.btnDelete);
            this.pnlGroup.Controls.Add(this.cmbAllGroup);
            this.pnlGroup.Controls.Add(this.btnAdd);
            this.pnlGroup.Location = new System.Drawing.Point(0, 0);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(240, 245);
            // 
            // frmWords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.tcrlWords);
            this.Menu = this.mainMenu1;
            this.Name = "frmWords";
            this.Text = "Редактор слов";
            this.Load += new System.EventHandler(this.frmWords_Load);
            this.Closed += new System.EventHandler(this.mnuSave2_Click);
            this.tcrlWords.ResumeLayout(false);
            this.tpgWords.ResumeLayout(false);
            this.tpgWord.ResumeLayout(false);
            this.pnlWord.ResumeLayout(false);
            this.tpgGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TblWordsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKtblWordstblJoinWordsGroupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblStatusWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblStatusWord_tblWordsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblJoinWordsGroupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblGroupsBindingSource)).EndInit();
            this.pnlGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label lstGroupsOfWordLabel1;
        internal System.Windows.Forms.Button btnDelete;
        internal System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.ListBox lstGroupsOfWord;
        internal System.Windows.Forms.ComboBox cmbAllGroup;
        internal System.Windows.Forms.BindingSource TblStatusWordBindingSource;
        internal KnowWords.DSApp1 DSApp;
        internal KnowWords.DSApp1TableAdapters.tblStatusWordTableAdapter TblStatusWordTableAdapter;
        internal KnowWords.DSApp1TableAdapters.tblJoinWordsGroupsTableAdapter TblJoinWordsGroupsTableAdapter;
        internal System.Windows.Forms.BindingSource TblJoinWordsGroupsBindingSource;
        internal System.Windows.Forms.BindingSource TblGroupsBindingSource;
        internal KnowWords.DSApp1TableAdapters.tblWordsTableAdapter TblWordsTableAdapter;
        internal System.Windows.Forms.BindingSource TblWordsBindingSource;
        internal System.Windows.Forms.BindingSource FKtblWordstblJoinWordsGroupsBindingSource;
        internal KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter TblGroupsTableAdapter;
        private System.Windows.Forms.MainMenu mainMenu1;
        internal System.Windows.Forms.MenuItem mnuAction1;
        internal System.Windows.Forms.MenuItem mnuAddRecord2;
        internal System.Windows.Forms.MenuItem mnuDeleteRecord;
        internal System.Windows.Forms.MenuItem mnuFind2;
        internal System.Windows.Forms.MenuItem mnuSeparator2_1;
        internal System.Windows.Forms.MenuItem mnuSave2;
        internal System.Windows.Forms.MenuItem mnuClose2;
        private System.Windows.Forms.DataGrid dgWords;
        private System.Windows.Forms.TabPage tpgWord;
        private System.Windows.Forms.TextBox txtWord;
        private System.Windows.Forms.TextBox txtTranslation;
        private System.Windows.Forms.TextBox txtTranscription;
        private System.Windows.Forms.TextBox txtTranslationSound;
        private System.Windows.Forms.TextBox txtWordSound;
        private System.Windows.Forms.DateTimePicker dtpLastStudy;
        private System.Windows.Forms.ComboBox cmbStatusWord;
        private System.Windows.Forms.NumericUpDown nudScore;
        private System.Windows.Forms.BindingSource tblStatusWord_tblWordsBindingSource;
        private System.Windows.Forms.MenuItem mnuFindByWord3_1;
        private System.Windows.Forms.MenuItem mnuFindByTranslation3_2;
        private System.Windows.Forms.TextBox txtFind;
        internal System.Windows.Forms.Button btnFind;
        internal System.Windows.Forms.Button btnPathSoundsTranslation;
        internal System.Windows.Forms.Button btnPathSoundsWord;
		private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
        private System.Windows.Forms.MenuItem mnuDeleteAll;
		private System.Windows.Forms.TextBox txtSentenceWord;
        internal System.Windows.Forms.Button btnAddSymbolWord;
        internal System.Windows.Forms.Button btnAddSymbolTranslation;
		private System.Windows.Forms.TextBox txtSentenceTranslation;
		private System.Windows.Forms.ContextMenu cmCopyPaste;
		private System.Windows.Forms.MenuItem mnuCopy;
		private System.Windows.Forms.MenuItem mnuPaste;
		private System.Windows.Forms.MenuItem mnuCut;
		private System.Windows.Forms.MenuItem Separate1;
        private System.Windows.Forms.MenuItem mnuUndo;
        private System.Windows.Forms.MenuItem mnuAutoReplace;
        private System.Windows.Forms.TextBox txtWordID;
        private System.Windows.Forms.TabPage tpgWords;
        private System.Windows.Forms.TabPage tpgGroups;
        private System.Windows.Forms.TabControl tcrlWords;
        private System.Windows.Forms.Panel pnlWord;
        private System.Windows.Forms.Panel pnlGroup;
		#endregion

        #region Windows.Forms generator
        public frmWords()
        {
            InitializeComponent();
        }
        #endregion
    }
}
#pragma warning restore 1591
