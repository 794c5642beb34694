namespace DalveVio
{
    partial class Joiner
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Joiner));
            this.btnjoin = new System.Windows.Forms.Button();
            this.gbFile = new System.Windows.Forms.GroupBox();
            this.btnopen = new System.Windows.Forms.Button();
            this.txtfile = new System.Windows.Forms.TextBox();
            this.gBother = new System.Windows.Forms.GroupBox();
            this.btnsave = new System.Windows.Forms.Button();
            this.txtto = new System.Windows.Forms.TextBox();
            this.pbjoin = new System.Windows.Forms.ProgressBar();
            this.bgwJoin = new System.ComponentModel.BackgroundWorker();
            this.gbFile.SuspendLayout();
            this.gBother.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnjoin
            // 
            this.btnjoin.Enabled = false;
            this.btnjoin.Image = global::DalveVio.Properties.Resources.go_next;
            this.btnjoin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnjoin.Location = new System.Drawing.Point(168, 179);
            this.btnjoin.Name = "btnjoin";
            this.btnjoin.Size = new System.Drawing.Size(82, 43);
            this.btnjoin.TabIndex = 0;
            this.btnjoin.Text = "Join!";
            this.btnjoin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnjoin.UseVisualStyleBackColor = true;
            this.btnjoin.Click += new System.EventHandler(this.btnjoin_Click);
            // 
            // gbFile
            // 
            this.gbFile.Controls.Add(this.btnopen);
            this.gbFile.Controls.Add(this.txtfile);
            this.gbFile.Location = new System.Drawing.Point(13, 12);
            this.gbFile.Name = "gbFile";
            this.gbFile.Size = new System.Drawing.Size(393, 50);
            this.gbFile.TabIndex = 4;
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
            // txtfile
            // 
            this.txtfile.Location = new System.Drawing.Point(15, 15);
            this.txtfile.Name = "txtfile";
            this.txtfile.ReadOnly = true;
            this.txtfile.Size = new System.Drawing.Size(335, 20);
            this.txtfile.TabIndex = 1;
            // 
            // gBother
            // 
            this.gBother.Controls.Add(this.btnsave);
            this.gBother.Controls.Add(this.txtto);
            this.gBother.Enabled = false;
            this.gBother.Location = new System.Drawing.Point(13, 77);
            this.gBother.Name = "gBother";
            this.gBother.Size = new System.Drawing.Size(393, 50);
            this.gBother.TabIndex = 6;
            this.gBother.TabStop = false;
            this.gBother.Text = "Save in:";
            // 
            // btnsave
            // 
            this.btnsave.Image = global::DalveVio.Properties.Resources.document_save_as;
            this.btnsave.Location = new System.Drawing.Point(351, 13);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(29, 25);
            this.btnsave.TabIndex = 4;
            this.btnsave.UseVisualStyleBackColor = true;
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // txtto
            // 
            this.txtto.Location = new System.Drawing.Point(15, 15);
            this.txtto.Name = "txtto";
            this.txtto.ReadOnly = true;
            this.txtto.Size = new System.Drawing.Size(335, 20);
            this.txtto.TabIndex = 3;
            // 
            // pbjoin
            // 
            this.pbjoin.Location = new System.Drawing.Point(27, 137);
            this.pbjoin.Name = "pbjoin";
            this.pbjoin.Size = new System.Drawing.Size(365, 27);
            this.pbjoin.TabIndex = 7;
            // 
            // bgwJoin
            // 
            this.bgwJoin.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwJoin_DoWork);
            // 
            // Joiner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(419, 234);
            this.Controls.Add(this.pbjoin);
            this.Controls.Add(this.gBother);
            this.Controls.Add(this.gbFile);
            this.Controls.Add(this.btnjoin);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Joiner";
            this.Text = "Joiner";
            this.gbFile.ResumeLayout(false);
            this.gbFile.PerformLayout();
            this.gBother.ResumeLayout(false);
            this.gBother.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnjoin;
        private System.Windows.Forms.GroupBox gbFile;
        private System.Windows.Forms.Button btnopen;
        private System.Windows.Forms.TextBox txtfile;
        private System.Windows.Forms.GroupBox gBother;
        private System.Windows.Forms.Button btnsave;
        private System.Windows.Forms.TextBox txtto;
        private System.Windows.Forms.ProgressBar pbjoin;
        private System.ComponentModel.BackgroundWorker bgwJoin;
    }
}
