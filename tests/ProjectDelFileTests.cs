/*
 * Tests the window that deletes scripts from a project. Each test builds a project tree in a fresh
 * temporary folder and points the install-path setting at it. The test then picks a project in one
 * list and works with the scripts listed in the other. Dispose removes the whole tree after each
 * test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SkyrimScriptCompilerProSE;
using SkyrimScriptCompilerProSE.Properties;
using Xunit;

namespace Tests
{
    public class ProjectDelFileTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp folder keeps each test's files apart from every other
        /// test's files.
        /// </summary>
        private readonly string _installPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string _projects;

        /// <summary>
        /// An install folder with ProjectA (three scripts, one compiled) and ProjectB (no
        /// Scripts\Source folder), in the letter case that the window writes.
        /// </summary>
        public ProjectDelFileTests()
        {
            // The folder names use this letter case so the paths match the ones the window writes.
            _projects = Path.Combine(_installPath, "Data", "scripts", "source", "SSEProject");
            var source = Directory.CreateDirectory(Path.Combine(_projects, "ProjectA", "Scripts", "Source")).FullName;
            foreach (var name in new[] { "Alpha", "Beta", "Gamma" })
                File.WriteAllText(Path.Combine(source, name + ".psc"), "Scriptname " + name);
            File.WriteAllText(Path.Combine(_projects, "ProjectA", "Scripts", "Alpha.pex"), "compiled");
            Directory.CreateDirectory(Path.Combine(_projects, "ProjectB"));
            // Both project lists in the tests come from this folder.
            Settings.Default["installPath1"] = _installPath;
        }

        public void Dispose()
        {
            // Recursive delete also removes whatever files the window left behind.
            Directory.Delete(_installPath, true);
        }

        private static string[] Items(ListView list)
        {
            // Items are sorted by text, so the checks do not depend on the order in which the
            // window added them.
            return list.Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(text => text).ToArray();
        }

        private static void SelectProject(Form form, string project)
        {
            foreach (ListViewItem item in Ui.Find<ListView>(form, "listView2").Items)
                item.Selected = item.Text == project;
            // DoEvents handles the pending window messages from the selection change before the
            // test reads the script list.
            Application.DoEvents();
        }

        private static void ClickLink(Form form, string name)
        {
            var link = Ui.Find<LinkLabel>(form, name);
            // OnLinkClicked is protected, so the click on the label's first link is raised through
            // reflection.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        [Fact]
        public void DeleteSelectedDeletesTheCheckedScriptsAndTheirCompiledForms()
        {
            using (var form = new ProjectDelFile())
            {
                form.Show();
                Assert.Equal(new[] { "ProjectA", "ProjectB" }, Items(Ui.Find<ListView>(form, "listView2")));
                SelectProject(form, "ProjectA");
                var scripts = Ui.Find<ListView>(form, "listView1");
                Assert.Equal(new[] { "Alpha", "Beta", "Gamma" }, Items(scripts));
                foreach (ListViewItem item in scripts.Items)
                    item.Checked = item.Text != "Beta";
                Ui.Click(form, "button1");

                Assert.Equal(new[] { "Beta" }, Items(scripts));
                Assert.Equal(new[] { "Beta.psc" }, Directory.GetFiles(Path.Combine(_projects, "ProjectA", "Scripts", "Source")).Select(Path.GetFileName));
                // GetFiles does not look into subfolders, so this shows that Alpha.pex is gone
                // while the Source folder stays.
                Assert.Empty(Directory.GetFiles(Path.Combine(_projects, "ProjectA", "Scripts")));
                Ui.Click(form, "buttonNew");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void SelectAllAndUnselectAllCheckAndClearEveryScript()
        {
            using (var form = new ProjectDelFile())
            {
                form.Show();
                SelectProject(form, "ProjectA");
                // Cast is deferred, so each Assert.All reads the current items after a link click.
                var scripts = Ui.Find<ListView>(form, "listView1").Items.Cast<ListViewItem>();
                ClickLink(form, "linkLabel1");
                Assert.All(scripts, item => Assert.True(item.Checked));
                ClickLink(form, "linkLabel2");
                Assert.All(scripts, item => Assert.False(item.Checked));
            }
        }

        [Fact]
        public void AProjectWithoutScriptsLeavesTheListEmptyAndLogsTheError()
        {
            var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
            // The log is deleted first, so the check below sees only text written during this
            // test. File.Delete does nothing when the file is absent.
            File.Delete(log);
            using (var form = new ProjectDelFile())
            {
                form.Show();
                // ProjectA is selected first so the script list has content. An empty list after
                // ProjectB then shows that the list was cleared, not that it was never filled.
                SelectProject(form, "ProjectA");
                SelectProject(form, "ProjectB");

                Assert.Empty(Ui.Find<ListView>(form, "listView1").Items);
                Assert.Contains("ProjectB", File.ReadAllText(log));
            }
        }
    }
}
