namespace KnowWords
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem mnuFile;
        private System.Windows.Forms.MenuItem mnuOptions1;
        private System.Windows.Forms.MenuItem mnuProfiles1;
        private System.Windows.Forms.MenuItem mnuService1;
        private System.Windows.Forms.MenuItem mnuEditDictionary3_1;
        private System.Windows.Forms.MenuItem mnuEditGroups3_2;
        private System.Windows.Forms.MenuItem mnuSeparator2_1;
        private System.Windows.Forms.MenuItem mnuSeparator2_2;
        private System.Windows.Forms.MenuItem mnuHelp1;
        private System.Windows.Forms.MenuItem mnuExit2;
        internal System.Windows.Forms.TabControl tcrlLessons;
        internal System.Windows.Forms.TabPage tpgLesson1;
        private System.Windows.Forms.MenuItem mnuEditWord3_4;
        private System.Windows.Forms.MenuItem mnuClearAllStatistics3_3;
        private System.Windows.Forms.MenuItem mnuEditGroupForWord;
        private System.Windows.Forms.MenuItem mnuMarkLearned;
        private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
        private LessonsControlWM6.LessonsControlWM6 lsnCtrl;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem mnuAbout2;
        private System.Windows.Forms.ContextMenu cmCopyPaste;
        private System.Windows.Forms.MenuItem mnuCopy;
        private System.Windows.Forms.MenuItem mnuPaste;
        private System.Windows.Forms.MenuItem mnuCut;
        private System.Windows.Forms.MenuItem Separate1;
        private System.Windows.Forms.MenuItem mnuUndo;
        private System.Windows.Forms.MenuItem mnuImportExport;
        private System.Windows.Forms.MenuItem mnuDonate2;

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
            this.mnuFile = new System.Windows.Forms.MenuItem();
            this.mnuEditGroupForWord = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.mnuImportExport = new System.Windows.Forms.MenuItem();
            this.mnuOptions1 = new System.Windows.Forms.MenuItem();
            this.mnuProfiles1 = new System.Windows.Forms.MenuItem();
            this.mnuService1 = new System.Windows.Forms.MenuItem();
            this.mnuEditDictionary3_1 = new System.Windows.Forms.MenuItem();
            this.mnuEditWord3_4 = new System.Windows.Forms.MenuItem();
            this.mnuEditGroups3_2 = new System.Windows.Forms.MenuItem();
            this.mnuSeparator2_1 = new System.Windows.Forms.MenuItem();
            this.mnuClearAllStatistics3_3 = new System.Windows.Forms.MenuItem();
            this.mnuSeparator2_2 = new System.Windows.Forms.MenuItem();
            this.mnuHelp1 = new System.Windows.Forms.MenuItem();
            this.mnuAbout2 = new System.Windows.Forms.MenuItem();
            this.mnuExit2 = new System.Windows.Forms.MenuItem();
            this.mnuMarkLearned = new System.Windows.Forms.MenuItem();
            this.tcrlLessons = new System.Windows.Forms.TabControl();
            this.tpgLesson1 = new System.Windows.Forms.TabPage();
            this.lsnCtrl = new LessonsControlWM6.LessonsControlWM6();
            this.cmCopyPaste = new System.Windows.Forms.ContextMenu();
            this.mnuCopy = new System.Windows.Forms.MenuItem();
            this.mnuPaste = new System.Windows.Forms.MenuItem();
            this.mnuCut = new System.Windows.Forms.MenuItem();
            this.Separate1 = new System.Windows.Forms.MenuItem();
            this.mnuUndo = new System.Windows.Forms.MenuItem();
            this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel(this.components);
            this.mnuDonate2 = new System.Windows.Forms.MenuItem();
            this.tcrlLessons.SuspendLayout();
            this.tpgLesson1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuFile);
            this.mainMenu1.MenuItems.Add(this.mnuMarkLearned);
            // 
            // mnuFile
            // 
            this.mnuFile.MenuItems.Add(this.mnuEditGroupForWord);
            this.mnuFile.MenuItems.Add(this.menuItem1);
            this.mnuFile.MenuItems.Add(this.mnuImportExport);
            this.mnuFile.MenuItems.Add(this.mnuOptions1);
            this.mnuFile.MenuItems.Add(this.mnuService1);
            this.mnuFile.MenuItems.Add(this.mnuSeparator2_2);
            this.mnuFile.MenuItems.Add(this.mnuHelp1);
            this.mnuFile.MenuItems.Add(this.mnuExit2);
            this.mnuFile.Text = "Файл";
            this.mnuFile.Popup += new System.EventHandler(this.mnuFile_Click);
            this.mnuFile.Click += new System.EventHandler(this.mnuFile_Click);
            // 
            // mnuEditGroupForWord
            // 
            this.mnuEditGroupForWord.Text = "Редактировать группы слова";
            this.mnuEditGroupForWord.Click += new System.EventHandler(this.mnuQuickEditWord_Click);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "-";
            // 
            // mnuImportExport
            // 
            this.mnuImportExport.Text = "Импорт/Экспорт";
            this.mnuImportExport.Click += new System.EventHandler(this.mnuImportExport_Click);
            // 
            // mnuOptions1
            // 
            this.mnuOptions1.MenuItems.Add(this.mnuProfiles1);
            this.mnuOptions1.Text = "Опции";
            // 
            // mnuProfiles1
            // 
            this.mnuProfiles1.Text = "Профиль";
            this.mnuProfiles1.Click += new System.EventHandler(this.mnuProfiles1_Click);
            // 
            // mnuService1
            // 
            this.mnuService1.MenuItems.Add(this.mnuEditDictionary3_1);
            this.mnuService1.MenuItems.Add(this.mnuEditWord3_4);
            this.mnuService1.MenuItems.Add(this.mnuEditGroups3_2);
            this.mnuService1.MenuItems.Add(this.mnuSeparator2_1);
            this.mnuService1.MenuItems.Add(this.mnuClearAllStatistics3_3);
            this.mnuService1.Text = "Сервис";
            // 
            // mnuEditDictionary3_1
            // 
            this.mnuEditDictionary3_1.Text = "Редактор словаря";
            this.mnuEditDictionary3_1.Click += new System.EventHandler(this.mnuEditDictionary3_1_Click);
            // 
            // mnuEditWord3_4
            // 
            this.mnuEditWord3_4.Text = "Редактировать слово";
            this.mnuEditWord3_4.Click += new System.EventHandler(this.mnuQuickEditWord_Click);
            // 
            // mnuEditGroups3_2
            // 
            this.mnuEditGroups3_2.Text = "Редактор групп";
            this.mnuEditGroups3_2.Click += new System.EventHandler(this.mnuEditGroups3_2_Click);
            // 
            // mnuSeparator2_1
            // 
            this.mnuSeparator2_1.Text = "-";
            // 
            // mnuClearAllStatistics3_3
            // 
            this.mnuClearAllStatistics3_3.Text = "Очистить статистику";
            this.mnuClearAllStatistics3_3.Click += new System.EventHandler(this.mnuClearAllStatistics3_3_Click);
            // 
            // mnuSeparator2_2
            // 
            this.mnuSeparator2_2.Text = "-";
            // 
            // mnuHelp1
            // 
            this.mnuHelp1.MenuItems.Add(this.mnuAbout2);
            this.mnuHelp1.MenuItems.Add(this.mnuDonate2);
            this.mnuHelp1.Text = "О програме";
            // 
            // mnuAbout2
            // 
            this.mnuAbout2.Text = "О программе";
            this.mnuAbout2.Click += new System.EventHandler(this.mnuAbout2_Click);
            // 
            // mnuExit2
            // 
            this.mnuExit2.Text = "Выход";
            this.mnuExit2.Click += new System.EventHandler(this.mnuExit2_Click);
            // 
            // mnuMarkLearned
            // 
            this.mnuMarkLearned.Text = "Отмет изученым";
            this.mnuMarkLearned.Click += new System.EventHandler(this.mnuMarkLearned_Click);
            // 
            // tcrlLessons
            // 
            this.tcrlLessons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tcrlLessons.Controls.Add(this.tpgLesson1);
            this.tcrlLessons.Dock = System.Windows.Forms.DockStyle.None;
            this.tcrlLessons.Location = new System.Drawing.Point(0, 0);
            this.tcrlLessons.Name = "tcrlLessons";
            this.tcrlLessons.SelectedIndex = 0;
            this.tcrlLessons.Size = new System.Drawing.Size(240, 268);
            this.tcrlLessons.TabIndex = 2;
            this.tcrlLessons.SelectedIndexChanged += new System.EventHandler(this.tcrlLessons_SelectedIndexChanged);
            // 
            // tpgLesson1
            // 
            this.tpgLesson1.Controls.Add(this.lsnCtrl);
            this.tpgLesson1.Location = new System.Drawing.Point(0, 0);
            this.tpgLesson1.Name = "tpgLesson1";
            this.tpgLesson1.Size = new System.Drawing.Size(240, 245);
            this.tpgLesson1.Text = "Карточка";
            // 
            // lsnCtrl
            // 
            this.lsnCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lsnCtrl.ContextMenu = this.cmCopyPaste;
            this.lsnCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsnCtrl.FontSize = 12F;
            this.lsnCtrl.GeneralText = "";
            this.lsnCtrl.LessonType = LessonsControlWM6.enmLessonsTypes.lsnText;
            this.lsnCtrl.Location = new System.Drawing.Point(0, 0);
            this.lsnCtrl.Name = "lsnCtrl";
            this.lsnCtrl.PlaySound = false;
            this.lsnCtrl.ShowAnswer = false;
            this.lsnCtrl.ShowAnswerTimer = false;
            this.lsnCtrl.ShowCardTimer = false;
            this.lsnCtrl.ShowTimeAnswerInterval = 1000000;
            this.lsnCtrl.ShowTimeCardInterval = 1000000;
            this.lsnCtrl.Size = new System.Drawing.Size(240, 245);
            this.lsnCtrl.TabIndex = 0;
            this.lsnCtrl.TurnOver = false;
            this.lsnCtrl.UseSentance = false;
            this.lsnCtrl.UserAnswerValue += new LessonsControlWM6.LessonsControlWM6.UserAnswerValueEventHandler(this.lsnCtrl_UserAnswerValue);
            this.lsnCtrl.InputPanelVisibleNeed += new LessonsControlWM6.LessonsControlWM6.InputPanelVisibleNeedEventHandler(this.lsnCtrl_InputPanelVisibleNeed);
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
            // mnuDonate2
            // 
            this.mnuDonate2.Text = "Поблагодарить автора";
            this.mnuDonate2.Click += new System.EventHandler(this.mnuDonate2_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.tcrlLessons);
            this.Menu = this.mainMenu1;
            this.Name = "frmMain";
            this.Text = "KnowWords";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tcrlLessons.ResumeLayout(false);
            this.tpgLesson1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
