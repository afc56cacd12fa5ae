/*
 * Drives the verifier's main form through whole user jobs and checks what each job leaves in the
 * controls, the clipboard and the file system. Each test makes its own temporary folder and files,
 * starts a fresh form and disposes it at the end, so no state passes between tests. Expected
 * hashes come from SHA1 or SHA256 over the file bytes, so the form's output is checked against an
 * independent computation. Message boxes are answered by a Boxes scope, and the captions it
 * records show which prompts appeared and in what order.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    /// <summary>One test a job of the program, each from its start.</summary>
    public class JobTests
    {
        /// <summary>
        /// Result text the form shows for a hash that matches no known image; several tests compare
        /// the result column against it.
        /// </summary>
        const string NotFound = "Hash is not found in base!";
        /// <summary>
        /// A hash the form recognises. Feeding it in through Complete gives a genuine result
        /// without needing the real image file.
        /// </summary>
        const string Ultimate64 = "36AE90DEFBAD9D9539E649B193AE573B77A71C83";
        const string Ultimate64Name = "en_windows_7_ultimate_with_sp1_x64_dvd_u_677332.iso";

        /// <summary>
        /// The defaults checked here are the starting state that the other tests build on: the
        /// multi-file view with SHA-1 selected.
        /// </summary>
        [Fact]
        public void StartOpensInMultipleFilesModeWithSha1()
        {
            using (var form = Ui.Start())
            {
                Assert.True(form.Get<RadioButton>("radioButton1").Checked);
                Assert.True(form.Get<GroupBox>("groupBox3").Visible);
                Assert.True(form.Get<GroupBox>("groupBox4").Visible);
                Assert.False(form.Get<Panel>("panel1").Visible);
                Assert.False(form.Get<ToolStripMenuItem>("checkMultipleISOToolStripMenuItem").Enabled);
                Assert.Equal("Verify (SHA-1)", form.Text("button4"));
            }
        }

        /// <summary>
        /// Checks how the size column is formatted at each scale and what the group and column
        /// headers sum up.
        /// </summary>
        [Fact]
        public void AddFilesFillsOneRowPerFile()
        {
            string dir = Ui.TempDir();
            string iso = Ui.MakeFile(dir, "a.iso", 5000), img = Ui.MakeFile(dir, "b.IMG", 700);
            string esd = Path.Combine(dir, "c.esd");
            // Sets the length to 1536 MiB without writing any bytes, so the GB formatting is
            // reached without a large write. 1536 << 20 bytes / 1024³ = 1.5, shown as "1.50 GB".
            using (var stream = File.Create(esd)) stream.SetLength(1536L << 20);
            using (var form = Ui.Start())
            {
                form.AddFiles(iso, img, esd);
                var list = form.Get<ListView>("listView1");
                // 5000 bytes / 1024 = 4.8828, rounded to "4.88 KB". The fifth column is a decimal
                // zero in current-culture form, so the test builds it with 0.00m.ToString()
                // instead of a literal.
                Assert.Equal(new[] { dir, "a.iso", "4.88 KB", ".iso", 0.00m.ToString(), File.GetCreationTime(iso).ToString() }, list.Row(0));
                // Sizes under 1024 bytes stay in plain bytes.
                Assert.Equal("700 bytes", list.Row(1)[2]);
                Assert.Equal("1.50 GB", list.Row(2)[2]);
                // The three files get image indexes 0, 1 and 2 in the order they were added. The
                // upper-case ".IMG" file still gets its own index.
                Assert.Equal(new[] { 0, 1, 2 }, list.Items.Cast<ListViewItem>().Select(i => i.ImageIndex));
                Assert.Equal(" Input Files  ( 3 ) ", form.Text("groupBox3"));
                // The sum is about 1.500005 GB, shown with two decimals. Concatenating 1.50m uses
                // the current culture's decimal separator, so this matches on any locale.
                Assert.Equal("Total size: " + 1.50m + " GB", list.Columns[2].Text);
                // The path box shows the last file added, not the first.
                Assert.Equal(esd, form.Text("FileTextBox"));
            }
        }

        /// <summary>
        /// The first half runs a full SHA-1 verification. The second half checks what happens when
        /// a queued file has disappeared.
        /// </summary>
        [Fact]
        public void VerifyWithSha1ListsEachFile()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 5000), b = Ui.MakeFile(dir, "b.img", 70000);
            using (var form = Ui.Start())
            {
                form.AddFiles(a, b);
                // The test expects the run to raise exactly one message box, with the caption
                // "Verification complete!".
                Assert.Equal(new[] { "Verification complete!" }, form.VerifyAll());
                var results = form.Get<ListView>("listView2");
                Assert.Equal(2, results.Items.Count);
                using (var sha = SHA1.Create())
                {
                    // Result rows hold the hash, the verdict, the folder, the size, the name and
                    // the extension, in that order.
                    Assert.Equal(new[] { Ui.Hex(sha.ComputeHash(File.ReadAllBytes(a))), NotFound, dir, "4.88 KB", "a.iso", ".iso" }, results.Row(0));
                    Assert.Equal(Ui.Hex(sha.ComputeHash(File.ReadAllBytes(b))), results.Row(1)[0]);
                }
                // label39 counts genuine results (it reads "1" after a known hash elsewhere) and
                // label40 counts all result rows.
                Assert.Equal("0", form.Text("label39"));
                Assert.Equal("2", form.Text("label40"));
                // A finished run empties the input list and restores the plain "Size" header. It
                // also hides button3 and gives the window back its control box.
                Assert.Empty(form.Get<ListView>("listView1").Items);
                Assert.Equal("Size", form.Get<ListView>("listView1").Columns[2].Text);
                Assert.False(form.Get<Button>("button3").Visible);
                Assert.True(form.ControlBox);

                // For a missing file the test expects one "Warning!" box. "gone.iso" stays queued
                // and the earlier two results are kept, with verify and close enabled again.
                Assert.Equal(new[] { "Warning!" }, form.VerifyRemovedFile(dir, 3));
                Assert.Equal(new[] { dir, "gone.iso" }, form.Get<ListView>("listView1").Row(0).Take(2));
                Assert.Equal(2, results.Items.Count);
                Assert.True(form.Get<Button>("button4").Enabled);
                Assert.True(form.ControlBox);
            }
        }

        [Fact]
        public void VerifyWithSha256ListsEachFile()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 9000);
            using (var form = Ui.Start())
            {
                // Picking SHA-256 before adding files changes the hash, the verify button text and
                // the results group caption.
                form.Get<RadioButton>("radioButton2").Checked = true;
                form.AddFiles(a);
                form.VerifyAll();
                using (var sha = SHA256.Create())
                    Assert.Equal(new[] { Ui.Hex(sha.ComputeHash(File.ReadAllBytes(a))), NotFound }, form.Get<ListView>("listView2").Row(0).Take(2));
                Assert.Equal("Verify (SHA-256)", form.Text("button4"));
                Assert.Equal(" Result of verification SHA-256  ( 1 ) ", form.Text("groupBox4"));

                // The missing-file path is checked again under SHA-256 and is expected to end the
                // same way as under SHA-1.
                Assert.Equal(new[] { "Warning!" }, form.VerifyRemovedFile(dir, 4));
                Assert.Equal(new[] { dir, "gone.iso" }, form.Get<ListView>("listView1").Row(0).Take(2));
                Assert.True(form.Get<Button>("button4").Enabled);
                Assert.True(form.ControlBox);
            }
        }

        /// <summary>
        /// The empty action passed to LargeRun does nothing while the 300 MB run is in progress.
        /// The assertions then check the state the form is left in.
        /// </summary>
        [Fact]
        public void AbortPutsTheWindowBackWithTheFileQueued()
        {
            string dir = Ui.TempDir();
            using (var form = Ui.Start())
            {
                form.LargeRun(dir, () => { });
                var list = form.Get<ListView>("listView1");
                // The file is still queued with its name and size. No result row was written, and
                // the window controls are back as before the run.
                Assert.Equal(new[] { dir, "large.iso", "300.00 MB" }, list.Row(0).Take(3));
                Assert.Empty(form.Get<ListView>("listView2").Items);
                Assert.False(form.Get<Button>("button3").Visible);
                Assert.False(form.Get<PictureBox>("pictureBox8").Visible);
                Assert.True(form.Get<Button>("button4").Enabled);
                Assert.True(form.ControlBox);
            }
        }

        /// <summary>
        /// Single-file mode swaps the lists for text boxes. Switching back must restore the lists
        /// and reset the results.
        /// </summary>
        [Fact]
        public void SingleFileModeVerifiesOneFileAndGoesBack()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 3000);
            using (var form = Ui.Start())
            {
                form.Get<ToolStripMenuItem>("checkSingleISOToolStripMenuItem").PerformClick();
                Assert.False(form.Get<GroupBox>("groupBox3").Visible);
                Assert.True(form.Get<TextBox>("txtSHA1HashData").Visible);
                form.AddFiles(a);
                form.VerifyAll();
                using (var sha = SHA1.Create())
                    Assert.Equal(Ui.Hex(sha.ComputeHash(File.ReadAllBytes(a))), form.Text("txtSHA1HashData"));
                // In single mode the verdict is shown on the first line of textBox1 instead of in
                // a list row.
                Assert.Equal(NotFound, form.Get<TextBox>("textBox1").Lines[0]);

                form.Get<ToolStripMenuItem>("checkMultipleISOToolStripMenuItem").PerformClick();
                Assert.True(form.Get<GroupBox>("groupBox4").Visible);
                Assert.False(form.Get<TextBox>("txtSHA1HashData").Visible);
                // Returning to multi-file mode leaves an empty results list and a zero row count,
                // although a file was verified in single mode.
                Assert.Empty(form.Get<ListView>("listView2").Items);
                Assert.Equal("0", form.Text("label40"));
            }
        }

        /// <summary>
        /// Covers the input list's context menu: copying, opening in Notepad, deleting, and
        /// clear-all with its confirmation.
        /// </summary>
        [Fact]
        public void InputListMenuCopiesOpensAndDeletes()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 100), b = Ui.MakeFile(dir, "b.iso", 200);
            using (var form = Ui.Start())
            {
                var list = form.Get<ListView>("listView1");
                // With the list empty, opening the menu disables clear-all. After files are added,
                // opening it again enables clear-all.
                form.Get<ContextMenuStrip>("contextMenuStrip1").Raise("OnOpening", new CancelEventArgs());
                Assert.False(form.Get<ToolStripMenuItem>("clearAllToolStripMenuItem").Enabled);
                form.AddFiles(a, b);
                form.Get<ContextMenuStrip>("contextMenuStrip1").Raise("OnOpening", new CancelEventArgs());
                Assert.True(form.Get<ToolStripMenuItem>("clearAllToolStripMenuItem").Enabled);

                list.Select(1);
                form.Get<ToolStripMenuItem>("removeDuplicateToolStripMenuItem").PerformClick();
                // The menu item named removeDuplicate copies the selected row as labelled lines
                // ending in "\n". The size uses the same byte formatting as the list.
                Assert.Equal("Path: " + dir + "\nFile Name: b.iso\nSize: 200 bytes\nExtension: .iso\nCreated: " + File.GetCreationTime(b) + "\n", Clipboard.GetText());
                form.Get<ToolStripMenuItem>("openSelectedInNotepadToolStripMenuItem1").PerformClick();
                Assert.Contains("Name: b.iso", Ui.NotepadFile());
                // Double-clicking the list opens the selected row in Notepad, just as the menu
                // item does.
                form.Get<ListView>("listView1").Raise("OnDoubleClick");
                Assert.Contains("Size: 200 bytes", Ui.NotepadFile());
                form.Get<ToolStripMenuItem>("copyAllToolStripMenuItem").PerformClick();
                Assert.Contains("File Name: a.iso", Clipboard.GetText());
                Assert.Contains("File Name: b.iso", Clipboard.GetText());

                list.Select(0);
                // Deleting row 0 moves b.iso up and updates the count in the group caption.
                form.Get<ToolStripMenuItem>("deleteSelectedToolStripMenuItem").PerformClick();
                Assert.Equal("b.iso", list.Row(0)[1]);
                Assert.Equal(" Input Files  ( 1 ) ", form.Text("groupBox3"));
                // Answering No to the clear-all prompt keeps the remaining row.
                using (new Boxes(form, DialogResult.No)) form.Get<ToolStripMenuItem>("clearAllToolStripMenuItem").PerformClick();
                Assert.Single(list.Items);
                using (var boxes = new Boxes(form, DialogResult.Yes))
                {
                    form.Get<ToolStripMenuItem>("clearAllToolStripMenuItem").PerformClick();
                    // Exactly one prompt appears, captioned "Warning - Delete"; answering Yes
                    // empties the list.
                    Assert.Equal(new[] { "Warning - Delete" }, boxes.Captions);
                }
                Assert.Empty(list.Items);
            }
        }

        /// <summary>
        /// Builds one not-found row and one genuine row, so every copy command can be checked to
        /// take all rows, only genuine rows or only not-found rows.
        /// </summary>
        [Fact]
        public void ResultsMenuCopiesOpensAndClears()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 100), win7 = Ui.MakeFile(dir, "win7.iso", 10);
            using (var form = Ui.Start())
            {
                form.AddFiles(a);
                form.VerifyAll();
                string aHash = form.Get<ListView>("listView2").Row(0)[0];
                form.AddFiles(win7);
                // A genuine row shows the known hash, two spaces and the original file name, with
                // the edition text as the verdict. The genuine count becomes 1.
                form.Complete(3, Ultimate64);
                var results = form.Get<ListView>("listView2");
                string genuine = "Windows 7 Ultimate with SP1 x64 English: " + Ultimate64Name;
                Assert.Equal(new[] { Ultimate64 + "  " + Ultimate64Name, genuine, dir, "10 bytes", "win7.iso", ".iso" }, results.Row(1));
                Assert.Equal("1", form.Text("label39"));

                results.Select(1);
                form.Get<ToolStripMenuItem>("copySelectedRowToolStripMenuItem").PerformClick();
                // Copying a row gives labelled lines ending with a blank line. "File:" comes first
                // and has no value.
                Assert.Equal("File:\nHashes: SHA1: " + Ultimate64 + "  " + Ultimate64Name + "\nResult of verification: " + genuine + "\nPath: " + dir + "\nName of input file: win7.iso\nSize: 10 bytes\n\n", Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copySelectedHashToolStripMenuItem").PerformClick();
                Assert.Equal("Hashes: SHA1: " + Ultimate64 + "  " + Ultimate64Name + "\n", Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copySelectedResultToolStripMenuItem").PerformClick();
                Assert.Equal(genuine + "\n", Clipboard.GetText());
                form.Get<ListView>("listView2").Raise("OnDoubleClick");
                Assert.Contains("Result of verification: " + genuine, Ui.NotepadFile());
                form.Get<ToolStripMenuItem>("openSelectedInNotepadToolStripMenuItem").PerformClick();
                Assert.Contains("Name: win7.iso", Ui.NotepadFile());

                form.Get<ToolStripMenuItem>("copyAllHashesToolStripMenuItem").PerformClick();
                // The all-hashes copy has one "Hashes: SHA1:" line per row, in row order.
                Assert.Equal("Hashes: SHA1: " + aHash + "\nHashes: SHA1: " + Ultimate64 + "  " + Ultimate64Name + "\n", Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copyAllResultToolStripMenuItem").PerformClick();
                Assert.Equal(NotFound + "\n" + genuine + "\n", Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copyAllTableToolStripMenuItem").PerformClick();
                Assert.Contains("Name of input file: a.iso", Clipboard.GetText());
                Assert.Contains("Name of input file: win7.iso", Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copyAllHashesToolStripMenuItem1").PerformClick();
                // This copy takes only genuine rows: the "SHA1:" prefix is kept, "Hashes:" is
                // dropped, and there is no trailing newline.
                Assert.Equal("SHA1: " + Ultimate64 + "  " + Ultimate64Name, Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copyAllContentToolStripMenuItem").PerformClick();
                Assert.Contains(genuine, Clipboard.GetText());
                // The content copy for genuine rows leaves out the not-found row's hash.
                Assert.DoesNotContain(aHash, Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copyAllHashesToolStripMenuItem2").PerformClick();
                // These two commands take only not-found rows, so the genuine row's text is left
                // out.
                Assert.Equal(aHash, Clipboard.GetText());
                form.Get<ToolStripMenuItem>("copyAllContentToolStripMenuItem1").PerformClick();
                Assert.Contains(aHash, Clipboard.GetText());
                Assert.DoesNotContain(genuine, Clipboard.GetText());

                // After confirmed clearing, both counters go back to "0".
                using (new Boxes(form, DialogResult.Yes)) form.Get<ToolStripMenuItem>("clearAllItemsToolStripMenuItem").PerformClick();
                Assert.Empty(results.Items);
                Assert.Equal("0", form.Text("label39"));
                Assert.Equal("0", form.Text("label40"));
            }
        }

        /// <summary>
        /// A not-found row can be re-hashed with SHA-256. That row then moves to the end, and the
        /// other rows keep their SHA-1 results.
        /// </summary>
        [Fact]
        public void NotFoundSha1ResultIsRetriedWithSha256()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 4000), b = Ui.MakeFile(dir, "b.exe", 5000), c = Ui.MakeFile(dir, "c.img", 6000);
            using (var form = Ui.Start())
            {
                form.AddFiles(a, b, c);
                form.VerifyAll();
                var results = form.Get<ListView>("listView2");
                string aHash = results.Row(0)[0], cHash = results.Row(2)[0];
                results.Select(1);
                form.Get<ContextMenuStrip>("contextMenuStrip2").Raise("OnOpening", new CancelEventArgs());
                var retry = form.Get<ToolStripMenuItem>("tryCheckUsingSHA256ToolStripMenuItem");
                // The retry item is available when the selected row, b.exe, is not found.
                Assert.True(retry.Available);
                using (var boxes = new Boxes(form))
                {
                    retry.PerformClick();
                    // Ticking timer10 during the retry shows a total size of 0.00 GB. That means
                    // the input list holds nothing left to size at that point.
                    form.Get<Timer>("timer10").Raise("OnTick");
                    Assert.Equal("Total size: " + 0.00m + " GB", form.Get<ListView>("listView1").Columns[2].Text);
                    // The retry finishes asynchronously, so the test waits until the completion
                    // box has been recorded.
                    Ui.PumpUntil(() => boxes.Captions.Contains("Verification complete!"));
                }
                string bHash;
                using (var sha = SHA256.Create()) bHash = Ui.Hex(sha.ComputeHash(File.ReadAllBytes(b)));
                // b.exe moved from row 1 to row 2 with a SHA-256 hash, while the row count stays
                // 3. Its 5000 bytes still show as "4.88 KB".
                Assert.Equal(new[] { bHash, NotFound, dir, "4.88 KB", "b.exe" }, results.Row(2).Take(5));
                Assert.Equal(3, results.Items.Count);
                Assert.Equal("3", form.Text("label40"));
                form.Get<ToolStripMenuItem>("copyAllHashesToolStripMenuItem2").PerformClick();
                // Not-found hashes are joined in the new row order, a, c, b, with no trailing
                // newline.
                Assert.Equal(aHash + "\n" + cHash + "\n" + bHash, Clipboard.GetText());
                // The retry leaves SHA-256 selected for later runs.
                Assert.True(form.Get<RadioButton>("radioButton2").Checked);
            }
        }

        /// <summary>
        /// Renaming a genuine input file uses the name the known hash maps to, and a backup note
        /// records the old name.
        /// </summary>
        [Fact]
        public void GenuineInputFileIsRenamedToItsOriginalName()
        {
            string dir = Ui.TempDir();
            string win7 = Ui.MakeFile(dir, "win7.iso", 10);
            using (var form = Ui.Start())
            {
                form.AddFiles(win7);
                form.Complete(3, Ultimate64);
                var results = form.Get<ListView>("listView2");
                results.Select(0);
                form.Get<ContextMenuStrip>("contextMenuStrip2").Raise("OnOpening", new CancelEventArgs());
                var rename = form.Get<ToolStripMenuItem>("renameInputFileToOriginalFileNameToolStripMenuItem");
                Assert.True(rename.Enabled);
                rename.PerformClick();
                Assert.False(File.Exists(win7));
                Assert.True(File.Exists(Path.Combine(dir, Ultimate64Name)));
                // The note is written next to the file as "old  =  new" followed by a newline.
                Assert.Equal("win7.iso  =  " + Ultimate64Name + "\n", File.ReadAllText(Path.Combine(dir, "Backup of input file name.txt")));
                Assert.Equal(Ultimate64Name, results.Row(0)[4]);
                // Once the file already has the original name, the rename item is disabled.
                Assert.False(rename.Enabled);
            }
        }

        /// <summary>
        /// Fires the progress timers by hand during a large run, then captures the row and status
        /// texts before the run ends.
        /// </summary>
        [Fact]
        public void ProgressShowsTheFileTheSizesAndTheTime()
        {
            string dir = Ui.TempDir();
            using (var form = Ui.Start())
            {
                string[] row = null, status = null;
                form.LargeRun(dir, () =>
                {
                    form.Get<Timer>("timer10").Raise("OnTick");
                    form.Get<Timer>("timer6").Raise("OnTick");
                    form.Get<Timer>("timer9").Raise("OnTick");
                    form.Get<Timer>("timer11").Raise("OnTick");
                    row = form.Get<ListView>("listView1").Row(0);
                    status = new[] { form.Get<StatusStrip>("statusStrip1").Items["toolStripStatusLabel3"].Text, form.Text("label46"), form.Text("label47"), form.Get<ListView>("listView1").Columns[2].Text };
                });
                Assert.Matches(@"^\(\d+%\) " + System.Text.RegularExpressions.Regex.Escape(dir) + "$", row[0]);
                // The size column shows progress as "done of total", both in MB with two decimals.
                Assert.Matches(@"^\d+\.\d\d MB of 300\.00 MB$", row[2]);
                Assert.Equal("1/1 files...", status[0]);
                Assert.Matches(@"^\d+%$", status[1]);
                // Elapsed time is shown as mm:ss followed by a separator. The minutes are expected
                // to be 00 because the run is short.
                Assert.Matches(@"^Elapsed time: 00:\d\d  \| $", status[2]);
                // 300 MB / 1024 = 0.293, shown as 0.29 GB.
                Assert.Equal("Total size: " + 0.29m + " GB", status[3]);
            }
        }

        /// <summary>
        /// Clicking either list during a run brings up one warning per click and leaves the queue
        /// unchanged.
        /// </summary>
        [Fact]
        public void ClickingEitherListWhileWorkingIsRefused()
        {
            string dir = Ui.TempDir(), other = Ui.TempDir();
            using (var form = Ui.Start())
            {
                form.AddFiles(Ui.MakeFile(dir, "a.iso", 100));
                form.VerifyAll();
                var list = form.Get<ListView>("listView1");
                var captions = form.LargeRun(dir, () =>
                {
                    list.Select(1);
                    list.Raise("OnClick");
                    form.Get<ListView>("listView2").Raise("OnClick");
                }, Ui.MakeFile(other, "b.img", 200));
                // Two clicks give two "Warning!" captions; the two list clicks are each expected
                // to warn once.
                Assert.Equal(new[] { "Warning!", "Warning!" }, captions);
                Assert.Equal(new[] { dir, "large.iso", "300.00 MB" }, list.Row(0).Take(3));
            }
        }

        [Fact]
        public void SingleModePathHasAFullPathTooltip()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 100);
            using (var form = Ui.Start())
            {
                form.Get<ToolStripMenuItem>("checkSingleISOToolStripMenuItem").PerformClick();
                form.AddFiles(a);
                var box = form.Get<TextBox>("textBox29");
                // The path box pads the path with eight spaces. The tooltip shown on mouse-enter
                // carries the bare path under the title "Full path".
                Assert.Equal("        " + a, box.Text);
                box.Raise("OnMouseEnter");
                var tip = Ui.ToolTipOf(box);
                Assert.Equal("Full path", tip.ToolTipTitle);
                Assert.Equal(a, tip.GetToolTip(box));
            }
        }
    }
}
