/*
 * Asks the user for one line of text. The three-argument constructor fills the prompt label, the
 * caption and the input box. The OK and Отмена menu items set DialogResult, and the caller reads
 * InputText afterwards.
 */
using System;
using System.Windows.Forms;

namespace KnowWords
{
    /// <summary>
    /// Запрос строки у пользователя: текст запроса, поле ввода, OK и Отмена.
    /// </summary>
    public class frmInputBox : System.Windows.Forms.Form
    {
        public frmInputBox()
        {
            InitializeComponent();
        }

        public frmInputBox(string Prompt, string Caption, string DefaultValue)
            : this()
        {
            this.lblPrompt.Text = Prompt;
            this.Text = Caption;
            this.txtInput.Text = DefaultValue;
        }

        /// <summary>
        /// Введённая строка
        /// </summary>
        public string InputText { get { return this.txtInput.Text; } }

        private System.Windows.Forms.Label lblPrompt;
        private System.Windows.Forms.TextBox txtInput;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem mnuOK;
        private System.Windows.Forms.MenuItem mnuCancel;

        private void InitializeComponent()
        {
            this.lblPrompt = new System.Windows.Forms.Label();
            this.txtInput = new System.Windows.Forms.TextBox();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuOK = new System.Windows.Forms.MenuItem();
            this.mnuCancel = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // lblPrompt
            // 
            this.lblPrompt.Location = new System.Drawing.Point(3, 10);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(234, 40);
            // 
            // txtInput
            // 
            this.txtInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInput.Location = new System.Drawing.Point(3, 55);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(234, 21);
            this.txtInput.TabIndex = 0;
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuOK);
            this.mainMenu1.MenuItems.Add(this.mnuCancel);
            // 
            // mnuOK
            // 
            this.mnuOK.Text = "OK";
            this.mnuOK.Click += new System.EventHandler(this.mnuOK_Click);
            // 
            // mnuCancel
            // 
            this.mnuCancel.Text = "Отмена";
            this.mnuCancel.Click += new System.EventHandler(this.mnuCancel_Click);
            // 
            // frmInputBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 100);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.lblPrompt);
            this.Menu = this.mainMenu1;
            this.Name = "frmInputBox";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// On a form shown with ShowDialog, setting DialogResult closes the form, and ShowDialog
        /// returns this value to the caller, which can then read InputText.
        /// </summary>
        private void mnuOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void mnuCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
