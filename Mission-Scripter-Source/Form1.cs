/*
 * Hosts the main editor window of a mission script builder. A text box holds the script being
 * assembled, and menu items and buttons append fragments read from fixed files in the working
 * directory, open helper dialogs, and save or load the whole state. Progress is kept in labels
 * used as string flags and a counter, so the order of actions matters: the objective number
 * advances each time the current objective is appended, and the end sequence needs an objective
 * loaded first. A saved .mss file holds five label values, one per line, followed by the script
 * text. The window title carries the current file's path, and on load the form closes itself if
 * any of fourteen support files is missing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Media;
using System.ComponentModel;
using System.IO;

namespace lua_Mission_Scripter
{
    /// <summary>
    /// Only the main form is shown here. Handlers talk to each other solely through control state
    /// (label texts, the title, the text box) and through files on disk, so there are no other
    /// instance fields to keep in sync.
    /// </summary>
    public class Form1 : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem scriptÖffnenToolStripMenuItem;
        private ToolStripMenuItem scriptSpeichernToolStripMenuItem;
        private ToolStripMenuItem editierenToolStripMenuItem;
        private ToolStripMenuItem anfangssequenzToolStripMenuItem;
        private ToolStripMenuItem missionToolStripMenuItem;
        private ToolStripMenuItem ladenToolStripMenuItem;
        private ToolStripMenuItem missionToolStripMenuItem1;
        private OpenFileDialog openScriptDialog1;
        private ToolStripMenuItem neuesScriptToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private SaveFileDialog saveScriptDialog1;
        /// <summary>
        /// The script under construction. Every load action appends to its end with AppendText, and
        /// every save writes its full Text after the five header lines.
        /// </summary>
        private TextBox textBox1;
        private ToolStripMenuItem scriptSpeichernUnterToolStripMenuItem;
        /// <summary>
        /// Hidden flag, "0" or "1", telling whether the start sequence has been appended. It is
        /// saved as the third header line and reset to "0" by a new script.
        /// </summary>
        private Label scseqlabel1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem beendenToolStripMenuItem;
        /// <summary>
        /// Number given to the next objective. It starts at "1", replaces "#" when the current
        /// objective is appended, and is then incremented. It is saved as the second header line
        /// and written to ObjectiveNum.ini before the end-sequence editor opens.
        /// </summary>
        private Label zielnrlabel;
        private ToolStripMenuItem endsequenzEditierenToolStripMenuItem;
        private ToolStripMenuItem missionToolStripMenuItem2;
        private ToolStripMenuItem endsequenzLadenToolStripMenuItem;
        private ToolStripMenuItem missionToolStripMenuItem3;
        /// <summary>
        /// Hidden flag, "0" or "1", telling whether the end sequence has been appended. It is saved
        /// as the fourth header line.
        /// </summary>
        private Label scseqlabel2;
        private ToolStripMenuItem zielToolStripMenuItem;
        private ToolStripMenuItem neuesZielToolStripMenuItem;
        private ToolStripMenuItem gotoToolStripMenuItem;
        private ToolStripMenuItem conquestToolStripMenuItem;
        private ToolStripMenuItem assaultToolStripMenuItem;
        private ToolStripMenuItem aktuellesZielLadenToolStripMenuItem;
        private Button button1;
        private Button button2;
        private Button button3;
        private Label label2;
        private Button button5;
        /// <summary>
        /// Shows the type of the objective dialog opened last ("Goto", "Conquest" or "Assault"), or
        /// "keins" after a reset. It is saved as the first header line.
        /// </summary>
        private Label objectiveLabel;
        private Label label3;
        private Button button6;
        private Label label5;
        private Button button7;
        private Label label6;
        /// <summary>
        /// End-sequence load button. It starts disabled, is enabled only after the end-sequence
        /// editor dialog closes, and is disabled again by new, open, save and save-as.
        /// </summary>
        private Button button8;
        private ToolStripMenuItem bearbeitenToolStripMenuItem;
        private ToolStripMenuItem rückgängigToolStripMenuItem;
        private Button button4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem ausgebenToolStripMenuItem;
        private ToolStripMenuItem allesMarkierenToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem registrierenToolStripMenuItem;
        private ToolStripMenuItem tutorialToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem quameLinToolStripMenuItem;
        /// <summary>
        /// Preconfigured process whose start info names a web address; starting it hands that name
        /// to the shell.
        /// </summary>
        private Process quamelin;
        private GroupBox groupBox1;
        /// <summary>
        /// Hidden flag set to "1" once any objective has been appended. The end-sequence loaders
        /// refuse to run while it is "0". It is saved as the fifth header line.
        /// </summary>
        private Label zielLabel;
        private ToolStripMenuItem plugInsToolStripMenuItem;
        private ToolStripMenuItem verwaltenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem aktuellesZielLöschenToolStripMenuItem;
        /// <summary>
        /// Closes the form on its first tick. With an interval of 1 ms, starting it inside Load
        /// defers the close until after Load has returned.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Replacement text for the Replace button. It may be empty, which deletes every match.
        /// </summary>
        private TextBox textBox3;
        private Label label4;
        /// <summary>
        /// Search text for the Replace button. It must not be empty.
        /// </summary>
        private TextBox textBox2;
        private Label label1;
        private Button button9;
        /// <summary>
        /// Designer container that owns the timer, so Dispose releases the timer through it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// All controls and default values come from InitializeComponent. No files are read until
        /// the Load event runs.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        #region Menu Events
        /// <summary>
        /// Opens the start-sequence editor modally. This has the same effect as the Editieren
        /// button in the start-sequence row.
        /// </summary>
        private void missionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form2 = new Form2();
            form2.ShowDialog();
        }

        /// <summary>
        /// Appends seqMission.seq to the end of the script and marks the start sequence as loaded.
        /// If it is already marked, the user is asked first, with No as the default. On Yes the
        /// text is appended a second time and the flag simply stays "1".
        /// </summary>
        private void missionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (scseqlabel1.Text == "1")
            {
                DialogResult tstScriptSqLoadQRes = MessageBox.Show("Sie haben bereits eine Anfangssequenz geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (tstScriptSqLoadQRes == DialogResult.Yes)
                {
                    StreamReader seqLoadMission1 = new StreamReader("seqMission.seq");
                    textBox1.AppendText(seqLoadMission1.ReadToEnd());
                    seqLoadMission1.Close();
                }
            }
            else
            {
                StreamReader seqLoadMission2 = new StreamReader("seqMission.seq");
                textBox1.AppendText(seqLoadMission2.ReadToEnd());
                seqLoadMission2.Close();
                scseqlabel1.Text = "1";
            }

        }
        #endregion

        /// <summary>
        /// Empty handler. Nothing in InitializeComponent attaches it to an event.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Not attached to any event in InitializeComponent.
        /// </summary>
        private void textBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox1.Text = textBox1.Text;
        }

        #region Menuklicks
        /// <summary>
        /// Asks whether to save the current script, then lets the user open an .mss file. Yes runs
        /// the save dialog, but cancelling it still goes on to the open dialog. No goes straight to
        /// opening, and Cancel changes nothing except disabling the end-sequence button.
        /// </summary>
        private void scriptÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The notification sound plays only when the Windows media file exists. Play runs
            // asynchronously, so the message box is not delayed.
            SoundPlayer nfo = new SoundPlayer(@"C:\Windows\Media\Windows XP-Hinweis.wav");
            if (File.Exists(nfo.SoundLocation))
                nfo.Play();
            //Aktuelles Script Speicherfrage speichern
            DialogResult tstScriptOpenSaveQRes = MessageBox.Show("Aktuelles Script speichern ?", "Mission-Scripter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (tstScriptOpenSaveQRes == DialogResult.Yes)
            {

                System.Windows.Forms.DialogResult tstScriptOpenSaveRes = saveScriptDialog1.ShowDialog();
                if (tstScriptOpenSaveRes == DialogResult.OK)
                {
                    // Writes the header in a fixed order (objective type, next number, start flag,
                    // end flag, objective flag), then the script with Write, so no extra line
                    // break is added. The open code reads in exactly this order, so both must
                    // change together.
                    StreamWriter scriptSaveOpen = new StreamWriter(saveScriptDialog1.FileName);
                    scriptSaveOpen.WriteLine(objectiveLabel.Text);
                    scriptSaveOpen.WriteLine(zielnrlabel.Text);
                    scriptSaveOpen.WriteLine(scseqlabel1.Text);
                    scriptSaveOpen.WriteLine(scseqlabel2.Text);
                    scriptSaveOpen.WriteLine(zielLabel.Text);
                    scriptSaveOpen.Write(textBox1.Text);
                    scriptSaveOpen.Close();
                }
                // Script öffnen
                System.Windows.Forms.DialogResult tstScriptOpenOpenRes = openScriptDialog1.ShowDialog();
                if (tstScriptOpenOpenRes == DialogResult.OK)
                {
                    // Reads the five header lines back into the labels, and everything after them
                    // becomes the script text.
                    StreamReader scriptOpen1 = new StreamReader(openScriptDialog1.FileName);
                    objectiveLabel.Text = scriptOpen1.ReadLine();
                    zielnrlabel.Text = scriptOpen1.ReadLine();
                    scseqlabel1.Text = scriptOpen1.ReadLine();
                    scseqlabel2.Text = scriptOpen1.ReadLine();
                    zielLabel.Text = scriptOpen1.ReadLine();
                    textBox1.Text = scriptOpen1.ReadToEnd();
                    scriptOpen1.Close();
                    // The title records the opened path. Later, "Script speichern" recovers the
                    // path from the title, so this prefix must match the one removed there.
                    this.Text = "Battlefront II ModTool  Mission-Scripter - " + openScriptDialog1.FileName;
                }
            }
            if (tstScriptOpenSaveQRes == DialogResult.No)
            {
                System.Windows.Forms.DialogResult tstScriptOpenOpenRes = openScriptDialog1.ShowDialog();
                if (tstScriptOpenOpenRes == DialogResult.OK)
                {
                    StreamReader scriptOpen2 = new StreamReader(openScriptDialog1.FileName);
                    objectiveLabel.Text = scriptOpen2.ReadLine();
                    zielnrlabel.Text = scriptOpen2.ReadLine();
                    scseqlabel1.Text = scriptOpen2.ReadLine();
                    scseqlabel2.Text = scriptOpen2.ReadLine();
                    zielLabel.Text = scriptOpen2.ReadLine();
                    textBox1.Text = scriptOpen2.ReadToEnd();
                    scriptOpen2.Close();
                    this.Text = "Battlefront II ModTool  Mission-Scripter - " + openScriptDialog1.FileName;
                }
            }
            // Disabled on every path, including Cancel, so the end sequence cannot be loaded until
            // the end-sequence editor has run again.
            button8.Enabled = false;
        }

        /// <summary>
        /// Resets the editor to a blank script. Yes resets only when the save dialog returns OK, so
        /// cancelling that dialog keeps the current script. No resets without saving, and Cancel
        /// keeps everything.
        /// </summary>
        private void neuesScriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SoundPlayer nfo = new SoundPlayer(@"C:\Windows\Media\Windows XP-Hinweis.wav");
            if (File.Exists(nfo.SoundLocation))
                nfo.Play();
            DialogResult tstScriptNewSaveQRes = MessageBox.Show("Aktuelles Script speichern ?", "Mission-Scripter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (tstScriptNewSaveQRes == DialogResult.Yes)
            {

                System.Windows.Forms.DialogResult tstScriptNewSaveRes = saveScriptDialog1.ShowDialog();
                if (tstScriptNewSaveRes == DialogResult.OK)
                {
                    StreamWriter scriptSaveNew = new StreamWriter(saveScriptDialog1.FileName);
                    scriptSaveNew.WriteLine(objectiveLabel.Text);
                    scriptSaveNew.WriteLine(zielnrlabel.Text);
                    scriptSaveNew.WriteLine(scseqlabel1.Text);
                    scriptSaveNew.WriteLine(scseqlabel2.Text);
                    scriptSaveNew.WriteLine(zielLabel.Text);
                    scriptSaveNew.Write(textBox1.Text);
                    scriptSaveNew.Close();
                    // Restores the same defaults that InitializeComponent sets: a two-line script
                    // stub, objective number 1, type "keins" and all three flags "0". The bare
                    // title marks the script as never saved.
                    textBox1.Lines = new string[] { "function ScriptPostLoad()", " " };
                    zielnrlabel.Text = "1";
                    objectiveLabel.Text = "keins";
                    scseqlabel1.Text = "0";
                    scseqlabel2.Text = "0";
                    zielLabel.Text = "0";
                    this.Text = "Battlefront II ModTool  Mission-Scripter";
                }
            }
            if (tstScriptNewSaveQRes == DialogResult.No)
            {
                zielnrlabel.Text = "1";
                objectiveLabel.Text = "keins";
                scseqlabel1.Text = "0";
                scseqlabel2.Text = "0";
                zielLabel.Text = "0";
                textBox1.Lines = new string[] { "function ScriptPostLoad()", " " };
                this.Text = "Battlefront II ModTool  Mission-Scripter";
            }
            button8.Enabled = false;
        }

        /// <summary>
        /// Saves to the path held in the title. If the title is still the bare prefix, the script
        /// has no file yet and the save dialog is shown instead. ActiveForm is the focused form,
        /// which is this one when its menu is clicked.
        /// </summary>
        private void scriptSpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ActiveForm.Text == "Battlefront II ModTool  Mission-Scripter")
            {
                System.Windows.Forms.DialogResult tstScriptSaveRes2 = saveScriptDialog1.ShowDialog();
                if (tstScriptSaveRes2 == DialogResult.OK)
                {
                    StreamWriter scriptSave2 = new StreamWriter(saveScriptDialog1.FileName);
                    scriptSave2.WriteLine(objectiveLabel.Text);
                    scriptSave2.WriteLine(zielnrlabel.Text);
                    scriptSave2.WriteLine(scseqlabel1.Text);
                    scriptSave2.WriteLine(scseqlabel2.Text);
                    scriptSave2.WriteLine(zielLabel.Text);
                    scriptSave2.Write(textBox1.Text);
                    scriptSave2.Close();
                    this.Text = "Battlefront II ModTool  Mission-Scripter - " + saveScriptDialog1.FileName;
                }
            }
            else
            {
                // The path is the title with the prefix removed. For example, a title ending in "
                // - D:\m\one.mss" yields "D:\m\one.mss". The file is overwritten with no prompt.
                string fileSaveString = ActiveForm.Text.Replace("Battlefront II ModTool  Mission-Scripter - ", "");
                StreamWriter scriptSave1 = new StreamWriter(fileSaveString);
                scriptSave1.WriteLine(objectiveLabel.Text);
                scriptSave1.WriteLine(zielnrlabel.Text);
                scriptSave1.WriteLine(scseqlabel1.Text);
                scriptSave1.WriteLine(scseqlabel2.Text);
                scriptSave1.WriteLine(zielLabel.Text);
                scriptSave1.Write(textBox1.Text);
                scriptSave1.Close();
            }
            button8.Enabled = false;

        }

        /// <summary>
        /// Always asks for a path, writes the same format as the other saves, and makes the chosen
        /// path current by putting it in the title.
        /// </summary>
        private void scriptSpeichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult tstScriptSaveRes1 = saveScriptDialog1.ShowDialog();
            if (tstScriptSaveRes1 == DialogResult.OK)
            {
                StreamWriter scriptSave1 = new StreamWriter(saveScriptDialog1.FileName);
                scriptSave1.WriteLine(objectiveLabel.Text);
                scriptSave1.WriteLine(zielnrlabel.Text);
                scriptSave1.WriteLine(scseqlabel1.Text);
                scriptSave1.WriteLine(scseqlabel2.Text);
                scriptSave1.WriteLine(zielLabel.Text);
                scriptSave1.Write(textBox1.Text);
                scriptSave1.Close();
                this.Text = "Battlefront II ModTool  Mission-Scripter - " + saveScriptDialog1.FileName;
            }
            button8.Enabled = false;
        }

        /// <summary>
        /// Closes the window only after a successful save or an explicit No. Cancel, or cancelling
        /// the save dialog, leaves the window open.
        /// </summary>
        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SoundPlayer nfo = new SoundPlayer(@"C:\Windows\Media\Windows XP-Hinweis.wav");
            if (File.Exists(nfo.SoundLocation))
                nfo.Play();
            DialogResult tstScriptEndSaveQRes = MessageBox.Show("Aktuelles Script speichern ?", "Mission-Scripter", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (tstScriptEndSaveQRes == DialogResult.Yes)
            {

                System.Windows.Forms.DialogResult tstScriptEndSaveRes = saveScriptDialog1.ShowDialog();
                if (tstScriptEndSaveRes == DialogResult.OK)
                {
                    StreamWriter scriptEndSave = new StreamWriter(saveScriptDialog1.FileName);
                    scriptEndSave.WriteLine(objectiveLabel.Text);
                    scriptEndSave.WriteLine(zielnrlabel.Text);
                    scriptEndSave.WriteLine(scseqlabel1.Text);
                    scriptEndSave.WriteLine(scseqlabel2.Text);
                    scriptEndSave.WriteLine(zielLabel.Text);
                    scriptEndSave.Write(textBox1.Text);
                    scriptEndSave.Close();
                    this.Close();
                }
            }
            if (tstScriptEndSaveQRes == DialogResult.No)
            {
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Checks fourteen files by relative path, so they are looked up in the current working
        /// directory. Each missing file shows its own error, and any miss starts the close timer;
        /// calling Start several times has no further effect. Files that are present are not read
        /// here.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
             if (File.Exists("beginObjectives.ini"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"beginObjectives.ini\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("completeScript.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"completeScript.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("defSeqMission.seq"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"defSeqMission.seq\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("missionKonf.ini"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"missionKonf.ini\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("Objective.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"Objective.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("ObjectiveCon.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"ObjectiveCon.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("ObjectiveNum.ini"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"ObjectiveNum.ini\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("script.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"script.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("script_a.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"script_a.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("script_bcw.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"script_bcw.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("script_bgcw.scpt"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"script_bgcw.scpt\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("seqMission.seq"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"seqMission.seq\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("seqMissionEnd.ini"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"seqMissionEnd.ini\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
            if (File.Exists("seqMissionEnd.seq"))
            {
            }
            else
            {
                MessageBox.Show("ERROR: Datei \"seqMissionEnd.seq\" konnte nicht gefunden werden ! Neuinstallation könnte das Problem beheben !", "Mission-Scripter ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                timer1.Start();
            }
        }

        #region Anfangssequenz Edit button
        /// <summary>
        /// Same as the start-sequence Mission menu item: opens the start-sequence editor modally.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            Form form2 = new Form2();
            form2.ShowDialog();
        }
        #endregion

        #region Anfangssequenz button
        /// <summary>
        /// Same logic as missionToolStripMenuItem1_Click: appends seqMission.seq, sets the start
        /// flag, and asks before appending a second copy.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (scseqlabel1.Text == "1")
            {
                DialogResult tstScriptSqLoadQRes = MessageBox.Show("Sie haben bereits eine Anfangssequenz geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (tstScriptSqLoadQRes == DialogResult.Yes)
                {

                    StreamReader seqLoadMission1 = new StreamReader("seqMission.seq");
                    textBox1.AppendText(seqLoadMission1.ReadToEnd());
                    seqLoadMission1.Close();
                }
            }
            else
            {
                StreamReader seqLoadMission2 = new StreamReader("seqMission.seq");
                textBox1.AppendText(seqLoadMission2.ReadToEnd());
                seqLoadMission2.Close();
                scseqlabel1.Text = "1";
            }
        }
        #endregion

        #region New Goto Toolstrip
        /// <summary>
        /// Records "Goto" as the latest objective type before the Goto dialog opens, so the label
        /// changes even if that dialog is cancelled.
        /// </summary>
        private void gotoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "Goto";
            Form form3 = new Form3();
            form3.ShowDialog();
        }
        #endregion

        #region New Goto button
        /// <summary>
        /// Button twin of the Goto menu item.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "Goto";
            Form form3 = new Form3();
            form3.ShowDialog();
        }
        #endregion

        #region Laden Aktuelles Ziel Button Click
        /// <summary>
        /// Appends the current objective from Objective.scpt. If the start sequence is not loaded
        /// yet, the user is asked first, with No as the default. An empty file counts as no
        /// objective and changes nothing.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (scseqlabel1.Text == "0")
            {
                DialogResult tstScriptSqLoadQRes = MessageBox.Show("Sie haben noch keine Anfangssequenz geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (tstScriptSqLoadQRes == DialogResult.Yes)
                {
                    StreamReader reader = new StreamReader("Objective.scpt");
                    string content;
                    content = reader.ReadToEnd();
                    reader.Close();
                    if (content == "")
                    {
                        MessageBox.Show("Es ist kein aktuelles Ziel vorhanden !", "Mission-Scripter");
                    }
                    else
                    {
                        // Every "#" in the template becomes the current number, and the number is
                        // then incremented. For example, with zielnrlabel "3", "Ziel#" is appended
                        // as "Ziel3" and the label becomes "4". Convert.ToInt16 throws for a
                        // non-numeric label or for values above 32767.
                        textBox1.AppendText(content.Replace("#", zielnrlabel.Text));
                        zielLabel.Text = "1";
                        // Nummer addieren
                        int addZahl = Convert.ToInt16(zielnrlabel.Text);
                        addZahl = addZahl + 1;
                        zielnrlabel.Text = "" + addZahl;
                    }
                }
            }
            else
            {
                StreamReader reader = new StreamReader("Objective.scpt");
                string content;
                content = reader.ReadToEnd();
                reader.Close();
                if (content == "")
                {
                    MessageBox.Show("Es ist kein aktuelles Ziel vorhanden !", "Mission-Scripter");
                }
                else
                {
                    textBox1.AppendText(content.Replace("#", zielnrlabel.Text));
                    zielLabel.Text = "1";
                    // Nummer addieren
                    int addZahl = Convert.ToInt16(zielnrlabel.Text);
                    addZahl = addZahl + 1;
                    zielnrlabel.Text = "" + addZahl;

                }
            }
        }
        #endregion

        /// <summary>
        /// Undoes the last change that TextBox tracks in the script box.
        /// </summary>
        private void rückgängigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.Undo();
        }

        private void allesMarkierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBox1.SelectAll();
        }

        #region Endsequenz Edit Button
        /// <summary>
        /// Writes the next objective number to ObjectiveNum.ini, replacing the file, before the
        /// end-sequence editor opens, so the value is on disk while that dialog runs. Afterwards
        /// the end-sequence load button is enabled whether or not anything was edited.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            StreamWriter writer = new StreamWriter("ObjectiveNum.ini");
            writer.WriteLine(zielnrlabel.Text);
            writer.Close();

            Form form4 = new Form4();
            form4.ShowDialog();
            button8.Enabled = true;
        }
        #endregion

        #region Script ausgeben Menu Click
        /// <summary>
        /// Writes the whole script to completeScript.scpt in the working directory, replacing it,
        /// and only then opens the output dialog. The order ensures the file is current while that
        /// dialog runs.
        /// </summary>
        private void ausgebenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StreamWriter writeall = new StreamWriter("completeScript.scpt");
            writeall.Write(textBox1.Text);
            writeall.Close();
            Form form5 = new Form5();
            form5.ShowDialog();
        }
        #endregion

        #region Clan Community Homepage aufrufen

        /// <summary>
        /// Starts the process configured in InitializeComponent. Each click starts it again.
        /// </summary>
        private void quameLinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            quamelin.Start();
        }
        #endregion

        #region New Conquest Button
        /// <summary>
        /// Records "Conquest" as the latest objective type, then opens its dialog modally.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "Conquest";
            Form form7 = new Form7();
            form7.ShowDialog();
        }
        #endregion

        #region New Assault Button
        /// <summary>
        /// Records "Assault" as the latest objective type, then opens its dialog modally.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "Assault";
            Form form8 = new Form8();
            form8.ShowDialog();
        }
        #endregion

        #region Endsequenz Laden Button Methode
        /// <summary>
        /// Appends seqMissionEnd.seq. It refuses while no objective has been loaded. It asks before
        /// appending again if an end sequence is already present, and separately asks if the start
        /// sequence is missing; No is the default in both questions. Every completed append sets
        /// the end flag to "1".
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (zielLabel.Text == "0")
            {
                MessageBox.Show("Sie haben noch kein Ziel geladen !", "Mission-Scripter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (scseqlabel2.Text == "0")
                {
                    if (scseqlabel1.Text == "0")
                    {
                        DialogResult tstScriptSq2LoadQRes = MessageBox.Show("Sie haben die Anfangssequenz noch nicht geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        if (tstScriptSq2LoadQRes == DialogResult.Yes)
                        {
                            StreamReader seqLoadMission1 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(seqLoadMission1.ReadToEnd());
                            seqLoadMission1.Close();
                            scseqlabel2.Text = "1";
                        }
                    }
                    else
                    {
                        StreamReader seqLoadMission3 = new StreamReader("seqMissionEnd.seq");
                        textBox1.AppendText(seqLoadMission3.ReadToEnd());
                        seqLoadMission3.Close();
                        scseqlabel2.Text = "1";
                    }
                }
                else
                {
                    DialogResult tstScriptEs2LoadQRes = MessageBox.Show("Sie haben schon eine Endsequenz geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (tstScriptEs2LoadQRes == DialogResult.Yes)
                    {
                        if (scseqlabel1.Text == "0")
                        {
                            DialogResult tstScriptSq2LoadQRes = MessageBox.Show("Sie haben die Anfangssequenz noch nicht geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                            if (tstScriptSq2LoadQRes == DialogResult.Yes)
                            {
                                StreamReader seqLoadMission1 = new StreamReader("seqMissionEnd.seq");
                                textBox1.AppendText(seqLoadMission1.ReadToEnd());
                                seqLoadMission1.Close();
                                scseqlabel2.Text = "1";
                            }
                        }
                        else
                        {
                            StreamReader seqLoadMission3 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(seqLoadMission3.ReadToEnd());
                            seqLoadMission3.Close();
                            scseqlabel2.Text = "1";
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the dialog behind the PlugIns menu. That menu is hidden in InitializeComponent, so
        /// this handler is unreachable from the UI as laid out.
        /// </summary>
        private void verwaltenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form form6 = new Form6();
            form6.ShowDialog();
        }

        /// <summary>
        /// Menu twin of button8_Click with identical checks. This path is not gated by the button's
        /// Enabled state, so it works before the end-sequence editor has run.
        /// </summary>
        private void missionToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (zielLabel.Text == "0")
            {
                MessageBox.Show("Sie haben noch kein Ziel geladen !", "Mission-Scripter", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (scseqlabel2.Text == "0")
                {
                    if (scseqlabel1.Text == "0")
                    {
                        DialogResult tstScriptSq2LoadQRes = MessageBox.Show("Sie haben die Anfangssequenz noch nicht geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        if (tstScriptSq2LoadQRes == DialogResult.Yes)
                        {
                            StreamReader seqLoadMission1 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(seqLoadMission1.ReadToEnd());
                            seqLoadMission1.Close();
                            scseqlabel2.Text = "1";
                        }
                    }
                    else
                    {
                        StreamReader seqLoadMission3 = new StreamReader("seqMissionEnd.seq");
                        textBox1.AppendText(seqLoadMission3.ReadToEnd());
                        seqLoadMission3.Close();
                        scseqlabel2.Text = "1";
                    }
                }
                else
                {
                    DialogResult tstScriptEs2LoadQRes = MessageBox.Show("Sie haben schon eine Endsequenz geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (tstScriptEs2LoadQRes == DialogResult.Yes)
                    {
                        if (scseqlabel1.Text == "0")
                        {
                            DialogResult tstScriptSq2LoadQRes = MessageBox.Show("Sie haben die Anfangssequenz noch nicht geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                            if (tstScriptSq2LoadQRes == DialogResult.Yes)
                            {
                                StreamReader seqLoadMission1 = new StreamReader("seqMissionEnd.seq");
                                textBox1.AppendText(seqLoadMission1.ReadToEnd());
                                seqLoadMission1.Close();
                                scseqlabel2.Text = "1";
                            }
                        }
                        else
                        {
                            StreamReader seqLoadMission3 = new StreamReader("seqMissionEnd.seq");
                            textBox1.AppendText(seqLoadMission3.ReadToEnd());
                            seqLoadMission3.Close();
                            scseqlabel2.Text = "1";
                        }
                    }
                }
            }
        }

        #region Endsequenz Edit Menu Stripper
        /// <summary>
        /// Menu twin of button4_Click: writes ObjectiveNum.ini, opens the end-sequence editor, then
        /// enables the end-sequence load button.
        /// </summary>
        private void missionToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            StreamWriter writer = new StreamWriter("ObjectiveNum.ini");
            writer.WriteLine(zielnrlabel.Text);
            writer.Close();
            Form form4 = new Form4();
            form4.ShowDialog();
            button8.Enabled = true;
        }
        #endregion

        #region Conquest Toolstrip

        /// <summary>
        /// Menu twin of the Conquest button.
        /// </summary>
        private void conquestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "Conquest";
            Form form7 = new Form7();
            form7.ShowDialog();
        }
        #endregion

        #region Laden Aktuelles Ziel Toolstrip

        /// <summary>
        /// Same flow as button5_Click. Here the reader is closed after the text is appended rather
        /// than before, so Objective.scpt stays open for the duration of the append.
        /// </summary>
        private void aktuellesZielLadenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (scseqlabel1.Text == "0")
            {
                DialogResult tstScriptSqLoadQRes = MessageBox.Show("Sie haben noch keine Anfangssequenz geladen, trotzdem fortfahren ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (tstScriptSqLoadQRes == DialogResult.Yes)
                {
                    StreamReader reader = new StreamReader("Objective.scpt");
                    string content;
                    content = reader.ReadToEnd();
                    if (content == "")
                    {
                        MessageBox.Show("Es ist kein aktuelles Ziel vorhanden !", "Mission-Scripter");
                    }
                    else
                    {
                        textBox1.AppendText(content.Replace("#", zielnrlabel.Text));
                        zielLabel.Text = "1";
                        // Nummer addieren
                        int addZahl = Convert.ToInt16(zielnrlabel.Text);
                        addZahl = addZahl + 1;
                        zielnrlabel.Text = "" + addZahl;
                    }

                    reader.Close();
                }
            }
            else
            {
                StreamReader reader = new StreamReader("Objective.scpt");
                string content;
                content = reader.ReadToEnd();
                if (content == "")
                {
                    MessageBox.Show("Es ist kein aktuelles Ziel vorhanden !", "Mission-Scripter");
                }
                else
                {
                    textBox1.AppendText(content.Replace("#", zielnrlabel.Text));
                    zielLabel.Text = "1";
                    // Nummer addieren
                    int addZahl = Convert.ToInt16(zielnrlabel.Text);
                    addZahl = addZahl + 1;
                    zielnrlabel.Text = "" + addZahl;
                }
                reader.Close();

            }
        }
        #endregion

        #region Aktuelles Ziel löschen Toolstrip Click
        /// <summary>
        /// After confirmation (default No), empties Objective.scpt. Both objective loaders then
        /// report that no current objective exists until the file is written again. The script text
        /// and the objective counter are not touched.
        /// </summary>
        private void aktuellesZielLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SoundPlayer nfo = new SoundPlayer(@"C:\Windows\Media\Windows XP-Hinweis.wav");
            if (File.Exists(nfo.SoundLocation))
                nfo.Play();
            DialogResult tstScriptDelCurObj = MessageBox.Show("Aktuelles Ziel wirklich löschen ?", "Mission-Scripter", MessageBoxButtons.YesNo, MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
            if (tstScriptDelCurObj == DialogResult.Yes)
            {
                // Opening a StreamWriter on an existing path truncates it, so the file is left at
                // zero length.
                StreamWriter scriptDelObj = new StreamWriter("Objective.scpt");
                scriptDelObj.Write("");
                scriptDelObj.Close();
            }
        }

        #endregion

        #region Form1 Timer
        /// <summary>
        /// Used only to abort startup: Load starts the timer when a support file is missing, and
        /// the first tick closes the form.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Assault Toolstrip

        /// <summary>
        /// Menu twin of the Assault button.
        /// </summary>
        private void assaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectiveLabel.Text = "Assault";
            Form form8 = new Form8();
            form8.ShowDialog();
        }
        #endregion
        #region Ersetzen Button
        /// <summary>
        /// Replaces every occurrence of the search text in the script with the replacement text.
        /// string.Replace throws on an empty search string, which is why empty input is stopped
        /// first. The match is case-sensitive; for example, "a" to "b" turns "Aa" into "Ab".
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (textBox2.Text == "")
            {
                MessageBox.Show("Bitte Zeichen/Buchstabe/Zahl zum ersetzen eingeben !", "Mission-Scripter");
            }
            else
            {
                textBox1.Text = textBox1.Text.Replace(textBox2.Text, textBox3.Text);
            }
        }
        #endregion


        /// <summary>
        /// Opens the about dialog modally.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form aboutBox1 = new AboutBox1();
            aboutBox1.ShowDialog();
        }

        /// <summary>
        /// Standard designer disposal. Components in the container, such as the timer, are released
        /// only on explicit disposal, and the base class then disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the menus and controls and sets the start state the handlers rely on. The script
        /// box holds a stub of a function header and a blank line. The three hidden flag labels
        /// read "0", the number label "1" and the type label "keins", and the end-sequence load
        /// button starts disabled. The open and save dialogs filter on .mss, the timer interval is
        /// 1 ms, and the plugins, registration and tutorial items are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesScriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.scriptÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptSpeichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.plugInsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verwaltenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rückgängigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allesMarkierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ausgebenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anfangssequenzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ladenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.endsequenzEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.endsequenzLadenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.missionToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.zielToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuesZielToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gotoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.conquestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktuellesZielLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktuellesZielLadenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registrierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.quameLinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zielnrlabel = new System.Windows.Forms.Label();
            this.openScriptDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveScriptDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.scseqlabel1 = new System.Windows.Forms.Label();
            this.scseqlabel2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.objectiveLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.quamelin = new System.Diagnostics.Process();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button9 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.zielLabel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.bearbeitenToolStripMenuItem,
            this.editierenToolStripMenuItem,
            this.zielToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(994, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesScriptToolStripMenuItem,
            this.toolStripSeparator1,
            this.scriptÖffnenToolStripMenuItem,
            this.scriptSpeichernToolStripMenuItem,
            this.scriptSpeichernUnterToolStripMenuItem,
            this.toolStripSeparator3,
            this.plugInsToolStripMenuItem,
            this.toolStripSeparator4,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // neuesScriptToolStripMenuItem
            // 
            this.neuesScriptToolStripMenuItem.Name = "neuesScriptToolStripMenuItem";
            this.neuesScriptToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.neuesScriptToolStripMenuItem.Text = "Neues Script";
            this.neuesScriptToolStripMenuItem.Click += new System.EventHandler(this.neuesScriptToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // scriptÖffnenToolStripMenuItem
            // 
            this.scriptÖffnenToolStripMenuItem.Name = "scriptÖffnenToolStripMenuItem";
            this.scriptÖffnenToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.scriptÖffnenToolStripMenuItem.Text = "Script öffnen";
            this.scriptÖffnenToolStripMenuItem.Click += new System.EventHandler(this.scriptÖffnenToolStripMenuItem_Click);
            // 
            // scriptSpeichernToolStripMenuItem
            // 
            this.scriptSpeichernToolStripMenuItem.Name = "scriptSpeichernToolStripMenuItem";
            this.scriptSpeichernToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.scriptSpeichernToolStripMenuItem.Text = "Script speichern";
            this.scriptSpeichernToolStripMenuItem.Click += new System.EventHandler(this.scriptSpeichernToolStripMenuItem_Click);
            // 
            // scriptSpeichernUnterToolStripMenuItem
            // 
            this.scriptSpeichernUnterToolStripMenuItem.Name = "scriptSpeichernUnterToolStripMenuItem";
            this.scriptSpeichernUnterToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.scriptSpeichernUnterToolStripMenuItem.Text = "Script speichern unter";
            this.scriptSpeichernUnterToolStripMenuItem.Click += new System.EventHandler(this.scriptSpeichernUnterToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(187, 6);
            // 
            // plugInsToolStripMenuItem
            // 
            this.plugInsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verwaltenToolStripMenuItem});
            this.plugInsToolStripMenuItem.Name = "plugInsToolStripMenuItem";
            this.plugInsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.plugInsToolStripMenuItem.Text = "PlugIns";
            this.plugInsToolStripMenuItem.Visible = false;
            // 
            // verwaltenToolStripMenuItem
            // 
            this.verwaltenToolStripMenuItem.Name = "verwaltenToolStripMenuItem";
            this.verwaltenToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.verwaltenToolStripMenuItem.Text = "Verwalten";
            this.verwaltenToolStripMenuItem.Click += new System.EventHandler(this.verwaltenToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(187, 6);
            this.toolStripSeparator4.Visible = false;
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rückgängigToolStripMenuItem,
            this.allesMarkierenToolStripMenuItem,
            this.toolStripSeparator5,
            this.ausgebenToolStripMenuItem});
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.bearbeitenToolStripMenuItem.Text = "Bearbeiten";
            // 
            // rückgängigToolStripMenuItem
            // 
            this.rückgängigToolStripMenuItem.Name = "rückgängigToolStripMenuItem";
            this.rückgängigToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.rückgängigToolStripMenuItem.Text = "Rückgängig";
            this.rückgängigToolStripMenuItem.Click += new System.EventHandler(this.rückgängigToolStripMenuItem_Click);
            // 
            // allesMarkierenToolStripMenuItem
            // 
            this.allesMarkierenToolStripMenuItem.Name = "allesMarkierenToolStripMenuItem";
            this.allesMarkierenToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.allesMarkierenToolStripMenuItem.Text = "Alles markieren";
            this.allesMarkierenToolStripMenuItem.Click += new System.EventHandler(this.allesMarkierenToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(159, 6);
            // 
            // ausgebenToolStripMenuItem
            // 
            this.ausgebenToolStripMenuItem.Name = "ausgebenToolStripMenuItem";
            this.ausgebenToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.ausgebenToolStripMenuItem.Text = "Script ausgeben";
            this.ausgebenToolStripMenuItem.Click += new System.EventHandler(this.ausgebenToolStripMenuItem_Click);
            // 
            // editierenToolStripMenuItem
            // 
            this.editierenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anfangssequenzToolStripMenuItem,
            this.ladenToolStripMenuItem,
            this.toolStripSeparator2,
            this.endsequenzEditierenToolStripMenuItem,
            this.endsequenzLadenToolStripMenuItem});
            this.editierenToolStripMenuItem.Name = "editierenToolStripMenuItem";
            this.editierenToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.editierenToolStripMenuItem.Text = "Sequenzen";
            // 
            // anfangssequenzToolStripMenuItem
            // 
            this.anfangssequenzToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem});
            this.anfangssequenzToolStripMenuItem.Name = "anfangssequenzToolStripMenuItem";
            this.anfangssequenzToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.anfangssequenzToolStripMenuItem.Text = "Anfangssequenz editieren";
            // 
            // missionToolStripMenuItem
            // 
            this.missionToolStripMenuItem.Name = "missionToolStripMenuItem";
            this.missionToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem.Text = "Mission";
            this.missionToolStripMenuItem.Click += new System.EventHandler(this.missionToolStripMenuItem_Click);
            // 
            // ladenToolStripMenuItem
            // 
            this.ladenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem1});
            this.ladenToolStripMenuItem.Name = "ladenToolStripMenuItem";
            this.ladenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.ladenToolStripMenuItem.Text = "Anfangssequenz laden";
            // 
            // missionToolStripMenuItem1
            // 
            this.missionToolStripMenuItem1.Name = "missionToolStripMenuItem1";
            this.missionToolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem1.Text = "Mission";
            this.missionToolStripMenuItem1.Click += new System.EventHandler(this.missionToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(207, 6);
            // 
            // endsequenzEditierenToolStripMenuItem
            // 
            this.endsequenzEditierenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem2});
            this.endsequenzEditierenToolStripMenuItem.Name = "endsequenzEditierenToolStripMenuItem";
            this.endsequenzEditierenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.endsequenzEditierenToolStripMenuItem.Text = "Endsequenz editieren";
            // 
            // missionToolStripMenuItem2
            // 
            this.missionToolStripMenuItem2.Name = "missionToolStripMenuItem2";
            this.missionToolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem2.Text = "Mission";
            this.missionToolStripMenuItem2.Click += new System.EventHandler(this.missionToolStripMenuItem2_Click);
            // 
            // endsequenzLadenToolStripMenuItem
            // 
            this.endsequenzLadenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missionToolStripMenuItem3});
            this.endsequenzLadenToolStripMenuItem.Name = "endsequenzLadenToolStripMenuItem";
            this.endsequenzLadenToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.endsequenzLadenToolStripMenuItem.Text = "Endsequenz laden";
            // 
            // missionToolStripMenuItem3
            // 
            this.missionToolStripMenuItem3.Name = "missionToolStripMenuItem3";
            this.missionToolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.missionToolStripMenuItem3.Text = "Mission";
            this.missionToolStripMenuItem3.Click += new System.EventHandler(this.missionToolStripMenuItem3_Click);
            // 
            // zielToolStripMenuItem
            // 
            this.zielToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuesZielToolStripMenuItem,
            this.aktuellesZielLöschenToolStripMenuItem,
            this.aktuellesZielLadenToolStripMenuItem});
            this.zielToolStripMenuItem.Name = "zielToolStripMenuItem";
            this.zielToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.zielToolStripMenuItem.Text = "Ziel";
            // 
            // neuesZielToolStripMenuItem
            // 
            this.neuesZielToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gotoToolStripMenuItem,
            this.conquestToolStripMenuItem,
            this.assaultToolStripMenuItem});
            this.neuesZielToolStripMenuItem.Name = "neuesZielToolStripMenuItem";
            this.neuesZielToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.neuesZielToolStripMenuItem.Text = "Neues Ziel";
            // 
            // gotoToolStripMenuItem
            // 
            this.gotoToolStripMenuItem.Name = "gotoToolStripMenuItem";
            this.gotoToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.gotoToolStripMenuItem.Text = "Goto";
            this.gotoToolStripMenuItem.Click += new System.EventHandler(this.gotoToolStripMenuItem_Click);
            // 
            // conquestToolStripMenuItem
            // 
            this.conquestToolStripMenuItem.Name = "conquestToolStripMenuItem";
            this.conquestToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.conquestToolStripMenuItem.Text = "Conquest";
            this.conquestToolStripMenuItem.Click += new System.EventHandler(this.conquestToolStripMenuItem_Click);
            // 
            // assaultToolStripMenuItem
            // 
            this.assaultToolStripMenuItem.Name = "assaultToolStripMenuItem";
            this.assaultToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.assaultToolStripMenuItem.Text = "Assault";
            this.assaultToolStripMenuItem.Click += new System.EventHandler(this.assaultToolStripMenuItem_Click);
            // 
            // aktuellesZielLöschenToolStripMenuItem
            // 
            this.aktuellesZielLöschenToolStripMenuItem.Name = "aktuellesZielLöschenToolStripMenuItem";
            this.aktuellesZielLöschenToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.aktuellesZielLöschenToolStripMenuItem.Text = "Aktuelles Ziel löschen";
            this.aktuellesZielLöschenToolStripMenuItem.Click += new System.EventHandler(this.aktuellesZielLöschenToolStripMenuItem_Click);
            // 
            // aktuellesZielLadenToolStripMenuItem
            // 
            this.aktuellesZielLadenToolStripMenuItem.Name = "aktuellesZielLadenToolStripMenuItem";
            this.aktuellesZielLadenToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.aktuellesZielLadenToolStripMenuItem.Text = "Aktuelles Ziel laden";
            this.aktuellesZielLadenToolStripMenuItem.Click += new System.EventHandler(this.aktuellesZielLadenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.registrierenToolStripMenuItem,
            this.tutorialToolStripMenuItem,
            this.toolStripSeparator6,
            this.quameLinToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // registrierenToolStripMenuItem
            // 
            this.registrierenToolStripMenuItem.Name = "registrierenToolStripMenuItem";
            this.registrierenToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.registrierenToolStripMenuItem.Text = "Registrieren";
            this.registrierenToolStripMenuItem.Visible = false;
            // 
            // tutorialToolStripMenuItem
            // 
            this.tutorialToolStripMenuItem.Name = "tutorialToolStripMenuItem";
            this.tutorialToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.tutorialToolStripMenuItem.Text = "Tutorial";
            this.tutorialToolStripMenuItem.Visible = false;
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(211, 6);
            // 
            // quameLinToolStripMenuItem
            // 
            this.quameLinToolStripMenuItem.Name = "quameLinToolStripMenuItem";
            this.quameLinToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.quameLinToolStripMenuItem.Text = "-=[QuameLin]=-Clan Community";
            this.quameLinToolStripMenuItem.Click += new System.EventHandler(this.quameLinToolStripMenuItem_Click);
            // 
            // zielnrlabel
            // 
            this.zielnrlabel.AutoSize = true;
            this.zielnrlabel.Location = new System.Drawing.Point(408, 53);
            this.zielnrlabel.Name = "zielnrlabel";
            this.zielnrlabel.Size = new System.Drawing.Size(13, 13);
            this.zielnrlabel.TabIndex = 5;
            this.zielnrlabel.Text = "1";
            // 
            // openScriptDialog1
            // 
            this.openScriptDialog1.Filter = "Mission-Scripter  Script (*.mss)|*.mss";
            this.openScriptDialog1.Title = "Script zum öffnen auswählen";
            // 
            // saveScriptDialog1
            // 
            this.saveScriptDialog1.Filter = "Mission-Scripter  Script (*.mss)|*.mss";
            this.saveScriptDialog1.Title = "Script speichern";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(12, 107);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(970, 649);
            this.textBox1.TabIndex = 4;
            this.textBox1.Text = "function ScriptPostLoad()\r\n ";
            this.textBox1.WordWrap = false;
            // 
            // scseqlabel1
            // 
            this.scseqlabel1.AutoSize = true;
            this.scseqlabel1.Location = new System.Drawing.Point(343, 9);
            this.scseqlabel1.Name = "scseqlabel1";
            this.scseqlabel1.Size = new System.Drawing.Size(13, 13);
            this.scseqlabel1.TabIndex = 0;
            this.scseqlabel1.Text = "0";
            this.scseqlabel1.Visible = false;
            // 
            // scseqlabel2
            // 
            this.scseqlabel2.AutoSize = true;
            this.scseqlabel2.Location = new System.Drawing.Point(362, 9);
            this.scseqlabel2.Name = "scseqlabel2";
            this.scseqlabel2.Size = new System.Drawing.Size(13, 13);
            this.scseqlabel2.TabIndex = 6;
            this.scseqlabel2.Text = "0";
            this.scseqlabel2.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "Neu: Goto";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(102, 19);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 9;
            this.button2.Text = "Neu: Conquest";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(198, 19);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 23);
            this.button3.TabIndex = 10;
            this.button3.Text = "Neu: Assault";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(294, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Zuletzt erstelltes Ziel:";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(6, 48);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(282, 23);
            this.button5.TabIndex = 13;
            this.button5.Text = "Aktuelles Ziel laden";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // objectiveLabel
            // 
            this.objectiveLabel.AutoSize = true;
            this.objectiveLabel.Location = new System.Drawing.Point(408, 24);
            this.objectiveLabel.Name = "objectiveLabel";
            this.objectiveLabel.Size = new System.Drawing.Size(32, 13);
            this.objectiveLabel.TabIndex = 14;
            this.objectiveLabel.Text = "keins";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(294, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Aktuelle Ziel nummer:";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(808, 19);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 17;
            this.button6.Text = "Laden";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(705, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Anfangssequenz:";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(889, 19);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 19;
            this.button7.Text = "Editieren";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(705, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Endsequenz:";
            // 
            // button8
            // 
            this.button8.Enabled = false;
            this.button8.Location = new System.Drawing.Point(808, 48);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 21;
            this.button8.Text = "Laden";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(889, 48);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 22;
            this.button4.Text = "Editieren";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // quamelin
            // 
            this.quamelin.StartInfo.Domain = "";
            this.quamelin.StartInfo.FileName = "www.clan-community.example";
            this.quamelin.StartInfo.LoadUserProfile = false;
            this.quamelin.StartInfo.Password = null;
            this.quamelin.StartInfo.StandardErrorEncoding = null;
            this.quamelin.StartInfo.StandardOutputEncoding = null;
            this.quamelin.StartInfo.UserName = "";
            this.quamelin.SynchronizingObject = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.zielnrlabel);
            this.groupBox1.Controls.Add(this.button8);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Controls.Add(this.objectiveLabel);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(970, 74);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ziele";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(470, 48);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(191, 23);
            this.button9.TabIndex = 27;
            this.button9.Text = "Ersetzen";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(611, 21);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(50, 20);
            this.textBox3.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(571, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "durch";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(515, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(50, 20);
            this.textBox2.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(467, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Ersetze";
            // 
            // zielLabel
            // 
            this.zielLabel.AutoSize = true;
            this.zielLabel.Location = new System.Drawing.Point(381, 9);
            this.zielLabel.Name = "zielLabel";
            this.zielLabel.Size = new System.Drawing.Size(13, 13);
            this.zielLabel.TabIndex = 24;
            this.zielLabel.Text = "0";
            this.zielLabel.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 768);
            this.Controls.Add(this.zielLabel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.scseqlabel2);
            this.Controls.Add(this.scseqlabel1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Battlefront II ModTool  Mission-Scripter";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
