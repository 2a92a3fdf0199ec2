using System.Windows.Forms;

namespace WelvoDex
{
    //Enumeration des différents états d'un bouton
    public enum MouseState { Enter,Leave,Down,Up }
}
