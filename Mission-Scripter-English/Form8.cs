/*
 * Builds an assault objective from the dialog's four fields. It checks that the target class is
 * not empty and that the kill limit parses as an int, and in that case it overwrites
 * Objective.scpt with a header line and one AddTarget line.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form8 : Form
    {
        public Form8()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int killLimit;

            if (textBox3.Text == "")
            {
                MessageBox.Show("Please insert the class name of the target !", "Mission-Scripter");
            }
            else if (!int.TryParse(textBox4.Text, out killLimit))
            {
                // int.TryParse also accepts a sign and surrounding spaces, so "-3" and " 7 " both
                // pass, while "7.5" and values beyond int's range are refused.
                MessageBox.Show("The kill limit must be a whole number !", "Mission-Scripter");
            }
            else
            {
                StreamWriter sw = new StreamWriter("Objective.scpt");
                sw.WriteLine("    Objective# = ObjectiveAssault:New{teamATT = ATT, teamDEF = DEF, text = \"" + Program.LuaText(textBox1.Text) + "\", popupText = \"" + Program.LuaText(textBox2.Text) + "\"}");
                // The parsed int is written, not the raw text, so " 7 " becomes killLimit = 7.
                sw.WriteLine("    Objective#:AddTarget(TargetType:New{classname = \"" + Program.LuaText(textBox3.Text) + "\", killLimit = " + killLimit + "})");
                sw.WriteLine("");
                sw.Close();
                this.Close();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closing without writing leaves any earlier Objective.scpt unchanged.
            this.Close();
        }
    }
}
