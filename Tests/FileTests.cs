/*
 * Drives Form1's file and edit menus through the harness, which queues one answer for each modal
 * window an action opens. The tests check the script box, the four counter labels, the window
 * title and the saved .mss files. Each test starts a fresh Form1 in its own folder, except one
 * that runs the program as a separate mono process and clicks it with xdotool.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace lua_Mission_Scripter.Tests
{
    // Form1's file and edit menus. A saved .mss holds five state lines (last objective,
    // objective number, start sequence loaded, end sequence loaded, objective loaded), then the script.
    public partial class ScripterTests
    {
        /// <summary>
        /// This is the script box's text right after start and after a new script.
        /// </summary>
        const string NewScript = "function ScriptPostLoad()\n ";

        string Mss(string name)
        {
            return Path.Combine(dir, name + ".mss");
        }

        /// <summary>
        /// Dropping the first state line (the last objective) leaves the four counters and then the
        /// script lines, so "goto\n1\n1\n0\n0\nf" gives ["1","1","0","0","f"].
        /// </summary>
        static string[] Saved(string mss)
        {
            return Read(mss).Split('\n').Skip(1).ToArray();
        }

        // Runs xdotool on the display of the tests: a user's mouse and keyboard on another program's windows.
        static void Xdotool(string command)
        {
            // UseShellExecute must be false for the output to be redirected, so xdotool's output
            // is captured and not read.
            using (Process xdotool = Process.Start(new ProcessStartInfo("xdotool", command) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // A run that takes more than 10 seconds is killed; done is tested first, so
                // ExitCode is read only from a process that exited by itself.
                bool done = xdotool.WaitForExit(10000);
                if (!done)
                    xdotool.Kill();
                Assert.That(done && xdotool.ExitCode == 0, "xdotool " + command);
            }
        }

        /// <summary>
        /// These labels are in the order of the saved state lines two to five.
        /// </summary>
        string[] Counters()
        {
            return new[] { this["zielnrlabel"], this["scseqlabel1"], this["scseqlabel2"], this["zielLabel"] };
        }

        [Test]
        public void NewScriptNoResetsScriptAndCountersSoEndsequenceWarns()
        {
            Start();
            File.WriteAllText("Objective.scpt", Goto);
            Do("button6");
            Do("button5");
            // Answering No skips saving, and the script and counters are reset anyway.
            Do("neuesScriptToolStripMenuItem", No);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript));
            Assert.That(Counters(), Is.EqualTo(new[] { "1", "0", "0", "0" }));
            // With the counters reset, this menu item only shows a message box and leaves the
            // script as it is.
            Do("missionToolStripMenuItem3", OK);
            Assert.That(this["textBox1"], Is.EqualTo(NewScript));
        }

        [Test]
        public void NewScriptYesSavesStateAndScriptFirst()
        {
            Start();
            Do("button6");
            string script = this["textBox1"];
            // Cancelling the save dialog after Yes cancels the new script as well.
            Do("neuesScriptToolStripMenuItem", Yes, CancelFile);
            Assert.That(this["textBox1"], Is.EqualTo(script));
            // Even with a file named in the title, Yes still asks for a file through the save
            // dialog instead of writing to the file in the title.
            form.Text = Title + " - " + Mss("opened");
            Do("neuesScriptToolStripMenuItem", Yes, Accept("saveScriptDialog1", Mss("saved")));
            Assert.That(Saved(Mss("saved")), Is.EqualTo(("1\n1\n0\n0\n" + script).Split('\n')));
            Assert.That(this["textBox1"], Is.EqualTo(NewScript));
            Assert.That(form.Text, Is.EqualTo(Title));
        }

        [Test]
        public void ExitClosesAfterSavingStateAndScriptOnYesAndAtOnceOnNo()
        {
            Start();
            Do("button6");
            string script = this["textBox1"];
            // Cancelling the save dialog leaves the form open.
            Do("beendenToolStripMenuItem", Yes, CancelFile);
            Assert.That(form.Visible);
            Do("beendenToolStripMenuItem", Yes, Accept("saveScriptDialog1", Mss("saved")));
            Assert.That(Saved(Mss("saved")), Is.EqualTo(("1\n1\n0\n0\n" + script).Split('\n')));
            Assert.That(form.IsDisposed);
            Start();
            // No closes the form without any file dialog.
            Do("beendenToolStripMenuItem", No);
            Assert.That(form.IsDisposed);
        }

        // Mono loads a sound on another thread, where a missing file ends a user's program; nunit-console's own
        // settings let such a failure pass. So this starts the edition as a user does and clicks file > new script.
        [Test]
        public void NewScriptWithoutTheNotificationSoundStillAsksToSave()
        {
            // Removes the sound file that the harness copied into the working directory.
            File.Delete(Sound);
            Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe.Location + "\"") { UseShellExecute = false });
            try
            {
                // --sync waits for the window to appear; the two clicks use coordinates relative
                // to that window.
                Xdotool("search --sync --onlyvisible --name \"^" + Title + "$\" sleep 1 mousemove --window %1 28 12 click 1 sleep 0.5 mousemove --window %1 60 37 click 1");
                // If the process is still running after 2 seconds, the missing sound did not end
                // it.
                Assert.That(program.WaitForExit(2000), Is.False, "the program ended");
                // xdotool search fails when no window matches, so this asserts that the save
                // question is showing.
                Xdotool("search --onlyvisible --name ^Mission-Scripter$");
            }
            finally
            {
                // Killing the process keeps it from outliving the test when an assertion fails.
                if (!program.HasExited)
                    program.Kill();
            }
        }

        [Test]
        public void OpenScriptRestoresStateScriptAndTitle()
        {
            Start();
            File.WriteAllText(Mss("mission"), "goto\n3\n1\n1\n1\nfunction ScriptPostLoad()\n    -- opened\n");
            Do("scriptÖffnenToolStripMenuItem", No, Accept("openScriptDialog1", Mss("mission")));
            Assert.That(this["objectiveLabel"], Is.EqualTo("goto"));
            Assert.That(Counters(), Is.EqualTo(new[] { "3", "1", "1", "1" }));
            Assert.That(this["textBox1"], Is.EqualTo("function ScriptPostLoad()\n    -- opened\n"));
            Assert.That(form.Text, Is.EqualTo(Title + " - " + Mss("mission")));
        }

        [Test]
        public void OpenScriptYesSavesFirstAndKeepsTheTitleWhenOpeningIsCancelled()
        {
            Start();
            // The answers come in this order: save the current script, then cancel the open
            // dialog; saving here does not change the title.
            Do("scriptÖffnenToolStripMenuItem", Yes, Accept("saveScriptDialog1", Mss("saved")), CancelFile);
            Assert.That(Saved(Mss("saved")), Is.EqualTo(("1\n0\n0\n0\n" + NewScript).Split('\n')));
            Assert.That(form.Text, Is.EqualTo(Title));
        }

        [Test]
        public void SaveScriptAsksOnceThenWritesToTheFileInTheTitleAndSaveAsMovesOn()
        {
            Start();
            Do("scriptSpeichernToolStripMenuItem", Accept("saveScriptDialog1", Mss("first")));
            Assert.That(form.Text, Is.EqualTo(Title + " - " + Mss("first")));
            this["textBox1"] = "function ScriptPostLoad()\n    -- changed";
            // With a file already in the title, no dialog is queued, so any dialog that opens here
            // makes Do fail.
            Do("scriptSpeichernToolStripMenuItem");
            Assert.That(Saved(Mss("first")), Is.EqualTo(new[] { "1", "0", "0", "0", "function ScriptPostLoad()", "    -- changed" }));
            // Save as asks again, writes the same content and moves the title to the new file.
            Do("scriptSpeichernUnterToolStripMenuItem", Accept("saveScriptDialog1", Mss("second")));
            Assert.That(Read(Mss("second")), Is.EqualTo(Read(Mss("first"))));
            Assert.That(form.Text, Is.EqualTo(Title + " - " + Mss("second")));
        }

        [Test]
        public void UndoAndMarkEverything()
        {
            Start();
            TextBox script = (TextBox)Field(form, "textBox1");
            // Typing at the end gives undo an edit to take back.
            script.Select(script.TextLength, 0);
            script.SelectedText = "x";
            Do("rückgängigToolStripMenuItem");
            Assert.That(this["textBox1"], Is.EqualTo(NewScript));
            Do("allesMarkierenToolStripMenuItem");
            Assert.That(script.SelectedText.Replace("\r\n", "\n"), Is.EqualTo(NewScript));
        }

        [Test]
        public void ReplaceChangesEveryOccurrenceAndAsksWhatToReplace()
        {
            Start();
            this["textBox1"] = "a-a-a";
            // With no search text, replace only shows a message box.
            Do("button9", OK);
            Assert.That(this["textBox1"], Is.EqualTo("a-a-a"));
            this["textBox2"] = "a";
            this["textBox3"] = "bc";
            Do("button9");
            Assert.That(this["textBox1"], Is.EqualTo("bc-bc-bc"));
        }
    }
}
