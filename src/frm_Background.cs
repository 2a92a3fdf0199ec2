/*
 * Shows a borderless, centered white form which, on load, creates the main window and shows it
 * owned by this form.
 */
using System;
using System.Windows.Forms;

namespace WelvoDex
{
    public partial class frm_Background : Form
    {
        public frm_Background()
        {
            InitializeComponent();
        }

        private void frm_Background_Load(object sender, EventArgs e)
        {
            // On lance l'interface principale
            frm_Main m_Frm_Main = new frm_Main();
            m_Frm_Main.Show(this);
        }
    }
}
