/*
 * Checks the main form's start-up and its help menu: a start with every data file present, a start
 * with one removed, the browser launch and the about box. The expected address and title depend on
 * the edition the tests run against.
 */
using System.IO;
using NUnit.Framework;

namespace lua_Mission_Scripter.Tests
{
    // The start, help > QuameLin and help > About.
    public partial class ScripterTests
    {
        [Test]
        public void StartWithAllDataFilesStaysOpen()
        {
            Start();
            Assert.That(form.Visible);
            Assert.That(unexpected, Is.Empty);
        }

        [Test]
        public void StartWithADataFileMissingShowsTheErrorAndCloses()
        {
            // With seqMissionEnd.ini removed, showing the form raises an error answered by OK,
            // after which the form must dispose itself while unexpected stays empty.
            File.Delete("seqMissionEnd.ini");
            Do(() => Form1().Show(), OK);
            Until(() => form.IsDisposed);
            Assert.That(unexpected, Is.Empty);
        }

        [Test]
        public void QuameLinStartsTheBrowserWithTheEditionsAddress()
        {
            Start();
            Do("quameLinToolStripMenuItem");
            // The browser runs apart from the test, so the test waits until browser.log holds a
            // complete line before comparing it.
            Until(() => File.Exists("browser.log") && Read("browser.log").EndsWith("\n"));
            Assert.That(Read("browser.log"), Is.EqualTo(edition == "English" ? "www.quamelin.example\n" : "www.clan-community.example\n"));
        }

        [Test]
        public void AboutShowsTheEditionsOwnTitleAndVersion()
        {
            Start();
            string title = null, version = null;
            Do("aboutToolStripMenuItem", f =>
            {
                title = f.Text;
                version = Text(f, "labelVersion");
                Click(f, "okButton");
            });
            Assert.That(title, Is.EqualTo(edition == "English" ? "About Mission-Scripter English Edition" : "About Mission-Scripter Deutsche Ausgabe"));
            // The version label is built from the assembly version of the executable under test.
            Assert.That(version, Is.EqualTo("Version " + exe.GetName().Version));
        }
    }
}
