namespace IntraSell_Net_Base
{
    partial class AbstractForm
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
            this.ParentBindingNavigator = new System.Windows.Forms.BindingNavigator();
            this.toolStripButtonVerlassen = new System.Windows.Forms.ToolStripButton();
            this.ParentBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // ParentBindingNavigator
            // 
            this.ParentBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonVerlassen});
            this.ParentBindingNavigator.Name = "ParentBindingNavigator";
            // 
            // toolStripButtonVerlassen
            // 
            this.toolStripButtonVerlassen.Name = "toolStripButtonVerlassen";
            this.toolStripButtonVerlassen.Text = "Verlassen";
            this.toolStripButtonVerlassen.Click += new System.EventHandler(this.toolStripButtonVerlassen_Click);
            // 
            // AbstractForm
            // 
            this.Controls.Add(this.ParentBindingNavigator);
            this.KeyPreview = true;
            this.Name = "AbstractForm";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AbstractForm_KeyDown);
            this.ParentBindingNavigator.ResumeLayout(false);
            this.ParentBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.BindingNavigator ParentBindingNavigator;
        private System.Windows.Forms.ToolStripButton toolStripButtonVerlassen;
    }
}
