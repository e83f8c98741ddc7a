/*
 * Builds a conquest objective in two steps that share the file ObjectiveCon.scpt in the working
 * directory. Each "add" appends one command post line to that file and to the read-only preview.
 * "Create" copies the collected lines into Objective.scpt under the objective's header line, then
 * empties ObjectiveCon.scpt. Loading the dialog reads the file back, so posts added in an earlier
 * opening that was cancelled still show and still count.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form7 : Form
    {
        public Form7()
        {
            InitializeComponent();
        }

        private void Form7_Load(object sender, EventArgs e)
        {
            // ObjectiveCon.scpt has to exist here, because the form reads it on load.
            StreamReader sr = new StreamReader("ObjectiveCon.scpt");
            textBox4.Text = sr.ReadToEnd();
            sr.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only an empty name is refused; a name of spaces passes.
            if (textBox3.Text == "")
            {
                MessageBox.Show("Please insert a command post name !", "Mission-Scripter");
            }
            else
            {
                // The name goes through Program.LuaText, so a name of Post"1 is written as
                // CommandPost:New{name = "Post\"1"}.
                string postTXT = "    Objective#:AddCommandPost(CommandPost:New{name = \"" + Program.LuaText(textBox3.Text) + "\"})";
                // Opening the file in append mode adds each post after the earlier ones instead of
                // replacing them.
                StreamWriter sw = new StreamWriter("ObjectiveCon.scpt", true);
                sw.WriteLine(postTXT);
                sw.Close();
                textBox4.AppendText(postTXT + Environment.NewLine);
                textBox3.Text = "";
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The posts are read back from the file and not from the preview, so only posts that
            // were written to the file count.
            StreamReader sr = new StreamReader("ObjectiveCon.scpt");
            string postsTXT = sr.ReadToEnd();
            sr.Close();

            if (postsTXT == "")
            {
                MessageBox.Show("Please add a command post !", "Mission-Scripter");
            }
            else
            {
                // Without append, Objective.scpt is overwritten: the header line comes first, then
                // the posts as they were stored, then an empty line.
                StreamWriter sw = new StreamWriter("Objective.scpt");
                sw.WriteLine("    Objective# = ObjectiveConquest:New{teamATT = ATT, teamDEF = DEF, text = \"" + Program.LuaText(textBox1.Text) + "\", popupText = \"" + Program.LuaText(textBox2.Text) + "\"}");
                sw.Write(postsTXT);
                sw.WriteLine("");
                sw.Close();

                // Writing an empty string truncates the file, so the next conquest dialog starts
                // with no posts.
                StreamWriter sw2 = new StreamWriter("ObjectiveCon.scpt");
                sw2.Write("");
                sw2.Close();
                this.Close();
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
