namespace ICal_Export
{
    partial class ICalExportEinstellungen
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
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.labelPfad = new System.Windows.Forms.Label();
            this.textBoxPfad = new System.Windows.Forms.TextBox();
            this.buttonExportieren = new System.Windows.Forms.Button();
            this.labelErgebnis = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelPfad
            // 
            this.labelPfad.AutoSize = true;
            this.labelPfad.Location = new System.Drawing.Point(12, 15);
            this.labelPfad.Name = "labelPfad";
            this.labelPfad.Size = new System.Drawing.Size(75, 13);
            this.labelPfad.TabIndex = 0;
            this.labelPfad.Text = "Datei (.ics):";
            // 
            // textBoxPfad
            // 
            this.textBoxPfad.Location = new System.Drawing.Point(93, 12);
            this.textBoxPfad.Name = "textBoxPfad";
            this.textBoxPfad.Size = new System.Drawing.Size(300, 20);
            this.textBoxPfad.TabIndex = 1;
            // 
            // buttonExportieren
            // 
            this.buttonExportieren.Location = new System.Drawing.Point(399, 10);
            this.buttonExportieren.Name = "buttonExportieren";
            this.buttonExportieren.Size = new System.Drawing.Size(85, 23);
            this.buttonExportieren.TabIndex = 2;
            this.buttonExportieren.Text = "Exportieren";
            this.buttonExportieren.UseVisualStyleBackColor = true;
            this.buttonExportieren.Click += new System.EventHandler(this.buttonExportieren_Click);
            // 
            // labelErgebnis
            // 
            this.labelErgebnis.AutoSize = true;
            this.labelErgebnis.Location = new System.Drawing.Point(12, 45);
            this.labelErgebnis.Name = "labelErgebnis";
            this.labelErgebnis.Size = new System.Drawing.Size(0, 13);
            this.labelErgebnis.TabIndex = 3;
            // 
            // ICalExportEinstellungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 72);
            this.Controls.Add(this.labelErgebnis);
            this.Controls.Add(this.buttonExportieren);
            this.Controls.Add(this.textBoxPfad);
            this.Controls.Add(this.labelPfad);
            this.Name = "ICalExportEinstellungen";
            this.Text = "iCal Export";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPfad;
        private System.Windows.Forms.TextBox textBoxPfad;
        private System.Windows.Forms.Button buttonExportieren;
        private System.Windows.Forms.Label labelErgebnis;
    }
}
