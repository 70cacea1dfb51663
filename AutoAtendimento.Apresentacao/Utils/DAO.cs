/*
 * Loads biometric and face templates into lists the caller keeps, keeps those lists in step with
 * later changes, fetches face licenses, reads series data and posts newly captured templates.
 * Nearly every method picks its route at call time from frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO.
 * One route is a REST call through RestSharp to frmPai.UrlApi; the other is SQL Server, through
 * stored procedures and text queries. CarregarTemplatesBiometria and CarregarTemplatesFaciais fill
 * the lists, and ComplementaTemplatesBiometria, CarregaTemplatesFaciaisNovos and BaixarNovaBio
 * then patch them. frmPai.DataAbertura is shared state: the incremental methods send it as the
 * "changed since" time, and some of them overwrite it with the current local time. Access lookups
 * go to a RegrasLiberacao built in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using AutoAtendimento.Apresentacao.ViewModels;
using RestSharp;
using System.ComponentModel;
using System.Net;
using Newtonsoft.Json;
using System.Diagnostics;

namespace AutoAtendimento.Apresentacao.Utils
{
    /// <summary>
    /// Holds only one branch's identifiers. It reads every other setting it uses from frmPai at
    /// call time: the API switch, the URL, the keys, the engine type, the sync mark and the
    /// Dratetro flag. A change made on the form therefore applies from the next call on.
    /// </summary>
    public class DAO
    {
        /// <summary>
        /// The constructor builds this once, with the same client, connection string, branch and
        /// form. Both access lookups and the three feature flags come from it.
        /// </summary>
        RegrasLiberacao objRegras;
        /// <summary>
        /// Only VerificarNovasFotos reads this field directly, on its SQL route. The other SQL
        /// routes open connections on the connection string of a new DataClasses1DataContext, so
        /// changing this field does not redirect them.
        /// </summary>
        public string ConnectionString = "";
        /// <summary>
        /// Most API and SQL calls here send this as the branch filter, and GravarFacialApi sends it
        /// as ID_FILIAL. CarregarTemplatesBiometria and GravarBiometriaApi use their own IdFilial
        /// and ID_FILIAL arguments instead.
        /// </summary>
        public int IdFilial = 0;
        public int IdClienteDALRIRA = 0;
        public int IdCatraca = 0;
        private FrmConfiguracao frmPai;
        public bool Internet = true;

        /// <summary>
        /// The constructor copies these three flags from objRegras once; as plain bools they do not
        /// follow later changes made there. The loaders in this class send
        /// frmPai.FL_BIOMETRIAS_TODAS_FILIAIS to the API, not the field of that name here.
        /// </summary>
        public bool FL_UTILIZA_GRIAULE_NITGEN = false;
        public bool FL_UTILIZA_FACIAL_INTELBRASS_EXTERNO = false;
        public bool FL_BIOMETRIAS_TODAS_FILIAIS = false;

        /// <summary>
        /// Stores the four values before creating RegrasLiberacao, and copies the flags only after
        /// it exists, because they are read from it. Any exception from the RegrasLiberacao
        /// constructor propagates, and no DAO is returned.
        /// </summary>
        public DAO(int IdClienteDALRIRA, string ConnectionString, int IdFilial, FrmConfiguracao frmPai)
        {
            this.IdClienteDALRIRA = IdClienteDALRIRA;
            this.ConnectionString = ConnectionString;
            this.IdFilial = IdFilial;
            this.frmPai = frmPai;

            objRegras = new RegrasLiberacao(IdClienteDALRIRA, ConnectionString, IdFilial, frmPai);
            FL_UTILIZA_GRIAULE_NITGEN = objRegras.FL_UTILIZA_GRIAULE_NITGEN;
            FL_UTILIZA_FACIAL_INTELBRASS_EXTERNO = objRegras.FL_UTILIZA_FACIAL_INTELBRASS_EXTERNO;
            FL_BIOMETRIAS_TODAS_FILIAIS = objRegras.FL_BIOMETRIAS_TODAS_FILIAIS;
        }

        /// <summary>
        /// Forwards the photo ID as given, a string, together with the stored client ID. The result
        /// and any exception come straight from RegrasLiberacao.Acesso_Foto.
        /// </summary>
        public VOAcessoViewModel ListarDadosAcessoFacial(string IdFoto)
        {
            return objRegras.Acesso_Foto(IdClienteDALRIRA, IdFoto);
        }

        /// <summary>
        /// The same pass-through as the facial lookup, with an integer template ID and
        /// Acesso_Biometria.
        /// </summary>
        public VOAcessoViewModel ListarDadosAcessoBiometria(int IdDigital)
        {
            return objRegras.Acesso_Biometria(IdClienteDALRIRA, IdDigital);
        }
        /// <summary>
        /// Appends to lstBiometrias without clearing it, so calling this on a filled list adds the
        /// entries again. The IdFilial argument, not the field of the same name, is what goes to
        /// the API and to the DRATETRO procedure parameter.
        /// </summary>
        public void CarregarTemplatesBiometria(ref List<Biometrias> lstBiometrias, int IdFilial)
        {
            // ServicePointManager.SecurityProtocol is process-wide, so this also sets the allowed
            // TLS versions (1.0, 1.1 and 1.2) for every HTTPS connection the process opens
            // afterwards. Most methods here repeat the assignment before their first call.
            // GravarFacialApi does not, so it runs with whatever mask is in force at that moment.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            // Used only for the "Total de Biometrias" log line; callers see the list's own count.
            int Total = 0;
            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                // The client key goes both as the authorization header and as the chave parameter.
                // This method sends frmPai.sIdDALRIRA, while VerificarNovasFotos, PuxarLicenca and
                // several others send frmPai.ID_DALRIRA.
                var client = new RestClient(frmPai.UrlApi + "/api/v1/obter-biometrias");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", frmPai.sIdDALRIRA);
                request.AddParameter("idFilial", IdFilial);
                request.AddParameter("chave", frmPai.sIdDALRIRA);
                request.AddParameter("biometriaTodasFiliais", frmPai.FL_BIOMETRIAS_TODAS_FILIAIS);
                var response = client.Execute(request);
                // A status other than 200, a null body or the exact body "[]" leaves the list as
                // it was and raises nothing. The "Base Online" log line after this block is
                // written in every case. There is no try block, so a parse or conversion error
                // below propagates to the caller.
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    if (response.Content != null)
                    {
                        if (response.Content != "[]")
                        {
                            // JArray.Parse needs a JSON array and throws JsonReaderException on an
                            // object body. Total counts all array elements, including any that are
                            // not objects.
                            Newtonsoft.Json.Linq.JArray items = Newtonsoft.Json.Linq.JArray.Parse(response.Content);
                            Total = items.Count();
                            frmPai.GravarLog("Total de Biometrias: " + Total.ToString());
                            // Children<JObject>() yields only the object elements, so a non-object
                            // entry such as a bare number is skipped even though Total counted it.
                            // Each object becomes one Biometrias.
                            foreach (Newtonsoft.Json.Linq.JObject content in items.Children<Newtonsoft.Json.Linq.JObject>())
                            {
                                // A new instance is made for each JSON object. Property names are
                                // matched exactly and case-sensitively, unknown names are ignored,
                                // and an absent property leaves that field at the Biometrias
                                // default.
                                Biometrias objBiometrias = new Biometrias();
                                foreach (Newtonsoft.Json.Linq.JProperty prop in content.Properties())
                                {
                                    string name = prop.Name;
                                    // JToken.ToString never returns null, and a JSON null gives an
                                    // empty string, which the number fields below skip.
                                    string value = prop.Value.ToString();
                                    // Convert.ToInt32 parses the text form, so "42" gives 42.
                                    // Non-numeric text such as "4a" throws FormatException out of
                                    // the method.
                                    if (name == "ID_BIOMETRIA")
                                    {
                                        if (value != null && value != "")
                                        {
                                            objBiometrias.ID_BIOMETRIA = Convert.ToInt32(value);
                                        }
                                    }
                                    if (name == "BIOMETRIA")
                                    {
                                        if (value != null && value != "")
                                        {
                                            // The explicit JToken-to-byte[] conversion decodes a
                                            // JSON string as Base64, so "AQID" becomes the three
                                            // bytes 1, 2 and 3.
                                            objBiometrias.BIOMETRIA = (byte[])prop.Value;
                                        }
                                    }
                                    // TEMP1 and TEMP2 take the text as is, so a JSON null is
                                    // stored here as an empty string. The SQL branch leaves them
                                    // unset for DBNull, so code that compares TEMP1 with null sees
                                    // the two routes differently.
                                    if (name == "TEMP1")
                                    {
                                        if (value != null)
                                        {
                                            objBiometrias.TEMP1 = value;
                                        }
                                    }
                                    if (name == "TEMP2")
                                    {
                                        if (value != null)
                                        {
                                            objBiometrias.TEMP2 = value;
                                        }
                                    }
                                    // ID_ENGINE falls back to 1 only when the property is present
                                    // but null or empty. If the property is missing, the field
                                    // keeps the Biometrias default. Example: {"ID_ENGINE": null}
                                    // gives 1, and {"ID_ENGINE": 3} gives 3.
                                    if (name == "ID_ENGINE")
                                    {
                                        if (value != null && value != "")
                                        {
                                            objBiometrias.ID_ENGINE = Convert.ToInt32(value);
                                        }
                                        else { objBiometrias.ID_ENGINE = 1; }
                                    }
                                    // TAMANHO has no fallback; an empty value leaves it at its
                                    // default.
                                    if (name == "TAMANHO")
                                    {
                                        if (value != null && value != "")
                                        {
                                            objBiometrias.TAMANHO = Convert.ToInt32(value);
                                        }
                                    }
                                    // BIOMETRIASELF is read only for the Nitgen engine, the same engine
                                    // that selects the _NITGEN procedure on the SQL path.
                                    if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                                    {
                                        if (name == "BIOMETRIASELF")
                                        {
                                            if (value != null && value != "")
                                            {
                                                objBiometrias.BIOMETRIASELF = (byte[])prop.Value;
                                            }
                                        }
                                    }
                                }
                                // Every JSON object is added, even one with no usable ID_BIOMETRIA
                                // or template. The SQL branch is stricter: it skips rows that lack
                                // an ID or have neither BIOMETRIA nor TEMP1.
                                lstBiometrias.Add(objBiometrias);
                            }
                        }
                    }
                }
                frmPai.GravarLog("Carregando Todas as Biometrias - Base Online");
            }
            else
            {
                string strCmd = "";
                // The Nitgen engine calls the _NITGEN procedure, and the same engine check gates the
                // BIOMETRIASELF column below.
                if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                {
                    strCmd = "CONTROLE_ACESSO_BIOMETRIAS_NITGEN";
                }
                else
                {
                    strCmd = "CONTROLE_ACESSO_BIOMETRIAS";
                }

                // The context is used only as a source for its connection string; all queries go
                // through a separate SqlConnection. This branch has no try block, so any SQL error
                // propagates to the caller.
                DataClasses1DataContext dc = new DataClasses1DataContext();
                SqlConnection conn = new SqlConnection(dc.Connection.ConnectionString);
                conn.Open();

                // The first call, with @FL_TOTAL_REGISTROS set to 1. Its result set is read only
                // for the count in column 0.
                SqlCommand cmdBiometrias = new SqlCommand(strCmd, conn);
                cmdBiometrias.CommandType = System.Data.CommandType.StoredProcedure;
                // A literal 1 binds to the (string, object) constructor, so the parameter's value
                // is 1. Only a constant 0 would convert to SqlDbType and pick the type-only
                // overload.
                cmdBiometrias.Parameters.Add(new SqlParameter("@FL_TOTAL_REGISTROS", 1));
                cmdBiometrias.Parameters.Add(new SqlParameter("@ID_CLIENTE_DALRIRA", IdClienteDALRIRA));
                // @ID_FILIAL is passed only when the connection string contains DRATETRO. For any
                // other database the procedure gets the client ID alone.
                if (conn.ConnectionString.IndexOf("DRATETRO") != -1)
                {
                    cmdBiometrias.Parameters.Add(new SqlParameter("@ID_FILIAL", IdFilial));
                }
                SqlDataReader drBiometrias = cmdBiometrias.ExecuteReader();
                while (drBiometrias.Read())
                {
                    // The loop keeps the value from the last row read. The (int) cast needs an int
                    // column; a bigint or a DBNull there throws InvalidCastException.
                    Total = (int)drBiometrias[0];
                }
                drBiometrias.Close();
                drBiometrias.Dispose();
                drBiometrias = null;
                // This is logged before the rows are read, so the log shows the procedure's count
                // even if the reading fails afterwards.
                frmPai.GravarLog("Total de Biometrias: " + Total.ToString());
                // The second call to the same procedure, this time read row by row for the
                // templates themselves.
                SqlCommand cmdBiometrias1 = new SqlCommand(strCmd, conn);
                cmdBiometrias1.CommandType = System.Data.CommandType.StoredProcedure;
                if (conn.ConnectionString.IndexOf("DRATETRO") != -1)
                {
                    // This overload sets the parameter's type but not its value, so
                    // @FL_TOTAL_REGISTROS goes out with no value. Outside DRATETRO the parameter
                    // is left out entirely.
                    cmdBiometrias1.Parameters.Add(new SqlParameter("@FL_TOTAL_REGISTROS", System.Data.SqlDbType.BigInt));
                    cmdBiometrias1.Parameters.Add(new SqlParameter("@ID_FILIAL", IdFilial));
                }
                cmdBiometrias1.Parameters.Add(new SqlParameter("@ID_CLIENTE_DALRIRA", IdClienteDALRIRA));
                // CommandTimeout is in seconds, so this read may run about 2 hours 46 minutes
                // instead of the default 30 seconds. The counting call above keeps the default.
                cmdBiometrias1.CommandTimeout = 9999;
                SqlDataReader drBiometrias1 = cmdBiometrias1.ExecuteReader();
                int countBio = 0;
                // DoEvents processes pending UI messages on this thread, once before the loop and
                // again after each row, so the form keeps repainting during a long load. UI event
                // handlers can therefore run in the middle of the load.
                Application.DoEvents();
                while (drBiometrias1.Read())
                {
                    Biometrias objBiometrias = new Biometrias();
                    // A row is kept only when ID_BIOMETRIA is not null and either BIOMETRIA or
                    // TEMP1 holds data. Example: ID 7 with only TEMP2 set is read and counted but
                    // not added.
                    if (drBiometrias1["ID_BIOMETRIA"] != DBNull.Value && (drBiometrias1["BIOMETRIA"] != DBNull.Value || drBiometrias1["TEMP1"] != DBNull.Value))
                    {
                        // ID_BIOMETRIA, TIPO_TEMPLATE and TAMANHO are cast straight to int, so
                        // those columns must come back as int from the procedure.
                        objBiometrias.ID_BIOMETRIA = (int)drBiometrias1["ID_BIOMETRIA"];
                        if (drBiometrias1["BIOMETRIA"] != DBNull.Value)
                        {
                            objBiometrias.BIOMETRIA = (byte[])drBiometrias1["BIOMETRIA"];
                        }
                        if (drBiometrias1["TEMP1"] != DBNull.Value)
                        {
                            objBiometrias.TEMP1 = (string)drBiometrias1["TEMP1"];
                        }
                        if (drBiometrias1["TEMP2"] != DBNull.Value)
                        {
                            objBiometrias.TEMP2 = (string)drBiometrias1["TEMP2"];
                        }
                        if (drBiometrias1["TIPO_TEMPLATE"] != DBNull.Value)
                        {
                            // The table's TIPO_TEMPLATE maps to ID_ENGINE, with 1 for DBNull, the
                            // same fallback the API branch uses.
                            objBiometrias.ID_ENGINE = (int)drBiometrias1["TIPO_TEMPLATE"];
                        }
                        else { objBiometrias.ID_ENGINE = 1; }
                        if (drBiometrias1["TAMANHO"] != DBNull.Value)
                        {
                            objBiometrias.TAMANHO = (int)drBiometrias1["TAMANHO"];
                        }
                        // BIOMETRIASELF is indexed only inside this check, so
                        // CONTROLE_ACESSO_BIOMETRIAS need not return that column. Naming a column
                        // the reader does not have throws IndexOutOfRangeException.
                        if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                        {
                            if (drBiometrias1["BIOMETRIASELF"] != DBNull.Value)
                            {
                                objBiometrias.BIOMETRIASELF = (byte[])drBiometrias1["BIOMETRIASELF"];
                            }
                        }
                        lstBiometrias.Add(objBiometrias);
                    }
                    countBio++;
                    Application.DoEvents();
                }
                drBiometrias1.Close();
                drBiometrias1.Dispose();
                drBiometrias1 = null;
                cmdBiometrias1.Dispose();
                cmdBiometrias1 = null;
                conn.Close();
                conn.Dispose();
                conn = null;
                frmPai.GravarLog("Biometrias carregadas com sucesso.");
            }
        }
        /// <summary>
        /// Returns true when at least one face photo for branch IdFilial has changed since
        /// dtInclusao. It does not load the photo or move frmPai.DataAbertura, so repeated calls
        /// with the same value keep answering true until the caller advances the mark. Every
        /// exception is logged and returns false, so false means either "nothing new" or "could not
        /// tell".
        /// </summary>
        public bool VerificarNovasFotos(string dtInclusao)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            try
            {
                if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    var clientS1 = new RestClient(frmPai.UrlApi + "/api/v1/templates-faciais-novos");
                    var requestS1 = new RestRequest(Method.GET);
                    // The engine is fixed at 2 on both routes here, whatever engine the caller
                    // loads with. CarregaTemplatesFaciaisNovos uses its EngineFacial argument, but
                    // only on the SQL route.
                    requestS1.AddParameter("EngineFacial", 2);
                    requestS1.AddParameter("DataAbertura", dtInclusao);
                    requestS1.AddParameter("IdFilial", IdFilial);
                    requestS1.AddHeader("authorization", frmPai.ID_DALRIRA);
                    // RestSharp timeouts are in milliseconds, so the call gives up after 10
                    // seconds. A timed-out call has no 200 status and yields false.
                    requestS1.Timeout = 10000;
                    IRestResponse<FaciaisViewModel> responseS1 = clientS1.Execute<FaciaisViewModel>(requestS1);
                    if (responseS1.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        if (responseS1.Content != null)
                        {
                            if (responseS1.Content != "[]")
                            {
                                FaciaisViewModel objFacial = new FaciaisViewModel();
                                // The body must be a single JSON object. An array such as
                                // "[{...}]" makes JObject.Parse throw, and the catch turns that
                                // into false with a log line. Only the exact text "[]" is screened
                                // out before this.
                                Newtonsoft.Json.Linq.JObject jsonObject = Newtonsoft.Json.Linq.JObject.Parse(responseS1.Content);
                                foreach (Newtonsoft.Json.Linq.JProperty p in jsonObject.Properties())
                                {
                                    string name = p.Name;
                                    string value = p.Value.ToString();
                                    // Only ID_FOTO matters here, and the loop stops at the first
                                    // one. A JSON null arrives as "", which Convert.ToInt32
                                    // rejects with FormatException, so {"ID_FOTO": null} ends in
                                    // the catch and returns false.
                                    if (name == "ID_FOTO")
                                    {
                                        if (value != null)
                                        {
                                            objFacial.ID_FOTO = Convert.ToInt32(value);
                                            break;
                                        }
                                    }
                                }
                                // An ID_FOTO of 0, a negative value or no ID_FOTO property at all
                                // counts as nothing new.
                                if (objFacial.ID_FOTO > 0)
                                {
                                    frmPai.GravarLog("Encontrou nova foto");
                                    return true;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                else
                {
                    // The procedure takes positional arguments: engine, then branch, then the date
                    // parameter. The branch ID is an int written into the text; only the date goes
                    // as a parameter.
                    string strCmdS1 = "EXEC CONTROLE_ACESSO_FACIAL_DIF 2, " + IdFilial.ToString() + ", @DataInclusao";
                    DataTable dataTableS1 = new DataTable();
                    // Fill opens the closed connection itself and closes it again when done. This
                    // route uses the ConnectionString field, unlike the other SQL routes in this
                    // class.
                    SqlDataAdapter da = new SqlDataAdapter(strCmdS1, new SqlConnection(ConnectionString));
                    da.SelectCommand.Parameters.AddWithValue("@DataInclusao", dtInclusao ?? "");
                    da.Fill(dataTableS1);
                    // Any returned row counts, whatever its columns hold.
                    if (dataTableS1.Rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                frmPai.GravarLog("erro ao verificar nova foto: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Updates a list that is already loaded with the changes made since frmPai.DataAbertura.
        /// The three steps must run in this order: drop deleted templates, replace changed ones,
        /// then append new ones. Each SQL step catches and logs its own errors, so the next step
        /// still runs. The API calls have no try block, and an exception there leaves the method
        /// before DataAbertura is advanced; a failed step or call leaves it where it was.
        /// </summary>
        public void ComplementaTemplatesBiometria(ref List<Biometrias> lstBiometrias, DateTime dtUltimaBiometria, int IdUltimaBiometria = 0)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            // Times the whole sync, network and SQL steps included, for the log line written at
            // the end.
            Stopwatch watch1 = Stopwatch.StartNew();
            // The boundary between entries treated as already loaded (ID at or below it) and new
            // ones (ID above it). Example: a list holding IDs 3, 8 and 5 gives 8, so a changed row
            // 6 is handled as a replacement and a row 9 as new.
            int IdBiometriaAtual = 0;
            bool sincronizar = false;
            // Any failed step sets this; it keeps frmPai.DataAbertura unchanged at the end.
            bool falhaSincronizacao = false;
            DataClasses1DataContext dc = new DataClasses1DataContext();
            //Verifica as itens excluídos

            if (IdUltimaBiometria == 0)
            {
                if (lstBiometrias.Count > 0)
                {
                    // The highest loaded ID, wherever it stands in the list. A non-zero
                    // IdUltimaBiometria bypasses this.
                    IdBiometriaAtual = lstBiometrias.Max(p => p.ID_BIOMETRIA);
                    sincronizar = true;
                }
                else if (lstBiometrias.Count == 0)
                {
                    sincronizar = true;
                }
            }
            else
            {
                // A boundary from the caller is used as given, even if no loaded entry has that
                // ID.
                IdBiometriaAtual = IdUltimaBiometria;
                sincronizar = true;
            }
            // Every branch above sets sincronizar, so the sync also runs on an empty list.
            // IdBiometriaAtual then stays 0 and every changed, non-deleted row with an ID above 0
            // is treated as new.
            if (sincronizar)
            {
                // Step one, deletions. The API returns only IDs, and every entry with a listed ID
                // is removed, so duplicates of that ID go too.
                if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    var client1 = new RestClient(frmPai.UrlApi + "/api/v1/verifica-deletar-biometria");
                    var request1 = new RestRequest(Method.GET);
                    request1.AddHeader("authorization", frmPai.sIdDALRIRA);
                    // frmPai.DataAbertura is sent as the string it holds, normally in the
                    // yyyy-MM-dd HH:mm:ss form written at the end of a sync that had no failures.
                    request1.AddParameter("DataAbertura", frmPai.DataAbertura);

                    IRestResponse<List<int>> response1 = client1.Execute<List<int>>(request1);
                    if (response1.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        if (response1.Data.Count > 0)
                        {
                            foreach (var id in response1.Data)
                            {
                                // Example: Data of [5, 9] removes every entry with ID 5 and every
                                // entry with ID 9; listed IDs that are not loaded change nothing.
                                lstBiometrias.RemoveAll(x => x.ID_BIOMETRIA == id);
                            }
                        }
                    }
                    else
                    {
                        // A non-200 answer marks the sync as failed, but the reload step below
                        // still runs.
                        falhaSincronizacao = true;
                    }
                }
                else
                {
                    try
                    {
                        // The SQL path takes the rows with FL_EXCLUIDO = 1 changed since
                        // frmPai.DataAbertura, up to IdBiometriaAtual. It adds the branch filter only
                        // when frmPai.Dratetro is set.
                        string commanddel = "SELECT ID_BIOMETRIA, BIOMETRIA, TEMP1, TEMP2, BIOMETRIASELF, TIPO_TEMPLATE, TAMANHO, FL_EXCLUIDO, DATA_ALTERACAO FROM DBO.BIOMETRIAS WITH (NOLOCK) WHERE FL_EXCLUIDO = 1 AND DATA_ALTERACAO > @DataAbertura AND ID_BIOMETRIA <= " + IdBiometriaAtual.ToString();

                        // Here frmPai.Dratetro decides the branch filter;
                        // CarregarTemplatesBiometria decides the same question from the connection
                        // string text instead.
                        if (frmPai.Dratetro) { commanddel += " AND ID_FILIAL = " + IdFilial.ToString(); }

                        SqlConnection conndel = new SqlConnection(dc.Connection.ConnectionString);
                        conndel.Open();
                        SqlCommand cmddel = new SqlCommand(commanddel, conndel);
                        cmddel.CommandType = System.Data.CommandType.Text;
                        cmddel.Parameters.AddWithValue("@DataAbertura", frmPai.DataAbertura ?? "");
                        SqlDataReader dataReaderdel = cmddel.ExecuteReader();
                        frmPai.GravarLog("Verifica Biometria Deletada");
                        while (dataReaderdel.Read())
                        {
                            if ((int)dataReaderdel["ID_BIOMETRIA"] <= IdBiometriaAtual)
                            {
                                // An ID that is not in the list has nothing to remove.
                                Biometrias bio = lstBiometrias.FirstOrDefault(p => p.ID_BIOMETRIA == (int)dataReaderdel["ID_BIOMETRIA"]) ?? new Biometrias();
                                if (dataReaderdel["BIOMETRIA"] != DBNull.Value)
                                {
                                    bio.BIOMETRIA = (byte[])dataReaderdel["BIOMETRIA"];
                                }
                                if (dataReaderdel["TEMP1"] != DBNull.Value)
                                {
                                    bio.TEMP1 = (string)dataReaderdel["TEMP1"];
                                }
                                if (dataReaderdel["TEMP2"] != DBNull.Value)
                                {
                                    bio.TEMP2 = (string)dataReaderdel["TEMP2"];
                                }
                                if (dataReaderdel["TIPO_TEMPLATE"] != DBNull.Value)
                                {
                                    bio.ID_ENGINE = (int)dataReaderdel["TIPO_TEMPLATE"];
                                }
                                else { bio.ID_ENGINE = 1; }
                                if (dataReaderdel["TAMANHO"] != DBNull.Value)
                                {
                                    bio.TAMANHO = (int)dataReaderdel["TAMANHO"];
                                }
                                if (dataReaderdel["FL_EXCLUIDO"] != DBNull.Value)
                                {
                                    bio.FL_EXCLUIDO = (bool)dataReaderdel["FL_EXCLUIDO"];
                                }
                                if (dataReaderdel["DATA_ALTERACAO"] != DBNull.Value)
                                {
                                    bio.DATA_ALTERACAO = (DateTime)dataReaderdel["DATA_ALTERACAO"];
                                }
                                if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                                {
                                    if (dataReaderdel["BIOMETRIASELF"] != DBNull.Value)
                                    {
                                        bio.BIOMETRIASELF = (byte[])dataReaderdel["BIOMETRIASELF"];
                                    }
                                }
                                // List.Remove drops only the first matching entry, so a second
                                // entry with the same ID stays. The RemoveAll on the API route
                                // removes all of them.
                                lstBiometrias.Remove(bio);
                            }
                        }
                        dataReaderdel.Close();
                        dataReaderdel.Dispose();
                        dataReaderdel = null;
                        cmddel.Dispose();
                        cmddel = null;
                        conndel.Close();
                        conndel.Dispose();
                        conndel = null;
                    }
                    catch (Exception ex)
                    {
                        falhaSincronizacao = true;
                        frmPai.GravarLog("Erro delete biometrias " + ex.Message);
                    }
                }
                // Step two, changed records. The API answers with a single object that holds IDs
                // to drop and complete entries to add.
                if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    var client = new RestClient(frmPai.UrlApi + "/api/v1/verifica-reload-biometria");
                    var request = new RestRequest(Method.GET);
                    request.AddHeader("authorization", frmPai.sIdDALRIRA);
                    // The boundary goes as idBiometria; with an empty list it is 0.
                    request.AddParameter("idBiometria", IdBiometriaAtual);
                    request.AddParameter("DataAbertura", frmPai.DataAbertura);
                    var response = client.Execute(request);
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        if (response.Content != null)
                        {
                            if (response.Content != "[]")
                            {
                                BiometriasReloadViewModel objBiometrias = JsonConvert.DeserializeObject<BiometriasReloadViewModel>(response.Content);
                                // Removal runs before adding, so an ID present in both lists ends
                                // up once, as the new entry at the end of the list. Example: ID 12
                                // in both lists removes the old 12 and appends the new one.
                                foreach (var idremover in objBiometrias.biometriasremover)
                                {
                                    lstBiometrias.RemoveAll(x => x.ID_BIOMETRIA == idremover);
                                }
                                foreach (var bios in objBiometrias.biometriasAdd)
                                {
                                    // Entries are added without checking for an existing ID, so an
                                    // ID that is in biometriasAdd but not in biometriasremover can
                                    // appear twice.
                                    lstBiometrias.Add(bios);
                                }
                            }
                        }
                    }
                    else
                    {
                        falhaSincronizacao = true;
                    }
                }
                else
                {
                    try
                    {
                        // Unlike the delete and new-record steps, this query always filters by
                        // ID_FILIAL, not only when frmPai.Dratetro is set. Below, only rows whose
                        // ID is not above IdBiometriaAtual are handled; higher IDs are left to the
                        // next step.
                        string commandrel = "SELECT ID_BIOMETRIA, BIOMETRIA, TEMP1, TEMP2, BIOMETRIASELF, TIPO_TEMPLATE, TAMANHO, FL_EXCLUIDO, DATA_ALTERACAO FROM DBO.BIOMETRIAS WITH (NOLOCK) WHERE (FL_EXCLUIDO is null OR FL_EXCLUIDO = 0) AND DATA_ALTERACAO > @DataAbertura AND ID_FILIAL = " + IdFilial.ToString();
                        SqlConnection connrel = new SqlConnection(dc.Connection.ConnectionString);
                        connrel.Open();
                        SqlCommand cmdrel = new SqlCommand(commandrel, connrel);
                        cmdrel.CommandType = System.Data.CommandType.Text;
                        cmdrel.Parameters.AddWithValue("@DataAbertura", frmPai.DataAbertura ?? "");
                        SqlDataReader dataReaderrel = cmdrel.ExecuteReader();
                        frmPai.GravarLog("Verifica Biometria Reload");
                        while (dataReaderrel.Read())
                        {
                            if ((int)dataReaderrel["ID_BIOMETRIA"] <= IdBiometriaAtual)
                            {
                                // An ID that is not in the list is added below.
                                Biometrias bio = lstBiometrias.FirstOrDefault(p => p.ID_BIOMETRIA == (int)dataReaderrel["ID_BIOMETRIA"]) ?? new Biometrias { ID_BIOMETRIA = (int)dataReaderrel["ID_BIOMETRIA"] };
                                if (dataReaderrel["BIOMETRIA"] != DBNull.Value)
                                {
                                    bio.BIOMETRIA = (byte[])dataReaderrel["BIOMETRIA"];
                                }
                                if (dataReaderrel["TEMP1"] != DBNull.Value)
                                {
                                    bio.TEMP1 = (string)dataReaderrel["TEMP1"];
                                }
                                if (dataReaderrel["TEMP2"] != DBNull.Value)
                                {
                                    bio.TEMP2 = (string)dataReaderrel["TEMP2"];
                                }
                                if (dataReaderrel["TIPO_TEMPLATE"] != DBNull.Value)
                                {
                                    bio.ID_ENGINE = (int)dataReaderrel["TIPO_TEMPLATE"];
                                }
                                else { bio.ID_ENGINE = 1; }
                                if (dataReaderrel["TAMANHO"] != DBNull.Value)
                                {
                                    bio.TAMANHO = (int)dataReaderrel["TAMANHO"];
                                }
                                if (dataReaderrel["FL_EXCLUIDO"] != DBNull.Value)
                                {
                                    bio.FL_EXCLUIDO = (bool)dataReaderrel["FL_EXCLUIDO"];
                                }
                                if (dataReaderrel["DATA_ALTERACAO"] != DBNull.Value)
                                {
                                    bio.DATA_ALTERACAO = (DateTime)dataReaderrel["DATA_ALTERACAO"];
                                }
                                if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                                {
                                    if (dataReaderrel["BIOMETRIASELF"] != DBNull.Value)
                                    {
                                        bio.BIOMETRIASELF = (byte[])dataReaderrel["BIOMETRIASELF"];
                                    }
                                }
                                // The entry is updated in place, then Remove and Add move it to
                                // the end of the list.
                                lstBiometrias.Remove(bio);
                                lstBiometrias.Add(bio);
                            }
                        }
                        dataReaderrel.Close();
                        dataReaderrel.Dispose();
                        dataReaderrel = null;
                        connrel.Close();
                        connrel.Dispose();
                        connrel = null;
                        cmdrel.Dispose();
                        cmdrel = null;
                    }
                    catch (Exception ex)
                    {
                        falhaSincronizacao = true;
                        frmPai.GravarLog("Erro reload biometrias " + ex.Message);
                    }
                }
                // Step three, new records, exists only on the SQL route. In this method, the API
                // route receives new entries only through biometriasAdd above.
                if (!frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    try
                    {
                        // The test here is ID >= IdBiometriaAtual, while the reload step takes IDs
                        // at or below it, so both queries match the boundary ID itself. This query
                        // has no NOLOCK hint, unlike the two before it.
                        string command = "SELECT ID_BIOMETRIA, BIOMETRIA, TEMP1, TEMP2, BIOMETRIASELF, TIPO_TEMPLATE, TAMANHO FROM DBO.BIOMETRIAS WHERE ( FL_EXCLUIDO = 0 OR FL_EXCLUIDO IS NULL ) AND DATA_ALTERACAO > @DataAbertura AND ID_BIOMETRIA >= " + IdBiometriaAtual.ToString();

                        if (frmPai.Dratetro) { command += " AND ID_FILIAL = " + IdFilial.ToString(); }

                        SqlConnection conn = new SqlConnection(dc.Connection.ConnectionString);
                        conn.Open();
                        SqlCommand cmd = new SqlCommand(command, conn);
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.AddWithValue("@DataAbertura", frmPai.DataAbertura ?? "");
                        SqlDataReader dataReader = cmd.ExecuteReader();
                        frmPai.GravarLog("Verifica Biometria Nova");
                        while (dataReader.Read())
                        {
                            // Given the >= filter, only the row whose ID equals the boundary comes
                            // here, and it updates that entry in place without moving it. First
                            // throws InvalidOperationException when no entry has that ID, and the
                            // catch logs this as a failed step.
                            if ((int)dataReader["ID_BIOMETRIA"] <= IdBiometriaAtual)
                            {
                                // With IdUltimaBiometria 0 that ID is the highest in the list, so
                                // First finds it.
                                Biometrias bio = lstBiometrias.First(p => p.ID_BIOMETRIA == (int)dataReader["ID_BIOMETRIA"]);
                                if (dataReader["BIOMETRIA"] != DBNull.Value)
                                {
                                    bio.BIOMETRIA = (byte[])dataReader["BIOMETRIA"];
                                }
                                if (dataReader["TEMP1"] != DBNull.Value)
                                {
                                    bio.TEMP1 = (string)dataReader["TEMP1"];
                                }
                                if (dataReader["TEMP2"] != DBNull.Value)
                                {
                                    bio.TEMP2 = (string)dataReader["TEMP2"];
                                }
                                if (dataReader["TIPO_TEMPLATE"] != DBNull.Value)
                                {
                                    bio.ID_ENGINE = (int)dataReader["TIPO_TEMPLATE"];
                                }
                                else { bio.ID_ENGINE = 1; }
                                if (dataReader["TAMANHO"] != DBNull.Value)
                                {
                                    bio.TAMANHO = (int)dataReader["TAMANHO"];
                                }
                                if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                                {
                                    if (dataReader["BIOMETRIASELF"] != DBNull.Value)
                                    {
                                        bio.BIOMETRIASELF = (byte[])dataReader["BIOMETRIASELF"];
                                    }
                                }
                            }
                            else
                            {
                                // Example with a boundary of 100: a changed row 101 lands here and
                                // is appended, while row 100 went to the branch above.
                                Biometrias bio = new Biometrias();
                                bio.ID_BIOMETRIA = (int)dataReader["ID_BIOMETRIA"];
                                if (dataReader["BIOMETRIA"] != DBNull.Value)
                                {
                                    bio.BIOMETRIA = (byte[])dataReader["BIOMETRIA"];
                                }
                                if (dataReader["TEMP1"] != DBNull.Value)
                                {
                                    bio.TEMP1 = (string)dataReader["TEMP1"];
                                }
                                if (dataReader["TEMP2"] != DBNull.Value)
                                {
                                    bio.TEMP2 = (string)dataReader["TEMP2"];
                                }
                                if (dataReader["TIPO_TEMPLATE"] != DBNull.Value)
                                {
                                    bio.ID_ENGINE = (int)dataReader["TIPO_TEMPLATE"];
                                }
                                else { bio.ID_ENGINE = 1; }
                                if (dataReader["TAMANHO"] != DBNull.Value)
                                {
                                    bio.TAMANHO = (int)dataReader["TAMANHO"];
                                }
                                if (frmPai.EngineBiometrica == (int)Enums.enuTipoBiometria.Nitgen)
                                {
                                    if (dataReader["BIOMETRIASELF"] != DBNull.Value)
                                    {
                                        bio.BIOMETRIASELF = (byte[])dataReader["BIOMETRIASELF"];
                                    }
                                }
                                lstBiometrias.Add(bio);
                            }
                        }
                        dataReader.Close();
                        dataReader.Dispose();
                        dataReader = null;
                        cmd.Dispose();
                        cmd = null;
                        conn.Close();
                        conn.Dispose();
                        conn = null;
                    }
                    catch (Exception ex)
                    {
                        // A failure here leaves the deletions and reloads already applied to the
                        // list.
                        falhaSincronizacao = true;
                        frmPai.GravarLog("Erro novas biometrias " + ex.Message);
                    }
                }
            }
            // The mark is advanced to this machine's local time only when no step above failed, so
            // a failed step asks again for the same changes next time. The yyyy-MM-dd HH:mm:ss
            // string is what goes out as @DataAbertura to SQL Server and as DataAbertura to the API.
            if (!falhaSincronizacao)
            {
                frmPai.DataAbertura = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            watch1.Stop();
            Int64 elapsedMs1 = watch1.ElapsedMilliseconds;
            frmPai.GravarLog("Verifica Biometria Novas - " + elapsedMs1.ToString() + " ms");
        }
        /// <summary>
        /// Loads face templates into two parallel lists: lIdsFotos[i] is the photo ID whose
        /// template is lFaces[i]. Both routes replace both lists with new instances through ref, so
        /// earlier contents are dropped. CarregarTemplatesBiometria appends instead.
        /// </summary>
        public void CarregarTemplatesFaciais(ref List<int> lIdsFotos, ref List<byte[]> lFaces, int EngineFacial, int UltimoIdFoto = 0)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            int Total = 0;
            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                // The lists are replaced before the request, so a failed or empty call leaves the
                // caller with two empty lists.
                lIdsFotos = new List<int>();
                lFaces = new List<byte[]>();
                var client = new RestClient(frmPai.UrlApi + "/api/v1/obter-faciais");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", frmPai.sIdDALRIRA);
                request.AddParameter("idFilial", IdFilial);
                // The caller's engine goes to the API here, unlike VerificarNovasFotos, which
                // always sends 2.
                request.AddParameter("EngineFacial", EngineFacial);
                request.AddParameter("chave", frmPai.sIdDALRIRA);
                request.AddParameter("biometriaTodasFiliais", frmPai.FL_BIOMETRIAS_TODAS_FILIAIS);
                var response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    if (response.Content != null)
                    {
                        if (response.Content != "[]")
                        {
                            Newtonsoft.Json.Linq.JArray items = Newtonsoft.Json.Linq.JArray.Parse(response.Content);
                            Total = items.Count();
                            frmPai.GravarLog("Total de Biometrias Faciais: " + Total.ToString());
                            foreach (Newtonsoft.Json.Linq.JObject content in items.Children<Newtonsoft.Json.Linq.JObject>())
                            {
                                // The two lists stay index-aligned only while every object carries
                                // both ID_FOTO and FACE_TEMPLATE. An object that is missing one of
                                // them adds to one list and not the other.
                                foreach (Newtonsoft.Json.Linq.JProperty prop in content.Properties())
                                {
                                    string name = prop.Name;
                                    string value = prop.Value.ToString();
                                    if (name == "ID_FOTO")
                                    {
                                        if (value != null)
                                        {
                                            // A JSON null ID gives "", and Convert.ToInt32 throws
                                            // FormatException. With no try block, the method ends
                                            // there with the lists partly filled.
                                            int _IdFoto = Convert.ToInt32(value);
                                            lIdsFotos.Add(_IdFoto);
                                        }
                                    }
                                    if (name == "FACE_TEMPLATE")
                                    {
                                        if (value != null)
                                        {
                                            // The explicit conversion decodes Base64 text into the
                                            // template bytes.
                                            byte[] _FACE_TEMPLATE = (byte[])prop.Value;
                                            lFaces.Add(_FACE_TEMPLATE);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                frmPai.GravarLog("Carregando Todas as Biometrias Faciais - Base Online");
            }
            else
            {
                // The SQL route reads CONTROLE_ACESSO_FACIAL twice, first for a count and then for
                // the rows. Both calls are filtered by @ID_FOTO (UltimoIdFoto, 0 by default) and
                // @ENGINE_FACIAL.
                string strCmdFotos = "CONTROLE_ACESSO_FACIAL";
                DataClasses1DataContext dc = new DataClasses1DataContext();
                SqlConnection conn = new SqlConnection(dc.Connection.ConnectionString);
                conn.Open();
                SqlCommand cmdFotos = new SqlCommand(strCmdFotos, conn);
                cmdFotos.CommandType = System.Data.CommandType.StoredProcedure;
                cmdFotos.Parameters.Add(new SqlParameter("@FL_TOTAL_REGISTROS", 1));
                // UltimoIdFoto is an int variable, not a constant, so it binds to the (string,
                // object) constructor even when its value is 0.
                cmdFotos.Parameters.Add(new SqlParameter("@ID_FOTO", UltimoIdFoto));
                cmdFotos.Parameters.Add(new SqlParameter("@ENGINE_FACIAL", EngineFacial));
                SqlDataReader drFotos = cmdFotos.ExecuteReader();
                while (drFotos.Read())
                {
                    Total = (int)drFotos[0];
                }
                drFotos.Close();
                drFotos.Dispose();
                drFotos = null;
                SqlCommand cmdFotos1 = new SqlCommand(strCmdFotos, conn);
                // Unlike the biometric load, this second call always sends @FL_TOTAL_REGISTROS,
                // typed BigInt and with no value. No CommandTimeout is set here, so the 30-second
                // default applies.
                cmdFotos1.Parameters.Add(new SqlParameter("@FL_TOTAL_REGISTROS", System.Data.SqlDbType.BigInt));
                cmdFotos1.Parameters.Add(new SqlParameter("@ID_FOTO", UltimoIdFoto));
                cmdFotos1.Parameters.Add(new SqlParameter("@ENGINE_FACIAL", EngineFacial));
                cmdFotos1.CommandType = System.Data.CommandType.StoredProcedure;
                SqlDataReader drFotos1 = cmdFotos1.ExecuteReader(); Application.DoEvents();
                // The lists are replaced only after ExecuteReader returns, so an error while
                // opening the reader leaves the caller's lists as they were.
                lIdsFotos = new List<int>(); lFaces = new List<byte[]>();
                while (drFotos1.Read())
                {
                    // Both casts need non-null values. A DBNull ID_FOTO or FACE_TEMPLATE throws
                    // InvalidCastException out of the method, leaving the lists partly filled.
                    lIdsFotos.Add((int)drFotos1["ID_FOTO"]);
                    lFaces.Add((byte[])drFotos1["FACE_TEMPLATE"]);
                    Application.DoEvents();
                }
                drFotos1.Close();
                drFotos1.Dispose();
                drFotos1 = null;
                conn.Close();
                conn.Dispose();
                conn = null;
                cmdFotos1.Dispose();
                cmdFotos1 = null;
            }
        }

        /// <summary>
        /// Runs the given SQL text against the DALRIRA_UTILS catalog and returns the rows. Any
        /// error yields an empty table with no columns, which Rows.Count cannot tell apart from "no
        /// rows".
        /// </summary>
        public DataTable SelectW12Utils(string SQL)
        {
            DataTable dt = new DataTable();
            // The connection string is fixed in this method and does not use the ConnectionString
            // field or DataClasses1DataContext, so branch settings do not change where it
            // connects.
            string strCon = "Password=<PASSWORD>;Persist Security Info=True;User ID = <USER_ID>; Initial Catalog = DALRIRA_UTILS; Data Source = utils-db.example";
            try
            {
                SqlConnection conn = new SqlConnection(strCon);
                conn.Open();
                // The adapter runs the SQL text as given, so the caller builds the whole
                // statement, including any values in it.
                SqlDataAdapter sda = new SqlDataAdapter(SQL, conn);
                sda.Fill(dt);
                sda.Dispose();
                sda = null;
                conn.Close();
                conn.Dispose();
                conn = null;
            }
            catch (Exception)
            {
            }
            return dt;
        }

        /// <summary>
        /// Gets a face extractor license and a face matcher license for this client, writes each to
        /// a .lic file under Application.StartupPath, then restarts the application. With exactly
        /// two API entries, or exactly one SQL row of each type, the files are written directly.
        /// Otherwise the LicencaFacial dialog lists the choices, and the indices it leaves in
        /// frmPai pick one of each. Any exception shows a generic error message and skips the
        /// restart.
        /// </summary>
        public void PuxarLicenca()
        {

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            try
            {
                DataTable dtExtractor, dtMatcher;
                if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    string authorization = frmPai.ID_DALRIRA;
                    var computador = cVer.GetSeriePlacaMae();
                    var client = new RestClient(frmPai.UrlApi + "/api/v1/puxarLicencaFacial");
                    var request = new RestRequest(Method.GET);
                    request.AddHeader("authorization", authorization);
                    request.AddParameter("chave", authorization);
                    request.AddParameter("sistema", "Totem");
                    request.AddParameter("idCatraca", null);
                    request.AddParameter("serialBaseBoard", computador);
                    IRestResponse<List<LicencaFacialViewModel>> response = client.Execute<List<LicencaFacialViewModel>>(request);
                    // A null Data, as after a failed or unreadable response, ends the method
                    // silently, with no message and no restart.
                    if (response.Data != null)
                    {
                        if (response.Data.Count > 0)
                        {
                            if (response.Data.Count == 2)
                            {
                                string Extractor = "";
                                string Nome = "";
                                string Nome2 = "";
                                int Tipo_Licenca = 0;
                                // Tipo_Licenca is read through the same type-1 filter, so it is 1
                                // when such an entry exists and 0 otherwise. A value of 0 selects
                                // the matcher names.
                                Extractor = response.Data.Where(p => p.Tipo_Licenca == 1).Select(p => p.Licenca).FirstOrDefault();
                                Tipo_Licenca = response.Data.Where(p => p.Tipo_Licenca == 1).Select(p => p.Tipo_Licenca).FirstOrDefault();
                                if (Tipo_Licenca == 1)
                                {
                                    Nome = "FaceExtractor"; Nome2 = "Face Extractor";
                                }
                                else { Nome = "FaceMatcher"; Nome2 = "Face Matcher"; }
                                // Each file holds five lines: "# ", an empty line, the Nome2 text
                                // followed by " internet license.", another empty line, and the
                                // license text.
                                var textLines = new[] { "# ", "",
                                                                                Nome2 + " internet license.","",
                                                                                Extractor};
                                // The StreamWriter(path) constructor creates the file or
                                // overwrites an existing one. The file name ends in "_" + Nome +
                                // "_Totem.lic", so FaceExtractor and FaceMatcher go to separate
                                // files.
                                using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome + "_Totem.lic"))
                                {
                                    foreach (var line in textLines)
                                        textWriter.WriteLine(line);
                                }

                                var Matcher = "";
                                string Nome3 = "";
                                string Nome4 = "";
                                var Tipo_Licenca2 = 0;
                                Matcher = response.Data.Where(p => p.Tipo_Licenca == 2).Select(p => p.Licenca).FirstOrDefault();
                                Tipo_Licenca2 = response.Data.Where(p => p.Tipo_Licenca == 2).Select(p => p.Tipo_Licenca).FirstOrDefault();
                                if (Tipo_Licenca2 == 1)
                                {
                                    Nome3 = "FaceExtractor"; Nome4 = "Face Extractor";
                                }
                                else { Nome3 = "FaceMatcher"; Nome4 = "Face Matcher"; }
                                var textLines2 = new[] { "# ", "",
                                                                                 Nome4 + " internet license.","",
                                                                                 Matcher};
                                using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome3 + "_Totem.lic"))
                                {
                                    foreach (var line in textLines2)
                                        textWriter.WriteLine(line);
                                }
                                MessageBox.Show("Licença do Facial adicionada com sucesso, reinicie o programa.");
                            }
                            else
                            {
                                string Extractor = "";
                                string Nome = "";
                                string Nome2 = "";
                                var Tipo_Licenca = 0;

                                string Matcher = "";
                                string Nome3 = "";
                                string Nome4 = "";
                                var Tipo_Licenca2 = 0;

                                // Entries whose Tipo_Licenca is neither 1 nor 2 are left out of
                                // both lists.
                                List<LicencaFacialViewModel> ListExtractor = response.Data.Where(p => p.Tipo_Licenca == 1).ToList();
                                List<LicencaFacialViewModel> ListMatcher = response.Data.Where(p => p.Tipo_Licenca == 2).ToList();
                                for (int i = 0; i < ListExtractor.Count; i++)
                                {
                                    // Entries are appended to frmPai's lists without clearing them
                                    // first, so running this again offers earlier entries a second
                                    // time. On this route, TIPO_LICENCA comes from which list the
                                    // entry is in, and ID_LICENCA is copied across.
                                    FrmConfiguracao.lstExtractor obj = new FrmConfiguracao.lstExtractor();
                                    obj.LICENCA = ListExtractor[i].Licenca;
                                    obj.TIPO_LICENCA = 1;
                                    obj.ID_LICENCA = ListExtractor[i].ID_LICENCA;
                                    if (obj.TIPO_LICENCA == 1)
                                    {
                                        Nome = "FaceExtractor"; Nome2 = "Face Extractor";
                                    }
                                    else { Nome = "FaceMatcher"; Nome2 = "Face Matcher"; }
                                    frmPai.lstFaciaisExtractor.Add(obj);
                                }
                                for (int i = 0; i < ListMatcher.Count; i++)
                                {
                                    FrmConfiguracao.lstMatcher obj = new FrmConfiguracao.lstMatcher();
                                    obj.LICENCA = ListMatcher[i].Licenca;
                                    obj.TIPO_LICENCA = 2;
                                    obj.ID_LICENCA = ListMatcher[i].ID_LICENCA;
                                    if (obj.TIPO_LICENCA == 1)
                                    {
                                        Nome3 = "FaceExtractor"; Nome4 = "Face Extractor";
                                    }
                                    else { Nome3 = "FaceMatcher"; Nome4 = "Face Matcher"; }
                                    frmPai.lstFaciaisMatcher.Add(obj);
                                }

                                // The dialog receives both lists by ref. After it closes, the
                                // selection is read from frmPai.IndiceLicencaFacial and
                                // IndiceLicencaFacial1. An index outside a list throws
                                // ArgumentOutOfRangeException, which the outer catch reports as
                                // "Erro ao puxar licença".
                                LicencaFacial frm = new LicencaFacial(frmPai, ref frmPai.lstFaciaisExtractor, ref frmPai.lstFaciaisMatcher);
                                frm.ShowDialog();

                                Extractor = frmPai.lstFaciaisExtractor[frmPai.IndiceLicencaFacial].LICENCA;
                                Matcher = frmPai.lstFaciaisMatcher[frmPai.IndiceLicencaFacial1].LICENCA;

                                var textLines = new[] { "# ", "",
                                                                            Nome2 + " internet license.","",
                                                                            Extractor};
                                using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome + "_Totem.lic"))
                                {
                                    foreach (var line in textLines)
                                        textWriter.WriteLine(line);
                                }


                                var textLines2 = new[] { "# ", "",
                                                                            Nome4 + " internet license.","",
                                                                            Matcher};
                                using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome3 + "_Totem.lic"))
                                {
                                    foreach (var line in textLines2)
                                        textWriter.WriteLine(line);
                                }

                                MessageBox.Show("Licença do Facial adicionada com sucesso, reinicie o programa.");

                            }
                            // Reached after either kind of write. The modal success message must
                            // be dismissed first; then Application.Restart closes this instance
                            // and starts a new one.
                            Application.Restart();
                        }
                        else
                        {
                            MessageBox.Show("Nenhum licença disponível para utilização");
                        }
                    }
                }
                else
                {
                    //verifica EXTRACTOR
                    string strSqlE = "SELECT LICENCA,TIPO_LICENCA FROM Licencas_Facial where ID_CLIENTE_DALRIRA = " + IdClienteDALRIRA.ToString() + " AND SISTEMA = 'Totem' AND TIPO_LICENCA = 1";
                    dtExtractor = SelectW12Utils(strSqlE);
                    string strSqlM = "SELECT LICENCA,TIPO_LICENCA FROM Licencas_Facial where ID_CLIENTE_DALRIRA = " + IdClienteDALRIRA.ToString() + " AND SISTEMA = 'Totem' AND TIPO_LICENCA = 2";
                    dtMatcher = SelectW12Utils(strSqlM);
                    // Only the extractor count gates this block. One extractor row with zero
                    // matcher rows still goes to the dialog route.
                    if (dtExtractor.Rows.Count > 0)
                    {
                        // Example: one row of each type writes both files directly. Two extractor
                        // rows and one matcher row, or one extractor row and no matcher row, go to
                        // the dialog.
                        if (dtExtractor.Rows.Count == 1 && dtMatcher.Rows.Count == 1)
                        {
                            string Extractor = "";
                            string Nome = "";
                            string Nome2 = "";
                            int Tipo_Licenca = 0;
                            DataRow drExtractor = dtExtractor.Rows[0];
                            if (drExtractor["LICENCA"] != DBNull.Value) { Extractor = (string)drExtractor["LICENCA"]; }
                            // The (int) cast needs TIPO_LICENCA to come back as int; any other
                            // numeric column type throws InvalidCastException, which is caught
                            // below.
                            if (drExtractor["TIPO_LICENCA"] != DBNull.Value) { Tipo_Licenca = (int)drExtractor["TIPO_LICENCA"]; }

                            if (Tipo_Licenca == 1) { Nome = "FaceExtractor"; Nome2 = "Face Extractor"; } else { Nome = "FaceMatcher"; Nome2 = "Face Matcher"; }

                            var textLines = new[] { "# ", "",
                                                                            Nome2 + " internet license.","",
                                                                            Extractor};
                            using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome + "_Totem.lic"))
                            {
                                foreach (var line in textLines)
                                    textWriter.WriteLine(line);
                            }

                            var Matcher = "";
                            string Nome3 = "";
                            string Nome4 = "";
                            var Tipo_Licenca2 = 0;
                            DataRow drMatcher = dtMatcher.Rows[0];
                            if (drMatcher["LICENCA"] != DBNull.Value) { Matcher = (string)drMatcher["LICENCA"]; }
                            if (drMatcher["TIPO_LICENCA"] != DBNull.Value) { Tipo_Licenca2 = (int)drMatcher["TIPO_LICENCA"]; }
                            if (Tipo_Licenca2 == 1) { Nome3 = "FaceExtractor"; Nome4 = "Face Extractor"; } else { Nome3 = "FaceMatcher"; Nome4 = "Face Matcher"; }
                            var textLines2 = new[] { "# ", "",
                                                                            Nome4 + " internet license.","",
                                                                            Matcher};
                            using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome3 + "_Totem.lic"))
                            {
                                foreach (var line in textLines2)
                                    textWriter.WriteLine(line);
                            }

                            MessageBox.Show("Licença do Facial adicionada com sucesso, reinicie o programa.");
                        }
                        else
                        {
                            string Extractor = "";
                            string Nome = "";
                            string Nome2 = "";
                            int Tipo_Licenca = 0;

                            string Matcher = "";
                            string Nome3 = "";
                            string Nome4 = "";
                            int Tipo_Licenca2 = 0;

                            // On this route TIPO_LICENCA comes from the row itself. The query
                            // selects no ID_LICENCA, so these entries keep that field's default.
                            for (int i = 0; i < dtExtractor.Rows.Count; i++)
                            {
                                FrmConfiguracao.lstExtractor obj = new FrmConfiguracao.lstExtractor();
                                DataRow drExtractor = dtExtractor.Rows[i];
                                if (drExtractor["LICENCA"] != DBNull.Value) { obj.LICENCA = (string)drExtractor["LICENCA"]; }
                                if (drExtractor["TIPO_LICENCA"] != DBNull.Value) { obj.TIPO_LICENCA = (int)drExtractor["TIPO_LICENCA"]; }

                                if (obj.TIPO_LICENCA == 1) { Nome = "FaceExtractor"; Nome2 = "Face Extractor"; } else { Nome = "FaceMatcher"; Nome2 = "Face Matcher"; }
                                frmPai.lstFaciaisExtractor.Add(obj);
                            }

                            for (int i = 0; i < dtMatcher.Rows.Count; i++)
                            {
                                FrmConfiguracao.lstMatcher obj = new FrmConfiguracao.lstMatcher();
                                DataRow drMatcher = dtMatcher.Rows[i];
                                if (drMatcher["LICENCA"] != DBNull.Value) { obj.LICENCA = (string)drMatcher["LICENCA"]; }
                                if (drMatcher["TIPO_LICENCA"] != DBNull.Value) { obj.TIPO_LICENCA = (int)drMatcher["TIPO_LICENCA"]; }

                                if (obj.TIPO_LICENCA == 1) { Nome3 = "FaceExtractor"; Nome4 = "Face Extractor"; } else { Nome3 = "FaceMatcher"; Nome4 = "Face Matcher"; }
                                frmPai.lstFaciaisMatcher.Add(obj);
                            }

                            LicencaFacial frm = new LicencaFacial(frmPai, ref frmPai.lstFaciaisExtractor, ref frmPai.lstFaciaisMatcher);
                            frm.ShowDialog();

                            Extractor = frmPai.lstFaciaisExtractor[frmPai.IndiceLicencaFacial].LICENCA;
                            Matcher = frmPai.lstFaciaisMatcher[frmPai.IndiceLicencaFacial1].LICENCA;

                            var textLines = new[] { "# ", "",
                                                                            Nome2 + " internet license.","",
                                                                            Extractor};
                            using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome + "_Totem.lic"))
                            {
                                foreach (var line in textLines)
                                    textWriter.WriteLine(line);
                            }


                            var textLines2 = new[] { "# ", "",
                                                                            Nome4 + " internet license.","",
                                                                            Matcher};
                            using (var textWriter = new System.IO.StreamWriter(Application.StartupPath + "\\Fornecedor_Exemplo" + "_" + Nome3 + "_Totem.lic"))
                            {
                                foreach (var line in textLines2)
                                    textWriter.WriteLine(line);
                            }

                            MessageBox.Show("Licença do Facial adicionada com sucesso, reinicie o programa.");
                        }
                        // The same restart as on the API route, reached after either write path.
                        Application.Restart();
                    }
                    else
                    {
                        MessageBox.Show("Nenhum licença disponível para utilização");
                    }
                }
            }
            catch (Exception)
            {

                // Catches everything from the REST call, the SQL queries, the file writes and the
                // dialog. Files written before the error stay in place.
                MessageBox.Show("Erro ao puxar licença");
            }
        }

        /// <summary>
        /// Returns the result of SP_IMPRIMIR_TREINO for one series as a DataTable, from the API or
        /// from SQL. On the API route an empty answer ("[]" or "") gives a table with no columns.
        /// Nothing in this method catches errors.
        /// </summary>
        public DataTable TreinoEvoNovo(int IdSerie)
        {
            DataTable DtRetorno = new DataTable();

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                string authorization = frmPai.ID_DALRIRA;
                var client = new RestClient(frmPai.UrlApi + "/api/v1/carrega-serie");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", authorization);
                request.AddParameter("chave", authorization);
                request.AddParameter("idSerie", IdSerie);
                IRestResponse<List<CarregaSerie>> response = client.Execute<List<CarregaSerie>>(request);
                // Only the body text is tested here. Any body other than "[]" or "" goes to the
                // deserializer, which expects a JSON array of objects and throws on anything else.
                if (response != null)
                {
                    if (response.Content != "[]" && response.Content != "")
                    {
                        // Json.NET's DataTable converter builds one row per array element and
                        // takes the column types from the values in the first element.
                        DtRetorno = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                    }
                }
            }
            else
            {
                DataClasses1DataContext db = new DataClasses1DataContext();
                // The series ID is written into the command text; Fill opens and closes the
                // connection itself.
                string commandTREINO = "EXECUTE SP_IMPRIMIR_TREINO  " + IdSerie.ToString();
                SqlDataAdapter datatable = new SqlDataAdapter(commandTREINO, new SqlConnection(db.Connection.ConnectionString));
                datatable.Fill(DtRetorno);
            }
            return DtRetorno;
        }
        /// <summary>
        /// Returns the branch's LAYOUT_TREINO value. The API route takes the integer body when the
        /// status is 200. The SQL route reads the EMPRESAS_FILIAIs row for IdFilial. The two routes
        /// have different fallbacks: 1 on the API route and 0 when the SQL query finds no row.
        /// </summary>
        public int RetornarLayoutTreino()
        {


            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                var client = new RestClient(frmPai.UrlApi + "/api/v1/retorna-layout-treino");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", frmPai.sIdDALRIRA);
                request.AddParameter("chave", frmPai.sIdDALRIRA);
                IRestResponse<int> response = client.Execute<int>(request);
                if (response != null)
                {
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // A failed call falls back to 1. A body that is not a number gives 0.
                        return response.Data;
                    }
                    else return 1;
                }
                else return 1;
            }
            else
            {
                DataClasses1DataContext db = new DataClasses1DataContext();
                // FirstOrDefault gives the numeric default 0 when no branch row matches.
                var layout = (from p in db.EMPRESAS_FILIAIs where p.ID_FILIAL == IdFilial select p.LAYOUT_TREINO).FirstOrDefault();
                return layout;
            }
        }
        /// <summary>
        /// The same two routes as TreinoEvoNovo, but for SP_DADOS_SERIE, which takes the series ID
        /// and Tipo. On the API route the columns come from the DadosSerie properties through
        /// ToDataTable, not from the JSON, so they are present even when the values are null.
        /// </summary>
        public DataTable DadosSerie(int IdSerie, int Tipo)
        {
            DataTable DtRetorno = new DataTable();

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
            {
                string authorization = frmPai.ID_DALRIRA;
                var client = new RestClient(frmPai.UrlApi + "/api/v1/dados-serie");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", authorization);
                request.AddParameter("chave", authorization);
                request.AddParameter("idSerie", IdSerie);
                request.AddParameter("Tipo", Tipo);
                IRestResponse<List<DadosSerie>> response = client.Execute<List<DadosSerie>>(request);
                if (response != null)
                {
                    // A null Data, as when the body does not deserialize, gives an empty table
                    // with no columns.
                    if (response.Content != "[]" && response.Data != null)
                    {
                        DtRetorno = ToDataTable<DadosSerie>(response.Data);
                    }
                }
            }
            else
            {
                string strComman = "";
                DataClasses1DataContext db = new DataClasses1DataContext();
                // The series ID and Tipo are written positionally into the command text.
                strComman = "EXECUTE SP_DADOS_SERIE  " + IdSerie.ToString() + ", " + Tipo.ToString();
                SqlDataAdapter datatable = new SqlDataAdapter(strComman, new SqlConnection(db.Connection.ConnectionString));
                datatable.Fill(DtRetorno);
            }
            return DtRetorno;
        }
        /// <summary>
        /// Builds a table with one column per public property of T, named and typed as the property
        /// and in TypeDescriptor order, then adds one row per item. DataColumn rejects a
        /// Nullable&lt;&gt; property type with NotSupportedException, so T must not have one.
        /// </summary>
        public DataTable ToDataTable<T>(IList<T> data)
        {
            PropertyDescriptorCollection props =
                TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable();
            for (int i = 0; i < props.Count; i++)
            {
                PropertyDescriptor prop = props[i];
                table.Columns.Add(prop.Name, prop.PropertyType);
            }
            // One array is refilled for every item. Rows.Add copies the values into the new row,
            // so reusing the array does not tie rows together.
            object[] values = new object[props.Count];
            // An empty list gives a table with all the columns and no rows.
            foreach (T item in data)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = props[i].GetValue(item);
                }
                table.Rows.Add(values);
            }
            return table;
        }

        /// <summary>
        /// Returns one face template changed since DataAbertura, or null, and moves
        /// frmPai.DataAbertura to the current local time. On the API route the engine sent is
        /// always 2, whatever EngineFacial holds; only the SQL route passes the argument. Errors
        /// are logged and give null.
        /// </summary>
        public FaciaisViewModel CarregaTemplatesFaciaisNovos(string DataAbertura, int EngineFacial)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            try
            {
                if (frmPai.FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    var clientS1 = new RestClient(frmPai.UrlApi + "/api/v1/templates-faciais-novos");
                    var requestS1 = new RestRequest(Method.GET);
                    requestS1.AddHeader("authorization", frmPai.ID_DALRIRA);
                    requestS1.AddParameter("EngineFacial", 2);
                    requestS1.AddParameter("DataAbertura", DataAbertura);
                    requestS1.AddParameter("IdFilial", IdFilial);
                    requestS1.Timeout = 10000;
                    IRestResponse<FaciaisViewModel> responseS1 = clientS1.Execute<FaciaisViewModel>(requestS1);
                    if (responseS1.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        if (responseS1.Content != null)
                        {
                            FaciaisViewModel objFacial = new FaciaisViewModel();
                            // A body of "[]" is not screened out here. JObject.Parse throws on it,
                            // and the catch logs the facial error message and returns null.
                            Newtonsoft.Json.Linq.JObject jsonObject = Newtonsoft.Json.Linq.JObject.Parse(responseS1.Content);
                            foreach (Newtonsoft.Json.Linq.JProperty p in jsonObject.Properties())
                            {
                                string name = p.Name;
                                string value = p.Value.ToString();
                                if (name == "ID_FOTO")
                                {
                                    if (value != null)
                                    {
                                        // A null ID_FOTO arrives as "" and causes a
                                        // FormatException, which ends in the catch just as a parse
                                        // error does.
                                        objFacial.ID_FOTO = Convert.ToInt32(value);
                                    }
                                }
                                if (name == "FACE_TEMPLATE")
                                {
                                    if (value != null && value != "")
                                    {
                                        objFacial.FACE_TEMPLATE = (byte[])p.Value;
                                    }
                                }
                            }
                            if (objFacial.ID_FOTO > 0)
                            {
                                frmPai.GravarLog("Foto ID: " + objFacial.ID_FOTO.ToString());
                                // On this route the mark moves only when a photo with an ID above
                                // 0 is returned.
                                frmPai.DataAbertura = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                return objFacial;
                            }
                            return null;
                        }
                    }
                }
                else
                {
                    DataClasses1DataContext dc = new DataClasses1DataContext();
                    // The engine and branch are ints written into the text; the date goes as
                    // @DataAbertura, with "" sent when it is null.
                    string strCmdS1 = "EXEC CONTROLE_ACESSO_FACIAL_DIF " + EngineFacial.ToString() + ", " + IdFilial.ToString() + ", @DataAbertura";
                    // Disposing the connection closes the reader too, on every way out.
                    using (SqlConnection conn = new SqlConnection(dc.Connection.ConnectionString))
                    {
                        conn.Open();
                        SqlCommand cmdS1 = new SqlCommand(strCmdS1, conn);
                        cmdS1.CommandType = System.Data.CommandType.Text;
                        cmdS1.Parameters.AddWithValue("@DataAbertura", DataAbertura ?? "");
                        SqlDataReader dataReaderS1 = cmdS1.ExecuteReader();
                        // On the SQL route the mark moves as soon as the query has run, before any
                        // row is read, so it advances even when no row comes back.
                        frmPai.DataAbertura = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        // Only the first row becomes the result; any further rows are left unread
                        // when the connection is disposed.
                        while (dataReaderS1.Read())
                        {
                            FaciaisViewModel objFacial = new FaciaisViewModel();
                            // The (int) cast needs a non-null ID_FOTO. FACE_TEMPLATE may be null,
                            // and the field then stays unset.
                            objFacial.ID_FOTO = (int)dataReaderS1["ID_FOTO"];
                            if (dataReaderS1["FACE_TEMPLATE"] != DBNull.Value)
                            {
                                objFacial.FACE_TEMPLATE = (byte[])dataReaderS1["FACE_TEMPLATE"];
                            }
                            return objFacial;
                        }
                    }
                }
                // Reached after a non-200 answer, a null body, or a SQL result with no rows.
                return null;
            }
            catch (Exception ex)
            {
                frmPai.GravarLog("Não foi possivel adicionar a biometria facial, Erro: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Fetches one biometric entry by ID from the API and appends it unless an entry with that
        /// ID is already loaded. It always calls the API, whatever FL_CONSULTA_API_AUTO_ATENDIMENTO
        /// says. Errors are logged, not thrown.
        /// </summary>
        public void BaixarNovaBio(ref List<Biometrias> lstBiometrias, int IdBiometria)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            try
            {
                var client = new RestClient(frmPai.UrlApi + "/api/v1/biometria");
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", frmPai.ID_DALRIRA);
                request.AddParameter("idBiometria", IdBiometria);
                var response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    if (response.Content != null)
                    {
                        if (response.Content != "[]")
                        {
                            // Json.NET fills Biometrias from the object's properties, reading any
                            // byte[] field from a Base64 string.
                            Biometrias objretorno = JsonConvert.DeserializeObject<Biometrias>(response.Content);
                            // An entry that is already in the list is kept as it is and is not
                            // refreshed with the downloaded data.
                            bool existe = lstBiometrias.Any(p => p.ID_BIOMETRIA == objretorno.ID_BIOMETRIA);
                            if (!existe)
                            {
                                lstBiometrias.Add(objretorno);
                                frmPai.GravarLog("Biometria adicionada com sucesso");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                frmPai.GravarLog("Erro ao baixar biometria" + ex.InnerException);
            }
        }
        /// <summary>
        /// Posts one biometric record to the API and returns true only for HTTP 200; any exception
        /// is logged and gives false. The branch sent is the ID_FILIAL argument, not the IdFilial
        /// field. DATA_ALTERACAO is this machine's local time in dd/MM/yyyy HH:mm:ss, a different
        /// order from the yyyy-MM-dd form used for DataAbertura.
        /// </summary>
        public bool GravarBiometriaApi(int Id, int tipo, byte[] BIOMETRIA, string TEMP1, string TEMP2, int TIPO_TEMPLATE, int ID_FILIAL, int? TAMANHO, int? indicededo, int? qualidade, byte[] BIOMETRIASELF = null)
        {


            bool retorno = false;

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            try
            {
                string authorization = frmPai.ID_DALRIRA;
                var client = new RestClient(frmPai.UrlApi + "/api/v1/gravarBiometria");
                var request = new RestRequest(Method.POST);
                request.AddHeader("authorization", authorization);

                // An IdUrlApi of 2 sends the values as a JSON body. Any other value adds the same
                // properties as request parameters through AddObject.
                if (frmPai.IdUrlApi == 2)
                {
                    // The anonymous type takes its property names from the variables, so the keys
                    // sent are exactly chave, Id, tipo, BIOMETRIA and so on. Renaming a parameter
                    // of this method changes the name sent.
                    request.AddJsonBody(new { chave = authorization, Id, tipo, BIOMETRIA, TIPO_TEMPLATE, TEMP1, TEMP2, ID_FILIAL, TAMANHO, DATA_ALTERACAO = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"), indicededo, qualidade, BIOMETRIASELF });
                }
                else
                {
                    request.AddObject(new { chave = authorization, Id, tipo, BIOMETRIA, TIPO_TEMPLATE, TEMP1, TEMP2, ID_FILIAL, TAMANHO, DATA_ALTERACAO = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"), indicededo, qualidade, BIOMETRIASELF });
                }
                // Only the status code decides the result; the response body is not read.
                var response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    retorno = true;
                }
            }
            catch (Exception ex)
            {
                frmPai.GravarLog("erro ao cadastrar biometria " + ex.Message);
            }
            return retorno;
        }
        /// <summary>
        /// Sends one face template to the API. Returns true only for HTTP 200.
        /// </summary>
        public bool GravarFacialApi(int Id, int tipo, byte[] FACE_TEMPLATE, int ENGINE_FACIAL)
        {
            bool retorno = false;
            try
            {
                string authorization = frmPai.ID_DALRIRA;
                var client = new RestClient(frmPai.UrlApi + "/api/v1/gravarFacial");
                var request = new RestRequest(Method.POST);
                request.AddHeader("authorization", authorization);
                // FACE_TEMPLATE is sent as a Base64 string. A null array makes
                // Convert.ToBase64String throw ArgumentNullException, which is caught below, so
                // the method returns false. The branch comes from the IdFilial field.
                request.AddJsonBody(new { chave = authorization, Id, tipo, FACE_TEMPLATE = Convert.ToBase64String(FACE_TEMPLATE), ENGINE_FACIAL, ID_FILIAL = IdFilial });
                var response = client.Execute(request);
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    retorno = true;
                }
            }
            catch (Exception ex)
            {
                frmPai.GravarLog("erro ao cadastrar facial " + ex.Message);
            }
            return retorno;
        }
    }
}
