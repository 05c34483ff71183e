namespace ChibroMètre_GUI
{
    partial class ChibroMetre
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChibroMetre));
            this.lblCm = new System.Windows.Forms.Label();
            this.lblFreq = new System.Windows.Forms.Label();
            this.txtCm = new System.Windows.Forms.TextBox();
            this.txtFreq = new System.Windows.Forms.TextBox();
            this.lblMin = new System.Windows.Forms.Label();
            this.txtMin = new System.Windows.Forms.TextBox();
            this.lblRythme = new System.Windows.Forms.Label();
            this.btnRtmFaible = new System.Windows.Forms.Button();
            this.btnRtmMoyenne = new System.Windows.Forms.Button();
            this.btnRtmEleve = new System.Windows.Forms.Button();
            this.lblSemaine = new System.Windows.Forms.Label();
            this.lblLinkFrm2 = new System.Windows.Forms.Label();
            this.btnLinkNon = new System.Windows.Forms.Button();
            this.btnLinkOui = new System.Windows.Forms.Button();
            this.lblCopy = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.DarkModeStrip = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCm
            // 
            this.lblCm.AutoSize = true;
            this.lblCm.Location = new System.Drawing.Point(62, 60);
            this.lblCm.Name = "lblCm";
            this.lblCm.Size = new System.Drawing.Size(149, 16);
            this.lblCm.TabIndex = 0;
            this.lblCm.Text = "Entrez votre taille en Cm";
            // 
            // lblFreq
            // 
            this.lblFreq.AutoSize = true;
            this.lblFreq.Location = new System.Drawing.Point(306, 60);
            this.lblFreq.Name = "lblFreq";
            this.lblFreq.Size = new System.Drawing.Size(319, 16);
            this.lblFreq.TabIndex = 1;
            this.lblFreq.Text = "Combien de fois vous masturber vous par semaine ?";
            this.lblFreq.Visible = false;
            // 
            // txtCm
            // 
            this.txtCm.Location = new System.Drawing.Point(65, 90);
            this.txtCm.Name = "txtCm";
            this.txtCm.Size = new System.Drawing.Size(84, 22);
            this.txtCm.TabIndex = 2;
            // 
            // txtFreq
            // 
            this.txtFreq.Location = new System.Drawing.Point(309, 90);
            this.txtFreq.Name = "txtFreq";
            this.txtFreq.Size = new System.Drawing.Size(101, 22);
            this.txtFreq.TabIndex = 3;
            this.txtFreq.Visible = false;
            // 
            // lblMin
            // 
            this.lblMin.AutoSize = true;
            this.lblMin.Location = new System.Drawing.Point(721, 60);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(302, 16);
            this.lblMin.TabIndex = 4;
            this.lblMin.Text = "Entrez le temp moyen de masturbation (en minute)";
            this.lblMin.Visible = false;
            // 
            // txtMin
            // 
            this.txtMin.Location = new System.Drawing.Point(724, 90);
            this.txtMin.Name = "txtMin";
            this.txtMin.Size = new System.Drawing.Size(91, 22);
            this.txtMin.TabIndex = 5;
            this.txtMin.Visible = false;
            // 
            // lblRythme
            // 
            this.lblRythme.AutoSize = true;
            this.lblRythme.Location = new System.Drawing.Point(115, 201);
            this.lblRythme.Name = "lblRythme";
            this.lblRythme.Size = new System.Drawing.Size(161, 16);
            this.lblRythme.TabIndex = 6;
            this.lblRythme.Text = "A quel rythme allez vous ?";
            this.lblRythme.Visible = false;
            // 
            // btnRtmFaible
            // 
            this.btnRtmFaible.BackColor = System.Drawing.Color.PeachPuff;
            this.btnRtmFaible.Location = new System.Drawing.Point(44, 253);
            this.btnRtmFaible.Name = "btnRtmFaible";
            this.btnRtmFaible.Size = new System.Drawing.Size(83, 31);
            this.btnRtmFaible.TabIndex = 7;
            this.btnRtmFaible.Text = "Faible";
            this.btnRtmFaible.UseVisualStyleBackColor = false;
            this.btnRtmFaible.Visible = false;
            // 
            // btnRtmMoyenne
            // 
            this.btnRtmMoyenne.BackColor = System.Drawing.Color.PeachPuff;
            this.btnRtmMoyenne.Location = new System.Drawing.Point(151, 253);
            this.btnRtmMoyenne.Name = "btnRtmMoyenne";
            this.btnRtmMoyenne.Size = new System.Drawing.Size(83, 31);
            this.btnRtmMoyenne.TabIndex = 8;
            this.btnRtmMoyenne.Text = "Moyen";
            this.btnRtmMoyenne.UseVisualStyleBackColor = false;
            this.btnRtmMoyenne.Visible = false;
            // 
            // btnRtmEleve
            // 
            this.btnRtmEleve.BackColor = System.Drawing.Color.PeachPuff;
            this.btnRtmEleve.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnRtmEleve.Location = new System.Drawing.Point(261, 253);
            this.btnRtmEleve.Name = "btnRtmEleve";
            this.btnRtmEleve.Size = new System.Drawing.Size(83, 31);
            this.btnRtmEleve.TabIndex = 9;
            this.btnRtmEleve.Text = "Elevé";
            this.btnRtmEleve.UseVisualStyleBackColor = false;
            this.btnRtmEleve.Visible = false;
            // 
            // lblSemaine
            // 
            this.lblSemaine.AutoSize = true;
            this.lblSemaine.Location = new System.Drawing.Point(41, 337);
            this.lblSemaine.Name = "lblSemaine";
            this.lblSemaine.Size = new System.Drawing.Size(56, 16);
            this.lblSemaine.TabIndex = 10;
            this.lblSemaine.Text = "Resultat";
            this.lblSemaine.Visible = false;
            // 
            // lblLinkFrm2
            // 
            this.lblLinkFrm2.AutoSize = true;
            this.lblLinkFrm2.Location = new System.Drawing.Point(41, 384);
            this.lblLinkFrm2.Name = "lblLinkFrm2";
            this.lblLinkFrm2.Size = new System.Drawing.Size(418, 16);
            this.lblLinkFrm2.TabIndex = 11;
            this.lblLinkFrm2.Text = "Voulez vous savoir la distance parcourue sur une plus longue durée ?";
            this.lblLinkFrm2.Visible = false;
            // 
            // btnLinkNon
            // 
            this.btnLinkNon.BackColor = System.Drawing.Color.PeachPuff;
            this.btnLinkNon.Location = new System.Drawing.Point(261, 440);
            this.btnLinkNon.Name = "btnLinkNon";
            this.btnLinkNon.Size = new System.Drawing.Size(83, 31);
            this.btnLinkNon.TabIndex = 12;
            this.btnLinkNon.Text = "Non";
            this.btnLinkNon.UseVisualStyleBackColor = false;
            this.btnLinkNon.Visible = false;
            // 
            // btnLinkOui
            // 
            this.btnLinkOui.BackColor = System.Drawing.Color.PeachPuff;
            this.btnLinkOui.Location = new System.Drawing.Point(128, 440);
            this.btnLinkOui.Name = "btnLinkOui";
            this.btnLinkOui.Size = new System.Drawing.Size(83, 31);
            this.btnLinkOui.TabIndex = 13;
            this.btnLinkOui.Text = "Oui";
            this.btnLinkOui.UseVisualStyleBackColor = false;
            this.btnLinkOui.Visible = false;
            // 
            // lblCopy
            // 
            this.lblCopy.AutoSize = true;
            this.lblCopy.Font = new System.Drawing.Font("Palatino Linotype", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopy.Location = new System.Drawing.Point(41, 686);
            this.lblCopy.Name = "lblCopy";
            this.lblCopy.Size = new System.Drawing.Size(331, 18);
            this.lblCopy.TabIndex = 14;
            this.lblCopy.Text = "CopyRight © 2022 ChibroMètre. Tous droits réservés.";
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
            this.menuStrip1.TabIndex = 15;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // DarkModeStrip
            // 
            this.DarkModeStrip.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DarkModeStrip.Name = "DarkModeStrip";
            this.DarkModeStrip.Size = new System.Drawing.Size(93, 26);
            this.DarkModeStrip.Text = "DarkMode";
            // 
            // ChibroMetre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1241, 728);
            this.Controls.Add(this.lblCopy);
            this.Controls.Add(this.btnLinkOui);
            this.Controls.Add(this.btnLinkNon);
            this.Controls.Add(this.lblLinkFrm2);
            this.Controls.Add(this.lblSemaine);
            this.Controls.Add(this.btnRtmEleve);
            this.Controls.Add(this.btnRtmMoyenne);
            this.Controls.Add(this.btnRtmFaible);
            this.Controls.Add(this.lblRythme);
            this.Controls.Add(this.txtMin);
            this.Controls.Add(this.lblMin);
            this.Controls.Add(this.txtFreq);
            this.Controls.Add(this.txtCm);
            this.Controls.Add(this.lblFreq);
            this.Controls.Add(this.lblCm);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "ChibroMetre";
            this.Text = "ChibroMètre";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCm;
        private System.Windows.Forms.Label lblFreq;
        private System.Windows.Forms.TextBox txtCm;
        private System.Windows.Forms.TextBox txtFreq;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.TextBox txtMin;
        private System.Windows.Forms.Label lblRythme;
        private System.Windows.Forms.Button btnRtmFaible;
        private System.Windows.Forms.Button btnRtmMoyenne;
        private System.Windows.Forms.Button btnRtmEleve;
        private System.Windows.Forms.Label lblSemaine;
        private System.Windows.Forms.Label lblLinkFrm2;
        private System.Windows.Forms.Button btnLinkNon;
        private System.Windows.Forms.Button btnLinkOui;
        private System.Windows.Forms.Label lblCopy;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem DarkModeStrip;
    }
}
