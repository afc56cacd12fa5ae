/*
 * These tests drive Form1 through the Ui helpers and check its rules against what its controls
 * show. They cover the hash lookups, how results are listed and counted, queue order, Verify with
 * nothing queued, the progress readouts and when the SHA-256 retry menu item is shown. The Verify
 * runs are real: files are written to fresh temp folders and hashed by the form's workers. Other
 * tests skip the hashing and hand a digest straight to a worker's completion handler, or raise a
 * timer tick after setting the progress bar by hand.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsGenuine_ISOVerifier.Tests
{
    /// <summary>The rules that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void EachLookupReadsOnlyItsOwnGroupOfItsOwnBase()
        {
            using (var form = Ui.Start())
            {
                // Calls Hashonline1 and then the named lookup, in that order, for each check; a
                // check passes only when lblTitle6 reads GENUINE.
                Func<string, string, bool> genuine = (hash, lookup) =>
                {
                    form.Get<TextBox>("txtSHA1HashData").Text = hash;
                    form.Call("Hashonline1");
                    form.Call(lookup);
                    return form.Text("lblTitle6") == "GENUINE";
                };
                string professional = "0BCFC54019EA175B1EE51F6D2B207A3D14DD2B58";
                // One digest must match through exactly one lookup and fail through the others,
                // including lookups whose names differ only by an underscore or a letter.
                Assert.True(genuine(professional, "Hash14a"));
                Assert.False(genuine(professional, "Hash14"));
                Assert.False(genuine(professional, "HashSHA1"));
                Assert.False(genuine(professional, "Hash_14a"));
                // After a failed lookup, textBox1 holds the not-found message; this checks the one
                // left by Hash_14a.
                Assert.Equal("Hash is not found in base!", form.Text("textBox1"));
                string homePremium = "6C9058389C1E2E5122B7C933275F963EDF1C07B9";
                Assert.True(genuine(homePremium, "HashSHA1"));
                Assert.False(genuine(homePremium, "Hash1"));
                string xp = "62B6C91563BAD6CD12A352AA018627C314CFC5162D8E9F8AF0756A642E602A46";
                Assert.True(genuine(xp, "dodatak_2b"));
                Assert.False(genuine(xp, "dodatak2b"));
                Assert.False(genuine(xp, "HashSHA256"));
                string server = "C3C57BB2CF723973A7DCFB1A21E97DFA035753A7F111E348AD918BB64B3114DB";
                Assert.True(genuine(server, "sha1sha256"));
                Assert.False(genuine(server, "HashSHA256"));
            }
        }

        [Theory]
        [InlineData(3, "6071B4553FCF0EA53D589A846B5AE76743DD68FC", "X17-58996.iso", "Windows 7 Home Premium with SP1 x86 English")]
        [InlineData(4, "D8333CF427EB3318FF6AB755EB1DD9D433F0E2AE43745312C1CD23E83CA1CE51", "en_windows_8.1_with_update_x64_dvd_6051480.iso", "Windows 8.1 with Update x64 English")]
        [InlineData(4, "AF06E5483C786C023123E325CEA4775050324D9E1366F46850B515AE43F764BE", "en_windows_server_2016_updated_feb_2018_x64_dvd_11636692.iso", "Windows Server 2016 (updated Feb 2018) x64 English")]
        public void AGenuineDigestIsListedWithItsProductAndName(int worker, string hash, string name, string product)
        {
            string dir = Ui.TempDir();
            using (var form = Ui.Start())
            {
                form.AddFiles(Ui.MakeFile(dir, "x.iso", 10));
                // Worker 3 takes a SHA-1 digest and worker 4 a SHA-256 one; Complete selects the
                // first queued row and answers any box the handler opens.
                form.Complete(worker, hash);
                // The first column joins the hex digest and the file name with two spaces; the
                // second puts the product before the name.
                Assert.Equal(new[] { hash + "  " + name, product + ": " + name }, form.Get<ListView>("listView2").Row(0).Take(2));
                // label39 counts this row and label40 stays at zero.
                Assert.Equal("1", form.Text("label39"));
                Assert.Equal("0", form.Text("label40"));
            }
        }

        [Fact]
        public void AHashAlreadyListedIsNotListedAgain()
        {
            string dir = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 100);
            using (var form = Ui.Start())
            {
                // The same path is given twice in one dialog answer, yet only one result row may
                // appear.
                form.AddFiles(a, a);
                form.VerifyAll();
                Assert.Single(form.Get<ListView>("listView2").Items);
                // The single not-found result is counted once in label40.
                Assert.Equal("1", form.Text("label40"));
            }
        }

        [Fact]
        public void TheFirstQueuedFileIsTheOneHashedEvenWhenAnotherFoldersRowWasClickedOrSelectedBeforeAnAdd()
        {
            string dir = Ui.TempDir(), other = Ui.TempDir();
            string a = Ui.MakeFile(dir, "a.iso", 100), b = Ui.MakeFile(other, "b.img", 200), c = Ui.MakeFile(dir, "c.iso", 300);
            using (var form = Ui.Start())
            using (var sha = System.Security.Cryptography.SHA1.Create())
            {
                var list = form.Get<ListView>("listView1");
                form.AddFiles(a);
                form.AddFiles(b);
                // Selecting and clicking the second folder's row must not reorder the queue: row 0
                // still shows the first folder.
                list.Select(1);
                list.Raise("OnClick");
                Assert.Equal(dir, list.Row(0)[0]);
                list.Select(0);
                form.AddFiles(c);
                form.VerifyAll();
                var results = form.Get<ListView>("listView2");
                // Result columns are the uppercase SHA-1 hex, the status, the folder, the size in
                // bytes and the file name, listed in the order the files were queued.
                Assert.Equal(new[] { Ui.Hex(sha.ComputeHash(File.ReadAllBytes(a))), "Hash is not found in base!", dir, "100 bytes", "a.iso" }, results.Row(0).Take(5));
                Assert.Equal(new[] { Ui.Hex(sha.ComputeHash(File.ReadAllBytes(b))), "Hash is not found in base!", other, "200 bytes", "b.img" }, results.Row(1).Take(5));
                Assert.Equal(dir, results.Row(2)[2]);
            }
        }

        [Fact]
        public void VerifyWithAnEmptyQueueOnlySaysSo()
        {
            using (var form = Ui.Start())
            using (var boxes = new Boxes(form))
            {
                form.Get<Button>("button4").PerformClick();
                // The only box that opens is the program's titled message; no busy picture is
                // shown and worker 3 does not start.
                Assert.Equal(new[] { "Windows and Office Genuine ISO Verifier" }, boxes.Captions);
                Assert.False(form.Get<PictureBox>("pictureBox8").Visible);
                Assert.False(form.Get<BackgroundWorker>("backgroundWorker3").IsBusy);
            }
        }

        [Fact]
        public void OverallPercentageSharesTheBarAmongTheFiles()
        {
            using (var form = Ui.Start())
            {
                var bar = form.Get<ProgressBar>("ProgressBar");
                form.Get<TextBox>("textBox35").Text = "2";
                // With textBox35 at 2 files, a bar at 40 gives 40 / 2 = 20%.
                bar.Value = 40;
                form.Get<Timer>("timer9").Raise("OnTick");
                Assert.Equal("20%", form.Text("label46"));
                bar.Value = 60;
                form.Get<Timer>("timer9").Raise("OnTick");
                // The status strip bar gets 60 / 2 = 30, while label46 is pinned at 32%.
                Assert.Equal(30, ((ToolStripProgressBar)form.Get<StatusStrip>("statusStrip1").Items["toolStripProgressBar2"]).Value);
                Assert.Equal("32%", form.Text("label46"));
                // With a count of zero, the next tick leaves label46 at its last value.
                form.Get<TextBox>("textBox35").Text = "0";
                bar.Value = 80;
                form.Get<Timer>("timer9").Raise("OnTick");
                Assert.Equal("32%", form.Text("label46"));
            }
        }

        [Fact]
        public void BytesDoneFollowTheBarInMegabytesThenGigabytes()
        {
            string dir = Ui.TempDir();
            string big = Path.Combine(dir, "big.iso");
            // 1536 << 20 bytes is 1,610,612,736, which is 1.5 GB in binary units.
            using (var stream = File.Create(big)) stream.SetLength(1536L << 20);
            using (var form = Ui.Start())
            {
                form.AddFiles(big);
                form.Get<ListView>("listView1").Select(0);
                var bar = form.Get<ProgressBar>("ProgressBar");
                bar.Value = 50;
                form.Get<Timer>("timer12").Raise("OnTick");
                // At 50% that is 805,306,368 bytes, which is 768 MB: label22 shows whole
                // megabytes, and label23 shows two decimals with its unit.
                Assert.Equal(new[] { "805306368", "768", "768.00 MB" }, new[] { form.Text("label21"), form.Text("label22"), form.Text("label23") });
                bar.Value = 100;
                form.Get<Timer>("timer12").Raise("OnTick");
                // At 100% the total is 1536 MB, and label23 switches to gigabytes: 1536 / 1024 =
                // 1.50.
                Assert.Equal("1.50 GB", form.Text("label23"));
            }
        }

        [Fact]
        public void Sha256RetryIsOfferedOnlyForANotFoundSha1Row()
        {
            string dir = Ui.TempDir();
            using (var form = Ui.Start())
            {
                var results = form.Get<ListView>("listView2");
                var retry = form.Get<ToolStripMenuItem>("tryCheckUsingSHA256ToolStripMenuItem");
                Func<int, bool> offered = row =>
                {
                    results.Select(row);
                    // Reads the retry item's Available flag after the menu's Opening handler has
                    // run for the selected row.
                    form.Get<ContextMenuStrip>("contextMenuStrip2").Raise("OnOpening", new CancelEventArgs());
                    return retry.Available;
                };
                form.AddFiles(Ui.MakeFile(dir, "win7.iso", 10));
                form.Complete(3, "36AE90DEFBAD9D9539E649B193AE573B77A71C83");
                // The row written by Complete through worker 3 must not offer the retry.
                Assert.False(offered(0));
                form.AddFiles(Ui.MakeFile(dir, "a.iso", 100));
                form.VerifyAll();
                form.AddFiles(Ui.MakeFile(dir, "b.iso", 200));
                // Checked while b.iso is still queued and not yet verified.
                Assert.False(offered(1));
                // radioButton2 is checked before the second run; both rows checked afterwards must
                // still hide the retry.
                form.Get<RadioButton>("radioButton2").Checked = true;
                form.VerifyAll();
                Assert.False(offered(2));
                Assert.False(offered(1));
            }
        }
    }
}
