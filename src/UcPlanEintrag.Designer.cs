namespace ICal_Export
{
    partial class UcPlanEintrag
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

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent()
        {
            this.labelVorgang = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelVorgang
            // 
            this.labelVorgang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVorgang.Location = new System.Drawing.Point(0, 0);
            this.labelVorgang.Name = "labelVorgang";
            this.labelVorgang.Size = new System.Drawing.Size(140, 36);
            this.labelVorgang.TabIndex = 0;
            this.labelVorgang.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelVorgang_MouseDown);
            this.labelVorgang.MouseMove += new System.Windows.Forms.MouseEventHandler(this.labelVorgang_MouseMove);
            this.labelVorgang.Click += new System.EventHandler(this.labelVorgang_Click);
            // 
            // UcPlanEintrag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Controls.Add(this.labelVorgang);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.Name = "UcPlanEintrag";
            this.Size = new System.Drawing.Size(140, 36);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelVorgang;
    }
}
