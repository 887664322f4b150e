/*
 * Shows one vocabulary item at a time in one of four lesson panels (text, card, writing, automatic
 * card) that are stacked over each other, and reports the learner's result through the
 * UserAnswerValue event. A host sets LessonType, Data and the other properties; each setter
 * redraws at once unless a BeginInit/EndInit pair is open, and EndInit then replays the font and
 * data setters in one pass. SetType picks the panel and calls FillData to copy text from the
 * current WordStruct into it. Every button and both timers go to Panels_Click, which branches on
 * the current lesson rather than on the sender's panel. A finished answer goes through
 * GenerateUserAnswer, which works out the new score and the learned mark before raising the event.
 * The shared UserAnswer object is cleared on every FillData, so one answer describes one word.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LessonsControlWM6
{
    public partial class LessonsControlWM6: UserControl
    {
        /// <summary>
        /// The constructor leaves _beginInit false and _initComplete true, so the first SetType
        /// call hides every panel and then fills the panel for the default lesson type.
        /// </summary>
        public LessonsControlWM6()
        {
            InitializeComponent();

            // Replaces the designer fonts on the word and translation boxes with the font at the
            // default size of 12.
            ChangeFont();
            
            this.SetType(_curLesson, enmInitiator.LessonType);
        }


        /// <summary>
        /// Shown on the general panel by PrintNotData when a non-text lesson has no data.
        /// </summary>
        private const string _cstrNotData = "Нет данных";
        /// <summary>
        /// Replaces the score text when a word is reported as learned.
        /// </summary>
        private const string _cstrMarkLearned = "Изучено";

        #region Свойства

        /// <summary>
        /// Changing the type redraws right away, and passing LessonType as the initiator also stops
        /// the automatic-card timers.
        /// </summary>
        public enmLessonsTypes LessonType
        {
            get { return this._curLesson; }
            set 
            { 
                this._curLesson = value;
                // Inside BeginInit/EndInit only the value is stored. EndInit does not call SetType
                // with this initiator; it reaches the new type through the Data setter.
                if (!this._beginInit)
                {
                    this.SetType(this._curLesson, enmInitiator.LessonType);
                }
            }
        }
        private enmLessonsTypes _curLesson;

        /// <summary>
        /// Point size for the word and translation boxes. The writing input box keeps a fixed size
        /// of 10.
        /// </summary>
        public float FontSize
        {
            get { return this._curFontSize; }
            set 
            { 
                this._curFontSize = value;
                if (!this._beginInit)
                {
                    this.ChangeFont();
                }
            }

        }
        /// <summary>
        /// Default size, also used by the constructor's ChangeFont call.
        /// </summary>
        private float _curFontSize = 12f;

        /// <summary>
        /// Setting Data outside an init block redraws the current lesson, loads both sound files
        /// and plays one of them. Setting it inside the block only stores the value.
        /// </summary>
        public WordStruct Data        
        {
            get { return _Data; }
            set 
            {
                // Empty data clears the boxes first, so no text from the previous word stays
                // visible next to the no-data message.
                if (!this._beginInit && value.IsNull) 
                { 
                    this.ClearControl(); 
                }

                // The value is stored before SetType and Play run, so FillData and TurnOver both
                // read the new word.
                _Data = value; 

                if (!this._beginInit)
                {
                    // Passing Data as the initiator keeps a running automatic card going, because
                    // the pause reset in SetType only fires for LessonType or during EndInit.
                    this.SetType(this._curLesson, enmInitiator.Data);
                    if (!value.IsNull)
                    {
                        this.LoadFile();
                        // With the answer already shown the word sound plays. Otherwise the side
                        // shown first plays: the translation when TurnOver is set, the word when
                        // it is not.
                        if (this._curShowAnswer)
                        {
                            this.Play(enmPlayTypes.Word);
                        }
                        else
                        {
                            this.Play(this.TurnOver);
                        }
                    } 
                }
            }
        }
        private WordStruct _Data;

        /// <summary>
        /// Shows or hides the translation box against the Answer button on the current panel only.
        /// Panels for other lesson types pick up the flag on their next SetType.
        /// </summary>
        public bool ShowAnswer
        {
            get { return this._curShowAnswer; }
            set 
            { 
                this._curShowAnswer = value;

                if (!this._beginInit) 
                {
                    // It also moves focus to the Answer button on the card and automatic-card
                    // panels.
                    this.RefreshShowAnswerControl(this._curLesson, this._curShowAnswer); 
                }
            }
        }
        private bool _curShowAnswer;

        /// <summary>
        /// Only gates the two Play overloads. Sound files are still loaded by the Data setter when
        /// this is off.
        /// </summary>
        public bool PlaySound
        {
            get { return this._curPlaySound; }
            set { this._curPlaySound = value; }
        }
        private bool _curPlaySound;

        /// <summary>
        /// Plays the word or translation sound as asked, regardless of TurnOver. It does nothing
        /// when sound is off.
        /// </summary>
        private void Play(enmPlayTypes PlayType)
        {
            if (!this._curPlaySound) return;

            switch (PlayType)
            {
                case enmPlayTypes.Word: _PlaySoundWord.Play(); break;
                case enmPlayTypes.Translation: _PlaySoundTranslate.Play(); break;
            }
        }

        /// <summary>
        /// Picks the sound for the side shown first: TurnOver true means the translation is on top.
        /// </summary>
        private void Play(bool TurnOver)
        {
            if (!this._curPlaySound) return;
            if (TurnOver)
                _PlaySoundTranslate.Play();
            else
                _PlaySoundWord.Play();
        }

        /// <summary>
        /// Both players are reloaded for each non-empty Data assignment, before any Play call.
        /// </summary>
        private void LoadFile()
        {
            _PlaySoundWord.LoadFile(_Data.FullPathWordSound);
            _PlaySoundTranslate.LoadFile(_Data.FullPathTranslateSound);
        }

        /// <summary>
        /// Read only when FillData fills the text lesson. Setting it does not redraw the panel.
        /// </summary>
        public string GeneralText
        {
            get { return this._GeneralText; }
            set { this._GeneralText = value; }
        }
        private string _GeneralText = "";
        /// <summary>
        /// One player per side of the card, reused for every word.
        /// </summary>
        PlaySound _PlaySoundWord = new PlaySound();
        PlaySound _PlaySoundTranslate = new PlaySound();
        /// <summary>
        /// Makes FillData use the sentence fields instead of the bare word and translation. It does
        /// not change the writing check or the progress bar.
        /// </summary>
        public bool UseSentance 
        {
            get { return this._curUseSentance; }
            set { this._curUseSentance = value; } 
        }
        private bool _curUseSentance;

        /// <summary>
        /// The setter takes seconds and multiplies by 1000, while the getter returns the timer's
        /// Interval as it stands; 5 becomes 5000.
        /// </summary>
        public int ShowTimeCardInterval
        {
            get { return this.tmrShowCard.Interval; }
            set { this.tmrShowCard.Interval = value * 1000; }
        }

        /// <summary>
        /// Also takes seconds. Zero or a negative value is raised to 1 second, so the answer timer
        /// never gets an interval of 0.
        /// </summary>
        public int ShowTimeAnswerInterval
        {
            get { return this.tmrShowAnswer.Interval; }
            set 
            {
                int tmpInterval = value;
                // Example: -3 becomes 1, stored as 1000.
                if (value <= 0) tmpInterval = 1;
                this.tmrShowAnswer.Interval = tmpInterval * 1000;
            }
        }

        /// <summary>
        /// Direct switch for the timer that ends an automatic card and counts it as remembered.
        /// </summary>
        public bool ShowCardTimer
        {
            get { return this.tmrShowCard.Enabled; }
            set { this.tmrShowCard.Enabled = value; }
        }

        /// <summary>
        /// Turning the timer off always applies. Turning it on is skipped when the answer would not
        /// appear before the card ends; for example, card 5000 and answer 5000 leaves the answer
        /// timer off, so the answer then shows only at the card tick.
        /// </summary>
        public bool ShowAnswerTimer
        {
            get { return this.tmrShowAnswer.Enabled; }
            set 
            {
                //Если длинна показа ответа равна нолю задержка не нужна или, 
                //когда момент времени показа ответа выходит за пределы показа карточки задержка тоже не нужна
                if ((this.ShowTimeAnswerInterval == 0 & value) || (this.ShowTimeAnswerInterval >= this.ShowTimeCardInterval & value)) return;
                this.tmrShowAnswer.Enabled = value;

            }
        }

        /// <summary>
        /// Puts the automatic card into the running or paused state: button text, the Tag flag read
        /// by Panels_Click, and both timers. It returns its argument so callers can test the new
        /// state inline.
        /// </summary>
        public bool SetPauseButton(bool setPause)
        {
            if (setPause)
            {
                this.btnStartPause.Text = "Пауза";
                // The designer starts Tag as the string "False". Convert.ToBoolean in Panels_Click
                // reads both that string and the bool stored here.
                this.btnStartPause.Tag = true;
                this.ShowCardTimer = true;
                this.ShowAnswerTimer = true;
            }
            else
            {
                this.btnStartPause.Text = "Старт";
                this.btnStartPause.Tag = false;
                this.ShowCardTimer = false;
                this.ShowAnswerTimer = false;
            }

            return setPause;
        }
        #endregion

        #region Публичные методы (SetContextMenu, BeginInit, EndInit, ClearControl)

        /// <summary>
        /// Copies the control's own ContextMenu to each text box, since they do not pick it up from
        /// this control here. Call it after ContextMenu is assigned; with no menu nothing changes.
        /// </summary>
        public void SetContextMenu()
        {
            if (this.ContextMenu != null)
            {
                this.txtCardWord.ContextMenu = this.ContextMenu;

                this.txtCardTranslation.ContextMenu = this.ContextMenu;

                this.txtCardScore.ContextMenu = this.ContextMenu;

                this.txtWritingWord.ContextMenu = this.ContextMenu;

                this.txtWritingTranslation.ContextMenu = this.ContextMenu;

                this.txtWritingScore.ContextMenu = this.ContextMenu;

                this.txtWriting.ContextMenu = this.ContextMenu;

                this.txtAvtoCardWord.ContextMenu = this.ContextMenu;

                this.txtAvtoCardTranslation.ContextMenu = this.ContextMenu;

                this.txtAvtoCardScore.ContextMenu = this.ContextMenu;

                this.txtGeneralText.ContextMenu = this.ContextMenu;
            }
        }
        /// <summary>
        /// Until EndInit, the LessonType, FontSize, Data and ShowAnswer setters only store values.
        /// </summary>
        public void BeginInit()
        {
            this._beginInit = true;
        }

        /// <summary>
        /// Hides every panel, then replays FontSize and Data so one redraw uses all stored values.
        /// </summary>
        public void EndInit()
        {
            this._beginInit = false;

            // With _initComplete false, SetType skips its own panel hiding, which was just done,
            // and always resets the automatic card to paused.
            this._initComplete = false;

            this.VisibleAllControl(this, false);

            this.FontSize = this._curFontSize;

            // Reassigning Data runs the full setter: redraw, sound load and playback. LessonType
            // and ShowAnswer take effect through this SetType call.
            this.Data = this._Data;

            this._initComplete = true;
        }

        /// <summary>
        /// Empties the word, translation and input boxes on all panels. The score boxes are left as
        /// they are.
        /// </summary>
        public void ClearControl()
        {
            this.txtCardWord.Text = "";
            this.txtCardTranslation.Text = "";
            this.txtWritingWord.Text = "";
            this.txtWriting.Text = "";
            this.txtGeneralText.Text = "";
            this.txtAvtoCardWord.Text = "";
            this.txtAvtoCardTranslation.Text = "";
        }

        /// <summary>
        /// Only flags the current data as empty. The display is not touched until the next FillData
        /// or SetType.
        /// </summary>
        public void ClearData()
        {
            this._Data.IsNull = true;
        }
        #endregion

        #region Методы устанавливающие свойства
        /// <summary>
        /// Hides the other panels, fills the panel for lessonsType and brings it to the front. When
        /// FillData reports no data, PrintNotData has already put the message panel on top.
        /// </summary>
        private void SetType(enmLessonsTypes lessonsType, enmInitiator initiator)
        {
            if (lessonsType != enmLessonsTypes.lsnAvtoCard)
            {
                //Если тип изменился отменяем перевод видоискателя урока(LessonType) в активное положение
                //и присваивания Data, в обоих случаях перевести в активное положение это
                if (initiator == enmInitiator.LessonType | !this._initComplete) this.SetPauseButton(false);
            }

            // VisibleAllControl only reaches the four panels. Buttons inside a panel keep their
            // own Visible state, which is why some cases set it again.
            switch (lessonsType)
            {
                case enmLessonsTypes.lsnText:
                    if (this._initComplete)
                    {
                        this.VisibleAllControl(this, false);
                    }
                    // The text lesson needs no word data, so FillData succeeds here even when Data
                    // is empty.
                    if (this.FillData(lessonsType))
                    {
                        this.pnlGeneral.Visible = true;
                        this.pnlGeneral.BringToFront();
                    }
                    break;
                case enmLessonsTypes.lsnCard:
                    if (this._initComplete)
                    {
                        this.VisibleAllControl(this, false);
                    }
                    if (this.FillData(lessonsType))
                    {
                        this.RefreshShowAnswerControl(lessonsType, this._curShowAnswer);
                        // These buttons sit outside the Answer/translation pair that
                        // RefreshShowAnswerControl toggles.
                        this.btnRemember.Visible = true;
                        this.btnForgot.Visible = true;
                        this.pnlCard.Visible = true;
                        this.pnlCard.BringToFront();
                    }
                    break;

                case enmLessonsTypes.lsnWriting:
                    if (this._initComplete)
                    {
                        this.VisibleAllControl(this, false);
                    }
                    if (this.FillData(lessonsType))
                    {
                        this.RefreshShowAnswerControl(lessonsType, this._curShowAnswer);
                        this.btnCompare.Visible = true;
                        this.pnlWriting.Visible = true;
                        this.pnlWriting.BringToFront();
                        // Painting happens before Focus. Focus then raises GotFocus, which asks
                        // the host to show the input panel.
                        this.Refresh();
                        this.txtWriting.Focus();
                    }
                    break;

                case enmLessonsTypes.lsnAvtoCard:
                    if (this._initComplete)
                    {
                        this.VisibleAllControl(this, false);
                    }

                    //Если тип изменился отменяем перевод видоискателя урока(LessonType) в активное положение
                    //и присваивания Data, в обоих случаях перевести в активное положение это
                    if (initiator == enmInitiator.LessonType | !this._initComplete) this.SetPauseButton(false); 
                    
                    // For this type the pause reset runs after the hiding step. A Data change
                    // while running keeps both timers going into the next card.
                    if (this.FillData(lessonsType))
                    {
                        this.RefreshShowAnswerControl(lessonsType, this._curShowAnswer);
                        this.btnStartPause.Visible = true;
                        this.pnlAvtoCard.Visible = true;
                        this.pnlAvtoCard.BringToFront();
                        this.btnAvtoCardAnswer.Focus();
                    }
                    break;
            }
        }

        /// <summary>
        /// In the designer each Answer button has the same location and size as its translation
        /// box. Exactly one of the two is visible, so the button covers the answer until it is
        /// revealed.
        /// </summary>
        private void RefreshShowAnswerControl(enmLessonsTypes lessonsType, bool showAnswer)
        {
            switch (lessonsType)
            {
                case enmLessonsTypes.lsnCard:
                    this.txtCardTranslation.Visible = showAnswer;
                    this.btnCardAnswer.Visible = !showAnswer;
                    this.btnCardAnswer.Focus();
                    break;
                case enmLessonsTypes.lsnWriting:
                    this.txtWritingTranslation.Visible = showAnswer;
                    this.btnWritingAnswer.Visible = !showAnswer;
                    break;
                case enmLessonsTypes.lsnAvtoCard:
                    this.txtAvtoCardTranslation.Visible = showAnswer;
                    this.btnAvtoCardAnswer.Visible = !showAnswer;
                    this.btnAvtoCardAnswer.Focus();
                    break;
            }
        }

        /// <summary>
        /// Only direct children are changed; called with this, that means the four lesson panels.
        /// </summary>
        private void VisibleAllControl(Control ParentControl, bool Visible)
        {
            foreach (Control TmpControl in ParentControl.Controls)
            {
                TmpControl.Visible = Visible;
            }
        }

        #endregion

        #region Методы заполняющие данные на форме
        /// <summary>
        /// Refills whatever lesson is current. Used when TurnOver changes.
        /// </summary>
        private bool FillData()
        {
            return FillData(this._curLesson);
        }

        /// <summary>
        /// Returns false and shows the no-data message when word data is needed but missing.
        /// Otherwise it resets the pending answer, clears all boxes and fills the panel for
        /// lessonsType.
        /// </summary>
        private bool FillData(enmLessonsTypes lessonsType)
        {
            //Если вместо данных передали NULL печатаем об этом (текстовому уроку данные не нужны)
            if (_Data.IsNull && lessonsType != enmLessonsTypes.lsnText)
            {
                this.PrintNotData(_cstrNotData);
                return false;
            }

            // Each fill starts a new answer, so flags such as MarkLearned or LessonEnd from the
            // previous word are not carried over.
            this._UserAnswer.Clear();

            switch (lessonsType)
            {
                case enmLessonsTypes.lsnText:
                    this.ClearControl();
                    this.txtGeneralText.Text = _GeneralText;
                    break;

                case enmLessonsTypes.lsnCard:
                    this.ClearControl();
                    this.txtCardWord.Text = GetWordSentenceTurned();
                    this.txtCardTranslation.Text = GetTranslationSentenceTurned();

                    SetTranscription(_Data.Transcription, this.txtCardWord, this.txtCardTranslation);

                    // The score box shows the stored score text, not the value GenerateUserAnswer
                    // will compute.
                    this.txtCardScore.Text = _Data.ScoreString();

                    break;

                case enmLessonsTypes.lsnAvtoCard:
                    this.ClearControl();
                    this.txtAvtoCardWord.Text = GetWordSentenceTurned();
                    this.txtAvtoCardTranslation.Text = GetTranslationSentenceTurned();

                    SetTranscription(_Data.Transcription, this.txtAvtoCardWord, this.txtAvtoCardTranslation);

                    this.txtAvtoCardScore.Text = _Data.ScoreString();

                    break;

                case enmLessonsTypes.lsnWriting:
                    this.ClearControl();
                    this.txtWritingWord.Text = GetWordSentenceTurned();
                    // The progress bar starts empty and its Maximum is set to the length of the
                    // expected answer, chosen the same way as GetLerningWord; for an expected
                    // "house" it is 5, so a full correct prefix fills it.
                    this.txtWritingTranslation.Text = GetTranslationSentenceTurned();

                    //Делаем ProgressBar изначально пустым
                    this.prbWriting.Value = 0;
                    //Устанавливаем максимальное значение в зависимости от правильного написания слова, 
                    //если ответ дан и правельное написания это слое по английски или если в тренировку включен 
                    //режим "переворачивать слова словарей" и  ответ дан и правельное написания это слое по русски
                    this.prbWriting.Maximum = (_curShowAnswer & !_Data.TurnOver) ? _Data.GetWordTurned.Length : _Data.GetTranslationTurned.Length;

                    // The transcription is appended after the main text, so this must follow the
                    // two Text assignments.
                    SetTranscription(_Data.Transcription, this.txtWritingWord, this.txtWritingTranslation);

                    this.txtWritingScore.Text = _Data.ScoreString();
                    break;
            }
            return true;
        }

        private bool FillDataForMarkLearned()
        {
            return FillDataForMarkLearned(this._curLesson);
        }

        /// <summary>
        /// Overwrites only the score box of the given lesson. It always returns true.
        /// </summary>
        private bool FillDataForMarkLearned(enmLessonsTypes lessonsType)
        {
            switch (lessonsType)
            {
                case enmLessonsTypes.lsnCard: this.txtCardScore.Text = _cstrMarkLearned; break;
                case enmLessonsTypes.lsnAvtoCard: this.txtAvtoCardScore.Text = _cstrMarkLearned; break;
                case enmLessonsTypes.lsnWriting: this.txtWritingScore.Text = _cstrMarkLearned; break;
            }

            return true;
        }

        /// <summary>
        /// Sentence mode changes what is displayed only. Checking and the progress bar still use
        /// GetWordTurned and GetTranslationTurned.
        /// </summary>
        private string GetWordSentenceTurned()
        {
            //Если не включен режим использования предложений то берем только слово
            if (!this._curUseSentance)
            {
                return _Data.GetWordTurned;
            }
            else
            {
                return _Data.GetWordSentenceTurned;
            }
        }

        private string GetTranslationSentenceTurned()
        {
            //Если не включен режим использования предложений то берем только перевод
            if (!this._curUseSentance)
            {
                return _Data.GetTranslationTurned;
            }
            else
            {
                return _Data.GetTranslationSentenceTurned;
            }
        }

        /// <summary>
        /// The transcription goes on a new line under the translation when TurnOver is set and
        /// under the word otherwise. An empty transcription adds nothing.
        /// </summary>
        private string SetTranscription(string Transcription, TextBox Word, TextBox Translation)
        {
            //Если транскрипция не пуста формируем ее отображение 
            Transcription = (Transcription == "") ? "" : "\r\n" + Transcription;

            //Если есть транскрипция и режим "переворачивать слово словаря" включен
            //тогда транскрипцию добавляем к переводу иначе к слову
            if ((Transcription != "") && this._Data.TurnOver)
            {
                Translation.Text += Transcription;
            }
            else
            {
                Word.Text += Transcription;
            }

            // Callers ignore the return value; it is the line-break-prefixed text that was
            // appended.
            return Transcription;
        }

        #endregion

        #region Свойства и события специфичные для данного контрола (TurnOver, Panels_Click, btnStartPause_Click)

        /// <summary>
        /// Writes straight into the stored data and refills the current lesson. Panel visibility,
        /// loaded sounds and timers stay as they are.
        /// </summary>
        public bool TurnOver
        {
            get { return this._Data.TurnOver; }
            set 
            { 
                this._Data.TurnOver = value;

                this.FillData();
            }
        }

        /// <summary>
        /// Shared handler for every button and both timers, also called directly by MarkLearned
        /// (sender is this) and by Enter in the input box (sender is btnCompare). The branch
        /// depends on the current lesson, and the score frame is reset to white at the end.
        /// </summary>
        private void Panels_Click(object sender, System.EventArgs e)
        {
            // Set to true only when the writing check matches. It is needed to reveal the answer
            // after a correct comparison.
            bool YesNo = false;

            switch (this._curLesson)
            {
                case enmLessonsTypes.lsnCard:
                    // Any click reveals the translation, including the Answer button, which
                    // records no result and does not end the lesson.
                    this.txtCardTranslation.Visible = true;
                    this.btnCardAnswer.Visible = false;
                    this.Refresh();

                    //Если нажата кнопка "Вспомнил"
                    if (sender == this.btnRemember)
                    {
                        this._UserAnswer.CorrectAnswer = enmCorrectAnswer.Correct;
                        this._UserAnswer.LessonEnd = true;
                    }
                    else if (sender == this.btnForgot)
                    {
                        this._UserAnswer.CorrectAnswer = enmCorrectAnswer.UnCorrect;
                        this._UserAnswer.LessonEnd = true;
                    }

                    // The word sound plays on every click in this lesson, whatever the TurnOver
                    // setting.
                    this.Play(enmPlayTypes.Word);

                    // The default GenerateUserAnswer allows a first-time correct answer to mark
                    // the word learned.
                    if (this._UserAnswer.LessonEnd) GenerateUserAnswer();

                    break;

                case enmLessonsTypes.lsnWriting:
                    //Если нажата кнопка "Сравнить" и введенно правельно проверяемое слово (пользователь думает правельно)

                    //На всякий случай сбрасываем переменную
                    YesNo = false;
                    // Case-insensitive whole-string match against the expected answer. A wrong
                    // comparison changes nothing and leaves the lesson open.
                    if (sender == this.btnCompare && this.txtWriting.Text.ToUpper() == this.GetLerningWord())
                    {
                        this._UserAnswer.CorrectAnswer = enmCorrectAnswer.Correct;
                        this._UserAnswer.LessonEnd = true;

                        YesNo = true;
                    }
                    else if (sender == this.btnWritingAnswer)
                    {
                        // Revealing marks the pending answer wrong without ending it. A later
                        // correct Compare overwrites it with Correct and ends the lesson.
                        this._UserAnswer.CorrectAnswer = enmCorrectAnswer.UnCorrect;
                        this._UserAnswer.LessonEnd = false;
                    }

                    //Этот IF нужен для обработки перевода ответа в видимое состояние
                    //Если нажата кнопка "Ответ", или слово введено правильно, или слово отмечено как изученное
                    if (sender == this.btnWritingAnswer || YesNo || this._UserAnswer.MarkLearned)
                    {
                        this.txtWritingTranslation.Visible = true;
                        this.btnWritingAnswer.Visible = false;
                        this.Refresh();
                        this.Play(enmPlayTypes.Word);
                    }

                    //Если ответ завершен - обрабатываем его
                    if (this._UserAnswer.LessonEnd) GenerateUserAnswer();

                    // Returns focus to the input box so typing can continue after any button.
                    this.txtWriting.Focus();
                    break;

                case enmLessonsTypes.lsnAvtoCard:

                    // With no data the automatic card just stops itself instead of showing or
                    // scoring.
                    if (this._Data.IsNull)
                    {
                        this.SetPauseButton(false);
                    }
                    else
                    {
                        if (sender == this.btnStartPause)
                        {
                            // Toggles from the Tag state. The word plays only when the new state
                            // is running.
                            if(this.SetPauseButton(!Convert.ToBoolean(this.btnStartPause.Tag))) this.Play(enmPlayTypes.Word);
                        }
                        else
                        {
                            this.txtAvtoCardTranslation.Visible = true;
                            this.btnAvtoCardAnswer.Visible = false;
                            this.Refresh();

                            // The answer tick or the Answer button only reveal and play. The card
                            // tick also ends the card and scores it as remembered.
                            if (sender == this.tmrShowAnswer || sender == this.btnAvtoCardAnswer)
                            {
                                //Останавливаем таймер показа ответа
                                this.ShowAnswerTimer = false;

                                //Если сработал таймер показа ответа или нажата кнопка "Ответ" - произносим слово
                                this.Play(enmPlayTypes.Word);
                            }
                            else if (sender == this.tmrShowCard)
                            {
                                //Останавливаем таймер показа карточки, после обработки ответа он будет запущен заново
                                this.ShowCardTimer = false;

                                //По истечении времени показа карточки засчитываем правильный ответ
                                this._UserAnswer.CorrectAnswer = enmCorrectAnswer.Correct;
                                this._UserAnswer.LessonEnd = true;
                            }
                        }

                        //Если задан ответ обработать его
                        if (this._UserAnswer.LessonEnd) 
                        {
                            // Passing false means an automatic card is never marked learned just
                            // for being new. It can still be marked when the score reaches
                            // LevelPoint.
                            this.GenerateUserAnswer(false);
                            //Обязательно перезапускатся после обработки "ответа" (успешной или нет)
                            if (sender == this.tmrShowCard || sender == this.tmrShowAnswer || sender == this.btnStartPause)
                            {
                                // Both timers were turned off earlier on the timer paths, so
                                // turning them on here starts a fresh interval for the next card.
                                // ShowAnswerTimer still skips the answer timer when its interval
                                // is not shorter than the card interval.
                                this.ShowCardTimer = true;
                                this.ShowAnswerTimer = true;
                            }
                        }
                    }
                    break;
            }

            // GenerateUserAnswer painted green or red and repainted before raising its event, so
            // that colour shows while subscribers handle the answer, then turns white here.
            this.ChangeColor(BackColorCtrl.White);
        }

        /// <summary>
        /// Returns the uppercased word when the answer is shown and TurnOver is off, otherwise the
        /// uppercased translation. FillData and txtWriting_TextChanged apply the same rule.
        /// </summary>
        private string GetLerningWord()
        {
            //Если ответ показывается и не включен режим переворачивания словаря - возвращаем слово,
            //иначе - перевод
            if (this._curShowAnswer & !this._Data.TurnOver)
                return this._Data.GetWordTurned.ToUpper();
            else
                return this._Data.GetTranslationTurned.ToUpper();
        }

        public delegate void UserAnswerValueEventHandler(enmLessonsTypes Lesson, UserAnswer UserAnswer);
        /// <summary>
        /// Raised once per finished answer with the lesson type and the shared UserAnswer object,
        /// which is cleared again on the next FillData.
        /// </summary>
        public event UserAnswerValueEventHandler UserAnswerValue
        {
            add { _UserAnswerValueEvent += value; }
            remove { _UserAnswerValueEvent -= value; }
        }
        private UserAnswerValueEventHandler _UserAnswerValueEvent;

        private void GenerateUserAnswer()
        {
            this.GenerateUserAnswer(true);
        }

        /// <summary>
        /// Finishes the pending answer: colour flash, new score, learned mark, score text, then the
        /// event. Everything after setting WordID is skipped when there is no subscriber.
        /// </summary>
        private void GenerateUserAnswer(bool allowMarkLearned)
        {
            this._UserAnswer.WordID = this._Data.WordID;

            if (this._UserAnswerValueEvent != null)
            {
                int tmpScore = _Data.Score;

                switch (this._UserAnswer.CorrectAnswer)
                {
                    case enmCorrectAnswer.Correct: 
                        this.ChangeColor(BackColorCtrl.Green);
                        this.Refresh();
                        //Если пользователю показывали это слово вперве и баллы обнулены и разрешено отмечать слово изученным
                        //делаем слово выученным, иначе начисляем баллы
                        if (this._Data.StatusWordID == 0 & tmpScore == 0 & allowMarkLearned)
                        {
                            // A correct answer on a word with StatusWordID 0 and score 0 is marked
                            // learned, and its score stays 0 instead of gaining CorrectAnswer
                            // points.
                            this._UserAnswer.MarkLearned = true;
                        }
                        else
                        {
                            tmpScore += _Data.CorrectAnswer;
                        }
                        break;

                    case enmCorrectAnswer.UnCorrect:
                        this.ChangeColor(BackColorCtrl.Red);
                        this.Refresh();
                        tmpScore -= _Data.WrongAnswer;
                        break;
                }
                // Example: score 1 with WrongAnswer 3 gives -2, stored as 0.
                if (tmpScore < 0) tmpScore = 0;

                this._UserAnswer.Score = tmpScore;

                // Example: score 3 plus CorrectAnswer 2 gives 5, and with LevelPoint 5 the word is
                // marked learned.
                if (tmpScore >= _Data.LevelPoint) this._UserAnswer.MarkLearned = true;

                if (this._UserAnswer.MarkLearned)
                {
                    this.FillDataForMarkLearned();
                    this.Refresh();
                }

                // Subscribers get the lesson type and the shared UserAnswer holding WordID,
                // CorrectAnswer, Score and MarkLearned.
                this._UserAnswerValueEvent(this._curLesson, this._UserAnswer);
            }
        }

        /// <summary>
        /// Hides all panels and shows the text alone on the general panel, which reuses the same
        /// box as the text lesson.
        /// </summary>
        private void PrintNotData(string Text)
        {
            this.VisibleAllControl(this, false);
            this.txtGeneralText.Text = Text;
            this.pnlGeneral.Visible = true;
            this.pnlGeneral.BringToFront();
        }

        /// <summary>
        /// Lets the host end the current word as learned. Panels_Click reveals the answer for the
        /// current lesson and reports it through GenerateUserAnswer.
        /// </summary>
        public void MarkLearned()
        {
            this._UserAnswer.MarkLearned = true;
            this._UserAnswer.LessonEnd = true;

            // Sender is this, so no button-specific branch matches. Only the reveal, sound and
            // LessonEnd paths run.
            this.Panels_Click(this, new EventArgs());
        }
        #endregion

        #region События и свойства для InputPanel + TextChanged (txtWriting_TextChanged, txtWriting_GotFocus, txtWriting_KeyUp)
        public delegate void InputPanelVisibleNeedEventHandler(bool Visible);
        /// <summary>
        /// Raised with true when the answer box gets focus. This code never raises it with false.
        /// </summary>
        public event InputPanelVisibleNeedEventHandler InputPanelVisibleNeed
        {
            add { _InputPanelVisibleNeedEvent += value; }
            remove { _InputPanelVisibleNeedEvent -= value; }
        }
        private InputPanelVisibleNeedEventHandler _InputPanelVisibleNeedEvent;

        private void txtWriting_GotFocus(object sender, EventArgs e)
        {
            if (this._InputPanelVisibleNeedEvent != null)
            {
                this._InputPanelVisibleNeedEvent(true);
            }
        }

        private void txtWriting_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter acts exactly like pressing Compare.
            if (e.KeyCode == Keys.Enter)
            {
                this.Panels_Click(this.btnCompare, e);
            }
        }

        /// <summary>
        /// Fills the progress bar with the number of typed characters while they form a
        /// case-insensitive prefix of the expected answer, and empties it on any mismatch. Example:
        /// expected "house", typed "Ho" gives 2, "hx" gives 0.
        /// </summary>
        private void txtWriting_TextChanged(object sender, System.EventArgs e)
        {
            int Length = 0;
            TextBox txtInput = (TextBox)sender;

            //Если строка не пустая только ...
            if (txtInput.Text != "")
            {
                //... делаем ProgressBar заполненным на буквы уже набранные ...
                //Если идет проверка по Английски - проверяем только до длинны вводимого слова по Английски
                if (this._curShowAnswer & !this._Data.TurnOver)
                {
                    //... введемая пользователем контрольная (пока не сранение с проверяемым) строка набрана правильно ...
                    if (this._Data.GetWordTurned.ToUpper().IndexOf(txtInput.Text.ToUpper()) == 0)
                        Length = txtInput.Text.Length;                    
                }
                    //Если идет проверка по Русски - проверяем только до длинны вводимого слова по Русски
                else
                {
                    //... введемая пользователем контрольная (пока не сранение с проверяемым) строка набрана правильно ...
                    if (this._Data.GetTranslationTurned.ToUpper().IndexOf(txtInput.Text.ToUpper()) == 0)
                        Length = txtInput.Text.Length;                    
                }
            }
            //... если пустая - пусто, при любых ошибках - пусто
            this.prbWriting.Value = Length;
        }
        #endregion

        #region Функции изменения цвета обратной заливки - ChangeColor
        /// <summary>
        /// Paints the score label of the current lesson. In the designer each score label sits one
        /// pixel outside its borderless score box, so the colour shows as a frame around the score.
        /// </summary>
        private void ChangeColor(BackColorCtrl BackColor)
        {
            Color CurBackColor = Color.White;
            switch (BackColor)
            {
                case BackColorCtrl.Green: CurBackColor = Color.Lime; break;
                case BackColorCtrl.Red: CurBackColor = Color.Red; break;
            }

            // Any value other than Green or Red resets the frame to white.
            switch (_curLesson)
            {
                case enmLessonsTypes.lsnCard: this.lblCardScore.BackColor = CurBackColor; break;
                case enmLessonsTypes.lsnWriting: this.lblWritingScore.BackColor = CurBackColor; break;
                case enmLessonsTypes.lsnAvtoCard: this.lblAvtoCardScore.BackColor = CurBackColor; break;
            }
        }
        #endregion

        /// <summary>
        /// Creates a new font from FontSize for the word and translation boxes of the three word
        /// panels. The score and general text boxes keep their designer fonts.
        /// </summary>
        private void ChangeFont()
        {
            System.Drawing.Font Font = new Font("Lucida Sans Unicode", this._curFontSize, FontStyle.Regular);

            this.txtAvtoCardWord.Font = Font;
            this.txtAvtoCardTranslation.Font = Font;
            this.txtCardWord.Font = Font;
            this.txtCardTranslation.Font = Font;

            this.txtWritingWord.Font = Font;
            this.txtWritingTranslation.Font = Font;

            // The input box always uses size 10, independent of FontSize.
            this.txtWriting.Font = new Font("Lucida Sans Unicode", 10, FontStyle.Regular);
        }

        /// <summary>
        /// True between BeginInit and EndInit; the property setters then only store values.
        /// </summary>
        private bool _beginInit;
        /// <summary>
        /// Starts true so redraws before any init block hide the other panels. EndInit sets it
        /// false only while it replays the setters.
        /// </summary>
        private bool _initComplete = true;
        /// <summary>
        /// The one pending answer passed to subscribers. It is cleared by FillData and set by
        /// Panels_Click, MarkLearned and GenerateUserAnswer.
        /// </summary>
        private UserAnswer _UserAnswer = new UserAnswer();

        ///Изменить размер
        private void LessonsControlWM6_Resize(object sender, EventArgs e)
        {
            // Only vertical positions and heights are scaled; widths follow the anchors and X
            // positions stay. The divisors reproduce the designer layout at a height of 240:
            // 240/2.526… = 95, 240/8 = 30, 240/2.4 = 100, 240/1.165… = 206.
            UserControl thisUserControl = (UserControl)sender;
            int Height = thisUserControl.Size.Height;

            //Калибруем высоту элементов относительно высоты контрола
            this.txtCardWord.Height = this.txtCardTranslation.Height = this.btnCardAnswer.Height = this.txtAvtoCardWord.Height = this.txtAvtoCardTranslation.Height = this.btnAvtoCardAnswer.Height = (int)((decimal)Height / 2.5263157894736842105263157895m);

            // At a height of 320 the buttons become 40 high, and the card boxes become 126,
            // because the int cast drops the fraction.
            this.btnRemember.Height = this.btnForgot.Height = this.btnStartPause.Height = this.btnCompare.Height = (int)((decimal)Height / 8m);

            // The Answer buttons and translation boxes share one position, so the button keeps
            // covering the hidden answer after resizing.
            this.btnCardAnswer.Location = this.txtCardTranslation.Location = this.btnAvtoCardAnswer.Location = this.txtAvtoCardTranslation.Location = new Point(this.btnCardAnswer.Location.X, (int)((decimal)Height / 2.4m));

            this.btnRemember.Location = new Point(this.btnRemember.Location.X, (int)((decimal)Height / 1.1650485436893203883495145631m));
            this.btnForgot.Location = this.btnStartPause.Location = new Point(this.btnForgot.Location.X, (int)((decimal)Height / 1.1650485436893203883495145631m));

            this.txtCardScore.Location = this.txtAvtoCardScore.Location = new Point(this.txtCardScore.Location.X, (int)((decimal)Height / 1.1650485436893203883495145631m));
            this.lblCardScore.Location = this.lblAvtoCardScore.Location = new Point(this.lblCardScore.Location.X, (int)((decimal)Height / 1.1707317073170731707317073171m));

            this.txtWritingWord.Height = this.txtWritingTranslation.Height = this.btnWritingAnswer.Height = (int)((decimal)Height / 5.3333333333333333333333333333m);
            this.btnWritingAnswer.Location = this.txtWritingTranslation.Location = new Point(this.btnWritingAnswer.Location.X, (int)((decimal)Height / 4.8m));

            // The writing controls are placed in a chain below the Answer button. At a height of
            // 240 the bar lands at 50 + 45 + 2 = 97, the input box at 97 + 8 + 3 = 108, and
            // Compare at 108 + 23 + 4 = 135. The score box lands at 136 with its label at 135,
            // which keeps the one-pixel frame.
            this.prbWriting.Location = new Point(this.prbWriting.Location.X, this.btnWritingAnswer.Location.Y + this.btnWritingAnswer.Height + (int)((decimal)Height / 120m));
            this.txtWriting.Location = new Point(this.txtWriting.Location.X, this.prbWriting.Location.Y + this.prbWriting.Height + (int)((decimal)Height / 80m));

            this.btnCompare.Location = new Point(this.btnCompare.Location.X, this.txtWriting.Location.Y + this.txtWriting.Height + (int)((decimal)Height / 60m));

            this.txtWritingScore.Location = new Point(this.txtWritingScore.Location.X, this.txtWriting.Location.Y + this.txtWriting.Height + (int)((decimal)Height / 48m));
            this.lblWritingScore.Location = new Point(this.lblWritingScore.Location.X, this.txtWriting.Location.Y + this.txtWriting.Height + (int)((decimal)Height / 60m));
        }
    }
}
