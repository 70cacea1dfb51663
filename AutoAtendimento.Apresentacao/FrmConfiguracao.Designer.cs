namespace AutoAtendimento.Apresentacao
{
    partial class FrmConfiguracao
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
            this.components = new System.ComponentModel.Container();
            this.lblChave = new System.Windows.Forms.Label();
            this.lblUrl = new System.Windows.Forms.Label();
            this.lblBiometrias = new System.Windows.Forms.Label();
            this.lblFaciais = new System.Windows.Forms.Label();
            this.lblEndereco = new System.Windows.Forms.Label();
            this.btnLicenca = new System.Windows.Forms.Button();
            this.tmrSincronizar = new System.Windows.Forms.Timer(this.components);
            this.tmrBiometria = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblChave
            // 
            this.lblChave.Location = new System.Drawing.Point(12, 9);
            this.lblChave.Name = "lblChave";
            this.lblChave.Size = new System.Drawing.Size(360, 20);
            this.lblChave.TabIndex = 0;
            // 
            // lblUrl
            // 
            this.lblUrl.Location = new System.Drawing.Point(12, 34);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(360, 20);
            this.lblUrl.TabIndex = 1;
            // 
            // lblBiometrias
            // 
            this.lblBiometrias.Location = new System.Drawing.Point(12, 59);
            this.lblBiometrias.Name = "lblBiometrias";
            this.lblBiometrias.Size = new System.Drawing.Size(360, 20);
            this.lblBiometrias.TabIndex = 2;
            // 
            // lblFaciais
            // 
            this.lblFaciais.Location = new System.Drawing.Point(12, 84);
            this.lblFaciais.Name = "lblFaciais";
            this.lblFaciais.Size = new System.Drawing.Size(360, 20);
            this.lblFaciais.TabIndex = 3;
            // 
            // lblEndereco
            // 
            this.lblEndereco.Location = new System.Drawing.Point(12, 109);
            this.lblEndereco.Name = "lblEndereco";
            this.lblEndereco.Size = new System.Drawing.Size(360, 20);
            this.lblEndereco.TabIndex = 4;
            // 
            // btnLicenca
            // 
            this.btnLicenca.Location = new System.Drawing.Point(12, 139);
            this.btnLicenca.Name = "btnLicenca";
            this.btnLicenca.Size = new System.Drawing.Size(160, 23);
            this.btnLicenca.TabIndex = 5;
            this.btnLicenca.Text = "Puxar licença facial";
            this.btnLicenca.UseVisualStyleBackColor = true;
            this.btnLicenca.Click += new System.EventHandler(this.btnLicenca_Click);
            // 
            // tmrSincronizar
            // 
            this.tmrSincronizar.Interval = 20000;
            this.tmrSincronizar.Tick += new System.EventHandler(this.tmrSincronizar_Tick);
            // 
            // tmrBiometria
            // 
            this.tmrBiometria.Interval = 300;
            this.tmrBiometria.Tick += new System.EventHandler(this.tmrBiometria_Tick);
            // 
            // FrmConfiguracao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 174);
            this.Controls.Add(this.btnLicenca);
            this.Controls.Add(this.lblEndereco);
            this.Controls.Add(this.lblFaciais);
            this.Controls.Add(this.lblBiometrias);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.lblChave);
            this.Name = "FrmConfiguracao";
            this.Text = "AutoAtendimento";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmConfiguracao_FormClosing);
            this.Load += new System.EventHandler(this.FrmConfiguracao_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblChave;
        private System.Windows.Forms.Label lblUrl;
        private System.Windows.Forms.Label lblBiometrias;
        private System.Windows.Forms.Label lblFaciais;
        private System.Windows.Forms.Label lblEndereco;
        private System.Windows.Forms.Button btnLicenca;
        private System.Windows.Forms.Timer tmrSincronizar;
        private System.Windows.Forms.Timer tmrBiometria;
    }
}
