/*
 * Finds who owns a photo or fingerprint and loads the branch's access flags. Each call chooses
 * between the remote API and SQL according to frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO. API calls
 * send sIdDALRIRA both as the authorization header and as the chave parameter. Both paths return a
 * VOAcessoViewModel with client, prospect and employee ids, or null when nothing matches.
 */
using System;
using System.Linq;
using AutoAtendimento.Apresentacao.ViewModels;
using Newtonsoft.Json;
using RestSharp;

namespace AutoAtendimento.Apresentacao.Utils
{
    /// <summary>
    /// Regras de acesso do cliente: os três FL_ vêm da API; na base SQL nenhuma coluna os guarda e
    /// ficam false. Acesso_Foto e Acesso_Biometria dizem de quem é uma foto ou uma digital.
    /// </summary>
    public class RegrasLiberacao
    {
        private int IdClienteDALRIRA = 0;
        private string ConnectionString = "";
        private int IdFilial = 0;
        private FrmConfiguracao frmPai;

        public bool FL_UTILIZA_GRIAULE_NITGEN = false;
        public bool FL_UTILIZA_FACIAL_INTELBRASS_EXTERNO = false;
        public bool FL_BIOMETRIAS_TODAS_FILIAIS = false;

        public RegrasLiberacao(int IdClienteDALRIRA, string ConnectionString, int IdFilial, FrmConfiguracao frmPai)
        {
            this.IdClienteDALRIRA = IdClienteDALRIRA;
            this.ConnectionString = ConnectionString;
            this.IdFilial = IdFilial;
            this.frmPai = frmPai;

            // Makes a blocking HTTP request inside the constructor. frmPai must already have read
            // its configuration, because UrlApi and the flag come from it.
            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                var client = new RestClient(frmPai.UrlApi + "/api/v1/regras-liberacao");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", frmPai.sIdDALRIRA);
                request.AddParameter("chave", frmPai.sIdDALRIRA);
                request.AddParameter("idFilial", IdFilial);
                var response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK && response.Content != null)
                {
                    // PopulateObject copies JSON properties onto public members of the same name,
                    // so a field such as FL_BIOMETRIAS_TODAS_FILIAIS sets that flag. Any status
                    // other than 200 leaves all three flags false.
                    JsonConvert.PopulateObject(response.Content, this);
                }
            }
        }

        public VOAcessoViewModel Acesso_Foto(int IdClienteDALRIRA, string IdFoto)
        {
            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                return ConsultarAcesso("/api/v1/acesso-foto", "idFoto", IdFoto);
            }
            // A non-numeric IdFoto makes Convert.ToInt32 throw on this path; the API path sends
            // the string unchanged.
            int idFoto = Convert.ToInt32(IdFoto);
            DataClasses1DataContext dc = new DataClasses1DataContext(ConnectionString);
            // Null owner columns become 0, and a missing photo gives null from FirstOrDefault.
            return (from p in dc.FOTOs
                    where p.ID_FOTO == idFoto
                    select new VOAcessoViewModel { IdCliente = p.ID_CLIENTE ?? 0, IdProspect = p.ID_PROSPECT ?? 0, IdFuncionario = p.ID_FUNCIONARIO ?? 0 }).FirstOrDefault();
        }

        public VOAcessoViewModel Acesso_Biometria(int IdClienteDALRIRA, int IdDigital)
        {
            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                return ConsultarAcesso("/api/v1/acesso-biometria", "idBiometria", IdDigital);
            }
            DataClasses1DataContext dc = new DataClasses1DataContext(ConnectionString);
            // Same shape as Acesso_Foto: null columns become 0, and an unknown IdDigital gives
            // null.
            return (from p in dc.BIOMETRIAs
                    where p.ID_BIOMETRIA == IdDigital
                    select new VOAcessoViewModel { IdCliente = p.ID_CLIENTE ?? 0, IdProspect = p.ID_PROSPECT ?? 0, IdFuncionario = p.ID_FUNCIONARIO ?? 0 }).FirstOrDefault();
        }

        /// <summary>
        /// Returns null when the API does not answer 200 with the owner.
        /// </summary>
        private VOAcessoViewModel ConsultarAcesso(string endereco, string parametro, object valor)
        {
            var client = new RestClient(frmPai.UrlApi + endereco);
            var request = new RestRequest(Method.GET);
            request.AddHeader("authorization", frmPai.sIdDALRIRA);
            request.AddParameter("chave", frmPai.sIdDALRIRA);
            request.AddParameter(parametro, valor);
            // Execute<T> deserialises the body into VOAcessoViewModel. Any status other than 200,
            // including a transport failure that leaves StatusCode at 0, gives null.
            IRestResponse<VOAcessoViewModel> response = client.Execute<VOAcessoViewModel>(request);
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Data;
            }
            return null;
        }
    }
}
