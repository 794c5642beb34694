namespace DalveVio
{
    partial class Splitter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Splitter));
            this.txtfile = new System.Windows.Forms.TextBox();
            this.gbFile = new System.Windows.Forms.GroupBox();
            this.btnopen = new System.Windows.Forms.Button();
            this.gBmethod = new System.Windows.Forms.GroupBox();
            this.rBnbytes = new System.Windows.Forms.RadioButton();
            this.rBnfiles = new System.Windows.Forms.RadioButton();
            this.gBother = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnsave = new System.Windows.Forms.Button();
            this.lblfilebytes = new System.Windows.Forms.Label();
            this.txtto = new System.Windows.Forms.TextBox();
            this.txtnumber = new System.Windows.Forms.TextBox();
            this.lblmethod = new System.Windows.Forms.Label();
            this.btnsplit = new System.Windows.Forms.Button();
            this.ofdfiletosplit = new System.Windows.Forms.OpenFileDialog();
            this.pbsplit = new System.Windows.Forms.ProgressBar();
            this.bgwsplit = new System.ComponentModel.BackgroundWorker();
            this.gbFile.SuspendLayout();
            this.gBmethod.SuspendLayout();
            this.gBother.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtfile
            // 
            this.txtfile.Location = new System.Drawing.Point(15, 16);
            this.txtfile.Name = "txtfile";
            this.txtfile.ReadOnly = true;
            this.txtfile.Size = new System.Drawing.Size(335, 20);
            this.txtfile.TabIndex = 1;
            // 
            // gbFile
            // 
            this.gbFile.Controls.Add(this.btnopen);
            this.gbFile.Controls.Add(this.txtfile);
            this.gbFile.Location = new System.Drawing.Point(12, 13);
            this.gbFile.Name = "gbFile";
            this.gbFile.Size = new System.Drawing.Size(393, 50);
            this.gbFile.TabIndex = 3;
            this.gbFile.TabStop = false;
            this.gbFile.Text = "File name:";
            // 
            // btnopen
            // 
            this.btnopen.Image = global::DalveVio.Properties.Resources.document_open;
            this.btnopen.Location = new System.Drawing.Point(351, 13);
            this.btnopen.Name = "btnopen";
            this.btnopen.Size = new System.Drawing.Size(29, 25);
            this.btnopen.TabIndex = 2;
            this.btnopen.UseVisualStyleBackColor = true;
            this.btnopen.Click += new System.EventHandler(this.btnopen_Click);
            // 
            // gBmethod
            // 
            this.gBmethod.Controls.Add(this.rBnbytes);
            this.gBmethod.Controls.Add(this.rBnfiles);
            this.gBmethod.Enabled = false;
            this.gBmethod.Location = new System.Drawing.Point(12, 69);
            this.gBmethod.Name = "gBmethod";
            this.gBmethod.Size = new System.Drawing.Size(393, 80);
            this.gBmethod.TabIndex = 4;
            this.gBmethod.TabStop = false;
            this.gBmethod.Text = "Split method:";
            // 
            // rBnbytes
            // 
            this.rBnbytes.AutoSize = true;
            this.rBnbytes.Location = new System.Drawing.Point(15, 45);
            this.rBnbytes.Name = "rBnbytes";
            this.rBnbytes.Size = new System.Drawing.Size(163, 17);
            this.rBnbytes.TabIndex = 1;
            this.rBnbytes.TabStop = true;
            this.rBnbytes.Text = "each volume of \'n\' bytes";
            this.rBnbytes.UseVisualStyleBackColor = true;
            // 
            // rBnfiles
            // 
            this.rBnfiles.AutoSize = true;
            this.rBnfiles.Checked = true;
            this.rBnfiles.Location = new System.Drawing.Point(15, 18);
            this.rBnfiles.Name = "rBnfiles";
            this.rBnfiles.Size = new System.Drawing.Size(79, 17);
            this.rBnfiles.TabIndex = 0;
            this.rBnfiles.TabStop = true;
            this.rBnfiles.Text = "in \'n\' files";
            this.rBnfiles.UseVisualStyleBackColor = true;
            this.rBnfiles.CheckedChanged += new System.EventHandler(this.rBnfiles_CheckedChanged);
            // 
            // gBother
            // 
            this.gBother.Controls.Add(this.label3);
            this.gBother.Controls.Add(this.btnsave);
            this.gBother.Controls.Add(this.lblfilebytes);
            this.gBother.Controls.Add(this.txtto);
            this.gBother.Controls.Add(this.txtnumber);
            this.gBother.Controls.Add(this.lblmethod);
            this.gBother.Enabled = false;
            this.gBother.Location = new System.Drawing.Point(12, 153);
            this.gBother.Name = "gBother";
            this.gBother.Size = new System.Drawing.Size(393, 109);
            this.gBother.TabIndex = 5;
            this.gBother.TabStop = false;
            this.gBother.Text = "Other splitting options:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Save in:";
            // 
            // btnsave
            // 
            this.btnsave.Image = global::DalveVio.Properties.Resources.document_save_as;
            this.btnsave.Location = new System.Drawing.Point(351, 72);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(29, 25);
            this.btnsave.TabIndex = 4;
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // lblfilebytes
            // 
            this.lblfilebytes.AutoSize = true;
            this.lblfilebytes.Location = new System.Drawing.Point(310, 27);
            this.lblfilebytes.Name = "lblfilebytes";
            this.lblfilebytes.Size = new System.Drawing.Size(30, 13);
            this.lblfilebytes.TabIndex = 2;
            this.lblfilebytes.Text = "files";
            // 
            // txtto
            // 
            this.txtto.Location = new System.Drawing.Point(15, 75);
            this.txtto.Name = "txtto";
            this.txtto.ReadOnly = true;
            this.txtto.Size = new System.Drawing.Size(335, 20);
            this.txtto.TabIndex = 3;
            // 
            // txtnumber
            // 
            this.txtnumber.Location = new System.Drawing.Point(201, 20);
            this.txtnumber.Name = "txtnumber";
            this.txtnumber.Size = new System.Drawing.Size(94, 20);
            this.txtnumber.TabIndex = 1;
            // 
            // lblmethod
            // 
            this.lblmethod.AutoSize = true;
            this.lblmethod.Location = new System.Drawing.Point(13, 27);
            this.lblmethod.Name = "lblmethod";
            this.lblmethod.Size = new System.Drawing.Size(61, 13);
            this.lblmethod.TabIndex = 0;
            this.lblmethod.Text = "Split into:";
            // 
            // btnsplit
            // 
            this.btnsplit.Enabled = false;
            this.btnsplit.Image = global::DalveVio.Properties.Resources.go_next;
            this.btnsplit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsplit.Location = new System.Drawing.Point(321, 310);
            this.btnsplit.Name = "btnsplit";
            this.btnsplit.Size = new System.Drawing.Size(84, 37);
            this.btnsplit.TabIndex = 6;
            this.btnsplit.Text = "Split!";
            this.btnsplit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnsplit.UseVisualStyleBackColor = true;
            this.btnsplit.Click += new System.EventHandler(this.btnsplit_Click);
            // 
            // ofdfiletosplit
            // 
            this.ofdfiletosplit.Filter = "All files | *.*";
            this.ofdfiletosplit.SupportMultiDottedExtensions = true;
            // 
            // pbsplit
            // 
            this.pbsplit.Location = new System.Drawing.Point(12, 274);
            this.pbsplit.Name = "pbsplit";
            this.pbsplit.Size = new System.Drawing.Size(393, 27);
            this.pbsplit.TabIndex = 7;
            // 
            // bgwsplit
            // 
            this.bgwsplit.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwsplit_DoWork);
            // 
            // Splitter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(413, 356);
            this.Controls.Add(this.pbsplit);
            this.Controls.Add(this.btnsplit);
            this.Controls.Add(this.gBother);
            this.Controls.Add(this.gBmethod);
            this.Controls.Add(this.gbFile);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Splitter";
            this.Text = "Splitter";
            this.gbFile.ResumeLayout(false);
            this.gbFile.PerformLayout();
            this.gBmethod.ResumeLayout(false);
            this.gBmethod.PerformLayout();
            this.gBother.ResumeLayout(false);
            this.gBother.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtfile;
        private System.Windows.Forms.Button btnopen;
        private System.Windows.Forms.GroupBox gbFile;
        private System.Windows.Forms.GroupBox gBmethod;
        private System.Windows.Forms.RadioButton rBnbytes;
        private System.Windows.Forms.RadioButton rBnfiles;
        private System.Windows.Forms.GroupBox gBother;
        private System.Windows.Forms.Label lblmethod;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.Label lblfilebytes;
        private System.Windows.Forms.TextBox txtto;
        private System.Windows.Forms.TextBox txtnumber;
        private System.Windows.Forms.Button btnsplit;
        private System.Windows.Forms.OpenFileDialog ofdfiletosplit;
        private System.Windows.Forms.ProgressBar pbsplit;
        private System.ComponentModel.BackgroundWorker bgwsplit;
    }
}
