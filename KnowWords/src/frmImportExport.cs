/*
 * Lets the user choose which fields make up a delimited text file and then either export the
 * dictionary to such a file or import one into it. The structure tab moves fields between
 * _IEFCollection and _IEFCollectionSelected. Each change reruns EnabledAndActionFields, which
 * narrows the word and group actions the user may pick. cmbAction_SelectedIndexChanged then works
 * out the allowed word-group link actions, and the chosen actions are stored in
 * Settings.ImportSettings. An import needs a file first: btnOpen_Click reads it into _IETable, and
 * only then can btnProcessStart_Click stage distinct words, groups and links in the tblImport*
 * tables, move them into the dictionary tables with TransferImportData and clear the staging
 * tables again.
 */
namespace KnowWords
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using KnowWords;
    using KnowWords.DSApp1TableAdapters;
    using KnowWords.ImportExport;
    
    public partial class frmImportExport : Form
    {                                                   
        /// <summary>
        /// Picks which list FillDelimiterList builds. The File list starts with "Tab" and the Group
        /// list starts with ";", so selecting index 0 gives each combo a different default.
        /// </summary>
        public enum enmDelimiterType
        {
            File,
            Group
        }

        #region Свойства класса

        /// <summary>
        /// The three action properties only mirror the Enabled state of their combo boxes;
        /// EnabledAndActionFields and cmbAction_SelectedIndexChanged set them from the selected
        /// fields and actions.
        /// </summary>
        public bool WordActionEnabled
        {
            get { return cmbWordAction.Enabled; }
            set { cmbWordAction.Enabled = value; }
        }        

        public bool GroupActionEnabled
        {
            get { return cmbGroupAction.Enabled; }
            set { cmbGroupAction.Enabled = value; }
        }

        public bool JoinActionEnabled
        {
            get { return cmbJoinWordGroup.Enabled; }
            set { cmbJoinWordGroup.Enabled = value; }
        }
        
        /// <summary>
        /// Reading returns the button state as it is; writing true only enables the button when a
        /// file has been read into _IETable with at least one row and an action is selected.
        /// </summary>
        public bool ProcessStartEnabled 
        {
            get { return btnProcessStart.Enabled; }

            set 
            {
                // Any other case disables the button. For example, true with a null _IETable (no
                // file opened yet), or with zero rows, leaves the button disabled.
                if (value && _IETable != null && _IETable.Rows.Count > 0 && ActionTypeSelected)
                {
                    btnProcessStart.Enabled = value;
                }
                else
                {
                    btnProcessStart.Enabled = false;
                }
            }
        }

        private bool actionTypeSelected;
        /// <summary>
        /// Writing this also rewrites ProcessStartEnabled with the same value, so clearing it
        /// always disables the start button. Setting it enables the button only if file rows are
        /// already loaded.
        /// </summary>
        public bool ActionTypeSelected 
        {
            get { return actionTypeSelected; }
            set 
            {
                actionTypeSelected = value;
                ProcessStartEnabled = value; 
            }
        }

        /// <summary>
        /// Backing value for CanOpenWriteFile; it starts false until EnableButton finds a selected
        /// field that is not the placeholder.
        /// </summary>
        private bool _canOpenWriteFile;
        /// <summary>
        /// Разрешено открывать/записывать файл
        /// </summary>
        public bool CanOpenWriteFile 
        {
            get { return _canOpenWriteFile; }
            // One flag drives both file buttons: opening a file for import and saving a file for
            // export need the same condition, at least one real field in the file structure.
            set 
            {
                _canOpenWriteFile = value;                
                btnOpen.Enabled = _canOpenWriteFile;
                btnSaveAsExport.Enabled = _canOpenWriteFile;
            }
        }

        /// <summary>
        /// The type is kept in Settings.ImportSettings.IEType rather than on the form. The setter
        /// also rearranges the tab pages so that only the page matching the chosen type is shown.
        /// </summary>
        public Settings.ImportSettings.enmImportExportType ImportExportType
        {
            get { return Settings.ImportSettings.IEType; }
            set 
            {
                // The setting is stored before the tabs are touched, so it changes even if the tab
                // rearrangement below throws and only an error message is shown.
                Settings.ImportSettings.IEType = value;

                try
                {
                    tcrlImportExport.SuspendLayout();

                    // Both removals run before either insertion, so when switching from Import to
                    // Export the process page leaves before the export page is appended. The
                    // Contains checks stop a page from being removed twice or added twice.
                    if (Settings.ImportSettings.IEType != Settings.ImportSettings.enmImportExportType.Import && tcrlImportExport.TabPages.Contains(tpgProcess))
                    {
                        tcrlImportExport.TabPages.RemoveAt(tcrlImportExport.TabPages.IndexOf(tpgProcess));
                    }

                    if (Settings.ImportSettings.IEType != Settings.ImportSettings.enmImportExportType.Export && tcrlImportExport.TabPages.Contains(tpgExport))
                    {
                        tcrlImportExport.TabPages.RemoveAt(tcrlImportExport.TabPages.IndexOf(tpgExport));
                    }

                    if (Settings.ImportSettings.IEType == Settings.ImportSettings.enmImportExportType.Import && !tcrlImportExport.TabPages.Contains(tpgProcess))
                    {
                        // Inserting at Count appends the page after the structure and settings
                        // pages, keeping the step order of the tabs.
                        tcrlImportExport.TabPages.Insert(tcrlImportExport.TabPages.Count, tpgProcess);
                    }

                    if (Settings.ImportSettings.IEType == Settings.ImportSettings.enmImportExportType.Export && !tcrlImportExport.TabPages.Contains(tpgExport))
                    {
                        tcrlImportExport.TabPages.Insert(tcrlImportExport.TabPages.Count, tpgExport);
                    }

                    tcrlImportExport.ResumeLayout();
                }
                catch (Exception ex)
                {
                    // A failure here is only reported; the form stays open with whatever tab
                    // layout was reached.
                    Message.MessageShow(Message.MessageType.msgError, ex.Message);
                }            
            }
        }

        #endregion

        #region Переменные класса

        /// <summary>
        /// Available fields and fields chosen for the file, in file-column order. Real fields move
        /// between the two lists, while the placeholder stays available and may be selected several
        /// times.
        /// </summary>
        private IEFieldsCollection _IEFCollection = new IEFieldsCollection();
        private IEFieldsCollection _IEFCollectionSelected = new IEFieldsCollection();

        /// <summary>
        /// Each action combo is bound through its own BindingSource to its action collection;
        /// SetDataSourceAction makes the connections.
        /// </summary>
        private BindingSource bindingWordAction = new BindingSource();
        private BindingSource bindingGroupAction = new BindingSource();
        private BindingSource bindingJoinAction = new BindingSource();

        /// <summary>
        /// Action lists for the three combos. After FillActionList the group collection holds the
        /// same IEAction objects as the word collection, while the link collection has its own
        /// entries.
        /// </summary>
        private IEActionCollection _IEAWordCollection = new IEActionCollection();
        private IEActionCollection _IEAGroupCollection = new IEActionCollection();
        private IEActionCollection _IEAJoinCollection = new IEActionCollection();

        /// <summary>
        /// Rows read from the opened file; null until btnOpen_Click has run, which
        /// ProcessStartEnabled checks before enabling the start button.
        /// </summary>
        private DataTable _IETable;

        // Таблицы для помещения входных данных из файла Импорта/Экспорта и дальнейшей сверки с указанными параметрами

        private DSApp1.tblImportGroupsDataTable _tblImportGroupsDataTable = new DSApp1.tblImportGroupsDataTable();
        /// <summary>
        /// Each staging DataTable has a matching table adapter. The tables hold file data in
        /// memory, and the adapters write it to and read it back from the staging tables in the
        /// database during an import.
        /// </summary>
        DSApp1TableAdapters.tblImportGroupsTableAdapter _tblImportGroupsTableAdapter = new tblImportGroupsTableAdapter();
        private DSApp1.tblImportWordsDataTable _tblImportWordsDataTable = new DSApp1.tblImportWordsDataTable();
        DSApp1TableAdapters.tblImportWordsTableAdapter _tblImportWordsTableAdapter = new tblImportWordsTableAdapter();
        private DSApp1.tblImportWordsGroupsDataTable _tblImportWordsGroupsDataTable = new DSApp1.tblImportWordsGroupsDataTable();
        DSApp1TableAdapters.tblImportWordsGroupsTableAdapter _tblImportWordsGroupsTableAdapter = new tblImportWordsGroupsTableAdapter();

        #endregion

        #region События формы

        public frmImportExport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Startup order matters here. The type selection runs first so that the tabs are laid out.
        /// Delimiter lists are filled before their index is set, field and action lists are filled
        /// before they are bound, and button states are computed last.
        /// </summary>
        private void frmImportExport_Load(object sender, EventArgs e)
        {
            try
            {
                tpgStructure.AutoScroll = true;
                tpgSettings.AutoScroll = true;

                Font font = new Font("Lucida Sans Unicode", 9.0F, FontStyle.Regular);
                dgDictionary.Font = font;

                cmbImportExportType.SelectedIndex = 0;
                // The handler is also called directly so the tab layout and the sub-panel are set
                // whether or not the index assignment raised the event.
                cmbImportExportType_SelectedIndexChanged(cmbImportExportType, new EventArgs());
                
                FillDelimiterList(cmbFileDelimiter, enmDelimiterType.File);
                FillDelimiterList(cmbGroupDelimiter, enmDelimiterType.Group);

                // Selecting index 0 raises SelectedIndexChanged, which runs
                // cmbDelimiter_SelectedIndexChanged and so stores tab as the file delimiter and
                // ';' as the group delimiter in Settings.
                cmbFileDelimiter.SelectedIndex = 0;
                cmbGroupDelimiter.SelectedIndex = 0;

                // The encoding combo holds a single entry and is disabled in the designer, so this
                // only shows that entry.
                cmbEncoding.SelectedIndex = 0;                

                // Fields must exist before SetDataSourceFields binds the list boxes; the actions
                // must exist before SetDataSourceAction binds the combos.
                FillFieldList();                

                FillActionList();

                // This also runs EnabledAndActionFields. With nothing selected yet, it filters the
                // word and group action lists down to the empty action before they are bound.
                SetDataSourceFields(true);
                SetDataSourceAction();                

                EnableButton();

                // No file has been read yet, so the start button is forced off even though
                // ActionTypeSelected may already be set.
                btnProcessStart.Enabled = false;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);   
            }            
        }

        #endregion
        
        #region Подготовка данных перед отображением

        /// <summary>
        /// Items are appended without clearing the combo, so each call adds the list again. A type
        /// other than File or Group leaves the list empty. The "Tab" entry is turned into a real
        /// tab character by cmbDelimiter_SelectedIndexChanged.
        /// </summary>
        private void FillDelimiterList(ComboBox ComboBox, enmDelimiterType DelimiterType)
        {
            try
            {
                string[] items = new string[] { };
                if (DelimiterType == enmDelimiterType.File)
                {
                    items = new string[] { "Tab", ";", ",", "|" };
                }
                else if (DelimiterType == enmDelimiterType.Group)
                {
                    items = new string[] { ";", ",", "|", "Tab" };
                }

                foreach (string _string in items)
                {
                    ComboBox.Items.Add(_string);
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// The numbers 0 to 3 are the indexes that SortByIndex orders by, so the empty action
        /// always comes first and is the first choice in each combo. Calling this twice would add
        /// every action again.
        /// </summary>
        private void FillActionList()
        {
            try
            {
                _IEAWordCollection.Add(new IEAction(0, String.Empty, EnmActionType.Empty));
                _IEAWordCollection.Add(new IEAction(1, "Добавить", EnmActionType.Add));
                _IEAWordCollection.Add(new IEAction(2, "Изменить (только для строк с ID)", EnmActionType.Change));
                _IEAWordCollection.Add(new IEAction(3, "Удалить", EnmActionType.Delete));

                // The group combo offers the same four actions as the word combo. It gets the very
                // same objects, not copies made here.
                foreach (IEAction _IEAction in _IEAWordCollection)
                {
                    _IEAGroupCollection.Add(_IEAction);
                }
                
                // Link actions are separate because they only make sense once both a word action
                // and a group action are known; cmbAction_SelectedIndexChanged filters them.
                _IEAJoinCollection.Add(new IEAction(0, String.Empty, EnmActionType.Empty));
                _IEAJoinCollection.Add(new IEAction(1, "Связать слово-группа", EnmActionType.Join));
                _IEAJoinCollection.Add(new IEAction(2, "Удалить связь", EnmActionType.DeleteJoin));
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }                

        /// <summary>
        /// Builds the list of fields a file can contain. Each real entry names a staging-table
        /// column and the dictionary table and column it maps to, and EnabledAndActionFields later
        /// compares against those table and column names. Index 0 is a placeholder for a file
        /// column that is skipped.
        /// </summary>
        public void FillFieldList()
        {
            #region Инициализация поля "Стуктура импорт файла"

            try
            {
                // Добавление пустой строки
                _IEFCollection.Add(new IEFields(0, "<Пусто>", "Empty", String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, true));

                // Добавление обязательных полей
                _IEFCollection.Add(new IEFields(1, "ID-Слова (Приоритет)", Fields.TblImportWords.Word_ID, Tables.tblImportWords, Fields.TblWords.Word_ID, Tables.tblWords, Fields.TblImportWords.Word_ID, Fields.TblWords.Word_ID, false));
                // The word's text fields all name Word_ID as their key column, the same as the
                // word ID entry above; the group fields below use Group_ID the same way.
                _IEFCollection.Add(new IEFields(2, "Слово", Fields.TblImportWords.Word, Tables.tblImportWords, Fields.TblWords.Word, Tables.tblWords, Fields.TblImportWords.Word_ID, Fields.TblWords.Word_ID, false));
                _IEFCollection.Add(new IEFields(3, "Транскрипция", Fields.TblImportWords.Transcription, Tables.tblImportWords, Fields.TblWords.Transcription, Tables.tblWords, Fields.TblImportWords.Word_ID, Fields.TblWords.Word_ID, false));
                _IEFCollection.Add(new IEFields(4, "Перевод", Fields.TblImportWords.Translation, Tables.tblImportWords, Fields.TblWords.Translation, Tables.tblWords, Fields.TblImportWords.Word_ID, Fields.TblWords.Word_ID, false));
                _IEFCollection.Add(new IEFields(5, "ID-Группы (Приоритет)", Fields.TblImportGroups.Group_ID, Tables.tblImportGroups, Fields.TblGroups.Group_ID, Tables.tblGroups, Fields.TblImportGroups.Group_ID, Fields.TblGroups.Group_ID, false));
                _IEFCollection.Add(new IEFields(6, "Группы", Fields.TblImportGroups.Name, Tables.tblImportGroups, Fields.TblGroups.Name, Tables.tblGroups, Fields.TblImportGroups.Group_ID, Fields.TblGroups.Group_ID, false));                
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            #endregion
        }

        /// <summary>
        /// One handler serves both buttons and tells them apart by the sender. The selected index
        /// of each list box maps straight into the collection it is bound to, so the two must stay
        /// bound one-to-one.
        /// </summary>
        private void btnAddDeleteField_Click(object sender, EventArgs e)
        {
            try
            {
                Button button = (Button)sender;

                IEFields _IEFFields = new IEFields();

                // Adding: a real field moves from available to selected and is added only once.
                // The placeholder is added every time and stays available, so several file columns
                // can be skipped.
                if (button == btnAddField && lstFields.SelectedIndex != -1)
                {
                    // Берём поле из структуры - "доступные для импорта поля"
                    _IEFFields = _IEFCollection[lstFields.SelectedIndex];

                    // Добавляем поле в структуру - "выбранные поля для импорта"
                    if (_IEFFields.IsEmpty || !_IEFCollectionSelected.Contains(_IEFFields)) { _IEFCollectionSelected.Add(_IEFFields); }

                    // Перемещаем поле между структурами
                    if (!_IEFFields.IsEmpty) { _IEFCollection.Remove(_IEFFields); }
                }
                else if (button == btnDeleteField && lstSelectedFields.SelectedIndex != -1)
                {
                    // Берём поле из структуры - "выбранные поля для импорта"
                    _IEFFields = _IEFCollectionSelected[lstSelectedFields.SelectedIndex];

                    // Добавляем поле в структуру - "доступные для импорта поля"
                    if (!_IEFFields.IsEmpty && !_IEFCollection.Contains(_IEFFields)) { _IEFCollection.Add(_IEFFields); }

                    // Перемещаем поле между структурами
                    _IEFCollectionSelected.Remove(_IEFFields);
                }

                // Rebinding also clears the grid preview and recalculates the allowed actions,
                // because a different file structure can change both.
                SetDataSourceFields(true);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Sorting first keeps each combo in index order after filtering has changed its
        /// collection. DisplayMember Caption shows each action's text in the drop-down.
        /// </summary>
        private void SetDataSourceAction()
        {
            try
            {                
                _IEAWordCollection.SortByIndex();
                _IEAGroupCollection.SortByIndex();
                _IEAJoinCollection.SortByIndex();
                
                bindingWordAction.DataSource = _IEAWordCollection;
                cmbWordAction.DataSource = bindingWordAction;
                cmbWordAction.DisplayMember = "Caption";

                bindingGroupAction.DataSource = _IEAGroupCollection;
                cmbGroupAction.DataSource = bindingGroupAction;
                cmbGroupAction.DisplayMember = "Caption";

                bindingJoinAction.DataSource = _IEAJoinCollection;
                cmbJoinWordGroup.DataSource = bindingJoinAction;
                cmbJoinWordGroup.DisplayMember = "Caption";
            }
            catch (Exception ex)
            {                
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// With UpdateGeneralFields false only the selected-fields list is rebound. Every call
        /// clears the grid preview and reruns EnabledAndActionFields, so any change to the
        /// structure also updates the allowed actions.
        /// </summary>
        private void SetDataSourceFields(bool UpdateGeneralFields)
        {
            try
            {
                if (UpdateGeneralFields)
                {
                    _IEFCollection.SortByIndex();
                    // Setting the data source to null first forces the list box to show the
                    // collection again after it has changed in place; the refresh brings the
                    // list's position back within the changed collection.
                    ((CurrencyManager)BindingContext[_IEFCollection]).Refresh();
                    lstFields.DataSource = null;
                    lstFields.DataSource = _IEFCollection;
                }

                ((CurrencyManager)BindingContext[_IEFCollectionSelected]).Refresh();
                lstSelectedFields.DataSource = null;
                lstSelectedFields.DataSource = _IEFCollectionSelected;

                // Only the grid is cleared; the rows in _IETable stay, so a file read earlier is
                // still what the start button would process.
                SetDataSourceDataGrid(true);
                
                EnabledAndActionFields();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// The grid is always detached first. With clear false it is then attached to _IETable
        /// again, so the grid shows the current table and not an earlier one.
        /// </summary>
        private void SetDataSourceDataGrid(bool clear)
        {   
            dgDictionary.DataSource = null;

            if (!clear)
            {
                dgDictionary.DataSource = _IETable;
            }
        }

        /// <summary>
        /// Shows _IETable in the grid; used right after a file has been read.
        /// </summary>
        private void SetDataSourceDataGrid()
        {
            SetDataSourceDataGrid(false);
        }

        /// <summary>
        /// Включает и выключет кнопки "Добавить" и "Удалить"
        /// Вызывать при загрузке формы и при событии SelectedIndexChanged для ListBox'ов
        /// Построено на основе _IEFCollection и _IEFCollectionSelected
        /// </summary>
        private void EnableButton()
        {
            try
            {
                bool CanOpenWrite = false;
                                
                if (_IEFCollection.Count > 0 && lstFields.SelectedIndex != -1)
                {
                    btnAddField.Enabled = true;
                }
                else
                {
                    btnAddField.Enabled = false;
                }

                if (_IEFCollectionSelected.Count > 0 && lstSelectedFields.SelectedIndex != -1)
                {
                    btnDeleteField.Enabled = true;
                }
                else
                {
                    btnDeleteField.Enabled = false;
                }

                // Opening or writing a file is allowed only when at least one selected field is
                // not the placeholder. A structure made only of placeholders, or an empty one,
                // disables both file buttons.
                foreach (IEFields _IEFFields in _IEFCollectionSelected)
                {
                    if (!_IEFFields.IsEmpty)
                    {
                        CanOpenWrite = true;
                        break;
                    }
                }

                CanOpenWriteFile = CanOpenWrite;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Если структура файла содержит поля ОДНОЙ таблицы из Таблиц-Словарей (tblWords, tblGroups),
        /// то задаваемые параметры(действия) должны быть характерны для этой таблицы.
        /// Если же структура файла содержит поля ДВУХ таблиц из Таблиц-Словарей (tblWords, tblGroups),
        /// то задаваемые параметры(действия) должны быть характерны для обоих таблиц, с учётом co-связи этих таблиц. 
        /// </summary>        
        private void EnabledAndActionFields()
        {
            try
            {
                // The enable flags record whether any field of each dictionary table is selected.
                // The four detail flags record which kind of field: an ID field, or a text field.
                bool wordEnabled = false;
                bool groupEnabled = false;

                bool ID_Word = false;
                bool WordOrTransOrTran = false;

                bool ID_Group = false;
                bool NameGroup = false;

                List<EnmActionType> actWord = new List<EnmActionType>();
                List<EnmActionType> actGroup = new List<EnmActionType>();
                
                // The placeholder is skipped, so it never turns on an action. A field marks its
                // table as used even when it sets no new detail flag.
                foreach (IEFields _IEFFields in _IEFCollectionSelected)
                {
                    if (_IEFFields.IsEmpty)
                    {
                        continue;
                    }

                    if (_IEFFields.AssociatedTableName.Equals(Tables.tblWords))
                    {
                        if (!ID_Word && _IEFFields.AssociatedFieldName.Equals(Fields.TblWords.Word_ID))
                        {
                            ID_Word = true;
                        }
                        else if (!WordOrTransOrTran)
                        {
                            if (_IEFFields.AssociatedFieldName.Equals(Fields.TblWords.Word) ||
                            _IEFFields.AssociatedFieldName.Equals(Fields.TblWords.Transcription) ||
                            _IEFFields.AssociatedFieldName.Equals(Fields.TblWords.Translation))
                            {
                                WordOrTransOrTran = true;
                            }
                        }

                        wordEnabled = true;
                    }

                    if (_IEFFields.AssociatedTableName.Equals(Tables.tblGroups))
                    {
                        if (!ID_Group && _IEFFields.AssociatedFieldName.Equals(Fields.TblGroups.Group_ID))
                        {
                            ID_Group = true;
                        }
                        else if (!NameGroup && _IEFFields.AssociatedFieldName.Equals(Fields.TblGroups.Name))
                        {
                            NameGroup = true;
                        }

                        groupEnabled = true;
                    }                                        
                }
                
                // The empty action is always allowed. An ID column allows Change and Delete, and a
                // text column allows Add and Delete. For example, selecting only Word and Group
                // name gives {Empty, Add, Delete} for both lists, so Change is never offered
                // without an ID column.
                actWord.Add(EnmActionType.Empty);
                if (ID_Word)
                {                    
                    actWord.Add(EnmActionType.Change);
                    actWord.Add(EnmActionType.Delete);
                }
                else { actWord.Remove(EnmActionType.Change); }

                if (WordOrTransOrTran)
                {
                    actWord.Add(EnmActionType.Add);
                    actWord.Add(EnmActionType.Delete);
                }
                else { actWord.Remove(EnmActionType.Add); }
                
                actGroup.Add(EnmActionType.Empty);
                if (ID_Group)
                {
                    actGroup.Add(EnmActionType.Change);
                    actGroup.Add(EnmActionType.Delete);
                }
                else { actGroup.Remove(EnmActionType.Change); }

                if (NameGroup)
                {
                    actGroup.Add(EnmActionType.Add);
                    actGroup.Add(EnmActionType.Delete);
                }
                else { actGroup.Remove(EnmActionType.Add); }

                _IEAWordCollection.SuspendLayout();

                _IEAWordCollection.FilterByActionType(actWord.ToArray());
                
                _IEAWordCollection.ResumeLayout(true);

                _IEAGroupCollection.SuspendLayout();
                
                _IEAGroupCollection.FilterByActionType(actGroup.ToArray());
                
                _IEAGroupCollection.ResumeLayout(true);
                
                // A combo is enabled only when a field of its table is selected; with no group
                // field the group action combo stays disabled even though its list holds the empty
                // action.
                WordActionEnabled = wordEnabled;
                GroupActionEnabled = groupEnabled;                
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Returns the combo's selected index, or -1 when nothing is selected. On -1 both ref
        /// arguments keep the values the caller passed in. The item is cast to IEAction because the
        /// combos are bound to action collections.
        /// </summary>
        private int GetActionType(ComboBox comboBox, ref IEAction importExportAction, ref EnmActionType enmActionType)
        {
            int SelectedIndex = -1;

            try
            {                
                SelectedIndex = comboBox.SelectedIndex;

                if (SelectedIndex != -1)
                {
                    importExportAction = (IEAction)comboBox.Items[SelectedIndex];
                    enmActionType = importExportAction.ActionType;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return SelectedIndex;
        }

        /// <summary>
        /// Runs for both the word and the group combo. It stores the chosen actions in Settings,
        /// works out which link actions fit the pair, and updates the link combo and the start
        /// button. The locals have the same names as two form properties, so the properties are
        /// written through this at the end.
        /// </summary>
        private void cmbAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                IEAction IEAWord = new IEAction();
                IEAction IEAGroup = new IEAction();

                EnmActionType actTypeWord = EnmActionType.Empty;
                EnmActionType actTypeGroup = EnmActionType.Empty;

                List<EnmActionType> joinActions = new List<EnmActionType>();

                bool JoinActionEnabled = false;
                // The start button needs a real action on at least one side; the empty action on
                // both sides leaves this false.
                bool ActionTypeSelected = false;

                // Получаем действие Со словом и проверяем, что действие выбрано
                if (GetActionType(cmbWordAction, ref IEAWord, ref actTypeWord) != -1
                    && actTypeWord != EnmActionType.Empty)
                {
                    // Устанавливаем флаг, что выбрано действие для слова
                    ActionTypeSelected = true;                    
                }

                // Получаем действие Для группы и проверяем, что действие выбрано
                if (GetActionType(cmbGroupAction, ref IEAGroup, ref actTypeGroup) != -1
                    && actTypeGroup != EnmActionType.Empty)
                {
                    // Устанавливаем флаг, что выбрано действие для группы
                    ActionTypeSelected = true;                    
                }

                // The chosen actions are stored for btnProcessStart_Click, which reads them from
                // Settings and not from the combos.
                Settings.ImportSettings.WordAction = IEAWord;
                Settings.ImportSettings.GroupAction = IEAGroup;

                #region Расчёт джоин-действий

                // Link actions by word and group action: Add with Add or Change gives Join; Change
                // with Add gives Join; Change with Change gives Join and DeleteJoin; Change with
                // Empty, or Empty with Change, gives DeleteJoin. For example, word Add with group
                // Delete leaves only Empty.
                joinActions.Add(EnmActionType.Empty);

                if (actTypeWord == EnmActionType.Add)
                {
                    if (actTypeGroup == EnmActionType.Add || actTypeGroup == EnmActionType.Change)
                    {
                        joinActions.Add(EnmActionType.Join);
                    }
                }

                if (actTypeWord == EnmActionType.Change)
                {
                    if (actTypeGroup == EnmActionType.Add)
                    {
                        joinActions.Add(EnmActionType.Join);
                    }
                    else if (actTypeGroup == EnmActionType.Change)
                    {
                        joinActions.Add(EnmActionType.Join);
                        joinActions.Add(EnmActionType.DeleteJoin);
                    }
                    else if (actTypeGroup == EnmActionType.Empty)
                    {
                        joinActions.Add(EnmActionType.DeleteJoin);
                    }
                }

                if (actTypeWord == EnmActionType.Empty && actTypeGroup == EnmActionType.Change)
                {
                    joinActions.Add(EnmActionType.DeleteJoin);
                }                

                #endregion

                // Если хоть одно из действий выбрано(Слово, Группа),
                // отображаем необходимые джоин-действия
                if (joinActions.Count > 1)
                {
                    JoinActionEnabled = true;
                }

                // While disabled the link list is not refiltered and keeps whatever filter it had
                // from an earlier choice.
                if (JoinActionEnabled)
                {
                    _IEAJoinCollection.SuspendLayout();                
                    _IEAJoinCollection.FilterByActionType(joinActions.ToArray());
                    _IEAJoinCollection.ResumeLayout(true);
                }
                
                this.JoinActionEnabled = JoinActionEnabled;
                // Going through the property also reevaluates ProcessStartEnabled, so choosing an
                // action after a file has been read enables the start button at once.
                this.ActionTypeSelected = ActionTypeSelected;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Stores the chosen link action for btnProcessStart_Click. When nothing is selected, the
        /// new IEAction created here is stored.
        /// </summary>
        private void cmbJoinWordGroup_SelectedIndexChanged(object sender, EventArgs e)
        {                        
            IEAction IEAJoin = new IEAction();
            EnmActionType actTypeJoin = EnmActionType.Empty;

            GetActionType(cmbJoinWordGroup, ref IEAJoin, ref actTypeJoin);
            
            Settings.ImportSettings.JoinAction = IEAJoin;
        }

        /// <summary>
        /// Shared by both list boxes: any change of selection recomputes which of Add, Delete and
        /// the file buttons may be used.
        /// </summary>
        private void lstFields_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                EnableButton();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        
        #endregion

        #region События для вкладки(tpgSettings) - Настройки

        /// <summary>
        /// The combo's index is compared with the enum cast to int, so the item order Import,
        /// Export must match the enum values. The import sub-panel is hidden first and shown again
        /// only for Import; for Export it stays hidden.
        /// </summary>
        private void cmbImportExportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;

            try
            {
                HidePanelsSettingsTab();

                if (comboBox.SelectedIndex == (int)Settings.ImportSettings.enmImportExportType.Import)
                {
                    ImportExportType = Settings.ImportSettings.enmImportExportType.Import;

                    pnlSubImport.Visible = true;
                    pnlSubImport.BringToFront();
                }
                else if (comboBox.SelectedIndex == (int)Settings.ImportSettings.enmImportExportType.Export)
                {
                    ImportExportType = Settings.ImportSettings.enmImportExportType.Export;
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// The import sub-panel is the only panel this hides.
        /// </summary>
        private void HidePanelsSettingsTab()
        {                          
            pnlSubImport.Visible = false;
        }

        /// <summary>
        /// Wired to both SelectedIndexChanged and Validated, so a delimiter typed into the combo
        /// also applies. Empty text gives the default delimiter for that combo; "tab" in any case
        /// gives a tab character; any other text gives its first character. For example, "|x" gives
        /// '|'.
        /// </summary>
        private void cmbDelimiter_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            
            // Starts at the file default. Only the group combo switches to the group default when
            // its text is empty.
            char delimiter = Settings.DefaultDelimiterFile;
            string strTab = "Tab";

            try
            {
                if (comboBox.Text == String.Empty)
                {
                    if (comboBox == cmbGroupDelimiter)
                    {
                        delimiter = Settings.DefaultDelimiterGroup;
                    }
                }
                else
                {
                    if (comboBox.Text.ToUpper() == strTab.ToUpper())
                    {
                        delimiter = '\u0009';
                    }
                    else { delimiter = comboBox.Text.ToCharArray()[0]; }
                }

                // Each combo writes only its own setting, which ReadFile and WriteFile read later.
                if (comboBox == cmbFileDelimiter)
                {
                    Settings.DelimiterFile = delimiter;
                }

                if (comboBox == cmbGroupDelimiter)
                {
                    Settings.DelimiterGroup = delimiter;
                }

                // The text is written back in normal form: a tab shows as "Tab", and any other
                // delimiter shows as its single character, so the combo shows what is really used.
                comboBox.SuspendLayout();

                if (delimiter.Equals('\u0009'))
                {
                    comboBox.Text = strTab;
                }
                else
                {
                    comboBox.Text = delimiter.ToString();
                }

                comboBox.ResumeLayout();
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        #endregion

        #region События для вкладки(tpgProcess) - Обработать

        /// <summary>
        /// Cancelling the dialog returns at once and leaves any earlier _IETable and grid as they
        /// are. FilterIndex is 1-based, so 2 selects the all-files filter by default.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {                
                string fileName = String.Empty;                

                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.InitialDirectory = "c:\\";
                openFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                openFileDialog.FilterIndex = 2;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    fileName = openFileDialog.FileName;
                }
                else { return; }

                // The file is split with the file delimiter into the selected fields, in list
                // order. The table is named so that AddColumnCaption can map a grid style onto it.
                _IETable = IE.ReadFile("ImportExportTable", _IEFCollectionSelected, fileName, Settings.DelimiterFile);

                SetDataSourceDataGrid();
                AddColumnCaption(dgDictionary, _IETable);

                // The start button needs both rows and a chosen action; a file with no data rows
                // keeps it disabled.
                if (_IETable.Rows.Count > 0 && ActionTypeSelected)
                {
                    ProcessStartEnabled = true;
                }
                else { ProcessStartEnabled = false; }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }        

        /// <summary>
        /// Создание шаблона(заголовка) для DataGrid
        /// </summary>        
        private void AddColumnCaption(DataGrid _DataGrid, DataTable _DataTable)
        {
            // Describes how the grid shows _IETable: one text column per data column, headed by
            // the column's Caption.
            DataGridTableStyle dataGridTableStyle = new DataGridTableStyle();

            try
            {
                // The style applies only when MappingName equals the table's name, which
                // btnOpen_Click sets to "ImportExportTable".
                dataGridTableStyle.MappingName = _DataTable.TableName;

                foreach (DataColumn dataColumn in _DataTable.Columns)
                {
                    dataGridTableStyle.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(dataColumn.ColumnName, dataColumn.Caption));
                }

                // Styles from an earlier file are removed first, so the grid never keeps columns
                // from a different structure.
                _DataGrid.TableStyles.Clear();

                _DataGrid.TableStyles.Add(dataGridTableStyle);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        #endregion

        #region События для вкладки(tpgProcess) - Экспорт

        /// <summary>
        /// Exports the selected field structure to a text file. The file delimiter separates
        /// fields, and the group delimiter separates several groups within one field.
        /// </summary>
        private void btnSaveAsExport_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "txt files (*.txt)|*.txt";
                saveFileDialog.FilterIndex = 1;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName;

                    // Both delimiters are passed because a group field can hold several groups in
                    // one cell, joined by the group delimiter.
                    IE.WriteFile(_IEFCollectionSelected, fileName, Settings.DelimiterFile, Settings.DelimiterGroup);
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        #endregion

        #region Обработчики событий главного меню

        /// <summary>
        /// Setting DialogResult closes the form when it was shown with ShowDialog, and reports
        /// Cancel to the caller.
        /// </summary>
        private void mnuClose_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// The import runs in order: clear staging; find which file columns exist; stage distinct
        /// groups, then distinct words, then word-group links; move everything into the dictionary;
        /// clear staging again. Groups and words are staged only when a matching column exists and
        /// their action is not empty. Links need both staged and a non-empty link action.
        /// </summary>
        private void btnProcessStart_Click(object sender, EventArgs e)
        {
            Message.MessageShow(Message.MessageType.msgBeginOperation, string.Empty);

            try
            {
                bool wordTableDidLoaded = false;
                bool groupTableDidLoaded = false;

                // Очищаем таблицы импорта                
                ClearImportTables();

                // Формируем параметры для полей таблицы
                string tblImportWords_Word_ID = GetColumnName(Tables.tblImportWords, Fields.TblImportWords.Word_ID);
                // Column names in _IETable take the form table name, a dot, field name, as built
                // by GetColumnName, so they can be matched with the staging fields.
                string tblImportWords_Word = GetColumnName(Tables.tblImportWords, Fields.TblImportWords.Word);
                string tblImportWords_Transcription = GetColumnName(Tables.tblImportWords, Fields.TblImportWords.Transcription);
                string tblImportWords_Translation = GetColumnName(Tables.tblImportWords, Fields.TblImportWords.Translation);

                string tblImportGroups_Group_ID = GetColumnName(Tables.tblImportGroups, Fields.TblImportGroups.Group_ID);
                string tblImportGroups_Name = GetColumnName(Tables.tblImportGroups, Fields.TblImportGroups.Name);

                // Проверка: есть ли в выбранном файле, указанные поля
                if (_IETable.Columns[tblImportWords_Word_ID] == null) { tblImportWords_Word_ID = String.Empty; }
                // The column indexer returns null for a name not in the table. Such names become
                // empty, and the rest of the import reads an empty name as a field the file does
                // not contain.
                if (_IETable.Columns[tblImportWords_Word] == null) { tblImportWords_Word = String.Empty; }
                if (_IETable.Columns[tblImportWords_Transcription] == null) { tblImportWords_Transcription = String.Empty; }
                if (_IETable.Columns[tblImportWords_Translation] == null) { tblImportWords_Translation = String.Empty; }

                if (_IETable.Columns[tblImportGroups_Group_ID] == null) { tblImportGroups_Group_ID = String.Empty; }
                if (_IETable.Columns[tblImportGroups_Name] == null) { tblImportGroups_Name = String.Empty; }

                #region Загрузка имеющихся групп в таблицу импорта

                // Получаем уникальный список групп, для того чтобы не допустить 
                // наличие в БД бесконечного множества однотипных групп
                if (!(tblImportGroups_Group_ID == String.Empty && tblImportGroups_Name == String.Empty))
                {
                    // A group column without a group action stages no groups, and then no links
                    // can be staged either.
                    if (Settings.ImportSettings.GroupAction.ActionType != EnmActionType.Empty)
                    {
                        // Получаем список уникальных групп                 
                        List<IEGroupStruct> distinctGroups = GetDistinctGroupsList(_IETable, tblImportGroups_Group_ID, tblImportGroups_Name, Settings.DelimiterGroup);

                        bool updateNameGroups = false;
                        // True only for Add and Delete. For Change the staged names must keep the
                        // file's text, because TransferUpdateGroups copies them into the
                        // dictionary.
                        updateNameGroups = !(Settings.ImportSettings.GroupAction.ActionType == EnmActionType.Change)
                                            & !(Settings.ImportSettings.GroupAction.ActionType == EnmActionType.Empty);

                        // Добавляем уникальные группы в БД
                        AddAndUpdateGroupsToBD(distinctGroups, updateNameGroups);

                        // The staging table is read back from the database, so the rows in memory
                        // carry the values the adapter queries set on the staging table.
                        _tblImportGroupsTableAdapter.Fill(_tblImportGroupsDataTable);
                        groupTableDidLoaded = true;
                    }
                }

                #endregion

                #region Загрузка имеющихся слов в таблицу импорта

                if (!(tblImportWords_Word_ID == String.Empty &&
                    tblImportWords_Word == String.Empty &&
                    tblImportWords_Transcription == String.Empty &&
                    tblImportWords_Translation == String.Empty))
                {
                    if (Settings.ImportSettings.WordAction.ActionType != EnmActionType.Empty)
                    {
                        // Получаем список уникальных слов
                        List<IEWordStruct> distinctWords = GetDistinctWordList(_IETable, tblImportWords_Word_ID, tblImportWords_Word,
                                       tblImportWords_Transcription, tblImportWords_Translation);

                        bool updateNameWords = false;
                        // Same rule as for groups: names are replaced from the dictionary only for
                        // Add and Delete, so Change writes the file's text into tblWords.
                        updateNameWords = !(Settings.ImportSettings.WordAction.ActionType == EnmActionType.Change)
                                            & !(Settings.ImportSettings.WordAction.ActionType == EnmActionType.Empty);

                        // Добавляем уникальные слова в БД
                        AddAndUpdateWordsToBD(distinctWords, updateNameWords);

                        _tblImportWordsTableAdapter.Fill(_tblImportWordsDataTable);
                        wordTableDidLoaded = true;
                    }
                }

                #endregion

                #region Загрузка Выбранных слов и групп в таблицу импорта

                // Links need both staging tables filled in this run, because AddWordsGroupsToTable
                // resolves each file row against those in-memory rows.
                if (wordTableDidLoaded && groupTableDidLoaded)
                {
                    if (Settings.ImportSettings.JoinAction.ActionType != EnmActionType.Empty)
                    {
                        AddWordsGroupsToTable(ref _IETable, ref _tblImportWordsDataTable, 
                            ref _tblImportGroupsDataTable, ref _tblImportWordsGroupsDataTable,
                            tblImportWords_Word_ID, tblImportWords_Word, tblImportWords_Transcription,
                            tblImportWords_Translation, tblImportGroups_Group_ID, tblImportGroups_Name,
                            Settings.DelimiterGroup);

                        // Reloaded after the write, as the staging words and groups were above.
                        _tblImportWordsGroupsTableAdapter.Fill(_tblImportWordsGroupsDataTable);
                    }
                }

                #endregion

                // ПЕРЕНОСИМ ДАННЫЕ ИЗ ТАБЛИЦ ИМПОРТА В ТАБЛИЦЫ СЛОВАРЯ
                TransferImportData(Settings.ImportSettings.WordAction.ActionType,
                    Settings.ImportSettings.GroupAction.ActionType, Settings.ImportSettings.JoinAction.ActionType,
                    tblImportWords_Word_ID, tblImportWords_Word, tblImportWords_Transcription,
                    tblImportWords_Translation, tblImportGroups_Group_ID, tblImportGroups_Name);

                // Очищаем таблицы импорта                
                ClearImportTables();

                // Reached only when no step threw; an error raised while staging or moving data
                // skips the success message.
                Message.MessageShow(Message.MessageType.msgImportCompleted, String.Empty);
            }
            catch (KnowWordsException kwException)
            {
                // Данное исключение возникает, когда из-за того что не указаны данные(ID/Слово, ID/Гр)
                // при выбранных действиях импорта, полностью очищаются таблицы импорта,
                // тем самым вызывая остановку процесса импорта
                Message.MessageShow(kwException.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }            
            catch (Exception ex)
            {
                // Отображаем ошибку
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Moves the staged words, groups and word-group links into tblWords, tblGroups and
        /// tblJoinWordsGroups inside one transaction on the adapter's insert command.
        /// </summary>
        private void TransferImportData(EnmActionType enmWordActionType, EnmActionType enmGroupActionType,
            EnmActionType enmJoinActionType, string tblImportWords_Word_ID, string tblImportWords_Word,
            string tblImportWords_Transcription, string tblImportWords_Translation, string tblImportGroups_ID, string tblImportGroups_Name)
        {
            SqlCeTransaction trans = null;

            try
            {
                #region Создаём транзакцию и соединяем адаптер с текущим соединением с БД

                // The insert command of the word adapter is attached to the connection from
                // Connect.ConnectToDB and to the new transaction. ExecTransferQuery also attaches
                // its commands to Connect.ConnectToDB with this transaction.
                tblWordsTableAdapter.GetAdapter.InsertCommand.Connection = Connect.ConnectToDB();
                trans = Connect.ConnectToDB().BeginTransaction();
                tblWordsTableAdapter.GetAdapter.InsertCommand.Transaction = trans;

                #endregion

                // The value from Connect.GetLastID plus one becomes the base for new IDs. For
                // example, if it returns 40 for groups, lastGroupID is 41, and a staged group with
                // Group_ID 3 is inserted as Group_ID 44.
                int lastWordID = Connect.GetLastID(Tables.tblWords, Fields.TblWords.Word_ID);
                lastWordID++;

                int lastGroupID = Connect.GetLastID(Tables.tblGroups, Fields.TblGroups.Group_ID);
                lastGroupID++;

                // Перенос данных о словарных словах - INSERT
                if (enmWordActionType == EnmActionType.Add)
                {
                    // New dictionary words are taken from the staging words, with lastWordID
                    // passed as the base for their IDs.
                    tblWordsTableAdapter.InsertDataFromImportWords(lastWordID);
                }
                // Перенос данных о словарных словах - UPDATE
                else if (enmWordActionType == EnmActionType.Change)
                {
                    TransferUpdateWords(_tblImportWordsDataTable);
                }
                // Перенос данных о словарных словах - DELETE
                else if (enmWordActionType == EnmActionType.Delete)
                {
                    // The lengths of the column names tell the delete query which text fields the
                    // file held. Zero means a field was absent, because btnProcessStart_Click
                    // empties the names of missing columns.
                    tblWordsTableAdapter.DeleteFromImportWords(tblImportWords_Word.Length,
                        tblImportWords_Transcription.Length, tblImportWords_Translation.Length);
                }

                // Перенос данных о словарных группах - INSERT, UPDATE, DELETE
                if (enmGroupActionType == EnmActionType.Add)
                {
                    // The base ID is passed as a parameter that the insert query adds to each
                    // staged Group_ID.
                    ExecTransferQuery(trans, sqlInsertDataFromImportGroups, new SqlCeParameter("@LastGroup_ID", lastGroupID));
                }
                else if (enmGroupActionType == EnmActionType.Change)
                {
                    TransferUpdateGroups(_tblImportGroupsDataTable);
                }
                else if (enmGroupActionType == EnmActionType.Delete)
                {
                    ExecTransferQuery(trans, sqlDeleteFromImportGroups);
                }

                // Перенос связей слово-группа: слова и группы уже в словаре
                if (enmJoinActionType == EnmActionType.Join)
                {
                    ExecTransferQuery(trans, sqlInsertDataFromImportWordsGroups);
                }
                else if (enmJoinActionType == EnmActionType.DeleteJoin)
                {
                    ExecTransferQuery(trans, sqlDeleteFromImportWordsGroups);
                }

                // Nothing is committed until every requested step has succeeded; any exception
                // rolls back all of them.
                trans.Commit();

                // Синхронизация
                lastWordID = Connect.GetLastID(Tables.tblWords, Fields.TblWords.Word_ID);
            }
            catch (Exception ex)
            {
                // The rollback happens before the exception is thrown on, so btnProcessStart_Click
                // reports the error with the dictionary unchanged by this transaction.
                if(trans != null) { trans.Rollback(); }

                throw ex;
            }
            finally 
            { 
                // The transaction is disposed on both paths; the connection itself is left open
                // for later use.
                if (trans != null) { trans.Dispose(); }
            }            
        }

        /// <summary>
        /// Loads the dictionary words that the adapter query selects for updating. For each one, it
        /// copies the text fields of the first staged row whose ExistingWord_ID equals its Word_ID.
        /// Words with no staged match are left as they are, and only changed rows are written by
        /// Update.
        /// </summary>
        private void TransferUpdateWords(DSApp1.tblImportWordsDataTable tblImportWordsDataTable)
        {
            try
            {
                DSApp1.tblWordsDataTable tblWordsDataTable = new DSApp1.tblWordsDataTable();

                tblWordsTableAdapter.FillForUpdateFromImportWords(tblWordsDataTable);
                
                                
                foreach (DSApp1.tblWordsRow _tblWordsRowItem in tblWordsDataTable)
                {
                    DSApp1.tblImportWordsRow[] drIW = tblImportWordsDataTable.Where(iw => iw.ExistingWord_ID == _tblWordsRowItem.Word_ID).ToArray();

                    foreach (DSApp1.tblImportWordsRow tblImportWordsRowItem in drIW)
                    {
                        _tblWordsRowItem.Word = tblImportWordsRowItem.Word;
                        _tblWordsRowItem.Transcription = tblImportWordsRowItem.Transcription;
                        _tblWordsRowItem.Translation = tblImportWordsRowItem.Translation;
                        break;
                    }
                }

                tblWordsTableAdapter.Update(tblWordsDataTable);
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Works like TransferUpdateWords but copies only the Name. The staged row is found by
        /// ExistingGroup_ID, and the first match wins.
        /// </summary>
        private void TransferUpdateGroups(DSApp1.tblImportGroupsDataTable tblImportGroupsDataTable)
        {
            try
            {
                DSApp1.tblGroupsDataTable tblGroupsDataTable = new DSApp1.tblGroupsDataTable();

                tblGroupsTableAdapter.FillForUpdateFromImportGroups(tblGroupsDataTable);              

                foreach (DSApp1.tblGroupsRow _tblGroupsRowItem in tblGroupsDataTable)
                {
                    DSApp1.tblImportGroupsRow[] drIG = tblImportGroupsDataTable.Where(ig => ig.ExistingGroup_ID == _tblGroupsRowItem.Group_ID).ToArray();

                    foreach (DSApp1.tblImportGroupsRow _tblImportGroupsRowItem in drIG)
                    {
                        _tblGroupsRowItem.Name = _tblImportGroupsRowItem.Name;
                        break;
                    }
                }

                tblGroupsTableAdapter.Update(tblGroupsDataTable);                
            }
            catch (Exception) { throw; }
        }

        #region Запросы переноса групп и связей

        // Новые группы получают Group_ID = @LastGroup_ID + Group_ID строки импорта, как слова в
        // InsertDataFromImportWords; группа с тем же именем в словаре не добавляется.
        private const string sqlInsertDataFromImportGroups =
            "INSERT INTO tblGroups (Group_ID, Name, Parent, Type_ID, Comments, RowNum, ExpelGroup) " +
            "SELECT @LastGroup_ID + IG.Group_ID, IG.Name, IG.Parent, IG.Type_ID, IG.Comments, IG.RowNum, IG.ExpelGroup " +
            "FROM tblImportGroups AS IG WHERE (IG.ExistingGroup_ID < 0) AND (IG.Name <> '') AND NOT EXISTS " +
            "(SELECT G.Group_ID FROM tblGroups AS G WHERE UPPER(G.Name) = UPPER(IG.Name))";

        /// <summary>
        /// Deletes dictionary groups whose Group_ID matches a staged ExistingGroup_ID of zero or
        /// more. It also deletes groups whose name matches, ignoring case, a staged row without an
        /// ID. Groups 0 and 1 are never deleted.
        /// </summary>
        private const string sqlDeleteFromImportGroups =
            "DELETE FROM tblGroups WHERE (Group_ID NOT IN (0, 1)) AND ((Group_ID IN " +
            "(SELECT ExistingGroup_ID FROM tblImportGroups WHERE (ExistingGroup_ID >= 0))) OR EXISTS " +
            "(SELECT IG.RowID FROM tblImportGroups AS IG WHERE (IG.ExistingGroup_ID < 0) AND (UPPER(IG.Name) = UPPER(tblGroups.Name))))";

        // Связь импорта указывает на строки tblImportWords/tblImportGroups; слово и группа словаря
        // находятся по Existing*_ID, а без него - по тексту, как при добавлении.
        private const string sqlFromImportWordsGroups =
            " FROM tblImportWordsGroups AS IWG " +
            "INNER JOIN tblImportWords AS IW ON IW.Word_ID = IWG.Word_ID " +
            "INNER JOIN tblImportGroups AS IG ON IG.Group_ID = IWG.Group_ID " +
            "INNER JOIN tblWords AS W ON (W.Word_ID = IW.ExistingWord_ID) OR ((IW.ExistingWord_ID < 0) AND " +
            "(UPPER(W.Word) = UPPER(IW.Word) OR IW.Word = '') AND (UPPER(W.Transcription) = UPPER(IW.Transcription) OR IW.Transcription = '') AND " +
            "(UPPER(W.Translation) = UPPER(IW.Translation) OR IW.Translation = '')) " +
            "INNER JOIN tblGroups AS G ON ((G.Group_ID = IG.ExistingGroup_ID) OR ((IG.ExistingGroup_ID < 0) AND (UPPER(G.Name) = UPPER(IG.Name)))) " +
            "AND (G.Group_ID NOT IN (0, 1))";

        /// <summary>
        /// DISTINCT folds staged links that resolve to the same pair, and NOT EXISTS skips pairs
        /// already linked. A staged word without an ID matches every dictionary word whose
        /// non-empty staged fields are equal ignoring case; an empty staged field matches any
        /// value.
        /// </summary>
        private const string sqlInsertDataFromImportWordsGroups =
            "INSERT INTO tblJoinWordsGroups (Word_ID, Group_ID) SELECT DISTINCT W.Word_ID, G.Group_ID" + sqlFromImportWordsGroups +
            " WHERE NOT EXISTS (SELECT J.RowID FROM tblJoinWordsGroups AS J WHERE (J.Word_ID = W.Word_ID) AND (J.Group_ID = G.Group_ID))";

        /// <summary>
        /// Deletes a dictionary link only when some staged link resolves, by the shared join, to
        /// exactly that word and group; links to groups 0 and 1 are never touched.
        /// </summary>
        private const string sqlDeleteFromImportWordsGroups =
            "DELETE FROM tblJoinWordsGroups WHERE EXISTS (SELECT IWG.RowID" + sqlFromImportWordsGroups +
            " WHERE (W.Word_ID = tblJoinWordsGroups.Word_ID) AND (G.Group_ID = tblJoinWordsGroups.Group_ID))";

        /// <summary>
        /// Выполняет запрос переноса на общем соединении в транзакции импорта
        /// </summary>
        private int ExecTransferQuery(SqlCeTransaction trans, string query, params SqlCeParameter[] parameters)
        {
            // The using block disposes only the command; the connection from Connect.ConnectToDB
            // stays open for the next query in the transaction. The result is the number of rows
            // affected.
            using (SqlCeCommand command = new SqlCeCommand(query, Connect.ConnectToDB()))
            {
                command.Transaction = trans;
                foreach (SqlCeParameter parameter in parameters) { command.Parameters.Add(parameter); }
                return command.ExecuteNonQuery();
            }
        }

        #endregion

        /// <summary>
        /// For each file row, finds the staged word and each staged group that row refers to, and
        /// records the pairs in tblImportWordsGroups. A word is looked up first by its file ID,
        /// then by its text. A group is looked up first by its file ID, then by its name.
        /// </summary>
        private void AddWordsGroupsToTable(ref DataTable IETable, ref DSApp1.tblImportWordsDataTable tblImportWords,
            ref DSApp1.tblImportGroupsDataTable tblImportGroups, ref DSApp1.tblImportWordsGroupsDataTable tblImportWordsGroupsDataTable, 
            string tblImportWords_Word_ID, string tblImportWords_Word, string tblImportWords_Transcription,
            string tblImportWords_Translation, string tblImportGroups_Group_ID, string tblImportGroups_Name, char delimiterGroup)
        {
            bool IWWord_ID = tblImportWords_Word_ID != String.Empty;
            bool IWWord = tblImportWords_Word != String.Empty;
            bool IWTranscription = tblImportWords_Transcription != String.Empty;
            bool IWTranslation = tblImportWords_Translation != String.Empty;

            bool IGGroup_ID = tblImportGroups_Group_ID != String.Empty;
            bool IGGroupsName = tblImportGroups_Name != String.Empty;            

            try
            {
                // Old links are removed both in memory and in the database before new ones are
                // built, so links from an earlier run never mix in.
                ClearImportTables(Tables.tblImportWordsGroups);
                
                foreach (DataRow dataRowItem in IETable.Rows)
                {
                    #region Обработка ID Слова

                    int wordID = -1;
                    
                    if (IWWord_ID)
                    {
                        try
                        {
                            // The ID is made positive, so "-7" becomes 7. Text that is not a
                            // number, or one too large for Int32, leaves -1, and the row falls
                            // back to text matching.
                            wordID = Convert.ToInt32(dataRowItem[tblImportWords_Word_ID]);

                            if (Math.Sign(wordID) == -1) { wordID = wordID * -1; }
                        }
                        catch (FormatException) { }
                        catch (OverflowException) { }                        

                        // A numeric ID is replaced by the staging Word_ID of the first staged row
                        // with that ExistingWord_ID. With no such row it becomes -1.
                        if (wordID != -1)
                        {                            
                            IEnumerable<int> enumerableWordID = from iw in _tblImportWordsDataTable
                                                                where iw.ExistingWord_ID == wordID
                                                                select iw.Word_ID;

                            if (enumerableWordID.Count() > 0)
                            {                                
                                wordID = enumerableWordID.ToArray()[0];                                
                            }
                            else { wordID = -1; }
                        }
                    }

                    if (wordID == -1)
                    {
                        // Each present column must match its value ignoring case. By operator
                        // precedence an absent column's term is true only when another word column
                        // is present. For example, with Word and Translation present, Word and
                        // Translation must match and Transcription is ignored. The first match is
                        // used.
                        IEnumerable<int> enumerableIDs = from iw in _tblImportWordsDataTable
                                                         where
                                                         (
                                                             (IWWord ? iw.Word.ToUpper() == dataRowItem[tblImportWords_Word].ToString().ToUpper() : false || IWTranscription || IWTranslation) &
                                                             (IWTranscription ? iw.Transcription.ToUpper() == dataRowItem[tblImportWords_Transcription].ToString().ToUpper() : false || IWWord || IWTranslation) &
                                                             (IWTranslation ? iw.Translation.ToUpper() == dataRowItem[tblImportWords_Translation].ToString().ToUpper() : false || IWWord || IWTranscription)
                                                         )
                                                         select iw.Word_ID;

                        foreach (int _wordID in enumerableIDs.ToArray())
                        {
                            wordID = _wordID;
                            break;
                        }
                    }
                    #endregion

                    List<IEGroupStruct> distinctGroups = new List<IEGroupStruct>();
                    // Only this row's groups are split and paired, using the per-row overload with
                    // the same delimiter used for staging.
                    distinctGroups = GetDistinctGroupsList(dataRowItem, tblImportGroups_Group_ID, tblImportGroups_Name, delimiterGroup);

                    foreach (IEGroupStruct _IEGroupStructItem in distinctGroups)
                    {                        
                        #region Обработка ID Группы

                        int groupID = -1;
                        

                        if (IGGroup_ID)
                        {
                            // The ID already made positive by GetIDs is looked up in the staged
                            // groups' ExistingGroup_ID and replaced by the first match's staging
                            // Group_ID. With no match it becomes -1.
                            groupID = _IEGroupStructItem.ID;

                            if (groupID != -1)
                            {                                
                                IEnumerable<int> enumerableGroupID = from ig in _tblImportGroupsDataTable
                                                                    where ig.ExistingGroup_ID == groupID
                                                                    select ig.Group_ID;

                                if (enumerableGroupID.Count() > 0)
                                {                                    
                                    groupID = enumerableGroupID.ToArray()[0];                                    
                                }
                                else { groupID = -1; }
                            }
                        }

                        if (groupID == -1)
                        {
                            // Name matching ignores case and needs the name column; without it an
                            // unmatched ID leaves groupID at -1, and no link is made.
                            IEnumerable<int> enumerableIDs = from ig in _tblImportGroupsDataTable
                                                             where (IGGroupsName ? ig.Name.ToUpper() == _IEGroupStructItem.Name.ToString().ToUpper() : false)
                                                             select ig.Group_ID;

                            foreach (int _groupID in enumerableIDs.ToArray())
                            {
                                groupID = _groupID;
                                break;
                            }
                        }

                        #endregion                        

                        // Добавление в таблицу импорта "tblImportWordsGroup"
                        if (wordID != -1 && groupID != -1)
                        {
                            // A pair is staged only when both the word and the group were found; a
                            // row whose word matches nothing adds no links for any of its groups.
                            DSApp1.tblImportWordsGroupsRow _rowImportWordsGroup;

                            _rowImportWordsGroup = _tblImportWordsGroupsDataTable.NewtblImportWordsGroupsRow();
                            _rowImportWordsGroup.Word_ID = wordID;
                            _rowImportWordsGroup.Group_ID = groupID;
                            tblImportWordsGroupsDataTable.AddtblImportWordsGroupsRow(_rowImportWordsGroup);
                        }                        
                    }                    
                }

                // Удаление дубликатов из таблицы импорта
                DSApp1.tblImportWordsGroupsRow[] withDistinctWordsGroupsData
                    = tblImportWordsGroupsDataTable.Distinct(new ImportWordsGroupsComparer()).ToArray<DSApp1.tblImportWordsGroupsRow>();

                // Only the distinct pairs are passed to the adapter, so a word and group listed on
                // several file rows are saved once.
                _tblImportWordsGroupsTableAdapter.Update(withDistinctWordsGroupsData);
            }
            // Thrown on, so that the import stops and reports the error instead of its success.
            catch (Exception) { throw; }
        }

        private string GetColumnName(string TableName, string ColumnName)
        {
            // Joins the table and field names with a dot; for example "A" and "B" give "A.B".
            return TableName + "." + ColumnName;
        }

        /// <summary>
        /// Splits every row's group ID and name cells by the delimiter and pairs them by position.
        /// Entries with no ID and no name are dropped, and duplicates are removed. For example, IDs
        /// "3;5" and names "Verbs" give (3, Verbs) and (5, empty).
        /// </summary>
        private List<IEGroupStruct> GetDistinctGroupsList(DataTable dataTable, string iDColumn, string nameColumn, char delimiter)
        {
            List<IEGroupStruct> listStructsUnion = new List<IEGroupStruct>();
            List<IEGroupStruct> listStructsWithDistinct = new List<IEGroupStruct>();

            IEGroupStructEqualityComparer equalityComparer = new IEGroupStructEqualityComparer(IEGroupStructEqualityComparer.EnmCompareGroupStruct.ID);
            IEnumerable<IEGroupStruct> groupsWithDistinct;

            string[] _arrName = new string[] { };
            string[] _arrID = new string[] { };

            string strGroupsIDs = String.Empty;
            string strGroupsNames = String.Empty;

            Int32 groupsIDCount = 0;
            Int32 groupsNamesCount = 0;

            bool idColumnExist = dataTable.Columns.Contains(iDColumn);
            bool nameColumnExist = dataTable.Columns.Contains(nameColumn);

            try
            {
                if (!idColumnExist && !nameColumnExist)
                {
                    return listStructsWithDistinct;
                }

                // With both columns, entries are compared by positive ID, otherwise by name; with
                // one column, only by that column. The comparer's mode decides which entries
                // Distinct treats as the same group.
                if (idColumnExist && nameColumnExist)
                {
                    equalityComparer.CompareBy = IEGroupStructEqualityComparer.EnmCompareGroupStruct.PositiveIdOtherwiseName;
                }
                else
                {
                    if (nameColumnExist)
                    {
                        equalityComparer.CompareBy = IEGroupStructEqualityComparer.EnmCompareGroupStruct.Name;
                    }

                    if (idColumnExist)
                    {
                        equalityComparer.CompareBy = IEGroupStructEqualityComparer.EnmCompareGroupStruct.ID;
                    }
                }

                foreach (DataRow dataRowItem in dataTable.Rows)
                {
                    List<IEGroupStruct> listStructs = new List<IEGroupStruct>();

                    if (nameColumnExist)
                    {
                        strGroupsNames = dataRowItem[nameColumn].ToString();

                        _arrName = strGroupsNames.Split(delimiter);

                        groupsNamesCount = _arrName.Count();
                    }

                    if (idColumnExist)
                    {
                        strGroupsIDs = dataRowItem[iDColumn].ToString();

                        _arrID = strGroupsIDs.Split(delimiter);

                        groupsIDCount = _arrID.Count();
                    }

                    // The longer list is applied first, so it creates the entries and the shorter
                    // one fills them in by position. When only names exist, the ID array is empty
                    // and GetIDs adds nothing.
                    if (groupsIDCount >= groupsNamesCount)
                    {
                        GetIDs(_arrID, delimiter, ref listStructs);
                        GetNames(_arrName, delimiter, ref listStructs);
                    }
                    else
                    {
                        GetNames(_arrName, delimiter, ref listStructs);
                        GetIDs(_arrID, delimiter, ref listStructs);
                    }

                    listStructsUnion.AddRange(listStructs);
                }

                if (listStructsUnion.Count() > 0)
                {
                    // An entry made from an empty cell has ID -1 and no name; it is dropped before
                    // duplicates are removed.
                    listStructsUnion.RemoveAll(EqualEmptyIEGroupStruct);

                    groupsWithDistinct = listStructsUnion.Distinct(equalityComparer);

                    listStructsWithDistinct.AddRange(groupsWithDistinct);
                }
            }
            catch (KnowWordsException kwException)
            {
                // A KnowWordsException is thrown again so btnProcessStart_Click shows it as a
                // warning. Any other exception is only shown, and the entries collected so far,
                // possibly none, are returned.
                throw new KnowWordsException(kwException.Message);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return listStructsWithDistinct;
        }        

        /// <summary>
        /// Same splitting, pairing and deduplication as the table overload, but for one row;
        /// AddWordsGroupsToTable uses it to get the groups of each file row.
        /// </summary>
        private List<IEGroupStruct> GetDistinctGroupsList(DataRow dataRow, string iDColumn, string nameColumn, char delimiter)
        {
            List<IEGroupStruct> listStructsUnion = new List<IEGroupStruct>();
            List<IEGroupStruct> listStructsWithDistinct = new List<IEGroupStruct>();

            IEGroupStructEqualityComparer equalityComparer = new IEGroupStructEqualityComparer(IEGroupStructEqualityComparer.EnmCompareGroupStruct.ID);
            IEnumerable<IEGroupStruct> groupsWithDistinct;

            string[] _arrName = new string[] { };
            string[] _arrID = new string[] { };

            string strGroupsIDs = String.Empty;
            string strGroupsNames = String.Empty;

            Int32 groupsIDCount = 0;
            Int32 groupsNamesCount = 0;

            bool idColumnExist = dataRow.Table.Columns.Contains(iDColumn);
            bool nameColumnExist = dataRow.Table.Columns.Contains(nameColumn);

            try
            {
                if (!idColumnExist && !nameColumnExist)
                {
                    return listStructsWithDistinct;
                }

                if (idColumnExist && nameColumnExist)
                {
                    equalityComparer.CompareBy = IEGroupStructEqualityComparer.EnmCompareGroupStruct.PositiveIdOtherwiseName;
                }
                else
                {
                    if (nameColumnExist)
                    {
                        equalityComparer.CompareBy = IEGroupStructEqualityComparer.EnmCompareGroupStruct.Name;
                    }

                    if (idColumnExist)
                    {
                        equalityComparer.CompareBy = IEGroupStructEqualityComparer.EnmCompareGroupStruct.ID;
                    }
                }

                // The column checks above already read dataRow.Table, so this check is reached
                // only with a row.
                if (dataRow != null)
                {
                    List<IEGroupStruct> listStructs = new List<IEGroupStruct>();

                    if (nameColumnExist)
                    {
                        strGroupsNames = dataRow[nameColumn].ToString();

                        _arrName = strGroupsNames.Split(delimiter);

                        groupsNamesCount = _arrName.Count();
                    }

                    if (idColumnExist)
                    {
                        strGroupsIDs = dataRow[iDColumn].ToString();

                        _arrID = strGroupsIDs.Split(delimiter);

                        groupsIDCount = _arrID.Count();
                    }

                    if (groupsIDCount >= groupsNamesCount)
                    {
                        GetIDs(_arrID, delimiter, ref listStructs);
                        GetNames(_arrName, delimiter, ref listStructs);
                    }
                    else
                    {
                        GetNames(_arrName, delimiter, ref listStructs);
                        GetIDs(_arrID, delimiter, ref listStructs);
                    }

                    listStructsUnion.AddRange(listStructs);
                }

                if (listStructsUnion.Count() > 0)
                {
                    listStructsUnion.RemoveAll(EqualEmptyIEGroupStruct);

                    groupsWithDistinct = listStructsUnion.Distinct(equalityComparer);

                    listStructsWithDistinct.AddRange(groupsWithDistinct);
                }
            }
            catch (KnowWordsException kwException)
            {
                throw new KnowWordsException(kwException.Message);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return listStructsWithDistinct;
        }

        /// <summary>
        /// Builds one entry per file row and drops rows where every field is empty, then removes
        /// duplicates. Each entry holds the absolute ID, or -1, and the text of each present
        /// column. With an ID column and any text column, entries compare by positive ID, otherwise
        /// by text.
        /// </summary>
        private List<IEWordStruct> GetDistinctWordList(DataTable dataTable, string wordIdColumn, string wordColumn,
            string transcriptionColumn, string translationColumn)
        {
            List<IEWordStruct> lstWordsUnion = new List<IEWordStruct>();
            List<IEWordStruct> lstWordsWithDistinct = new List<IEWordStruct>();

            IEWordStructEqualityComparer equalityComparer = new IEWordStructEqualityComparer(IEWordStructEqualityComparer.EnmCompareWordStruct.WordID);
            IEnumerable<IEWordStruct> wordsWithDistinct;

            bool idColumnExist = dataTable.Columns.Contains(wordIdColumn);
            bool wordColumnExist = dataTable.Columns.Contains(wordColumn);
            bool transcriptionColumnExist = dataTable.Columns.Contains(transcriptionColumn);
            bool translationColumnExist = dataTable.Columns.Contains(translationColumn);            

            try
            {
                if (!idColumnExist && !wordColumnExist && !transcriptionColumnExist && !translationColumnExist)
                {
                    return lstWordsWithDistinct;
                }

                if (idColumnExist && (wordColumnExist || transcriptionColumnExist || translationColumnExist))
                {
                    equalityComparer.CompareBy = IEWordStructEqualityComparer.EnmCompareWordStruct.PositiveIdOtherwiseName;
                }
                else
                {
                    if (wordColumnExist || transcriptionColumnExist || translationColumnExist)
                    {
                        equalityComparer.CompareBy = IEWordStructEqualityComparer.EnmCompareWordStruct.Name;
                    }

                    if (idColumnExist)
                    {
                        equalityComparer.CompareBy = IEWordStructEqualityComparer.EnmCompareWordStruct.WordID;
                    }
                }

                foreach (DataRow dataRowItem in dataTable.Rows)
                {
                    IEWordStruct _structWord = new IEWordStruct(-1, String.Empty, String.Empty, String.Empty);

                    if (idColumnExist)
                    {
                        int wordID = -1;                        

                        try
                        {
                            // The ID is stored made positive, so "-12" becomes 12. A value that
                            // fails to parse leaves -1 in the entry, so the row is matched by its
                            // text only.
                            wordID = Convert.ToInt32(dataRowItem[wordIdColumn]);

                            if (Math.Sign(wordID) == -1) { wordID = wordID * -1; }
                            
                            _structWord.WordId = wordID;
                        }
                        catch (FormatException) { }
                        catch (OverflowException) { }                        
                    }

                    if (wordColumnExist) { _structWord.Word = dataRowItem[wordColumn].ToString(); }

                    if (transcriptionColumnExist) { _structWord.Transcription = dataRowItem[transcriptionColumn].ToString(); }

                    if (translationColumnExist) { _structWord.Translation = dataRowItem[translationColumn].ToString(); }
                                        
                    lstWordsUnion.Add(_structWord);
                }

                if (lstWordsUnion.Count() > 0)
                {
                    // A row counts as empty only when its ID is -1 and all three texts are empty;
                    // an ID of 0 keeps the row.
                    lstWordsUnion.RemoveAll(EqualEmptyIEWordStruct);

                    wordsWithDistinct = lstWordsUnion.Distinct(equalityComparer);

                    lstWordsWithDistinct.AddRange(wordsWithDistinct);
                }
            }
            catch (KnowWordsException kwException)
            {
                throw new KnowWordsException(kwException.Message);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return lstWordsWithDistinct;
        }

        /// <summary>
        /// Вставляем уникальные слова в таблицу "tblImportWords"
        /// После этого синхронизируем таблицу "tblImportWords" с таблицей "tblWords"
        /// Позже обновляем словарные слова, если установлен флаг updateWordsName
        /// И наконец удаляем некорректно введённые данные
        /// </summary>        
        private void AddAndUpdateWordsToBD(List<IEWordStruct> words, bool updateNameWords)
        {
            DSApp1.tblWordsDataTable tblWordsDataTable = new DSApp1.tblWordsDataTable();
            // This local adapter is separate from the form's tblWordsTableAdapter field, which
            // TransferImportData uses.
            KnowWords.DSApp1TableAdapters.tblWordsTableAdapter tblWordsTableAdapter = new DSApp1TableAdapters.tblWordsTableAdapter();
            
            try
            {
                // Очищаем таблицы импорта                
                ClearImportTables(Tables.tblImportWords);

                // Rows are added to the form's staging table and then saved, after the table was
                // cleared in memory and in the database.
                AddWordsToTable(words, ref _tblImportWordsDataTable);
                
                _tblImportWordsTableAdapter.Update(_tblImportWordsDataTable);

                // Runs after the save, because it works on the staging rows already in the
                // database.
                _tblImportWordsTableAdapter.UpdateNotExistsIDs();
                
                // For Add and Delete each staged word with an existing ID takes its dictionary
                // text wherever the two differ ignoring case. For example, "aple" is replaced by
                // "Apple", but "apple" is kept, so case differences alone survive.
                if (updateNameWords)
                {
                    tblWordsTableAdapter.FillByExistingWord_ID(tblWordsDataTable);

                    _tblImportWordsTableAdapter.FillByExistsID(_tblImportWordsDataTable);

                    foreach (DSApp1.tblImportWordsRow tblImportWordsRowItem in _tblImportWordsDataTable)
                    {                        
                        DSApp1.tblWordsRow[] foundRows;
                        // Select takes a filter expression; ExistingWord_ID is an int, so the
                        // expression is a plain number comparison, for example "Word_ID = 12".
                        foundRows = (DSApp1.tblWordsRow[])tblWordsDataTable.Select("Word_ID = " + tblImportWordsRowItem.ExistingWord_ID);                        

                        foreach (DSApp1.tblWordsRow _tblWordsRowItem in foundRows)
                        {
                            if (tblImportWordsRowItem.Word.ToUpper() != _tblWordsRowItem.Word.ToUpper())
                            {
                                tblImportWordsRowItem.Word = _tblWordsRowItem.Word;
                            }

                            if (tblImportWordsRowItem.Transcription.ToUpper() != _tblWordsRowItem.Transcription.ToUpper())
                            {
                                tblImportWordsRowItem.Transcription = _tblWordsRowItem.Transcription;
                            }

                            if (tblImportWordsRowItem.Translation.ToUpper() != _tblWordsRowItem.Translation.ToUpper())
                            {
                                tblImportWordsRowItem.Translation = _tblWordsRowItem.Translation;
                            }                            
                        }
                    }

                    _tblImportWordsTableAdapter.Update(_tblImportWordsDataTable);
                }

                // Runs after any name updates, as the last step on the staged words.
                _tblImportWordsTableAdapter.DeleteNonUniqueNegativeIDByName();
            }
            // Thrown on, so that the import stops and reports the error instead of its success.
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Вставляем уникальные группы в таблицу "tblImportGroups"
        /// После этого синхронизируем таблицу "tblImportGroups" с таблицей "tblGroups"
        /// Позже обновляем словарные группы, если установлен флаг updateGroupsName
        /// И наконец удаляем некорректно введённые данные
        /// </summary>        
        private void AddAndUpdateGroupsToBD(List<IEGroupStruct> groups, bool updateNameGroups)
        {            
            DSApp1.tblGroupsDataTable tblGroupsDataTable = new DSApp1.tblGroupsDataTable();

            KnowWords.DSApp1TableAdapters.tblGroupsTableAdapter tblGroupsTableAdapter = new DSApp1TableAdapters.tblGroupsTableAdapter();            
            
            try
            {
                // Очищаем таблицы импорта                
                ClearImportTables(Tables.tblImportGroups);

                AddGroupsToTable(groups, ref _tblImportGroupsDataTable);
                                
                _tblImportGroupsTableAdapter.Update(_tblImportGroupsDataTable);

                _tblImportGroupsTableAdapter.UpdateNotExistsIDs();
                
                if (updateNameGroups)
                {                    
                    tblGroupsTableAdapter.FillByExistingGroup_IDWithoutDFG(tblGroupsDataTable);

                    _tblImportGroupsTableAdapter.FillByExistsID(_tblImportGroupsDataTable);

                    foreach (DSApp1.tblImportGroupsRow tblImportGroupsRowItem in _tblImportGroupsDataTable)
                    {
                        DSApp1.tblGroupsRow[] foundRows;
                        foundRows = (DSApp1.tblGroupsRow[])tblGroupsDataTable.Select("Group_ID = " + tblImportGroupsRowItem.ExistingGroup_ID);                       

                        foreach (DSApp1.tblGroupsRow _tblGroupsRowItem in foundRows)
                        {
                            // Unlike the word check this comparison is case-sensitive, so "verbs"
                            // staged against "Verbs" in the dictionary becomes "Verbs".
                            if (tblImportGroupsRowItem.Name != _tblGroupsRowItem.Name)
                            {
                                tblImportGroupsRowItem.Name = _tblGroupsRowItem.Name;
                            }                           
                        }
                    }

                    _tblImportGroupsTableAdapter.Update(_tblImportGroupsDataTable);
                }

                _tblImportGroupsTableAdapter.DeleteNonUniqueNegativeIDByName();
            }
            // Thrown on, so that the import stops and reports the error instead of its success.
            catch (Exception) { throw; }
        }

        /// <summary>
        /// RemoveAll predicate: true only when the ID is -1 and all three texts are empty, so any
        /// single filled field keeps the entry.
        /// </summary>
        private bool EqualEmptyIEWordStruct(IEWordStruct IEWordStruct)
        {
            try
            {
                if (IEWordStruct.WordId == -1 && IEWordStruct.Word == String.Empty && IEWordStruct.Transcription == String.Empty & IEWordStruct.Translation == String.Empty)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
            
            return false;
        }

        /// <summary>
        /// RemoveAll predicate: true only when the ID is -1 and the name is empty, which is what an
        /// empty cell produces.
        /// </summary>
        private bool EqualEmptyIEGroupStruct(IEGroupStruct iEGroupStruct)
        {
            try
            {
                if (iEGroupStruct.ID == -1 && iEGroupStruct.Name == String.Empty)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Заполнение необходимое ID в структуру групп
        /// </summary>        
        private void GetIDs(string[] _arrID, char delimiter, ref List<IEGroupStruct> names)
        {
            try
            {
                int countNameIndex = 0;
                int countNames = names.Count;
                bool found = false;

                foreach (string groupID in _arrID)
                {
                    IEGroupStruct iEGroupStruct;
                    found = false;
                    int _groupID = -1;                                        

                    try
                    {
                        _groupID = Convert.ToInt32(groupID);

                        if (Math.Sign(_groupID) == -1) { _groupID = _groupID * -1; }
                    }
                    catch (FormatException) { }
                    catch (OverflowException) { }                    

                    // countNames is taken before the loop, so entries appended here are never
                    // revisited by later IDs.
                    if (countNames > 0 && countNameIndex < countNames)
                    {
                        found = true;

                        #region Перемещаемся по groups и обновляем ID в его структэ  

                        iEGroupStruct = names[countNameIndex];

                        countNameIndex++;

                        #endregion
                    }
                    else
                    {   /* По умолчанию, если позиция группы будет отсутствовать 
                        *  в разделе с именами групп, помещаем ID как -1                    
                        */
                        iEGroupStruct = new IEGroupStruct(_groupID, String.Empty);
                    }

                    iEGroupStruct.ID = _groupID;

                    if (found) { names[countNameIndex - 1] = iEGroupStruct; }
                    else { names.Add(iEGroupStruct); }
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }            
        }

        /// <summary>
        /// Заполнение необходимое Name в структуру групп
        /// </summary>        
        private void GetNames(string[] _arrName, char delimiter, ref List<IEGroupStruct> iDs)
        {
            try
            {
                int countIDIndex = 0;
                int countIDs = iDs.Count;
                bool found = false;

                foreach (string groupName in _arrName)
                {
                    IEGroupStruct iEGroupStruct;
                    found = false;

                    if (countIDs > 0 && countIDIndex < iDs.Count())
                    {
                        found = true;

                        #region Перемещаемся по iDs и обновляем Name в его структэ

                        iEGroupStruct = iDs[countIDIndex];

                        countIDIndex++;

                        #endregion
                    }
                    else
                    {
                        /* По умолчанию, если позиция группы будет отсутствовать 
                         * в разделе с именами групп, то помещаем ID как -1
                         */
                        iEGroupStruct = new IEGroupStruct(-1, String.Empty);
                    }

                    // An empty name beyond the existing entries adds nothing, so a trailing
                    // delimiter creates no group.
                    if (groupName != String.Empty)
                    {
                        iEGroupStruct.Name = groupName;

                        if (found) { iDs[countIDIndex - 1] = iEGroupStruct; }
                        else { iDs.Add(iEGroupStruct); }
                    }
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Добавляем структуру слово со своими данными в таблицу импорта "tblImportWords"        
        /// </summary>        
        private void AddWordsToTable(List<IEWordStruct> distinctWords, ref DSApp1.tblImportWordsDataTable tblImportWordsDataTable)
        {
            try
            {
                if (distinctWords.Count > 0)                    
                {                    
                    int lastID = Connect.GetLastID(Tables.tblImportWords, Fields.TblImportWords.Word_ID);

                    foreach (IEWordStruct _IEWordStruct in distinctWords)
                    {
                        DSApp1.tblImportWordsRow _rowImportWords;

                        _rowImportWords = tblImportWordsDataTable.NewtblImportWordsRow();

                        lastID++;

                        _rowImportWords.Word_ID = lastID;
                        _rowImportWords.ExistingWord_ID = _IEWordStruct.WordId;
                        _rowImportWords.Word = _IEWordStruct.Word;
                        _rowImportWords.Transcription = _IEWordStruct.Transcription;
                        _rowImportWords.Translation = _IEWordStruct.Translation;
                        _tblImportWordsDataTable.AddtblImportWordsRow(_rowImportWords);
                    }
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Добавляем структуру группы с своими даными в таблицу импорта "tblImportGroups"        
        /// </summary>        
        private void AddGroupsToTable(List<IEGroupStruct> distinctGroups, ref DSApp1.tblImportGroupsDataTable tblImportGroupsDataTable)
        {
            try
            {
                if (distinctGroups.Count > 0)                    
                {                    
                    int lastID = Connect.GetLastID(Tables.tblImportGroups, Fields.TblImportGroups.Group_ID);

                    foreach (IEGroupStruct _IEGroupStruct in distinctGroups)
                    {
                        DSApp1.tblImportGroupsRow _rowImportGroups;

                        _rowImportGroups = tblImportGroupsDataTable.NewtblImportGroupsRow();

                        lastID++;

                        _rowImportGroups.Group_ID = lastID;
                        _rowImportGroups.ExistingGroup_ID = _IEGroupStruct.ID;
                        _rowImportGroups.Name = _IEGroupStruct.Name;
                        _tblImportGroupsDataTable.AddtblImportGroupsRow(_rowImportGroups);
                    }
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Очищаем таблицы импорта        
        /// </summary>
        private void ClearImportTables(params string[] tables)
        {
            try
            {
                if (tables.Contains(Tables.tblImportWordsGroups))
                {
                    _tblImportWordsGroupsDataTable.Clear();
                    _tblImportWordsGroupsTableAdapter.DeleteAllQuery();
                }

                if (tables.Contains(Tables.tblImportWords))
                {
                    _tblImportWordsDataTable.Clear();
                    _tblImportWordsTableAdapter.DeleteAllQuery();
                }

                if (tables.Contains(Tables.tblImportGroups))
                {
                    _tblImportGroupsDataTable.Clear();
                    _tblImportGroupsTableAdapter.DeleteAllQuery();
                }
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Очищаем все таблицы импорта        
        /// </summary>
        private void ClearImportTables()
        {
            try
            {
                // Clears all three staging tables, links first, before and after each import.
                ClearImportTables(Tables.tblImportWordsGroups, Tables.tblImportWords, Tables.tblImportGroups);
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        #endregion
    }
}
