/*
 * Edits the mission start sequence as raw text. Loading fills the box from seqMission.seq, save
 * writes the box back there and closes, default reloads the box from defSeqMission.seq, and cancel
 * closes without writing.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            StreamReader sr = new StreamReader("seqMission.seq");
            textBox1.Text = sr.ReadToEnd();
            sr.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            StreamWriter sw = new StreamWriter("seqMission.seq");
            sw.Write(textBox1.Text);
            sw.Close();
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only the on-screen text changes here; seqMission.seq keeps its contents until save
            // is pressed.
            StreamReader sr = new StreamReader("defSeqMission.seq");
            textBox1.Text = sr.ReadToEnd();
            sr.Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
