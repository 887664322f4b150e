/*
 * Edits the groups table in memory and writes it back to the database through the table adapter.
 * Load fills the table, then binds the grid on the first tab and the detail fields on the second
 * tab to one BindingSource, so a row picked in the grid is the row the fields show and edit.
 * Adding, deleting and filtering act only on the in-memory table; nothing is written until
 * mnuSave2_Click runs, from the Save item or from the form's Closed event. Choosing Close sets
 * DialogResult to Cancel, and after that every call to the save handler, including the one on
 * Closed, returns without writing.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using KnowWords.DSApp1TableAdapters;
using LessonsControlWM6;

namespace KnowWords {
    public partial class frmGroups : Form {
        public frmGroups() {
            InitializeComponent();
        }
        private void frmGroups_Load(object sender, EventArgs e) {
            try {
                // Lets the attribute page scroll, since inputPanel1_EnabledChanged can shrink the
                // tab control below the panel's 245-pixel height.
                this.tpgGroup.AutoScroll = true;
                // Начальные инструкции
                this.tblGroupsTableAdapter.FillByWithoutDFG(this.dSApp.tblGroups);
                DSApp1.tblGroupsDataTable myTable = this.dSApp.tblGroups;
                this.tblGroupsBindingSource.DataSource = this.dSApp;
                this.txtGroupID.ReadOnly = true;
                this.txtGroupID.WordWrap = false;
                // The grid and the bound fields below share this BindingSource and therefore one
                // current position.
                this.dgGroups.DataSource = this.tblGroupsBindingSource;
                DataGridTableStyle tableStyle = new DataGridTableStyle();
                // MappingName must equal the name the grid gets from its bound list (the table's
                // name, "DataRowView" under Mono) or the grid ignores this style and shows its
                // default columns.
                tableStyle.MappingName = this.tblGroupsBindingSource.GetListName(null);
                // ID
                tableStyle.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(
                    myTable.Group_IDColumn.Caption,
                    Message.ConstValue(Message.ConstValueType.msgCaptionID)
                ));
                // Название группы
                tableStyle.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(
                    myTable.NameColumn.Caption,
                    Message.ConstValue(Message.ConstValueType.msgCaptionGroupName)
                ));
                // Комментарии
                tableStyle.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(
                    myTable.CommentsColumn.Caption,
                    Message.ConstValue(Message.ConstValueType.msgCaptionGroupComments)
                ));
                // Позиция
                tableStyle.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(
                    myTable.RowNumColumn.Caption,
                    Message.ConstValue(Message.ConstValueType.msgCaptionGroupRowNum)
                ));

                // Группа исключения
                tableStyle.GridColumnStyles.Add(Utils.GetDataGridTextBoxColumn(
                    myTable.ExpelGroupColumn.Caption,
                    Message.ConstValue(Message.ConstValueType.msgCaptionGroupExpel)
                ));

                // The style's five column styles replace the grid's default columns.
                this.dgGroups.TableStyles.Add(tableStyle);

                // Идентификатор
                this.txtGroupID.DataBindings.Add(new Binding("Text", this.tblGroupsBindingSource, "Group_ID", true));
                // Название группы
                this.txtName.DataBindings.Add(new Binding("Text", this.tblGroupsBindingSource, "Name", true));
                // Комментарии
                this.txtComments.DataBindings.Add(new Binding("Text", this.tblGroupsBindingSource, "Comments", true));
                // Группа исключения
                this.chkExpelGroup.DataBindings.Add(new Binding("Checked", this.tblGroupsBindingSource, "ExpelGroup", true));
                // Позиция в меню
                this.nudRowNum.DataBindings.Add(new Binding("Value", this.tblGroupsBindingSource, "RowNum", true));
                // Searching starts in by-name mode; mnuFindBy_Click keeps exactly one of the two
                // search items checked.
                this.mnuFindByGroup.Checked = true;
            }
            catch (Exception ex) {
                // An exception here skips the remaining setup steps, such as the bindings not yet
                // added, and the form still opens.
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        // Добавление и удаление записей
        private void mnuAddDeleteRecord2_Click(object sender, EventArgs e) {
            // The Add, Delete and Delete All items all use this handler, so the clicked item
            // chooses the action.
            MenuItem myMenuItem = (MenuItem)sender;
            DSApp1.tblGroupsRow myRow = null;
            DialogResult rslt = DialogResult.Cancel;

            try {
                // Добавление
                if (myMenuItem == this.mnuAddRecord2) {
                    // AddNew gives a pending row that joins the table only when the edit ends, for
                    // example through EndCurrentEdit in mnuSave2_Click.
                    myRow = (DSApp1.tblGroupsRow)((DataRowView)this.tblGroupsBindingSource.AddNew()).Row;
                    // The new row is the last of the list; the fields and the grid move to it.
                    this.tblGroupsBindingSource.Position = this.tblGroupsBindingSource.Count - 1;
                }
                else if ((myMenuItem == this.mnuDeleteRecord) || (myMenuItem == this.mnuDeleteAll)) {
                    // Either delete needs a Yes; any other answer leaves the rows unchanged.
                    rslt = Message.MessageShow(Message.MessageType.msgDoYouReallyWishRemove, "");
                    if (rslt == DialogResult.Yes) {
                        // Удаление записей по 1 шт.
                        if (myMenuItem == this.mnuDeleteRecord) {
                            // Current is the row the grid and the fields show. Delete removes a
                            // row added since the last save at once, while a stored row is only
                            // marked and is removed from the database by the next Update.
                            myRow = (DSApp1.tblGroupsRow)((DataRowView)this.tblGroupsBindingSource.Current).Row;
                            myRow.Delete();
                            myRow = null;
                        }
                        // Удаление всех записей
                        else if (myMenuItem == this.mnuDeleteAll) {
                            // ToArray takes a snapshot first, because Delete removes newly added
                            // rows from Rows, which would alter the collection during the loop.
                            // Rows hidden by the current filter are deleted too.
                            foreach (var groupRow in this.dSApp.tblGroups.Rows.OfType<DSApp1.tblGroupsRow>().ToArray())
                            {
                                groupRow.Delete();
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        // Сохранение
        private void mnuSave2_Click(object sender, EventArgs e) {
            try {
                // Set by mnuClose2_Click, so closing through Close discards pending changes.
                if (this.DialogResult == DialogResult.Cancel) return;
                // Closed any other way than by "Закрыть": OK goes back to the main window, which
                // then reloads its lessons (ChangeSettings).
                if (sender == this) this.DialogResult = DialogResult.OK;
                // Without this, an edit still open in a bound field or a row pending from AddNew
                // is not yet in the table, and Update would not write it.
                this.tblGroupsBindingSource.CurrencyManager.EndCurrentEdit();   // Принудительно сохранят запись.
                // With this set, a row that fails to save is marked with an error and the rest are
                // still written, instead of the whole Update stopping at the first failure; the
                // marked rows are then shown to the user.
                this.tblGroupsTableAdapter.GetAdapter.ContinueUpdateOnError = true;
                this.tblGroupsTableAdapter.Update(this.dSApp.tblGroups);
                // Restored so that later updates on this adapter stop at the first failure again.
                this.tblGroupsTableAdapter.GetAdapter.ContinueUpdateOnError = false;
                Utils.ShowRowErrors(this.dSApp);
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        // Закрытие формы
        private void mnuClose2_Click(object sender, EventArgs e) {
            try {
                this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        // Поиск по условию
        private void btnFind_Click(object sender, EventArgs e) {
            try {
                // Doubling quotes keeps the text a literal, e.g. O'Neil becomes O''Neil.
                String Filter = this.txtFind.Text.Replace("'", "''");
                // Empty text leaves Filter empty, which clears the filter and shows every row.
                if (Filter != "") {
                    // Matching is exact equality on the whole value, e.g. Name = 'Verbs' finds no
                    // row named Verbs 2.
                    Filter = (this.mnuFindByGroup.Checked ? "Name = " : "Comments = ") + "'" + Filter + "'";
                }
                this.tblGroupsBindingSource.Filter = Filter;
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        // Переключение режима поиска
        private void mnuFindBy_Click(object sender, EventArgs e) {
            try {
                // The two assignments swap the checks whichever item was clicked; starting from
                // by-group, one click gives by-comments.
                this.mnuFindByComments.Checked = this.mnuFindByGroup.Checked;
                this.mnuFindByGroup.Checked = !this.mnuFindByComments.Checked;
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
        private void inputPanel1_EnabledChanged(object sender, EventArgs e) {
            try {
                int extH = 0;
                // While the soft input panel is shown, the tab control shrinks to end above it,
                // e.g. with the panel's top at 200 and HeightMenu 26 the height becomes 174.
                if (this.inputPanel1.Enabled) {
                    // HeightMenu - размер в пикселах от верха экрана до bounds.y (координат панели с кнопочками).
                    extH = this.inputPanel1.Bounds.Location.Y - Utils.HeightMenu;
                }
                else {
                    // With the panel hidden, the tab control takes the form's full height again.
                    extH = this.Height;
                }
                // A negative result is ignored, so the previous height stays.
                if (extH >= 0) this.tcrlGroups.Height = extH;
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// Runs on the menu's Popup, so the delete items are re-enabled or disabled each time the
        /// menu opens.
        /// </summary>
        private void mnuAction1_Click(object sender, EventArgs e) {
            try {
                // Count covers only rows visible through the current filter, so the delete items
                // are disabled when the filter matches nothing, even if the table has rows.
                bool f = (this.tblGroupsBindingSource.Count >= 1);
                this.mnuDeleteRecord.Enabled = f;
                this.mnuDeleteAll.Enabled = f;
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        /// <summary>
        /// This and the next three handlers pass sender and e on to the Clipboard handler of the
        /// same name, and show any exception it throws as an error message.
        /// </summary>
        private void mnuCopy_Click(object sender, EventArgs e) {
            try {
                Clipboard.mnuCopy_Click(sender, e);
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuPaste_Click(object sender, EventArgs e) {
            try {
                Clipboard.mnuPaste_Click(sender, e);
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuCut_Click(object sender, EventArgs e) {
            try {
                Clipboard.mnuCut_Click(sender, e);
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuUndo_Click(object sender, EventArgs e) {
            try {
                Clipboard.mnuUndo_Click(sender, e);
            }
            catch (Exception ex) {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }
    }
}
