/*
 * Shows a form that reveals its inputs one step at a time: a non-empty height field shows the
 * frequency field, that shows the minutes field, and that shows the three rhythm buttons. Each
 * rhythm button fixes a rate and calls calcul, which stores a weekly distance in km on Program and
 * offers a yes or no choice. The shared Program.darkMode flag drives the theme, flipped by the
 * menu item and re-applied by open(). Yes builds and shows a Form2 and hides this form, while no
 * exits the application.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ChibroMètre_GUI
{
    public partial class ChibroMetre : Form
    {
        public double cm, freq, minute, resultat;
        public int rythme;
        /// <summary>
        /// Both images are loaded when the form is built, from an img folder next to the
        /// executable, so a missing file makes the Bitmap constructor throw and the form is never
        /// created.
        /// </summary>
        public Image darkmode = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "img", "darkmode.jpg"));
        public Image normalmode = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "img", "chibi.jpg"));
        public ChibroMetre()
        {

            InitializeComponent();

            // Flips the shared flag and applies the matching colours; the same two colour sets
            // appear in open(), so a change to one must be made in both.
            DarkModeStrip.Click += (s, e) =>
            {
                if (Program.darkMode == true)
                {
                    Program.darkMode = false;
                    this.BackgroundImage = normalmode;
                    this.BackgroundImageLayout = ImageLayout.Stretch;
                    DarkModeStrip.ForeColor = Color.Black;
                    btnLinkNon.BackColor = Color.PeachPuff;
                    btnLinkOui.BackColor = Color.PeachPuff;
                    btnRtmEleve.BackColor = Color.PeachPuff;
                    btnRtmMoyenne.BackColor = Color.PeachPuff;
                    btnRtmFaible.BackColor = Color.PeachPuff;
                }
                else
                {
                    Program.darkMode = true;
                    this.BackgroundImage = darkmode;
                    this.BackgroundImageLayout = ImageLayout.Stretch;
                    DarkModeStrip.ForeColor = Color.White;
                    btnLinkNon.BackColor = Color.DarkGray;
                    btnLinkOui.BackColor = Color.DarkGray;
                    btnRtmEleve.BackColor = Color.DarkGray;
                    btnRtmMoyenne.BackColor = Color.DarkGray;
                    btnRtmFaible.BackColor = Color.DarkGray;
                }
            };


            // These handlers only ever show controls, never hide them, so clearing a field later
            // leaves the next steps visible; calcul re-checks every field for that reason.
            txtCm.TextChanged += (s, e) =>
            {
                if (txtCm.Text != "")
                {
                    txtFreq.Visible = true;
                    lblFreq.Visible = true;
                }
            };

            // The key filter stops typed non-digits but not pasted text, and with no decimal
            // separator typable, typed values are whole numbers.
            txtCm.KeyPress += (s, e) =>
            {
                Fonctions.SyntaxeChiffre(e);
            };

            txtFreq.TextChanged += (s, e) =>
            {
                if (txtFreq.Text != "")
                {
                    txtMin.Visible = true;
                    lblMin.Visible = true;
                }
            };

            txtFreq.KeyPress += (s, e) =>
            {
                Fonctions.SyntaxeChiffre(e);
            };

            txtMin.TextChanged += (s, e) =>
            {
                if (txtMin.Text != "")
                {
                    lblRythme.Visible = true;
                    btnRtmEleve.Visible = true;
                    btnRtmFaible.Visible = true;
                    btnRtmMoyenne.Visible = true;
                }
            };

            txtMin.KeyPress += (s, e) =>
            {
                Fonctions.SyntaxeChiffre(e);
            };

            // The chosen rate is stored in the field and then passed to calcul.
            btnRtmFaible.Click += (s, e) =>
            {
                rythme = 100;
                calcul(rythme);
            };

            btnRtmMoyenne.Click += (s, e) =>
            {
                rythme = 175;
                calcul(rythme);
            };

            btnRtmEleve.Click += (s, e) =>
            {
                rythme = 280;
                calcul(rythme);
            };

            // This form is hidden rather than closed, so it and its state stay in memory after
            // Form2 appears.
            btnLinkOui.Click += (s, e) =>
            {
                Form2 form2 = new Form2();
                form2.Show();
                form2.open();
                this.Visible = false;
            };

            btnLinkNon.Click += (s, e) =>
            {
                // Application.Exit closes every open form, including any hidden one.
                Application.Exit();
            };
        }

        /// <summary>
        /// A field that was cleared after the buttons appeared, or holds pasted text that is not a
        /// number, leaves the last result as it was.
        /// </summary>
        public void calcul(int rythme)
        {
            // TryParse writes 0 into its out field on failure, and the short-circuit leaves the
            // later fields untouched once one parse fails.
            if (!double.TryParse(txtCm.Text, out cm) || !double.TryParse(txtFreq.Text, out freq) || !double.TryParse(txtMin.Text, out minute))
                return;

            

            // Example: rythme 175, minute 10, cm 15, freq 3 gives 1750, then 26250, then 78750,
            // and dividing by 100000 (cm to km) gives 0.7875, shown as 0.79.
            resultat = rythme * minute;
            resultat = resultat * cm;
            // The weekly figure goes to the static Program.resultatSemaine rather than a field of
            // this form, so it outlives this instance.
            Program.resultatSemaine = resultat * freq;
            Program.resultatSemaine = Program.resultatSemaine/100000;
            

            lblSemaine.Visible = true;
            // The rounded number is concatenated with current-culture formatting, so its decimal
            // separator follows the system locale.
            lblSemaine.Text = "La distace parcourus est de " + Math.Round(Program.resultatSemaine, 2) + " Km par semaine";

            

            lblLinkFrm2.Visible = true;
            btnLinkOui.Visible = true;
            btnLinkNon.Visible = true;
        }

        /// <summary>
        /// Applies the theme for the current flag without flipping it, unlike the menu handler.
        /// </summary>
        public void open()
        {
            if (Program.darkMode == true)
            {
                this.BackgroundImage = darkmode;
                this.BackgroundImageLayout = ImageLayout.Stretch;
                DarkModeStrip.ForeColor = Color.White;
                btnLinkNon.BackColor = Color.DarkGray;
                btnLinkOui.BackColor = Color.DarkGray;
                btnRtmEleve.BackColor = Color.DarkGray;
                btnRtmMoyenne.BackColor = Color.DarkGray;
                btnRtmFaible.BackColor = Color.DarkGray;
            }
            else
            {
                this.BackgroundImage = normalmode;
                this.BackgroundImageLayout = ImageLayout.Stretch;
                DarkModeStrip.ForeColor = Color.Black;
                btnLinkNon.BackColor = Color.PeachPuff;
                btnLinkOui.BackColor = Color.PeachPuff;
                btnRtmEleve.BackColor = Color.PeachPuff;
                btnRtmMoyenne.BackColor = Color.PeachPuff;
                btnRtmFaible.BackColor = Color.PeachPuff;
            }
            

            


        }
    }
}
