namespace ChibroMètre_GUI
{
    partial class Form2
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSemaines = new System.Windows.Forms.Label();
            this.txtSemaines = new System.Windows.Forms.TextBox();
            this.lblDistance = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.DarkModeStrip = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSemaines
            // 
            this.lblSemaines.AutoSize = true;
            this.lblSemaines.Location = new System.Drawing.Point(62, 60);
            this.lblSemaines.Name = "lblSemaines";
            this.lblSemaines.Size = new System.Drawing.Size(260, 16);
            this.lblSemaines.TabIndex = 0;
            this.lblSemaines.Text = "Sur combien de semaines voulez vous la distance ?";
            // 
            // txtSemaines
            // 
            this.txtSemaines.Location = new System.Drawing.Point(65, 90);
            this.txtSemaines.Name = "txtSemaines";
            this.txtSemaines.Size = new System.Drawing.Size(84, 22);
            this.txtSemaines.TabIndex = 1;
            // 
            // lblDistance
            // 
            this.lblDistance.AutoSize = true;
            this.lblDistance.Location = new System.Drawing.Point(41, 160);
            this.lblDistance.Name = "lblDistance";
            this.lblDistance.Size = new System.Drawing.Size(56, 16);
            this.lblDistance.TabIndex = 2;
            this.lblDistance.Text = "Resultat";
            this.lblDistance.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DarkModeStrip});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1241, 30);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // DarkModeStrip
            // 
            this.DarkModeStrip.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DarkModeStrip.Name = "DarkModeStrip";
            this.DarkModeStrip.Size = new System.Drawing.Size(93, 26);
            this.DarkModeStrip.Text = "DarkMode";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1241, 728);
            this.Controls.Add(this.lblDistance);
            this.Controls.Add(this.txtSemaines);
            this.Controls.Add(this.lblSemaines);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form2";
            this.Text = "ChibroMètre";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSemaines;
        private System.Windows.Forms.TextBox txtSemaines;
        private System.Windows.Forms.Label lblDistance;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem DarkModeStrip;
    }
}
