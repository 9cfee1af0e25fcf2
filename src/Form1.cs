/*
 * Each button handler reads the text box anew and writes one result to a label, so results never
 * depend on earlier clicks.
 */
using System;
using System.Windows.Forms;

namespace String_4
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void CMD_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Overwrites the trim and remove labels with fixed text, hiding any earlier results.
        /// </summary>
        private void CMD_Info_Click(object sender, EventArgs e)
        {
            string Eingabe = Convert.ToString(V_Eingabe.Text);
            LBL_Input.Text = Eingabe;
            LBL_Entfernen.Text = "Test";
            LBL_Trimmen.Text = "TEST";
        }

        private void CMD_Zeichen_Click(object sender, EventArgs e)
        {
            string Eingabe = Convert.ToString(V_Eingabe.Text);
            // Counts UTF-16 code units, spaces included: "  ab " gives 5.
            LBL_Anz_Zeichn.Text = Convert.ToString(Eingabe.Length);
        }

        private void CMD_Trimm_Click(object sender, EventArgs e)
        {
            string Eingabe = Convert.ToString(V_Eingabe.Text);
            // Strips whitespace at both ends only: "  a b " becomes "a b".
            LBL_Trimmen.Text = Eingabe.Trim();
        }

        private void CMD_Entfernen_Click(object sender, EventArgs e)
        {
            string Eingabe = Convert.ToString(V_Eingabe.Text);
            // Removes only plain spaces, wherever they are, so tabs stay: "a b c" becomes "abc".
            LBL_Entfernen.Text = Eingabe.Replace(" ", "");
        }
    }
}
