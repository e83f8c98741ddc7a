/*
 * Turns the fields of a goto objective into one Lua constructor line in Objective.scpt, replacing
 * whatever that file held before.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only the region name is required; the other three fields may be left empty.
            if (textBox3.Text == "")
            {
                MessageBox.Show("Please insert a region name !", "Mission-Scripter");
            }
            else
            {
                StreamWriter sw = new StreamWriter("Objective.scpt");
                // The line keeps the literal name Objective# and the fixed teams ATT and DEF, and
                // puts each field, after Program.LuaText, inside double quotes.
                sw.WriteLine("    Objective# = ObjectiveGoto:New{teamATT = ATT, teamDEF = DEF, text = \"" + Program.LuaText(textBox1.Text) + "\", popupText = \"" + Program.LuaText(textBox2.Text) + "\", regionName = \"" + Program.LuaText(textBox3.Text) + "\", mapIcon = \"" + Program.LuaText(textBox4.Text) + "\"}");
                sw.WriteLine("");
                sw.Close();
                this.Close();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
