namespace LessonsControlWM6
{
    partial class LessonsControlWM6
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.pnlCard = new System.Windows.Forms.Panel();
            this.txtCardScore = new System.Windows.Forms.TextBox();
            this.lblCardScore = new System.Windows.Forms.Label();
            this.btnRemember = new System.Windows.Forms.Button();
            this.btnForgot = new System.Windows.Forms.Button();
            this.btnCardAnswer = new System.Windows.Forms.Button();
            this.txtCardTranslation = new System.Windows.Forms.TextBox();
            this.txtCardWord = new System.Windows.Forms.TextBox();
            this.pnlWriting = new System.Windows.Forms.Panel();
            this.txtWritingScore = new System.Windows.Forms.TextBox();
            this.prbWriting = new System.Windows.Forms.ProgressBar();
            this.txtWriting = new System.Windows.Forms.TextBox();
            this.btnWritingAnswer = new System.Windows.Forms.Button();
            this.txtWritingTranslation = new System.Windows.Forms.TextBox();
            this.txtWritingWord = new System.Windows.Forms.TextBox();
            this.btnCompare = new System.Windows.Forms.Button();
            this.lblWritingScore = new System.Windows.Forms.Label();
            this.pnlGeneral = new System.Windows.Forms.Panel();
            this.txtGeneralText = new System.Windows.Forms.TextBox();
            this.pnlAvtoCard = new System.Windows.Forms.Panel();
            this.btnStartPause = new System.Windows.Forms.Button();
            this.txtAvtoCardScore = new System.Windows.Forms.TextBox();
            this.btnAvtoCardAnswer = new System.Windows.Forms.Button();
            this.txtAvtoCardTranslation = new System.Windows.Forms.TextBox();
            this.txtAvtoCardWord = new System.Windows.Forms.TextBox();
            this.lblAvtoCardScore = new System.Windows.Forms.Label();
            this.tmrShowCard = new System.Windows.Forms.Timer();
            this.tmrShowAnswer = new System.Windows.Forms.Timer();
            this.pnlCard.SuspendLayout();
            this.pnlWriting.SuspendLayout();
            this.pnlGeneral.SuspendLayout();
            this.pnlAvtoCard.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCard
            // 
            this.pnlCard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCard.BackColor = System.Drawing.Color.White;
            this.pnlCard.Controls.Add(this.txtCardScore);
            this.pnlCard.Controls.Add(this.lblCardScore);
            this.pnlCard.Controls.Add(this.btnRemember);
            this.pnlCard.Controls.Add(this.btnForgot);
            this.pnlCard.Controls.Add(this.btnCardAnswer);
            this.pnlCard.Controls.Add(this.txtCardTranslation);
            this.pnlCard.Controls.Add(this.txtCardWord);
            this.pnlCard.Location = new System.Drawing.Point(0, 0);
            this.pnlCard.Name = "pnlCard";
            this.pnlCard.Size = new System.Drawing.Size(240, 240);
            // 
            // txtCardScore
            // 
            this.txtCardScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCardScore.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.txtCardScore.Location = new System.Drawing.Point(3, 206);
            this.txtCardScore.Multiline = true;
            this.txtCardScore.Name = "txtCardScore";
            this.txtCardScore.Size = new System.Drawing.Size(78, 20);
            this.txtCardScore.TabIndex = 4;
            this.txtCardScore.Text = "0/0";
            // 
            // lblCardScore
            // 
            this.lblCardScore.BackColor = System.Drawing.Color.White;
            this.lblCardScore.Location = new System.Drawing.Point(2, 205);
            this.lblCardScore.Name = "lblCardScore";
            this.lblCardScore.Size = new System.Drawing.Size(80, 22);
            this.lblCardScore.Text = "label1";
            // 
            // btnRemember
            // 
            this.btnRemember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemember.Location = new System.Drawing.Point(87, 206);
            this.btnRemember.Name = "btnRemember";
            this.btnRemember.Size = new System.Drawing.Size(72, 30);
            this.btnRemember.TabIndex = 1;
            this.btnRemember.Text = "Вспомнил";
            this.btnRemember.Click += new System.EventHandler(this.Panels_Click);
            // 
            // btnForgot
            // 
            this.btnForgot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForgot.Location = new System.Drawing.Point(165, 206);
            this.btnForgot.Name = "btnForgot";
            this.btnForgot.Size = new System.Drawing.Size(72, 30);
            this.btnForgot.TabIndex = 2;
            this.btnForgot.Text = "Забыл";
            this.btnForgot.Click += new System.EventHandler(this.Panels_Click);
            // 
            // btnCardAnswer
            // 
            this.btnCardAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCardAnswer.Location = new System.Drawing.Point(3, 100);
            this.btnCardAnswer.Name = "btnCardAnswer";
            this.btnCardAnswer.Size = new System.Drawing.Size(234, 95);
            this.btnCardAnswer.TabIndex = 0;
            this.btnCardAnswer.Text = "Ответ";
            this.btnCardAnswer.Click += new System.EventHandler(this.Panels_Click);
            // 
            // txtCardTranslation
            // 
            this.txtCardTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCardTranslation.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtCardTranslation.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtCardTranslation.Location = new System.Drawing.Point(3, 100);
            this.txtCardTranslation.Multiline = true;
            this.txtCardTranslation.Name = "txtCardTranslation";
            this.txtCardTranslation.Size = new System.Drawing.Size(234, 95);
            this.txtCardTranslation.TabIndex = 0;
            this.txtCardTranslation.TabStop = false;
            this.txtCardTranslation.Text = "txtCardTranslation_1\r\ntxtCardTranslation_2\r\ntxtCardTranslation_3";
            this.txtCardTranslation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCardWord
            // 
            this.txtCardWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCardWord.BackColor = System.Drawing.SystemColors.Info;
            this.txtCardWord.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtCardWord.Location = new System.Drawing.Point(3, 3);
            this.txtCardWord.Multiline = true;
            this.txtCardWord.Name = "txtCardWord";
            this.txtCardWord.Size = new System.Drawing.Size(234, 95);
            this.txtCardWord.TabIndex = 0;
            this.txtCardWord.TabStop = false;
            this.txtCardWord.Text = "txtCardWord_1\r\ntxtCardWord_2\r\ntxtCardWord_3";
            this.txtCardWord.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlWriting
            // 
            this.pnlWriting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWriting.Controls.Add(this.txtWritingScore);
            this.pnlWriting.Controls.Add(this.prbWriting);
            this.pnlWriting.Controls.Add(this.txtWriting);
            this.pnlWriting.Controls.Add(this.btnWritingAnswer);
            this.pnlWriting.Controls.Add(this.txtWritingTranslation);
            this.pnlWriting.Controls.Add(this.txtWritingWord);
            this.pnlWriting.Controls.Add(this.btnCompare);
            this.pnlWriting.Controls.Add(this.lblWritingScore);
            this.pnlWriting.Location = new System.Drawing.Point(0, 0);
            this.pnlWriting.Name = "pnlWriting";
            this.pnlWriting.Size = new System.Drawing.Size(240, 240);
            // 
            // txtWritingScore
            // 
            this.txtWritingScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWritingScore.Location = new System.Drawing.Point(3, 141);
            this.txtWritingScore.Multiline = true;
            this.txtWritingScore.Name = "txtWritingScore";
            this.txtWritingScore.Size = new System.Drawing.Size(78, 20);
            this.txtWritingScore.TabIndex = 3;
            this.txtWritingScore.Text = "0/0";
            // 
            // prbWriting
            // 
            this.prbWriting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prbWriting.Location = new System.Drawing.Point(3, 102);
            this.prbWriting.Name = "prbWriting";
            this.prbWriting.Size = new System.Drawing.Size(234, 8);
            this.prbWriting.Value = 50;
            // 
            // txtWriting
            // 
            this.txtWriting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWriting.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.txtWriting.Location = new System.Drawing.Point(3, 113);
            this.txtWriting.Name = "txtWriting";
            this.txtWriting.Size = new System.Drawing.Size(234, 23);
            this.txtWriting.TabIndex = 0;
            this.txtWriting.Text = "txtWriting";
            this.txtWriting.TextChanged += new System.EventHandler(this.txtWriting_TextChanged);
            this.txtWriting.GotFocus += new System.EventHandler(this.txtWriting_GotFocus);
            this.txtWriting.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtWriting_KeyUp);
            // 
            // btnWritingAnswer
            // 
            this.btnWritingAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWritingAnswer.Location = new System.Drawing.Point(3, 50);
            this.btnWritingAnswer.Name = "btnWritingAnswer";
            this.btnWritingAnswer.Size = new System.Drawing.Size(234, 50);
            this.btnWritingAnswer.TabIndex = 1;
            this.btnWritingAnswer.Text = "Ответ";
            this.btnWritingAnswer.Click += new System.EventHandler(this.Panels_Click);
            // 
            // txtWritingTranslation
            // 
            this.txtWritingTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWritingTranslation.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtWritingTranslation.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtWritingTranslation.Location = new System.Drawing.Point(3, 50);
            this.txtWritingTranslation.Multiline = true;
            this.txtWritingTranslation.Name = "txtWritingTranslation";
            this.txtWritingTranslation.Size = new System.Drawing.Size(234, 50);
            this.txtWritingTranslation.TabIndex = 0;
            this.txtWritingTranslation.TabStop = false;
            this.txtWritingTranslation.Text = "txtWritingTranslation_1\r\ntxtWritingTranslation_2\r\ntxtWritingTranslation_3";
            this.txtWritingTranslation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWritingWord
            // 
            this.txtWritingWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWritingWord.BackColor = System.Drawing.SystemColors.Info;
            this.txtWritingWord.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtWritingWord.Location = new System.Drawing.Point(3, 3);
            this.txtWritingWord.Multiline = true;
            this.txtWritingWord.Name = "txtWritingWord";
            this.txtWritingWord.Size = new System.Drawing.Size(234, 45);
            this.txtWritingWord.TabIndex = 0;
            this.txtWritingWord.TabStop = false;
            this.txtWritingWord.Text = "txtWritingWord_1\r\ntxtWritingWord_2\r\ntxtWritingWord_3";
            this.txtWritingWord.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCompare
            // 
            this.btnCompare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCompare.Location = new System.Drawing.Point(165, 140);
            this.btnCompare.Name = "btnCompare";
            this.btnCompare.Size = new System.Drawing.Size(72, 30);
            this.btnCompare.TabIndex = 2;
            this.btnCompare.Text = "Сравнить";
            this.btnCompare.Click += new System.EventHandler(this.Panels_Click);
            // 
            // lblWritingScore
            // 
            this.lblWritingScore.Location = new System.Drawing.Point(2, 140);
            this.lblWritingScore.Name = "lblWritingScore";
            this.lblWritingScore.Size = new System.Drawing.Size(80, 22);
            this.lblWritingScore.Text = "lblWritingScore";
            // 
            // pnlGeneral
            // 
            this.pnlGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGeneral.Controls.Add(this.txtGeneralText);
            this.pnlGeneral.Location = new System.Drawing.Point(0, 0);
            this.pnlGeneral.Name = "pnlGeneral";
            this.pnlGeneral.Size = new System.Drawing.Size(240, 240);
            // 
            // txtGeneralText
            // 
            this.txtGeneralText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGeneralText.Location = new System.Drawing.Point(0, 0);
            this.txtGeneralText.Multiline = true;
            this.txtGeneralText.Name = "txtGeneralText";
            this.txtGeneralText.Size = new System.Drawing.Size(240, 240);
            this.txtGeneralText.TabIndex = 0;
            this.txtGeneralText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlAvtoCard
            // 
            this.pnlAvtoCard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAvtoCard.BackColor = System.Drawing.Color.White;
            this.pnlAvtoCard.Controls.Add(this.btnStartPause);
            this.pnlAvtoCard.Controls.Add(this.txtAvtoCardScore);
            this.pnlAvtoCard.Controls.Add(this.btnAvtoCardAnswer);
            this.pnlAvtoCard.Controls.Add(this.txtAvtoCardTranslation);
            this.pnlAvtoCard.Controls.Add(this.txtAvtoCardWord);
            this.pnlAvtoCard.Controls.Add(this.lblAvtoCardScore);
            this.pnlAvtoCard.Location = new System.Drawing.Point(0, 0);
            this.pnlAvtoCard.Name = "pnlAvtoCard";
            this.pnlAvtoCard.Size = new System.Drawing.Size(240, 240);
            // 
            // btnStartPause
            // 
            this.btnStartPause.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStartPause.Location = new System.Drawing.Point(165, 206);
            this.btnStartPause.Name = "btnStartPause";
            this.btnStartPause.Size = new System.Drawing.Size(72, 30);
            this.btnStartPause.TabIndex = 8;
            this.btnStartPause.Tag = "False";
            this.btnStartPause.Text = "Старт";
            this.btnStartPause.Click += new System.EventHandler(this.Panels_Click);
            // 
            // txtAvtoCardScore
            // 
            this.txtAvtoCardScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAvtoCardScore.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.txtAvtoCardScore.Location = new System.Drawing.Point(3, 206);
            this.txtAvtoCardScore.Multiline = true;
            this.txtAvtoCardScore.Name = "txtAvtoCardScore";
            this.txtAvtoCardScore.Size = new System.Drawing.Size(78, 20);
            this.txtAvtoCardScore.TabIndex = 4;
            this.txtAvtoCardScore.Text = "0/0";
            // 
            // btnAvtoCardAnswer
            // 
            this.btnAvtoCardAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAvtoCardAnswer.Location = new System.Drawing.Point(3, 100);
            this.btnAvtoCardAnswer.Name = "btnAvtoCardAnswer";
            this.btnAvtoCardAnswer.Size = new System.Drawing.Size(234, 95);
            this.btnAvtoCardAnswer.TabIndex = 0;
            this.btnAvtoCardAnswer.Text = "Ответ";
            this.btnAvtoCardAnswer.Click += new System.EventHandler(this.Panels_Click);
            // 
            // txtAvtoCardTranslation
            // 
            this.txtAvtoCardTranslation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAvtoCardTranslation.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtAvtoCardTranslation.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtAvtoCardTranslation.Location = new System.Drawing.Point(3, 100);
            this.txtAvtoCardTranslation.Multiline = true;
            this.txtAvtoCardTranslation.Name = "txtAvtoCardTranslation";
            this.txtAvtoCardTranslation.Size = new System.Drawing.Size(234, 95);
            this.txtAvtoCardTranslation.TabIndex = 0;
            this.txtAvtoCardTranslation.TabStop = false;
            this.txtAvtoCardTranslation.Text = "txtAvtoCardTranslation_1\r\ntxtAvtoCardTranslation_2\r\ntxtAvtoCardTranslation_3";
            this.txtAvtoCardTranslation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAvtoCardWord
            // 
            this.txtAvtoCardWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAvtoCardWord.BackColor = System.Drawing.SystemColors.Info;
            this.txtAvtoCardWord.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtAvtoCardWord.Location = new System.Drawing.Point(3, 3);
            this.txtAvtoCardWord.Multiline = true;
            this.txtAvtoCardWord.Name = "txtAvtoCardWord";
            this.txtAvtoCardWord.Size = new System.Drawing.Size(234, 95);
            this.txtAvtoCardWord.TabIndex = 0;
            this.txtAvtoCardWord.TabStop = false;
            this.txtAvtoCardWord.Text = "txtAvtoCardWord_1\r\ntxtAvtoCardWord_2\r\ntxtAvtoCardWord_3";
            this.txtAvtoCardWord.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAvtoCardScore
            // 
            this.lblAvtoCardScore.Location = new System.Drawing.Point(2, 205);
            this.lblAvtoCardScore.Name = "lblAvtoCardScore";
            this.lblAvtoCardScore.Size = new System.Drawing.Size(80, 22);
            this.lblAvtoCardScore.Text = "label1";
            // 
            // tmrShowCard
            // 
            this.tmrShowCard.Interval = 1000;
            this.tmrShowCard.Tick += new System.EventHandler(this.Panels_Click);
            // 
            // tmrShowAnswer
            // 
            this.tmrShowAnswer.Interval = 1000;
            this.tmrShowAnswer.Tick += new System.EventHandler(this.Panels_Click);
            // 
            // LessonsControlWM6
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlWriting);
            this.Controls.Add(this.pnlAvtoCard);
            this.Controls.Add(this.pnlCard);
            this.Controls.Add(this.pnlGeneral);
            this.Name = "LessonsControlWM6";
            this.Size = new System.Drawing.Size(240, 240);
            this.Resize += new System.EventHandler(this.LessonsControlWM6_Resize);
            this.pnlCard.ResumeLayout(false);
            this.pnlWriting.ResumeLayout(false);
            this.pnlGeneral.ResumeLayout(false);
            this.pnlAvtoCard.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlCard;
        internal System.Windows.Forms.Button btnRemember;
        private System.Windows.Forms.Button btnForgot;
        private System.Windows.Forms.Button btnCardAnswer;
        private System.Windows.Forms.TextBox txtCardTranslation;
        private System.Windows.Forms.TextBox txtCardWord;
        private System.Windows.Forms.Panel pnlWriting;
        private System.Windows.Forms.TextBox txtWritingTranslation;
        private System.Windows.Forms.TextBox txtWritingWord;
        internal System.Windows.Forms.TextBox txtWriting;
        internal System.Windows.Forms.Button btnCompare;
        internal System.Windows.Forms.Button btnWritingAnswer;
        private System.Windows.Forms.Panel pnlGeneral;
        private System.Windows.Forms.TextBox txtGeneralText;
        private System.Windows.Forms.ProgressBar prbWriting;
        private System.Windows.Forms.TextBox txtWritingScore;
        private System.Windows.Forms.TextBox txtCardScore;
        private System.Windows.Forms.Label lblCardScore;
        private System.Windows.Forms.Label lblWritingScore;
        private System.Windows.Forms.Panel pnlAvtoCard;
        private System.Windows.Forms.TextBox txtAvtoCardScore;
        private System.Windows.Forms.Button btnAvtoCardAnswer;
        private System.Windows.Forms.TextBox txtAvtoCardTranslation;
        private System.Windows.Forms.TextBox txtAvtoCardWord;
        private System.Windows.Forms.Label lblAvtoCardScore;
        private System.Windows.Forms.Button btnStartPause;
        private System.Windows.Forms.Timer tmrShowCard;
        private System.Windows.Forms.Timer tmrShowAnswer;
    }
}
