/*
 * Builds the end sequence for editing. It places one AddObjectiveSet line per objective between
 * the texts of beginObjectives.ini and seqMissionEnd.ini. Save writes the result to
 * seqMissionEnd.seq.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            StreamReader sr = new StreamReader("ObjectiveNum.ini");
            // Only the first line of ObjectiveNum.ini is read, and it must parse as a 16-bit
            // integer.
            int zielnrINT = Convert.ToInt16(sr.ReadLine());
            sr.Close();

            StreamReader sr1 = new StreamReader("beginObjectives.ini");
            string seqTXT = sr1.ReadToEnd();
            sr1.Close();

            // The loop stops one short of the stored number: 4 yields Objective1 to Objective3,
            // and 1 or less yields no lines.
            for (int i = 1; i < zielnrINT; i++)
            {
                seqTXT += "        objectiveSequence:AddObjectiveSet(Objective" + i + ")" + Environment.NewLine;
            }

            StreamReader sr2 = new StreamReader("seqMissionEnd.ini");
            seqTXT += sr2.ReadToEnd();
            sr2.Close();

            textBox1.Text = seqTXT;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            StreamWriter sw = new StreamWriter("seqMissionEnd.seq");
            sw.Write(textBox1.Text);
            sw.Close();
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
