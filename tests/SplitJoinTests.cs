/*
 * Exercises the file splitter and joiner forms through reflection, on files in a temporary folder
 * that each test instance creates and Dispose deletes. Private methods are found by name and by
 * the runtime types of their arguments, and private fields such as progress bars, text boxes and
 * workers are read by name. Pieces are named by appending .1, .2 and so on to the base file name,
 * and PieceSizes reads their lengths in that order. Click tests pump messages on the test thread
 * until the form's worker is idle, so the closing timer can tick meanwhile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DalveVio.Tests
{
    // The forms are built as the program builds them; their private split and join methods are
    // called as the background workers call them, so no message box needs an answer. The click
    // tests run the workers themselves and close each message box.
    public class SplitJoinTests : IDisposable
    {
        /// <summary>
        /// A random folder name keeps tests apart; Dispose removes it with everything in it.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        /// <summary>
        /// Ten bytes, so piece sizes in the tests are small enough to trace by hand.
        /// </summary>
        readonly byte[] original = Enumerable.Range(0, 10).Select(i => (byte)(i * 7 + 1)).ToArray();

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// The overload is chosen from the arguments' runtime types, so passing 3 (an int) and 3L
        /// (a long) reach different split methods; a null argument would fail in GetType.
        /// </summary>
        static void Call(Form form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null,
                args.Select(a => a.GetType()).ToArray(), null).Invoke(form, args);
        }

        static ProgressBar Bar(Form form, string name)
        {
            return (ProgressBar)Field(form, name);
        }

        static object Field(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Shows the form with its fields filled, clicks its button twice, the second time while the
        // worker runs, and closes each message box until the worker is done. Returns the threads on
        // which the worker's reset changed txtfile.
        static List<int> ClickTwiceAndWait(Form form, string click, string worker, Dictionary<string, string> fields)
        {
            form.Show();
            foreach (var field in fields) ((TextBox)Field(form, field.Key)).Text = field.Value;
            // The handler is attached only after the fields are filled, so only later changes to
            // txtfile, such as the form's reset, are recorded.
            var threads = new List<int>();
            ((TextBox)Field(form, "txtfile")).TextChanged += (s, e) => threads.Add(Thread.CurrentThread.ManagedThreadId);
            // A Windows Forms timer ticks on the thread that pumps messages, here the DoEvents
            // loop below, and closes every other open form each 50 milliseconds.
            using (var answer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                answer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != form).ToList().ForEach(f => f.Close());
                answer.Start();
                Call(form, click, form, EventArgs.Empty);
                Call(form, click, form, EventArgs.Empty);
                // Waiting on IsBusy with DoEvents keeps messages flowing, so the test returns only
                // after the worker has finished.
                var bgw = (BackgroundWorker)Field(form, worker);
                while (bgw.IsBusy) Application.DoEvents();
            }
            return threads;
        }

        /// <summary>
        /// Each call rewrites report.pdf with the same ten bytes and returns its path.
        /// </summary>
        string Original()
        {
            string path = Path.Combine(dir, "report.pdf");
            File.WriteAllBytes(path, original);
            return path;
        }

        /// <summary>
        /// Probes name.1 to name.20 and stops at the first missing piece, so a gap ends the list.
        /// </summary>
        static long[] PieceSizes(string name)
        {
            return Enumerable.Range(1, 20).Select(i => name + "." + i).TakeWhile(File.Exists)
                .Select(p => new FileInfo(p).Length).ToArray();
        }

        /// <summary>
        /// Constructing the home window reads its icon from the resources.
        /// </summary>
        [Fact]
        public void HomeWindowLoadsItsResources()
        {
            using (var home = new Form1())
            {
                Assert.NotNull(home.Icon);
            }
        }

        /// <summary>
        /// 10 bytes into 3 pieces gives 10 / 3 = 3 bytes each, with the last taking 3 + 1 = 4; the
        /// bar steps once per piece, ending at 3.
        /// </summary>
        [Fact]
        public void SplitIntoNFilesPutsTheRemainderInTheLastPiece()
        {
            using (var splitter = new Splitter())
            {
                string outdir = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;
                Call(splitter, "split", 3, Original(), outdir, Bar(splitter, "pbsplit"));
                Assert.Equal(new long[] { 3, 3, 4 }, PieceSizes(Path.Combine(outdir, "report.pdf")));
                Assert.Equal(3, Bar(splitter, "pbsplit").Value);
            }
        }

        [Fact]
        public void SplitIntoVolumesDerivesItsOwnPieceCount()
        {
            using (var splitter = new Splitter())
            {
                // 10 bytes in volumes of 3 gives 10 / 3 + 1 = 4 pieces of 10 / 4 = 2 bytes, the last taking 4.
                Call(splitter, "split", 3L, Original(), dir, Bar(splitter, "pbsplit"));
                Assert.Equal(new long[] { 2, 2, 2, 4 }, PieceSizes(Path.Combine(dir, "report.pdf")));
            }
        }

        /// <summary>
        /// The pieces match the direct call, and txtfile changes exactly once, on the test's own
        /// thread, even though the button is clicked twice.
        /// </summary>
        [Fact]
        public void SplitClickSplitsOnTheWorkerAndResetsTheFormOnTheUiThread()
        {
            using (var splitter = new Splitter())
            {
                string outdir = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;
                var threads = ClickTwiceAndWait(splitter, "btnsplit_Click", "bgwsplit", new Dictionary<string, string>
                    { { "txtfile", Original() }, { "txtnumber", "3" }, { "txtto", outdir } });
                Assert.Equal(new long[] { 3, 3, 4 }, PieceSizes(Path.Combine(outdir, "report.pdf")));
                Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId }, threads);
            }
        }

        /// <summary>
        /// The folder name v1.1 also contains .1, yet the join still finds parts.bin.1 and
        /// parts.bin.2 and writes 1, 2, 3.
        /// </summary>
        [Fact]
        public void JoinClickFindsThePiecesInAFolderWhoseNameHasDotOne()
        {
            string name = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "v1.1")).FullName, "parts.bin");
            File.WriteAllBytes(name + ".1", new byte[] { 1, 2 });
            File.WriteAllBytes(name + ".2", new byte[] { 3 });
            string joined = Path.Combine(dir, "joined.bin");
            using (var joiner = new Joiner())
            {
                var threads = ClickTwiceAndWait(joiner, "btnjoin_Click", "bgwJoin", new Dictionary<string, string>
                    { { "txtfile", name + ".1" }, { "txtto", joined } });
                Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId }, threads);
            }
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(joined));
        }

        /// <summary>
        /// Four pieces of 10 / 4 = 2 bytes, the last taking 4; the source is deleted so the joined
        /// file can only come from the pieces, and the bar ends at 4.
        /// </summary>
        [Fact]
        public void JoinRebuildsTheSplitFile()
        {
            string source = Original();
            using (var splitter = new Splitter())
            {
                Call(splitter, "split", 4, source, dir, Bar(splitter, "pbsplit"));
            }
            File.Delete(source);
            string joined = Path.Combine(dir, "joined.pdf");
            using (var joiner = new Joiner())
            {
                Call(joiner, "join", source, joined, Bar(joiner, "pbjoin"));
                Assert.Equal(4, Bar(joiner, "pbjoin").Value);
            }
            Assert.Equal(original, File.ReadAllBytes(joined));
        }

        /// <summary>
        /// Piece .3 is absent, so the byte 9 in piece .4 never reaches the joined file.
        /// </summary>
        [Fact]
        public void JoinStopsAtTheFirstMissingPiece()
        {
            string name = Path.Combine(dir, "parts.bin");
            File.WriteAllBytes(name + ".1", new byte[] { 1, 2 });
            File.WriteAllBytes(name + ".2", new byte[] { 3 });
            File.WriteAllBytes(name + ".4", new byte[] { 9 });
            string joined = Path.Combine(dir, "joined.bin");
            using (var joiner = new Joiner())
            {
                Call(joiner, "join", name, joined, Bar(joiner, "pbjoin"));
            }
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(joined));
        }
    }
}
