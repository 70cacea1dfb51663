namespace AutoAtendimento.Updater
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Principal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));
            this.lblUpdate = new System.Windows.Forms.Label();
            this.lblVersao = new System.Windows.Forms.Label();
            this.lblVersaoSV = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblUpdate
            // 
            this.lblUpdate.Location = new System.Drawing.Point(12, 40);
            this.lblUpdate.Name = "lblUpdate";
            this.lblUpdate.Size = new System.Drawing.Size(286, 23);
            this.lblUpdate.TabIndex = 0;
            // 
            // lblVersao
            // 
            this.lblVersao.Location = new System.Drawing.Point(89, 80);
            this.lblVersao.Name = "lblVersao";
            this.lblVersao.Size = new System.Drawing.Size(47, 15);
            this.lblVersao.TabIndex = 2;
            this.lblVersao.Text = "Versão: ";
            // 
            // lblVersaoSV
            // 
            this.lblVersaoSV.Location = new System.Drawing.Point(155, 80);
            this.lblVersaoSV.Name = "lblVersaoSV";
            this.lblVersaoSV.Size = new System.Drawing.Size(100, 15);
            this.lblVersaoSV.TabIndex = 3;
            this.lblVersaoSV.Text = "1.0.0.0";
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 155);
            this.Controls.Add(this.lblVersaoSV);
            this.Controls.Add(this.lblVersao);
            this.Controls.Add(this.lblUpdate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Principal";
            this.Text = "Updater";
            this.Load += new System.EventHandler(this.Principal_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblUpdate;
        private System.Windows.Forms.Label lblVersao;
        private System.Windows.Forms.Label lblVersaoSV;
    }
}
