namespace ICal_Export
{
    partial class UcWochenplan 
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
            this.tableLayoutPanelWochenplan = new System.Windows.Forms.TableLayoutPanel();
            this.labelDI = new System.Windows.Forms.Label();
            this.labelMI = new System.Windows.Forms.Label();
            this.labelMO = new System.Windows.Forms.Label();
            this.labelDO = new System.Windows.Forms.Label();
            this.labelFR = new System.Windows.Forms.Label();
            this.label7Uhr = new System.Windows.Forms.Label();
            this.label8Uhr = new System.Windows.Forms.Label();
            this.label9Uhr = new System.Windows.Forms.Label();
            this.label10Uhr = new System.Windows.Forms.Label();
            this.label11Uhr = new System.Windows.Forms.Label();
            this.label12Uhr = new System.Windows.Forms.Label();
            this.label13Uhr = new System.Windows.Forms.Label();
            this.label14Uhr = new System.Windows.Forms.Label();
            this.label15Uhr = new System.Windows.Forms.Label();
            this.label16Uhr = new System.Windows.Forms.Label();
            this.label17Uhr = new System.Windows.Forms.Label();
            this.labelWoche = new System.Windows.Forms.Label();
            this.tableLayoutPanelWochenplan.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelWochenplan
            // 
            this.tableLayoutPanelWochenplan.AllowDrop = true;
            this.tableLayoutPanelWochenplan.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanelWochenplan.ColumnCount = 6;
            this.tableLayoutPanelWochenplan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelWochenplan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelWochenplan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelWochenplan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelWochenplan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelWochenplan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelWochenplan.Controls.Add(this.labelDI, 2, 0);
            this.tableLayoutPanelWochenplan.Controls.Add(this.labelMI, 3, 0);
            this.tableLayoutPanelWochenplan.Controls.Add(this.labelMO, 1, 0);
            this.tableLayoutPanelWochenplan.Controls.Add(this.labelDO, 4, 0);
            this.tableLayoutPanelWochenplan.Controls.Add(this.labelFR, 5, 0);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label7Uhr, 0, 1);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label8Uhr, 0, 2);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label9Uhr, 0, 3);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label10Uhr, 0, 4);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label11Uhr, 0, 5);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label12Uhr, 0, 6);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label13Uhr, 0, 7);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label14Uhr, 0, 8);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label15Uhr, 0, 9);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label16Uhr, 0, 10);
            this.tableLayoutPanelWochenplan.Controls.Add(this.label17Uhr, 0, 11);
            this.tableLayoutPanelWochenplan.Controls.Add(this.labelWoche, 0, 0);
            this.tableLayoutPanelWochenplan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelWochenplan.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelWochenplan.Name = "tableLayoutPanelWochenplan";
            this.tableLayoutPanelWochenplan.RowCount = 12;
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelWochenplan.Size = new System.Drawing.Size(863, 449);
            this.tableLayoutPanelWochenplan.TabIndex = 0;
            this.tableLayoutPanelWochenplan.DragDrop += new System.Windows.Forms.DragEventHandler(this.tableLayoutPanelWochenplan_DragDrop);
            this.tableLayoutPanelWochenplan.DragEnter += new System.Windows.Forms.DragEventHandler(this.tableLayoutPanelWochenplan_DragEnter);
            // 
            // labelDI
            // 
            this.labelDI.AutoSize = true;
            this.labelDI.Location = new System.Drawing.Point(290, 1);
            this.labelDI.Name = "labelDI";
            this.labelDI.Size = new System.Drawing.Size(18, 13);
            this.labelDI.TabIndex = 2;
            this.labelDI.Text = "DI";
            // 
            // labelMI
            // 
            this.labelMI.AutoSize = true;
            this.labelMI.Location = new System.Drawing.Point(433, 1);
            this.labelMI.Name = "labelMI";
            this.labelMI.Size = new System.Drawing.Size(19, 13);
            this.labelMI.TabIndex = 3;
            this.labelMI.Text = "MI";
            // 
            // labelMO
            // 
            this.labelMO.AutoSize = true;
            this.labelMO.Location = new System.Drawing.Point(147, 1);
            this.labelMO.Name = "labelMO";
            this.labelMO.Size = new System.Drawing.Size(24, 13);
            this.labelMO.TabIndex = 1;
            this.labelMO.Text = "MO";
            // 
            // labelDO
            // 
            this.labelDO.AutoSize = true;
            this.labelDO.Location = new System.Drawing.Point(576, 1);
            this.labelDO.Name = "labelDO";
            this.labelDO.Size = new System.Drawing.Size(23, 13);
            this.labelDO.TabIndex = 5;
            this.labelDO.Text = "DO";
            // 
            // labelFR
            // 
            this.labelFR.AutoSize = true;
            this.labelFR.Location = new System.Drawing.Point(719, 1);
            this.labelFR.Name = "labelFR";
            this.labelFR.Size = new System.Drawing.Size(16, 13);
            this.labelFR.TabIndex = 4;
            this.labelFR.Text = "Fr";
            // 
            // label7Uhr
            // 
            this.label7Uhr.AutoSize = true;
            this.label7Uhr.Location = new System.Drawing.Point(4, 38);
            this.label7Uhr.Name = "label7Uhr";
            this.label7Uhr.Size = new System.Drawing.Size(28, 13);
            this.label7Uhr.TabIndex = 6;
            this.label7Uhr.Text = "7:00";
            // 
            // label8Uhr
            // 
            this.label8Uhr.AutoSize = true;
            this.label8Uhr.Location = new System.Drawing.Point(4, 75);
            this.label8Uhr.Name = "label8Uhr";
            this.label8Uhr.Size = new System.Drawing.Size(28, 13);
            this.label8Uhr.TabIndex = 7;
            this.label8Uhr.Text = "8:00";
            // 
            // label9Uhr
            // 
            this.label9Uhr.AutoSize = true;
            this.label9Uhr.Location = new System.Drawing.Point(4, 112);
            this.label9Uhr.Name = "label9Uhr";
            this.label9Uhr.Size = new System.Drawing.Size(28, 13);
            this.label9Uhr.TabIndex = 8;
            this.label9Uhr.Text = "9:00";
            // 
            // label10Uhr
            // 
            this.label10Uhr.AutoSize = true;
            this.label10Uhr.Location = new System.Drawing.Point(4, 149);
            this.label10Uhr.Name = "label10Uhr";
            this.label10Uhr.Size = new System.Drawing.Size(34, 13);
            this.label10Uhr.TabIndex = 9;
            this.label10Uhr.Text = "10:00";
            // 
            // label11Uhr
            // 
            this.label11Uhr.AutoSize = true;
            this.label11Uhr.Location = new System.Drawing.Point(4, 186);
            this.label11Uhr.Name = "label11Uhr";
            this.label11Uhr.Size = new System.Drawing.Size(34, 13);
            this.label11Uhr.TabIndex = 10;
            this.label11Uhr.Text = "11:00";
            // 
            // label12Uhr
            // 
            this.label12Uhr.AutoSize = true;
            this.label12Uhr.Location = new System.Drawing.Point(4, 223);
            this.label12Uhr.Name = "label12Uhr";
            this.label12Uhr.Size = new System.Drawing.Size(34, 13);
            this.label12Uhr.TabIndex = 11;
            this.label12Uhr.Text = "12:00";
            // 
            // label13Uhr
            // 
            this.label13Uhr.AutoSize = true;
            this.label13Uhr.Location = new System.Drawing.Point(4, 260);
            this.label13Uhr.Name = "label13Uhr";
            this.label13Uhr.Size = new System.Drawing.Size(34, 13);
            this.label13Uhr.TabIndex = 12;
            this.label13Uhr.Text = "13:00";
            // 
            // label14Uhr
            // 
            this.label14Uhr.AutoSize = true;
            this.label14Uhr.Location = new System.Drawing.Point(4, 297);
            this.label14Uhr.Name = "label14Uhr";
            this.label14Uhr.Size = new System.Drawing.Size(34, 13);
            this.label14Uhr.TabIndex = 13;
            this.label14Uhr.Text = "14:00";
            // 
            // label15Uhr
            // 
            this.label15Uhr.AutoSize = true;
            this.label15Uhr.Location = new System.Drawing.Point(4, 334);
            this.label15Uhr.Name = "label15Uhr";
            this.label15Uhr.Size = new System.Drawing.Size(34, 13);
            this.label15Uhr.TabIndex = 14;
            this.label15Uhr.Text = "15:00";
            // 
            // label16Uhr
            // 
            this.label16Uhr.AutoSize = true;
            this.label16Uhr.Location = new System.Drawing.Point(4, 371);
            this.label16Uhr.Name = "label16Uhr";
            this.label16Uhr.Size = new System.Drawing.Size(34, 13);
            this.label16Uhr.TabIndex = 15;
            this.label16Uhr.Text = "16:00";
            // 
            // label17Uhr
            // 
            this.label17Uhr.AutoSize = true;
            this.label17Uhr.Location = new System.Drawing.Point(4, 408);
            this.label17Uhr.Name = "label17Uhr";
            this.label17Uhr.Size = new System.Drawing.Size(34, 13);
            this.label17Uhr.TabIndex = 16;
            this.label17Uhr.Text = "17:00";
            // 
            // labelWoche
            // 
            this.labelWoche.AutoSize = true;
            this.labelWoche.Location = new System.Drawing.Point(4, 1);
            this.labelWoche.Name = "labelWoche";
            this.labelWoche.Size = new System.Drawing.Size(120, 13);
            this.labelWoche.TabIndex = 17;
            this.labelWoche.Text = "Woche dd.MM - dd.MM";
            // 
            // UcWochenplan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.NavajoWhite;
            this.Controls.Add(this.tableLayoutPanelWochenplan);
            this.Name = "UcWochenplan";
            this.Size = new System.Drawing.Size(863, 449);
            this.tableLayoutPanelWochenplan.ResumeLayout(false);
            this.tableLayoutPanelWochenplan.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
