/*
 * Edits the vocabulary in one of two modes. In list mode it shows a grid of all words with a
 * search box, plus tabs for the current word's fields and its group links. In single-word mode the
 * grid tab is removed and only the word passed to the constructor is loaded. frmWords_Load fills
 * the DSApp tables through the table adapters, then binds the word controls to
 * TblWordsBindingSource, so moving in the grid moves the fields and the group list together.
 * Adding or deleting words and links changes only rows in DSApp until mnuSave2_Click runs Update,
 * from the Save item or when the form closes without a Cancel result.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace KnowWords
{
    /// <summary>
    /// Слова
    /// </summary>
    public partial class frmWords : System.Windows.Forms.Form
    {
        /// <summary>
        /// Активная вкладка
        /// </summary>
        public enum enmActivatePage
        {
            /// <summary>
            /// Вкладка со словом
            /// </summary>
            Word = 0,
            /// <summary>
            /// Вкладка с группами
            /// </summary>
            Group = 2
        };
        
        /// <summary>
        /// _EditOneWord is set only by the two-argument constructor; the designer's parameterless
        /// constructor leaves it false, which selects list mode with all words loaded.
        /// </summary>
        private int _WordID;
        private bool _EditOneWord;
        /// <summary>
        /// Page to open in single-word mode; it is read only in frmWords_Load.
        /// </summary>
        private enmActivatePage _ActivetePage;

        /// <summary>
        /// Id слова
        /// </summary>
        public int WordID
        {
            get { return _WordID; }
            // Setting WordID after the form has loaded changes nothing on screen: the value is
            // read only in frmWords_Load to choose which rows to fill.
            set { _WordID = value; }
        }

        /// <summary>
        /// Только 1-но слово
        /// </summary>
        public bool EditOneWord
        {
            // There is no setter, so the mode is fixed when the form is constructed.
            get { return _EditOneWord; }
        }
 
        /// <summary>
        /// Активная вкладка
        /// </summary>
        public enmActivatePage ActivatePage
        {
            get { return _ActivetePage; }
            set { _ActivetePage = value; }
        }

        /// <summary>
        /// Слова
        /// </summary>
        public frmWords(int WordID, enmActivatePage ActivatePage)
        {            
            // InitializeComponent must run first because it creates tcrlWords and tpgWords.
            // Removing the grid tab moves the remaining tabs down by one. An exception here is
            // shown and swallowed, so the form is still built.
            try
            {
                InitializeComponent();

                //убрать лист с таблицей
                tcrlWords.Controls.Remove(tpgWords);

                _WordID = WordID;
                _EditOneWord = true;
                _ActivetePage = ActivatePage;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void frmWords_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The word panel is 450 pixels high on a 245-pixel page, so scrolling is the only
                // way to reach its lower fields.
                this.tpgWord.AutoScroll = true;
                this.tpgGroups.AutoScroll = true;

                if (_EditOneWord)
                {
                    // Single-word mode reads only that word's row and its rows in the link table.
                    // Statuses and groups are still loaded whole because the combo boxes list
                    // every choice.
                    this.TblWordsTableAdapter.FillByWord_ID(this.DSApp.tblWords, this.WordID);
                    this.TblStatusWordTableAdapter.Fill(this.DSApp.tblStatusWord);
                    this.TblJoinWordsGroupsTableAdapter.FillByWordID(this.DSApp.tblJoinWordsGroups, this.WordID);
                    this.TblGroupsTableAdapter.FillByWithoutDFG(this.DSApp.tblGroups);

                }
                else
                {
                    // List mode loads every word and every link row; the FK relation source later
                    // narrows the links to the current word.
                    this.TblWordsTableAdapter.Fill(this.DSApp.tblWords);
                    this.TblStatusWordTableAdapter.Fill(this.DSApp.tblStatusWord);
                    this.TblJoinWordsGroupsTableAdapter.Fill(this.DSApp.tblJoinWordsGroups);
                    this.TblGroupsTableAdapter.FillByWithoutDFG(this.DSApp.tblGroups);
                }

                DSApp1.tblWordsDataTable DT = DSApp.tblWords;
                this.TblWordsBindingSource.DataSource = DSApp;
                this.TblStatusWordBindingSource.DataSource = DSApp;
                this.TblJoinWordsGroupsBindingSource.DataSource = DSApp;
                this.TblGroupsBindingSource.DataSource = DSApp;
                txtWordID.ReadOnly = true;
                // The sort set next orders cmbAllGroup by the group table's RowNum column, not by
                // name or ID.
                txtWordID.WordWrap = false;
                //Сортировка
                this.TblGroupsBindingSource.Sort = "RowNum";
                // The same font object serves the transcription box and, in list mode, the whole
                // grid.
                Font fntTranscription = new Font("Lucida Sans Unicode", 09, FontStyle.Regular);
                txtTranscription.Font = fntTranscription;
                if (_EditOneWord)
                {
                    TabPage Page = tpgWord;
                    if (ActivatePage == enmActivatePage.Group)
                    {
                        Page = tpgGroups;
                    }
                    // The enum values Word = 0 and Group = 2 are only compared above and never
                    // used as tab indices; after the grid tab's removal tpgWord sits at 0 and
                    // tpgGroups at 1, so the page is found with IndexOf.
                    tcrlWords.SelectedIndex = tcrlWords.TabPages.IndexOf(Page);
                    // EditOneWord is true in this branch, so the search menu is always disabled
                    // here; its filter serves the grid tab, which was removed.
                    mnuFind2.Enabled = !EditOneWord;
                }
                else
                {
                    //Шрифт
                    mnuFindByWord3_1.Checked = true;
                    dgWords.Font = fntTranscription;
                    // The grid and the field tab share TblWordsBindingSource, so selecting a grid
                    // row moves the bound fields and lstGroupsOfWord to that word.
                    this.dgWords.DataSource = TblWordsBindingSource;

                    //стиль таблицы
                    DataGridTableStyle TableStyleWord = new DataGridTableStyle();
                    // The style applies only when MappingName equals the name the grid gets from its
                    // bound list (the table's name, "DataRowView" under Mono). Columns not added here
                    // are hidden in the grid.
                    TableStyleWord.MappingName = TblWordsBindingSource.GetListName(null);
                    // Each column gets the DataTable column's Caption and a caption string from
                    // Message.ConstValue; the grid shows them in the order added: ID, word,
                    // transcription, translation, last study, score, status.
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.Word_IDColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionID)));
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.WordColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionWordName)));
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.TranscriptionColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionTranscription)));
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.TranslationColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionTranslation)));
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.LastStudyColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionLastStudy)));
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.ScoreColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionScore)));
                    TableStyleWord.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(DT.StatusWord_IDColumn.Caption, Message.ConstValue(Message.ConstValueType.msgCaptionStatusWord_ID)));

                    dgWords.TableStyles.Add(TableStyleWord);
                } 
                // The ID box is read-only, so Word_ID changes only through
                // mnuAddDeleteRecord2_Click.
                this.txtWordID.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "Word_ID", true));
                this.txtWord.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "Word", true));
                this.txtTranscription.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "Transcription", true));
                this.txtTranslation.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "Translation", true));

                this.txtSentenceWord.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "SentenceWord", true));
                this.txtSentenceTranslation.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "SentenceTranslation", true));
                // The status combo lists every tblStatusWord row by Name, and its SelectedValue, a
                // StatusWord_ID, is written into the current word's StatusWord_ID column.
                this.cmbStatusWord.DataSource = TblStatusWordBindingSource;
                this.cmbStatusWord.DisplayMember = "Name";
                this.cmbStatusWord.ValueMember = "StatusWord_ID";
                this.cmbStatusWord.DataBindings.Add("SelectedValue", TblWordsBindingSource, "StatusWord_ID", true);
                // A word never studied (LastStudy null) shows today's date and is written back as
                // null while that date is left as it is.
                Binding LastStudy = new Binding("Value", TblWordsBindingSource, "LastStudy", true, DataSourceUpdateMode.OnValidation, DateTime.Today);
                LastStudy.Parse += delegate(object s, ConvertEventArgs ce) { if (DateTime.Today.Equals(ce.Value)) ce.Value = DBNull.Value; };
                this.dtpLastStudy.DataBindings.Add(LastStudy);
                this.nudScore.DataBindings.Add(new Binding("Value", TblWordsBindingSource, "Score", true));
                // The sound paths are plain text; btnPathSounds_Click writes into these boxes and
                // the binding carries the text into the row.
                this.txtWordSound.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "WordSound", true));
                this.txtTranslationSound.DataBindings.Add(new Binding("Text", TblWordsBindingSource, "TranslationSound", true));
                // cmbAllGroup has no ValueMember; btnAddDeleteGroup_Click reads the chosen group
                // from TblGroupsBindingSource.Current instead.
                this.cmbAllGroup.DataSource = TblGroupsBindingSource;
                this.cmbAllGroup.DisplayMember = "Name";
                // The list shows the current word's link rows through the FK relation under
                // TblWordsBindingSource. Name is the group name copied into the link row when it
                // was added, not a lookup into tblGroups.
                this.lstGroupsOfWord.DataSource = FKtblWordstblJoinWordsGroupsBindingSource;
                this.lstGroupsOfWord.DisplayMember = "Name";
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Handles both Add and Delete on the groups tab, told apart by sender. It acts only when a
        /// word and a group are current, and otherwise does nothing and shows no message.
        /// </summary>
        private void btnAddDeleteGroup_Click(object sender, System.EventArgs e)
        {
            DSApp1.tblJoinWordsGroupsRow Row = null;
            DSApp1.tblJoinWordsGroupsRow[] ArrayRow = null;
            Button btn = (Button)sender;
            try
            {
                if (TblWordsBindingSource.Count > 0)
                {
                    if (TblGroupsBindingSource.Count > 0)
                    {
                        // The combo's selection moves TblGroupsBindingSource.Current, so these
                        // values come from the group picked in cmbAllGroup and the word being
                        // edited. The group is read for Delete too, though only Add uses it.
                        int Group_ID = ((DSApp1.tblGroupsRow)((DataRowView)TblGroupsBindingSource.Current).Row).Group_ID;
                        int Word_ID = ((DSApp1.tblWordsRow)((DataRowView)TblWordsBindingSource.Current).Row).Word_ID;
                        string NameGroup = ((DSApp1.tblGroupsRow)((DataRowView)TblGroupsBindingSource.Current).Row).Name;
                        if ((btn == btnAdd))
                        {
                            Row = DSApp.tblJoinWordsGroups.NewtblJoinWordsGroupsRow();
                        }
                        else
                        {
                            // For Delete the row is the link selected in lstGroupsOfWord, the
                            // current item of the FK relation source.
                            Row = (DSApp1.tblJoinWordsGroupsRow)((DataRowView)this.FKtblWordstblJoinWordsGroupsBindingSource.Current).Row;
                        }
                        if (btn == btnAdd)
                        {
                            // Example: group 3 and word 12 give the filter "Group_ID = 3 And
                            // Word_ID = 12". Select without a row state skips deleted rows, so a
                            // link removed earlier in this session can be added again as a new
                            // row.
                            ArrayRow = (DSApp1.tblJoinWordsGroupsRow[])DSApp.tblJoinWordsGroups.Select("Group_ID = " + Group_ID + " And Word_ID = " + Word_ID);
                            if (ArrayRow.Length > 0)
                            {
                                Message.MessageShow(Message.MessageType.msgSameRecordIsAlready, "");
                                return;
                            }
                            Row.Group_ID = Group_ID;
                            Row.Word_ID = Word_ID;
                            // The group name is stored in the link row itself because the list box
                            // displays the Name column of tblJoinWordsGroups.
                            Row.Name = NameGroup;
                            DSApp.tblJoinWordsGroups.AddtblJoinWordsGroupsRow(Row);
                        }
                        else
                        {
                            if (FKtblWordstblJoinWordsGroupsBindingSource.Count <= 0)
                            {
                                Message.MessageShow(Message.MessageType.msgNotSelectedRecord, "");
                                return;
                            }
                            // This only marks the link; the database row is removed when
                            // mnuSave2_Click runs Update on tblJoinWordsGroups.
                            Row.Delete();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Shared by the three record items of the Action menu, with sender choosing the action.
        /// Both delete items ask first through Message.MessageShow and act only on Yes.
        /// </summary>
        private void mnuAddDeleteRecord2_Click(object sender, System.EventArgs e)
        {
            MenuItem MenuItem = (MenuItem)sender;
            DSApp1.tblWordsRow Row = null;
            DialogResult Dr = DialogResult.Cancel;
            try
            {
                if (MenuItem == mnuAddRecord2)
                {
                    // AddNew appends a row that the binding source keeps in an add state until its
                    // edit is ended; the row starts with whatever Word_ID the DataTable gives a
                    // new row.
                    Row = (DSApp1.tblWordsRow)((DataRowView)(this.TblWordsBindingSource.AddNew())).Row;
                    // The new row is the last of the list; the fields and the grid move to it.
                    this.TblWordsBindingSource.Position = this.TblWordsBindingSource.Count - 1;
                    //generation id
                    int ID = Connect.GetLastID(Tables.tblWords, Fields.TblWords.Word_ID);
                    // Example: if the new row has 5 and Connect.GetLastID returns 9, the row
                    // becomes 10; if the row has 12 against 9, it stays 12.
                    if (Row.Word_ID <= ID)
                    {
                        Row.Word_ID = ID + 1;
                        // The ID box shows the new ID, so that saving does not write the old one back.
                        this.txtWordID.DataBindings[0].ReadValue();
                    }
                }
                else if ((MenuItem == mnuDeleteRecord || MenuItem == mnuDeleteAll))
                {
                    Dr = Message.MessageShow(Message.MessageType.msgDoYouReallyWishRemove, "");
                    if (Dr == DialogResult.Yes)
                    {
                        if (MenuItem == mnuDeleteRecord)
                        {
                            // Delete only marks the row, or drops it at once if it was added and
                            // never saved (a row still being added is cancelled), and the grid and
                            // bound controls move to another row.
                            this.TblWordsBindingSource.RemoveCurrent();
                        }
                        else if (MenuItem == mnuDeleteAll)
                        {
                            // Select() returns an array of the current rows, so deleting inside
                            // the loop does not disturb the enumeration. It ignores the binding
                            // source's filter, so after a search this still deletes every loaded
                            // word, not only the ones shown.
                            foreach (DSApp1.tblWordsRow R in this.DSApp.tblWords.Select())
                            {
                                R.Delete();
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Runs from the Save item and, through the Closed event wired in InitializeComponent, when
        /// the form closes; once the Close item has set DialogResult to Cancel, closing saves
        /// nothing.
        /// </summary>
        private void mnuSave2_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.DialogResult == DialogResult.Cancel)
                {
                    return;
                }
                // Closed any other way than by the Close item: OK goes back to the main window,
                // which then reloads its lessons (ChangeSettings).
                if (sender == this)
                {
                    // From the Save item, sender is the menu item, so DialogResult is left alone
                    // and the form stays open.
                    this.DialogResult = DialogResult.OK;
                }

                // Pending edits in the bound controls are pushed into their rows first; without
                // this the field being edited, or a row just added, would not be part of Update.
                this.TblWordsBindingSource.CurrencyManager.EndCurrentEdit();
                this.TblJoinWordsGroupsBindingSource.CurrencyManager.EndCurrentEdit();

                // With this set, a row that fails to update gets its RowError set and the rest
                // continue, so one bad row does not abort the whole save; the rows that failed are
                // shown to the user afterwards.
                this.TblWordsTableAdapter.GetAdapter.ContinueUpdateOnError = true;
                this.TblJoinWordsGroupsTableAdapter.GetAdapter.ContinueUpdateOnError = true;

                // Words are updated before links, so inserted words reach the database before the
                // link rows that refer to them.
                this.TblWordsTableAdapter.Update(this.DSApp.tblWords);
                this.TblJoinWordsGroupsTableAdapter.Update(this.DSApp.tblJoinWordsGroups);

                // The flag goes back to false so that later Update calls on these adapters stop at
                // the first failure again.
                this.TblWordsTableAdapter.GetAdapter.ContinueUpdateOnError = false;
                this.TblJoinWordsGroupsTableAdapter.GetAdapter.ContinueUpdateOnError = false;
                Utils.ShowRowErrors(this.DSApp);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuClose2_Click(object sender, System.EventArgs e)
        {
            try
            {
                // If the form is shown with ShowDialog, setting DialogResult closes it. The Closed
                // handler then finds Cancel and skips saving, so unsaved edits are lost.
                this.DialogResult = DialogResult.Cancel;   
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void btnFind_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Single quotes are doubled for the filter expression: don't becomes Word =
                // 'don''t'. Matching is exact equality on the whole field, so part of a word finds
                // nothing, and empty text sets an empty filter that shows all rows again.
                string StrFilter = this.txtFind.Text.Replace("'", "''");
                if (StrFilter != "")
                {
                    if (mnuFindByWord3_1.Checked == true)
                    {
                        StrFilter = "Word = '" + StrFilter + "'";
                    }
                    else
                    {
                        StrFilter = "Translation = '" + StrFilter + "'";
                    }
                }
                this.TblWordsBindingSource.Filter = StrFilter;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuFindBy_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Both items share this handler, and each click swaps the checks: with Word
                // checked, Translation becomes checked and Word unchecked, and the next click
                // swaps them back. Clicking the item that is already checked still swaps.
                mnuFindByTranslation3_2.Checked = mnuFindByWord3_1.Checked;
                mnuFindByWord3_1.Checked = !mnuFindByTranslation3_2.Checked;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuAction1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Runs as the Action menu opens (its Popup event), so the items follow the current
                // row count, which after a search is the number of rows the filter shows. Delete
                // all stays disabled in single-word mode.
                bool Enabled = this.TblWordsBindingSource.Count >= 1;
                mnuDeleteRecord.Enabled = Enabled;
                mnuDeleteAll.Enabled = Enabled && !EditOneWord;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }


        private void btnPathSounds_Click(object sender, System.EventArgs e)
        {
            try
            {
                Button Btn = (Button)sender;
                string Path = "";
                OpenFileDialog Dialog = new OpenFileDialog();
                Dialog.Filter = "(*.wav)|*.wav";
                // A cancelled dialog leaves Path empty, so cancelling clears the box rather than
                // keeping its old path.
                if (Dialog.ShowDialog() == DialogResult.OK) Path = Dialog.FileName;
                Dialog.Dispose();
                if ((Btn == btnPathSoundsWord))
                {
                    // Setting Text changes only the box; the bound WordSound or TranslationSound
                    // field takes the new value when the binding writes back.
                    this.txtWordSound.Text = Path;
                }
                else if ((Btn == btnPathSoundsTranslation))
                {
                    this.txtTranslationSound.Text = Path;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }



        /// <summary>
        /// Reacts to the soft keyboard being shown or hidden. When it is shown, the tab control
        /// ends where the panel begins, less Utils.HeightMenu. When it is hidden, the control takes
        /// the form's height, and a negative result is ignored so the old height stays.
        /// </summary>
        private void inputPanel1_EnabledChanged(object sender, System.EventArgs e)
        {
            try
            {
                int Height = 0;
                if (inputPanel1.Enabled)
                {
                    Height = inputPanel1.Bounds.Location.Y - Utils.HeightMenu;
                }
                else
                {
                    Height = this.Height;
                }
                if (Height >= 0)
                {
                    tcrlWords.Height = Height;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void btnAddSymbol_Click(object sender, System.EventArgs e)
        {
            try
            {
                // SelectedText replaces the selection with Settings.Symbol, or inserts it at the
                // caret when nothing is selected; the sentence labels tell the user that this
                // marker stands for the word.
                string Symbol = Settings.Symbol;
                Button Btn = (Button)sender;
                if ((Btn == btnAddSymbolWord))
                {
                    this.txtSentenceWord.SelectedText = Symbol;
                }
                else if ((Btn == btnAddSymbolTranslation))
                {
                    this.txtSentenceTranslation.SelectedText = Symbol;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuCopy_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The copy, paste, cut and undo items only pass sender and e on to the Clipboard
                // class's handler of the same name; cmCopyPaste is attached to several text boxes.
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

        private void cmCopyPaste_Popup(object sender, System.EventArgs e)
        {
            try
            {
                // Auto-replace is offered only when a sentence box has focus and holds text,
                // because mnuAutoReplace_Click picks its box by focus and needs a sentence to work
                // on.
                if ((txtSentenceWord.Focused && txtSentenceWord.Text != "") || (txtSentenceTranslation.Focused && txtSentenceTranslation.Text != ""))
                {
                    this.mnuAutoReplace.Enabled = true;
                }
                else
                {
                    this.mnuAutoReplace.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuAutoReplace_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The focused sentence box has every occurrence of the word, or of the translation
                // for the translation sentence, replaced by the marker.
                if (txtSentenceWord.Focused)
                {
                    this.txtSentenceWord.Text = AutoReplaceSentence(this.txtSentenceWord.Text, this.txtWord.Text);
                }
                else if (txtSentenceTranslation.Focused)
                {
                    this.txtSentenceTranslation.Text = AutoReplaceSentence(this.txtSentenceTranslation.Text, this.txtTranslation.Text);
                }
                
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private string AutoReplaceSentence(string Sentence, string Word)
        {
            string Result = Sentence;
            try
            {
                Result = Sentence.Replace(Word, Settings.Symbol);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
            return Result;
        }
    }
}
