/*
 * Start window: each split or join click opens a new Splitter or Joiner window with Show, which
 * does not block, so several can be open at once; the link label starts the address it shows.
 */
using System;
using System.Windows.Forms;

namespace DalveVio
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnsplit_Click(object sender, EventArgs e)
        {
            Splitter spl = new Splitter();
            spl.Show();
        }

        private void btnjoin_Click(object sender, EventArgs e)
        {
            Joiner join = new Joiner();
            join.Show();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.filetools.example");
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
        
    }
}
