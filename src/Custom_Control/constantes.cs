/*
 * Fixed pixel values for the form size and for the x/y positions of the mode fields and two
 * buttons.
 */
namespace WelvoDex.Custom_Control
{
    public static class constantes
    {
       public static int largeur_formulaire = 758;
       public static int hauteur_formulaire = 624;


        public static int posx_info_mode = 40;
        public static int posy_info_mode = 26;


        public static int posx_mode = 40;
        public static int posy_mode = 48;


        public static int posx_btn_reduire = 720;
        public static int posy_btn_reduire = 10;

        /// <summary>
        /// Both buttons share y = 10 and sit 20 pixels apart on x.
        /// </summary>
        public static int posx_btn_fermer = 740;
        public static int posy_btn_fermer = 10;
    }
}
