namespace MoDoMania
{
	partial class TFAbout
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

		private void InitializeComponent()
		{
			this.LProgram = new System.Windows.Forms.Label();
			this.LIDNoTitle = new System.Windows.Forms.Label();
			this.LIDNo = new System.Windows.Forms.Label();
			this.LDev1Title = new System.Windows.Forms.Label();
			this.LDev1 = new System.Windows.Forms.Label();
			this.BtnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// LProgram
			// 
			this.LProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LProgram.Location = new System.Drawing.Point(12, 9);
			this.LProgram.Name = "LProgram";
			this.LProgram.Size = new System.Drawing.Size(282, 30);
			this.LProgram.TabIndex = 0;
			this.LProgram.Text = "MoDoMania";
			this.LProgram.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LIDNoTitle
			// 
			this.LIDNoTitle.AutoSize = true;
			this.LIDNoTitle.Location = new System.Drawing.Point(12, 52);
			this.LIDNoTitle.Name = "LIDNoTitle";
			this.LIDNoTitle.Size = new System.Drawing.Size(56, 13);
			this.LIDNoTitle.TabIndex = 1;
			this.LIDNoTitle.Text = "Seriennr.:";
			// 
			// LIDNo
			// 
			this.LIDNo.AutoSize = true;
			this.LIDNo.Location = new System.Drawing.Point(100, 52);
			this.LIDNo.Name = "LIDNo";
			this.LIDNo.Size = new System.Drawing.Size(53, 13);
			this.LIDNo.TabIndex = 2;
			this.LIDNo.Text = "Unknown";
			// 
			// LDev1Title
			// 
			this.LDev1Title.AutoSize = true;
			this.LDev1Title.Location = new System.Drawing.Point(12, 74);
			this.LDev1Title.Name = "LDev1Title";
			this.LDev1Title.Size = new System.Drawing.Size(50, 13);
			this.LDev1Title.TabIndex = 3;
			this.LDev1Title.Text = "Gerät:";
			// 
			// LDev1
			// 
			this.LDev1.AutoSize = true;
			this.LDev1.Location = new System.Drawing.Point(100, 74);
			this.LDev1.Name = "LDev1";
			this.LDev1.Size = new System.Drawing.Size(53, 13);
			this.LDev1.TabIndex = 4;
			this.LDev1.Text = "Unknown";
			// 
			// BtnOK
			// 
			this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.BtnOK.Location = new System.Drawing.Point(115, 104);
			this.BtnOK.Name = "BtnOK";
			this.BtnOK.Size = new System.Drawing.Size(75, 23);
			this.BtnOK.TabIndex = 5;
			this.BtnOK.Text = "OK";
			this.BtnOK.UseVisualStyleBackColor = true;
			// 
			// TFAbout
			// 
			this.AcceptButton = this.BtnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(306, 139);
			this.Controls.Add(this.BtnOK);
			this.Controls.Add(this.LDev1);
			this.Controls.Add(this.LDev1Title);
			this.Controls.Add(this.LIDNo);
			this.Controls.Add(this.LIDNoTitle);
			this.Controls.Add(this.LProgram);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TFAbout";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "About MoDoMania";
			this.Shown += new System.EventHandler(this.TFAbout_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label LProgram;
		private System.Windows.Forms.Label LIDNoTitle;
		private System.Windows.Forms.Label LIDNo;
		private System.Windows.Forms.Label LDev1Title;
		private System.Windows.Forms.Label LDev1;
		private System.Windows.Forms.Button BtnOK;
	}
}
