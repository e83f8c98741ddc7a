/*
 * Assembles and exports the final Lua script. Loading restores the map code and era from
 * missionKonf.ini. Create writes those values back, then joins script_a.scpt, completeScript.scpt
 * and the era's script_b file into script.scpt and shows the result. Save copies the shown text to
 * a chosen file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form5 : Form
    {
        public Form5()
        {
            InitializeComponent();
        }

        private void Form5_Load(object sender, EventArgs e)
        {
            StreamReader sr = new StreamReader("missionKonf.ini");
            textBox1.Text = sr.ReadLine();
            // The second line picks the era: only the exact text gcw selects the second entry;
            // anything else, even a missing line, selects the first.
            if (sr.ReadLine() == "gcw")
            {
                comboBox1.SelectedIndex = 1;
            }
            else
            {
                comboBox1.SelectedIndex = 0;
            }
            sr.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text == "")
            {
                MessageBox.Show("Please insert the map code !", "Mission-Scripter");
            }
            else
            {
                // Index 1 maps to gcw and every other index to cw. The same word is stored in
                // missionKonf.ini and chooses the script_b file.
                string era = "cw";
                if (comboBox1.SelectedIndex == 1)
                {
                    era = "gcw";
                }

                StreamWriter sw = new StreamWriter("missionKonf.ini");
                sw.WriteLine(textBox1.Text);
                sw.WriteLine(era);
                sw.Close();

                StreamReader sr1 = new StreamReader("script_a.scpt");
                string scriptTXT = sr1.ReadToEnd();
                sr1.Close();

                StreamReader sr2 = new StreamReader("completeScript.scpt");
                scriptTXT += sr2.ReadToEnd();
                sr2.Close();

                // With era gcw this opens script_bgcw.scpt, and every % character in it becomes
                // the map code.
                StreamReader sr3 = new StreamReader("script_b" + era + ".scpt");
                scriptTXT += sr3.ReadToEnd().Replace("%", textBox1.Text);
                sr3.Close();

                StreamWriter sw2 = new StreamWriter("script.scpt");
                sw2.Write(scriptTXT);
                sw2.Close();

                textBox2.Text = scriptTXT;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            DialogResult result1 = saveFileDialog1.ShowDialog();

            if (result1 == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(saveFileDialog1.FileName);
                // This writes the read-only box, which stays empty until create has run.
                sw.Write(textBox2.Text);
                sw.Close();
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
