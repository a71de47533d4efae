using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FileCombiner.Tests
{
    // Runs under Mono with an X display and MONO_IOMAP=all (see README.md).
    public class Form1Tests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Application.DoEvents(); // lets the window go before the next test looks for one
            Directory.Delete(folder, true);
        }

        // Answers the next modal dialogs in turn by clicking the button with the given text; returns their captions.
        private static List<string> Answer(params string[] buttons)
        {
            var captions = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !(f is Form1));
                if (dialog == null)
                    return;
                captions.Add(dialog.Text);
                if (captions.Count == buttons.Length)
                    timer.Stop();
                dialog.Controls.OfType<Button>().First(b => b.Text == buttons[captions.Count - 1]).PerformClick();
            };
            timer.Start();
            return captions;
        }

        private void OpenFolder(params string[] texts)
        {
            for (var i = 0; i < texts.Length; i++)
                File.WriteAllText(Path.Combine(folder, "part" + i + ".txt"), texts[i]);
            form.FolderBrowserDialog1.SelectedPath = folder;
            Answer("OK");
            form.OpenFolderToolStripMenuItem.PerformClick();
        }

        [Fact]
        public void StartShowsTheFileCombinerWindow()
        {
            Assert.Equal("File Combiner", form.Text);
            Assert.NotNull(form.Icon);
        }

        [Fact]
        public void OpenFolderListsItsFilesAndEnablesCombining()
        {
            OpenFolder("one", "two");

            Assert.Equal(Directory.GetFiles(folder).OrderBy(f => f), form.ListBox1.Items.Cast<string>().OrderBy(f => f));
            Assert.Equal("File Listing - 2 Items Total", form.GroupBox3.Text);
            Assert.True(form.GroupBox1.Enabled && form.CheckBox1.Enabled && form.CheckBox2.Enabled && form.Button1.Enabled);
        }

        [Fact]
        public void OpenFolderWithNoFolderChosenShowsAnError()
        {
            var captions = Answer("Cancel", "OK");
            form.OpenFolderToolStripMenuItem.PerformClick();

            Assert.Equal(new[] { "Browse For Folder", "Error" }, captions);
            Assert.False(form.Button1.Enabled);
        }

        [Fact]
        public void HeaderAndFooterSwitchesEnableTheirTextBoxes()
        {
            form.CheckBox1.Checked = true;
            form.CheckBox2.Checked = true;
            Assert.True(form.GroupBox2.Enabled && form.GroupBox4.Enabled);

            form.CheckBox1.Checked = false;
            form.CheckBox2.Checked = false;
            Assert.False(form.GroupBox2.Enabled || form.GroupBox4.Enabled);
        }

        [Fact]
        public void CombineWritesHeaderFilesWithoutHeaderOrFooterThenFooter()
        {
            OpenFolder("<h>one</h>", "<h>two</h>");
            form.txtFileName.Text = "all.txt";
            form.CheckBox1.Checked = true;
            form.CheckBox2.Checked = true;
            form.txtHeader.Text = "<h>";
            form.txtFooter.Text = "</h>";

            var captions = Answer("Yes", "OK");
            form.Button1.PerformClick();

            Assert.Equal(new[] { "Are You Sure?", "All Done" }, captions);
            var combined = File.ReadAllText(Path.Combine(folder, "all.txt"));
            Assert.Contains(combined, new[] { "<h>\r\nonetwo</h>", "<h>\r\ntwoone</h>" });
            Assert.Equal(1, form.ToolStripProgressBar1.Value);

            OpenFolder(); // the listing now holds all.txt too
            Answer("Yes", "OK");
            form.Button1.PerformClick();
            Assert.Equal(combined, File.ReadAllText(Path.Combine(folder, "all.txt")));
        }

        [Fact]
        public void CombineAnsweredNoWritesNothing()
        {
            OpenFolder("one");
            Answer("No");
            form.Button1.PerformClick();

            Assert.Single(Directory.GetFiles(folder));
        }

        [Fact]
        public void CombineWithoutAFileNameShowsMissingInformationAndWritesNothing()
        {
            OpenFolder("one");
            form.txtFileName.Text = "";
            form.CheckBox1.Checked = true;
            form.CheckBox2.Checked = true;

            var captions = Answer("Yes", "OK");
            form.Button1.PerformClick();

            Assert.Equal(new[] { "Are You Sure?", "Missing Information" }, captions);
            Assert.Single(Directory.GetFiles(folder));
        }
    }
}
