/*
 * Lets the user pick one entry from each of two license lists passed in by the parent form, then
 * writes the chosen positions back to it. LicencaFacial_Load fills both combo boxes with "ID -
 * LICENCA" in list order, so each combo's SelectedIndex equals the list position. btnOK_Click
 * copies both indexes to frmPai and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AutoAtendimento.Apresentacao
{
    public partial class LicencaFacial : Form
    {
        FrmConfiguracao frmPai = null;
        List<FrmConfiguracao.lstExtractor> lstExtractor = null;
        List<FrmConfiguracao.lstMatcher> lstMatcher = null;
        public LicencaFacial(FrmConfiguracao frmPai,
            ref List<FrmConfiguracao.lstExtractor> lstExtractor,
            ref List<FrmConfiguracao.lstMatcher> lstMatcher)
        {
            this.frmPai = frmPai;
            this.lstExtractor = lstExtractor;
            this.lstMatcher = lstMatcher;
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // OK is enabled only by a change in the first combo, so cmbLicenca2.SelectedIndex can
            // still be -1 when nothing was picked there.
            frmPai.IndiceLicencaFacial = cmbLicenca.SelectedIndex;
            frmPai.IndiceLicencaFacial1 = cmbLicenca2.SelectedIndex;
            this.Close();
        }

        private void LicencaFacial_Load(object sender, EventArgs e)
        {
            for (int count = 0; count < lstExtractor.Count(); count++)
            {
                string item = lstExtractor[count].ID_LICENCA.ToString() + " - " + lstExtractor[count].LICENCA;
                cmbLicenca.Items.Add(item);
            }

            for (int count = 0; count < lstMatcher.Count(); count++)
            {
                string item = lstMatcher[count].ID_LICENCA.ToString() + " - " + lstMatcher[count].LICENCA;
                cmbLicenca2.Items.Add(item);
            }
        }

        private void cmbLicenca_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = true;
        }
    }
}
