namespace MoDoMania
{
    partial class TFCom
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GBSend = new System.Windows.Forms.GroupBox();
            this.TBSend = new System.Windows.Forms.TextBox();
            this.PLogCtrl = new System.Windows.Forms.Panel();
            this.DDLLogType = new System.Windows.Forms.ComboBox();
            this.BtnStopStart = new System.Windows.Forms.Button();
            this.BtnClr = new System.Windows.Forms.Button();
            this.LLineCnt = new System.Windows.Forms.Label();
            this.LLineCntTitle = new System.Windows.Forms.Label();
            this.Splitter1 = new System.Windows.Forms.Splitter();
            this.GBRec = new System.Windows.Forms.GroupBox();
            this.TBRec = new System.Windows.Forms.TextBox();
            this.Splitter2 = new System.Windows.Forms.Splitter();
            this.GBLog = new System.Windows.Forms.GroupBox();
            this.TBLog = new System.Windows.Forms.TextBox();
            this.SPCom = new System.IO.Ports.SerialPort(this.components);
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.GBSend.SuspendLayout();
            this.PLogCtrl.SuspendLayout();
            this.GBRec.SuspendLayout();
            this.GBLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // GBSend
            // 
            this.GBSend.Controls.Add(this.TBSend);
            this.GBSend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GBSend.Location = new System.Drawing.Point(0, 644);
            this.GBSend.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBSend.Name = "GBSend";
            this.GBSend.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBSend.Size = new System.Drawing.Size(578, 100);
            this.GBSend.TabIndex = 8;
            this.GBSend.TabStop = false;
            this.GBSend.Text = "Send";
            // 
            // TBSend
            // 
            this.TBSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBSend.Location = new System.Drawing.Point(3, 21);
            this.TBSend.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TBSend.Multiline = true;
            this.TBSend.Name = "TBSend";
            this.TBSend.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBSend.Size = new System.Drawing.Size(572, 77);
            this.TBSend.TabIndex = 5;
            // 
            // PLogCtrl
            // 
            this.PLogCtrl.Controls.Add(this.DDLLogType);
            this.PLogCtrl.Controls.Add(this.BtnStopStart);
            this.PLogCtrl.Controls.Add(this.BtnClr);
            this.PLogCtrl.Controls.Add(this.LLineCnt);
            this.PLogCtrl.Controls.Add(this.LLineCntTitle);
            this.PLogCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.PLogCtrl.Location = new System.Drawing.Point(0, 0);
            this.PLogCtrl.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.PLogCtrl.Name = "PLogCtrl";
            this.PLogCtrl.Padding = new System.Windows.Forms.Padding(3, 2, 0, 2);
            this.PLogCtrl.Size = new System.Drawing.Size(578, 41);
            this.PLogCtrl.TabIndex = 7;
            // 
            // DDLLogType
            // 
            this.DDLLogType.FormattingEnabled = true;
            this.DDLLogType.Items.AddRange(new object[] {
            "Ana Log",
            "Raw NL Log",
            "Raw Log"});
            this.DDLLogType.Location = new System.Drawing.Point(348, 8);
            this.DDLLogType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DDLLogType.Name = "DDLLogType";
            this.DDLLogType.Size = new System.Drawing.Size(121, 28);
            this.DDLLogType.TabIndex = 4;
            // 
            // BtnStopStart
            // 
            this.BtnStopStart.AutoSize = true;
            this.BtnStopStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
            this.BtnStopStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
            this.BtnStopStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnStopStart.Location = new System.Drawing.Point(250, 2);
            this.BtnStopStart.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnStopStart.Name = "BtnStopStart";
            this.BtnStopStart.Size = new System.Drawing.Size(75, 40);
            this.BtnStopStart.TabIndex = 3;
            this.BtnStopStart.Text = "Stop";
            this.BtnStopStart.UseVisualStyleBackColor = true;
            this.BtnStopStart.Click += new System.EventHandler(this.BtnStopStart_Click);
            // 
            // BtnClr
            // 
            this.BtnClr.AutoSize = true;
            this.BtnClr.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
            this.BtnClr.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
            this.BtnClr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClr.Location = new System.Drawing.Point(171, 2);
            this.BtnClr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnClr.Name = "BtnClr";
            this.BtnClr.Size = new System.Drawing.Size(75, 40);
            this.BtnClr.TabIndex = 2;
            this.BtnClr.Text = "Clr";
            this.BtnClr.UseVisualStyleBackColor = true;
            this.BtnClr.Click += new System.EventHandler(this.BtnClr_Click);
            // 
            // LLineCnt
            // 
            this.LLineCnt.AutoSize = true;
            this.LLineCnt.Location = new System.Drawing.Point(57, 2);
            this.LLineCnt.Name = "LLineCnt";
            this.LLineCnt.Padding = new System.Windows.Forms.Padding(3, 8, 10, 2);
            this.LLineCnt.Size = new System.Drawing.Size(76, 30);
            this.LLineCnt.TabIndex = 1;
            this.LLineCnt.Text = "xxx / xxx";
            // 
            // LLineCntTitle
            // 
            this.LLineCntTitle.AutoSize = true;
            this.LLineCntTitle.Location = new System.Drawing.Point(3, 2);
            this.LLineCntTitle.Name = "LLineCntTitle";
            this.LLineCntTitle.Padding = new System.Windows.Forms.Padding(3, 8, 0, 2);
            this.LLineCntTitle.Size = new System.Drawing.Size(54, 30);
            this.LLineCntTitle.TabIndex = 0;
            this.LLineCntTitle.Text = "Lines:";
            // 
            // Splitter1
            // 
            this.Splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Splitter1.Location = new System.Drawing.Point(0, 634);
            this.Splitter1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Splitter1.Name = "Splitter1";
            this.Splitter1.Size = new System.Drawing.Size(578, 10);
            this.Splitter1.TabIndex = 14;
            this.Splitter1.TabStop = false;
            // 
            // GBRec
            // 
            this.GBRec.Controls.Add(this.TBRec);
            this.GBRec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GBRec.Location = new System.Drawing.Point(0, 535);
            this.GBRec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBRec.Name = "GBRec";
            this.GBRec.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBRec.Size = new System.Drawing.Size(578, 99);
            this.GBRec.TabIndex = 15;
            this.GBRec.TabStop = false;
            this.GBRec.Text = "Rec";
            // 
            // TBRec
            // 
            this.TBRec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBRec.Location = new System.Drawing.Point(3, 21);
            this.TBRec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TBRec.Multiline = true;
            this.TBRec.Name = "TBRec";
            this.TBRec.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBRec.Size = new System.Drawing.Size(572, 76);
            this.TBRec.TabIndex = 5;
            // 
            // Splitter2
            // 
            this.Splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Splitter2.Location = new System.Drawing.Point(0, 525);
            this.Splitter2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Splitter2.Name = "Splitter2";
            this.Splitter2.Size = new System.Drawing.Size(578, 10);
            this.Splitter2.TabIndex = 16;
            this.Splitter2.TabStop = false;
            // 
            // GBLog
            // 
            this.GBLog.Controls.Add(this.TBLog);
            this.GBLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBLog.Location = new System.Drawing.Point(0, 41);
            this.GBLog.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBLog.Name = "GBLog";
            this.GBLog.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBLog.Size = new System.Drawing.Size(578, 484);
            this.GBLog.TabIndex = 17;
            this.GBLog.TabStop = false;
            this.GBLog.Text = "Log";
            // 
            // TBLog
            // 
            this.TBLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBLog.Location = new System.Drawing.Point(3, 21);
            this.TBLog.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TBLog.Multiline = true;
            this.TBLog.Name = "TBLog";
            this.TBLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TBLog.Size = new System.Drawing.Size(572, 461);
            this.TBLog.TabIndex = 4;
            // 
            // SPCom
            // 
            this.SPCom.BaudRate = 115200;
            this.SPCom.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SPCom_DataReceived);
            // 
            // Timer
            // 
            this.Timer.Enabled = true;
            this.Timer.Interval = 50;
            this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // TFCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 744);
            this.Controls.Add(this.GBLog);
            this.Controls.Add(this.Splitter2);
            this.Controls.Add(this.GBRec);
            this.Controls.Add(this.Splitter1);
            this.Controls.Add(this.GBSend);
            this.Controls.Add(this.PLogCtrl);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "TFCom";
            this.Text = "FCom";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TFCom_FormClosing);
            this.Load += new System.EventHandler(this.TFCom_Load);
            this.GBSend.ResumeLayout(false);
            this.GBSend.PerformLayout();
            this.PLogCtrl.ResumeLayout(false);
            this.PLogCtrl.PerformLayout();
            this.GBRec.ResumeLayout(false);
            this.GBRec.PerformLayout();
            this.GBLog.ResumeLayout(false);
            this.GBLog.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GBSend;
        private System.Windows.Forms.TextBox TBSend;
        private System.Windows.Forms.Panel PLogCtrl;
        private System.Windows.Forms.Button BtnStopStart;
        private System.Windows.Forms.Button BtnClr;
        private System.Windows.Forms.Label LLineCnt;
        private System.Windows.Forms.Label LLineCntTitle;
        private System.Windows.Forms.Splitter Splitter1;
        private System.Windows.Forms.GroupBox GBRec;
        private System.Windows.Forms.TextBox TBRec;
        private System.Windows.Forms.Splitter Splitter2;
        private System.Windows.Forms.GroupBox GBLog;
        private System.Windows.Forms.TextBox TBLog;
        private System.IO.Ports.SerialPort SPCom;
        private System.Windows.Forms.Timer Timer;
        private System.Windows.Forms.ComboBox DDLLogType;
    }
}
