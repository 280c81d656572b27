namespace ICal_Export
{
    partial class Wochenplan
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
            if (disposing)
                context?.Dispose();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.ucWochenplan1 = new ICal_Export.UcWochenplan();
            this.buttonWocheDavor = new System.Windows.Forms.Button();
            this.buttonWocheWeiter = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.wochenplanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iCalExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucWochenplan1
            // 
            this.ucWochenplan1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWochenplan1.Location = new System.Drawing.Point(0, 24);
            this.ucWochenplan1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucWochenplan1.Name = "ucWochenplan1";
            this.ucWochenplan1.Size = new System.Drawing.Size(1184, 737);
            this.ucWochenplan1.TabIndex = 0;
            // 
            // buttonWocheDavor
            // 
            this.buttonWocheDavor.Location = new System.Drawing.Point(8, 51);
            this.buttonWocheDavor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonWocheDavor.Name = "buttonWocheDavor";
            this.buttonWocheDavor.Size = new System.Drawing.Size(76, 31);
            this.buttonWocheDavor.TabIndex = 1;
            this.buttonWocheDavor.Text = "<";
            this.buttonWocheDavor.UseVisualStyleBackColor = true;
            this.buttonWocheDavor.Click += new System.EventHandler(this.buttonWocheDavor_Click);
            // 
            // buttonWocheWeiter
            // 
            this.buttonWocheWeiter.Location = new System.Drawing.Point(93, 51);
            this.buttonWocheWeiter.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonWocheWeiter.Name = "buttonWocheWeiter";
            this.buttonWocheWeiter.Size = new System.Drawing.Size(76, 31);
            this.buttonWocheWeiter.TabIndex = 2;
            this.buttonWocheWeiter.Text = ">";
            this.buttonWocheWeiter.UseVisualStyleBackColor = true;
            this.buttonWocheWeiter.Click += new System.EventHandler(this.buttonWocheWeiter_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wochenplanToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // wochenplanToolStripMenuItem
            // 
            this.wochenplanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iCalExportToolStripMenuItem});
            this.wochenplanToolStripMenuItem.MergeIndex = 2;
            this.wochenplanToolStripMenuItem.Name = "wochenplanToolStripMenuItem";
            this.wochenplanToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
            this.wochenplanToolStripMenuItem.Text = "Wochenplan";
            // 
            // iCalExportToolStripMenuItem
            // 
            this.iCalExportToolStripMenuItem.Name = "iCalExportToolStripMenuItem";
            this.iCalExportToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.iCalExportToolStripMenuItem.Text = "iCal Export";
            this.iCalExportToolStripMenuItem.Click += new System.EventHandler(this.iCalExportToolStripMenuItem_Click);
            // 
            // Wochenplan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 761);
            this.Controls.Add(this.buttonWocheWeiter);
            this.Controls.Add(this.buttonWocheDavor);
            this.Controls.Add(this.ucWochenplan1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Wochenplan";
            this.Text = "Wochenplan";
            this.Load += new System.EventHandler(this.Wochenplan_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UcWochenplan ucWochenplan1;
        private System.Windows.Forms.Button buttonWocheDavor;
        private System.Windows.Forms.Button buttonWocheWeiter;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem wochenplanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iCalExportToolStripMenuItem;
    }
}
