/*
 * Cuts a file into consecutive pieces named after it with .1, .2 and so on, the names the Joiner
 * looks for. The user picks a file, a method (a number of pieces or a volume size), a number and a
 * target folder; only choosing the folder enables the split button. The click starts bgwsplit,
 * whose DoWork reads and checks the fields and calls the split overload that matches the method.
 * Both overloads copy through copy, and DoWork clears the form after every run.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DalveVio
{
    public partial class Splitter : Form
    {
        public Splitter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes nfiles pieces. An nfiles of 0 throws DivideByZeroException at the division below,
        /// which DoWork's catch shows.
        /// </summary>
        void split (int nfiles, string filename, string folderdest, ProgressBar pb)
        {
            using Stream filetosplit = File.Open(filename, FileMode.Open, FileAccess.Read);
            // All reads go through this one reader, and each copy continues where the previous one
            // stopped, so the pieces follow each other with no gap or overlap.
            BinaryReader br = new BinaryReader(filetosplit);
            // The pieces are copied from the file in turn, so a file of any size can be split.
            // For example, 10 bytes into 3 files gives bytes = 3. Pieces 1 and 2 take 3 bytes at
            // offsets 0 and 3, and piece 3 takes 10 - 6 = 4 bytes from offset 6.
            long bytes = br.BaseStream.Length / nfiles;
            Program.OnUiThread(pb, () => pb.Maximum = nfiles);
            FileInfo fi = new FileInfo(filename);
            for (int cont = 1; cont <= nfiles; cont++)
            {
                using Stream newfile = File.Create(folderdest + @"\" + fi.Name + "." + cont);
                if (cont < nfiles)
                {
                    copy(br, newfile, bytes);
                    Program.OnUiThread(pb, () => pb.Value += 1);
                }
                else if (cont == nfiles)
                {
                    // The last piece runs from its offset to the end of the file, so no bytes are
                    // lost to the integer division.
                    copy(br, newfile, br.BaseStream.Length - ((cont - 1) * bytes));
                    Program.OnUiThread(pb, () => pb.Value = pb.Maximum);
                }
                newfile.Flush(); newfile.Close();
            }
            filetosplit.Close();
        }
        void split(long bytesperfile, string filename, string folderdest, ProgressBar pb)
        {
            using Stream filetosplit = File.Open(filename, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(filetosplit);
            // For 10 bytes in volumes of 4, nfiles is 10 / 4 + 1 = 3 and bytes is 10 / 3 = 3,
            // giving pieces of 3, 3 and 4; 11 bytes gives 3, 3 and 5, so pieces are not exactly
            // the chosen size. An empty file gives one empty piece, and a size of 0 throws
            // DivideByZeroException.
            int nfiles = (int)(br.BaseStream.Length / bytesperfile + 1);
            long bytes = br.BaseStream.Length / nfiles;
            FileInfo fi = new FileInfo(filename);
            long sum = 0;
            Program.OnUiThread(pb, () => pb.Maximum = nfiles);
            for (int cont = 1; cont <= nfiles; cont++)
            {
                using Stream newfile = File.Create(folderdest + @"\" + fi.Name + "." + cont);
                if (cont < nfiles)
                {
                    copy(br, newfile, bytes);
                    // sum counts the bytes already written, so the last piece takes the rest.
                    sum += bytes;
                    Program.OnUiThread(pb, () => pb.Value += 1);
                }
                else {
                    copy(br, newfile, br.BaseStream.Length - sum);
                    Program.OnUiThread(pb, () => pb.Value = pb.Maximum);
                }
                newfile.Flush(); newfile.Close();
            }
            filetosplit.Close();
        }
        /// <summary>
        /// Copies the next count bytes of the file into the piece, a block of at most 1 MB at a time.
        /// </summary>
        void copy(BinaryReader br, Stream newfile, long count)
        {
            // For a piece under 1 MB the buffer is only as big as the piece; a count of 0 makes an
            // empty buffer and the loop copies nothing.
            byte[] block = new byte[Math.Min(1 << 20, count)];
            int read;
            // Read can return fewer bytes than asked, so the loop runs until count bytes are
            // copied or the file ends, when Read returns 0.
            while (count > 0 && (read = br.Read(block, 0, (int)Math.Min(block.Length, count))) > 0)
            {
                newfile.Write(block, 0, read);
                count -= read;
            }
        }

        private void btnopen_Click(object sender, EventArgs e)
        {
            // The split button stays disabled until btnsave picks a folder.
            if (ofdfiletosplit.ShowDialog() == DialogResult.OK)
            {
                txtfile.Text = ofdfiletosplit.FileName;
                gBmethod.Enabled = true;
                gBother.Enabled = true;
            }
        }

        /// <summary>
        /// Only rBnfiles has this handler, but it fires when either radio button is chosen because
        /// its Checked flips as well; the labels tell whether txtnumber holds a count of files or
        /// of bytes.
        /// </summary>
        private void rBnfiles_CheckedChanged(object sender, EventArgs e)
        {
            if (rBnfiles.Checked == true)
            {
                lblmethod.Text = "Split into:";
                lblfilebytes.Text = "files";
            }
            else {
                lblmethod.Text = "Split in volumes of:";
                lblfilebytes.Text = "bytes";
            }
            gBother.Enabled = true;
        }

        private void btnsplit_Click(object sender, EventArgs e)
        {
            // A click while a split still runs is ignored: the worker runs one split at a time.
            if (bgwsplit.IsBusy == false)
            {
                bgwsplit.RunWorkerAsync();
            }

            
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
           
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                txtto.Text = fbd.SelectedPath;
                btnsplit.Enabled = true;
            }
        }

        private void bgwsplit_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                #region checkfield
                // DoWork reads the fields and shows its messages on the UI thread.
                string file = null, number = null, to = null;
                bool nfiles = false;
                Program.OnUiThread(this, delegate
                {
                    file = txtfile.Text; number = txtnumber.Text; to = txtto.Text; nfiles = rBnfiles.Checked;
                });
                // Each of the three fields must be filled; any empty one gets the same message and
                // no split.
                if (file != "")
                {
                    if (number != "")
                    {
                        if (to != "")
                        {
                            #endregion
                            #region split
                            int val;
                            // The number must parse as an int, so even in volume mode a size is at
                            // most int.MaxValue bytes.
                            if (int.TryParse(number, out val)==true) 
                            {
                                if (nfiles == true)
                                {
                                    split(val, file, to, pbsplit);
                                }
                                else
                                {

                                    // The cast to long picks the volume-size overload; without it
                                    // the int overload would treat the size as a count of pieces.
                                    split((long)val, file, to, pbsplit);
                                }
                                Program.OnUiThread(this, () => MessageBox.Show("Splitting completed successfully!",
                                    "Completed",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk));
                            }
                            else
                            {
                                Program.OnUiThread(this, () => MessageBox.Show("Be sure to have compiled each field correctly!"));
                            }
                            #endregion
                        }
                        else
                        {
                            Program.OnUiThread(this, () => MessageBox.Show("Be sure to have compiled each field!"));
                        }
                    }
                    else
                    {
                        Program.OnUiThread(this, () => MessageBox.Show("Be sure to have compiled each field!"));
                    }
                }
                else
                {
                    Program.OnUiThread(this, () => MessageBox.Show("Be sure to have compiled each field!"));
                }
                #region
            }
            catch (Exception ex)
            {
                Program.OnUiThread(this, () => MessageBox.Show(
                    ex.Message,
                    ex.Source,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error));
            }
            #endregion
            #region blank txt
            // Runs after every outcome, the field-check messages included, so the user starts
            // again from choosing a file.
            Program.OnUiThread(this, delegate
            {
                pbsplit.Value = 0;
                txtfile.Text = "";
                gBmethod.Enabled = false;
                txtnumber.Text = "";
                txtto.Text = "";
                gBother.Enabled = false;
                btnsplit.Enabled = false;
            });
            #endregion
        }

       



    }
}
