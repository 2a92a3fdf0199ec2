/*
 * Lets only digits, ':' and control keys into a box holding at most five characters.
 */
using System.Windows.Forms;

namespace WelvoDex
{
    // Saisie "HH:MM" : chiffres et ':' seulement, 5 caractères au plus.
    public class cust_Masked_Textbox : AltoTextBox
    {
        public cust_Masked_Textbox()
        {
            txt.MaxLength = 5;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through, so editing still works.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != ':' && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
