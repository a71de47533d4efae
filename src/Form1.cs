/*
 * Lets the user pick a folder, lists every file in it, and concatenates their text into one output
 * file in that same folder. Opening a folder fills the list and enables the name box, the
 * checkboxes and Combine. The Combine handler then writes an optional header once, appends each
 * file with any header or footer text stripped out, and appends an optional footer last. The
 * checkboxes only enable or disable the header and footer text boxes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using FileCombiner.My;

namespace FileCombiner
{
    public partial class Form1
    {
        /// <summary>
        /// The Exit button and the Exit menu item both end the application through the same call.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void OpenFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
            FolderBrowserDialog1.ShowDialog();
            try
            {
                // Any failure here, such as an empty or unreadable path, skips the enabling below
                // and only shows the error box.
                foreach (string fi in Directory.GetFiles(FolderBrowserDialog1.SelectedPath, "*"))
                    ListBox1.Items.Add(fi);
                GroupBox1.Enabled = true;
                CheckBox1.Enabled = true;
                CheckBox2.Enabled = true;
                Button1.Enabled = true;
                GroupBox3.Text = "File Listing - " + ListBox1.Items.Count + " Items Total";
                txtFileName.Focus();
            }
            catch (Exception)
            {
                MessageBox.Show("Error Opening Folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("This will combine all information into a single file.  Are you sure?", "Are You Sure?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // The output path is built from the selected folder plus the typed name, so the
                // output lands beside its inputs.
                var spath = FolderBrowserDialog1.SelectedPath + @"\" + txtFileName.Text;
                if (txtFileName.Text != "" && ListBox1.Items.Count > 0)
                {
                    // Truncates any existing output. The header write below also overwrites,
                    // leaving the header plus a CRLF as the first content.
                    MyProject.Computer.FileSystem.WriteAllText(spath, "", false);
                    if (CheckBox1.Checked && txtHeader.Text != "")
                        MyProject.Computer.FileSystem.WriteAllText(spath, txtHeader.Text + "\r\n", false);
                    try
                    {
                        for (int i = 0; i < ListBox1.Items.Count; i++)
                        {
                            ToolStripProgressBar1.Minimum = 0;
                            ToolStripProgressBar1.Maximum = ListBox1.Items.Count - 1;
                            txtFile.Text = "";
                            // Selecting item i makes ListBox1.Text that file's path, which
                            // ReadAllText uses next.
                            ListBox1.SetSelected(i, true);
                            txtFile.Text = "";
                            txtFile.Text = MyProject.Computer.FileSystem.ReadAllText(ListBox1.Text);
                            // Every occurrence of the header text is removed from each input, so a
                            // header shared by all files appears only once in the output.
                            if (CheckBox1.Checked && txtHeader.Text != "")
                                txtFile.Text = txtFile.Text.Replace(txtHeader.Text, "");

                            if (CheckBox2.Checked && txtFooter.Text != "")
                                txtFile.Text = txtFile.Text.Replace(txtFooter.Text, "");

                            // Case-insensitive match on the name skips the output file itself when
                            // it was already in the folder listing.
                            if (string.Compare(Path.GetFileName(ListBox1.Text), txtFileName.Text, true) != 0)
                                MyProject.Computer.FileSystem.WriteAllText(spath, txtFile.Text, true);
                            // Maximum is Count - 1, so with 5 files the value runs from 0 to 4 and
                            // ends full.
                            ToolStripProgressBar1.Value = i;
                        }

                        MessageBox.Show("All Done", "All Done");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error: " + ex.ToString(), "Error");
                    }

                    // The footer is appended even when the loop stopped on an error.
                    if (CheckBox2.Checked && txtFooter.Text != "")
                        MyProject.Computer.FileSystem.WriteAllText(spath, txtFooter.Text, true);
                }
                else
                    MessageBox.Show("Missing Information to Combine Files", "Missing Information", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Checking the box also moves focus to the header text for editing.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox1.Checked)
            {
                GroupBox2.Enabled = true;
                txtHeader.Focus();
            }
            else
                GroupBox2.Enabled = false;
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox2.Checked)
            {
                GroupBox4.Enabled = true;
                txtFooter.Focus();
            }
            else
                GroupBox4.Enabled = false;
        }
    }
}
