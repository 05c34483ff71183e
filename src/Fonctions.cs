using System.Windows.Forms;
using System.Windows;


namespace ChibroMètre_GUI
{
    internal class Fonctions
    {

        /// <summary>
        /// obligation de passer un chiffre
        /// </summary>
        public static void SyntaxeChiffre(System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits and backspace (0x08) get through, so typed input cannot contain signs,
            // separators or letters.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 0x08)
                e.Handled = true;
        }
    }
}
