using System.Windows.Forms;


namespace ChibroMètre_GUI
{
    internal class Fonctions
    {

        /// <summary>
        /// obligation de passer un chiffre
        /// </summary>
        public static void SyntaxeChiffre(System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits and backspace get through, so typed input cannot contain signs,
            // separators or letters.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }
    }
}
