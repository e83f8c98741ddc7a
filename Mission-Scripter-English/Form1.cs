/*
 * Runs the main window of a Lua mission-script editor: the script is built up in textBox1 by
 * appending text read from resource files in the working directory, and other dialogs are opened
 * modally for editing. The editor keeps its state in labels. objectiveLabel holds the last
 * objective type and zielnrlabel the next objective number. The hidden scseqlabel1, scseqlabel2
 * and zielLabel hold "0" or "1" flags for whether a start sequence, an end sequence or an
 * objective has been appended. Saving writes these five label texts as header lines followed by
 * the raw script, and opening reads them back in the same order. The title bar doubles as the
 * current file path used by plain save.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace lua_Mission_Scripter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent sets the start state: script text "function ScriptPostLoad()" plus a
        /// line break and a space, objective number "1", and every flag "0".
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            
        }
        

        /// <summary>
        /// Opens Form2 modally; button7 does the same from the toolbar group.
        /// </summary>
        private void missionToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Form f2 = new Form2();
            f2.ShowDialog();
        }

        /// <summary>
        /// Appends the start sequence from seqMission.seq to the end of the script, asking for
        /// confirmation first if the flag in scseqlabel1 shows one was already appended.
        /// </summary>
        private void missionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // With "1", a second copy is appended only on Yes; the flag stays "1". Any other
            // value, including an empty header line from a loaded file, takes the first-time
            // branch.
            if (scseqlabel1.Text == "1")
            {
                DialogResult result3 = MessageBox.Show("You have already loaded a startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                if (result3 == DialogResult.Yes)
                {
                    StreamReader sr = new StreamReader("seqMission.seq");
                    textBox1.AppendText(sr.ReadToEnd());
                    sr.Close();
                }
            }
            else
            {
                // The relative path resolves against the current working directory, the same place
                // Form1_Load checks; a missing file throws FileNotFoundException here.
                StreamReader sr = new StreamReader("seqMission.seq");
                textBox1.AppendText(sr.ReadToEnd());
                sr.Close();
                // The flag is set only after the text was appended, so button5, button8 and their
                // menu twins see a start sequence as present.
                scseqlabel1.Text = "1";
            }

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox1.Text = textBox1.Text;
        }

        /// <summary>
        /// Offers to save, then replaces the editor state with the contents of a .mss file. Yes
        /// saves and then opens; No only opens; Cancel does neither.
        /// </summary>
        private void scriptÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Plays the hint sound only when that file exists, so a missing sound file is skipped
            // without an exception. SoundPlayer.Play does not block the dialog that follows.
            System.Media.SoundPlayer sound = new System.Media.SoundPlayer("C:\\Windows\\Media\\Windows XP-Hinweis.wav");
            if (File.Exists(sound.SoundLocation))
                sound.Play();

            // With YesNoCancel, closing the box returns Cancel, which matches neither branch
            // below.
            DialogResult result1 = MessageBox.Show("Save current script ", "Mission-Scripter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (result1 == DialogResult.Yes)
            {
                DialogResult result2 = saveScriptDialog1.ShowDialog();

                if (result2 == DialogResult.OK)
                {
                    // Writes the five header lines in the fixed order objective type, objective
                    // number, start flag, end flag, objective flag, then the script with Write so
                    // no extra line break is added. This order must match every reader in this
                    // class.
                    StreamWriter sw = new StreamWriter(saveScriptDialog1.FileName);
                    sw.WriteLine(this.objectiveLabel.Text);
                    sw.WriteLine(zielnrlabel.Text);
                    sw.WriteLine(scseqlabel1.Text);
                    sw.WriteLine(scseqlabel2.Text);
                    sw.WriteLine(zielLabel.Text);
                    sw.Write(textBox1.Text);
                    sw.Close();


                }

                // The open dialog is shown even if the save dialog above was cancelled.
                DialogResult result3 = openScriptDialog1.ShowDialog();

                if (result3 == DialogResult.OK)
                {
                    // Reads the header lines back in the order written. The script is read with
                    // ReadToEnd, so multi-line script text after the five header lines is restored
                    // unchanged.
                    StreamReader sr = new StreamReader(openScriptDialog1.FileName);
                    objectiveLabel.Text = sr.ReadLine();
                    zielnrlabel.Text = sr.ReadLine();
                    scseqlabel1.Text = sr.ReadLine();
                    scseqlabel2.Text = sr.ReadLine();
                    zielLabel.Text = sr.ReadLine();
                    textBox1.Text = sr.ReadToEnd();
                    sr.Close();

                    // The title now carries " - " and the full path;
                    // scriptSpeichernToolStripMenuItem_Click later strips the prefix to find where
                    // to save.
                    this.Text = "Battlefront II ModTool  Mission-Scripter" + " - " + openScriptDialog1.FileName;
                }
            }

            // Same open logic as the Yes branch, without the save step.
            if (result1 == DialogResult.No)
            {
                DialogResult result3 = openScriptDialog1.ShowDialog();

                if (result3 == DialogResult.OK)
                {
                    StreamReader sr = new StreamReader(openScriptDialog1.FileName);
                    objectiveLabel.Text = sr.ReadLine();
                    zielnrlabel.Text = sr.ReadLine();
                    scseqlabel1.Text = sr.ReadLine();
                    scseqlabel2.Text = sr.ReadLine();
                    zielLabel.Text = sr.ReadLine();
                    textBox1.Text = sr.ReadToEnd();
                    sr.Close();

                    this.Text = "Battlefront II ModTool  Mission-Scripter" + " - " + openScriptDialog1.FileName;
                }


            }
            // Disabled after every open, new, save and save-as, so end-sequence loading through
            // button8 needs button4 to be used again first. The menu entry
            // missionToolStripMenuItem3 has no such gate.
            button8.Enabled = false;
        }

        /// <summary>
        /// Offers to save, then resets the script, counter, flags and title to the start state. On
        /// Yes the reset happens only if the save dialog returns OK; Cancel in either dialog leaves
        /// everything as is.
        /// </summary>
        private void neuesScriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Media.SoundPlayer sound = new System.Media.SoundPlayer("C:\\Windows\\Media\\Windows XP-Hinweis.wav");
            if (File.Exists(sound.SoundLocation))
                sound.Play();

            // Cancel or closing the box matches neither branch, so nothing changes apart from
            // button8.
            DialogResult result1 = MessageBox.Show("Save current script ", "Mission-Scripter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (result1 == DialogResult.Yes)
            {
                DialogResult result2 = saveScriptDialog1.ShowDialog();

                if (result2 == DialogResult.OK)
                {
                    StreamWriter sw = new StreamWriter(saveScriptDialog1.FileName);
                    sw.WriteLine(this.objectiveLabel.Text);
                    sw.WriteLine(zielnrlabel.Text);
                    sw.WriteLine(scseqlabel1.Text);
                    sw.WriteLine(scseqlabel2.Text);
                    sw.WriteLine(zielLabel.Text);
                    sw.Write(textBox1.Text);
                    sw.Close();

                    // Setting Lines joins the two entries with a line break. This gives the same
                    // text the designer sets at start-up, "function ScriptPostLoad()" plus a line
                    // break and a space.
                    textBox1.Lines = new string[] { "function ScriptPostLoad()", " " };
                    zielnrlabel.Text = "1";

                    objectiveLabel.Text = "none";
                    scseqlabel1.Text = "0";
                    scseqlabel2.Text = "0";
                    zielLabel.Text = "0";
                    this.Text = "Battlefront II ModTool  Mission-Scripter";
                }

            }

            // No discards the current script without saving and applies the same reset as above.
            if (result1 == DialogResult.No)
            {
                zielnrlabel.Text = "1";
                objectiveLabel.Text = "none";
                scseqlabel1.Text = "0";
                scseqlabel2.Text = "0";
                zielLabel.Text = "0";
                textBox1.Lines = new string[] { "function ScriptPostLoad()", " " };
                this.Text = "Battlefront II ModTool  Mission-Scripter";
            }
            
            // Runs for every answer, including Cancel.
            button8.Enabled = false;
        }

        /// <summary>
        /// Saves to the path in the title bar, or asks for one when the title carries no path.
        /// </summary>
        private void scriptSpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Form.ActiveForm is the window that currently has focus. The bare title means no file
            // was opened or saved yet, so this branch acts like save-as and then puts the path
            // into the title.
            if (Form.ActiveForm.Text == "Battlefront II ModTool  Mission-Scripter")
            {
                DialogResult result1 = saveScriptDialog1.ShowDialog();

                if (result1 == DialogResult.OK)
                {
                    StreamWriter sw = new StreamWriter(saveScriptDialog1.FileName);
                    sw.WriteLine(this.objectiveLabel.Text);
                    sw.WriteLine(zielnrlabel.Text);
                    sw.WriteLine(scseqlabel1.Text);
                    sw.WriteLine(scseqlabel2.Text);
                    sw.WriteLine(zielLabel.Text);
                    sw.Write(textBox1.Text);
                    sw.Close();

                    this.Text = "Battlefront II ModTool  Mission-Scripter" + " - " + saveScriptDialog1.FileName;
                }
            }
            else
            {
                // Strips the fixed prefix including " - " to recover the path. Example: a title of
                // the prefix plus " - C:\maps\a.mss" gives "C:\maps\a.mss". The file is
                // overwritten without a dialog.
                string FileName = Form.ActiveForm.Text.Replace("Battlefront II ModTool  Mission-Scripter" + " - ", "");
                StreamWriter sw = new StreamWriter(FileName);
                sw.WriteLine(this.objectiveLabel.Text);
                sw.WriteLine(zielnrlabel.Text);
                sw.WriteLine(scseqlabel1.Text);
                sw.WriteLine(scseqlabel2.Text);
                sw.WriteLine(zielLabel.Text);
                sw.Write(textBox1.Text);
                sw.Close();
            }
            button8.Enabled = false;
        }
                    

        /// <summary>
        /// Always asks for a path, writes the same five header lines plus script as the other
        /// savers, and shows the chosen path in the title.
        /// </summary>
        private void scriptSpeichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result1 = saveScriptDialog1.ShowDialog();

            if (result1 == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(saveScriptDialog1.FileName);
                sw.WriteLine(this.objectiveLabel.Text);
                sw.WriteLine(zielnrlabel.Text);
                sw.WriteLine(scseqlabel1.Text);
                sw.WriteLine(scseqlabel2.Text);
                sw.WriteLine(zielLabel.Text);
                sw.Write(textBox1.Text);
                sw.Close();

                this.Text = "Battlefront II ModTool  Mission-Scripter" + " - " + saveScriptDialog1.FileName;
            }
            button8.Enabled = false;
        }

        /// <summary>
        /// Closes the window only after a successful save on Yes or directly on No. Cancel, closing
        /// the box, or cancelling the save dialog keeps the form open.
        /// </summary>
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Media.SoundPlayer sound = new System.Media.SoundPlayer("C:\\Windows\\Media\\Windows XP-Hinweis.wav");
            if (File.Exists(sound.SoundLocation))
                sound.Play();

            // The answer is checked against Yes and No only; any other result falls through
            // without closing.
            DialogResult result1 = MessageBox.Show("Save current script ?", "Mission-Scripter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (result1 == DialogResult.Yes)
            {
                DialogResult result2 = saveScriptDialog1.ShowDialog();
                if (result2 == DialogResult.OK)
                {
                    StreamWriter sw = new StreamWriter(saveScriptDialog1.FileName);
                    sw.WriteLine(this.objectiveLabel.Text);
                    sw.WriteLine(zielnrlabel.Text);
                    sw.WriteLine(scseqlabel1.Text);
                    sw.WriteLine(scseqlabel2.Text);
                    sw.WriteLine(zielLabel.Text);
                    sw.Write(textBox1.Text);
                    sw.Close();
                    // Close is called only after the file was written and closed, so the saved
                    // content is complete before the window goes away.
                    this.Close();
                }
            }

            if (result1 == DialogResult.No)
            {
                this.Close();
            }
        }

        

        /// <summary>
        /// Checks that each resource file this editor and its dialogs use exists in the working
        /// directory. Each missing file shows its own error box, so several missing files give
        /// several boxes in a row.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The empty true branches mean a present file needs no action; only the else branches
            // do work.
            if (System.IO.File.Exists("beginObjectives.ini"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"beginObjectives.ini\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // timer1 has an Interval of 1 ms and its Tick closes the form. Starting it here
                // lets the load finish and the form close on the first tick once the message loop
                // runs. Calling Start again for further missing files keeps the same running
                // timer.
                timer1.Start();
            }

            if (System.IO.File.Exists("completeScript.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"completeScript.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }


            if (System.IO.File.Exists("defSeqMission.seq"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"defSeqMission.seq\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }


            if (System.IO.File.Exists("missionKonf.ini"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"missionKonf.ini\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }


            if (System.IO.File.Exists("Objective.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"Objective.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("ObjectiveCon.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"ObjectiveCon.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("ObjectiveNum.ini"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"ObjectiveNum.ini\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("script.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"script.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("script_a.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"script_a.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("script_bcw.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"script_bcw.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("script_bgcw.scpt"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"script_bgcw.scpt\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("seqMission.seq"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"seqMission.seq\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("seqMissionEnd.ini"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"seqMissionEnd.ini\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }

            if (System.IO.File.Exists("seqMissionEnd.seq"))
            {

            }
            else
            {
                MessageBox.Show("ERROR: File \"seqMissionEnd.seq\" cannot be found ! Reistalling could solve the problem !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
        }

        /// <summary>
        /// Toolbar counterpart of missionToolStripMenuItem_Click; opens Form2 modally.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            Form f2 = new Form2();
            f2.ShowDialog();
        }

        /// <summary>
        /// Toolbar counterpart of missionToolStripMenuItem1_Click, with the same start-sequence
        /// logic and the same flag handling.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (scseqlabel1.Text == "1")
            {
                DialogResult result3 = MessageBox.Show("You have already loaded a startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                if (result3 == DialogResult.Yes)
                {
                    StreamReader sr = new StreamReader("seqMission.seq");
                    textBox1.AppendText(sr.ReadToEnd());
                    sr.Close();
                }
            }
            else
            {
                StreamReader sr = new StreamReader("seqMission.seq");
                textBox1.AppendText(sr.ReadToEnd());
                sr.Close();
                scseqlabel1.Text = "1";
            }
        }

        /// <summary>
        /// Records "goto" as the last objective type before Form3 is shown, so the label and the
        /// next save reflect it even if the dialog is closed without changes.
        /// </summary>
        private void gotoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "goto";
            Form f3 = new Form3();
            f3.ShowDialog();
        }

        /// <summary>
        /// Button version of gotoToolStripMenuItem_Click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "goto";
            Form f3 = new Form3();
            f3.ShowDialog();
        }

        /// <summary>
        /// Appends the current objective template from Objective.scpt with every "#" replaced by
        /// the objective number, then advances the number. Without a start sequence it asks first
        /// and does nothing on No.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // Only the exact text "0" triggers the warning; "1" or any other header value goes
            // straight to appending.
            if (scseqlabel1.Text == "0")
            {
                DialogResult result1 = MessageBox.Show("You haven`t loaded a startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    StreamReader sr1 = new StreamReader("Objective.scpt");
                    string zielTXT = sr1.ReadToEnd();
                    sr1.Close();

                    if (zielTXT == "")
                    {
                        MessageBox.Show("No current objective exists !", "Mission-Scripter");
                    }
                    else
                    {
                        // Example: zielnrlabel "3" and a template containing "Objective#" append
                        // "Objective3", zielLabel becomes "1", and zielnrlabel becomes "4". An
                        // empty Objective.scpt, as left by
                        // aktuellesZielLöschenToolStripMenuItem_Click, shows a message instead and
                        // changes nothing.
                        textBox1.AppendText(zielTXT.Replace("#", zielnrlabel.Text));
                        zielLabel.Text = "1";
                        // Convert.ToInt16 throws FormatException for text that is not a number,
                        // such as a bad header line from a loaded file, and OverflowException
                        // above 32767.
                        int zielnrINT = Convert.ToInt16(zielnrlabel.Text);
                        zielnrINT++;
                        zielnrlabel.Text = "" + zielnrINT;
                    }
                }
            }
            else
            {
                StreamReader sr1 = new StreamReader("Objective.scpt");
                    string zielTXT = sr1.ReadToEnd();
                    sr1.Close();

                    if (zielTXT == "")
                    {
                        MessageBox.Show("No current objective exists !", "Mission-Scripter");
                    }
                    else
                    {
                        textBox1.AppendText(zielTXT.Replace("#", zielnrlabel.Text));
                        zielLabel.Text = "1";
                        int zielnrINT = Convert.ToInt16(zielnrlabel.Text);
                        zielnrINT++;
                        zielnrlabel.Text = "" + zielnrINT;
                    }
            }

        }

        /// <summary>
        /// Calls TextBox.Undo, which reverts the text box's own last edit.
        /// </summary>
        private void rückgängigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.Undo();
        }

        private void allesMarkierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.SelectAll();
        }

        /// <summary>
        /// Writes the next objective number to ObjectiveNum.ini, opens Form4 modally, and
        /// afterwards enables button8 for loading the end sequence.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // The file is written and closed before Form4 is shown, so it holds the current number
            // while the dialog is open. The number is the next unused one: after objectives 1 and
            // 2 were appended, it is "3".
            StreamWriter sw = new StreamWriter("ObjectiveNum.ini");
            sw.WriteLine(zielnrlabel.Text);
            sw.Close();

            Form f4 = new Form4();
            f4.ShowDialog();
            // Runs after the modal dialog returns, however it was closed.
            button8.Enabled = true;

        }

        /// <summary>
        /// Writes the whole script to completeScript.scpt, overwriting it, and then opens Form5
        /// modally.
        /// </summary>
        private void ausgebenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The writer is closed before Form5 is shown, so the file is complete while the dialog
            // is open.
            StreamWriter sw = new StreamWriter("completeScript.scpt");
            sw.Write(textBox1.Text);
            sw.Close();

            Form f5 = new Form5();
            f5.ShowDialog();
        }



        /// <summary>
        /// Starts the process set up in the designer on the quamelin component, using its
        /// StartInfo.
        /// </summary>
        private void quameLinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            quamelin.Start();
        }

        /// <summary>
        /// Records "conquest" as the last objective type, then opens Form7 modally.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "conquest";
            Form f7 = new Form7();
            f7.ShowDialog();
        }

        /// <summary>
        /// Records "assault" as the last objective type, then opens Form8 modally.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "assault";
            Form f8 = new Form8();
            f8.ShowDialog();
        }

        /// <summary>
        /// Appends seqMissionEnd.seq to the script. This needs at least one appended objective,
        /// warns if no start sequence is present, and asks first if an end sequence was already
        /// appended.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // zielLabel is set to "1" only by the load-objective handlers; new script resets it to
            // "0", and open restores it from the file.
            if (zielLabel.Text == "0")
            {
                MessageBox.Show("You haven`t loaded an objective !", "Mission-Scripter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // First end sequence: with a start sequence it appends directly, otherwise only
                // after Yes. scseqlabel2 is set only when text was actually appended.
                if (scseqlabel2.Text == "0")
                {
                    if (scseqlabel1.Text == "0")
                    {
                        DialogResult result1 = MessageBox.Show("You haven´t loaded already  a startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                        if (result1 == DialogResult.Yes)
                        {
                            StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(sr2.ReadToEnd());
                            sr2.Close();

                            scseqlabel2.Text = "1";
                        }
                    }
                    else
                    {
                        StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                        textBox1.AppendText(sr2.ReadToEnd());
                        sr2.Close();

                        scseqlabel2.Text = "1";
                    }
                }

                else
                {
                    // A repeat needs Yes here and, without a start sequence, a second Yes. Both
                    // default to No via Button2.
                    DialogResult result2 = MessageBox.Show("You loaded already  a endsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                    if (result2 == DialogResult.Yes)
                    {
                        if (scseqlabel1.Text == "0")
                        {
                            DialogResult result1 = MessageBox.Show("You haven`t loaded the startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                            if (result1 == DialogResult.Yes)
                            {
                                StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                                textBox1.AppendText(sr2.ReadToEnd());
                                sr2.Close();

                                scseqlabel2.Text = "1";
                            }
                        }
                        else
                        {
                            StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(sr2.ReadToEnd());
                            sr2.Close();

                            scseqlabel2.Text = "1";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens Form6 modally. Its menu entry is hidden in the designer, so it is not reachable
        /// from the menu as built.
        /// </summary>
        private void verwaltenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form f6 = new Form6();
            f6.ShowDialog();
        }

        /// <summary>
        /// Menu version of button8_Click with the same checks and flag updates. It stays usable
        /// while button8 is disabled.
        /// </summary>
        private void missionToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (zielLabel.Text == "0")
            {
                MessageBox.Show("You haven´t loaded an objective!", "Mission-Scripter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (scseqlabel2.Text == "0")
                {
                    if (scseqlabel1.Text == "0")
                    {
                        DialogResult result1 = MessageBox.Show("You haven`t loaded the startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                        if (result1 == DialogResult.Yes)
                        {
                            StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(sr2.ReadToEnd());
                            sr2.Close();

                            scseqlabel2.Text = "1";
                        }
                    }
                    else
                    {
                        StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                        textBox1.AppendText(sr2.ReadToEnd());
                        sr2.Close();

                        scseqlabel2.Text = "1";
                    }
                }

                else
                {
                    DialogResult result2 = MessageBox.Show("You loaded already  a endsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                    if (result2 == DialogResult.Yes)
                    {
                        if (scseqlabel1.Text == "0")
                        {
                            DialogResult result1 = MessageBox.Show("You haven`t loaded the startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                            if (result1 == DialogResult.Yes)
                            {
                                StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                                textBox1.AppendText(sr2.ReadToEnd());
                                sr2.Close();

                                scseqlabel2.Text = "1";
                            }
                        }
                        else
                        {
                            StreamReader sr2 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(sr2.ReadToEnd());
                            sr2.Close();

                            scseqlabel2.Text = "1";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Menu version of button4_Click: stores the next objective number in ObjectiveNum.ini,
        /// opens Form4, then enables button8.
        /// </summary>
        private void missionToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            StreamWriter sw = new StreamWriter("ObjectiveNum.ini");
            sw.WriteLine(zielnrlabel.Text);
            sw.Close();

            Form f4 = new Form4();
            f4.ShowDialog();
            button8.Enabled = true;
        }

        /// <summary>
        /// Menu version of button2_Click.
        /// </summary>
        private void conquestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "conquest";
            Form f7 = new Form7();
            f7.ShowDialog();
        }

        /// <summary>
        /// Menu version of button5_Click with the same "#" replacement and counter step.
        /// </summary>
        private void aktuellesZielLadenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (scseqlabel1.Text == "0")
            {
                DialogResult result1 = MessageBox.Show("You haven`t loaded a startsequence, continue ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                if (result1 == DialogResult.Yes)
                {
                    StreamReader sr1 = new StreamReader("Objective.scpt");
                    string zielTXT = sr1.ReadToEnd();

                    // An empty file means no current objective, and the counter and zielLabel stay
                    // unchanged.
                    if (zielTXT == "")
                    {
                        MessageBox.Show("No current objective exists !", "Mission-Scripter");
                    }
                    else
                    {
                        textBox1.AppendText(zielTXT.Replace("#", zielnrlabel.Text));
                        zielLabel.Text = "1";
                        int zielnrINT = Convert.ToInt16(zielnrlabel.Text);
                        zielnrINT++;
                        zielnrlabel.Text = "" + zielnrINT;
                    }
                    // Unlike button5_Click, the reader stays open until after the text is appended
                    // and the counter updated. If Convert.ToInt16 throws, this line is skipped.
                    sr1.Close();
                }
            }
            else
            {
                StreamReader sr1 = new StreamReader("Objective.scpt");
                string zielTXT = sr1.ReadToEnd();

                if (zielTXT == "")
                {
                    MessageBox.Show("No current objective exists !", "Mission-Scripter");
                }
                else
                {
                    textBox1.AppendText(zielTXT.Replace("#", zielnrlabel.Text));
                    zielLabel.Text = "1";
                    int zielnrINT = Convert.ToInt16(zielnrlabel.Text);
                    zielnrINT++;
                    zielnrlabel.Text = "" + zielnrINT;
                }
                sr1.Close();
            }
        }

        /// <summary>
        /// After a Yes, which is not the default button, empties Objective.scpt. This makes the
        /// load-objective handlers report that no current objective exists.
        /// </summary>
        private void aktuellesZielLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Media.SoundPlayer sound = new System.Media.SoundPlayer("C:\\Windows\\Media\\Windows XP-Hinweis.wav");
            if (File.Exists(sound.SoundLocation))
                sound.Play();

            DialogResult result1 = MessageBox.Show("Delete current objective ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.Yes)
            {
                // Opening a StreamWriter on an existing path truncates the file, so writing ""
                // leaves it at zero length.
                StreamWriter sw = new StreamWriter("Objective.scpt");
                sw.Write("");
                sw.Close();
            }
        }

        /// <summary>
        /// The first tick closes the main form. Only Form1_Load starts the timer, when a resource
        /// file is missing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Menu version of button3_Click.
        /// </summary>
        private void assaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "assault";
            Form f8 = new Form8();
            f8.ShowDialog();

        }

        /// <summary>
        /// Replaces every occurrence of the text in textBox2 with the text in textBox3 across the
        /// whole script.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            // String.Replace throws ArgumentException for an empty search string, so that case is
            // stopped here with a message.
            if (textBox2.Text == "")
            {
                MessageBox.Show("Please insert a character to change !", "Mission-Scripter");
            }
            else
            {
                // The match is ordinal and case-sensitive, and any length works. Example:
                // replacing "1" with "2" also changes "10" to "20". An empty textBox3 deletes
                // every match.
                textBox1.Text = textBox1.Text.Replace(textBox2.Text, textBox3.Text);
            }

        }

        /// <summary>
        /// Shows AboutBox1 modally.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form aboutBox1 = new AboutBox1();
            aboutBox1.ShowDialog();
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void anfangssequenzToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }


    }
}
