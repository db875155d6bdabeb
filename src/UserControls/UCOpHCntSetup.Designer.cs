namespace MoDoMania.UserControls
{
    partial class UCOpHCntSetup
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GBOpHCntSet = new System.Windows.Forms.GroupBox();
            this.POpHCntAct = new System.Windows.Forms.Panel();
            this.CBClearAct = new System.Windows.Forms.CheckBox();
            this.LOpHCnt = new System.Windows.Forms.Label();
            this.TBOpHCntAct = new System.Windows.Forms.TextBox();
            this.POpHCntTrg = new System.Windows.Forms.Panel();
            this.BtnIncInc = new System.Windows.Forms.Button();
            this.BtnInc = new System.Windows.Forms.Button();
            this.TBOpHCntTrg = new System.Windows.Forms.TextBox();
            this.BtnDec = new System.Windows.Forms.Button();
            this.BtnDecDec = new System.Windows.Forms.Button();
            this.GBOpHCntSet.SuspendLayout();
            this.POpHCntAct.SuspendLayout();
            this.POpHCntTrg.SuspendLayout();
            this.SuspendLayout();
            // 
            // GBOpHCntSet
            // 
            this.GBOpHCntSet.Controls.Add(this.POpHCntAct);
            this.GBOpHCntSet.Controls.Add(this.POpHCntTrg);
            this.GBOpHCntSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBOpHCntSet.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBOpHCntSet.Location = new System.Drawing.Point(0, 0);
            this.GBOpHCntSet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBOpHCntSet.Name = "GBOpHCntSet";
            this.GBOpHCntSet.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GBOpHCntSet.Size = new System.Drawing.Size(349, 118);
            this.GBOpHCntSet.TabIndex = 6;
            this.GBOpHCntSet.TabStop = false;
            this.GBOpHCntSet.Text = "OpHCnt";
            // 
            // POpHCntAct
            // 
            this.POpHCntAct.BackColor = System.Drawing.Color.Transparent;
            this.POpHCntAct.Controls.Add(this.CBClearAct);
            this.POpHCntAct.Controls.Add(this.LOpHCnt);
            this.POpHCntAct.Controls.Add(this.TBOpHCntAct);
            this.POpHCntAct.Dock = System.Windows.Forms.DockStyle.Top;
            this.POpHCntAct.Location = new System.Drawing.Point(3, 71);
            this.POpHCntAct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.POpHCntAct.Name = "POpHCntAct";
            this.POpHCntAct.Size = new System.Drawing.Size(343, 36);
            this.POpHCntAct.TabIndex = 8;
            // 
            // CBClearAct
            // 
            this.CBClearAct.AutoSize = true;
            this.CBClearAct.Font = new System.Drawing.Font("Calibri", 12F);
            this.CBClearAct.Location = new System.Drawing.Point(241, 4);
            this.CBClearAct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CBClearAct.Name = "CBClearAct";
            this.CBClearAct.Size = new System.Drawing.Size(99, 28);
            this.CBClearAct.TabIndex = 12;
            this.CBClearAct.Text = "Löschen";
            this.CBClearAct.UseVisualStyleBackColor = true;
            // 
            // LOpHCnt
            // 
            this.LOpHCnt.AutoSize = true;
            this.LOpHCnt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LOpHCnt.Location = new System.Drawing.Point(3, 5);
            this.LOpHCnt.Name = "LOpHCnt";
            this.LOpHCnt.Size = new System.Drawing.Size(86, 24);
            this.LOpHCnt.TabIndex = 11;
            this.LOpHCnt.Text = "Btrbs Std";
            // 
            // TBOpHCntAct
            // 
            this.TBOpHCntAct.Font = new System.Drawing.Font("Calibri", 12F);
            this.TBOpHCntAct.Location = new System.Drawing.Point(95, 2);
            this.TBOpHCntAct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TBOpHCntAct.Name = "TBOpHCntAct";
            this.TBOpHCntAct.ReadOnly = true;
            this.TBOpHCntAct.Size = new System.Drawing.Size(140, 32);
            this.TBOpHCntAct.TabIndex = 9;
            this.TBOpHCntAct.Text = "0";
            this.TBOpHCntAct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // POpHCntTrg
            // 
            this.POpHCntTrg.BackColor = System.Drawing.Color.Transparent;
            this.POpHCntTrg.Controls.Add(this.BtnIncInc);
            this.POpHCntTrg.Controls.Add(this.BtnInc);
            this.POpHCntTrg.Controls.Add(this.TBOpHCntTrg);
            this.POpHCntTrg.Controls.Add(this.BtnDec);
            this.POpHCntTrg.Controls.Add(this.BtnDecDec);
            this.POpHCntTrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.POpHCntTrg.Location = new System.Drawing.Point(3, 35);
            this.POpHCntTrg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.POpHCntTrg.Name = "POpHCntTrg";
            this.POpHCntTrg.Size = new System.Drawing.Size(343, 36);
            this.POpHCntTrg.TabIndex = 7;
            // 
            // BtnIncInc
            // 
            this.BtnIncInc.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnIncInc.Location = new System.Drawing.Point(287, 2);
            this.BtnIncInc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnIncInc.Name = "BtnIncInc";
            this.BtnIncInc.Size = new System.Drawing.Size(40, 32);
            this.BtnIncInc.TabIndex = 4;
            this.BtnIncInc.Text = "++";
            this.BtnIncInc.UseVisualStyleBackColor = true;
            this.BtnIncInc.Click += new System.EventHandler(this.BtnIncDec_Click);
            // 
            // BtnInc
            // 
            this.BtnInc.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnInc.Location = new System.Drawing.Point(241, 2);
            this.BtnInc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnInc.Name = "BtnInc";
            this.BtnInc.Size = new System.Drawing.Size(40, 32);
            this.BtnInc.TabIndex = 3;
            this.BtnInc.Text = "+";
            this.BtnInc.UseVisualStyleBackColor = true;
            this.BtnInc.Click += new System.EventHandler(this.BtnIncDec_Click);
            // 
            // TBOpHCntTrg
            // 
            this.TBOpHCntTrg.Font = new System.Drawing.Font("Calibri", 12F);
            this.TBOpHCntTrg.Location = new System.Drawing.Point(95, 2);
            this.TBOpHCntTrg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TBOpHCntTrg.MinimumSize = new System.Drawing.Size(27, 32);
            this.TBOpHCntTrg.Name = "TBOpHCntTrg";
            this.TBOpHCntTrg.Size = new System.Drawing.Size(140, 32);
            this.TBOpHCntTrg.TabIndex = 2;
            this.TBOpHCntTrg.Text = "0";
            this.TBOpHCntTrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TBOpHCntTrg.TextChanged += new System.EventHandler(this.TBOpHCntTrg_TextChanged);
            // 
            // BtnDec
            // 
            this.BtnDec.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDec.Location = new System.Drawing.Point(49, 2);
            this.BtnDec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnDec.Name = "BtnDec";
            this.BtnDec.Size = new System.Drawing.Size(40, 32);
            this.BtnDec.TabIndex = 1;
            this.BtnDec.Text = "-";
            this.BtnDec.UseVisualStyleBackColor = true;
            this.BtnDec.Click += new System.EventHandler(this.BtnIncDec_Click);
            // 
            // BtnDecDec
            // 
            this.BtnDecDec.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDecDec.Location = new System.Drawing.Point(3, 2);
            this.BtnDecDec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnDecDec.Name = "BtnDecDec";
            this.BtnDecDec.Size = new System.Drawing.Size(40, 32);
            this.BtnDecDec.TabIndex = 0;
            this.BtnDecDec.Text = "- -";
            this.BtnDecDec.UseVisualStyleBackColor = true;
            this.BtnDecDec.Click += new System.EventHandler(this.BtnIncDec_Click);
            // 
            // UCOpHCntSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GBOpHCntSet);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "UCOpHCntSetup";
            this.Size = new System.Drawing.Size(349, 118);
            this.GBOpHCntSet.ResumeLayout(false);
            this.POpHCntAct.ResumeLayout(false);
            this.POpHCntAct.PerformLayout();
            this.POpHCntTrg.ResumeLayout(false);
            this.POpHCntTrg.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GBOpHCntSet;
        private System.Windows.Forms.Panel POpHCntTrg;
        private System.Windows.Forms.Button BtnIncInc;
        private System.Windows.Forms.Button BtnInc;
        private System.Windows.Forms.TextBox TBOpHCntTrg;
        private System.Windows.Forms.Button BtnDec;
        private System.Windows.Forms.Button BtnDecDec;
        private System.Windows.Forms.Panel POpHCntAct;
        private System.Windows.Forms.Label LOpHCnt;
        private System.Windows.Forms.TextBox TBOpHCntAct;
        private System.Windows.Forms.CheckBox CBClearAct;
    }
}
