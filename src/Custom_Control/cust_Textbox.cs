using System.Windows.Forms;

namespace WelvoDex.Custom_Control
{
    // Zone de texte à bordure Br ; Ctrl_Chiffres n'accepte que des chiffres, Ctrl_MaxLength borne la longueur.
    public class cust_Textbox : AltoTextBox
    {
        public bool Ctrl_Chiffres { get; set; }
        public int Ctrl_MaxLength { get => txt.MaxLength; set => txt.MaxLength = value; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Ctrl_Chiffres && (e.KeyChar < '0' || e.KeyChar > '9') && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
