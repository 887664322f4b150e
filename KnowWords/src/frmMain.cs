/*
 * Main window of the word-learning program. One lesson control is moved between tab pages, and
 * there is one page per lesson row read from Settings. ChangeSettings reloads the settings and
 * rebuilds the tabs, then calls tcrlLessons_SelectedIndexChanged itself, which sets up the control
 * with the lesson's font, type, answer display, sound, timers and first word from
 * LearningWord.Next. The control raises UserAnswerValue: the form scores the answer and, when the
 * card ends, loads the next word. The profile, group, dictionary, word and import/export dialogs
 * call ChangeSettings when they return OK, and the handlers show any exception through
 * Message.MessageShow.
 */
using System;
using System.Windows.Forms;

namespace KnowWords
{
    /// <summary>
    /// Главная форма
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form
    {
        #region Конструктор..
        /// <summary>
        /// Only the designer controls are built here; the lessons and settings are loaded later, in
        /// frmMain_Load.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }
        #endregion

        #region Выбор профиля..
        /// <summary>
        /// The profile chooser is modal; only an OK result rebuilds the lesson tabs, so Cancel
        /// leaves the current tabs and card as they are.
        /// </summary>
        private void mnuProfiles1_Click(object sender, EventArgs e)
        {
            try
            {
                frmProfiles Profiles = new frmProfiles();
                Profiles.Owner = this;
                if (Profiles.ShowDialog() == DialogResult.OK)
                {
                    ChangeSettings();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Самый первый запуск 
        /// <summary>
        /// Sets the title and checks the database version through UpgradeDB.CheckDBVersion. On
        /// success it builds the tabs and counts launches; on failure it schedules the exit.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = Settings.AplicationName + " v0.4";
                //Проверим текущую версию БД..
                if (UpgradeDB.CheckDBVersion())
                {
                    lsnCtrl.SetContextMenu();
                    ChangeSettings();

                    //Увеличим счетчик запуска приложения..
                    Settings.LoadSettings(false);
                    var row = Settings.S_tblSettingsRow(0);
                    int count = row.Start_Count;
                    // With a negative Start_Count the counter is left alone, so the donate window
                    // is never opened from here.
                    if (count >= 0)
                    {
                        // A launch is counted at most once per calendar day, because Last_Start
                        // holds the date of the last counted launch.
                        if (row.Last_Start.Date != DateTime.Today)
                        {
                            row.Last_Start = DateTime.Today;
                            // The increment updates both the row and the local count, and the row
                            // is saved before the modulo check.
                            count = row.Start_Count += 1;
                            Settings._tblSettingsTableAdapter.Update(row);
                            // The donate window opens on every 15th counted day: a count going
                            // from 14 to 15 gives 15 % 15 == 0, while 16 does not. The form is
                            // passed as sender, not a MenuItem, so mnuDonate2_Click asks no
                            // confirmation question.
                            if (count % 15 == 0)
                            {
                                mnuDonate2_Click(this, new EventArgs());
                            }
                        }
                    }
                }
                else
                {
                    // The exit waits for the message loop: inside Load it would leave the form
                    // half made.
                    BeginInvoke(new EventHandler(mnuExit2_Click), mnuExit2, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Переключение на другой урок которые отображены в табах..
        /// <summary>
        /// Sets up the one shared lesson control for the selected tab. It is raised by the tab
        /// control and also called directly by ChangeSettings after it sets the selection with the
        /// handler detached.
        /// </summary>
        private void tcrlLessons_SelectedIndexChanged(object sender, EventArgs e)
        {
            var TabCtrl = (TabControl)sender;

            int LessonTypesID = -1;
            try
            {
                if (TabCtrl.TabPages.Count == 0)
                {
                    return;
                }

                var TabPage = TabCtrl.TabPages[TabCtrl.SelectedIndex];
                // The same lsnCtrl instance serves every tab; it is re-parented into the selected
                // page instead of each page owning its own control.
                lsnCtrl.Parent = TabPage;

                // The placeholder page built when no profile or lessons are usable has no Tag;
                // LessonTypesID then stays -1 and the control shows its text (lsnText).
                if (TabPage.Tag != null)
                    LessonTypesID = ((LessonTagObject)TabPage.Tag).LessonsTypes_ID;
                
                if (LessonTypesID == -1)
                {
                    lsnCtrl.LessonType = LessonsControlWM6.enmLessonsTypes.lsnText;
                    return;
                }

                // The previous card's data is dropped before the new lesson's settings are
                // applied.
                lsnCtrl.ClearData();

                var ltag = (LessonTagObject)TabPage.Tag;
                int LessonID = ltag.Lesson_ID;
                // The lesson row is found by the tag's Lesson_ID, and the database lesson type is
                // mapped to the control's enum by Utils.AssociateLessonsFromDB.
                var drowLesson = Settings.L_tblLessonsRow(LessonID);
                var lType = Utils.AssociateLessonsFromDB(LessonTypesID);

                // All lesson properties, and the first word as Data, are assigned between
                // BeginInit and EndInit, with Data set last inside the block.
                lsnCtrl.BeginInit();
                {
                    lsnCtrl.FontSize = (float)drowLesson.Font;
                    lsnCtrl.LessonType = lType;
                    lsnCtrl.ShowAnswer = ltag.ShowAnswer;
                    lsnCtrl.PlaySound = Settings.P_tblProfilesRow.PlaySound;
                    lsnCtrl.UseSentance = drowLesson.UseSentence;
                    // The timer intervals are set only for lsnAvtoCard; other lesson types keep
                    // whatever values the control already had, at first the designer's 1000000.
                    if (lType == LessonsControlWM6.enmLessonsTypes.lsnAvtoCard)
                    {
                        lsnCtrl.ShowTimeCardInterval = ltag.TimeCard;
                        lsnCtrl.ShowTimeAnswerInterval = ltag.TimeAnswer;
                    }
                    lsnCtrl.Data = LearningWord.Next(ltag);//Получить первое слово для данного урока
                }
                lsnCtrl.EndInit();

                // For lessons that are not auto cards, the mark-learned item is disabled when no
                // word came back (Data.IsNull). For auto cards its state is left unchanged.
                if (lType != LessonsControlWM6.enmLessonsTypes.lsnAvtoCard)
                    HideMarkLernedButton(lsnCtrl.Data.IsNull);

                // Remembers the lesson so that the next ChangeSettings run selects this tab again.
                Settings.LastTabLessonID = LessonID;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        
        /// <summary>
        /// Rebuilds the whole tab set from freshly loaded settings. It is called at start-up and
        /// after every dialog that returns OK, so any tab state not kept in Settings is lost.
        /// </summary>
        private void ChangeSettings()
        {
            try
            {
                TabPage tpage;
                LessonTagObject tag;
                int lastLesson = 0;
                int lastLessonID;

                // Settings are reloaded first, so the tabs and tags below reflect the current
                // profile and lessons.
                Settings.LoadSettings();
                
                // The handler is detached while the pages are cleared so that clearing does not
                // fire it against a half-empty tab control. The focus leaves the lesson control and
                // the first page is selected first: under Mono the tab control would otherwise
                // still read a page that is gone.
                tcrlLessons.SelectedIndexChanged -= tcrlLessons_SelectedIndexChanged;
                tcrlLessons.Focus();
                tcrlLessons.SelectedIndex = 0;
                tcrlLessons.TabPages.Clear();
                tcrlLessons.SelectedIndexChanged += tcrlLessons_SelectedIndexChanged;

                // When CanUsing is false, a single placeholder page shows a message instead of
                // lessons.
                if (Settings.CanUsing)
                {
                    lastLessonID = Settings.LastTabLessonID;
                    foreach (DSApp1.tblLessonsRow drowSet in Settings.L_tblLessonsRows)
                    {
                        // The tag carries what the selection handler needs besides the lesson row:
                        // its ID, type, ShowAnswer flag and card and answer times.
                        tag = new LessonTagObject(drowSet.Lesson_ID, drowSet.LessonsTypes_ID, drowSet.ShowAnswer, drowSet.TimeCard, drowSet.TimeAnswer);

                        tpage = new TabPage();
                        tpage.Name = "tpg" + drowSet.LessonsTypes_ID;
                        // The tab caption is the row number and name; for example, row 2 named
                        // "Verbs" becomes "2. Verbs".
                        tpage.Text = drowSet.RowNum + ". " + drowSet.Name;
                        tpage.Tag = tag;
                        tcrlLessons.TabPages.Add(tpage);
                        // lastLesson takes the tab index of the lesson whose ID was saved; if no tab
                        // matches, the first tab is selected at the next step.
                        if (lastLessonID == tag.Lesson_ID)
                            lastLesson = tcrlLessons.TabPages.IndexOf(tpage);
                    }

                    if (tcrlLessons.TabPages.Count > 0)
                    {
                        // The index is set with the handler detached and the handler is then
                        // called by hand. The lesson control is therefore set up exactly once,
                        // whether or not the index really changed.
                        tcrlLessons.SelectedIndexChanged -= tcrlLessons_SelectedIndexChanged;
                        tcrlLessons.SelectedIndex = lastLesson;
                        tcrlLessons.SelectedIndexChanged += tcrlLessons_SelectedIndexChanged;
                        tcrlLessons_SelectedIndexChanged(tcrlLessons, new EventArgs());
                    }
                }
                else
                {
                    // The placeholder page has no Tag, and lsnCtrl is moved into it directly
                    // because no selection handler runs on this path.
                    tpage = new TabPage();
                    tpage.Name = "tpgWithoutLesson";
                    tpage.Text = string.Empty;
                    tcrlLessons.TabPages.Add(tpage);
                    tpage.Controls.Clear();
                    tpage.Controls.Add(lsnCtrl);
                    lsnCtrl.GeneralText = Message.ConstValue(Message.ConstValueType.msgNeedProfileAndLessons);
                    lsnCtrl.LessonType = LessonsControlWM6.enmLessonsTypes.lsnText;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

        }
        #endregion       

        #region Получение из котнтрола ввода ответа пользователя и проссчет этого ответа 
        /// <summary>
        /// Every answer is scored; only when the card ends (LessonEnd) is the word optionally
        /// marked learned and the next word for the current tab's lesson loaded.
        /// </summary>
        private void lsnCtrl_UserAnswerValue(LessonsControlWM6.enmLessonsTypes Lesson, LessonsControlWM6.UserAnswer UserAnswer)
        {
            try
            {
                // The tag comes from the tab selected now, so the next word belongs to the lesson
                // on screen.
                var tag = (LessonTagObject)tcrlLessons.TabPages[tcrlLessons.SelectedIndex].Tag;

                LearningWord.UpdateScore(UserAnswer);                    
                if (UserAnswer.LessonEnd)
                {
                    // The word is marked learned before the next word is requested.
                    if (UserAnswer.MarkLearned)
                        LearningWord.MarkLerned((int)UserAnswer.WordID);

                    lsnCtrl.Data = LearningWord.Next(tag);
                    // если урок не по времени, то обновим доступность кнопки "Отметить изученным"..
                    if (Lesson != LessonsControlWM6.enmLessonsTypes.lsnAvtoCard)
                        HideMarkLernedButton(lsnCtrl.Data.IsNull);
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Меню фалов/опций/сервиса/выхода..
        
        /// <summary>
        /// Clears statistics through Connect.ClearStatistics and rebuilds the tabs, so the current
        /// card reflects the cleared state. The number of rows it returns is shown to the user.
        /// </summary>
        private void mnuClearAllStatistics3_3_Click(object sender, EventArgs e)
        {
            try
            {
                int res = 0;
                res = Connect.ClearStatistics(-1);
                ChangeSettings();
                Message.MessageShow(Message.MessageType.msgUpdateNValues, new string[] { res.ToString() });
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Delegates to the lesson control. This item is disabled by HideMarkLernedButton when a
        /// lesson that is not an auto card has no word.
        /// </summary>
        private void mnuMarkLearned_Click(object sender, EventArgs e)
        {
            try
            {
                lsnCtrl.MarkLearned();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        #region Открыть окно редактирования группы
        private void mnuEditGroups3_2_Click(object sender, EventArgs e)
        {
            try
            {
                frmGroups frm = new frmGroups();
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChangeSettings();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Открыть окно редактирования словаря
        private void mnuEditDictionary3_1_Click(object sender, EventArgs e)
        {
            try
            {
                frmWords frm = new frmWords();
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChangeSettings();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion
             
        #region Быстрое редактирование выделенного слова
        /// <summary>
        /// Shared by two menu items; the sender picks the starting page of the word editor, with
        /// mnuEditGroupForWord opening Group and mnuEditWord3_4 opening Word. mnuFile_Click
        /// disables both items when the card holds no word, so WordID is read from a shown word.
        /// </summary>
        private void mnuQuickEditWord_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmWords.enmActivatePage page = frmWords.enmActivatePage.Word;
                MenuItem menuItem = (MenuItem)sender;
                if (menuItem == mnuEditGroupForWord)
                {
                    page = frmWords.enmActivatePage.Group;
                }
                frmWords frm = new frmWords((int)lsnCtrl.Data.WordID, page);
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChangeSettings();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Wired to both Popup and Click of the File menu, so the edit items are enabled or
        /// disabled from the current card each time the menu opens.
        /// </summary>
        private void mnuFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                //отобразить/скрыть кнопки редактирования слова
                bool IsNull = lsnCtrl.Data.IsNull;
                mnuEditWord3_4.Enabled = !IsNull;
                mnuEditGroupForWord.Enabled = !IsNull;
                
                GeneralMenuClick();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// For auto-card lessons, opening the File menu calls SetPauseButton(false); other lesson
        /// types are left alone.
        /// </summary>
        private void GeneralMenuClick()
        {
            if (lsnCtrl.LessonType == LessonsControlWM6.enmLessonsTypes.lsnAvtoCard)
                lsnCtrl.SetPauseButton(false);            
        }

        /// <summary>
        /// The lesson control reports when text input needs the soft keyboard, and the input panel
        /// is shown or hidden to match.
        /// </summary>
        private void lsnCtrl_InputPanelVisibleNeed(bool Visible)
        {
            try
            {
                inputPanel1.Enabled = Visible;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }


        /// <summary>
        /// Also reached through BeginInvoke from frmMain_Load when the database version check
        /// fails.
        /// </summary>
        private void mnuExit2_Click(object sender, System.EventArgs e)
        {
            try
            {
                Application.Exit();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion              

        #region Срытие/отображение кнопки "Отметить изученным"..
        /// <summary>
        /// Despite the name, the menu item is only enabled or disabled, never hidden; true disables
        /// it.
        /// </summary>
        private void HideMarkLernedButton(bool Hide)
        {
            try
            {
                mnuMarkLearned.Enabled = !Hide;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Меню о программе.. 
        private void mnuAbout2_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmAbout frm = new frmAbout();
                frm.Owner = this;

                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Клипборд..
        /// <summary>
        /// Each clipboard item passes its sender and event arguments on to the matching handler of
        /// Clipboard.
        /// </summary>
        private void mnuCopy_Click(object sender, System.EventArgs e)
        {
            try
            {
                Clipboard.mnuCopy_Click(sender, e);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuPaste_Click(object sender, System.EventArgs e)
        {
            try
            {
                Clipboard.mnuPaste_Click(sender, e);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuCut_Click(object sender, System.EventArgs e)
        {
            try
            {
                Clipboard.mnuCut_Click(sender, e);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuUndo_Click(object sender, System.EventArgs e)
        {
            try
            {
                Clipboard.mnuUndo_Click(sender, e);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Меню Импорт/Экспорт
        /// <summary>
        /// A notice is shown every time before the dialog opens; only an OK result rebuilds the
        /// tabs.
        /// </summary>
        private void mnuImportExport_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmImportExport();
                frm.Owner = this;
                Message.MessageShow("Данный функционал остался без тестирования." +
                    " Использование 'как есть'.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChangeSettings();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Окно благодарности автору
        /// <summary>
        /// Reached from the Help menu and from frmMain_Load. A MenuItem sender whose text equals
        /// mnuDonate2's asks for Yes/No confirmation first, and any answer other than Yes returns
        /// without showing the window. Any other sender, such as the form itself, opens the window
        /// straight away.
        /// </summary>
        private void mnuDonate2_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmDonate();
                frm.Owner = this;
                if (sender is MenuItem)
                {
                    var mnu = (MenuItem)sender;
                    if (mnu.Text == mnuDonate2.Text)
                    {
                        var msgRes = Message.MessageShow("Ничего себе!!!\r\nВы уверены? :-)", MessageBoxButtons.YesNo);                        
                        if (msgRes != DialogResult.Yes)
                            return;
                    }
                 
                }
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion
    }
}
