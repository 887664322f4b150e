using System;
using System.Windows.Forms;

namespace KnowWords
{
    public partial class frmLessonType : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by the caller before showing the dialog; must be non-null when the dialog closes
        /// with OK.
        /// </summary>
        DSApp1.tblLessonsRow drNewRow1;

        public frmLessonType()
        {
            InitializeComponent();
        }

        private void frmLessonType_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
                try
                {
                    // DialogResult None also counts as OK, so closing the dialog any way other
                    // than the Cancel menu item still writes the selected type into drNewRow.
                    if (this.DialogResult == DialogResult.OK || this.DialogResult == DialogResult.None)
                    {
                        // Position indexes tblLessonsTypes directly, so it must match the row
                        // order of the bound list; with an empty table Position is -1 and the
                        // indexer throws, which the catch reports and turns into Cancel, so the
                        // caller adds no row without a lesson type.
                        this.drNewRow.Name = this.DSApp.tblLessonsTypes[this.TblLessonsTypesBindingSource.Position].Name;
                        this.drNewRow.LessonsTypes_ID = DSApp.tblLessonsTypes[this.TblLessonsTypesBindingSource.Position].LessonsTypes_ID;
                    }
                    else
                        DialogResult = DialogResult.Cancel;
             }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
                DialogResult = DialogResult.Cancel;
                return; 
            }
        }
 

        private void frmLessonType_Load(object sender, System.EventArgs e)
        {
            try
            {
                // ClearBeforeFill is true, so reloading replaces rows instead of appending
                // duplicates.
                tblLessonsTypesTableAdapter.Fill(DSApp.tblLessonsTypes);
                this.TblLessonsTypesBindingSource.DataSource = this.DSApp;

                NameListBox.DataSource = TblLessonsTypesBindingSource;
                NameListBox.DisplayMember = "Name";
                // Formatting is enabled so a null Comments value shows as an empty text box.
                CommentsTextBox.DataBindings.Add("Text", this.TblLessonsTypesBindingSource, "Comments",true);
    }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
                return; 
            }
        }
      
        // Создали функцию чтобы получить значение добавляевой строчки внешним модулем

        public DSApp1.tblLessonsRow drNewRow
        {
            get
            {
                return drNewRow1;
            }
            set
            {
                drNewRow1 = value;
            }
        }
       /// <summary>
        /// Оработчик кнопки OK
       /// </summary>
        private void mnuOK2_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
                return; 
            }
        }

        /// <summary>
        /// Обработчик кнопки Cancel
        /// </summary>
        private void mnuCancel2_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.Cancel;                
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
                return; 
            }
        }
    }
}
