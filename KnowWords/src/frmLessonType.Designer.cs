using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace KnowWords
{	
	partial class frmLessonType
	{
        private IContainer components;
        internal System.Windows.Forms.ListBox NameListBox;
        internal System.Windows.Forms.TextBox CommentsTextBox;
        internal System.Windows.Forms.Label NameLabel;
        internal System.Windows.Forms.Label CommentsLabel;
        private DSApp1 DSApp;
        internal System.Windows.Forms.BindingSource FK_tblProfiles_tblLessonsBindingSource;
        private MainMenu mainMenu1;
        internal System.Windows.Forms.MenuItem mnuAction1;
        internal System.Windows.Forms.MenuItem mnuOK2;
        internal System.Windows.Forms.MenuItem mnuCancel2;
        internal System.Windows.Forms.BindingSource TblLessonsTypesBindingSource;
        private DSApp1TableAdapters.tblLessonsTypesTableAdapter tblLessonsTypesTableAdapter;
        private Panel pnlLessonType;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.NameListBox = new System.Windows.Forms.ListBox();
            this.CommentsTextBox = new System.Windows.Forms.TextBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.pnlLessonType = new System.Windows.Forms.Panel();
            this.CommentsLabel = new System.Windows.Forms.Label();
            this.DSApp = new DSApp1();
            this.FK_tblProfiles_tblLessonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuAction1 = new System.Windows.Forms.MenuItem();
            this.mnuOK2 = new System.Windows.Forms.MenuItem();
            this.mnuCancel2 = new System.Windows.Forms.MenuItem();
            this.TblLessonsTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblLessonsTypesTableAdapter = new KnowWords.DSApp1TableAdapters.tblLessonsTypesTableAdapter();
            this.pnlLessonType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FK_tblProfiles_tblLessonsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblLessonsTypesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // NameListBox
            // 
            this.NameListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NameListBox.Location = new System.Drawing.Point(0, 17);
            this.NameListBox.Name = "NameListBox";
            this.NameListBox.Size = new System.Drawing.Size(237, 114);
            this.NameListBox.TabIndex = 1;
            // 
            // CommentsTextBox
            // 
            this.CommentsTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CommentsTextBox.Location = new System.Drawing.Point(0, 159);
            this.CommentsTextBox.Multiline = true;
            this.CommentsTextBox.Name = "CommentsTextBox";
            this.CommentsTextBox.Size = new System.Drawing.Size(237, 106);
            this.CommentsTextBox.TabIndex = 3;
            // 
            // NameLabel
            // 
            this.NameLabel.Location = new System.Drawing.Point(0, 0);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(217, 14);
            this.NameLabel.Text = "Выберите тип урока:";
            // 
            // pnlLessonType
            // 
            this.pnlLessonType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLessonType.AutoScroll = true;
            this.pnlLessonType.Controls.Add(this.NameLabel);
            this.pnlLessonType.Controls.Add(this.CommentsLabel);
            this.pnlLessonType.Controls.Add(this.NameListBox);
            this.pnlLessonType.Controls.Add(this.CommentsTextBox);
            this.pnlLessonType.Location = new System.Drawing.Point(0, 0);
            this.pnlLessonType.Name = "pnlLessonType";
            this.pnlLessonType.Size = new System.Drawing.Size(240, 268);
            // 
            // CommentsLabel
            // 
            this.CommentsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CommentsLabel.Location = new System.Drawing.Point(0, 142);
            this.CommentsLabel.Name = "CommentsLabel";
            this.CommentsLabel.Size = new System.Drawing.Size(237, 14);
            this.CommentsLabel.Text = "Коментарии:";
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
            this.FK_tblProfiles_tblLessonsBindingSource.DataMember = "FK_tblProfiles_tblLessons";
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuAction1);
            // 
            // mnuAction1
            // 
            this.mnuAction1.MenuItems.Add(this.mnuOK2);
            this.mnuAction1.MenuItems.Add(this.mnuCancel2);
            this.mnuAction1.Text = "Выполнить";
            // 
            // mnuOK2
            // 
            this.mnuOK2.Text = "OK";
            this.mnuOK2.Click += new System.EventHandler(this.mnuOK2_Click);
            // 
            // mnuCancel2
            // 
            this.mnuCancel2.Text = "Отмена";
            this.mnuCancel2.Click += new System.EventHandler(this.mnuCancel2_Click);
            // 
            // TblLessonsTypesBindingSource
            // 
            this.TblLessonsTypesBindingSource.DataMember = "tblLessonsTypes";
            this.TblLessonsTypesBindingSource.DataSource = this.DSApp;
            // 
            // tblLessonsTypesTableAdapter
            // 
            this.tblLessonsTypesTableAdapter.ClearBeforeFill = true;
            // 
            // frmLessonType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.pnlLessonType);
            this.Menu = this.mainMenu1;
            this.Name = "frmLessonType";
            this.Text = "Типы уроков";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmLessonType_Closing);
            this.Load += new System.EventHandler(this.frmLessonType_Load);
            this.pnlLessonType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DSApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FK_tblProfiles_tblLessonsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblLessonsTypesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

	}
}
