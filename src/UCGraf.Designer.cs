namespace MoDoMania
{
    partial class UCGraf
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) _Bmp.Dispose();
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.PGraf = new System.Windows.Forms.Panel();
            this.PGrafCtrl = new System.Windows.Forms.Panel();
            this.BtnStartStop = new System.Windows.Forms.Button();
            this.PGrafCtrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // PGraf
            // 
            this.PGraf.BackColor = System.Drawing.Color.White;
            this.PGraf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PGraf.Location = new System.Drawing.Point(0, 38);
            this.PGraf.Name = "PGraf";
            this.PGraf.Size = new System.Drawing.Size(565, 281);
            this.PGraf.TabIndex = 21;
            // 
            // PGrafCtrl
            // 
            this.PGrafCtrl.Controls.Add(this.BtnStartStop);
            this.PGrafCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.PGrafCtrl.Location = new System.Drawing.Point(0, 0);
            this.PGrafCtrl.Name = "PGrafCtrl";
            this.PGrafCtrl.Size = new System.Drawing.Size(565, 38);
            this.PGrafCtrl.TabIndex = 20;
            // 
            // BtnStartStop
            // 
            this.BtnStartStop.Location = new System.Drawing.Point(3, 3);
            this.BtnStartStop.Name = "BtnStartStop";
            this.BtnStartStop.Size = new System.Drawing.Size(75, 32);
            this.BtnStartStop.TabIndex = 0;
            this.BtnStartStop.Text = "Start";
            this.BtnStartStop.UseVisualStyleBackColor = true;
            this.BtnStartStop.Click += new System.EventHandler(this.BtnStartStop_Click);
            // 
            // UCGraf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PGraf);
            this.Controls.Add(this.PGrafCtrl);
            this.Name = "UCGraf";
            this.Size = new System.Drawing.Size(565, 319);
            this.PGrafCtrl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel PGraf;
        private System.Windows.Forms.Panel PGrafCtrl;
        private System.Windows.Forms.Button BtnStartStop;
    }
}
