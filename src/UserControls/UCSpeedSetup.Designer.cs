namespace MoDoMania.UserControls
{
    partial class UCSpeedSetup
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
            this.LDrz = new System.Windows.Forms.Label();
            this.NUDFrq = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFrq)).BeginInit();
            this.SuspendLayout();
            // 
            // LDrz
            // 
            this.LDrz.Dock = System.Windows.Forms.DockStyle.Left;
            this.LDrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LDrz.Location = new System.Drawing.Point(0, 0);
            this.LDrz.Name = "LDrz";
            this.LDrz.Size = new System.Drawing.Size(320, 83);
            this.LDrz.TabIndex = 0;
            this.LDrz.Text = "33.33 U/min";
            this.LDrz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NUDFrq
            // 
            this.NUDFrq.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.NUDFrq.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDFrq.Location = new System.Drawing.Point(330, 18);
            this.NUDFrq.Name = "NUDFrq";
            this.NUDFrq.Size = new System.Drawing.Size(260, 44);
            this.NUDFrq.TabIndex = 1;
            this.NUDFrq.ValueChanged += new System.EventHandler(this.NUDFrq_ValueChanged);
            // 
            // UCSpeedSetup
            // 
            // Inherit: TFMain's scaling sizes the editor and its rows together.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.NUDFrq);
            this.Controls.Add(this.LDrz);
            this.Name = "UCSpeedSetup";
            this.Size = new System.Drawing.Size(1326, 83);
            ((System.ComponentModel.ISupportInitialize)(this.NUDFrq)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LDrz;
        private System.Windows.Forms.NumericUpDown NUDFrq;
    }
}
