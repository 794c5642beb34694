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
        /// Appends "&lt;filename&gt;.1", ".2" and so on, in order, into jointo. Overwrites jointo
        /// if it exists.
        /// </summary>
        void join(string filename, string jointo, ProgressBar pb)
        {
            FileStream fs = new FileStream(jointo, FileMode.Create, FileAccess.Write);
            BinaryWriter bw = new BinaryWriter(fs);
            int cont = 1;
            int all = 0;
            // Counts consecutive pieces up to the first missing number to set the progress
            // maximum. The copy loop stops at the same gap.
            while (File.Exists(filename + "." + (all + 1)) == true)
            {
                all++;
            }
            pb.Maximum = all;
            while (File.Exists(filename + "." + cont) == true)
            {
                
                FileStream fsource = new FileStream(filename + "." + cont, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fsource);
                byte[] content = new byte[fsource.Length];
                br.Read(content, 0, (int)content.Length);
                bw.Write(content, 0, (int)content.Length);
                bw.Flush();
                fs.Flush();
                fsource.Close();
                br.Close();
                pb.Value += 1;
                cont++;
            }
            // Fills the bar even when no piece was found and the maximum is 0.
            pb.Value = all;
            fs.Close();bw.Close();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            bgwJoin.RunWorkerAsync();
        }

        private void btnopen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Only the first piece is offered, and the base name comes from it.
            ofd.Filter = "Splitted files | *.1";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtfile.Text = ofd.FileName;
                gBother.Enabled = true;
            }

        }

        private void button2_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // Takes the text between the first and second dot, e.g. "report.pdf.1" gives "pdf".
            string extension = txtfile.Text.Split('.')[1];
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
                // Removing ".1" turns "report.pdf.1" into the base name "report.pdf".
                join(txtfile.Text.Replace(".1", ""), txtto.Text, pbjoin);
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
                    // Opens the joined file with the program associated with its extension.
                    System.Diagnostics.Process.Start(txtto.Text);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    ex.Message,
                    ex.Source, 
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            pbjoin.Value = 0;
            txtfile.Text = "";
            gBother.Enabled = false;
            txtto.Text = "";
            btnjoin.Enabled = false;
        }


    }
}
