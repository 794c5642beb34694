namespace DalveVio
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnsplit = new System.Windows.Forms.Button();
            this.btnjoin = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tT = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnsplit
            // 
            this.btnsplit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsplit.Image = global::DalveVio.Properties.Resources.edit_cut;
            this.btnsplit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsplit.Location = new System.Drawing.Point(49, 20);
            this.btnsplit.Name = "btnsplit";
            this.btnsplit.Size = new System.Drawing.Size(159, 60);
            this.btnsplit.TabIndex = 0;
            this.btnsplit.Text = "Splitter";
            this.tT.SetToolTip(this.btnsplit, "Splitter: It lets you to devide a file in many parts wich, if will be reunited, wi" +
                    "ll return the initial file...");
            this.btnsplit.UseVisualStyleBackColor = true;
            this.btnsplit.Click += new System.EventHandler(this.btnsplit_Click);
            // 
            // btnjoin
            // 
            this.btnjoin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnjoin.Image = global::DalveVio.Properties.Resources.edit_copy;
            this.btnjoin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnjoin.Location = new System.Drawing.Point(49, 99);
            this.btnjoin.Name = "btnjoin";
            this.btnjoin.Size = new System.Drawing.Size(159, 60);
            this.btnjoin.TabIndex = 1;
            this.btnjoin.Text = "Joiner";
            this.tT.SetToolTip(this.btnjoin, "Joiner: It lets you to join a file splitted with BraviTor Splitter");
            this.btnjoin.UseVisualStyleBackColor = true;
            this.btnjoin.Click += new System.EventHandler(this.btnjoin_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.Image = global::DalveVio.Properties.Resources.applications_internet;
            this.linkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel1.Location = new System.Drawing.Point(77, 179);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(103, 21);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.filetools.example";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(256, 227);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.btnjoin);
            this.Controls.Add(this.btnsplit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Home - BraviTor iSplitter";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnsplit;
        private System.Windows.Forms.Button btnjoin;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ToolTip tT;
    }
}
