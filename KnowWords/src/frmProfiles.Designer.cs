namespace KnowWords
{
	partial class frmProfiles
	{
		private System.ComponentModel.IContainer components;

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
			this.components = new System.ComponentModel.Container();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.mnuAction1 = new System.Windows.Forms.MenuItem();
			this.mnuNewProfile1 = new System.Windows.Forms.MenuItem();
			this.mnuRenameProfile1 = new System.Windows.Forms.MenuItem();
			this.mnuDeleteProfile2 = new System.Windows.Forms.MenuItem();
			this.mnuSeparator2_1 = new System.Windows.Forms.MenuItem();
			this.mnuAddLesson2 = new System.Windows.Forms.MenuItem();
			this.mnuDeleteLesson2 = new System.Windows.Forms.MenuItem();
			this.mnuSeparator2_2 = new System.Windows.Forms.MenuItem();
			this.mnuSave2 = new System.Windows.Forms.MenuItem();
			this.mnuClose2 = new System.Windows.Forms.MenuItem();
			this.tcrlProfiles = new System.Windows.Forms.TabControl();
			this.tpgPrifiles = new System.Windows.Forms.TabPage();
			this.pnlProfile = new System.Windows.Forms.Panel();
			this.lblName = new System.Windows.Forms.Label();
			this.btnResetStatistic = new System.Windows.Forms.Button();
			this.chkPlaySound = new System.Windows.Forms.CheckBox();
			this.lblDaysWithoutStudy = new System.Windows.Forms.Label();
			this.lblWordInBlock = new System.Windows.Forms.Label();
			this.nudDaysWithoutStudy = new System.Windows.Forms.NumericUpDown();
			this.cmbName = new System.Windows.Forms.ComboBox();
			this.lblComments = new System.Windows.Forms.Label();
			this.lblNameGroups = new System.Windows.Forms.Label();
			this.txtComments = new System.Windows.Forms.TextBox();
			this.cmCopyPaste = new System.Windows.Forms.ContextMenu();
			this.mnuCopy = new System.Windows.Forms.MenuItem();
			this.mnuPaste = new System.Windows.Forms.MenuItem();
			this.mnuCut = new System.Windows.Forms.MenuItem();
			this.Separate1 = new System.Windows.Forms.MenuItem();
			this.mnuUndo = new System.Windows.Forms.MenuItem();
			this.lblCorrectAnswer = new System.Windows.Forms.Label();
			this.btnPathSounds = new System.Windows.Forms.Button();
			this.chkDefaultProfile = new System.Windows.Forms.CheckBox();
			this.txtPathSounds = new System.Windows.Forms.TextBox();
			this.cmbNameGroups = new System.Windows.Forms.ComboBox();
			this.lblWrongAnswer = new System.Windows.Forms.Label();
			this.nudWrongAnswer = new System.Windows.Forms.NumericUpDown();
			this.lblDefaultProfile = new System.Windows.Forms.Label();
			this.nudCorrectAnswer = new System.Windows.Forms.NumericUpDown();
			this.nudWordInBlock = new System.Windows.Forms.NumericUpDown();
			this.tpgLessons = new System.Windows.Forms.TabPage();
			this.pnlLessons = new System.Windows.Forms.Panel();
			this.pnlAvtoCard = new System.Windows.Forms.Panel();
			this.nudTimeCard = new System.Windows.Forms.NumericUpDown();
			this.nudTimeAnswer = new System.Windows.Forms.NumericUpDown();
			this.lblLesonName = new System.Windows.Forms.Label();
			this.chkUseSentence = new System.Windows.Forms.CheckBox();
			this.cmbNameLessons = new System.Windows.Forms.ComboBox();
			this.nudLevelPoint = new System.Windows.Forms.NumericUpDown();
			this.chkShowAnswer = new System.Windows.Forms.CheckBox();
			this.lblLevelPoint = new System.Windows.Forms.Label();
			this.lblRowNum = new System.Windows.Forms.Label();
			this.nudFont = new System.Windows.Forms.NumericUpDown();
			this.nudRowNum = new System.Windows.Forms.NumericUpDown();
			this.lblFont = new System.Windows.Forms.Label();
			this.chkTurnOver = new System.Windows.Forms.CheckBox();
			this.TblProfilesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.DSApp = new KnowWords.DSApp1();
			this.FK_tblProfiles_tblLessonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TblLessonsTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TblLessonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TblGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tblProfilesTableAdapter = new KnowWords.DSApp1TableAdapters.tblProfilesTableAdapter();
			this.tblLessonsTableAdapter = new KnowWords.DSApp1TableAdapters.tblLessonsTableAdapter();
			this.tblLessonsTypesTableAdapter = new KnowWords.DSApp1TableAdapters.tblLessonsTypesTableAdapter();
			this.tblGroupsTableAdapter = new KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter();
			this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
			System.Windows.Forms.Label lblTimeCard = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblTimeAnswer = new System.Windows.Forms.Label();
			this.tcrlProfiles.SuspendLayout();
			this.tpgPrifiles.SuspendLayout();
			this.pnlProfile.SuspendLayout();
			this.tpgLessons.SuspendLayout();
			this.pnlLessons.SuspendLayout();
			this.pnlAvtoCard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TblProfilesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DSApp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FK_tblProfiles_tblLessonsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TblLessonsTypesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TblLessonsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TblGroupsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTimeCard
			// 
			lblTimeCard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			lblTimeCard.Location = new System.Drawing.Point(3, 3);
			lblTimeCard.Name = "lblTimeCard";
			lblTimeCard.Size = new System.Drawing.Size(158, 22);
			lblTimeCard.Text = "Время показа (сек):";
			// 
			// lblTimeAnswer
			// 
			lblTimeAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			lblTimeAnswer.Location = new System.Drawing.Point(3, 31);
			lblTimeAnswer.Name = "lblTimeAnswer";
			lblTimeAnswer.Size = new System.Drawing.Size(158, 22);
			lblTimeAnswer.Text = "Показ-ть ответ (сек):";
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.Add(this.mnuAction1);
			// 
			// mnuAction1
			// 
			this.mnuAction1.MenuItems.Add(this.mnuNewProfile1);
			this.mnuAction1.MenuItems.Add(this.mnuRenameProfile1);
			this.mnuAction1.MenuItems.Add(this.mnuDeleteProfile2);
			this.mnuAction1.MenuItems.Add(this.mnuSeparator2_1);
			this.mnuAction1.MenuItems.Add(this.mnuAddLesson2);
			this.mnuAction1.MenuItems.Add(this.mnuDeleteLesson2);
			this.mnuAction1.MenuItems.Add(this.mnuSeparator2_2);
			this.mnuAction1.MenuItems.Add(this.mnuSave2);
			this.mnuAction1.MenuItems.Add(this.mnuClose2);
			this.mnuAction1.Text = "Выполнить";
			this.mnuAction1.Popup += new System.EventHandler(this.mnuAction1_Popup);
			// 
			// mnuNewProfile1
			// 
			this.mnuNewProfile1.Text = "Новый профиль";
			this.mnuNewProfile1.Click += new System.EventHandler(this.mnuAddChangeDeleteProfile1_Click);
			// 
			// mnuRenameProfile1
			// 
			this.mnuRenameProfile1.Text = "Переименовать профиль";
			this.mnuRenameProfile1.Click += new System.EventHandler(this.mnuAddChangeDeleteProfile1_Click);
			// 
			// mnuDeleteProfile2
			// 
			this.mnuDeleteProfile2.Text = "Удалить профиль";
			this.mnuDeleteProfile2.Click += new System.EventHandler(this.mnuAddChangeDeleteProfile1_Click);
			// 
			// mnuSeparator2_1
			// 
			this.mnuSeparator2_1.Text = "-";
			// 
			// mnuAddLesson2
			// 
			this.mnuAddLesson2.Text = "Добавить урок";
			this.mnuAddLesson2.Click += new System.EventHandler(this.mnuAddChangeDeleteLesson2_Click);
			// 
			// mnuDeleteLesson2
			// 
			this.mnuDeleteLesson2.Text = "Удалить урок";
			this.mnuDeleteLesson2.Click += new System.EventHandler(this.mnuAddChangeDeleteLesson2_Click);
			// 
			// mnuSeparator2_2
			// 
			this.mnuSeparator2_2.Text = "-";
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
			// tcrlProfiles
			// 
			this.tcrlProfiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tcrlProfiles.Controls.Add(this.tpgPrifiles);
			this.tcrlProfiles.Controls.Add(this.tpgLessons);
			this.tcrlProfiles.Dock = System.Windows.Forms.DockStyle.None;
			this.tcrlProfiles.Location = new System.Drawing.Point(0, 0);
			this.tcrlProfiles.Name = "tcrlProfiles";
			this.tcrlProfiles.SelectedIndex = 0;
			this.tcrlProfiles.Size = new System.Drawing.Size(240, 268);
			this.tcrlProfiles.TabIndex = 1;
			// 
			// tpgPrifiles
			// 
			this.tpgPrifiles.Controls.Add(this.pnlProfile);
			this.tpgPrifiles.Location = new System.Drawing.Point(0, 0);
			this.tpgPrifiles.Name = "tpgPrifiles";
			this.tpgPrifiles.Size = new System.Drawing.Size(240, 245);
			this.tpgPrifiles.Text = "Профили=>";
			// 
			// pnlProfile
			// 
			this.pnlProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlProfile.Controls.Add(this.lblName);
			this.pnlProfile.Controls.Add(this.btnResetStatistic);
			this.pnlProfile.Controls.Add(this.chkPlaySound);
			this.pnlProfile.Controls.Add(this.lblDaysWithoutStudy);
			this.pnlProfile.Controls.Add(this.lblWordInBlock);
			this.pnlProfile.Controls.Add(this.nudDaysWithoutStudy);
			this.pnlProfile.Controls.Add(this.cmbName);
			this.pnlProfile.Controls.Add(this.lblComments);
			this.pnlProfile.Controls.Add(this.lblNameGroups);
			this.pnlProfile.Controls.Add(this.txtComments);
			this.pnlProfile.Controls.Add(this.lblCorrectAnswer);
			this.pnlProfile.Controls.Add(this.btnPathSounds);
			this.pnlProfile.Controls.Add(this.chkDefaultProfile);
			this.pnlProfile.Controls.Add(this.txtPathSounds);
			this.pnlProfile.Controls.Add(this.cmbNameGroups);
			this.pnlProfile.Controls.Add(this.lblWrongAnswer);
			this.pnlProfile.Controls.Add(this.nudWrongAnswer);
			this.pnlProfile.Controls.Add(this.lblDefaultProfile);
			this.pnlProfile.Controls.Add(this.nudCorrectAnswer);
			this.pnlProfile.Controls.Add(this.nudWordInBlock);
			this.pnlProfile.Location = new System.Drawing.Point(0, 0);
			this.pnlProfile.Name = "pnlProfile";
			this.pnlProfile.Size = new System.Drawing.Size(240, 370);
			// 
			// lblName
			// 
			this.lblName.Location = new System.Drawing.Point(3, 4);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(220, 14);
			this.lblName.Text = "Выбранный профиль:";
			// 
			// btnResetStatistic
			// 
			this.btnResetStatistic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnResetStatistic.Location = new System.Drawing.Point(146, 281);
			this.btnResetStatistic.Name = "btnResetStatistic";
			this.btnResetStatistic.Size = new System.Drawing.Size(90, 22);
			this.btnResetStatistic.TabIndex = 85;
			this.btnResetStatistic.Text = "Сброс сейчас";
			this.btnResetStatistic.Click += new System.EventHandler(this.btnResetStatistic_Click);
			// 
			// chkPlaySound
			// 
			this.chkPlaySound.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.chkPlaySound.Location = new System.Drawing.Point(3, 207);
			this.chkPlaySound.Name = "chkPlaySound";
			this.chkPlaySound.Size = new System.Drawing.Size(233, 18);
			this.chkPlaySound.TabIndex = 95;
			this.chkPlaySound.Text = "Исп-ть путь к звуковым файлам:";
			// 
			// lblDaysWithoutStudy
			// 
			this.lblDaysWithoutStudy.Location = new System.Drawing.Point(3, 256);
			this.lblDaysWithoutStudy.Name = "lblDaysWithoutStudy";
			this.lblDaysWithoutStudy.Size = new System.Drawing.Size(220, 22);
			this.lblDaysWithoutStudy.Text = "Сброс стат-ки слова старше (дн):";
			// 
			// lblWordInBlock
			// 
			this.lblWordInBlock.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblWordInBlock.Location = new System.Drawing.Point(3, 74);
			this.lblWordInBlock.Name = "lblWordInBlock";
			this.lblWordInBlock.Size = new System.Drawing.Size(173, 22);
			this.lblWordInBlock.Text = "Слов в блоке:";
			// 
			// nudDaysWithoutStudy
			// 
			this.nudDaysWithoutStudy.Location = new System.Drawing.Point(3, 281);
			this.nudDaysWithoutStudy.Maximum = new decimal(new int[] {
			365,
			0,
			0,
			0});
			this.nudDaysWithoutStudy.Name = "nudDaysWithoutStudy";
			this.nudDaysWithoutStudy.Size = new System.Drawing.Size(49, 22);
			this.nudDaysWithoutStudy.TabIndex = 68;
			// 
			// cmbName
			// 
			this.cmbName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbName.Location = new System.Drawing.Point(3, 20);
			this.cmbName.Name = "cmbName";
			this.cmbName.Size = new System.Drawing.Size(233, 22);
			this.cmbName.TabIndex = 3;
			// 
			// lblComments
			// 
			this.lblComments.Location = new System.Drawing.Point(3, 309);
			this.lblComments.Name = "lblComments";
			this.lblComments.Size = new System.Drawing.Size(220, 14);
			this.lblComments.Text = "Комментарии:";
			// 
			// lblNameGroups
			// 
			this.lblNameGroups.Location = new System.Drawing.Point(3, 162);
			this.lblNameGroups.Name = "lblNameGroups";
			this.lblNameGroups.Size = new System.Drawing.Size(220, 14);
			this.lblNameGroups.Text = "Выбрать гуппу для изучения:";
			// 
			// txtComments
			// 
			this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtComments.ContextMenu = this.cmCopyPaste;
			this.txtComments.Location = new System.Drawing.Point(3, 328);
			this.txtComments.Multiline = true;
			this.txtComments.Name = "txtComments";
			this.txtComments.Size = new System.Drawing.Size(233, 38);
			this.txtComments.TabIndex = 61;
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
			// lblCorrectAnswer
			// 
			this.lblCorrectAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblCorrectAnswer.Location = new System.Drawing.Point(3, 102);
			this.lblCorrectAnswer.Name = "lblCorrectAnswer";
			this.lblCorrectAnswer.Size = new System.Drawing.Size(173, 22);
			this.lblCorrectAnswer.Text = "Верный ответ + :";
			// 
			// btnPathSounds
			// 
			this.btnPathSounds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPathSounds.Location = new System.Drawing.Point(214, 231);
			this.btnPathSounds.Name = "btnPathSounds";
			this.btnPathSounds.Size = new System.Drawing.Size(22, 22);
			this.btnPathSounds.TabIndex = 47;
			this.btnPathSounds.Text = "...";
			this.btnPathSounds.Click += new System.EventHandler(this.btnPathSounds_Click);
			// 
			// chkDefaultProfile
			// 
			this.chkDefaultProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkDefaultProfile.Enabled = false;
			this.chkDefaultProfile.Location = new System.Drawing.Point(214, 48);
			this.chkDefaultProfile.Name = "chkDefaultProfile";
			this.chkDefaultProfile.Size = new System.Drawing.Size(22, 20);
			this.chkDefaultProfile.TabIndex = 55;
			// 
			// txtPathSounds
			// 
			this.txtPathSounds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtPathSounds.ContextMenu = this.cmCopyPaste;
			this.txtPathSounds.Location = new System.Drawing.Point(3, 231);
			this.txtPathSounds.Name = "txtPathSounds";
			this.txtPathSounds.Size = new System.Drawing.Size(205, 21);
			this.txtPathSounds.TabIndex = 46;
			// 
			// cmbNameGroups
			// 
			this.cmbNameGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbNameGroups.Location = new System.Drawing.Point(3, 179);
			this.cmbNameGroups.Name = "cmbNameGroups";
			this.cmbNameGroups.Size = new System.Drawing.Size(233, 22);
			this.cmbNameGroups.TabIndex = 76;
			// 
			// lblWrongAnswer
			// 
			this.lblWrongAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblWrongAnswer.Location = new System.Drawing.Point(3, 130);
			this.lblWrongAnswer.Name = "lblWrongAnswer";
			this.lblWrongAnswer.Size = new System.Drawing.Size(173, 22);
			this.lblWrongAnswer.Text = "Неверный ответ - :";
			// 
			// nudWrongAnswer
			// 
			this.nudWrongAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudWrongAnswer.Location = new System.Drawing.Point(182, 130);
			this.nudWrongAnswer.Name = "nudWrongAnswer";
			this.nudWrongAnswer.Size = new System.Drawing.Size(54, 22);
			this.nudWrongAnswer.TabIndex = 45;
			// 
			// lblDefaultProfile
			// 
			this.lblDefaultProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblDefaultProfile.Enabled = false;
			this.lblDefaultProfile.Location = new System.Drawing.Point(3, 48);
			this.lblDefaultProfile.Name = "lblDefaultProfile";
			this.lblDefaultProfile.Size = new System.Drawing.Size(173, 20);
			this.lblDefaultProfile.Text = "Профиль по умолчанию:";
			// 
			// nudCorrectAnswer
			// 
			this.nudCorrectAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudCorrectAnswer.Location = new System.Drawing.Point(182, 102);
			this.nudCorrectAnswer.Name = "nudCorrectAnswer";
			this.nudCorrectAnswer.Size = new System.Drawing.Size(54, 22);
			this.nudCorrectAnswer.TabIndex = 44;
			// 
			// nudWordInBlock
			// 
			this.nudWordInBlock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudWordInBlock.Location = new System.Drawing.Point(182, 74);
			this.nudWordInBlock.Name = "nudWordInBlock";
			this.nudWordInBlock.Size = new System.Drawing.Size(54, 22);
			this.nudWordInBlock.TabIndex = 43;
			// 
			// tpgLessons
			// 
			this.tpgLessons.Controls.Add(this.pnlLessons);
			this.tpgLessons.Location = new System.Drawing.Point(0, 0);
			this.tpgLessons.Name = "tpgLessons";
			this.tpgLessons.Size = new System.Drawing.Size(240, 245);
			this.tpgLessons.Text = "Уроки";
			// 
			// pnlLessons
			// 
			this.pnlLessons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlLessons.Controls.Add(this.pnlAvtoCard);
			this.pnlLessons.Controls.Add(this.lblLesonName);
			this.pnlLessons.Controls.Add(this.chkUseSentence);
			this.pnlLessons.Controls.Add(this.cmbNameLessons);
			this.pnlLessons.Controls.Add(this.nudLevelPoint);
			this.pnlLessons.Controls.Add(this.chkShowAnswer);
			this.pnlLessons.Controls.Add(this.lblLevelPoint);
			this.pnlLessons.Controls.Add(this.lblRowNum);
			this.pnlLessons.Controls.Add(this.nudFont);
			this.pnlLessons.Controls.Add(this.nudRowNum);
			this.pnlLessons.Controls.Add(this.lblFont);
			this.pnlLessons.Controls.Add(this.chkTurnOver);
			this.pnlLessons.Location = new System.Drawing.Point(0, 0);
			this.pnlLessons.Name = "pnlLessons";
			this.pnlLessons.Size = new System.Drawing.Size(240, 290);
			// 
			// pnlAvtoCard
			// 
			this.pnlAvtoCard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlAvtoCard.Controls.Add(lblTimeCard);
			this.pnlAvtoCard.Controls.Add(lblTimeAnswer);
			this.pnlAvtoCard.Controls.Add(this.nudTimeCard);
			this.pnlAvtoCard.Controls.Add(this.nudTimeAnswer);
			this.pnlAvtoCard.Location = new System.Drawing.Point(0, 226);
			this.pnlAvtoCard.Name = "pnlAvtoCard";
			this.pnlAvtoCard.Size = new System.Drawing.Size(240, 62);
			// 
			// nudTimeCard
			// 
			this.nudTimeCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudTimeCard.Location = new System.Drawing.Point(176, 3);
			this.nudTimeCard.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.nudTimeCard.Name = "nudTimeCard";
			this.nudTimeCard.Size = new System.Drawing.Size(54, 22);
			this.nudTimeCard.TabIndex = 40;
			this.nudTimeCard.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// nudTimeAnswer
			// 
			this.nudTimeAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudTimeAnswer.Location = new System.Drawing.Point(176, 31);
			this.nudTimeAnswer.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.nudTimeAnswer.Name = "nudTimeAnswer";
			this.nudTimeAnswer.Size = new System.Drawing.Size(54, 22);
			this.nudTimeAnswer.TabIndex = 41;
			this.nudTimeAnswer.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// lblLesonName
			// 
			this.lblLesonName.Location = new System.Drawing.Point(3, 4);
			this.lblLesonName.Name = "lblLesonName";
			this.lblLesonName.Size = new System.Drawing.Size(220, 14);
			this.lblLesonName.Text = "Список уроков профиля:";
			// 
			// chkUseSentence
			// 
			this.chkUseSentence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.chkUseSentence.Location = new System.Drawing.Point(3, 204);
			this.chkUseSentence.Name = "chkUseSentence";
			this.chkUseSentence.Size = new System.Drawing.Size(193, 20);
			this.chkUseSentence.TabIndex = 35;
			this.chkUseSentence.Text = "Изучать фразой";
			// 
			// cmbNameLessons
			// 
			this.cmbNameLessons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbNameLessons.Location = new System.Drawing.Point(3, 20);
			this.cmbNameLessons.Name = "cmbNameLessons";
			this.cmbNameLessons.Size = new System.Drawing.Size(233, 22);
			this.cmbNameLessons.TabIndex = 10;
			// 
			// nudLevelPoint
			// 
			this.nudLevelPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudLevelPoint.Location = new System.Drawing.Point(182, 86);
			this.nudLevelPoint.Name = "nudLevelPoint";
			this.nudLevelPoint.Size = new System.Drawing.Size(54, 22);
			this.nudLevelPoint.TabIndex = 15;
			// 
			// chkShowAnswer
			// 
			this.chkShowAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.chkShowAnswer.Location = new System.Drawing.Point(3, 176);
			this.chkShowAnswer.Name = "chkShowAnswer";
			this.chkShowAnswer.Size = new System.Drawing.Size(193, 22);
			this.chkShowAnswer.TabIndex = 23;
			this.chkShowAnswer.Text = "Показывать ответ";
			// 
			// lblLevelPoint
			// 
			this.lblLevelPoint.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblLevelPoint.Location = new System.Drawing.Point(3, 86);
			this.lblLevelPoint.Name = "lblLevelPoint";
			this.lblLevelPoint.Size = new System.Drawing.Size(133, 22);
			this.lblLevelPoint.Text = "Баллы:";
			// 
			// lblRowNum
			// 
			this.lblRowNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblRowNum.Location = new System.Drawing.Point(3, 58);
			this.lblRowNum.Name = "lblRowNum";
			this.lblRowNum.Size = new System.Drawing.Size(133, 22);
			this.lblRowNum.Text = "Позиция урока:";
			// 
			// nudFont
			// 
			this.nudFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudFont.Location = new System.Drawing.Point(182, 114);
			this.nudFont.Minimum = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.nudFont.Name = "nudFont";
			this.nudFont.Size = new System.Drawing.Size(54, 22);
			this.nudFont.TabIndex = 16;
			this.nudFont.Value = new decimal(new int[] {
			12,
			0,
			0,
			0});
			// 
			// nudRowNum
			// 
			this.nudRowNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.nudRowNum.Location = new System.Drawing.Point(182, 58);
			this.nudRowNum.Name = "nudRowNum";
			this.nudRowNum.Size = new System.Drawing.Size(54, 22);
			this.nudRowNum.TabIndex = 18;
			// 
			// lblFont
			// 
			this.lblFont.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblFont.Location = new System.Drawing.Point(3, 114);
			this.lblFont.Name = "lblFont";
			this.lblFont.Size = new System.Drawing.Size(133, 22);
			this.lblFont.Text = "Размер шрифтa:";
			// 
			// chkTurnOver
			// 
			this.chkTurnOver.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.chkTurnOver.Location = new System.Drawing.Point(3, 148);
			this.chkTurnOver.Name = "chkTurnOver";
			this.chkTurnOver.Size = new System.Drawing.Size(233, 22);
			this.chkTurnOver.TabIndex = 17;
			this.chkTurnOver.Text = "Менять местами (слово-перев)";
			// 
			// TblProfilesBindingSource
			// 
			this.TblProfilesBindingSource.DataMember = "tblProfiles";
			this.TblProfilesBindingSource.DataSource = this.DSApp;
			// 
			// DSApp
			// 
			this.DSApp.DataSetName = "DSApp1";
			this.DSApp.EnforceConstraints = false;
			this.DSApp.Prefix = "";
			this.DSApp.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FK_tblProfiles_tblLessonsBindingSource
			// 
			this.FK_tblProfiles_tblLessonsBindingSource.DataSource = this.TblProfilesBindingSource;
			this.FK_tblProfiles_tblLessonsBindingSource.DataMember = "FK_tblProfiles_tblLessons";
			this.FK_tblProfiles_tblLessonsBindingSource.PositionChanged += new System.EventHandler(this.FK_tblProfiles_tblLessonsBindingSource_PositionChanged);
			this.FK_tblProfiles_tblLessonsBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.FK_tblProfiles_tblLessonsBindingSource_ListChanged);
			// 
			// TblLessonsTypesBindingSource
			// 
			this.TblLessonsTypesBindingSource.DataMember = "tblLessonsTypes";
			this.TblLessonsTypesBindingSource.DataSource = this.DSApp;
			// 
			// TblLessonsBindingSource
			// 
			this.TblLessonsBindingSource.DataMember = "tblLessons";
			this.TblLessonsBindingSource.DataSource = this.DSApp;
			// 
			// TblGroupsBindingSource
			// 
			this.TblGroupsBindingSource.DataMember = "tblGroups";
			this.TblGroupsBindingSource.DataSource = this.DSApp;
			// 
			// tblProfilesTableAdapter
			// 
			this.tblProfilesTableAdapter.ClearBeforeFill = true;
			// 
			// tblLessonsTableAdapter
			// 
			this.tblLessonsTableAdapter.ClearBeforeFill = true;
			// 
			// tblLessonsTypesTableAdapter
			// 
			this.tblLessonsTypesTableAdapter.ClearBeforeFill = true;
			// 
			// tblGroupsTableAdapter
			// 
			this.tblGroupsTableAdapter.ClearBeforeFill = true;
			// 
			// inputPanel1
			// 
			this.inputPanel1.EnabledChanged += new System.EventHandler(this.inputPanel1_EnabledChanged);
			// 
			// frmProfiles
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.tcrlProfiles);
			this.Menu = this.mainMenu1;
			this.Name = "frmProfiles";
			this.Text = "Профили";
			this.Load += new System.EventHandler(this.frmProfiles_Load);
			this.Closed += new System.EventHandler(this.mnuSave2_Click);
			this.tcrlProfiles.ResumeLayout(false);
			this.tpgPrifiles.ResumeLayout(false);
			this.pnlProfile.ResumeLayout(false);
			this.tpgLessons.ResumeLayout(false);
			this.pnlLessons.ResumeLayout(false);
			this.pnlAvtoCard.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TblProfilesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DSApp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FK_tblProfiles_tblLessonsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TblLessonsTypesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TblLessonsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TblGroupsBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DSApp1 DSApp;
		internal System.Windows.Forms.BindingSource TblLessonsTypesBindingSource;
		internal System.Windows.Forms.BindingSource TblLessonsBindingSource;
		internal System.Windows.Forms.BindingSource TblGroupsBindingSource;
		internal System.Windows.Forms.BindingSource TblProfilesBindingSource;
		private System.Windows.Forms.MainMenu mainMenu1;
		internal System.Windows.Forms.MenuItem mnuAction1;
		internal System.Windows.Forms.MenuItem mnuNewProfile1;
		internal System.Windows.Forms.MenuItem mnuRenameProfile1;
		internal System.Windows.Forms.MenuItem mnuDeleteProfile2;
		internal System.Windows.Forms.MenuItem mnuSeparator2_1;
		internal System.Windows.Forms.MenuItem mnuAddLesson2;
		internal System.Windows.Forms.MenuItem mnuDeleteLesson2;
		internal System.Windows.Forms.MenuItem mnuSeparator2_2;
		internal System.Windows.Forms.MenuItem mnuSave2;
		internal System.Windows.Forms.MenuItem mnuClose2;
		internal System.Windows.Forms.BindingSource FK_tblProfiles_tblLessonsBindingSource;
		internal System.Windows.Forms.Label lblNameGroups;
		internal System.Windows.Forms.ComboBox cmbNameGroups;
		internal System.Windows.Forms.Label lblDaysWithoutStudy;
		internal System.Windows.Forms.NumericUpDown nudDaysWithoutStudy;
		internal System.Windows.Forms.Label lblComments;
		internal System.Windows.Forms.TextBox txtComments;
		internal System.Windows.Forms.Label lblDefaultProfile;
		internal System.Windows.Forms.CheckBox chkDefaultProfile;
		internal System.Windows.Forms.Button btnPathSounds;
		internal System.Windows.Forms.TextBox txtPathSounds;
		internal System.Windows.Forms.Label lblWrongAnswer;
		internal System.Windows.Forms.NumericUpDown nudWrongAnswer;
		internal System.Windows.Forms.Label lblCorrectAnswer;
		internal System.Windows.Forms.NumericUpDown nudCorrectAnswer;
		internal System.Windows.Forms.NumericUpDown nudWordInBlock;
		internal System.Windows.Forms.Label lblName;
		internal System.Windows.Forms.Label lblWordInBlock;
		internal System.Windows.Forms.Label lblRowNum;
		internal System.Windows.Forms.Label lblFont;
		internal System.Windows.Forms.Label lblLevelPoint;
		internal System.Windows.Forms.Label lblLesonName;
		private KnowWords.DSApp1TableAdapters.tblProfilesTableAdapter tblProfilesTableAdapter;
		private KnowWords.DSApp1TableAdapters.tblLessonsTableAdapter tblLessonsTableAdapter;
		private KnowWords.DSApp1TableAdapters.tblLessonsTypesTableAdapter tblLessonsTypesTableAdapter;
		private KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter tblGroupsTableAdapter;
		internal System.Windows.Forms.Button btnResetStatistic;
		private System.Windows.Forms.CheckBox chkShowAnswer;
		private System.Windows.Forms.CheckBox chkPlaySound;
		private System.Windows.Forms.CheckBox chkUseSentence;
		private System.Windows.Forms.ContextMenu cmCopyPaste;
		private System.Windows.Forms.MenuItem mnuCopy;
		private System.Windows.Forms.MenuItem mnuPaste;
		private System.Windows.Forms.MenuItem mnuCut;
		private System.Windows.Forms.MenuItem Separate1;
		private System.Windows.Forms.MenuItem mnuUndo;
		private System.Windows.Forms.Panel pnlLessons;
		private System.Windows.Forms.Panel pnlAvtoCard;
		private System.Windows.Forms.NumericUpDown nudTimeCard;
		private System.Windows.Forms.NumericUpDown nudTimeAnswer;
		private System.Windows.Forms.TabControl tcrlProfiles;
		private System.Windows.Forms.TabPage tpgPrifiles;
		private System.Windows.Forms.TabPage tpgLessons;
		private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
		private System.Windows.Forms.Panel pnlProfile;
		private System.Windows.Forms.ComboBox cmbName;
		private System.Windows.Forms.NumericUpDown nudRowNum;
		private System.Windows.Forms.CheckBox chkTurnOver;
		private System.Windows.Forms.NumericUpDown nudFont;
		private System.Windows.Forms.NumericUpDown nudLevelPoint;
		private System.Windows.Forms.ComboBox cmbNameLessons;
	}
}
