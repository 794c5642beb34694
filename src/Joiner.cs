/*
 * Rebuilds a file from the numbered pieces that the Splitter writes. The user picks the first
 * piece, whose name ends in .1, and then a target file, which enables the join button. The click
 * starts bgwJoin, whose DoWork reads both paths and calls join with the base name. join counts the
 * pieces, then appends each one to the target in number order while it steps the progress bar.
 * DoWork then clears the form, whether the join worked or failed.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DalveVio
{
    public partial class Joiner : Form
    {
        public Joiner()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FileMode.Create empties any existing target first. Counting stops at the first missing
        /// number: with report.pdf.1, .2 and .4 present, all is 2 and the copy loop stops at the
        /// same gap, so .4 is never joined.
        /// </summary>
        void join(string filename, string jointo, ProgressBar pb)
        {
            using FileStream fs = new FileStream(jointo, FileMode.Create, FileAccess.Write);
            int cont = 1;
            int all = 0;
            while (File.Exists(filename + "." + (all + 1)) == true)
            {
                all++;
            }
            Program.OnUiThread(pb, () => pb.Maximum = all);
            while (File.Exists(filename + "." + cont) == true)
            {
                
                using FileStream fsource = new FileStream(filename + "." + cont, FileMode.Open, FileAccess.Read);
                // The piece is copied a block at a time, so a piece of any size can be joined.
                fsource.CopyTo(fs);
                fs.Flush();
                fsource.Close();
                Program.OnUiThread(pb, () => pb.Value += 1);
                cont++;
            }
            // Leaves the bar full once every piece is in.
            Program.OnUiThread(pb, () => pb.Value = all);
            fs.Close();
        }
        private void btnjoin_Click(object sender, EventArgs e)
        {
            // A click while a join still runs is ignored: the worker runs one join at a time.
            if (bgwJoin.IsBusy == false)
            {
                bgwJoin.RunWorkerAsync();
            }
        }

        private void btnopen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Only a first piece can be picked; DoWork later drops its .1 to find the others.
            ofd.Filter = "Splitted files | *.1";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtfile.Text = ofd.FileName;
                gBother.Enabled = true;
            }

        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // Takes the text between the first and second dot of the file's name, e.g. "report.pdf.1"
            // gives "pdf".
            string extension = Path.GetFileName(txtfile.Text).Split('.')[1];
            // A piece name with a single dot, such as data.1, gives 1 here, so the filter offers
            // *.1.
            sfd.Filter = extension + " files | *." + extension;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                txtto.Text = sfd.FileName;
                btnjoin.Enabled = true;
            }
        }

        private void bgwJoin_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // DoWork reads the fields and shows its messages on the UI thread.
                string file = null, to = null;
                Program.OnUiThread(this, delegate { file = txtfile.Text; to = txtto.Text; });
                // Dropping the last extension, ".1", turns "report.pdf.1" into the base name
                // "report.pdf".
                join(Path.ChangeExtension(file, null), to, pbjoin);
                Program.OnUiThread(this, delegate
                {
                    MessageBox.Show("Joining completed!",
                        "Completed",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    if (MessageBox.Show(
                        "Do you want to open the joined file?",
                        "Open the file",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(to);
                    }
                });
            }
            catch (Exception ex)
            {
                // Any exception from opening, reading or writing a piece lands here and is shown
                // with its source.
                Program.OnUiThread(this, () => MessageBox.Show(
                    ex.Message,
                    ex.Source, 
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error));
            }
            // Runs after success and after an error, so the user must pick the piece and the
            // target again; disabling gBother and btnjoin restores the open, save, join order.
            Program.OnUiThread(this, delegate
            {
                pbjoin.Value = 0;
                txtfile.Text = "";
                gBother.Enabled = false;
                txtto.Text = "";
                btnjoin.Enabled = false;
            });
        }


    }
}
