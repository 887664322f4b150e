/*
 * Shows the program's name and a "Версия" line taken from Settings in two centred labels, filled
 * when the form loads. Its single OK menu item closes the form.
 */
using System;
using System.Windows.Forms;

namespace KnowWords
{
    /// <summary>
    /// О программе: имя и версия программы.
    /// </summary>
    public class frmAbout : System.Windows.Forms.Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem mnuOK;

        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuOK = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblName.Location = new System.Drawing.Point(3, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(234, 24);
            this.lblName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(3, 50);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(234, 20);
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuOK);
            // 
            // mnuOK
            // 
            this.mnuOK.Text = "OK";
            this.mnuOK.Click += new System.EventHandler(this.mnuOK_Click);
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblName);
            this.Menu = this.mainMenu1;
            this.Name = "frmAbout";
            this.Text = "О программе";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Settings are read only here, after InitializeComponent has created the labels. Any
        /// failure is shown as an error message, so it does not escape the form's Load.
        /// </summary>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            try
            {
                this.lblName.Text = Settings.AplicationName;
                this.lblVersion.Text = "Версия " + Settings._CurVersion;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
