/*
 * Finishes one file of a batch check and offers clipboard and list tools over the resulting
 * tables. When the background digest job completes, the handler hex-encodes the returned bytes and
 * runs a fixed chain of lookup steps, stepping ProgressBar and label3 through set percentages. It
 * then removes the selected rows of listView1, which include the first row it has just selected.
 * If rows remain, it clicks button4 to start on the next one; if none remain, it restores the idle
 * interface and shows a summary. The other handlers read fixed sub-item positions from listView1,
 * listView2, listBox1 and listBox2 and turn them into clipboard text, delete rows, or start
 * processes on stored paths. radioButton1 and radioButton2 choose whether that text is labelled
 * SHA1 or SHA256.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WindowsGenuine_ISOVerifier.Properties;
using xDialog;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private void BackgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The last value of toolStripProgressBar2 is copied to textBox34 before timer9 stops,
            // so the final figure stays on screen whichever way the job ended.
            textBox34.Text = toolStripProgressBar2.Value.ToString();
            timer9.Enabled = false;

            // After a cancellation nothing below runs, so no digest is shown, listView1 keeps its
            // rows and button4 is not clicked, which halts the batch at this file.
            if (e.Cancelled)
            {
                return;
            }
            // A worker that failed (the file is gone, locked or unreadable) has no digest.
            if (e.Error != null)
            {
                // greska receives the exception, and the early return skips the whole step chain
                // and the button4 click, so the batch stops at the failing file.
                greska(e.Error);
                return;
            }

            // Each result byte becomes two uppercase hex digits: {0x0A, 0xFF} gives "0AFF". A
            // 20-byte digest gives 40 characters and a 32-byte digest gives 64. The worker must
            // store a byte[] in Result, or the cast throws.
            var sb = new StringBuilder();

            label3.Visible = false;
            foreach (var b in (byte[])e.Result)
            {
                sb.AppendFormat("{0:X2}", b);
            }
            txtSHA1HashData.Text = sb.ToString();
            if (ProgressBar.Value == 99)
            {
                label3.Text = "100";
            }
            // The bar is shown full for the digest phase just finished. The step chain below then
            // starts again from 1.
            ProgressBar.Value = 100;
            label3.Text = "100";

            // button1 and btnClear stay disabled for the rest of this file's run. btnClear is
            // enabled again only in the branch that runs once listView1 is empty.
            button1.Enabled = false;
            btnClear.Enabled = false;
            // Hashonline1 runs first, then the numbered steps run one after another on the UI
            // thread in this exact order.
            Hashonline1();

            // The percentages are fixed milestones, not measured progress, and label3 repeats each
            // value with a "%" suffix. When a step is added or removed, the literals must be
            // edited by hand. They must stay within the bar's Minimum..Maximum range (0–100 by
            // default), or the ProgressBar.Value setter throws ArgumentOutOfRangeException.
            Hash_1();
            ProgressBar.Value = 1;
            label3.Text = "1%";
            Hash_1a();
            ProgressBar.Value = 2;
            label3.Text = "2%";
            Hash_2();
            Hash_2a();
            ProgressBar.Value = 4;
            label3.Text = "4%";
            Hash_3();
            ProgressBar.Value = 6;
            label3.Text = "6%";
            Hash_4();
            ProgressBar.Value = 8;
            label3.Text = "8%";
            Hash_5();
            Hash_5a();
            ProgressBar.Value = 10;
            label3.Text = "10%";
            Hash_6();
            ProgressBar.Value = 12;
            label3.Text = "12%";
            Hash_7();
            ProgressBar.Value = 14;
            label3.Text = "14%";
            Hash_8();
            Hash_8a();
            ProgressBar.Value = 16;
            label3.Text = "16%";
            Hash_9();
            ProgressBar.Value = 18;
            label3.Text = "18%";
            Hash_10();
            Hash_10a();
            ProgressBar.Value = 20;
            label3.Text = "20%";
            Hash_11();
            ProgressBar.Value = 22;
            label3.Text = "22%";

            Hash_12();
            ProgressBar.Value = 24;
            label3.Text = "24%";
            Hash_13();
            ProgressBar.Value = 26;
            label3.Text = "26%";
            Hash_14();
            ProgressBar.Value = 27;
            label3.Text = "27%";
            Hash14a();
            Hash_14a();
            ProgressBar.Value = 28;
            label3.Text = "28%";
            Hash_15();
            ProgressBar.Value = 30;
            label3.Text = "30%";
            Hash_16();
            ProgressBar.Value = 32;
            label3.Text = "32%";
            Hash_17();
            ProgressBar.Value = 34;
            label3.Text = "34%";
            Hash_18();
            Hash_18a();
            ProgressBar.Value = 36;
            label3.Text = "36%";
            Hash_19();
            ProgressBar.Value = 38;
            label3.Text = "38%";
            Hash_20();
            Hash_20a();
            ProgressBar.Value = 40;
            label3.Text = "40%";
            Hash_21();
            ProgressBar.Value = 42;
            label3.Text = "42%";
            Hash_22();
            Hash_22a();
            ProgressBar.Value = 44;
            label3.Text = "44%";
            Hash_23();
            ProgressBar.Value = 46;
            label3.Text = "46%";
            Hash_24();
            ProgressBar.Value = 48;
            label3.Text = "48%";
            Hash_25();
            Hash_25a();
            ProgressBar.Value = 50;
            label3.Text = "50%";
            Hash_26();
            ProgressBar.Value = 52;
            label3.Text = "52%";
            Hash_27();
            ProgressBar.Value = 54;
            label3.Text = "54%";
            Hash_28();
            Hash_28a();
            ProgressBar.Value = 56;
            label3.Text = "56%";
            Hash_29();
            ProgressBar.Value = 58;
            label3.Text = "58%";
            Hash_30();
            Hash_30a();
            ProgressBar.Value = 60;
            label3.Text = "60%";
            Hash_31();
            ProgressBar.Value = 62;
            label3.Text = "62%";
            Hash_32();
            ProgressBar.Value = 64;
            label3.Text = "64%";
            Hash_33();
            Hash_33a();
            ProgressBar.Value = 66;
            label3.Text = "66%";
            Hash_34();
            ProgressBar.Value = 68;
            label3.Text = "68%";
            Hash_35();
            ProgressBar.Value = 70;
            label3.Text = "70%";
            Hash_35a();
            ProgressBar.Value = 71;
            label3.Text = "71%";
            Hash_36();
            ProgressBar.Value = 72;
            label3.Text = "72%";
            Hash_37();
            ProgressBar.Value = 74;
            label3.Text = "74%";
            Hash_38();
            Hash_38a();
            ProgressBar.Value = 76;
            label3.Text = "76%";
            Hash_39();
            ProgressBar.Value = 78;
            label3.Text = "78%";
            Hash_40();
            Hash_40a();
            ProgressBar.Value = 80;
            label3.Text = "80%";
            Hash_41();
            ProgressBar.Value = 82;
            label3.Text = "82%";
            Hash_42();
            Hash_42a();
            ProgressBar.Value = 84;
            label3.Text = "84%";
            Hash_43();
            ProgressBar.Value = 86;
            label3.Text = "86%";
            Hash_44();
            ProgressBar.Value = 88;
            label3.Text = "88%";
            Hash_45();
            ProgressBar.Value = 90;
            label3.Text = "90%";
            Hash_45a();
            ProgressBar.Value = 91;
            label3.Text = "91%";
            Hash_46();
            ProgressBar.Value = 92;
            label3.Text = "92%";
            Hash_47();
            ProgressBar.Value = 94;
            label3.Text = "94%";
            Hash_48();
            ProgressBar.Value = 95;
            label3.Text = "95%";
            Hash_48a();
            Hash_49();
            ProgressBar.Value = 96;
            label3.Text = "96%";
            Hash_50();
            Hash_50a();
            ProgressBar.Value = 97;
            label3.Text = "97%";
            Hash51();
            Hash_51();
            ProgressBar.Value = 98;
            label3.Text = "98%";
            Hash_52();
            Hash_52a();
            ProgressBar.Value = 99;
            label3.Text = "99%";
            Hash_53();
            Hash_53a();
            Hash_54();

            // The dodatak_ calls run after every numbered step, and HashSHA256 and sha1sha256
            // follow them, before the bar is set to its final value.
            dodatak_();
            dodatak_1();
            dodatak_2(); dodatak_2a(); dodatak_2b();

            HashSHA256();
            sha1sha256();

            ProgressBar.Value = 100;
            label3.Text = "100%";
            // With the chain done, file selection is enabled again and textBox1 goes back to
            // black, regular, 10-point text.
            SelectFileButton.Enabled = true;
            textBox1.ForeColor = Color.Black;
            textBox1.Font = new Font(textBox1.Font, FontStyle.Regular);
            textBox1.Font = new Font(textBox1.Font.FontFamily, 10);

            // deletesve runs before rezultat. button4 shows the Resources.anim image while the
            // next round may start.
            deletesve();
            button4.Image = Resources.anim;
            rezultat();
            listView1.Items[0].SubItems[0].BackColor = Color.White;

            if (listView1.Items.Count > 0)
            {
                // Selecting the first row marks it for the removal loop below. This is how the
                // file just checked leaves the input list.
                listView1.Items[0].Selected = true;
                listView1.Select();
            }

            //delte
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                // After Remove, the next row moves down into index i, so i-- makes the loop test
                // that index again. Example: rows A (selected) and B. Removing A moves B to index
                // 0, i drops to -1, the loop increments it to 0, and B is tested. Without i-- B
                // would be skipped.
                if (listView1.Items[i].Selected)
                {
                    listView1.Items[i].Remove();
                    i--;
                }
            }

            // The counts are rebuilt after the removal, and the caption of button4 names the
            // algorithm the radio buttons currently select.
            if (radioButton1.Checked == true)
            {
                groupBox3.Text = " Input Files" + "  ( " + listView1.Items.Count + " ) ";
                label41.Text = "( " + listView1.Items.Count + " ) remaining items";
                button4.Text = "Verify (SHA-1)";
            }
            if (radioButton2.Checked == true)
            {
                groupBox3.Text = " Input Files" + "  ( " + listView1.Items.Count + " ) ";
                label41.Text = "( " + listView1.Items.Count + " ) remaining items";
                button4.Text = "Verify (SHA-256)";
            }

            // While rows remain, the new first row is selected and button4 is clicked, so each
            // completion hands off to the next file through button4's Click handler. button4 is
            // enabled first because PerformClick raises Click only when the button can be
            // selected, which means it is both enabled and visible.
            if (listView1.Items.Count > 0)
            {
                listView1.Items[0].Selected = true;
                listView1.Select();
                button4.Enabled = true;
                button4.PerformClick();
            }

            // Reached only when the last file has been removed from listView1. Every progress
            // indicator is hidden or reset, and the menus and buttons locked for the run are
            // enabled again.
            if (listView1.Items.Count == 0)
            {
                //Progress off
                listView1.Cursor = Cursors.Default;
                listView2.Cursor = Cursors.Default;
                label3.Visible = false;
                label25.Visible = false;
                label23.Visible = false;
                label24.Visible = false;
                textBox6.Visible = false;
                label11.Visible = false;
                Cursor.Current = Cursors.Default;
                ControlBox = true;
                ProgressBar.Value = 100; pictureBox8.Visible = false;
                label41.Visible = false;
                label44.Visible = false;
                button7.Visible = true;
                label3.Text = "100%";
                ProgressBar.Visible = false; mylabel.Visible = false;
                this.Text = "Windows and Office Genuine ISO Verifier v.04.2026.";
                toolStripStatusLabel1.Visible = false; toolStripStatusLabel2.Visible = false; toolStripStatusLabel3.Visible = false; toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";

                //InterfacenaBackgrounde. Prndje se pali
                fajlToolStripMenuItem.Enabled = true;
                openIso.Enabled = true;
                izlaz.Enabled = true;
                helpPomocToolStripMenuItem.Enabled = true;
                aboutAutorToolStripMenuItem.Enabled = true;
                infoUputstvoToolStripMenuItem.Enabled = true;
                editToolStripMenuItem.Enabled = true;
                windowToolStripMenuItem.Enabled = true;
                osvezi.Enabled = true;
                GenerateHashButton.Enabled = true;
                GenerateHashButton1.Enabled = true;
                SelectFileButton.Enabled = true;
                btnClear.Enabled = true;
                btnClear.Text = "Delete";
                btnClear.Image = Resources.del;
                button1.Visible = false;
                button2.Visible = true;

                button4.Enabled = true;

                checkSingleISOToolStripMenuItem.Enabled = true;

                //timer radi prividjenja vprenomena
                stopWatch.Stop();
                mytimer.Enabled = false;
                label10.Visible = false;
                mylabel.Visible = false;
                timer11.Enabled = false;
                timer6.Enabled = false;

                //dugmici
                button3.Visible = false;
                button5.Visible = false;

                // These entries act on a selected result or a newer version, so they stay disabled
                // until something enables them again.
                saveVerificationDataToolStripMenuItem.Enabled = false;
                openFileLocationToolStripMenuItem2.Enabled = false;
                renameToolStripMenuItem.Enabled = false;
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                deleteiso.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                checkForTheLatestVersionToolStripMenuItem.Enabled = false;

                textBox30.Clear();
                textBox31.Clear();

                //dok se  prolaze hash
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar2.Value = 0;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                textBox34.Text = "0";
                textBox35.Text = "";

                // CalculateTotalSize runs after the timers stop and before the result labels and
                // listBox3 are cleared.
                timer9.Stop(); timer10.Stop(); timer12.Stop();
                CalculateTotalSize();

                textBox2.Text = "";
                label14.Text = "";
                label21.Text = "";
                label22.Text = "";
                label23.Text = "";

                listBox3.Items.Clear();

                deletesve();

                // The sound starts before the summary dialog, and StopSuccessSound runs only once
                // MsgBox.Show has returned.
                PlaySuccessSound();

                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // The summary is built from the text already in label39 (genuine count), label40
                // (not-found count) and label47 (elapsed time).
                MsgBox.Show("Genuine: " + label39.Text + " items" + Environment.NewLine + "Hashes not found: " + label40.Text + " items" + Environment.NewLine + label47.Text + "min/sec |", "Verification complete!", MsgBox.Buttons.OK, MsgBox.Icon.Info);

                StopSuccessSound();
            }
        }

        /// <summary>
        /// Writes one block per selected listView1 row, using sub-items 0, 1, 2, 3 and 5; sub-item
        /// 4 is not used. A row with fewer than six sub-items throws IndexOutOfRange. With no
        /// selection the text is empty and Clipboard.SetText rejects it. In both cases the empty
        /// catch swallows the error and the clipboard is left as it was.
        /// </summary>
        private void CopySelectedValuesToClipboard()//Copy Selected Rows Results
        {
            try
            {
                var builder = new StringBuilder();
                foreach (ListViewItem item in listView1.SelectedItems)
                {
                    builder.AppendLine("Path: " + item.SubItems[0].Text + Environment.NewLine + "File Name: " + item.SubItems[1].Text + Environment.NewLine + "Size: " + item.SubItems[2].Text + Environment.NewLine + "Extension: " + item.SubItems[3].Text + Environment.NewLine + "Created: " + item.SubItems[5].Text);
                }
                Clipboard.SetText(builder.ToString());
            }
            catch { }
        }

        /// <summary>
        /// This menu entry only copies the selected listView1 rows through
        /// CopySelectedValuesToClipboard. It removes nothing from either list.
        /// </summary>
        private void RemoveDuplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                CopySelectedValuesToClipboard();
            }
            catch { }
        }

        /// <summary>
        /// BeginUpdate holds back repainting while rows are removed. The finally block is required
        /// to call EndUpdate and to refresh the three count displays even when a removal throws.
        /// </summary>
        private void DeleteSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView1.BeginUpdate();
                foreach (ListViewItem item in listView1.SelectedItems)
                {
                    listView1.Items.Remove(item);
                }
            }
            finally
            {
                listView1.EndUpdate();
                groupBox3.Text = " Input Files" + "  ( " + listView1.Items.Count + " ) ";
                label41.Text = "( " + listView1.Items.Count + " ) remaining items";

                textBox35.Text = listView1.Items.Count.ToString();
            }
        }

        /// <summary>
        /// MultiSelect is switched on so that selections build up. On each pass one more row is
        /// selected, and the clipboard is rewritten from every selected row. After the last pass it
        /// holds every row in list order. With no rows the clipboard is not touched.
        /// </summary>
        private void CopyAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView1.MultiSelect = true;
                foreach (ListViewItem item in listView1.Items)
                {
                    item.Selected = true;
                    var builder = new StringBuilder();
                    foreach (ListViewItem item2 in listView1.SelectedItems)
                    {
                        builder.AppendLine("File:" + Environment.NewLine + "Path: " + item2.SubItems[0].Text + Environment.NewLine + "File Name: " + item2.SubItems[1].Text + Environment.NewLine + "Size: " + item2.SubItems[2].Text + Environment.NewLine + "Extension: " + item2.SubItems[3].Text + Environment.NewLine + "Created: " + item2.SubItems[5].Text + Environment.NewLine + " ");
                    }
                    Clipboard.SetText(builder.ToString());
                }
                // The single-selection mode is restored and the selection is emptied, so the list
                // returns to how it was before the copy.
                listView1.MultiSelect = false;
                listView1.SelectedIndices.Clear();
            }
            catch { }
        }

        /// <summary>
        /// Rows are cleared only after the user answers Yes. textBox35 is then emptied rather than
        /// set to "0", and choosing No changes nothing.
        /// </summary>
        private void ClearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult result1 = MsgBox.Show("Do you want to delete content?", "Warning - Delete", MsgBox.Buttons.YesNo, MsgBox.Icon.Warning);

                if (result1 == DialogResult.Yes)
                {
                    listView1.Items.Clear();
                    groupBox3.Text = " Input Files" + "  ( " + listView1.Items.Count + " ) ";
                    label41.Text = "( " + listView1.Items.Count + " ) remaining items";
                    textBox35.Text = "";

                }
                else
                {

                }
            }
            catch { }
        }

        /// <summary>
        /// Only listView1's row count is checked. An empty list disables every entry, and any rows
        /// enable them all, whether or not a row is selected.
        /// </summary>
        private void ContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                if (listView1.Items.Count == 0)
                {
                    removeDuplicateToolStripMenuItem.Enabled = false;
                    copyAllToolStripMenuItem.Enabled = false;
                    deleteSelectedToolStripMenuItem.Enabled = false;
                    clearAllToolStripMenuItem.Enabled = false;

                    openFileLocationToolStripMenuItem.Enabled = false;
                    openSelectedInNotepadToolStripMenuItem1.Enabled = false;
                }
                if (listView1.Items.Count > 0)
                {
                    removeDuplicateToolStripMenuItem.Enabled = true;
                    copyAllToolStripMenuItem.Enabled = true;
                    deleteSelectedToolStripMenuItem.Enabled = true;
                    clearAllToolStripMenuItem.Enabled = true;

                    openFileLocationToolStripMenuItem.Enabled = true;
                    openSelectedInNotepadToolStripMenuItem1.Enabled = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Every selected listView1 row has its sub-item 0 text passed to Process.Start, which
        /// hands the path to the shell. This handler has no try block, so a failure to start
        /// propagates.
        /// </summary>
        private void OpenFileLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView1.Items)
            {
                if (!item.Selected) openFileLocationToolStripMenuItem.Enabled = false;
                if (item.Selected)
                {
                    Process.Start(item.SubItems[0].Text);
                }
            }
        }

        /// <summary>
        /// In listView2 the sub-items are: 0 hash, 1 verification result, 2 path, 3 size, 4 input
        /// file name. The output prints name before size. If neither radio button is checked
        /// nothing is copied, and an empty selection leaves the clipboard unchanged through the
        /// empty catch.
        /// </summary>
        private void CopySelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (radioButton1.Checked == true)
                {
                    var builder = new StringBuilder();
                    foreach (ListViewItem item in listView2.SelectedItems)
                    {
                        builder.AppendLine("File:" + Environment.NewLine + "Hashes: SHA1: " + item.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item.SubItems[1].Text + Environment.NewLine + "Path: " + item.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item.SubItems[4].Text + Environment.NewLine + "Size: " + item.SubItems[3].Text + Environment.NewLine);
                    }
                    Clipboard.SetText(builder.ToString());
                }
                if (radioButton2.Checked == true)
                {
                    var builder = new StringBuilder();
                    foreach (ListViewItem item in listView2.SelectedItems)
                    {
                        builder.AppendLine("File:" + Environment.NewLine + "Hashes: SHA256: " + item.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item.SubItems[1].Text + Environment.NewLine + "Path: " + item.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item.SubItems[4].Text + Environment.NewLine + "Size: " + item.SubItems[3].Text + Environment.NewLine);
                    }
                    Clipboard.SetText(builder.ToString());
                }
            }
            catch { }
        }


        /// <summary>
        /// Copies only the hash sub-item of each selected listView2 row, one line per row, labelled
        /// by the algorithm radio button.
        /// </summary>
        private void CopySelectedHashToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (radioButton1.Checked == true)
                {
                    var builder = new StringBuilder();
                    foreach (ListViewItem item in listView2.SelectedItems)
                    {
                        builder.AppendLine("Hashes: SHA1: " + item.SubItems[0].Text);
                    }
                    Clipboard.SetText(builder.ToString());
                }
                if (radioButton2.Checked == true)
                {
                    var builder = new StringBuilder();
                    foreach (ListViewItem item in listView2.SelectedItems)
                    {
                        builder.AppendLine("Hashes: SHA256: " + item.SubItems[0].Text);
                    }
                    Clipboard.SetText(builder.ToString());
                }
            }
            catch { }
        }


        /// <summary>
        /// Uses the same build-up as the listView1 copy-all: each pass selects one more row and
        /// rewrites the clipboard. The final text has one hash line for every row. Afterwards
        /// single selection is restored and the selection cleared.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (radioButton1.Checked == true)
                {
                    listView2.MultiSelect = true;
                    foreach (ListViewItem item in listView2.Items)
                    {
                        item.Selected = true;
                        var builder = new StringBuilder();
                        foreach (ListViewItem item2 in listView2.SelectedItems)
                        {
                            builder.AppendLine("Hashes: SHA1: " + item2.SubItems[0].Text);
                        }
                        Clipboard.SetText(builder.ToString());
                    }
                    listView2.MultiSelect = false;
                    listView2.SelectedIndices.Clear();
                }
                if (radioButton2.Checked == true)
                {
                    listView2.MultiSelect = true;
                    foreach (ListViewItem item in listView2.Items)
                    {
                        item.Selected = true;
                        var builder = new StringBuilder();
                        foreach (ListViewItem item2 in listView2.SelectedItems)
                        {
                            builder.AppendLine("Hashes: SHA256: " + item2.SubItems[0].Text);
                        }
                        Clipboard.SetText(builder.ToString());
                    }
                    listView2.MultiSelect = false;
                    listView2.SelectedIndices.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// The result text of each selected listView2 row goes on its own line without a label.
        /// Nothing is added for the algorithm.
        /// </summary>
        private void CopySelectedResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var builder = new StringBuilder();
                foreach (ListViewItem item in listView2.SelectedItems)
                {
                    builder.AppendLine(item.SubItems[1].Text);
                }
                Clipboard.SetText(builder.ToString());
            }
            catch { }
        }

        /// <summary>
        /// Selects every listView2 row in turn and rewrites the clipboard each pass. The final
        /// content is every row's result text, one per line.
        /// </summary>
        private void CopyAllResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                listView2.MultiSelect = true;
                foreach (ListViewItem item in listView2.Items)
                {
                    item.Selected = true;
                    var builder = new StringBuilder();
                    foreach (ListViewItem item2 in listView2.SelectedItems)
                    {
                        builder.AppendLine(item2.SubItems[1].Text);
                    }
                    Clipboard.SetText(builder.ToString());
                }
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
            catch { }
        }


        /// <summary>
        /// Produces the full multi-line block (hash, result, path, name, size) for every listView2
        /// row, labelled by the algorithm radio button. It uses the same select-and-rewrite passes,
        /// so the clipboard ends up holding the complete table.
        /// </summary>
        private void CopyAllTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (radioButton1.Checked == true)
                {
                    listView2.MultiSelect = true;
                    foreach (ListViewItem item in listView2.Items)
                    {
                        item.Selected = true;
                        var builder = new StringBuilder();
                        foreach (ListViewItem item2 in listView2.SelectedItems)
                        {
                            builder.AppendLine("File:" + Environment.NewLine + "Hashes: SHA1: " + item2.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item2.SubItems[1].Text + Environment.NewLine + "Path: " + item2.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item2.SubItems[4].Text + Environment.NewLine + "Size: " + item2.SubItems[3].Text + Environment.NewLine + " ");
                        }
                        Clipboard.SetText(builder.ToString());
                    }
                    listView2.MultiSelect = false;
                    listView2.SelectedIndices.Clear();
                }
                if (radioButton2.Checked == true)
                {
                    listView2.MultiSelect = true;
                    foreach (ListViewItem item in listView2.Items)
                    {
                        item.Selected = true;
                        var builder = new StringBuilder();
                        foreach (ListViewItem item2 in listView2.SelectedItems)
                        {
                            builder.AppendLine("File:" + Environment.NewLine + "Hashes: SHA256: " + item2.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item2.SubItems[1].Text + Environment.NewLine + "Path: " + item2.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item2.SubItems[4].Text + Environment.NewLine + "Size: " + item2.SubItems[3].Text + Environment.NewLine + " ");
                        }
                        Clipboard.SetText(builder.ToString());
                    }
                    listView2.MultiSelect = false;
                    listView2.SelectedIndices.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// An empty listBox1 only shows a notice. Otherwise every entry is selected and written one
        /// per line. Setting several selections needs a multi-select SelectionMode on listBox1, and
        /// any exception here is shown to the user instead of being swallowed.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox1.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                }

                if (listBox1.Items.Count > 0)
                {
                    listBox1.SelectedItems.Clear();// ce da izabere sve itemsove
                    for (int i = 0; i < listBox1.Items.Count; i++)
                    {
                        listBox1.SetSelected(i, true);//bitno true da selektuje listu da
                    }

                    var builder = new StringBuilder();
                    foreach (var item in listBox1.SelectedItems)
                    {
                        builder.Append(item.ToString());
                        builder.AppendLine();
                    }

                    builder.Remove(builder.Length - 1, 1);
                    Clipboard.SetData(DataFormats.Text, builder.ToString());
                }

            }
            catch (System.Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Found rows are those whose result text differs from "Hash is not found in base!". Each
        /// one is selected, and the clipboard is rewritten from all selected rows. Not-found rows
        /// are deselected as the loop reaches them. The selections build up only because the caller
        /// has switched MultiSelect on.
        /// </summary>
        private void CopyFoundRowsToClipboard()
        {
            try
            {
                if (radioButton1.Checked == true)
                {   // SHA1
                    foreach (ListViewItem item in listView2.Items)
                    {
                        if (item.SubItems[1].Text != "Hash is not found in base!")
                        {
                            item.Selected = true;

                            var builder = new StringBuilder();
                            foreach (ListViewItem item2 in listView2.SelectedItems)
                            {
                                builder.AppendLine("File" + Environment.NewLine + "Hashes: SHA1: " + item2.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item2.SubItems[1].Text + Environment.NewLine + "Path: " + item2.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item2.SubItems[4].Text + Environment.NewLine + "Size: " + item2.SubItems[3].Text + Environment.NewLine + " ");
                            }
                            Clipboard.SetText(builder.ToString());

                        }
                        if (item.SubItems[1].Text == "Hash is not found in base!")
                        {
                            item.Selected = false;
                        }
                    }
                }
                if (radioButton2.Checked == true)
                {   // SHA256
                    foreach (ListViewItem item in listView2.Items)
                    {
                        if (item.SubItems[1].Text != "Hash is not found in base!")
                        {
                            item.Selected = true;

                            var builder = new StringBuilder();
                            foreach (ListViewItem item2 in listView2.SelectedItems)
                            {
                                builder.AppendLine("File" + Environment.NewLine + "Hashes: SHA256: " + item2.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item2.SubItems[1].Text + Environment.NewLine + "Path: " + item2.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item2.SubItems[4].Text + Environment.NewLine + "Size: " + item2.SubItems[3].Text + Environment.NewLine + " ");
                            }
                            Clipboard.SetText(builder.ToString());

                        }
                        if (item.SubItems[1].Text == "Hash is not found in base!")
                        {
                            item.Selected = false;
                        }
                    }
                }

            }
            catch { }
        }

        /// <summary>
        /// The mirror of the found-rows copy. Rows whose result is exactly "Hash is not found in
        /// base!" are selected, and every other row is deselected. The clipboard is rewritten from
        /// the current selection each time a matching row is reached. The algorithm label follows
        /// the radio buttons.
        /// </summary>
        private void CopyNotFoundRowsToClipboard()
        {
            try
            {
                foreach (ListViewItem item in listView2.Items)
                {
                    if (item.SubItems[1].Text != "Hash is not found in base!")
                    {
                        item.Selected = false;
                    }
                    if (item.SubItems[1].Text == "Hash is not found in base!")
                    {
                        if (radioButton1.Checked == true)
                        {
                            item.Selected = true;

                            var builder = new StringBuilder();
                            foreach (ListViewItem item2 in listView2.SelectedItems)
                            {
                                builder.AppendLine("File" + Environment.NewLine + "Hashes: SHA1: " + item2.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item2.SubItems[1].Text + Environment.NewLine + "Path: " + item2.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item2.SubItems[4].Text + Environment.NewLine + "Size: " + item2.SubItems[3].Text + Environment.NewLine + " ");
                            }
                            Clipboard.SetText(builder.ToString());
                        }
                        if (radioButton2.Checked == true)
                        {
                            item.Selected = true;

                            var builder = new StringBuilder();
                            foreach (ListViewItem item2 in listView2.SelectedItems)
                            {
                                builder.AppendLine("File" + Environment.NewLine + "Hashes: SHA256: " + item2.SubItems[0].Text + Environment.NewLine + "Result of verification: " + item2.SubItems[1].Text + Environment.NewLine + "Path: " + item2.SubItems[2].Text + Environment.NewLine + "Name of input file: " + item2.SubItems[4].Text + Environment.NewLine + "Size: " + item2.SubItems[3].Text + Environment.NewLine + " ");
                            }
                            Clipboard.SetText(builder.ToString());
                        }
                    }
                }


            }
            catch { }
        }


        /// <summary>
        /// The gate is listBox1's count, but the rows copied come from listView2. MultiSelect is
        /// switched on only around CopyFoundRowsToClipboard, and the selection is cleared
        /// afterwards.
        /// </summary>
        private void CopyAllContentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBox1.Items.Count == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
            }
            if (listBox1.Items.Count > 0)
            {
                listView2.MultiSelect = true;
                CopyFoundRowsToClipboard();
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
        }

        /// <summary>
        /// Same routine as the listBox1 copy, applied to listBox2. Entries are joined one per line,
        /// and any failure is reported in a message box.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox2.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                }

                if (listBox2.Items.Count > 0)
                {
                    listBox2.SelectedItems.Clear();
                    for (int i = 0; i < listBox2.Items.Count; i++)
                    {
                        listBox2.SetSelected(i, true);
                    }

                    var builder = new StringBuilder();
                    foreach (var item in listBox2.SelectedItems)
                    {
                        builder.Append(item.ToString());
                        builder.AppendLine();
                    }


                    builder.Remove(builder.Length - 1, 1);
                    Clipboard.SetData(DataFormats.Text, builder.ToString());

                }

            }
            catch (System.Exception ee)
            {
                MessageBox.Show(ee.Message);
            }

        }

        /// <summary>
        /// Gated on listBox2's count. It copies the not-found rows of listView2 with MultiSelect
        /// switched on for the call, then restores single selection and clears the selection.
        /// </summary>
        private void CopyAllContentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (listBox2.Items.Count == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
            }
            if (listBox2.Items.Count > 0)
            {
                listView2.MultiSelect = true;
                CopyNotFoundRowsToClipboard();
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
        }

        /// <summary>
        /// Works like the listView1 handler but reads listView2, where the path is sub-item 2.
        /// Process.Start is called for every selected row, and errors are not caught.
        /// </summary>
        private void OpenFileLocationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView2.Items)
            {
                if (!item.Selected) openFileLocationToolStripMenuItem1.Enabled = false;
                if (item.Selected)
                {
                    Process.Start(item.SubItems[2].Text);
                }
            }
        }
    }
}
