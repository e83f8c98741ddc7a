/*
 * Drives the scripter's main form through its menu items and buttons, then checks the generated
 * script text, the objective counter label and the files the dialogs write, such as
 * seqMission.seq, Objective.scpt, ObjectiveCon.scpt and the exported .lua files. Each test begins
 * with Start and chains actions through Do, whose trailing arguments such as Yes, No, OK and
 * AcceptFile name the replies to the prompts that action raises, while a Fill or lambda argument
 * works the dialog it opens. Expected text is built from NewScript plus data files read back with
 * Read, so the checks follow whatever those files hold.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace lua_Mission_Scripter.Tests
{
    // Sequences, objectives (Objective.scpt, with # for the number) and the export.
    public partial class ScripterTests
    {
        /// <summary>
        /// Goto objective template with # where the objective number goes; the tests expect the
        /// loaded text with # replaced by 1, 2 and so on, in load order.
        /// </summary>
        const string Goto = "    Objective# = ObjectiveGoto:New{}\n";

        [Test]
        public void LoadStartsequenceAppendsItAndAsksBeforeASecondLoad()
        {
            Start();
            string seq = Read("seqMission.seq");
            Do("missionToolStripMenuItem1");
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + seq));
            // A second load asks first: after No the script still holds one copy, and after Yes
            // the sequence is appended again, giving NewScript + seq + seq.
            Do("button6", No);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + seq));
            Do("button6", Yes);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + seq + seq));
        }

        [Test]
        public void StartsequenceEditorSavesWhatIsLoadedAndDefaultBringsBackTheShippedOne()
        {
            Start();
            string def = Read("defSeqMission.seq"), opened = null, shown = null;
            // Cancelling the editor with button3 must leave seqMission.seq equal to the default
            // defSeqMission.seq.
            Do("button7", Fill("button3", "textBox1", "    -- cancelled\n"));
            Assert.That(Read("seqMission.seq"), Is.EqualTo(def));
            // Saving with button1 stores the edited text, and button6 then appends that text
            // instead of the default.
            Do("button7", Fill("button1", "textBox1", "    -- edited\n"));
            Do("button6");
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + "    -- edited\n"));
            // Reopening the editor shows the saved text; button2 puts the default back into the
            // box and button1 saves it, so the file equals def again.
            Do("missionToolStripMenuItem", f =>
            {
                opened = Text(f, "textBox1");
                Click(f, "button2");
                shown = Text(f, "textBox1");
                Click(f, "button1");
            });
            Assert.That(opened, Is.EqualTo("    -- edited\n"));
            Assert.That(shown, Is.EqualTo(def));
            Assert.That(Read("seqMission.seq"), Is.EqualTo(def));
        }

        [Test]
        public void LoadCurrentObjectiveNumbersItAndCountsUp()
        {
            Start();
            // Writes the objective file directly, so loading works without first going through an
            // objective dialog.
            File.WriteAllText("Objective.scpt", Goto);
            Do("aktuellesZielLadenToolStripMenuItem", Yes);
            Do("button6");
            Do("button5");
            // Expected order is objective 1, the start sequence, then objective 2, so each load of
            // the same objective takes the next number and the counter label ends one past the
            // last number used, here 3.
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + Goto.Replace("#", "1") + Read("seqMission.seq") + Goto.Replace("#", "2")));
            Assert.That(this["zielnrlabel"], Is.EqualTo("3"));
        }

        [Test]
        public void EmptyObjectiveShowsItsMessageAndDeleteEmptiesTheObjectiveAfterYes()
        {
            Start();
            Do("button6");
            // With no objective stored, button5 shows a message answered by OK, adds nothing and
            // leaves the counter at 1.
            Do("button5", OK);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + Read("seqMission.seq")));
            Assert.That(this["zielnrlabel"], Is.EqualTo("1"));
            Do("button1", Fill("button1", "textBox3", "region1"));
            // Deleting asks first: No keeps the objective written by the goto dialog, and Yes
            // empties the file.
            Do("aktuellesZielLöschenToolStripMenuItem", No);
            Assert.That(Read("Objective.scpt"), Is.Not.Empty);
            Do("aktuellesZielLöschenToolStripMenuItem", Yes);
            Assert.That(Read("Objective.scpt"), Is.Empty);
        }

        [Test]
        public void GotoObjectiveIsNumberedEachTimeItIsLoaded()
        {
            Start();
            // The # in the text field is numbered together with the objective name, so two loads
            // give level.ABC.objectives.1 and level.ABC.objectives.2.
            Do("button1", Fill("button1", "textBox1", "level.ABC.objectives.#", "textBox2", "Go there", "textBox3", "region1"));
            Do("button5", Yes);
            Do("button5", Yes);
            // Doubled braces are literal braces for string.Format and {0} is the objective number;
            // each loaded objective ends with a blank line.
            string objective = "    Objective{0} = ObjectiveGoto:New{{teamATT = ATT, teamDEF = DEF, text = \"level.ABC.objectives.{0}\", popupText = \"Go there\", regionName = \"region1\", mapIcon = \"hud_objective_icon_circle\"}}\n\n";
            Assert.That(this["textBox1"], Is.EqualTo(NewScript + string.Format(objective, 1) + string.Format(objective, 2)));
        }

        [Test]
        public void ConquestObjectiveCarriesTheCommandPostsAddedSoFar()
        {
            Start();
            string shown = null;
            // Adds command post cp1 through the command post dialog opened by button2 before the
            // conquest dialog is opened.
            Do("button2", f =>
            {
                Set(f, "textBox3", "cp1");
                Click(f, "button1");
                Click(f, "button3");
            });
            Do("conquestToolStripMenuItem", f =>
            {
                shown = Text(f, "textBox4");
                Set(f, "textBox1", "Take", "textBox2", "Take the posts", "textBox3", "cp2");
                Click(f, "button1");
                Click(f, "button2");
            });
            // The conquest dialog shows the posts added so far, still with # for the number, and
            // ObjectiveCon.scpt is empty once the dialog is done, while the loaded objective
            // carries both cp1 and cp2 under number 1.
            Assert.That(shown, Is.EqualTo("    Objective#:AddCommandPost(CommandPost:New{name = \"cp1\"})\n"));
            Assert.That(Read("ObjectiveCon.scpt"), Is.Empty);
            Do("button5", Yes);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript
                + "    Objective1 = ObjectiveConquest:New{teamATT = ATT, teamDEF = DEF, text = \"Take\", popupText = \"Take the posts\"}\n"
                + "    Objective1:AddCommandPost(CommandPost:New{name = \"cp1\"})\n"
                + "    Objective1:AddCommandPost(CommandPost:New{name = \"cp2\"})\n\n"));
        }

        [Test]
        public void AssaultObjectiveCarriesItsTarget()
        {
            Start();
            // The kill limit from textBox4 appears as an unquoted number in the AddTarget line.
            Do("assaultToolStripMenuItem", Fill("button1", "textBox1", "Kill", "textBox2", "Kill them", "textBox3", "cis_inf_rifleman", "textBox4", "20"));
            Do("button5", Yes);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript
                + "    Objective1 = ObjectiveAssault:New{teamATT = ATT, teamDEF = DEF, text = \"Kill\", popupText = \"Kill them\"}\n"
                + "    Objective1:AddTarget(TargetType:New{classname = \"cis_inf_rifleman\", killLimit = 20})\n\n"));
        }

        [Test]
        public void ObjectiveDialogsRefuseIncompleteInput()
        {
            Start();
            // Each dialog is clicked with empty fields or, for the assault dialog, with a
            // non-numeric kill limit; every refusal is answered with OK and neither objective file
            // receives anything.
            Do("gotoToolStripMenuItem", f =>
            {
                Click(f, "button1");
                Click(f, "button2");
            }, OK);
            Do("button2", f =>
            {
                Click(f, "button1");
                Click(f, "button2");
                Click(f, "button3");
            }, OK, OK);
            Do("button3", f =>
            {
                Click(f, "button1");
                Set(f, "textBox3", "cis_inf_rifleman", "textBox4", "many");
                Click(f, "button1");
                Click(f, "button2");
            }, OK, OK);
            Assert.That(Read("Objective.scpt"), Is.Empty);
            Assert.That(Read("ObjectiveCon.scpt"), Is.Empty);
        }

        [Test]
        public void EndsequenceSetsEveryLoadedObjective()
        {
            Start();
            File.WriteAllText("Objective.scpt", Goto);
            Do("button6");
            Do("button5");
            Do("button5");
            // Cancelling the end sequence editor leaves seqMissionEnd.seq as beginObjectives.ini
            // followed by seqMissionEnd.ini.
            Do("missionToolStripMenuItem2", Fill("button2", "textBox1", "-- cancelled"));
            Assert.That(Read("seqMissionEnd.seq"), Is.EqualTo(Read("beginObjectives.ini") + Read("seqMissionEnd.ini")));
            // button4 with Fill("button1"), then button8, finish the script; its end adds one
            // AddObjectiveSet line per loaded objective, in load order, before Start.
            Do("button4", Fill("button1"));
            Do("button8");
            Assert.That(this["textBox1"], Is.StringEnding("\n" + Read("beginObjectives.ini")
                + "        objectiveSequence:AddObjectiveSet(Objective1)\n"
                + "        objectiveSequence:AddObjectiveSet(Objective2)\n"
                + "        objectiveSequence:Start()\n    end\nend\n"));
        }

        [Test]
        public void ExportWritesTheWholeMissionForEachEraAndNothingWithoutMapCode()
        {
            Start();
            File.WriteAllText("Objective.scpt", Goto);
            Do("button6");
            Do("button5");
            Do("button4", Fill("button1"));
            Do("button8");
            string script = this["textBox1"], opened = null;
            // The export runs once per era; the era picks the combo box entry, 0 for cw and 1 for
            // gcw, and the uppercased era goes into textBox1.
            foreach (string era in new[] { "cw", "gcw" })
            {
                string lua = Path.Combine(dir, era + ".lua");
                Do("ausgebenToolStripMenuItem", f =>
                {
                    opened = Text(f, "textBox1");
                    Set(f, "textBox1", era.ToUpper());
                    ((ComboBox)Field(f, "comboBox1")).SelectedIndex = era == "cw" ? 0 : 1;
                    Click(f, "button1");
                    ((FileDialog)Field(f, "saveFileDialog1")).FileName = lua;
                    Click(f, "button2");
                    Click(f, "button3");
                }, AcceptFile);
                // The exported file is script_a.scpt, the current script, then the era's script_b
                // file with every % replaced by the uppercased era, for example CW.
                Assert.That(Read(lua), Is.EqualTo(Read("script_a.scpt") + script + Read("script_b" + era + ".scpt").Replace("%", era.ToUpper())));
                Assert.That(Read(lua), Is.StringContaining(string.Format("ReadDataFile(\"dc:{0}\\\\{0}.lvl\", \"{0}_conquest\")", era.ToUpper())));
                Assert.That(Read(lua), Is.StringContaining(era == "cw" ? "SIDE\\\\rep.lvl" : "SIDE\\\\imp.lvl"));
                // missionKonf.ini holds the last export's uppercased name and its era, one per
                // line.
                Assert.That(Read("missionKonf.ini"), Is.EqualTo(era.ToUpper() + "\n" + era + "\n"));
            }
            // opened comes from the gcw run, so the dialog reopened showing the name saved by the
            // cw export.
            Assert.That(opened, Is.EqualTo("CW"));
            // With an empty script.scpt and no name, the export shows a message answered by OK,
            // textBox2 stays empty and script.scpt stays empty.
            File.WriteAllText("script.scpt", "");
            Do("ausgebenToolStripMenuItem", f =>
            {
                Set(f, "textBox1", "");
                Click(f, "button1");
                opened = Text(f, "textBox2");
                Click(f, "button3");
            }, OK);
            Assert.That(opened, Is.Empty);
            Assert.That(Read("script.scpt"), Is.Empty);
        }
    }
}
