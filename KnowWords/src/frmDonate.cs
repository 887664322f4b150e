/*
 * Shows a thank-the-author dialog. On load, a text box fills with a message built around
 * Settings.AplicationName. Of the two buttons below it, one swaps that text for payment details,
 * and the decline button jumps to a random spot whenever it gets focus. The main menu closes the
 * form by setting DialogResult to Cancel; its other item first writes -1 to Start_Count in the
 * settings table and then reuses the close handler. The text box's context menu passes each edit
 * command to the Clipboard class's handler of the same name. Every handler except the two button
 * handlers reports exceptions through Message.MessageShow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace KnowWords
{    
    public class frmDonate : System.Windows.Forms.Form
    {
        public frmDonate()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not when called from a
            // finalizer; base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtText;
        private System.Windows.Forms.Panel pnlDonate;
        private System.Windows.Forms.Button btnDoNotDonate;
        private System.Windows.Forms.Button btnDonate;
        private System.Windows.Forms.ContextMenu cmCopyPaste;
        private System.Windows.Forms.MenuItem mnuCopy;
        private System.Windows.Forms.MenuItem mnuPaste;
        private System.Windows.Forms.MenuItem mnuCut;
        private System.Windows.Forms.MenuItem Separate1;
        private System.Windows.Forms.MenuItem mnuUndo;
        private System.Windows.Forms.MainMenu mainMenu1;
        internal System.Windows.Forms.MenuItem mnuAction1;
        private System.Windows.Forms.MenuItem mnuClose;
        private System.Windows.Forms.MenuItem mnuDoNotShow;

        /// <summary>
        /// Builds the layout. The text box and both buttons sit in pnlDonate, which matches the
        /// 240x268 client area. The text box and panel stretch with all four anchors, while the
        /// buttons stay pinned to the bottom-left and bottom-right corners. This must run before
        /// any handler touches a control, since the constructor is the only place the fields are
        /// created.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtText = new System.Windows.Forms.TextBox();
            this.cmCopyPaste = new System.Windows.Forms.ContextMenu();
            this.mnuCopy = new System.Windows.Forms.MenuItem();
            this.mnuPaste = new System.Windows.Forms.MenuItem();
            this.mnuCut = new System.Windows.Forms.MenuItem();
            this.Separate1 = new System.Windows.Forms.MenuItem();
            this.mnuUndo = new System.Windows.Forms.MenuItem();
            this.pnlDonate = new System.Windows.Forms.Panel();
            this.btnDoNotDonate = new System.Windows.Forms.Button();
            this.btnDonate = new System.Windows.Forms.Button();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuAction1 = new System.Windows.Forms.MenuItem();
            this.mnuClose = new System.Windows.Forms.MenuItem();
            this.mnuDoNotShow = new System.Windows.Forms.MenuItem();
            this.pnlDonate.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtText.ContextMenu = this.cmCopyPaste;
            this.txtText.Location = new System.Drawing.Point(0, 0);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtText.Size = new System.Drawing.Size(237, 239);
            this.txtText.TabIndex = 0;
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
            // pnlDonate
            // 
            this.pnlDonate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDonate.Controls.Add(this.btnDoNotDonate);
            this.pnlDonate.Controls.Add(this.btnDonate);
            this.pnlDonate.Controls.Add(this.txtText);
            this.pnlDonate.Location = new System.Drawing.Point(0, 0);
            this.pnlDonate.Name = "pnlDonate";
            this.pnlDonate.Size = new System.Drawing.Size(240, 268);
            // 
            // btnDoNotDonate
            // 
            this.btnDoNotDonate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDoNotDonate.Location = new System.Drawing.Point(146, 241);
            this.btnDoNotDonate.Name = "btnDoNotDonate";
            this.btnDoNotDonate.Size = new System.Drawing.Size(91, 24);
            this.btnDoNotDonate.TabIndex = 2;
            this.btnDoNotDonate.Text = "Обойдешься";
            this.btnDoNotDonate.GotFocus += new System.EventHandler(this.btnDoNotDonate_GotFocus);
            // 
            // btnDonate
            // 
            this.btnDonate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDonate.Location = new System.Drawing.Point(3, 241);
            this.btnDonate.Name = "btnDonate";
            this.btnDonate.Size = new System.Drawing.Size(110, 24);
            this.btnDonate.TabIndex = 1;
            this.btnDonate.Text = "Поблагодарить";
            this.btnDonate.Click += new System.EventHandler(this.btnDonate_Click);
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuAction1);
            // 
            // mnuAction1
            // 
            this.mnuAction1.MenuItems.Add(this.mnuDoNotShow);
            this.mnuAction1.MenuItems.Add(this.mnuClose);
            this.mnuAction1.Text = "Выполнить";
            // 
            // mnuClose
            // 
            this.mnuClose.Text = "Закрыть";
            this.mnuClose.Click += new System.EventHandler(this.mnuClose_Click);
            // 
            // mnuDoNotShow
            // 
            this.mnuDoNotShow.Text = "Не показывать больше";
            this.mnuDoNotShow.Click += new System.EventHandler(this.mnuDoNotShow_Click);
            // 
            // frmDonate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.pnlDonate);
            this.Menu = this.mainMenu1;
            this.Name = "frmDonate";
            this.Text = "Поблагодарить автора";
            this.Load += new System.EventHandler(this.frmDonate_Load);
            this.pnlDonate.ResumeLayout(false);
            this.ResumeLayout(false);
        }


        #region Events

        /// <summary>
        /// Fills the text box once, when the form first loads, so the message includes whatever
        /// Settings.AplicationName holds at that moment.
        /// </summary>
        private void frmDonate_Load(object sender, EventArgs e)
        {
            try
            {
                this.txtText.Text =
                   "Это сообщение отображается на 15 день использования программы " + Settings.AplicationName + ".\r\n" +
                   "Программа является свободно распространяемой и бесплатной.\r\n" +
                   "Автора: Иванова Ивана вы можете поблагодарить 3 способами:\r\n" +
                   "1. Помолиться за автора. :-)\r\n" +
                   "2. Написать письмо благодарности на эл. почту: author@mail.example\r\n" +
                   "3. Воспользоваться кнопками.\r\n";
            }
            catch (Exception ex)
            {
                // A failure here is shown as a message and the form still opens, with the text box
                // left empty.
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void btnDoNotDonate_GotFocus(object sender, EventArgs e)
        {
            int x = this.btnDoNotDonate.Location.X,
               y = this.btnDoNotDonate.Location.Y,
               h = this.btnDoNotDonate.Size.Height,
               w = this.btnDoNotDonate.Size.Width;

            // The new position depends only on the button's width and height and the panel's
            // current size, so resizing the panel changes the range of places it can land.
            Random rnd = new Random();
            // Next(min, max) returns a value from min up to max - 1 and throws if min is greater
            // than max. With the designer sizes (panel height 268, button 91x24), Y falls in
            // 91..243.
            int Y = rnd.Next(w, this.pnlDonate.Height - h);
            Random rnd2 = new Random();
            // With the same sizes (panel width 240), X falls in 24..148, so the button stays
            // inside the panel. If the panel is made narrower than the button width plus its
            // height, this call will throw.
            int X = rnd2.Next(h, this.pnlDonate.Width - w);

            // The button has no Click handler; gaining focus is the only thing it reacts to, and
            // each time it gains focus it moves.
            this.btnDoNotDonate.Location = new Point(X, Y);

            // Focus goes to the text. When the button is focused again, GotFocus fires again
            // and the button jumps once more.
            this.txtText.Focus();
        }


        private void btnDonate_Click(object sender, EventArgs e)
        {
            // Both buttons are hidden before the text changes, so the payment text replaces the
            // choice and neither button can be used again while this form instance is open.
            this.btnDoNotDonate.Visible = false;
            this.btnDonate.Visible = false;

            this.txtText.Text =
               "Мне приятно, что вы используете " + Settings.AplicationName + ".\r\n" +
               "Вам НЕ ОБЯЗАТЕЛЬНО поддерживать меня финансово.\r\n" +
               "Это просто будет приятный жест с вашей стороны.\r\n\r\n" +
               "Но если вы решились на этот весьма непопулярный шаг, то вот как можно выразить благодарность.\r\n\r\n" +
               "На мое имя (Иванов Иван Иванович)\r\n" +
               "зарегистрированы кошельки в WebMoney:\r\n\r\n" +
               "Код контрагента WMID: 000000000000\r\n\r\n" +
               "1. U000000000001 - гривневый кошелек (Я украинец. Вдруг это важно. :-))\r\n" +
               "2. R000000000002 - рублевый\r\n" +
               "4. B000000000003 - белорусский\r\n" +
               "3. Z000000000004 - долларовый\r\n\r\n" +
               "Вы можете пополнить любой из них, используя терминалы в торговых точках.\r\n" +
               "Либо создать кошелек на сайте http://www.webmoney.ru (уверен не составит труда разобраться как.) " +
               "и пополнить один из вышеперечисленных (только я вас прошу, без фанатизма ;-)). 1-2 USD вполне достаточно.\r\n" +
               @"Еще один вариант пополнить счет мобильного телефона: +380000000000 (Киевстар)";
        }

        /// <summary>
        /// Passes the same sender and arguments on to Clipboard.mnuCopy_Click; any exception it
        /// throws becomes an error message instead of escaping the menu handler.
        /// </summary>
        private void mnuCopy_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Same pattern as copy, delegating to Clipboard.mnuPaste_Click.
        /// </summary>
        private void mnuPaste_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Same pattern, delegating to Clipboard.mnuCut_Click.
        /// </summary>
        private void mnuCut_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Same pattern, delegating to Clipboard.mnuUndo_Click.
        /// </summary>
        private void mnuUndo_Click(object sender, EventArgs e)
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

        private void mnuClose_Click(object sender, EventArgs e)
        {
            try
            {
                // On a form shown with ShowDialog, setting DialogResult closes it and hands Cancel
                // back to the caller.
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        private void mnuDoNotShow_Click(object sender, EventArgs e)
        {
            try
            {
                // Writes -1 to Start_Count of the settings row whose Identifier is 0, then closes
                // through the same path as the Close item. If the update throws, the close call is
                // skipped and the form stays open with an error message.
                Connect.ExecSQLNonQuery("UPDATE [tblSettings] SET [Start_Count] = -1 WHERE Identifier = 0");
                mnuClose_Click(mnuClose, new EventArgs());
            }
            catch (Exception ex)
            {
                Message.MessageShow(Message.MessageType.msgError, ex.Message);
            }
        }

        #endregion


    }
}
