namespace AutoAtendimento.Apresentacao
{
    partial class LicencaFacial
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicencaFacial));
            this.btnOK = new System.Windows.Forms.Button();
            this.cmbLicenca = new System.Windows.Forms.ComboBox();
            this.lblTexto = new System.Windows.Forms.Label();
            this.cmbLicenca2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(203, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmbLicenca
            // 
            this.cmbLicenca.FormattingEnabled = true;
            this.cmbLicenca.Location = new System.Drawing.Point(27, 30);
            this.cmbLicenca.Name = "cmbLicenca";
            this.cmbLicenca.Size = new System.Drawing.Size(310, 21);
            this.cmbLicenca.TabIndex = 4;
            this.cmbLicenca.SelectedIndexChanged += new System.EventHandler(this.cmbLicenca_SelectedIndexChanged);
            // 
            // lblTexto
            // 
            this.lblTexto.Location = new System.Drawing.Point(24, 9);
            this.lblTexto.Name = "lblTexto";
            this.lblTexto.Size = new System.Drawing.Size(313, 18);
            this.lblTexto.TabIndex = 3;
            this.lblTexto.Text = "Selecione uma licença FaceExtractor referente a esta computador";
            // 
            // cmbLicenca2
            // 
            this.cmbLicenca2.FormattingEnabled = true;
            this.cmbLicenca2.Location = new System.Drawing.Point(27, 85);
            this.cmbLicenca2.Name = "cmbLicenca2";
            this.cmbLicenca2.Size = new System.Drawing.Size(310, 21);
            this.cmbLicenca2.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(313, 18);
            this.label1.TabIndex = 6;
            this.label1.Text = "Selecione uma licença FaceMatcher referente a esta computador";
            // 
            // LicencaFacial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 149);
            this.Controls.Add(this.cmbLicenca2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbLicenca);
            this.Controls.Add(this.lblTexto);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LicencaFacial";
            this.Text = "Licença Facial";
            this.Load += new System.EventHandler(this.LicencaFacial_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ComboBox cmbLicenca;
        private System.Windows.Forms.Label lblTexto;
        private System.Windows.Forms.ComboBox cmbLicenca2;
        private System.Windows.Forms.Label label1;
    }
}
