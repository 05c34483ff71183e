using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace ChibroMètre_GUI
{
    public partial class Form2 : Form
    {
        public Image darkmode = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "img", "darkmode.jpg"));
        public Image normalmode = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "img", "chibi.jpg"));
        public Form2()
        {

            InitializeComponent();

            DarkModeStrip.Click += (s, e) =>
            {
                Program.darkMode = !Program.darkMode;
                open();
            };

            txtSemaines.KeyPress += (s, e) =>
            {
                Fonctions.SyntaxeChiffre(e);
            };

            // The weekly distance times the number of weeks; an emptied box, or pasted text that is
            // not a number, hides the result.
            txtSemaines.TextChanged += (s, e) =>
            {
                bool nombre = double.TryParse(txtSemaines.Text, out double semaines);
                lblDistance.Visible = nombre;
                if (nombre)
                {
                    lblDistance.Text = "La distance parcourue est de " + Math.Round(Program.resultatSemaine * semaines, 2) + " Km en " + txtSemaines.Text + " semaines";
                }
            };

            // The main window was hidden by Oui: it comes back wearing the theme chosen here.
            FormClosed += (s, e) =>
            {
                ChibroMetre principal = Application.OpenForms.OfType<ChibroMetre>().First();
                principal.Visible = true;
                principal.open();
            };
        }

        /// <summary>
        /// Applies the theme that matches Program.darkMode without changing the flag, as
        /// ChibroMetre.open() does.
        /// </summary>
        public void open()
        {
            this.BackgroundImage = Program.darkMode ? darkmode : normalmode;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            DarkModeStrip.ForeColor = Program.darkMode ? Color.White : Color.Black;
        }
    }
}
