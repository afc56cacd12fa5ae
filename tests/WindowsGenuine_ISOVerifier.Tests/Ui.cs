using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Md5Creator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsGenuine_ISOVerifier.Tests
{
    /// <summary>
    /// Drives Form1 as the program creates it: its controls and handlers are private, so they are
    /// reached by name.
    /// </summary>
    internal static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form1 Start()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        public static void Call(this Form1 form, string method)
        {
            typeof(Form1).GetMethod(method, Private).Invoke(form, null);
        }

        /// <summary>Raises an event of a control, timer, menu or worker through its On… method.</summary>
        public static void Raise(this object target, string on, EventArgs args = null)
        {
            target.GetType().GetMethods(Private).First(m => m.Name == on && m.GetParameters().Length == 1).Invoke(target, new object[] { args ?? EventArgs.Empty });
        }

        public static string Text(this Form1 form, string name)
        {
            return form.Get<Control>(name).Text;
        }

        /// <summary>
        /// Adds files as the user does: SelectFileButton's dialog, answered with the quoted paths.
        /// </summary>
        public static void AddFiles(this Form1 form, params string[] paths)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    timer.Stop();
                    var controls = dialog.Controls.Cast<Control>();
                    controls.First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = string.Join(" ", paths.Select(p => "\"" + p + "\""));
                    controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                }
            };
            timer.Start();
            form.Get<Button>("SelectFileButton").PerformClick();
            timer.Dispose();
        }

        /// <summary>Clicks Verify and pumps until the queue is done and its summary answered.</summary>
        public static List<string> VerifyAll(this Form1 form)
        {
            using (var boxes = new Boxes(form))
            {
                form.Get<Button>("button4").PerformClick();
                PumpUntil(() => boxes.Captions.Contains("Verification complete!"));
                return boxes.Captions;
            }
        }

        public static string[] Row(this ListView list, int index)
        {
            return list.Items[index].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        /// <summary>Pumps the message loop until the condition holds.</summary>
        public static void PumpUntil(Func<bool> done, int seconds = 30)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Queues a file, removes it from disk and clicks Verify: pumps until the worker (3: SHA-1,
        /// 4: SHA-256) has failed on it and a box has opened, and gives the boxes' captions.
        /// </summary>
        public static List<string> VerifyRemovedFile(this Form1 form, string dir, int worker)
        {
            string path = MakeFile(dir, "gone.iso", 10);
            form.AddFiles(path);
            File.Delete(path);
            var hashing = form.Get<System.ComponentModel.BackgroundWorker>("backgroundWorker" + worker);
            using (var boxes = new Boxes(form))
            {
                form.Get<Button>("button4").PerformClick();
                PumpUntil(() => !hashing.IsBusy && boxes.Captions.Count > 0);
                return boxes.Captions;
            }
        }

        /// <summary>
        /// Verifies a large (sparse) file, queued before the other files given, with SHA-1: once its
        /// worker has made progress, runs the action and then clicks Abort, and pumps until the
        /// worker has stopped. It answers the boxes that open meanwhile and gives their captions.
        /// </summary>
        public static List<string> LargeRun(this Form1 form, string dir, Action whileHashing, params string[] queuedAfter)
        {
            string path = Path.Combine(dir, "large.iso");
            using (var stream = File.Create(path)) stream.SetLength(300L << 20);
            form.AddFiles(new[] { path }.Concat(queuedAfter).ToArray());
            var worker = form.Get<System.ComponentModel.BackgroundWorker>("backgroundWorker3");
            bool aborted = false;
            using (var boxes = new Boxes(form))
            {
                worker.ProgressChanged += (s, e) =>
                {
                    if (e.ProgressPercentage < 2 || aborted) return;
                    aborted = true;
                    whileHashing();
                    form.Get<Button>("button3").PerformClick();
                };
                form.Get<Button>("button4").PerformClick();
                PumpUntil(() => aborted && !worker.IsBusy);
                Application.DoEvents();
                return boxes.Captions;
            }
        }

        /// <summary>
        /// Hands a digest to the completion handler of a worker (3: SHA-1, 4: SHA-256), as the
        /// worker does when it has hashed the first queued file.
        /// </summary>
        public static void Complete(this Form1 form, int worker, string hex)
        {
            byte[] digest = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
            form.Get<ListView>("listView1").Items[0].Selected = true;
            using (var boxes = new Boxes(form))
            {
                form.Get<System.ComponentModel.BackgroundWorker>("backgroundWorker" + worker).Raise("OnRunWorkerCompleted", new System.ComponentModel.RunWorkerCompletedEventArgs(digest, null, false));
            }
        }

        public static string Hex(byte[] digest)
        {
            return string.Concat(digest.Select(b => b.ToString("X2")));
        }

        /// <summary>files.txt, which the "open in Notepad" actions write beside the program.</summary>
        public static string NotepadFile()
        {
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "files.txt"));
        }

        public static void Select(this ListView list, int index)
        {
            list.Items[index].Selected = true;
            Application.DoEvents();
        }

        /// <summary>The ToolTip that a handler made for the control (it hooks MouseEnter).</summary>
        public static ToolTip ToolTipOf(Control control)
        {
            var events = (System.ComponentModel.EventHandlerList)typeof(System.ComponentModel.Component).GetProperty("Events", Private).GetValue(control);
            object key = typeof(Control).GetField("MouseEnterEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return events[key].GetInvocationList().Select(d => d.Target).OfType<ToolTip>().Last();
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "isoverifier-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string MakeFile(string dir, string name, int bytes)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, Enumerable.Range(0, bytes).Select(i => (byte)(i * 7)).ToArray());
            return path;
        }
    }

    /// <summary>Answers the modal boxes that open while it lives, and keeps their captions.</summary>
    internal sealed class Boxes : IDisposable
    {
        public readonly List<string> Captions = new List<string>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        public Boxes(Form main, DialogResult answer = DialogResult.OK)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible && f.DialogResult == DialogResult.None).ToList())
                {
                    Captions.Add(box.Text);
                    box.DialogResult = answer;
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }
}
