namespace HelloWorld
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label6 = new System.Windows.Forms.Label();
            this.obsCode = new System.Windows.Forms.TextBox();
            this.saveBtn = new System.Windows.Forms.Button();
            this.saved = new System.Windows.Forms.Label();
            this.exitBtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.radio60 = new System.Windows.Forms.RadioButton();
            this.radio30 = new System.Windows.Forms.RadioButton();
            this.radio10 = new System.Windows.Forms.RadioButton();
            this.radio1 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.maxMag = new System.Windows.Forms.TextBox();
            this.minAlt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.obsStart = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pause = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.minSpeed = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.scriptYes = new System.Windows.Forms.RadioButton();
            this.scriptNo = new System.Windows.Forms.RadioButton();
            this.excludedNo = new System.Windows.Forms.RadioButton();
            this.excludedYes = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.firefoxBtn = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chromeBtn = new System.Windows.Forms.RadioButton();
            this.safariBtn = new System.Windows.Forms.RadioButton();
            this.edgeBtn = new System.Windows.Forms.RadioButton();
            this.operaBtn = new System.Windows.Forms.RadioButton();
            this.ieBtn = new System.Windows.Forms.RadioButton();
            this.error = new System.Windows.Forms.Label();
            this.help = new System.Windows.Forms.LinkLabel();
            this.error2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(193, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Observatory Code:";
            // 
            // obsCode
            // 
            this.obsCode.Location = new System.Drawing.Point(294, 54);
            this.obsCode.MaxLength = 3;
            this.obsCode.Name = "obsCode";
            this.obsCode.Size = new System.Drawing.Size(100, 20);
            this.obsCode.TabIndex = 2;
            // 
            // saveBtn
            // 
            this.saveBtn.Location = new System.Drawing.Point(294, 423);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(75, 23);
            this.saveBtn.TabIndex = 3;
            this.saveBtn.Text = "Save";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // saved
            // 
            this.saved.AutoSize = true;
            this.saved.Location = new System.Drawing.Point(375, 428);
            this.saved.Name = "saved";
            this.saved.Size = new System.Drawing.Size(82, 13);
            this.saved.TabIndex = 4;
            this.saved.Text = "Settings Saved!";
            this.saved.Visible = false;
            // 
            // exitBtn
            // 
            this.exitBtn.Location = new System.Drawing.Point(294, 465);
            this.exitBtn.Name = "exitBtn";
            this.exitBtn.Size = new System.Drawing.Size(75, 23);
            this.exitBtn.TabIndex = 5;
            this.exitBtn.Text = "Exit";
            this.exitBtn.UseVisualStyleBackColor = true;
            this.exitBtn.Click += new System.EventHandler(this.exitBtn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(136, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Ephemeris interval (in minutes):";
            // 
            // radio60
            // 
            this.radio60.AutoSize = true;
            this.radio60.Location = new System.Drawing.Point(3, 3);
            this.radio60.Name = "radio60";
            this.radio60.Size = new System.Drawing.Size(37, 17);
            this.radio60.TabIndex = 7;
            this.radio60.TabStop = true;
            this.radio60.Text = "60";
            this.radio60.UseVisualStyleBackColor = true;
            // 
            // radio30
            // 
            this.radio30.AutoSize = true;
            this.radio30.Location = new System.Drawing.Point(46, 3);
            this.radio30.Name = "radio30";
            this.radio30.Size = new System.Drawing.Size(37, 17);
            this.radio30.TabIndex = 8;
            this.radio30.TabStop = true;
            this.radio30.Text = "30";
            this.radio30.UseVisualStyleBackColor = true;
            // 
            // radio10
            // 
            this.radio10.AutoSize = true;
            this.radio10.Location = new System.Drawing.Point(89, 3);
            this.radio10.Name = "radio10";
            this.radio10.Size = new System.Drawing.Size(37, 17);
            this.radio10.TabIndex = 9;
            this.radio10.TabStop = true;
            this.radio10.Text = "10";
            this.radio10.UseVisualStyleBackColor = true;
            // 
            // radio1
            // 
            this.radio1.AutoSize = true;
            this.radio1.Location = new System.Drawing.Point(132, 3);
            this.radio1.Name = "radio1";
            this.radio1.Size = new System.Drawing.Size(31, 17);
            this.radio1.TabIndex = 10;
            this.radio1.TabStop = true;
            this.radio1.Text = "1";
            this.radio1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radio1);
            this.panel1.Controls.Add(this.radio60);
            this.panel1.Controls.Add(this.radio10);
            this.panel1.Controls.Add(this.radio30);
            this.panel1.Location = new System.Drawing.Point(294, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(168, 27);
            this.panel1.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(150, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Maximum object magnitude:";
            // 
            // maxMag
            // 
            this.maxMag.Location = new System.Drawing.Point(294, 117);
            this.maxMag.Name = "maxMag";
            this.maxMag.Size = new System.Drawing.Size(100, 20);
            this.maxMag.TabIndex = 14;
            this.maxMag.TextChanged += new System.EventHandler(this.maxMag_TextChanged);
            // 
            // minAlt
            // 
            this.minAlt.Location = new System.Drawing.Point(294, 147);
            this.minAlt.Name = "minAlt";
            this.minAlt.Size = new System.Drawing.Size(100, 20);
            this.minAlt.TabIndex = 15;
            this.minAlt.TextChanged += new System.EventHandler(this.minAlt_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(155, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Minimum object altitude (°):";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(155, 182);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Observation start (HHMM):";
            // 
            // obsStart
            // 
            this.obsStart.Location = new System.Drawing.Point(294, 179);
            this.obsStart.MaxLength = 4;
            this.obsStart.Name = "obsStart";
            this.obsStart.Size = new System.Drawing.Size(100, 20);
            this.obsStart.TabIndex = 18;
            this.obsStart.TextChanged += new System.EventHandler(this.obsStart_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(151, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(137, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Pause duration (in minutes):";
            // 
            // pause
            // 
            this.pause.Location = new System.Drawing.Point(294, 211);
            this.pause.Name = "pause";
            this.pause.Size = new System.Drawing.Size(100, 20);
            this.pause.TabIndex = 20;
            this.pause.TextChanged += new System.EventHandler(this.pause_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(80, 242);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(208, 13);
            this.label7.TabIndex = 21;
            this.label7.Text = "Minimal speed for FAST asteroid (in \"/min):";
            // 
            // minSpeed
            // 
            this.minSpeed.Location = new System.Drawing.Point(294, 239);
            this.minSpeed.Name = "minSpeed";
            this.minSpeed.Size = new System.Drawing.Size(100, 20);
            this.minSpeed.TabIndex = 22;
            this.minSpeed.TextChanged += new System.EventHandler(this.minSpeed_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(240, 269);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 13);
            this.label8.TabIndex = 23;
            this.label8.Text = "Browser:";
            // 
            // scriptYes
            // 
            this.scriptYes.AutoSize = true;
            this.scriptYes.Location = new System.Drawing.Point(3, 0);
            this.scriptYes.Name = "scriptYes";
            this.scriptYes.Size = new System.Drawing.Size(43, 17);
            this.scriptYes.TabIndex = 25;
            this.scriptYes.TabStop = true;
            this.scriptYes.Text = "Yes";
            this.scriptYes.UseVisualStyleBackColor = true;
            // 
            // scriptNo
            // 
            this.scriptNo.AutoSize = true;
            this.scriptNo.Location = new System.Drawing.Point(52, 0);
            this.scriptNo.Name = "scriptNo";
            this.scriptNo.Size = new System.Drawing.Size(39, 17);
            this.scriptNo.TabIndex = 26;
            this.scriptNo.TabStop = true;
            this.scriptNo.Text = "No";
            this.scriptNo.UseVisualStyleBackColor = true;
            // 
            // excludedNo
            // 
            this.excludedNo.AutoSize = true;
            this.excludedNo.Location = new System.Drawing.Point(52, 3);
            this.excludedNo.Name = "excludedNo";
            this.excludedNo.Size = new System.Drawing.Size(39, 17);
            this.excludedNo.TabIndex = 28;
            this.excludedNo.TabStop = true;
            this.excludedNo.Text = "No";
            this.excludedNo.UseVisualStyleBackColor = true;
            // 
            // excludedYes
            // 
            this.excludedYes.AutoSize = true;
            this.excludedYes.Location = new System.Drawing.Point(3, 3);
            this.excludedYes.Name = "excludedYes";
            this.excludedYes.Size = new System.Drawing.Size(43, 17);
            this.excludedYes.TabIndex = 29;
            this.excludedYes.TabStop = true;
            this.excludedYes.Text = "Yes";
            this.excludedYes.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.excludedYes);
            this.panel2.Controls.Add(this.excludedNo);
            this.panel2.Location = new System.Drawing.Point(294, 370);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(105, 26);
            this.panel2.TabIndex = 30;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.scriptYes);
            this.panel3.Controls.Add(this.scriptNo);
            this.panel3.Location = new System.Drawing.Point(294, 343);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(126, 18);
            this.panel3.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(165, 344);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(123, 13);
            this.label9.TabIndex = 32;
            this.label9.Text = "Open script when done?";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(147, 376);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(141, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "Open excluded when done?";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(463, 423);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 23);
            this.button1.TabIndex = 34;
            this.button1.Text = "Reset to Default";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.reset_Click);
            // 
            // firefoxBtn
            // 
            this.firefoxBtn.AutoSize = true;
            this.firefoxBtn.Location = new System.Drawing.Point(70, 4);
            this.firefoxBtn.Name = "firefoxBtn";
            this.firefoxBtn.Size = new System.Drawing.Size(56, 17);
            this.firefoxBtn.TabIndex = 35;
            this.firefoxBtn.TabStop = true;
            this.firefoxBtn.Text = "Firefox";
            this.firefoxBtn.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chromeBtn);
            this.panel4.Controls.Add(this.safariBtn);
            this.panel4.Controls.Add(this.edgeBtn);
            this.panel4.Controls.Add(this.firefoxBtn);
            this.panel4.Controls.Add(this.operaBtn);
            this.panel4.Controls.Add(this.ieBtn);
            this.panel4.Location = new System.Drawing.Point(294, 265);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(180, 68);
            this.panel4.TabIndex = 36;
            // 
            // chromeBtn
            // 
            this.chromeBtn.AutoSize = true;
            this.chromeBtn.Location = new System.Drawing.Point(3, 4);
            this.chromeBtn.Name = "chromeBtn";
            this.chromeBtn.Size = new System.Drawing.Size(61, 17);
            this.chromeBtn.TabIndex = 37;
            this.chromeBtn.TabStop = true;
            this.chromeBtn.Text = "Chrome";
            this.chromeBtn.UseVisualStyleBackColor = true;
            // 
            // safariBtn
            // 
            this.safariBtn.AutoSize = true;
            this.safariBtn.Location = new System.Drawing.Point(4, 49);
            this.safariBtn.Name = "safariBtn";
            this.safariBtn.Size = new System.Drawing.Size(52, 17);
            this.safariBtn.TabIndex = 38;
            this.safariBtn.TabStop = true;
            this.safariBtn.Text = "Safari";
            this.safariBtn.UseVisualStyleBackColor = true;
            // 
            // edgeBtn
            // 
            this.edgeBtn.AutoSize = true;
            this.edgeBtn.Location = new System.Drawing.Point(4, 27);
            this.edgeBtn.Name = "edgeBtn";
            this.edgeBtn.Size = new System.Drawing.Size(50, 17);
            this.edgeBtn.TabIndex = 39;
            this.edgeBtn.TabStop = true;
            this.edgeBtn.Text = "Edge";
            this.edgeBtn.UseVisualStyleBackColor = true;
            // 
            // operaBtn
            // 
            this.operaBtn.AutoSize = true;
            this.operaBtn.Location = new System.Drawing.Point(70, 49);
            this.operaBtn.Name = "operaBtn";
            this.operaBtn.Size = new System.Drawing.Size(54, 17);
            this.operaBtn.TabIndex = 40;
            this.operaBtn.TabStop = true;
            this.operaBtn.Text = "Opera";
            this.operaBtn.UseVisualStyleBackColor = true;
            // 
            // ieBtn
            // 
            this.ieBtn.AutoSize = true;
            this.ieBtn.Location = new System.Drawing.Point(70, 27);
            this.ieBtn.Name = "ieBtn";
            this.ieBtn.Size = new System.Drawing.Size(102, 17);
            this.ieBtn.TabIndex = 41;
            this.ieBtn.TabStop = true;
            this.ieBtn.Text = "Internet Explorer";
            this.ieBtn.UseVisualStyleBackColor = true;
            // 
            // error
            // 
            this.error.AutoSize = true;
            this.error.ForeColor = System.Drawing.Color.Red;
            this.error.Location = new System.Drawing.Point(401, 182);
            this.error.Name = "error";
            this.error.Size = new System.Drawing.Size(93, 13);
            this.error.TabIndex = 37;
            this.error.Text = "Must have 4 digits";
            this.error.Visible = false;
            // 
            // help
            // 
            this.help.AutoSize = true;
            this.help.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.help.Location = new System.Drawing.Point(530, 468);
            this.help.Name = "help";
            this.help.Size = new System.Drawing.Size(33, 15);
            this.help.TabIndex = 38;
            this.help.TabStop = true;
            this.help.Text = "Help";
            this.help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.help_LinkClicked);
            // 
            // error2
            // 
            this.error2.AutoSize = true;
            this.error2.ForeColor = System.Drawing.Color.Red;
            this.error2.Location = new System.Drawing.Point(401, 57);
            this.error2.Name = "error2";
            this.error2.Size = new System.Drawing.Size(119, 13);
            this.error2.TabIndex = 39;
            this.error2.Text = "Must have 3 characters";
            this.error2.Visible = false;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(632, 543);
            this.Controls.Add(this.error2);
            this.Controls.Add(this.help);
            this.Controls.Add(this.error);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.minSpeed);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pause);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.obsStart);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.minAlt);
            this.Controls.Add(this.maxMag);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.exitBtn);
            this.Controls.Add(this.saved);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.obsCode);
            this.Controls.Add(this.label6);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Settings";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox obsCode;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.Label saved;
        private System.Windows.Forms.Button exitBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radio60;
        private System.Windows.Forms.RadioButton radio30;
        private System.Windows.Forms.RadioButton radio10;
        private System.Windows.Forms.RadioButton radio1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox maxMag;
        private System.Windows.Forms.TextBox minAlt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox pause;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox minSpeed;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton scriptYes;
        private System.Windows.Forms.RadioButton scriptNo;
        private System.Windows.Forms.RadioButton excludedNo;
        private System.Windows.Forms.RadioButton excludedYes;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox obsStart;
        private System.Windows.Forms.RadioButton firefoxBtn;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton chromeBtn;
        private System.Windows.Forms.RadioButton safariBtn;
        private System.Windows.Forms.RadioButton edgeBtn;
        private System.Windows.Forms.RadioButton operaBtn;
        private System.Windows.Forms.RadioButton ieBtn;
        private System.Windows.Forms.Label error;
        private System.Windows.Forms.LinkLabel help;
        private System.Windows.Forms.Label error2;
    }
}
