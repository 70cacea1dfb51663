namespace AutoAtendimento.Apresentacao
{
    partial class Download
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Download));
            this.lblDownload = new System.Windows.Forms.Label();
            this.pgDownload = new System.Windows.Forms.ProgressBar();
            this.lblDownloaded = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.lblPerc = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDownload
            // 
            this.lblDownload.Location = new System.Drawing.Point(15, 9);
            this.lblDownload.Name = "lblDownload";
            this.lblDownload.Size = new System.Drawing.Size(365, 23);
            this.lblDownload.TabIndex = 0;
            // 
            // pgDownload
            // 
            this.pgDownload.Location = new System.Drawing.Point(15, 39);
            this.pgDownload.Name = "pgDownload";
            this.pgDownload.Size = new System.Drawing.Size(365, 23);
            this.pgDownload.TabIndex = 1;
            // 
            // lblDownloaded
            // 
            this.lblDownloaded.Location = new System.Drawing.Point(15, 70);
            this.lblDownloaded.Name = "lblDownloaded";
            this.lblDownloaded.Size = new System.Drawing.Size(365, 23);
            this.lblDownloaded.TabIndex = 2;
            this.lblDownloaded.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpeed
            // 
            this.lblSpeed.Location = new System.Drawing.Point(106, 131);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(182, 23);
            this.lblSpeed.TabIndex = 3;
            this.lblSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPerc
            // 
            this.lblPerc.Location = new System.Drawing.Point(106, 93);
            this.lblPerc.Name = "lblPerc";
            this.lblPerc.Size = new System.Drawing.Size(182, 23);
            this.lblPerc.TabIndex = 4;
            this.lblPerc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Download
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 163);
            this.Controls.Add(this.lblPerc);
            this.Controls.Add(this.lblSpeed);
            this.Controls.Add(this.lblDownloaded);
            this.Controls.Add(this.pgDownload);
            this.Controls.Add(this.lblDownload);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Download";
            this.Text = "Download";
            this.Load += new System.EventHandler(this.Download_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDownload;
        private System.Windows.Forms.ProgressBar pgDownload;
        private System.Windows.Forms.Label lblDownloaded;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.Label lblPerc;
    }
}
