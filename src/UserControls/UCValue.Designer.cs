namespace MoDoMania.UserControls
{
    partial class UCValue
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
            this.LTitle = new System.Windows.Forms.Label();
            this.TBValue = new System.Windows.Forms.TrackBar();
            this.LValue = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TBValue)).BeginInit();
            this.SuspendLayout();
            // 
            // LTitle
            // 
            this.LTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.LTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LTitle.Location = new System.Drawing.Point(0, 0);
            this.LTitle.Name = "LTitle";
            this.LTitle.Size = new System.Drawing.Size(220, 75);
            this.LTitle.TabIndex = 0;
            this.LTitle.Text = "Title";
            this.LTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TBValue
            // 
            this.TBValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBValue.Location = new System.Drawing.Point(220, 0);
            this.TBValue.Name = "TBValue";
            this.TBValue.Size = new System.Drawing.Size(380, 75);
            this.TBValue.TabIndex = 1;
            this.TBValue.Scroll += new System.EventHandler(this.TBValue_Scroll);
            this.TBValue.ValueChanged += new System.EventHandler(this.TBValue_ValueChanged);
            // 
            // LValue
            // 
            this.LValue.Dock = System.Windows.Forms.DockStyle.Right;
            this.LValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LValue.Location = new System.Drawing.Point(600, 0);
            this.LValue.Name = "LValue";
            this.LValue.Size = new System.Drawing.Size(160, 75);
            this.LValue.TabIndex = 2;
            this.LValue.Text = "0";
            this.LValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UCValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TBValue);
            this.Controls.Add(this.LValue);
            this.Controls.Add(this.LTitle);
            this.Name = "UCValue";
            this.Size = new System.Drawing.Size(760, 75);
            ((System.ComponentModel.ISupportInitialize)(this.TBValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LTitle;
        private System.Windows.Forms.TrackBar TBValue;
        private System.Windows.Forms.Label LValue;
    }
}
