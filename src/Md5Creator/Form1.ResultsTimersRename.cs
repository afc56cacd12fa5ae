/*
 * Handles the input queue (listView1), the verification results (listView2), the results context
 * menu, the timers that refresh progress and size labels, and renaming a checked file to the name
 * given in its result. Text boxes and labels act as shared state. ListView2_SelectedIndexChanged
 * copies the selected result row into textBox8, textBox9, textBox10, textBox18, textBox19 and
 * textBox32, and their TextChanged handlers strip prefixes; the menu-opening and rename handlers
 * later read those boxes and clear them after a rename. A row's details can be written to a hidden
 * files.txt beside the executable and opened in Notepad, and delupdtefiles removes that file
 * before each rewrite and on list clicks. A result not found under SHA-1 can be moved back to the
 * queue for a SHA-256 check. Most methods end in an empty catch, so a failure leaves the form as
 * far as it got.
 */
namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Acts only after the user answers Yes. It empties the results list, listBox1 and
        /// listBox2, and sets label39 and label40 back to "0", which the menu-opening handler
        /// compares with "0". It rewrites the caption and verify button for whichever hash radio
        /// button is checked, clears the hash and path boxes and turns the form's control box back
        /// on. Any exception is dropped.
        /// </summary>
        private void ClearAllItemsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                System.Windows.Forms.DialogResult dialogResult = xDialog.MsgBox.Show("Do you want to delete content?", "Warning - Delete", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Warning);
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    listView2.Items.Clear();
                    // The list was just cleared, so the caption always reads "( 0 )" here. The two
                    // radio checks are separate ifs, and with neither checked, the caption and
                    // button keep their text.
                    if (radioButton1.Checked)
                    {
                        groupBox4.Text = " Result of verification SHA-1  ( " + listView2.Items.Count.ToString() + " ) ";
                        button4.Text = "Verify (SHA-1)";
                    }
                    if (radioButton2.Checked)
                    {
                        groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count.ToString() + " ) ";
                        button4.Text = "Verify (SHA-256)";
                    }
                    label39.Text = "0";
                    label40.Text = "0";
                    listBox1.Items.Clear();
                    listBox2.Items.Clear();
                    txtSHA1HashData.Text = "";
                    textBox1.Text = "";
                    FileTextBox.Text = "";
                    textBox4.Text = "";
                    textBox30.Clear();
                    textBox31.Clear();
                    ControlBox = true;
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Recomputes the menu on every opening from listView2's row count, the label39 and label40
        /// counters, the selection and the boxes filled by ListView2_SelectedIndexChanged. The
        /// SHA-256 retry item is hidden first, trysha256 may then show it, and it is hidden again
        /// while listView1 still has queued rows. The retry is therefore offered only when the
        /// input queue is empty.
        /// </summary>
        private void ContextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                toolStripSeparator13.Visible = false;
                // With no result rows, every copy, open, clear and search item is disabled; the
                // later blocks re-enable them only when rows exist.
                if (listView2.Items.Count == 0)
                {
                    copySelectedRowToolStripMenuItem.Enabled = false;
                    copySelectedHashToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem.Enabled = false;
                    copySelectedResultToolStripMenuItem.Enabled = false;
                    copyAllResultToolStripMenuItem.Enabled = false;
                    copyAllTableToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem1.Enabled = false;
                    copyAllContentToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem2.Enabled = false;
                    copyAllContentToolStripMenuItem1.Enabled = false;
                    openFileLocationToolStripMenuItem1.Enabled = false;
                    clearAllItemsToolStripMenuItem.Enabled = false;
                    openSelectedInNotepadToolStripMenuItem.Enabled = false;
                    checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem.Enabled = false;
                    searchOnGoogleToolStripMenuItem1.Enabled = false;
                }

                // Renaming all needs at least two rows; with one row or none, the item is
                // disabled.
                if (listView2.Items.Count > 1)
                {
                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;
                }

                if (listView2.Items.Count <= 1)
                {
                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }
                // label39 and label40 hold counts as text. When rows exist, a "0" disables the
                // copy-all pair tied to that counter, and the blocks after the general enable turn
                // the pair on for any other value, so the two tests never conflict.
                if (listView2.Items.Count > 0 && label39.Text == "0")
                {
                    copyAllHashesToolStripMenuItem1.Enabled = false;
                    copyAllContentToolStripMenuItem.Enabled = false;
                }
                if (listView2.Items.Count > 0 && label40.Text == "0")
                {
                    copyAllHashesToolStripMenuItem2.Enabled = false;
                    copyAllContentToolStripMenuItem1.Enabled = false;
                }
                // Enables the items that need only a non-empty list; the four counter-bound items
                // are left to the checks on either side of this block.
                if (listView2.Items.Count > 0)
                {
                    copySelectedRowToolStripMenuItem.Enabled = true;
                    copySelectedHashToolStripMenuItem.Enabled = true;
                    copyAllHashesToolStripMenuItem.Enabled = true;
                    copySelectedResultToolStripMenuItem.Enabled = true;
                    copyAllResultToolStripMenuItem.Enabled = true;
                    copyAllTableToolStripMenuItem.Enabled = true;
                    openFileLocationToolStripMenuItem1.Enabled = true;
                    clearAllItemsToolStripMenuItem.Enabled = true;
                    openSelectedInNotepadToolStripMenuItem.Enabled = true;
                    checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem.Enabled = true;
                    searchOnGoogleToolStripMenuItem1.Enabled = true;
                }
                if (listView2.Items.Count > 0 && label39.Text != "0")
                {
                    copyAllHashesToolStripMenuItem1.Enabled = true;
                    copyAllContentToolStripMenuItem.Enabled = true;
                }
                if (listView2.Items.Count > 0 && label40.Text != "0")
                {
                    copyAllHashesToolStripMenuItem2.Enabled = true;
                    copyAllContentToolStripMenuItem1.Enabled = true;
                }
                // trysha256 only ever shows the retry item and never hides it, which is why it was
                // hidden at the start of this handler.
                trysha256();
                if (listView1.Items.Count > 0)
                {
                    tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                    toolStripSeparator13.Visible = false;
                }

                // The single-file rename is decided last, from the selected row's values. A
                // not-found result, or a current name equal to the result name, disables it and
                // ends the handler. After a rename, textBox9 and textBox18 are both "", so they
                // compare equal and the item stays off until another row is selected.
                if(textBox10.Text == "Hash is not found in base!")
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;
                }
                if (textBox9.Text == textBox18.Text)
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;
                }
                if (textBox9.Text != textBox18.Text)
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clicking the input list deletes files.txt first. While a run is on (pictureBox8
        /// visible), the click is answered with a warning instead of a selection.
        /// </summary>
        private void ListView1_Click(object sender, System.EventArgs e)
        {
            try
            {
                delupdtefiles();
                // While a run is on, resets the first row's path text, which Timer6 prefixes with
                // a progress percentage; textBox26 then holds that row's folder. When idle it holds
                // the clicked row's, so the first row is left alone.
                if (pictureBox8.Visible) listView1.Items[0].SubItems[0].Text = textBox26.Text;
                // The first row is selected and the list focused before the warning appears; after
                // the warning closes, the first selected row, row 0 here, is deselected again.
                if (pictureBox8.Visible)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Operations are in progress!" + System.Environment.NewLine + "Please wait...", "Warning!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);
                    // If listView1 is empty, Items[0] above has already thrown and the empty catch
                    // has ended the handler.
                    if (listView1.Items.Count > 0)
                    {
                        listView1.Items[0].Selected = true;
                        listView1.Select();
                        listView1.SelectedItems[0].Selected = false;
                        // Timer6_Tick rewrites this text while label23 is set, so it is reset
                        // again after the warning closes.
                        listView1.Items[0].SubItems[0].Text = textBox26.Text;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes files.txt beside the executable if it is there; a missing file is a plain return
        /// and a failed delete is ignored. Every writer of files.txt calls this first, because the
        /// file is left Hidden and System. new StreamWriter(path) opens with FileMode.Create, which
        /// Windows refuses with an access error for an existing hidden or system file.
        /// </summary>
        private void delupdtefiles()
        {
            string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
            try
            {
                if (System.IO.File.Exists(path) == false)
                {
                    return;
                }
                else
                {
                    System.IO.File.Delete(path);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the selected result row to files.txt and opens it in Notepad. Columns are read as
        /// 0 hash, 1 verification result, 2 folder, 4 input file name and 3 size. The two branches
        /// differ only in the SHA1 or SHA256 label picked by the radio buttons, and nothing happens
        /// with no selection.
        /// </summary>
        private void ListView2_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                if (radioButton1.Checked == true && listView2.SelectedItems.Count > 0)
                {
                    delupdtefiles();
                    textBox27.Text = "";
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
                    // Only the first selected row is written, however many are selected.
                    System.Windows.Forms.ListViewItem lvi = listView2.SelectedItems[0];
                    textBox27.AppendText("File:" + System.Environment.NewLine + "Hashes: SHA1: " + lvi.SubItems[0].Text + System.Environment.NewLine + "Result of verification: " + lvi.SubItems[1].Text + System.Environment.NewLine
                        + "Path: " + lvi.SubItems[2].Text + System.Environment.NewLine + "Name of input file: " + lvi.SubItems[4].Text + System.Environment.NewLine + "Size: " +
                        lvi.SubItems[3].Text);
                    // Notepad is started once this using block has written the file and set its
                    // Hidden and System attributes.
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path))
                    {
                        sw.WriteLine(textBox27.Text);
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.Hidden));
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.System));
                    }
                    // Process.Start does not wait for Notepad, so textBox27 is cleared at once;
                    // files.txt stays on disk until the next delupdtefiles call.
                    System.Diagnostics.Process.Start("notepad.exe", path);
                    textBox27.Text = "";
                }
                if (radioButton2.Checked == true && listView2.SelectedItems.Count > 0)
                {
                    delupdtefiles();
                    textBox27.Text = "";
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
                    System.Windows.Forms.ListViewItem lvi = listView2.SelectedItems[0];
                    textBox27.AppendText("File:" + System.Environment.NewLine + "Hashes: SHA256: " + lvi.SubItems[0].Text + System.Environment.NewLine + "Result of verification: " + lvi.SubItems[1].Text + System.Environment.NewLine
                        + "Path: " + lvi.SubItems[2].Text + System.Environment.NewLine + "Name of input file: " + lvi.SubItems[4].Text + System.Environment.NewLine + "Size: " +
                        lvi.SubItems[3].Text);
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path))
                    {
                        sw.WriteLine(textBox27.Text);
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.Hidden));
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.System));
                    }
                    System.Diagnostics.Process.Start("notepad.exe", path);
                    textBox27.Text = "";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Gives the same output as ListView2_DoubleClick, except that the file name line is
        /// labelled "Name:".
        /// </summary>
        private void OpenSelectedInNotepadToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (radioButton1.Checked == true && listView2.SelectedItems.Count > 0)
                {
                    delupdtefiles();
                    textBox27.Text = "";
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
                    System.Windows.Forms.ListViewItem lvi = listView2.SelectedItems[0];
                    textBox27.AppendText("File:" + System.Environment.NewLine + "Hashes: SHA1: " + lvi.SubItems[0].Text + System.Environment.NewLine + "Result of verification: " + lvi.SubItems[1].Text + System.Environment.NewLine
                        + "Path: " + lvi.SubItems[2].Text + System.Environment.NewLine + "Name: " + lvi.SubItems[4].Text + System.Environment.NewLine + "Size: " +
                        lvi.SubItems[3].Text);
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path))
                    {
                        sw.WriteLine(textBox27.Text);
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.Hidden));
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.System));
                    }
                    System.Diagnostics.Process.Start("notepad.exe", path);
                    textBox27.Text = "";
                }

                if (radioButton2.Checked == true && listView2.SelectedItems.Count > 0)
                {
                    delupdtefiles();
                    textBox27.Text = "";
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
                    System.Windows.Forms.ListViewItem lvi = listView2.SelectedItems[0];
                    textBox27.AppendText("File:" + System.Environment.NewLine + "Hashes: SHA256: " + lvi.SubItems[0].Text + System.Environment.NewLine + "Result of verification: " + lvi.SubItems[1].Text + System.Environment.NewLine
                        + "Path: " + lvi.SubItems[2].Text + System.Environment.NewLine + "Name: " + lvi.SubItems[4].Text + System.Environment.NewLine + "Size: " +
                        lvi.SubItems[3].Text);
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path))
                    {
                        sw.WriteLine(textBox27.Text);
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.Hidden));
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.System));
                    }
                    System.Diagnostics.Process.Start("notepad.exe", path);
                    textBox27.Text = "";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clicking the results list deletes files.txt first. While pictureBox8 is visible, it
        /// shows the same in-progress warning as ListView1_Click without touching any row text.
        /// Afterwards it deselects the first selected row and enables
        /// checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem.
        /// </summary>
        private void ListView2_Click(object sender, System.EventArgs e)
        {
            try
            {
                delupdtefiles();
                if (pictureBox8.Visible)
                {
                    listView2.Items[0].Selected = true;
                    listView2.Select();
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Operations are in progress!" + System.Environment.NewLine + "Please wait...", "Warning!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);
                    if (listView2.Items.Count > 0)
                    {
                        listView2.Items[0].Selected = true;
                        listView2.Select();
                        listView2.SelectedItems[0].Selected = false;
                        checkOnrgadguardnetverificationResultHasAlreadyBeenCopiedToolStripMenuItem.Enabled = true;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the Notepad view for an input row: columns 0 path, 1 name, 2 size, 3 extension
        /// and 5 creation time are written, and column 4, the size in GB, is left out.
        /// </summary>
        private void ListView1_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    delupdtefiles();
                    textBox27.Text = "";
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
                    System.Windows.Forms.ListViewItem lvi = listView1.SelectedItems[0];
                    textBox27.AppendText("File:" + System.Environment.NewLine + "Path: " + lvi.SubItems[0].Text + System.Environment.NewLine + "Name: " + lvi.SubItems[1].Text + System.Environment.NewLine + "Size: " + lvi.SubItems[2].Text + System.Environment.NewLine + "Extension: " + lvi.SubItems[3].Text + System.Environment.NewLine
                        + "Created: " + lvi.SubItems[5].Text);
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path))
                    {
                        sw.WriteLine(textBox27.Text);
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.Hidden));
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.System));
                    }
                    System.Diagnostics.Process.Start("notepad.exe", path);
                    textBox27.Text = "";

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Refreshes the live view of the file being hashed. While label23 has text, the first
        /// input row shows label23 + " of " + label36 as its size, and its path gets a percentage
        /// prefix; ProgressBar at 42 gives "(42%) " followed by textBox26. The status strip then
        /// shows the percentage and a file counter based on textBox35.
        /// </summary>
        private void Timer6_Tick(object sender, System.EventArgs e)
        {
            if (listView1.Items.Count > 0)
            {
                // total2a fills label23 from label22; until then it is empty and the first row is
                // left untouched.
                if (label23.Text != "")
                {
                    listView1.Items[0].SubItems[2].Text = label23.Text + " of " + label36.Text;
                    listView1.Items[0].SubItems[0].Text = "(" + ProgressBar.Value + "%) " + textBox26.Text;
                }
            }
            int files;
            // items counts queued rows plus listBox3's entries. Above 99, the counter text is
            // shorter and label46 is no longer copied into toolStripStatusLabel4.
            int items = listView1.Items.Count + listBox3.Items.Count;
            if (int.TryParse(textBox35.Text, out files))
            {
                if (items <= 99)
                {
                    // current is one more than listBox3's count: with 2 entries and textBox35 at
                    // 5, the counter reads "3/5 files...". If textBox35 is not a whole number, the
                    // status strip is left as it was.
                    int current = listBox3.Items.Count + 1;
                    toolStripStatusLabel2.Text = ProgressBar.Value + "%";
                    toolStripStatusLabel3.Text = current + "/" + files + " files...";
                    toolStripStatusLabel4.Text = label46.Text.ToString();
                }
                if (items > 99)
                {
                    int current = listBox3.Items.Count + 1;
                    toolStripStatusLabel2.Text = ProgressBar.Value + "%";
                    toolStripStatusLabel3.Text = current + "/" + files + " files  ";
                }
            }
        }

        /// <summary>
        /// Context-menu twin of ListView1_DoubleClick; it writes the same fields.
        /// </summary>
        private void OpenSelectedInNotepadToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    delupdtefiles();
                    textBox27.Text = "";
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
                    System.Windows.Forms.ListViewItem lvi = listView1.SelectedItems[0];
                    textBox27.AppendText("File:" + System.Environment.NewLine + "Path: " + lvi.SubItems[0].Text + System.Environment.NewLine + "Name: " + lvi.SubItems[1].Text + System.Environment.NewLine + "Size: " + lvi.SubItems[2].Text + System.Environment.NewLine + "Extension: " + lvi.SubItems[3].Text + System.Environment.NewLine
                        + "Created: " + lvi.SubItems[5].Text);
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path))
                    {
                        sw.WriteLine(textBox27.Text);
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.Hidden));
                        System.IO.File.SetAttributes(path, (System.IO.File.GetAttributes(path) |
                            System.IO.FileAttributes.System));
                    }
                    System.Diagnostics.Process.Start("notepad.exe", path);
                    textBox27.Text = "";
                }
            }
            catch
            {
            }
        }

        // One ToolTip serves the path box; each MouseEnter sets it up and gives it the path again.
        private System.Windows.Forms.ToolTip tt;

        private void TextBox29_MouseEnter(object sender, System.EventArgs e)
        {
            if (tt == null) tt = new System.Windows.Forms.ToolTip();
            tt.ToolTipTitle = "Full path";
            tt.UseFading = true;
            tt.UseAnimation = true;
            tt.ShowAlways = true;
            // The tip appears after 1 second, stays for 5 seconds, and waits 300 ms before showing
            // again when the pointer moves between tooltips.
            tt.AutoPopDelay = 5000;
            tt.InitialDelay = 1000;
            tt.ReshowDelay = 300;
            // Strips the eight spaces that RenameToolStripMenuItem_Click puts before the path;
            // Replace removes every run of eight spaces, not only the first.
            tt.SetToolTip(textBox29, textBox29.Text.Replace(@"        ", ""));
        }

        /// <summary>
        /// Removes every selected result row between BeginUpdate and EndUpdate, so the list is not
        /// redrawn row by row. The finally block ends the update and rewrites the results caption,
        /// with the SHA-256 label, and the remaining count even if a removal throws; the exception
        /// then reaches the caller.
        /// </summary>
        private void deleteselected()
        {
            try
            {
                listView2.BeginUpdate();
                foreach (System.Windows.Forms.ListViewItem lvi in listView2.SelectedItems)
                {
                    listView2.Items.Remove(lvi);
                }
            }
            finally
            {
                listView2.EndUpdate();
                groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count.ToString() + " ) ";
                label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
            }
        }

        /// <summary>
        /// Shows the SHA-256 retry item when any selected result row qualifies. textBox24 must be
        /// "3" or "2", the hash in textBox32 shorter than 64 characters, the verify button must
        /// still read "Verify (SHA-1)", and the row's result must be "Hash is not found in base!".
        /// A 40-character SHA-1 hex hash passes the length test; a 64-character SHA-256 one does
        /// not.
        /// </summary>
        private void trysha256()
        {
            try
            {
                foreach (System.Windows.Forms.ListViewItem lvi in listView2.SelectedItems)
                {
                    if (textBox24.Text == "3" && textBox32.Text.Length < 64 && button4.Text == "Verify (SHA-1)" && lvi.SubItems[1].Text == "Hash is not found in base!")
                    {
                        tryCheckUsingSHA256ToolStripMenuItem.Visible = true;
                        toolStripSeparator13.Visible = true;
                    }
                    if (textBox24.Text == "2" && textBox32.Text.Length < 64 && button4.Text == "Verify (SHA-1)" && lvi.SubItems[1].Text == "Hash is not found in base!")
                    {
                        tryCheckUsingSHA256ToolStripMenuItem.Visible = true;
                        toolStripSeparator13.Visible = true;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Moves the first selected result row back to the input queue and calls sha256. The full
        /// path is the folder (column 2), then textBox25, then the name (column 4). fi.Length is
        /// read before deleteselected, so a missing file throws first and the empty catch leaves
        /// the result row in place.
        /// </summary>
        private void TryCheckUsingSHA256ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (listView2.SelectedItems.Count > 0)
                {
                    System.Windows.Forms.ListViewItem d = listView2.SelectedItems[0];
                    FileTextBox.Text = d.SubItems[2].Text + textBox25.Text + d.SubItems[4].Text;
                    // The size in GB and the creation time of the re-queued row come from the file;
                    // they are read before the result row is deleted.
                    System.IO.FileInfo fi = new System.IO.FileInfo(FileTextBox.Text);
                    // Converts bytes to GB with 2 decimals: 4,700,000,000 / 1,073,741,824 =
                    // 4.377... gives 4.38. ToString uses the current culture, as does the
                    // decimal.Parse that CalculateTotalSize runs on this column.
                    string gb = System.Math.Round(fi.Length / 1073741824m, 2).ToString();
                    // deleteselected removes every selected row, not only the one held in d; d's
                    // subitems can still be read after removal.
                    deleteselected();
                    // Drops the retried row's hash from listBox2 and shows its new count in label40.
                    if (listBox2.Items.Count > 0)
                    {
                        // Remove matches the hash text; if listBox2 does not hold it, nothing is
                        // removed and label40 shows the same count.
                        listBox2.Items.Remove(d.SubItems[0].Text);
                        label40.Text = listBox2.Items.Count.ToString();
                    }
                    // The row is re-queued in listView1's column order: path, name, size,
                    // extension, size in GB and creation time. Column 5 of the result row holds the
                    // extension.
                    var item = new System.Windows.Forms.ListViewItem(new[] { d.SubItems[2].Text, d.SubItems[4].Text, d.SubItems[3].Text, d.SubItems[5].Text, gb, fi.CreationTime.ToString() });
                    listView1.Items.Add(item);
                    item.BackColor = System.Drawing.Color.FromArgb(180, 220, 240);
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    // textBox35 becomes the queue length, which Timer6 and Timer9 read as the
                    // total number of files.
                    textBox35.Text = listView1.Items.Count.ToString();
                    // The extension in column 5 picks the imageList1 icon: 0 for .iso, 1 for .img,
                    // 2 for .esd, 3 for .exe and 4 for anything else. Only the lower, upper and
                    // capitalised spellings match, so ".iSo" gets icon 4.
                    if (d.SubItems[5].Text == ".iso" || d.SubItems[5].Text == ".ISO" || d.SubItems[5].Text == ".Iso")
                    {
                        listView1.SmallImageList = imageList1;
                        item.ImageIndex = 0;
                    }
                    if (d.SubItems[5].Text == ".img" || d.SubItems[5].Text == ".IMG" || d.SubItems[5].Text == ".Img")
                    {
                        listView1.SmallImageList = imageList1;
                        item.ImageIndex = 1;
                    }
                    if (d.SubItems[5].Text == ".esd" || d.SubItems[5].Text == ".ESD" || d.SubItems[5].Text == ".Esd")
                    {
                        listView1.SmallImageList = imageList1;
                        item.ImageIndex = 2;
                    }
                    if (d.SubItems[5].Text == ".exe" || d.SubItems[5].Text == ".EXE" || d.SubItems[5].Text == ".Exe")
                    {
                        listView1.SmallImageList = imageList1;
                        item.ImageIndex = 3;
                    }
                    // This test is the negation of the four above, so exactly one image index is
                    // set.
                    if (d.SubItems[5].Text != ".iso" && d.SubItems[5].Text != ".ISO" && d.SubItems[5].Text != ".Iso" && d.SubItems[5].Text != ".img" && d.SubItems[5].Text != ".IMG" && d.SubItems[5].Text != ".Img" && d.SubItems[5].Text != ".esd" && d.SubItems[5].Text != ".ESD" && d.SubItems[5].Text != ".Esd" && d.SubItems[5].Text != ".EXE" && d.SubItems[5].Text != ".Exe" && d.SubItems[5].Text != ".exe")
                    {
                        listView1.SmallImageList = imageList1;
                        item.ImageIndex = 4;
                    }
                    // From here on, Timer12_Tick re-runs total, total1 and total2a on each tick.
                    timer12.Start();
                    sha256();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the selected result row into the boxes the rename and menu handlers read. The
        /// hash goes to textBox32, the folder to textBox8, the input name to textBox9, and the
        /// result to textBox19, textBox18 and textBox10. Each assignment raises that box's
        /// TextChanged handler, so textBox10 and textBox18 lose a leading ": " or "- " before they
        /// are compared. With several rows selected, the last one visited wins unless a return ends
        /// the loop early.
        /// </summary>
        private void ListView2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.ListViewItem item in listView2.SelectedItems)
            {
                textBox32.Text = item.SubItems[0].Text.ToString();
                textBox8.Text = item.SubItems[2].Text.ToString();
                textBox9.Text = item.SubItems[4].Text.ToString();
                textBox19.Text = item.SubItems[1].Text.ToString();
                textBox18.Text = textBox19.Text.ToString();
                textBox10.Text = textBox19.Text.ToString();

                // A return here, or at the equal-names check, also skips the retry and rename-all
                // updates below for this selection.
                if (textBox10.Text == "Hash is not found in base!")
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;
                }
                // The rename is offered only when the current name differs from the result name,
                // for example "a.iso" against "Win11.iso".
                if (textBox9.Text == textBox18.Text)
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    return;
                }
                if (textBox9.Text != textBox18.Text)
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;
                }
                // Hides the SHA-256 retry for a hash shorter than 64 characters; this point is
                // reached only when the rename was enabled.
                if(textBox32.Text.Length < 64)
                {
                    tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                    toolStripSeparator13.Visible = false;
                   
                }

                if (listView2.Items.Count > 1) 
                { 
                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = true; 
                }

                if (listView2.Items.Count <= 1) 
                { 
                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false; 
                }
            }
        }

        /// <summary>
        /// Sums column 4, the size in GB, over all input rows and writes it into the header whose
        /// text equals label45's current text; 4.38 and 0.75 give "Total size: 5.13 GB". label45
        /// and that header must stay equal, or the column is not found next time. With no rows,
        /// both go back to "Size". A cell that decimal.Parse cannot read throws to the caller.
        /// </summary>
        private void CalculateTotalSize()
        {
            decimal totalSize;
            totalSize = 0;
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                totalSize = totalSize + decimal.Parse(listView1.Items[i].SubItems[4].Text);
            }
            foreach (System.Windows.Forms.ColumnHeader column in listView1.Columns)
            {
                if (column.Text == label45.Text)
                {
                    label45.Text = "Total size: " + totalSize.ToString() + " GB";
                    column.Text = label45.Text.ToString();
                    if (listView1.Items.Count == 0)
                    {
                        label45.Text = "Size";
                        column.Text = label45.Text.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Drives the overall progress bar from textBox34 as done and textBox35 as files. items
        /// here counts both lists, not listBox3 as Timer6 does.
        /// </summary>
        private void Timer9_Tick(object sender, System.EventArgs e)
        {
            try
            {
                int done;
                int files;
                int share;
                int maximum;
                int items = listView1.Items.Count + listView2.Items.Count;
                if (int.TryParse(textBox34.Text, out done) && int.TryParse(textBox35.Text, out files))
                {
                    if (items <= 99)
                    {
                        // files comes from textBox35; zero throws DivideByZeroException here, and
                        // the empty catch skips the whole tick.
                        share = 99 / files;
                        // maximum is the largest multiple of files not above 99, e.g. 7 files
                        // gives 99/7 = 14 and 14*7 = 98, so rem = 2 is what is missing to reach
                        // 100.
                        maximum = files * share;
                        int rem = 100 - maximum;
                        toolStripProgressBar2.Maximum = maximum;
                        // ProgressBar.Value / files is integer division: 7 files, done 28 and
                        // ProgressBar at 50 give 28 + 7 = 35. A value above Maximum makes the
                        // setter throw, and the catch drops the rest of the tick.
                        toolStripProgressBar2.Value = (done + ProgressBar.Value / files);
                        label46.Text = toolStripProgressBar2.Value.ToString() + "%";
                        // From 30 on, the label adds rem so the text reaches 100% when the bar
                        // sits at its maximum, such as 98 + 2 with 7 files; below 30, the raw
                        // value is shown.
                        if (toolStripProgressBar2.Value >= 30)
                        {
                            label46.Text = (toolStripProgressBar2.Value + rem).ToString() + "%";
                        }

                    }
                    // For more than 99 items, the bar counts files instead and shows done + 1, and
                    // the second strip bar mirrors ProgressBar.
                    if (items > 99)
                    {
                        toolStripProgressBar2.Maximum = files;
                        toolStripProgressBar2.Value = (done + 1);
                        toolStripProgressBar1.Value = ProgressBar.Value;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Formats label22, read as whole megabytes, into label23, which Timer6 shows on the first
        /// input row. Below 1024 it stays in MB. From 1024 to 1048575 it is divided by 1024 as a
        /// float, so 1536 becomes 1.5 GB before formatting. Larger or non-numeric values leave
        /// label23 unchanged.
        /// </summary>
        private void total2a()
        {
            try
            {
                int megabytes;
                if (int.TryParse(label22.Text, out megabytes))
                {
                    if (megabytes == 1)
                    {
                        label23.Text = "1 MB";
                    }
                    else if (megabytes < 1024)
                    {
                        label23.Text = string.Format("{0:#.#0} MB", (megabytes));
                    }
                    else if (megabytes < 1048576)
                    {
                        label23.Text = string.Format("{0:#.#0} GB", (megabytes / 1024f));
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs the size refreshes in order; an exception in one, such as a cell that
        /// CalculateTotalSize cannot parse, skips the rest of that tick.
        /// </summary>
        private void Timer10_Tick(object sender, System.EventArgs e)
        {
            try
            {
                CalculateTotalSize();
                total();
                total1();
                total2a();
            }
            catch
            {
            }
        }

        /// <summary>
        /// label47 gets the same elapsed reading as the status strip, without the trailing status
        /// text.
        /// </summary>
        private void Timer11_Tick(object sender, System.EventArgs e)
        {
            // Minutes are counted in total, so a run over an hour shows, for example, 75:03.
            toolStripStatusLabel1.Text = "Please wait...    " + label11.Text + " " + ((int)stopWatch.Elapsed.TotalMinutes).ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00") + "  | Checksums calculating...";
            label47.Text = label11.Text + " " + ((int)stopWatch.Elapsed.TotalMinutes).ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00") + "  | ";
        }

        /// <summary>
        /// Same as Timer10_Tick without the header total;
        /// TryCheckUsingSHA256ToolStripMenuItem_Click starts it.
        /// </summary>
        private void Timer12_Tick(object sender, System.EventArgs e)
        {
            try
            {
                total();
                total1();
                total2a();
            }
            catch
            {
            }
        }

        /// <summary>
        /// With FileTextBox empty, the item disables itself, and nothing in this handler turns it
        /// back on. Otherwise the file's folder is passed to Process.Start; C:\iso\a.iso gives
        /// C:\iso.
        /// </summary>
        private void OpenFileLocationToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (FileTextBox.Text == "")
                {
                    openFileLocationToolStripMenuItem2.Enabled = false;
                }
                if (FileTextBox.Text != "")
                {
                    System.Diagnostics.Process.Start(System.IO.Path.GetDirectoryName(FileTextBox.Text));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Logs a rename as "old  =  new", from textBox4 and textBox10, in "Backup of input file
        /// name.txt" inside the folder given by textBox17 and textBox25. The file is created if
        /// absent and appended to otherwise; both branches write the same line, and a failure loses
        /// only the log line.
        /// </summary>
        private void sacuvatibekap()
        {
            try
            {
                string path = textBox17.Text + textBox25.Text + "Backup of input file name.txt";
                if (!System.IO.File.Exists(path))
                {
                    using (System.IO.TextWriter tw = new System.IO.StreamWriter(path))
                    {
                        tw.WriteLine(textBox4.Text + "  =  " + textBox10.Text);
                        tw.Close();
                    }
                }

                else if (System.IO.File.Exists(path))
                {
                    using (System.IO.StreamWriter w = new System.IO.StreamWriter(path, true))
                    {
                        w.WriteLine(textBox4.Text + "  =  " + textBox10.Text);
                        w.Close();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Renames the file at textBox8, taken here as a whole path, to textBox10 in the folder
        /// textBox17. Order matters: sacuvatibekap runs after the move but before textBox4 takes
        /// the new name, so the log keeps the old name. Nothing happens if the names match or the
        /// file is gone. A failed MoveTo, such as onto an existing target, is dropped with all
        /// boxes unchanged.
        /// </summary>
        private void RenameToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (textBox9.Text == textBox18.Text)
                {
                    return;
                }
                if (textBox9.Text != textBox18.Text)
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(textBox8.Text);

                    if (fi.Exists == true)
                    {
                        fi.MoveTo(textBox17.Text + textBox25.Text + textBox10.Text);
                        sacuvatibekap();
                        renameToolStripMenuItem.Enabled = false;
                        // FileTextBox and textBox29 then show the new path; the eight spaces
                        // before it in textBox29 are stripped again for the tooltip.
                        FileTextBox.Text = textBox17.Text + textBox25.Text + textBox10.Text;
                        textBox4.Text = textBox10.Text.ToString();
                        textBox29.Text = @"        " + FileTextBox.Text;
                        // Clearing the boxes leaves textBox9 and textBox18 equal, which the rename
                        // checks treat as nothing to rename.
                        textBox8.Text = "";
                        textBox9.Text = "";
                        textBox10.Text = "";
                        textBox17.Text = "";
                        textBox18.Text = "";
                        textBox19.Text = "";
                    }
                }
            }
            catch
            {
            }
        }

        private void TextBox10_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Replace removes every ": " in the text, not only the leading one; a leading "- "
                // is cut off alone, since a file name may hold "- ". Each assignment raises this
                // handler again until no prefix is left.
                if (textBox10.Text.StartsWith(": "))
                {
                    // For example, ": a: b" becomes "ab".
                    textBox10.Text = textBox10.Text.Replace(": ", "");
                }
                if (textBox10.Text.StartsWith("- "))
                {
                    textBox10.Text = textBox10.Text.Substring(2);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the same log as sacuvatibekap, but in textBox8's folder and with textBox9 as the
        /// old name; its caller runs it before those boxes are cleared.
        /// </summary>
        private void sacuvatibekap1()
        {
            try
            {
                string path = textBox8.Text + textBox25.Text + "Backup of input file name.txt";
                if (!System.IO.File.Exists(path))
                {
                    using (System.IO.TextWriter tw = new System.IO.StreamWriter(path))
                    {
                        tw.WriteLine(textBox9.Text + "  =  " + textBox10.Text);
                        tw.Close();
                    }
                }

                else if (System.IO.File.Exists(path))
                {
                    using (System.IO.StreamWriter w = new System.IO.StreamWriter(path, true))
                    {
                        w.WriteLine(textBox9.Text + "  =  " + textBox10.Text);
                        w.Close();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Renames the selected row's file inside its own folder: textBox8 + textBox25 + textBox9
        /// becomes textBox8 + textBox25 + textBox10, for example "a.iso" to "Win11.iso". After the
        /// move it logs the names, writes the new name into column 4 of each selected row, clears
        /// the boxes and disables itself. Equal names or a missing file do nothing.
        /// </summary>
        private void RenameInputFileToOriginalFileNameToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (textBox9.Text == textBox18.Text)
                {
                    return;
                }
                if (textBox9.Text != textBox18.Text)
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(textBox8.Text + textBox25.Text + textBox9.Text);

                    if (fi.Exists == true)
                    {
                        fi.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);
                        sacuvatibekap1();
                        foreach (System.Windows.Forms.ListViewItem item in listView2.SelectedItems)
                        {
                            item.SubItems[4].Text = textBox10.Text.ToString();
                        }
                        textBox8.Text = "";
                        textBox9.Text = "";
                        textBox10.Text = "";
                        textBox17.Text = "";
                        textBox18.Text = "";
                        textBox19.Text = "";
                        renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The move failed (the target exists, or the file is locked): the user is told.
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show(ex.Message, "Warning!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);
            }
        }

        /// <summary>
        /// The Text check guards Lines[0], because Lines is an empty array for empty text. Only the
        /// first line is compared with the not-found text, and a match disables both rename items.
        /// </summary>
        private void TextBox19_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (textBox19.Text != "" && textBox19.Lines[0] == "Hash is not found in base!")
                {
                    renameToolStripMenuItem.Enabled = false;
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }
                // removebefore or removebefore1 is called depending on whether the text holds a
                // colon.
                if (textBox19.Text.Contains(":"))
                {
                    removebefore();
                }
                if (!textBox19.Text.Contains(":"))
                {
                    removebefore1();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This click handler and the hover handler below both disable the rename item when
        /// textBox1's first line is the not-found text; neither turns it back on.
        /// </summary>
        private void EditToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (textBox1.Text != "" && textBox1.Lines[0] == "Hash is not found in base!")
                {
                    renameToolStripMenuItem.Enabled = false;
                }
            }
            catch
            {
            }
        }

        private void EditToolStripMenuItem_MouseHover(object sender, System.EventArgs e)
        {
            try
            {
                if (textBox1.Text != "" && textBox1.Lines[0] == "Hash is not found in base!")
                {
                    renameToolStripMenuItem.Enabled = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets upper-case casing on each change and strips the same leading ": " or "- " as
        /// TextBox10_TextChanged, so the value compared with textBox9 in the rename checks carries
        /// no such prefix. Each rewrite raises this handler again.
        /// </summary>
        private void TextBox18_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                textBox18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                if (textBox18.Text.StartsWith(": "))
                {
                    textBox18.Text = textBox18.Text.Replace(": ", "");
                }
                if (textBox18.Text.StartsWith("- "))
                {
                    textBox18.Text = textBox18.Text.Substring(2);
                }
            }
            catch
            {
            }
        }
    }
}
