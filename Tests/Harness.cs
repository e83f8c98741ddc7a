using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace lua_Mission_Scripter.Tests
{
    // Every test runs against both editions: it loads the edition's exe by path, starts its Form1 in a fresh
    // working directory holding copies of the data files and the sound stand-in (those of the browser and the
    // sound card are set for the whole run), and drives Form1's own menu items and buttons, answering the
    // modal windows they open, in order, as a user would.
    [TestFixture("English"), TestFixture("Source")]
    public partial class ScripterTests
    {
        /// <summary>
        /// Two folders above the test assembly's own folder.
        /// </summary>
        static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ScripterTests).Assembly.Location), "..", ".."));
        /// <summary>
        /// Both editions read the same data files, taken from this folder.
        /// </summary>
        static readonly string Data = Path.Combine(Root, "Mission-Scripter-English");
        /// <summary>
        /// The double space is part of the form's title, and the xdotool search matches it exactly.
        /// </summary>
        const string Title = "Battlefront II ModTool  Mission-Scripter";
        const string Sound = @"C:\Windows\Media\Windows XP-Hinweis.wav";

        readonly string edition;
        Assembly exe;
        string home, dir;
        Form form;
        Timer answerer;
        readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly List<string> unexpected = new List<string>();

        public ScripterTests(string edition)
        {
            this.edition = edition;
        }

        [TestFixtureSetUp]
        public void LoadEdition()
        {
            exe = Assembly.LoadFrom(Path.Combine(Root, "bin", edition, "Mission-Scripter-" + edition + ".exe"));
            string browser = Path.Combine(Root, "stubs", "bin");
            // Puts the browser in stubs/bin ahead of any other. This happens once, although both
            // fixtures run this setup.
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(browser))
                Environment.SetEnvironmentVariable("PATH", browser + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // Sends the program's sound to the device set in stubs/asound.conf.
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", Path.Combine(Root, "stubs", "asound.conf"));
        }

        [SetUp]
        public void EnterFreshFolder()
        {
            home = Environment.CurrentDirectory;
            // A new folder per test, so the files one test writes never reach another.
            dir = Path.Combine(Path.GetTempPath(), "scripter-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string file in Directory.GetFiles(Data))
                if (file.EndsWith(".ini") || file.EndsWith(".seq") || file.EndsWith(".scpt"))
                    File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            File.Copy(Path.Combine(Root, "stubs", "notify.wav"), Path.Combine(dir, Sound));
            Environment.CurrentDirectory = dir;
            // Exceptions from Form1's event handlers land here instead of ending the run, and Do
            // fails on any of them.
            Application.ThreadException += Unexpected;
            // A Windows Forms timer ticks on this thread. Answers therefore come only while events
            // are pumped: in Until and in a dialog's own loop.
            answerer = new Timer { Interval = 20 };
            answerer.Tick += Answer;
            answerer.Start();
        }

        [TearDown]
        public void LeaveFolder()
        {
            // The timer goes first, so no answer is handed to a window being disposed.
            answerer.Dispose();
            Application.ThreadException -= Unexpected;
            // Copied first, because disposing a form removes it from OpenForms during the loop.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
            Application.DoEvents();   // hands the windows' end to the X server now, not at the next test's first event
            answers.Clear();
            unexpected.Clear();
            // Back to the old folder before deleting, so the deleted folder is not the current
            // directory.
            Environment.CurrentDirectory = home;
            Directory.Delete(dir, true);
        }

        void Unexpected(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            unexpected.Add(e.Exception.ToString());
        }

        // Hands the next answer to each modal window that shows; one that nobody expected is closed and noted.
        // Each answer waits until its dialog is active, as a user sees it before clicking, then hides it at once:
        // like a user's click, it does not wait for the window manager to move the focus on.
        void Answer(object sender, EventArgs e)
        {
            // The last open modal window is the newest. A window still being answered is skipped,
            // so each tick answers at most one new window.
            Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
            if (modal == null)
                return;
            answered.Add(modal);
            // With no answer queued, the throw below is caught and noted, and the window is
            // closed.
            Action<Form> answer = answers.Count > 0 ? answers.Dequeue() : f => { throw new AssertionException("unexpected dialog: " + f.Text); };
            // Runs after the tick returns. While it waits, Until pumps events, so a dialog the
            // answer itself opens, such as a message box, gets the next answer.
            modal.BeginInvoke((MethodInvoker)delegate
            {
                try
                {
                    Until(() => Form.ActiveForm == modal);
                    answer(modal);
                    // Where the answer's button already disposed the window, there is nothing to
                    // hide.
                    if (!modal.IsDisposed)
                        modal.Hide();
                }
                catch (Exception failed)
                {
                    unexpected.Add(failed.ToString());
                    // Closing lets the action under test return, so Do reports the failure instead
                    // of hanging.
                    modal.Close();
                }
                answered.Remove(modal);   // a file dialog's window shows again for its next use
            });
        }

        Form Form1()
        {
            // Both editions give their form type this name.
            return form = (Form)Activator.CreateInstance(exe.GetType("lua_Mission_Scripter.Form1"));
        }

        // Shows Form1 and, as a user does, looks at it a moment before the first click.
        void Start()
        {
            Form1().Show();
            Until(() => Form.ActiveForm == form);
            Wait(300);
        }

        static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // Waits by pumping events, so dialogs are still answered meanwhile.
            Until(() => DateTime.Now > end);
        }

        // Does what the action does, answering the windows it opens with the answers given, and checks that each showed.
        void Do(Action act, params Action<Form>[] given)
        {
            foreach (Action<Form> answer in given)
                answers.Enqueue(answer);
            act();
            // Failures from answers or from Form1's handlers are checked first. After that, any
            // answer left over means its dialog never showed.
            Assert.That(unexpected, Is.Empty);
            Assert.That(answers, Is.Empty, "an expected dialog did not show");
        }

        // Clicks Form1's menu item or button of that name, once Form1 is active again, as a user's click makes it.
        void Do(string control, params Action<Form>[] given)
        {
            Until(() => Form.ActiveForm == form);
            Do(() => Click(form, control), given);
        }

        static void Until(Func<bool> done)
        {
            // Ten seconds at most, then the test fails.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.That(DateTime.Now, Is.LessThan(end), "timed out");
                // The tests run without Application.Run, so this call is what handles clicks,
                // timer ticks and painting.
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        static object Field(Form owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static void Click(Form owner, string name)
        {
            object control = Field(owner, name);
            // Buttons and menu items both have PerformClick but share no type that declares it, so
            // it is looked up on the control's own type.
            control.GetType().GetMethod("PerformClick").Invoke(control, null);
        }

        string this[string control]
        {
            get { return Text(form, control); }
            set { ((Control)Field(form, control)).Text = value; }
        }

        static string Text(Form owner, string control)
        {
            return ((Control)Field(owner, control)).Text.Replace("\r\n", "\n");
        }

        static string Read(string file)
        {
            return File.ReadAllText(file).Replace("\r\n", "\n");
        }

        // Answers: a message box's button, a file dialog given the file, or one of the program's own dialogs
        // filled field by field ("textBox1", "value", ...) before its button is pressed.
        static Action<Form> Press(string button)
        {
            // If no button has that text, First throws, and Answer notes it as unexpected.
            return f => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        static readonly Action<Form> Yes = Press("Yes"), No = Press("No"), OK = Press("OK");

        static readonly Action<Form> AcceptFile = f => ((Button)f.AcceptButton).PerformClick();
        static readonly Action<Form> CancelFile = f => ((Button)f.CancelButton).PerformClick();

        /// <summary>
        /// Sets the file name on Form1's dialog before the dialog opens; the answer only accepts
        /// it.
        /// </summary>
        Action<Form> Accept(string dialog, string file)
        {
            ((FileDialog)Field(form, dialog)).FileName = file;
            return AcceptFile;
        }

        static void Set(Form owner, params string[] fields)
        {
            // Fields come as name, value pairs.
            for (int i = 0; i < fields.Length; i += 2)
                ((Control)Field(owner, fields[i])).Text = fields[i + 1];
        }

        static Action<Form> Fill(string button, params string[] fields)
        {
            return f =>
            {
                Set(f, fields);
                Click(f, button);
            };
        }
    }
}
