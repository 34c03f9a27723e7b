namespace FileTools
{
    partial class FIleManifestForm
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
            this.MessagesURL = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.PatternsURL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ReportingURL = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DiscbotURL = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ExpatURL = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ffmpegURL = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.nircmdURL = new System.Windows.Forms.TextBox();
            this.nircmdSHA1 = new System.Windows.Forms.TextBox();
            this.ffmpegSHA1 = new System.Windows.Forms.TextBox();
            this.ExpatSHA1 = new System.Windows.Forms.TextBox();
            this.DiscbotSHA1 = new System.Windows.Forms.TextBox();
            this.ReportingSHA1 = new System.Windows.Forms.TextBox();
            this.PatternsSHA1 = new System.Windows.Forms.TextBox();
            this.MessagesSHA1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.FileManifest = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.MessagesSelectButton = new System.Windows.Forms.Label();
            this.PatternsSelectButton = new System.Windows.Forms.Label();
            this.ReportingSelectButton = new System.Windows.Forms.Label();
            this.DiscBotSelectButton = new System.Windows.Forms.Label();
            this.ExpatSelectButton = new System.Windows.Forms.Label();
            this.ffmpegSelectButton = new System.Windows.Forms.Label();
            this.nircmdSelectButton = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // MessagesURL
            // 
            this.MessagesURL.Location = new System.Drawing.Point(65, 21);
            this.MessagesURL.Name = "MessagesURL";
            this.MessagesURL.Size = new System.Drawing.Size(403, 20);
            this.MessagesURL.TabIndex = 0;
            this.MessagesURL.TextChanged += new System.EventHandler(this.MessagesURL_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Messages";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Patterns";
            // 
            // PatternsURL
            // 
            this.PatternsURL.Location = new System.Drawing.Point(65, 43);
            this.PatternsURL.Name = "PatternsURL";
            this.PatternsURL.Size = new System.Drawing.Size(403, 20);
            this.PatternsURL.TabIndex = 2;
            this.PatternsURL.TextChanged += new System.EventHandler(this.PatternsURL_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Reporting";
            // 
            // ReportingURL
            // 
            this.ReportingURL.Location = new System.Drawing.Point(65, 65);
            this.ReportingURL.Name = "ReportingURL";
            this.ReportingURL.Size = new System.Drawing.Size(403, 20);
            this.ReportingURL.TabIndex = 4;
            this.ReportingURL.TextChanged += new System.EventHandler(this.ReportingURL_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Discbot";
            // 
            // DiscbotURL
            // 
            this.DiscbotURL.Location = new System.Drawing.Point(65, 87);
            this.DiscbotURL.Name = "DiscbotURL";
            this.DiscbotURL.Size = new System.Drawing.Size(403, 20);
            this.DiscbotURL.TabIndex = 6;
            this.DiscbotURL.TextChanged += new System.EventHandler(this.DiscbotURL_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Expat";
            // 
            // ExpatURL
            // 
            this.ExpatURL.Location = new System.Drawing.Point(65, 109);
            this.ExpatURL.Name = "ExpatURL";
            this.ExpatURL.Size = new System.Drawing.Size(403, 20);
            this.ExpatURL.TabIndex = 8;
            this.ExpatURL.TextChanged += new System.EventHandler(this.ExpatURL_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "ffmpeg";
            // 
            // ffmpegURL
            // 
            this.ffmpegURL.Location = new System.Drawing.Point(65, 131);
            this.ffmpegURL.Name = "ffmpegURL";
            this.ffmpegURL.Size = new System.Drawing.Size(403, 20);
            this.ffmpegURL.TabIndex = 10;
            this.ffmpegURL.TextChanged += new System.EventHandler(this.ffmpegURL_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "nircmd";
            // 
            // nircmdURL
            // 
            this.nircmdURL.Location = new System.Drawing.Point(65, 153);
            this.nircmdURL.Name = "nircmdURL";
            this.nircmdURL.Size = new System.Drawing.Size(403, 20);
            this.nircmdURL.TabIndex = 12;
            this.nircmdURL.TextChanged += new System.EventHandler(this.nircmdURL_TextChanged);
            // 
            // nircmdSHA1
            // 
            this.nircmdSHA1.Location = new System.Drawing.Point(470, 153);
            this.nircmdSHA1.Name = "nircmdSHA1";
            this.nircmdSHA1.Size = new System.Drawing.Size(283, 20);
            this.nircmdSHA1.TabIndex = 20;
            this.nircmdSHA1.TextChanged += new System.EventHandler(this.nircmdSHA1_TextChanged);
            // 
            // ffmpegSHA1
            // 
            this.ffmpegSHA1.Location = new System.Drawing.Point(470, 131);
            this.ffmpegSHA1.Name = "ffmpegSHA1";
            this.ffmpegSHA1.Size = new System.Drawing.Size(283, 20);
            this.ffmpegSHA1.TabIndex = 19;
            this.ffmpegSHA1.TextChanged += new System.EventHandler(this.ffmpegSHA1_TextChanged);
            // 
            // ExpatSHA1
            // 
            this.ExpatSHA1.Location = new System.Drawing.Point(470, 109);
            this.ExpatSHA1.Name = "ExpatSHA1";
            this.ExpatSHA1.Size = new System.Drawing.Size(283, 20);
            this.ExpatSHA1.TabIndex = 18;
            this.ExpatSHA1.TextChanged += new System.EventHandler(this.ExpatSHA1_TextChanged);
            // 
            // DiscbotSHA1
            // 
            this.DiscbotSHA1.Location = new System.Drawing.Point(470, 87);
            this.DiscbotSHA1.Name = "DiscbotSHA1";
            this.DiscbotSHA1.Size = new System.Drawing.Size(283, 20);
            this.DiscbotSHA1.TabIndex = 17;
            this.DiscbotSHA1.TextChanged += new System.EventHandler(this.DiscbotSHA1_TextChanged);
            // 
            // ReportingSHA1
            // 
            this.ReportingSHA1.Location = new System.Drawing.Point(470, 65);
            this.ReportingSHA1.Name = "ReportingSHA1";
            this.ReportingSHA1.Size = new System.Drawing.Size(283, 20);
            this.ReportingSHA1.TabIndex = 16;
            this.ReportingSHA1.TextChanged += new System.EventHandler(this.ReportingSHA1_TextChanged);
            // 
            // PatternsSHA1
            // 
            this.PatternsSHA1.Location = new System.Drawing.Point(470, 43);
            this.PatternsSHA1.Name = "PatternsSHA1";
            this.PatternsSHA1.Size = new System.Drawing.Size(283, 20);
            this.PatternsSHA1.TabIndex = 15;
            this.PatternsSHA1.TextChanged += new System.EventHandler(this.PatternsSHA1_TextChanged);
            // 
            // MessagesSHA1
            // 
            this.MessagesSHA1.Location = new System.Drawing.Point(470, 21);
            this.MessagesSHA1.Name = "MessagesSHA1";
            this.MessagesSHA1.Size = new System.Drawing.Size(283, 20);
            this.MessagesSHA1.TabIndex = 14;
            this.MessagesSHA1.TextChanged += new System.EventHandler(this.MessagesSHA1_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(252, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "URL";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(594, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "SHA1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(635, 179);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(56, 23);
            this.button1.TabIndex = 23;
            this.button1.Text = "Load";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(697, 179);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(56, 23);
            this.button2.TabIndex = 24;
            this.button2.Text = "Save";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // FileManifest
            // 
            this.FileManifest.Location = new System.Drawing.Point(65, 181);
            this.FileManifest.Name = "FileManifest";
            this.FileManifest.Size = new System.Drawing.Size(564, 20);
            this.FileManifest.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 184);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 26;
            this.label10.Text = "Manifest";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // MessagesSelectButton
            // 
            this.MessagesSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MessagesSelectButton.AutoSize = true;
            this.MessagesSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.MessagesSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MessagesSelectButton.Location = new System.Drawing.Point(759, 24);
            this.MessagesSelectButton.Name = "MessagesSelectButton";
            this.MessagesSelectButton.Size = new System.Drawing.Size(18, 15);
            this.MessagesSelectButton.TabIndex = 1032;
            this.MessagesSelectButton.Text = "...";
            this.MessagesSelectButton.Click += new System.EventHandler(this.MessagesSelectButton_Click);
            // 
            // PatternsSelectButton
            // 
            this.PatternsSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PatternsSelectButton.AutoSize = true;
            this.PatternsSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.PatternsSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PatternsSelectButton.Location = new System.Drawing.Point(759, 45);
            this.PatternsSelectButton.Name = "PatternsSelectButton";
            this.PatternsSelectButton.Size = new System.Drawing.Size(18, 15);
            this.PatternsSelectButton.TabIndex = 1033;
            this.PatternsSelectButton.Text = "...";
            this.PatternsSelectButton.Click += new System.EventHandler(this.PatternsSelectButton_Click);
            // 
            // ReportingSelectButton
            // 
            this.ReportingSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ReportingSelectButton.AutoSize = true;
            this.ReportingSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ReportingSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReportingSelectButton.Location = new System.Drawing.Point(759, 67);
            this.ReportingSelectButton.Name = "ReportingSelectButton";
            this.ReportingSelectButton.Size = new System.Drawing.Size(18, 15);
            this.ReportingSelectButton.TabIndex = 1034;
            this.ReportingSelectButton.Text = "...";
            this.ReportingSelectButton.Click += new System.EventHandler(this.ReportingSelectButton_Click);
            // 
            // DiscBotSelectButton
            // 
            this.DiscBotSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DiscBotSelectButton.AutoSize = true;
            this.DiscBotSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.DiscBotSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DiscBotSelectButton.Location = new System.Drawing.Point(759, 89);
            this.DiscBotSelectButton.Name = "DiscBotSelectButton";
            this.DiscBotSelectButton.Size = new System.Drawing.Size(18, 15);
            this.DiscBotSelectButton.TabIndex = 1035;
            this.DiscBotSelectButton.Text = "...";
            this.DiscBotSelectButton.Click += new System.EventHandler(this.DiscBotSelectButton_Click);
            // 
            // ExpatSelectButton
            // 
            this.ExpatSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ExpatSelectButton.AutoSize = true;
            this.ExpatSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ExpatSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ExpatSelectButton.Location = new System.Drawing.Point(759, 112);
            this.ExpatSelectButton.Name = "ExpatSelectButton";
            this.ExpatSelectButton.Size = new System.Drawing.Size(18, 15);
            this.ExpatSelectButton.TabIndex = 1036;
            this.ExpatSelectButton.Text = "...";
            this.ExpatSelectButton.Click += new System.EventHandler(this.ExpatSelectButton_Click);
            // 
            // ffmpegSelectButton
            // 
            this.ffmpegSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ffmpegSelectButton.AutoSize = true;
            this.ffmpegSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ffmpegSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ffmpegSelectButton.Location = new System.Drawing.Point(759, 134);
            this.ffmpegSelectButton.Name = "ffmpegSelectButton";
            this.ffmpegSelectButton.Size = new System.Drawing.Size(18, 15);
            this.ffmpegSelectButton.TabIndex = 1037;
            this.ffmpegSelectButton.Text = "...";
            this.ffmpegSelectButton.Click += new System.EventHandler(this.ffmpegSelectButton_Click);
            // 
            // nircmdSelectButton
            // 
            this.nircmdSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nircmdSelectButton.AutoSize = true;
            this.nircmdSelectButton.BackColor = System.Drawing.SystemColors.ControlDark;
            this.nircmdSelectButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nircmdSelectButton.Location = new System.Drawing.Point(759, 155);
            this.nircmdSelectButton.Name = "nircmdSelectButton";
            this.nircmdSelectButton.Size = new System.Drawing.Size(18, 15);
            this.nircmdSelectButton.TabIndex = 1038;
            this.nircmdSelectButton.Text = "...";
            this.nircmdSelectButton.Click += new System.EventHandler(this.nircmdSelectButton_Click);
            // 
            // FIleManifestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 209);
            this.Controls.Add(this.nircmdSelectButton);
            this.Controls.Add(this.ffmpegSelectButton);
            this.Controls.Add(this.ExpatSelectButton);
            this.Controls.Add(this.DiscBotSelectButton);
            this.Controls.Add(this.ReportingSelectButton);
            this.Controls.Add(this.PatternsSelectButton);
            this.Controls.Add(this.MessagesSelectButton);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.FileManifest);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nircmdSHA1);
            this.Controls.Add(this.ffmpegSHA1);
            this.Controls.Add(this.ExpatSHA1);
            this.Controls.Add(this.DiscbotSHA1);
            this.Controls.Add(this.ReportingSHA1);
            this.Controls.Add(this.PatternsSHA1);
            this.Controls.Add(this.MessagesSHA1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nircmdURL);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ffmpegURL);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ExpatURL);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.DiscbotURL);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ReportingURL);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.PatternsURL);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.MessagesURL);
            this.Name = "FIleManifestForm";
            this.ShowIcon = false;
            this.Text = "FileManifestManager";
            this.Load += new System.EventHandler(this.FIleManifestForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox MessagesURL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox PatternsURL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ReportingURL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DiscbotURL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox ExpatURL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox ffmpegURL;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox nircmdURL;
        private System.Windows.Forms.TextBox nircmdSHA1;
        private System.Windows.Forms.TextBox ffmpegSHA1;
        private System.Windows.Forms.TextBox ExpatSHA1;
        private System.Windows.Forms.TextBox DiscbotSHA1;
        private System.Windows.Forms.TextBox ReportingSHA1;
        private System.Windows.Forms.TextBox PatternsSHA1;
        private System.Windows.Forms.TextBox MessagesSHA1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox FileManifest;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label MessagesSelectButton;
        private System.Windows.Forms.Label PatternsSelectButton;
        private System.Windows.Forms.Label ReportingSelectButton;
        private System.Windows.Forms.Label DiscBotSelectButton;
        private System.Windows.Forms.Label ExpatSelectButton;
        private System.Windows.Forms.Label ffmpegSelectButton;
        private System.Windows.Forms.Label nircmdSelectButton;
    }
}
