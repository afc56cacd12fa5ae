/*
 * Queues files in listView1, hashes each one on a background worker and looks the digest up in
 * text bases embedded as resources, recording the verdict in listView2. Button4_Click takes the
 * path of row 0 into FileTextBox and starts backgroundWorker3 (SHA-1) or backgroundWorker4
 * (SHA-256). The worker streams the file in 4 KB chunks and reports a percentage. The SHA-1
 * completion formats the digest into txtSHA1HashData, runs a fixed chain of proveri calls, lets
 * rezultat record the verdict, removes the row and clicks Button4 again while rows remain. State
 * passes between these steps through controls: textBox26, textBox30, textBox31 and label36
 * describe the file in progress, and lblTitle6 and textBox1 hold the verdict from proveri until
 * rezultat reads and clears it. Abort and worker errors go through Button3_Click_1, which leaves
 * the current row queued.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using WindowsGenuine_ISOVerifier.Properties;

namespace Md5Creator
{
    #region Prvo i zdravlje
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Every control that the handlers below read or set exists only after this call, so no
            // form code may touch them before it.
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the worker thread with the file path as its argument and leaves the SHA-1 digest
        /// bytes in e.Result. It reads one chunk ahead of what it hashes, so when a read returns 0
        /// it knows the chunk it holds is the last and ends with TransformFinalBlock on it. It
        /// touches no control directly; progress goes through ReportProgress, which raises
        /// ProgressChanged on the UI thread.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Argument must be the path string that Button4_Click passes. If the file cannot be
            // opened, the exception ends the worker and reaches the completion handler as e.Error.
            // Both using blocks dispose the stream and the hash object on every exit, cancellation
            // included.
            using (var stream = File.OpenRead((String)e.Argument))
            using (var sha = SHA1.Create())
            {
                long totalBytes = stream.Length;
                long readBytes = 0;
                int percent = -1;

                // Chunks are 4,096 bytes. A new array is allocated for each read, so buf2 still
                // holds the previous chunk while buf1 receives the next one; reusing one array
                // would overwrite data not yet hashed.
                byte[] buf1 = new byte[1024 * 4];
                // Priming read before the loop. For an empty file it returns 0, the first read in
                // the loop returns 0 too, and TransformFinalBlock is then called with zero bytes,
                // which still yields the digest of empty input.
                int len1 = stream.Read(buf1, 0, buf1.Length);
                readBytes += len1;

                while (true)
                {
                    // Checked once per chunk, so a cancel request takes effect within one 4 KB
                    // read. Setting e.Cancel leaves e.Result unset, and the completion handler
                    // returns on e.Cancelled before it would read the result.
                    if (backgroundWorker3.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    // The chunk read on the previous pass becomes the one hashed on this pass.
                    int len2 = len1;
                    byte[] buf2 = buf1;

                    buf1 = new byte[1024 * 4];
                    len1 = stream.Read(buf1, 0, buf1.Length);
                    readBytes += len1;

                    // Stream.Read returns 0 only at the end of the stream, so a zero here means
                    // buf2 holds the last data. A short read that is not zero is hashed as an
                    // ordinary block with its actual length, len2.
                    if (len1 == 0)
                        sha.TransformFinalBlock(buf2, 0, len2);
                    else
                        sha.TransformBlock(buf2, 0, len2, buf2, 0);

                    // readBytes runs ahead of the hashed data by one chunk, so 100 is reported as
                    // soon as the last read finishes. Example: a 10,000-byte file has 8,192 bytes
                    // read after the second read, giving (int)(8192 * 100 / 10000) = 81. A
                    // zero-length file divides by zero in double arithmetic, and the cast of the
                    // resulting NaN to int is not a value from 0 to 100. Only a new percentage is
                    // reported: a report for every chunk floods the UI thread, which under Mono
                    // then neither paints nor takes a click (Abort) until the file is done.
                    int now = (int)(readBytes * 100d / totalBytes);
                    if (now != percent) backgroundWorker3.ReportProgress(percent = now);

                    // The loop ends only after the final block, because sha.Hash is available only
                    // once TransformFinalBlock has run.
                    if (len1 == 0) 
                        break;
                }
                // Twenty bytes for SHA-1, read while sha is still inside its using block.
                e.Result = sha.Hash;
            }
        }
        /// <summary>
        /// Runs on the UI thread for each new percentage from the SHA-1 worker. label20 copies the
        /// value of the bar, and total() also reads ProgressBar.Value to work out how many bytes
        /// are done.
        /// </summary>
        private void BackgroundWorker3_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            /////////////SHA-1/////////////////
            ProgressBar.Value = e.ProgressPercentage;
            toolStripProgressBar1.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
        }
        /// <summary>
        /// Runs on the UI thread when the SHA-1 pass ends. On cancel it only stops timer9 and
        /// returns; on a worker error, greska stops the run. Otherwise it formats the digest, runs
        /// the lookup chain, records the result, removes the finished item from listView1, and
        /// either starts the next item or restores the idle UI.
        /// </summary>
        private void BackgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            /////////////SHA-1/////////////////
            textBox34.Text = (toolStripProgressBar2.Value).ToString();
            // timer9 runs from Button4_Click until here, so it stops on every completion,
            // cancelled or not.
            timer9.Enabled = false;
            // A cancelled worker set no result, and Button3_Click_1 has already reset the UI.
            if (e.Cancelled) return;
            // A worker that failed (the file is gone, locked or unreadable) has no digest.
            if (e.Error != null) { greska(e.Error); return; }
           
            StringBuilder str = new StringBuilder();
            label3.Visible = false;

            // Each byte becomes two uppercase hex digits; for example, 0x0A gives "0A", so a SHA-1
            // digest is 40 characters. proveri compares case-sensitively, so a base line must use
            // the same uppercase form to match.
            foreach (byte x in (byte[])e.Result) str.AppendFormat("{0:X2}", x);
            txtSHA1HashData.Text = str.ToString();
            if (ProgressBar.Value == 99) label3.Text = "100";
            // button1 and btnClear stay disabled while the lookup chain runs; the idle branch
            // below enables btnClear again once the queue is empty.
            ProgressBar.Value = 100; label3.Text = "100"; button1.Enabled = false; btnClear.Enabled = false;
            // Resets the verdict to not found before any lookup. Each proveri call that finds the
            // digest overwrites lblTitle6 and textBox1, and the calls after it still run. So when
            // the digest is in several groups, rezultat records the text of the last matching
            // group in this chain.
            Hashonline1();
            // Hash1 reads group 1 of the SHA-1 base, HashSHA1 reads the lines with an empty group,
            // and sha1sha256 reads every line of the ostalo base.
            Hash1(); HashSHA1(); sha1sha256();
            // From here on, the bar values from 1 to 99 count steps of the lookup chain, not bytes
            // of the file. Each proveri call splits the whole base text again, so the cost of the
            // chain grows with the number of calls times the size of the base.
            ProgressBar.Value = 1; label3.Text = "1%"; Hash1a();
            ProgressBar.Value = 2; label3.Text = "2%"; Hash2(); Hash2a();
            ProgressBar.Value = 4; label3.Text = "4%"; Hash3();
            ProgressBar.Value = 6; label3.Text = "6%"; Hash4();
            ProgressBar.Value = 8; label3.Text = "8%"; Hash5(); Hash5a();
            ProgressBar.Value = 10; label3.Text = "10%"; Hash6();
            ProgressBar.Value = 12; label3.Text = "12%"; Hash7();
            ProgressBar.Value = 14; label3.Text = "14%"; Hash8(); Hash8a();
            ProgressBar.Value = 16; label3.Text = "16%"; Hash9();
            ProgressBar.Value = 18; label3.Text = "18%"; Hash10(); Hash10a();
            ProgressBar.Value = 20; label3.Text = "20%"; Hash11();
            ProgressBar.Value = 22; label3.Text = "22%"; Hash12();
            ProgressBar.Value = 24; label3.Text = "24%"; Hash13();
            ProgressBar.Value = 26; label3.Text = "26%"; Hash14();
            ProgressBar.Value = 27; label3.Text = "27%"; Hash14a();
            ProgressBar.Value = 28; label3.Text = "28%"; Hash15();
            ProgressBar.Value = 30; label3.Text = "30%"; Hash16();
            ProgressBar.Value = 32; label3.Text = "32%"; Hash17();
            ProgressBar.Value = 34; label3.Text = "34%"; Hash18(); Hash18a();
            ProgressBar.Value = 36; label3.Text = "36%"; Hash19();
            ProgressBar.Value = 38; label3.Text = "38%"; Hash20(); Hash20a();
            ProgressBar.Value = 40; label3.Text = "40%"; Hash21();
            ProgressBar.Value = 42; label3.Text = "42%"; Hash22(); Hash22a();
            ProgressBar.Value = 44; label3.Text = "44%"; Hash23();
            ProgressBar.Value = 46; label3.Text = "46%"; Hash24();
            ProgressBar.Value = 48; label3.Text = "48%"; Hash25(); Hash25a();
            ProgressBar.Value = 50; label3.Text = "50%"; Hash26();
            ProgressBar.Value = 52; label3.Text = "52%"; Hash27();
            ProgressBar.Value = 54; label3.Text = "54%"; Hash28(); Hash28a();
            ProgressBar.Value = 56; label3.Text = "56%"; Hash29();
            ProgressBar.Value = 58; label3.Text = "58%"; Hash30(); Hash30a();
            ProgressBar.Value = 60; label3.Text = "60%"; Hash31();
            ProgressBar.Value = 62; label3.Text = "62%"; Hash32();
            ProgressBar.Value = 64; label3.Text = "64%"; Hash33(); Hash33a();
            ProgressBar.Value = 66; label3.Text = "66%"; Hash34();
            ProgressBar.Value = 68; label3.Text = "68%"; Hash35();
            ProgressBar.Value = 70; label3.Text = "70%"; Hash35a();
            ProgressBar.Value = 71; label3.Text = "71%"; Hash36();
            ProgressBar.Value = 72; label3.Text = "72%"; Hash37();
            ProgressBar.Value = 74; label3.Text = "74%"; Hash38(); Hash38a();
            ProgressBar.Value = 76; label3.Text = "76%"; Hash39();
            ProgressBar.Value = 78; label3.Text = "78%"; Hash40(); Hash40a();
            ProgressBar.Value = 80; label3.Text = "80%"; Hash41();
            ProgressBar.Value = 82; label3.Text = "82%"; Hash42(); Hash42a();
            ProgressBar.Value = 84; label3.Text = "84%"; Hash43();
            ProgressBar.Value = 86; label3.Text = "86%"; Hash44();
            ProgressBar.Value = 88; label3.Text = "88%"; Hash45();
            ProgressBar.Value = 90; label3.Text = "90%"; Hash45a();
            ProgressBar.Value = 91; label3.Text = "91%"; Hash46();
            ProgressBar.Value = 92; label3.Text = "92%"; Hash47();
            ProgressBar.Value = 94; label3.Text = "94%"; Hash48();
            ProgressBar.Value = 95; label3.Text = "95%"; Hash48a(); Hash49();
            ProgressBar.Value = 96; label3.Text = "96%"; Hash50(); Hash50a();
            ProgressBar.Value = 97; label3.Text = "97%"; Hash51();
            ProgressBar.Value = 98; label3.Text = "98%"; Hash52(); Hash52a();
            ProgressBar.Value = 99; label3.Text = "99%"; Hash53(); Hash53a(); Hash54();
            // The dodatak groups are the last lookups in the chain, so a match in one of them is
            // the one kept.
            dodatak(); dodatak1(); dodatak2(); dodatak2a(); dodatak2b();
            ProgressBar.Value = 100;
            // SelectFileButton is enabled after every file, and Button4_Click disables it again
            // when the next file starts.
            SelectFileButton.Enabled = true;
            textBox1.ForeColor = Color.Black;
            // The first Font call sets the style of textBox1 to regular and the second sets the
            // size to 10 points, both on the family textBox1 already uses.
            textBox1.Font = new Font(textBox1.Font, FontStyle.Regular);
            textBox1.Font = new Font(textBox1.Font.FontFamily, 10);
            // Clears label14, label21, label22 and label23, so total() and total1() stop updating
            // from the finished file until FileSize2 fills label14 for the next one.
            deletesve();

            button4.Image = Resources.anim;
            // rezultat must run after the whole chain, because it reads lblTitle6, textBox1 and
            // txtSHA1HashData. It must also run before the next file starts, because it clears
            // lblTitle6 and Button4_Click then refills the file fields.
            rezultat();
            listView1.Items[0].SubItems[0].BackColor = Color.White;
            // Row 0, the file just hashed, is selected so that the loop below removes it.
            if (listView1.Items.Count > 0) { listView1.Items[0].Selected = true; listView1.Select(); }
            // Every selected row is removed. After a removal the rows below move up by one, and
            // i-- makes the next pass look at the same index again. The counts in groupBox3 and
            // label41 are rewritten on each pass, so they end with the final count.
            for (var i = 0; i < listView1.Items.Count; i++)
            {
                if (listView1.Items[i].Selected)
                {
                    listView1.Items[i].Remove();
                    i--;
                }
                if (radioButton1.Checked == true)
                {
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count + " ) "; label41.Text = "( " + listView1.Items.Count + " ) remaining items";
                    button4.Text = "Verify (SHA-1)";
                }
                if (radioButton2.Checked == true)
                {
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count + " ) "; label41.Text = "( " + listView1.Items.Count + " ) remaining items";
                    button4.Text = "Verify (SHA-256)";
                }
            }
            // Files remain: row 0 is selected again and button4 is enabled, because Button4_Click
            // disabled it and PerformClick raises Click only on an enabled button. Button4_Click
            // then runs inside this handler and starts the worker again. The worker no longer
            // reports IsBusy while its RunWorkerCompleted runs, so RunWorkerAsync can start it.
            // pictureBox8 is still shown, so the stopwatch keeps counting across files.
            if (listView1.Items.Count > 0)
            {
                listView1.Items[0].Selected = true; listView1.Select();
                button4.Enabled = true;
                button4.PerformClick();
            }
            // The queue is empty and the run is over. The UI goes back to its idle state, the
            // timers and stopwatch stop, and pictureBox8 is hidden, so the next Verify click
            // counts as the start of a new run.
            if (listView1.Items.Count == 0)
            {
                foreach (ListViewItem i in listView1.Items) { listView1.SmallImageList = imageList1; i.ImageIndex = 0; }
                listView1.Cursor = Cursors.Default; listView2.Cursor = Cursors.Default; label3.Visible = false; label25.Visible = false; label23.Visible = false; label24.Visible = false; textBox6.Visible = false; label11.Visible = false; Cursor.Current = Cursors.Default;
                ControlBox = true; ProgressBar.Value = 100; label3.Text = "100%"; ProgressBar.Visible = false; pictureBox8.Visible = false; label41.Visible = false; label44.Visible = false; button7.Visible = true;
                label3.Visible = false; Text = "Windows and Office Genuine ISO Verifier v.04.2026."; toolStripStatusLabel1.Visible = false; toolStripStatusLabel2.Visible = false; toolStripStatusLabel3.Visible = false; toolStripStatusLabel4.Visible = false; label4.Visible = true; label4.Text = "Ready";
                fajlToolStripMenuItem.Enabled = true; openIso.Enabled = true; izlaz.Enabled = true; helpPomocToolStripMenuItem.Enabled = true; aboutAutorToolStripMenuItem.Enabled = true;
                infoUputstvoToolStripMenuItem.Enabled = true; newVersionToolStripMenuItem.Enabled = false; editToolStripMenuItem.Enabled = true; windowToolStripMenuItem.Enabled = true;
                osvezi.Enabled = true; GenerateHashButton.Enabled = true; GenerateHashButton1.Enabled = true; SelectFileButton.Enabled = true; btnClear.Enabled = true; btnClear.Text = "Delete"; btnClear.Image = Resources.del;
                button1.Visible = false; button2.Visible = true; button4.Enabled = true; checkSingleISOToolStripMenuItem.Enabled = true;
                stopWatch.Stop(); mytimer.Enabled = false; timer11.Enabled = false; label10.Visible = false; mylabel.Visible = false; label11.Visible = false; timer6.Enabled = false;
                button3.Visible = false;
                button5.Visible = false;
                toolStripProgressBar2.Visible = false; toolStripProgressBar2.Value = 0; toolStripProgressBar1.Visible = false; toolStripProgressBar1.Value = 0; textBox34.Text = "0"; textBox35.Text = "";
                timer9.Stop(); timer10.Stop(); timer12.Stop();
                CalculateTotalSize();
                textBox2.Text = ""; label14.Text = ""; label21.Text = ""; label22.Text = ""; label23.Text = "";
                listBox3.Items.Clear();
                saveVerificationDataToolStripMenuItem.Enabled = false; openFileLocationToolStripMenuItem2.Enabled = false; renameToolStripMenuItem.Enabled = false; verifyiso.Enabled = false; verifyISOFileToolStripMenuItem.Enabled = false;
                deleteiso.Enabled = false; checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                deletesve();
                // The sound plays only when listView2 has more than one row. Play returns at once,
                // so the sound runs while the summary box is shown.
                PlaySuccessSound();
                ///////////////message box///////////////////
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // label39 and label40 are the genuine and not-found counts that rezultat keeps;
                // label47 is put into the text as it stands. StopSuccessSound runs once Show
                // returns.
                xDialog.MsgBox.Show("Genuine: " + label39.Text + " items" + Environment.NewLine + "Hashes not found: " + label40.Text + " items" + Environment.NewLine + label47.Text + "min/sec |", "Verification complete!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                StopSuccessSound();
            }
        }
        /// <summary>
        /// Failures to load or play the sound are ignored by the empty catch.
        /// </summary>
        private void PlaySuccessSound()
        {
            try
            {
                if (listView2.Items.Count > 1)
                {
                    System.Media.SoundPlayer play = new System.Media.SoundPlayer(Resources.lala);
                    play.Play();
                }
            }
            catch { }
        }
        /// <summary>
        /// Stops through a new SoundPlayer built on the same resource; any exception is ignored.
        /// </summary>
        private void StopSuccessSound()
        {
            try
            {
                System.Media.SoundPlayer stop = new System.Media.SoundPlayer(Resources.lala);
                stop.Stop();

            }
            catch { }
        }
        /// <summary>
        /// Records the verdict of the file just hashed as one row in listView2: the digest, the
        /// verdict text, the folder (textBox26), the size text (label36), the file name (textBox30)
        /// and the extension from column 3 (textBox31). Genuine digests also go to listBox1 and
        /// not-found ones to listBox2, whose counts label39 and label40 show. Any exception ends
        /// the method silently through the outer catch.
        /// </summary>
        private void rezultat()
        {
            try
            {
                // lblTitle6 starts with GENUINE only when a proveri call matched during the chain
                // for this file.
                if (lblTitle6.Text.StartsWith("GENUINE"))
                {
                    // textBox1 holds the two lines that proveri wrote. Its first line is the
                    // product and the name; its second line is the name alone, which is appended
                    // to the digest after two spaces.
                    var rez = new ListViewItem(new[] { txtSHA1HashData.Text + "  " + textBox1.Lines[1], textBox1.Lines[0], textBox26.Text, label36.Text, textBox30.Text, textBox31.Text });
                    // FindItemWithText matches items that begin with the given text, so a digest
                    // already in listView2 adds no row and no count. Hashing the same file twice,
                    // or two copies of it, is recorded once.
                    if (listView2.FindItemWithText(txtSHA1HashData.Text) == null)
                    {
                        listView2.Items.Add(rez); listView2.SmallImageList = imageList1; rez.ImageIndex = 5; rez.BackColor = Color.FromArgb(210, 230, 190);
                        // Each listBox1 entry carries the algorithm of the current mode. label39
                        // is the count of listBox1, not the count of rows in listView2.
                        if (radioButton1.Checked == true) { listBox1.Items.Add("SHA1: " + txtSHA1HashData.Text + "  " + textBox1.Lines[1]); label39.Text = listBox1.Items.Count.ToString(); }
                        if (radioButton2.Checked == true) { listBox1.Items.Add("SHA256: " + txtSHA1HashData.Text + "  " + textBox1.Lines[1]); label39.Text = listBox1.Items.Count.ToString(); }
                    }
                }
                if (!lblTitle6.Text.StartsWith("GENUINE"))
                {
                    // Not found: the first column is the digest alone and the verdict column is a
                    // fixed text.
                    var rez = new ListViewItem(new[] { txtSHA1HashData.Text, "Hash is not found in base!", textBox26.Text, label36.Text, textBox30.Text, textBox31.Text });
                    if (listView2.FindItemWithText(txtSHA1HashData.Text) == null)
                    {
                        listView2.Items.Add(rez); listView2.SmallImageList = imageList1; rez.ImageIndex = 6; rez.BackColor = Color.FromArgb(240, 230, 198);
                        listBox2.Items.Add(txtSHA1HashData.Text);
                        label40.Text = listBox2.Items.Count.ToString();
                    }
                }
                // Cleared after use, so the verdict of this file cannot carry over to the next
                // one.
                lblTitle6.Text = "";
                // listBox3 logs every digest of the run, including those whose row was skipped as
                // a duplicate.
                listBox3.Items.Add(txtSHA1HashData.Text);
                if (radioButton1.Checked == true) { groupBox4.Text = " Result of verification SHA-1  ( " + listView2.Items.Count + " ) "; button4.Text = "Verify (SHA-1)"; }
                if (radioButton2.Checked == true) { groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count + " ) "; button4.Text = "Verify (SHA-256)"; }
            }
            catch { }
        }
        /// <summary>
        /// The path of the selection is rebuilt as column 0, the text of textBox25, then column 1.
        /// Column 3 is read as well, so each row needs at least four subitems. While either worker
        /// is busy, textBox26, textBox30, textBox31 and the size labels stay those of the file in
        /// progress, which its completion reads.
        /// </summary>
        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0 && !backgroundWorker3.IsBusy && !backgroundWorker4.IsBusy)
            {
                ListViewItem selected = listView1.SelectedItems[0];
                FileTextBox.Text = selected.SubItems[0].Text + textBox25.Text + selected.SubItems[1].Text;
                textBox26.Text = selected.SubItems[0].Text;
                textBox30.Text = selected.SubItems[1].Text;
                textBox31.Text = selected.SubItems[3].Text;
                textBox2.Text = selected.SubItems[0].Text + textBox25.Text + selected.SubItems[1].Text;
                // FileSize2 reads FileTextBox, so it must follow the assignment above; it fills
                // label14 and label36 for this file.
                FileSize2();
                return;
            }
            // With no selection, or while a worker runs, FileTextBox is emptied. A running worker
            // is unaffected, because it received the path string as its argument when it started.
            FileTextBox.Text = string.Empty;
            FileTextBox.Text = string.Empty;
        }
        /// <summary>
        /// Switches to the single-file view: the multi-file group boxes are hidden, SHA-1 is
        /// chosen, and the text fields, lists, progress bars and timers of any earlier run are
        /// reset. The counters of the multi-file view are hidden, not zeroed.
        /// </summary>
        private void CheckSingleISOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sakrimultiple(); otkrisingle();
                panel1.Visible = true; textBox29.Visible = true; checkSingleISOToolStripMenuItem.Enabled = false; checkMultipleISOToolStripMenuItem.Enabled = true; deleteiso.Enabled = true; newVersionToolStripMenuItem.Enabled = true; checkForTheLatestVersionToolStripMenuItem.Enabled = true;
                verifyUsingSHA1ToolStripMenuItem.Enabled = false; verifyUsingSHA1ToolStripMenuItem1.Enabled = true; radioButton1.Checked = true; radioButton2.Checked = false; radioButton1.Visible = true; radioButton2.Visible = true;
                pictureBox5.Visible = false; label39.Visible = false; pictureBox7.Visible = false; label40.Visible = false; button7.Visible = false; button6.Visible = true;
                button1.Enabled = true; button2.Enabled = true; btnClear.Enabled = true;
                txtSHA1HashData.Text = ""; textBox1.Text = ""; FileTextBox.Text = ""; textBox4.Text = ""; ControlBox = true;
                listBox1.Items.Clear(); listBox2.Items.Clear(); listBox3.Items.Clear(); textBox30.Clear(); textBox31.Clear();
                toolStripProgressBar2.Visible = false; toolStripProgressBar2.Value = 0; toolStripProgressBar1.Visible = false; toolStripProgressBar1.Value = 0;
                textBox34.Text = "0"; textBox35.Text = "";
                timer9.Stop(); timer10.Stop(); timer12.Stop();
                CalculateTotalSize();
                textBox2.Text = ""; label14.Text = ""; label21.Text = ""; label22.Text = ""; label23.Text = ""; label10.Text = "";
                textBox8.Text = ""; textBox9.Text = ""; textBox10.Text = ""; textBox17.Text = ""; textBox18.Text = ""; textBox19.Text = "";
                toolStripStatusLabel1.Visible = false; toolStripStatusLabel2.Visible = false; toolStripStatusLabel3.Visible = false; toolStripStatusLabel4.Visible = false; label4.Visible = true; label4.Text = "Ready";
                // label34 and label35 become visible only when textBox24 holds "3".
                if (textBox24.Text == "3") { radioButton1.Visible = true; radioButton2.Visible = true; label34.Visible = true; label35.Visible = true; }
            }
            catch { }
        }
        /// <summary>
        /// Switches to the multi-file view: both list views are emptied, and the genuine and
        /// not-found counters start again at 0. The group box and button texts follow whichever
        /// radio button is checked, so the algorithm chosen before the switch is kept.
        /// </summary>
        private void CheckMultipleISOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sakrisingle(); otkrimultiple();
                panel1.Visible = false; textBox29.Visible = false; checkMultipleISOToolStripMenuItem.Enabled = false; checkSingleISOToolStripMenuItem.Enabled = true;
                listView1.Items.Clear(); listView2.Items.Clear();
                radioButton1.Visible = true; radioButton2.Visible = true;
                saveVerificationDataToolStripMenuItem.Enabled = false; openFileLocationToolStripMenuItem2.Enabled = false; renameToolStripMenuItem.Enabled = false; verifyiso.Enabled = false; verifyISOFileToolStripMenuItem.Enabled = false;
                deleteiso.Enabled = false; newVersionToolStripMenuItem.Enabled = false; checkForTheLatestVersionToolStripMenuItem.Enabled = false; verifyUsingSHA1ToolStripMenuItem.Enabled = false; verifyUsingSHA1ToolStripMenuItem1.Enabled = false;
                pictureBox5.Visible = true; label39.Visible = true; button1.Enabled = true; button2.Enabled = true; btnClear.Enabled = true; pictureBox7.Visible = true; label40.Visible = true; label39.Text = "0"; label40.Text = "0";
                label10.Text = ""; button6.Visible = false; button7.Visible = true;
                txtSHA1HashData.Text = ""; textBox1.Text = ""; FileTextBox.Text = ""; textBox4.Text = ""; ControlBox = true;
                listBox1.Items.Clear(); listBox2.Items.Clear(); listBox3.Items.Clear(); textBox30.Clear(); textBox31.Clear();
                toolStripProgressBar2.Visible = false; toolStripProgressBar2.Value = 0; toolStripProgressBar1.Visible = false; toolStripProgressBar1.Value = 0;
                textBox34.Text = "0"; textBox35.Text = "";
                timer9.Stop(); timer10.Stop(); timer12.Stop();
                CalculateTotalSize();
                textBox2.Text = ""; label14.Text = ""; label21.Text = ""; label22.Text = ""; label23.Text = "";
                textBox8.Text = ""; textBox9.Text = ""; textBox10.Text = ""; textBox17.Text = ""; textBox18.Text = ""; textBox19.Text = "";
                toolStripStatusLabel1.Visible = false; toolStripStatusLabel2.Visible = false; toolStripStatusLabel3.Visible = false; toolStripStatusLabel4.Visible = false; label4.Visible = true; label4.Text = "Ready";
                if (radioButton1.Checked == true) { groupBox4.Text = " Result of verification (SHA-1) "; groupBox3.Text = " Input Files "; button4.Text = "Verify (SHA-1)"; }
                if (radioButton2.Checked == true) { groupBox4.Text = " Result of verification (SHA-256) "; groupBox3.Text = " Input Files "; button4.Text = "Verify (SHA-256)"; }
                if (textBox24.Text == "3") { radioButton1.Visible = true; radioButton2.Visible = true; label34.Visible = true; label35.Visible = true; }
            }
            catch { }
        }
        /// <summary>
        /// Hover styling only: label4 in the status area names the action, and Button4_MouseLeave
        /// sets everything back.
        /// </summary>
        private void Button4_MouseHover(object sender, EventArgs e)
        {
            button4.Image = Resources.anim1; button4.BackgroundImage = Resources.podloga; label4.Visible = true; label4.Text = "Verify";
            button4.BackColor = Color.LightBlue; button4.ForeColor = Color.Black; label15.Visible = false; label16.Visible = false;
        }
        private void Button4_MouseLeave(object sender, EventArgs e)
        {
            button4.Image = Resources.anim; button4.BackgroundImage = Resources.podloga1; label4.Text = "Ready";
            button4.BackColor = Color.FromArgb(38, 45, 73); button4.ForeColor = Color.White; label15.Visible = false; label16.Visible = false;
        }
        /// <summary>
        /// Abort. CancelAsync only asks the workers to stop: the running one sees the request at
        /// its next chunk, and its completion then returns on e.Cancelled. Meanwhile this handler
        /// restores the idle UI. Row 0 stays in listView1, so a later Verify starts that file again
        /// from its first byte. greska also comes here after a worker error, when no worker is
        /// running.
        /// </summary>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Column 2 of row 0 gets back the size text in label36, which FileSize2 took from
                // the same file.
                timer6.Stop(); listView1.Items[0].SubItems[2].Text = label36.Text; backgroundWorker3.CancelAsync(); backgroundWorker4.CancelAsync();
                label3.Visible = false; label25.Visible = false; label23.Visible = false; label24.Visible = false; textBox6.Visible = false; stopWatch.Stop(); mytimer.Enabled = false; timer11.Enabled = false; label10.Visible = false; mylabel.Visible = false; label11.Visible = false; listView1.Cursor = Cursors.Default; listView2.Cursor = Cursors.Default;
                ControlBox = true; ProgressBar.Visible = false; label3.Visible = false; Text = "Windows and Office Genuine ISO Verifier v.04.2026."; toolStripStatusLabel1.Visible = false; toolStripStatusLabel2.Visible = false; toolStripStatusLabel3.Visible = false; toolStripStatusLabel4.Visible = false; label4.Visible = true; label4.Text = "Ready";
                fajlToolStripMenuItem.Enabled = true; openIso.Enabled = true; deleteiso.Enabled = false; izlaz.Enabled = true; helpPomocToolStripMenuItem.Enabled = true; aboutAutorToolStripMenuItem.Enabled = true; infoUputstvoToolStripMenuItem.Enabled = true;
                editToolStripMenuItem.Enabled = true; osvezi.Enabled = true; windowToolStripMenuItem.Enabled = true; SelectFileButton.Enabled = true;
                button1.Visible = false; button2.Visible = true; button4.Enabled = true; btnClear.Enabled = true; button1.Enabled = true; button2.Enabled = true; checkSingleISOToolStripMenuItem.Enabled = true;
                newVersionToolStripMenuItem.Enabled = false; checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                button3.Visible = false;
                button5.Visible = false;
                // Row 0 is unselected; Button4_Click selects it again when the run restarts.
                listView1.Items[0].Selected = false;
                label41.Visible = false; pictureBox8.Visible = false; label44.Visible = false; button7.Visible = true;
                textBox30.Clear(); textBox31.Clear();
                // textBox35 gets the number of files still queued, and textBox34 goes back to 0.
                timer9.Stop(); toolStripProgressBar2.Value = 0; textBox35.Text = listView1.Items.Count.ToString(); textBox34.Text = "0";
                listBox3.Items.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar1.Visible = false; toolStripProgressBar1.Value = 0;
                // Column 0 of row 0 is set back to its folder from textBox26, and its highlight is
                // removed.
                listView1.Items[0].SubItems[0].BackColor = Color.White; listView1.Items[0].SubItems[0].Text = textBox26.Text;
                deletesve();
            }
            catch { }
        }
        /// <summary>
        /// Exit during a run. Process.Kill ends the process at once, so no closing handlers of the
        /// form run after delupdtefiles.
        /// </summary>
        private void Button5_Click_1(object sender, EventArgs e)
        {
            try
            {
                delupdtefiles();
                Process.GetCurrentProcess().Kill();
            }
            catch { }
        }
        /// <summary>
        /// Cursor.Show and Cursors.Default restore a visible arrow over Abort while both lists show
        /// the wait cursor.
        /// </summary>
        private void Button3_MouseHover(object sender, EventArgs e)
        {
            Cursor.Show(); Cursor.Current = Cursors.Default;
            label4.Visible = true; label4.Text = "Abort verification";
            button3.BackColor = Color.LightBlue; button3.ForeColor = Color.Black; label15.Visible = false; label16.Visible = false;
        }
        private void Button3_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button3.BackColor = Color.Transparent; button3.ForeColor = Color.White; label15.Visible = false; label16.Visible = false;
        }
        private void Button5_MouseHover(object sender, EventArgs e)
        {
            Cursor.Show(); Cursor.Current = Cursors.Default;
            label4.Visible = true; label4.Text = "Exit";
            button5.BackColor = Color.LightBlue; button5.ForeColor = Color.Black; label15.Visible = false; label16.Visible = false;
        }
        private void Button5_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button5.BackColor = Color.Transparent; button5.ForeColor = Color.White; label15.Visible = false; label16.Visible = false;
        }
        #endregion
        #region SHA256
        /// <summary>
        /// Uses the same streaming scheme as BackgroundWorker3_DoWork, but with SHA-256: 4,096-byte
        /// chunks read one ahead, a check of backgroundWorker4's cancellation per chunk, and a
        /// 32-byte digest in e.Result.
        /// </summary>
        private void BackgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {

            // e.Argument is the path from Button4_Click; a file that cannot be opened ends the
            // worker with e.Error.
            using (var stream = File.OpenRead((String)e.Argument))
            using (var sha = SHA256.Create())
            {
                long totalBytes = stream.Length;
                long readBytes = 0;
                int percent = -1;

                byte[] buf1 = new byte[1024 * 4];
                int len1 = stream.Read(buf1, 0, buf1.Length);
                readBytes += len1;

                while (true)
                {
                    if (backgroundWorker4.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    int len2 = len1;
                    byte[] buf2 = buf1;

                    buf1 = new byte[1024 * 4];
                    len1 = stream.Read(buf1, 0, buf1.Length);
                    readBytes += len1;

                    // A zero-length read marks the held chunk as the last one. As in the SHA-1
                    // worker, an empty file ends with a zero-length final block.
                    if (len1 == 0)
                        sha.TransformFinalBlock(buf2, 0, len2);
                    else
                        sha.TransformBlock(buf2, 0, len2, buf2, 0);

                    // As in the SHA-1 worker, progress reaches 100 once the last read is done, and
                    // a zero-length file gives a NaN percentage, and only a new percentage is
                    // reported.
                    int now = (int)(readBytes * 100d / totalBytes);
                    if (now != percent) backgroundWorker4.ReportProgress(percent = now);

                    if (len1 == 0) break;
                }

                e.Result = sha.Hash;
            }
        }
        /// <summary>
        /// UI-thread progress for the SHA-256 worker, updating the same controls as the SHA-1
        /// handler.
        /// </summary>
        private void BackgroundWorker4_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            /////////////SHA-256/////////////////
            ProgressBar.Value = e.ProgressPercentage;
            toolStripProgressBar1.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
        }
        #endregion 
        #region Verifikacija
        /// <summary>
        /// Verify. Starts the SHA-1 or SHA-256 worker on the first file of listView1; each
        /// completion clicks it again for the next file until the queue is empty.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty queue shows a message and starts nothing.
                if (listView1.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    return;
                }
                // pictureBox8 stays shown until the queue is empty, so a hidden one marks the
                // first click of a run: Timer9 and Timer11 count from here.
                if (!pictureBox8.Visible) { textBox35.Text = listView1.Items.Count.ToString(); stopWatch.Restart(); }
                // From here the form is locked for the run: the wait cursor over both lists, no
                // close box, disabled menus and buttons, and Abort (button3) and Exit (button5)
                // shown. The completion restores all of this when the queue empties, and
                // Button3_Click_1 restores it when the run is aborted.
                listView1.Cursor = Cursors.WaitCursor; listView2.Cursor = Cursors.WaitCursor; label3.Visible = true; label23.Visible = true; label24.Visible = true;
                ControlBox = false; ProgressBar.Value = 0; ProgressBar.Visible = true; pictureBox8.Visible = true; label41.Visible = true; label44.Visible = true; button7.Visible = false;
                toolStripStatusLabel1.Visible = true; toolStripStatusLabel2.Visible = true; toolStripStatusLabel3.Visible = true; toolStripStatusLabel4.Visible = true; label4.Visible = false;
                fajlToolStripMenuItem.Enabled = false; helpPomocToolStripMenuItem.Enabled = false; editToolStripMenuItem.Enabled = false; windowToolStripMenuItem.Enabled = false;
                osvezi.Enabled = false; GenerateHashButton.Enabled = false; GenerateHashButton1.Enabled = false; SelectFileButton.Enabled = false; btnClear.Enabled = false;
                button1.Visible = true; button2.Visible = false; button4.Enabled = false; checkSingleISOToolStripMenuItem.Enabled = false;
                button3.Visible = true;
                button5.Visible = true;
                toolStripProgressBar2.Visible = true; toolStripProgressBar1.Visible = true;
                // Row 0 is the file that the worker hashes and the completion removes: its fields
                // (FileTextBox, textBox26, textBox30, textBox31, the size labels) are filled from
                // it even when it was selected already and another file was added since.
                listView1.Items[0].Selected = true; ListView1_SelectedIndexChanged(sender, e);
                // timer9 is stopped by every completion. timer6, timer10 and timer11 are stopped
                // when the queue empties, and Abort stops timer6, timer9 and timer11.
                timer6.Start(); timer9.Start(); timer10.Start(); timer11.Start();
                // The worker gets the current text of FileTextBox, filled from row 0 just above;
                // the radio buttons pick SHA-1 or SHA-256.
                if (radioButton1.Checked == true) backgroundWorker3.RunWorkerAsync(FileTextBox.Text);
                if (radioButton2.Checked == true) backgroundWorker4.RunWorkerAsync(FileTextBox.Text);
            }
            catch { }
        }
        /// <summary>
        /// Add files (also File > Open). One listView1 row per file: folder, name, size text,
        /// extension, size in GB and creation time.
        /// </summary>
        private void SelectFileButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Several files can be chosen at once; cancelling the dialog leaves the queue as
                // it was.
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Multiselect = true;
                ofd.Title = "Select input files";
                ofd.Filter = "ISO, IMG, ESD and EXE files|*.iso;*.img;*.esd;*.exe|All files|*.*";
                if (ofd.ShowDialog(this) != DialogResult.OK) return;
                foreach (string fajl in ofd.FileNames)
                {
                    FileInfo fi = new FileInfo(fajl);
                    // The GB value divides by 1,073,741,824 in decimal and rounds to two places,
                    // so 4,700,000,000 bytes gives 4.38. Both it and the creation time are
                    // formatted with the current culture. Choosing a file already in the list adds
                    // a second row for it.
                    var item = new ListViewItem(new[] { fi.DirectoryName, fi.Name, velicina(fi.Length), fi.Extension, Math.Round(fi.Length / 1073741824m, 2).ToString(), fi.CreationTime.ToString() });
                    listView1.Items.Add(item); item.ImageIndex = ikonica(fi.Extension);
                    // After the loop, FileTextBox and textBox29 hold the last chosen file;
                    // textBox29 pads it with eight spaces.
                    FileTextBox.Text = fajl; textBox29.Text = @"        " + fajl;
                }
                // The counts are shown once, after all rows are added.
                groupBox3.Text = " Input Files  ( " + listView1.Items.Count + " ) "; label41.Text = "( " + listView1.Items.Count + " ) remaining items";
                CalculateTotalSize();
            }
            catch { }
        }
        /// <summary>
        /// The size text of column 2 and label36.
        /// </summary>
        private string velicina(long bajtova)
        {
            // Binary units with two decimals in the current culture: 1023 gives "1023 bytes", 1536
            // gives "1.50 KB", and 4,700,000,000 gives "4.38 GB".
            if (bajtova < 1024) return bajtova + " bytes";
            if (bajtova < 1048576) return string.Format("{0:0.00} KB", bajtova / 1024f);
            if (bajtova < 1073741824) return string.Format("{0:0.00} MB", bajtova / 1048576f);
            return string.Format("{0:0.00} GB", bajtova / 1073741824f);
        }
        /// <summary>
        /// The imageList1 index for an extension, with the casings that TryCheckUsingSHA256 knows.
        /// </summary>
        private int ikonica(string ekstenzija)
        {
            // The switch is case-sensitive and lists three casings for each extension. So ".iSo"
            // falls to index 4, as does any other extension or an empty one.
            switch (ekstenzija)
            {
                case ".iso": case ".ISO": case ".Iso": return 0;
                case ".img": case ".IMG": case ".Img": return 1;
                case ".esd": case ".ESD": case ".Esd": return 2;
                case ".exe": case ".EXE": case ".Exe": return 3;
                default: return 4;
            }
        }
        private void FileSize2()
        {
            try
            {
                // Reads the length of the file named in FileTextBox. If the path is empty or the
                // file is missing, an exception is thrown and the catch leaves label14 and label36
                // as they were.
                FileInfo fi = new FileInfo(FileTextBox.Text);
                label14.Text = fi.Length.ToString(); label36.Text = velicina(fi.Length);
            }
            catch { }
        }
        /// <summary>
        /// label21: bytes of the current file done, from its length in label14 and ProgressBar.
        /// </summary>
        private void total()
        {
            long bajtova;
            // Integer arithmetic that multiplies before dividing: label14 = 4,700,000,000 with the
            // bar at 50 gives 2,350,000,000. If label14 is empty or not a number, label21 is left
            // unchanged.
            if (long.TryParse(label14.Text, out bajtova)) label21.Text = (bajtova * ProgressBar.Value / 100).ToString();
        }
        /// <summary>
        /// label22: label21 in whole MB, which total2a writes to label23.
        /// </summary>
        private void total1()
        {
            long bajtova;
            // Truncating division by 1,048,576: 2,350,000,000 bytes gives 2241.
            if (long.TryParse(label21.Text, out bajtova)) label22.Text = (bajtova / 1048576).ToString();
        }
        /// <summary>
        /// A hashing worker failed: the run stops as Abort stops it, with the file still queued,
        /// and the error, which names the file, is shown.
        /// </summary>
        private void greska(Exception ex)
        {
            // Called on the UI thread by the SHA-1 completion. The abort handler runs first, so
            // the UI is idle before the message appears.
            Button3_Click_1(this, EventArgs.Empty);
            MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
            xDialog.MsgBox.Show(ex.Message, "Warning!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);
        }
        private void deletesve()
        {
            // TryParse fails on text that is not a number, so after this call total() and total1()
            // leave their labels alone.
            label14.Text = ""; label21.Text = ""; label22.Text = ""; label23.Text = "";
        }
        /// <summary>
        /// Chooses SHA-256 and starts a run. PerformClick raises Click only while button4 is
        /// enabled, so during a run this only changes the mode.
        /// </summary>
        private void sha256()
        {
            radioButton2.Checked = true; button4.Text = "Verify (SHA-256)";
            button4.PerformClick();
        }
        /// <summary>
        /// sakrisingle and otkrisingle hide and show the single-file fields; sakrimultiple and
        /// otkrimultiple do the same for the two list group boxes. Each menu handler calls one of
        /// each pair.
        /// </summary>
        private void sakrisingle()
        {
            FileTextBox.Visible = false; txtSHA1HashData.Visible = false; textBox1.Visible = false; lblTitle6.Visible = false;
        }
        private void otkrisingle()
        {
            FileTextBox.Visible = true; txtSHA1HashData.Visible = true; textBox1.Visible = true; lblTitle6.Visible = true;
        }
        private void sakrimultiple()
        {
            groupBox3.Visible = false; groupBox4.Visible = false;
        }
        private void otkrimultiple()
        {
            groupBox3.Visible = true; groupBox4.Visible = true;
        }
        /// <summary>
        /// textBox19 keeps its text from the first ':' on (removebefore1: from the first '-' on).
        /// </summary>
        private void removebefore()
        {
            // IndexOf finds the first ':', and that character is kept: "ab: cd" becomes ": cd".
            // Text without a ':' is left as it is.
            int i = textBox19.Text.IndexOf(':');
            if (i >= 0) textBox19.Text = textBox19.Text.Substring(i);
        }
        private void removebefore1()
        {
            int i = textBox19.Text.IndexOf('-');
            if (i >= 0) textBox19.Text = textBox19.Text.Substring(i);
        }
        #endregion
        #region Baza
        /// <summary>
        /// Starts the lookups: the verdict is "not found" until one of them matches.
        /// </summary>
        private void Hashonline1()
        {
            lblTitle6.Text = ""; textBox1.Text = "Hash is not found in base!";
        }
        /// <summary>
        /// The shared lookup. A base line is group;HASH;original file name;product. It reads the
        /// lines of one group (an empty group: the lines that have none; null: every line) and,
        /// when the hash in txtSHA1HashData is among them, marks it GENUINE with the product and
        /// the original name in textBox1.
        /// </summary>
        private void proveri(string baza, string grupa)
        {
            string hash = txtSHA1HashData.Text;
            // The key of the digest is computed once here and compared with the key of the hash
            // field on each line before the strings themselves are compared.
            uint kljuc = Fnv1aHasher.ComputeStringHash(hash);
            // Splitting on both '\r' and '\n' with empty entries removed accepts CRLF or LF line
            // ends. A CRLF leaves an empty piece between its two characters, and that piece is
            // dropped.
            foreach (string red in baza.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] polja = red.Split(';');
                // Lines with fewer than four fields are skipped, and fields after the fourth are
                // ignored. The group comparison is exact, so group "1" does not read the lines of
                // "1a" or "10". With grupa null, this check passes for every line.
                if (polja.Length < 4 || (grupa != null && polja[0] != grupa)) continue;
                // A line matches only when both the keys and the strings are equal. The string
                // comparison is ordinal and case-sensitive, so a lowercase digest, or a hash field
                // with a trailing space, does not match.
                if (Fnv1aHasher.ComputeStringHash(polja[1]) == kljuc && polja[1] == hash)
                {
                    lblTitle6.Text = "GENUINE";
                    textBox1.Text = polja[3] + ": " + polja[2] + Environment.NewLine + polja[2];
                    // Only the first match within this group is used; the calls after this one in
                    // the chain still run and can overwrite the verdict.
                    return;
                }
            }
        }
        /// <summary>
        /// Each wrapper looks up one group of the SHA-1 base, and only the group name differs. The
        /// order in which the completion handler calls them decides which text is kept when a
        /// digest is in several groups.
        /// </summary>
        private void Hash1() { proveri(Resources.sumsha1, "1"); }
        private void Hash1a() { proveri(Resources.sumsha1, "1a"); }
        private void Hash2() { proveri(Resources.sumsha1, "2"); }
        private void Hash2a() { proveri(Resources.sumsha1, "2a"); }
        private void Hash3() { proveri(Resources.sumsha1, "3"); }
        private void Hash4() { proveri(Resources.sumsha1, "4"); }
        private void Hash5() { proveri(Resources.sumsha1, "5"); }
        private void Hash5a() { proveri(Resources.sumsha1, "5a"); }
        private void Hash6() { proveri(Resources.sumsha1, "6"); }
        private void Hash7() { proveri(Resources.sumsha1, "7"); }
        private void Hash8() { proveri(Resources.sumsha1, "8"); }
        private void Hash8a() { proveri(Resources.sumsha1, "8a"); }
        private void Hash9() { proveri(Resources.sumsha1, "9"); }
        private void Hash10() { proveri(Resources.sumsha1, "10"); }
        private void Hash10a() { proveri(Resources.sumsha1, "10a"); }
        private void Hash11() { proveri(Resources.sumsha1, "11"); }
        private void Hash12() { proveri(Resources.sumsha1, "12"); }
        private void Hash13() { proveri(Resources.sumsha1, "13"); }
        private void Hash14() { proveri(Resources.sumsha1, "14"); }
        private void Hash14a() { proveri(Resources.sumsha1, "14a"); }
        private void Hash15() { proveri(Resources.sumsha1, "15"); }
        private void Hash16() { proveri(Resources.sumsha1, "16"); }
        private void Hash17() { proveri(Resources.sumsha1, "17"); }
        private void Hash18() { proveri(Resources.sumsha1, "18"); }
        private void Hash18a() { proveri(Resources.sumsha1, "18a"); }
        private void Hash19() { proveri(Resources.sumsha1, "19"); }
        private void Hash20() { proveri(Resources.sumsha1, "20"); }
        private void Hash20a() { proveri(Resources.sumsha1, "20a"); }
        private void Hash21() { proveri(Resources.sumsha1, "21"); }
        private void Hash22() { proveri(Resources.sumsha1, "22"); }
        private void Hash22a() { proveri(Resources.sumsha1, "22a"); }
        private void Hash23() { proveri(Resources.sumsha1, "23"); }
        private void Hash24() { proveri(Resources.sumsha1, "24"); }
        private void Hash25() { proveri(Resources.sumsha1, "25"); }
        private void Hash25a() { proveri(Resources.sumsha1, "25a"); }
        private void Hash26() { proveri(Resources.sumsha1, "26"); }
        private void Hash27() { proveri(Resources.sumsha1, "27"); }
        private void Hash28() { proveri(Resources.sumsha1, "28"); }
        private void Hash28a() { proveri(Resources.sumsha1, "28a"); }
        private void Hash29() { proveri(Resources.sumsha1, "29"); }
        private void Hash30() { proveri(Resources.sumsha1, "30"); }
        private void Hash30a() { proveri(Resources.sumsha1, "30a"); }
        private void Hash31() { proveri(Resources.sumsha1, "31"); }
        private void Hash32() { proveri(Resources.sumsha1, "32"); }
        private void Hash33() { proveri(Resources.sumsha1, "33"); }
        private void Hash33a() { proveri(Resources.sumsha1, "33a"); }
        private void Hash34() { proveri(Resources.sumsha1, "34"); }
        private void Hash35() { proveri(Resources.sumsha1, "35"); }
        private void Hash35a() { proveri(Resources.sumsha1, "35a"); }
        private void Hash36() { proveri(Resources.sumsha1, "36"); }
        private void Hash37() { proveri(Resources.sumsha1, "37"); }
        private void Hash38() { proveri(Resources.sumsha1, "38"); }
        private void Hash38a() { proveri(Resources.sumsha1, "38a"); }
        private void Hash39() { proveri(Resources.sumsha1, "39"); }
        private void Hash40() { proveri(Resources.sumsha1, "40"); }
        private void Hash40a() { proveri(Resources.sumsha1, "40a"); }
        private void Hash41() { proveri(Resources.sumsha1, "41"); }
        private void Hash42() { proveri(Resources.sumsha1, "42"); }
        private void Hash42a() { proveri(Resources.sumsha1, "42a"); }
        private void Hash43() { proveri(Resources.sumsha1, "43"); }
        private void Hash44() { proveri(Resources.sumsha1, "44"); }
        private void Hash45() { proveri(Resources.sumsha1, "45"); }
        private void Hash45a() { proveri(Resources.sumsha1, "45a"); }
        private void Hash46() { proveri(Resources.sumsha1, "46"); }
        private void Hash47() { proveri(Resources.sumsha1, "47"); }
        private void Hash48() { proveri(Resources.sumsha1, "48"); }
        private void Hash48a() { proveri(Resources.sumsha1, "48a"); }
        private void Hash49() { proveri(Resources.sumsha1, "49"); }
        private void Hash50() { proveri(Resources.sumsha1, "50"); }
        private void Hash50a() { proveri(Resources.sumsha1, "50a"); }
        private void Hash51() { proveri(Resources.sumsha1, "51"); }
        private void Hash52() { proveri(Resources.sumsha1, "52"); }
        private void Hash52a() { proveri(Resources.sumsha1, "52a"); }
        private void Hash53() { proveri(Resources.sumsha1, "53"); }
        private void Hash53a() { proveri(Resources.sumsha1, "53a"); }
        private void Hash54() { proveri(Resources.sumsha1, "54"); }
        /// <summary>
        /// The dodatak groups of the same base, looked up after the numbered ones.
        /// </summary>
        private void dodatak() { proveri(Resources.sumsha1, "dodatak"); }
        private void dodatak1() { proveri(Resources.sumsha1, "dodatak1"); }
        private void dodatak2() { proveri(Resources.sumsha1, "dodatak2"); }
        private void dodatak2a() { proveri(Resources.sumsha1, "dodatak2a"); }
        private void dodatak2b() { proveri(Resources.sumsha1, "dodatak2b"); }
        /// <summary>
        /// An empty group reads the lines whose first field is empty, that is, lines that start
        /// with ';'.
        /// </summary>
        private void HashSHA1() { proveri(Resources.sumsha1, ""); }
        /// <summary>
        /// The same group names, looked up in the SHA-256 base.
        /// </summary>
        private void Hash_1() { proveri(Resources.sumsha256, "1"); }
        private void Hash_1a() { proveri(Resources.sumsha256, "1a"); }
        private void Hash_2() { proveri(Resources.sumsha256, "2"); }
        private void Hash_2a() { proveri(Resources.sumsha256, "2a"); }
        private void Hash_3() { proveri(Resources.sumsha256, "3"); }
        private void Hash_4() { proveri(Resources.sumsha256, "4"); }
        private void Hash_5() { proveri(Resources.sumsha256, "5"); }
        private void Hash_5a() { proveri(Resources.sumsha256, "5a"); }
        private void Hash_6() { proveri(Resources.sumsha256, "6"); }
        private void Hash_7() { proveri(Resources.sumsha256, "7"); }
        private void Hash_8() { proveri(Resources.sumsha256, "8"); }
        private void Hash_8a() { proveri(Resources.sumsha256, "8a"); }
        private void Hash_9() { proveri(Resources.sumsha256, "9"); }
        private void Hash_10() { proveri(Resources.sumsha256, "10"); }
        private void Hash_10a() { proveri(Resources.sumsha256, "10a"); }
        private void Hash_11() { proveri(Resources.sumsha256, "11"); }
        private void Hash_12() { proveri(Resources.sumsha256, "12"); }
        private void Hash_13() { proveri(Resources.sumsha256, "13"); }
        private void Hash_14() { proveri(Resources.sumsha256, "14"); }
        private void Hash_14a() { proveri(Resources.sumsha256, "14a"); }
        private void Hash_15() { proveri(Resources.sumsha256, "15"); }
        private void Hash_16() { proveri(Resources.sumsha256, "16"); }
        private void Hash_17() { proveri(Resources.sumsha256, "17"); }
        private void Hash_18() { proveri(Resources.sumsha256, "18"); }
        private void Hash_18a() { proveri(Resources.sumsha256, "18a"); }
        private void Hash_19() { proveri(Resources.sumsha256, "19"); }
        private void Hash_20() { proveri(Resources.sumsha256, "20"); }
        private void Hash_20a() { proveri(Resources.sumsha256, "20a"); }
        private void Hash_21() { proveri(Resources.sumsha256, "21"); }
        private void Hash_22() { proveri(Resources.sumsha256, "22"); }
        private void Hash_22a() { proveri(Resources.sumsha256, "22a"); }
        private void Hash_23() { proveri(Resources.sumsha256, "23"); }
        private void Hash_24() { proveri(Resources.sumsha256, "24"); }
        private void Hash_25() { proveri(Resources.sumsha256, "25"); }
        private void Hash_25a() { proveri(Resources.sumsha256, "25a"); }
        private void Hash_26() { proveri(Resources.sumsha256, "26"); }
        private void Hash_27() { proveri(Resources.sumsha256, "27"); }
        private void Hash_28() { proveri(Resources.sumsha256, "28"); }
        private void Hash_28a() { proveri(Resources.sumsha256, "28a"); }
        private void Hash_29() { proveri(Resources.sumsha256, "29"); }
        private void Hash_30() { proveri(Resources.sumsha256, "30"); }
        private void Hash_30a() { proveri(Resources.sumsha256, "30a"); }
        private void Hash_31() { proveri(Resources.sumsha256, "31"); }
        private void Hash_32() { proveri(Resources.sumsha256, "32"); }
        private void Hash_33() { proveri(Resources.sumsha256, "33"); }
        private void Hash_33a() { proveri(Resources.sumsha256, "33a"); }
        private void Hash_34() { proveri(Resources.sumsha256, "34"); }
        private void Hash_35() { proveri(Resources.sumsha256, "35"); }
        private void Hash_35a() { proveri(Resources.sumsha256, "35a"); }
        private void Hash_36() { proveri(Resources.sumsha256, "36"); }
        private void Hash_37() { proveri(Resources.sumsha256, "37"); }
        private void Hash_38() { proveri(Resources.sumsha256, "38"); }
        private void Hash_38a() { proveri(Resources.sumsha256, "38a"); }
        private void Hash_39() { proveri(Resources.sumsha256, "39"); }
        private void Hash_40() { proveri(Resources.sumsha256, "40"); }
        private void Hash_40a() { proveri(Resources.sumsha256, "40a"); }
        private void Hash_41() { proveri(Resources.sumsha256, "41"); }
        private void Hash_42() { proveri(Resources.sumsha256, "42"); }
        private void Hash_42a() { proveri(Resources.sumsha256, "42a"); }
        private void Hash_43() { proveri(Resources.sumsha256, "43"); }
        private void Hash_44() { proveri(Resources.sumsha256, "44"); }
        private void Hash_45() { proveri(Resources.sumsha256, "45"); }
        private void Hash_45a() { proveri(Resources.sumsha256, "45a"); }
        private void Hash_46() { proveri(Resources.sumsha256, "46"); }
        private void Hash_47() { proveri(Resources.sumsha256, "47"); }
        private void Hash_48() { proveri(Resources.sumsha256, "48"); }
        private void Hash_48a() { proveri(Resources.sumsha256, "48a"); }
        private void Hash_49() { proveri(Resources.sumsha256, "49"); }
        private void Hash_50() { proveri(Resources.sumsha256, "50"); }
        private void Hash_50a() { proveri(Resources.sumsha256, "50a"); }
        private void Hash_51() { proveri(Resources.sumsha256, "51"); }
        private void Hash_52() { proveri(Resources.sumsha256, "52"); }
        private void Hash_52a() { proveri(Resources.sumsha256, "52a"); }
        private void Hash_53() { proveri(Resources.sumsha256, "53"); }
        private void Hash_53a() { proveri(Resources.sumsha256, "53a"); }
        private void Hash_54() { proveri(Resources.sumsha256, "54"); }
        /// <summary>
        /// The dodatak groups of the SHA-256 base.
        /// </summary>
        private void dodatak_() { proveri(Resources.sumsha256, "dodatak"); }
        private void dodatak_1() { proveri(Resources.sumsha256, "dodatak1"); }
        private void dodatak_2() { proveri(Resources.sumsha256, "dodatak2"); }
        private void dodatak_2a() { proveri(Resources.sumsha256, "dodatak2a"); }
        private void dodatak_2b() { proveri(Resources.sumsha256, "dodatak2b"); }
        /// <summary>
        /// The lines of the SHA-256 base whose first field is empty.
        /// </summary>
        private void HashSHA256() { proveri(Resources.sumsha256, ""); }
        /// <summary>
        /// A null group reads every line of the ostalo base whatever its first field, so one call
        /// covers all of its groups.
        /// </summary>
        private void sha1sha256() { proveri(Resources.ostalo, null); }
        #endregion
    }
}
