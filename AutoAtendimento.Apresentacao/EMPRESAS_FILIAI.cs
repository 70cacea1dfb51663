#pragma warning disable 1591

namespace AutoAtendimento.Apresentacao
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMPRESAS_FILIAIS")]
	public partial class EMPRESAS_FILIAI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing store for the primary key. As a plain int it starts at 0 on a new object. The
		/// ID_FILIAL mapping does not mark the column as database-generated, so a new row is
		/// inserted with key 0 unless ID_FILIAL is assigned first.
		/// </summary>
		private int _ID_FILIAL;
		
		/// <summary>
		/// Nullable int fields like this one match the "Int" columns that are not declared NOT
		/// NULL. A database NULL arrives here as null, not 0, so code doing arithmetic on it must
		/// test HasValue or use ?? first.
		/// </summary>
		private System.Nullable<int> _ID_EMPRESA;
		
		private System.Nullable<int> _ID_CLIENTE_DALRIRA;
		
		/// <summary>
		/// String fields start as null on a new object. Null and the empty string are different
		/// values to every setter in this class.
		/// </summary>
		private string _NOME;
		
		private string _DESCRICAO;
		
		private string _ENDERECO;
		
		private string _TELEFONE;
		
		private string _CNPJ;
		
		private string _CIDADE;
		
		private string _BAIRRO;
		
		private System.Nullable<int> _METRAGEM;
		
		private System.Nullable<int> _VALIDADE_AVALIACAO;
		
		private System.Nullable<int> _LIBERAR_DIGITAL;
		
		private System.Nullable<int> _DIAS_RENOVACAO;
		
		/// <summary>
		/// The Nullable&lt;bool&gt; flags have three states. A test such as FL_COMISSAO_PRODUTO ==
		/// true is false for both null and false. Reading .Value on a null flag throws
		/// InvalidOperationException, so callers should use == true or GetValueOrDefault().
		/// </summary>
		private System.Nullable<bool> _FL_COMISSAO_PRODUTO;
		
		private System.Nullable<bool> _FL_COMISSAO_SERVICO;
		
		private System.Nullable<bool> _FL_COMISSAO_CONTRATO;
		
		private System.Nullable<int> _QUANTIDADE_VIAS_RECIBO;
		
		private string _LOGOTIPO;
		
		private string _RECIBO;
		
		private string _SISTEMA;
		
		private System.Nullable<bool> _FL_CADASTRO_MAIUSCULO;
		
		private string _EMAIL;
		
		private string _SERVIDOR;
		
		private System.Nullable<int> _PORTA;
		
		private string _USUARIO;
		
		private string _SENHA;
		
		private System.Nullable<bool> _FL_UTILIZAR_SSL;
		
		private System.Nullable<bool> _FL_BLOQUEIA_CATRACA_INADIMPLENTE;
		
		private System.Nullable<bool> _FL_BLOQUEIA_CATRACA_HORARIO_PLANO;
		
		private System.Nullable<bool> _FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO;
		
		private System.Nullable<bool> _FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS;
		
		private System.Nullable<bool> _FL_BLOQUEIA_CATRACA_AVAL_VENCIDA;
		
		private System.Nullable<bool> _FL_SEM_EXAME_MEDICO;
		
		private System.Nullable<bool> _FL_EXAME_MEDICO_VENCIDO;
		
		/// <summary>
		/// Counts such as this one are int? and get no range check when assigned. Null stays
		/// distinct from 0, so "no limit set" and "zero days" can be told apart.
		/// </summary>
		private System.Nullable<int> _QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE;
		
		private System.Nullable<int> _QTD_DIAS_VALIDADE_AVAL_FISICA;
		
		/// <summary>
		/// The MSG_CATRACA strings are separate fields from the FL_ flags. Nothing in this class
		/// requires a message when a flag is set, so a flag can be true while its message is still
		/// null.
		/// </summary>
		private string _MSG_CATRACA_INADIMPLENTE;
		
		private string _MSG_CATRACA_CHEQUE_DEVOLVIDO;
		
		private string _MSG_CATRACA_HORARIO;
		
		private string _MSG_CATRACA_INATIVO;
		
		private string _MSG_CATRACA_AVALIACAO_FISICA_VENCIDA;
		
		private string _MSG_CATRACA_EXAME_MEDICO_VENCIDO;
		
		private string _MSG_CATRACA_SEM_EXAME_MEDICO;
		
		private string _MSG_CATRACA_ALUNO_BLOQUEADO;
		
		private string _MSG_CATRACA_FUNCIONARIO_BLOQUEADO;
		
		private System.Nullable<int> _FUSO_HORARIO;
		
		private System.Nullable<int> _META_CONTRATOS_ATIVOS;
		
		private System.Nullable<bool> _FL_RECEBIMENTO_DINHEIRO;
		
		private System.Nullable<bool> _FL_RECEBIMENTO_DEBITO;
		
		private System.Nullable<bool> _FL_RECEBIMENTO_CREDITO;
		
		private System.Nullable<bool> _FL_RECEBIMENTO_CREQUE;
		
		private System.Nullable<bool> _FL_RECEBIMENTO_BOLETO;
		
		private System.Nullable<bool> _FL_BLOQUEADO;
		
		private System.Nullable<bool> _FL_INSERE_ID;
		
		private System.Nullable<bool> _FL_REMOVER_ALUNOS_TURMAS;
		
		private System.Nullable<int> _QTD_DIAS_REMOVER_ALUNOS_TURMAS;
		
		private string _CAMINHO_IMAGEM;
		
		/// <summary>
		/// Decimal fields keep exact base-10 values. A stored 0.10 stays exactly 0.10, where a
		/// double would hold the nearest binary fraction. Money rates and percentages therefore
		/// round-trip to the database without drift.
		/// </summary>
		private System.Nullable<decimal> _VALOR_ARREDONDAMENTO;
		
		private System.Nullable<bool> _FL_COMISSIONAR_APENAS_CONSULTORES;
		
		private System.Nullable<decimal> _JUROS_DIA;
		
		private System.Nullable<decimal> _JUROS_VENCIMENTO;
		
		private System.Nullable<decimal> _PERC_IGPM;
		
		private System.Nullable<decimal> _PERC_INFLACAO;
		
		private System.Nullable<decimal> _TRIBUTOS_COFINS;
		
		private System.Nullable<decimal> _TRIBUTOS_CSLL;
		
		private System.Nullable<decimal> _TRIBUTOS_DARF;
		
		private System.Nullable<decimal> _TRIBUTOS_FGTS;
		
		private System.Nullable<decimal> _TRIBUTOS_GPS;
		
		private System.Nullable<decimal> _TRIBUTOS_IRRF;
		
		private System.Nullable<decimal> _TRIBUTOS_ISS;
		
		private System.Nullable<decimal> _TRIBUTOS_PIS;
		
		private System.Nullable<decimal> _TRIBUTOS_CIDE;
		
		private System.Nullable<decimal> _TRIBUTOS_ICMS;
		
		private string _ABREVIACAO;
		
		private System.Nullable<bool> _FL_APROVA_CONTA_RECEBER;
		
		private System.Nullable<bool> _FL_APROVA_CONTA_PAGAR;
		
		private System.Nullable<int> _ID_FUNCIONARIO_CONTA_PAGAR;
		
		private System.Nullable<int> _ID_FUNCIONARIO_CONTA_RECEBER;
		
		private System.Nullable<decimal> _TRIBUTOS_IRPJ;
		
		private System.Nullable<decimal> _TRIBUTOS_IRR;
		
		private System.Nullable<decimal> _TRIBUTOS_IPVA;
		
		private System.Nullable<decimal> _TRIBUTOS_IPTU;
		
		private System.Nullable<decimal> _TRIBUTOS_INSS;
		
		private System.Nullable<int> _TAMANHO_RECIBO;
		
		private System.Nullable<int> _ID_CONTA_BANCARIA_DINHEIRO;
		
		private System.Nullable<int> _ID_CONTA_BANCARIA_CHEQUE;
		
		private System.Nullable<bool> _FL_NOVO_FINANCEIRO;
		
		private System.Nullable<int> _COMPRIMENTO_RECIBO;
		
		private System.Nullable<int> _ID_TMP;
		
		private System.Nullable<int> _META_CLIENTES_PRESENTES;
		
		private System.Nullable<bool> _FL_EXAME_DERMATOLOGICO_VENCIDO;
		
		private System.Nullable<bool> _FL_EXAME_NUTRICIONAL_VENCIDO;
		
		private System.Nullable<bool> _FL_SEM_EXAME_DERMATOLOGICO;
		
		private System.Nullable<bool> _FL_SEM_EXAME_NUTRICIONAL;
		
		private string _MSG_CATRACA_SEM_EXAME_DERMATOLOGICO;
		
		private string _MSG_CATRACA_SEM_EXAME_NUTRICIONAL;
		
		private string _MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO;
		
		private string _MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO;
		
		/// <summary>
		/// Unlike most numeric fields here, this is a plain int, so it can never hold null. A new
		/// object reads 0 until a value is loaded or assigned.
		/// </summary>
		private int _LAYOUT_TREINO;
		
		private System.Nullable<bool> _FL_BLOQUEIA_RECEBIMENTO_MENOR;
		
		private string _EMAIL_NOME_DISPARO;
		
		private System.Nullable<int> _LARGURA_RECIBO;
		
		private System.Nullable<bool> _FL_CONTA_CONTABIL;
		
		private System.Nullable<bool> _FL_UTILIZA_NF;
		
		private System.Nullable<bool> _FL_BAIXA_AUTOMATICA_CARTAO;
		
		private System.Nullable<bool> _FL_BAIXA_AUTOMATICA_CHEQUES;
		
		private System.Nullable<bool> _FL_EXIBIR_TODAS_FILIAIS;
		
		private string _IE;
		
		/// <summary>
		/// A non-nullable bool starts as false on a new object, while the Nullable&lt;bool&gt;
		/// flags start as null. Code that treats both kinds alike must map null explicitly.
		/// </summary>
		private bool _FL_PERMITE_CPF_DUPLICADO;
		
		private bool _FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO;
		
		private System.Nullable<bool> _FL_ENVIAR_EMAIL_CONTRATO;
		
		private System.Nullable<bool> _FL_PERMITE_IMPRESSAO_INATIVO;
		
		private System.Nullable<bool> _FL_COMISSIONA_VALOR_ORIGINAL;
		
		private System.Nullable<bool> _FL_RENOVACAO_AUTOMATICA;
		
		private string _EMAIL_ASSESSORIA_PLANILHAS;
		
		private string _EMAIL_RESPOSTA;
		
		private string _ASSUNTO_EMAIL_ASSESSORIA;
		
		private bool _FL_ENVIAR_RECIBO_EMAIL;
		
		private System.Nullable<bool> _FL_UTILIZA_SERVIDOR_DALRIRA;
		
		private bool _FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES;
		
		private System.Nullable<int> _PROXIMO_RPS;
		
		private bool _FL_GERA_CONTA_CONTABIL_AUTOMATICO;
		
		private bool _FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS;
		
		private bool _FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES;
		
		private bool _FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS;
		
		private System.Nullable<bool> _FL_AGENDAMENTO_HORARIO_FUNCIONARIO;
		
		private System.Nullable<bool> _FL_DEBITO_AUTOMATICO;
		
		private string _CAMINHO_IMAGEM_TREINO;
		
		private System.Nullable<bool> _FL_BAIXA_AUTOMATICA_BOLETOS;
		
		/// <summary>
		/// _LAT and _LON are the only floating-point fields of the entity. Exact comparisons on
		/// binary doubles can treat near-equal coordinates as different; for example, 0.1 + 0.2 is
		/// not equal to 0.3 as a double.
		/// </summary>
		private System.Nullable<double> _LAT;
		
		private System.Nullable<double> _LON;
		
		private string _RECIBO_NOVO;
		
		private string _CONTROLE_ACESSO_GIF;
		
		/// <summary>
		/// Another non-nullable int. A freshly constructed object reports 0 here, which cannot be
		/// told apart from a real count of zero.
		/// </summary>
		private int _QTD_CLIENTES_ATIVOS;
		
		private System.Nullable<decimal> _STATUS_OCUPACAO_VERDE;
		
		private System.Nullable<decimal> _STATUS_OCUPACAO_AMARELO;
		
		private System.Nullable<decimal> _STATUS_OCUPACAO_VERMELHO;
		
		private System.Nullable<decimal> _TICKET_MEDIO;
		
		private bool _FL_FILTRO_FUNCIONARIO_SERVICO;
		
		private System.Nullable<decimal> _STATUS_META_VERDE;
		
		private System.Nullable<decimal> _STATUS_META_AMARELO;
		
		private System.Nullable<decimal> _STATUS_META_VERMELHO;
		
		private string _EVO_MOBILE_LINK;
		
		private string _EVO_MOBILE_TITULO;
		
		private string _EVO_MOBILE_BANNER;
		
		private string _ID_FOURSQUARE;
		
		private System.Nullable<int> _ID_CLIENTE_TRIBES;
		
		private System.Nullable<int> _ID_PROSPECT_TRIBES;
		
		private System.Nullable<bool> _FL_AGENDAMENTO_REALIZADO_AUTOMATICO;
		
		private bool _FL_DEBITO_RECORRENTE;
		
		private string _NUMERO_ESTABELECIMENTO;
		
		private string _CHAVE_CIELO;
		
		private bool _FL_PERMITE_MULTIPLO_SERVICO;
		
		private System.Nullable<int> _ID_VINDI;
		
		private string _KEY_VINDI;
		
		private System.Nullable<int> _DIAS_VCTO_DEBITO_RECORRENTE;
		
		private bool _FL_ALTERA_RESPONSAVEL;
		
		private System.Nullable<bool> _FL_IMPRIME_PRESCRITO_MAIS_RECENTE;
		
		private System.Nullable<bool> _FL_IMPRIME_TICKETS_TOTEM;
		
		private string _CAMINHO_LOGOTIPO_CONTROLE_ACESSO;
		
		private bool _FL_BLOQUEIA_ACESSO_SISTEMA;
		
		private System.Nullable<bool> _FL_PRESENCA_TURMA;
		
		private System.Nullable<int> _TICKETS_TOTEM_MINUTOS_ANTES_AULA;
		
		private System.Nullable<int> _TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA;
		
		private System.Nullable<int> _TURMAS_ENTRADA_TOLERANCIA;
		
		private string _PROPAGANDA_INICIAL;
		
		private System.Nullable<bool> _FL_PERMITE_TROCAR_BACKGROUND;
		
		private System.Nullable<int> _ID_PAIS;
		
		private System.Nullable<decimal> _TX_ROYALTIES;
		
		private System.Nullable<decimal> _TX_PROPAGANDA;
		
		private System.Nullable<bool> _FL_MOBILE_EXIBE_ENTRADAS;
		
		private System.Nullable<bool> _FL_CROSSFIT;
		
		private System.Nullable<int> _DIA_LIMITE_RECORRENCIA;
		
		private System.Nullable<int> _QTD_DIAS_MINIMO_SUSPENSAO;
		
		private bool _FL_INTEGRACAO_BANCARIA;
		
		private System.Nullable<int> _QTD_MESES_COBRANCA_RECORRENTE;
		
		private System.Nullable<decimal> _PERCENTUAL_IVA;
		
		private System.Nullable<decimal> _PERCENTUAL_IMPOSTOS_INTERNOS;
		
		private string _PAYU_ACCOUNT_ID;
		
		private string _PAYU_API_KEY;
		
		private string _PAYU_API_LOGIN;
		
		private string _PAYU_PUBLIC_KEY;
		
		private string _PAYU_MERCHANT_ID;
		
		private bool _FL_PAYU;
		
		private System.Nullable<bool> _FL_CARTEIRINHA_DUPLICADA_FILIAIS;
		
		private System.Nullable<decimal> _PERCENTUAL_APOSENTADORIA;
		
		private System.Nullable<decimal> _PERCENTUAL_LEI_19032;
		
		private System.Nullable<decimal> _PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO;
		
		private System.Nullable<decimal> _PERCENTUAL_OBRA_SOCIAL_EMPRESA;
		
		private System.Nullable<decimal> _PERCENTUAL_CONTRIBUICAO_APOSENTADORIA;
		
		private System.Nullable<int> _QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO;
		
		private bool _HABILITA_VENDA_PRODUTOS_FRANQUIA;
		
		private System.Nullable<bool> _FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO;
		
		private System.Nullable<int> _QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO;
		
		private string _MSG_CATRACA_ACEITAR_CONTRATO;
		
		private bool _FL_HABILITA_DIGITAL_POR_FILIAL;
		
		private int _TIPO_ROYALTIES;
		
		private System.Nullable<decimal> _PORCENTAGEM_DESCONTO_INDICACOES;
		
		private bool _FL_PERMITE_COMPRA_APP;
		
		private bool _FL_PERMITE_ENCOMENDA_APP;
		
		private string _FACEBOOK_ACADEMIA;
		
		private bool _FL_UTILIZA_GYMPASS;
		
		private System.Nullable<int> _MINUTOS_AGENDAMENTO_ANTES_AULA;
		
		private System.Nullable<int> _MINUTOS_AGENDAMENTO_APOS_AULA;
		
		private string _TOKEN_ACESSO_FATURAS_ELETRONICAS;
		
		private string _SIGN_ACESSO_FATURAS_ELETRONICAS;
		
		/// <summary>
		/// A nullable DateTime, so null means no date at all. A lifted comparison such as
		/// DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS &lt; DateTime.Now returns false when the field is
		/// null, rather than throwing.
		/// </summary>
		private System.Nullable<System.DateTime> _DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS;
		
		private bool _FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA;
		
		private System.Nullable<int> _VERSAO_FRAMEWORK_VINDI;
		
		private string _CEP;
		
		private bool _FL_TRAININGYM;
		
		private System.Nullable<int> _ID_ESTADO;
		
		private System.Nullable<bool> _FL_ABERTURA_FECHAMENTO_CAIXA;
		
		private System.Nullable<int> _QTD_MINIMA_SMS;
		
		private System.Nullable<int> _QTD_MINIMA_EMAIL;
		
		private System.Nullable<bool> _FL_CONTROLE_ACESSO_OFFLINE;
		
		private int _DIAS_RISCO_ABANDONO;
		
		private string _LINGUA_SELECIONADA;
		
		private string _CULTURA;
		
		private string _FUSO_HORARIO_DESCRICAO;
		
		private string _UTC;
		
		private bool _FL_FECHAMENTO_CAIXA_CEGO;
		
		private bool _FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS;
		
		private int _QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE;
		
		private System.Nullable<bool> _FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE;
		
		private bool _NAO_UTILIZAR_RECIBO;
		
		private System.Nullable<bool> _FL_MARCAR_CONTRATO_ASSINADO;
		
		private bool _FL_UTILIZA_RDSTATION;
		
		private bool _FL_UTILIZA_SANGRIA;
		
		private string _RAZAO_SOCIAL;
		
		private bool _FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD;
		
		private string _DESCRICAO_HORARIO_FUNCIONAMENTO;
		
		private System.Nullable<bool> _YAHOO_API;
		
		private bool _FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO;
		
		private System.Nullable<bool> _FL_ROTACIONAR_DIGITAL;
		
		private System.Nullable<int> _COD_GOCHK;
		
		private System.Nullable<int> _USUARIO_GOCHK;
		
		private string _SENHA_GOCHK;
		
		private string _HOST_GOCHK;
		
		private System.Nullable<int> _PORTA_GOCHK;
		
		private string _ARQUIVO_CHAVE_GOCHK;
		
		private string _CREDENCIAL_SL;
		
		private string _CHAVE_SL;
		
		private bool _FL_SUPERLOGICA;
		
		private bool _UPLOAD_DOCUMENTO_OBRIGATORIO;
		
		private string _COR_BARRA_LATERAL_CONTROLE_ACESSO;
		
		private string _MENSAGEM_GERAL_CONTROLE_ACESSO;
		
		private string _CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO;
		
		private bool _FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO;
		
		private bool _FL_MUNDI_PAGG;
		
		private System.Nullable<bool> _FL_NAO_EXIBIR_FITCOINS;
		
		private string _KEY_RECORRENCIA;
		
		private bool _FL_TECLADO_BUSCA_CARTEIRINHA;
		
		private bool _FL_ACESSO_BUSCA_CARTEIRINHA;
		
		private bool _FL_NOVA_GRADE;
		
		private System.Nullable<decimal> _MEDIA_RISCO_ABANDONO;
		
		private bool _FL_TREINO_NOVO;
		
		private System.Nullable<bool> _FL_ABRIR_MULTI_ACESSO;
		
		private bool _FL_PRIORIZAR_REPOSICAO;
		
		private string _TOTEM_URL_IMAGEM;
		
		private string _TOTEM_TEMA;
		
		/// <summary>
		/// One-to-many collection of BIOMETRIA rows. It is created in the constructor, so on any
		/// object built through that constructor it is never null, even before the object is
		/// attached to a DataContext.
		/// </summary>
		private EntitySet<BIOMETRIA> _BIOMETRIAs;
		
		/// <summary>
		/// Collection of related CATRACA rows, set up in the constructor the same way as
		/// _BIOMETRIAs.
		/// </summary>
		private EntitySet<CATRACA> _CATRACAs;
		
		/// <summary>
		/// Collection of related FUNCIONARIO_NOVO rows. It is separate from the two single-valued
		/// FUNCIONARIO_NOVO references below.
		/// </summary>
		private EntitySet<FUNCIONARIO_NOVO> _FUNCIONARIO_NOVOs;
		
		/// <summary>
		/// _FUNCIONARIO and _FUNCIONARIO1 are two independent single-valued references to
		/// FUNCIONARIO_NOVO rows, so this row can point at two different records at once. EntityRef
		/// is a struct, so each one exists without any allocation.
		/// </summary>
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO;
		
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO1;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial method hooks: each OnXChanging receives the proposed value, and each OnXChanged
    /// takes no arguments. Another part of this partial class may implement them. C# drops any
    /// partial declaration that has no implementation, along with every call to it, so an
    /// unimplemented hook costs nothing at run time.
    /// </summary>
    partial void OnPORTAChanging(System.Nullable<int> value);
    partial void OnPORTAChanged();
    partial void OnUSUARIOChanging(string value);
    partial void OnUSUARIOChanged();
    partial void OnSENHAChanging(string value);
    partial void OnSENHAChanged();
    /// <summary>
    /// Partial methods are implicitly private and must return void, so a Changing hook cannot
    /// reject a value by returning something. If it runs before a write, the only way it can stop
    /// the change is by throwing.
    /// </summary>
    partial void OnFL_UTILIZAR_SSLChanging(System.Nullable<bool> value);
    partial void OnFL_UTILIZAR_SSLChanged();
    partial void OnFL_BLOQUEIA_CATRACA_INADIMPLENTEChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_CATRACA_INADIMPLENTEChanged();
    partial void OnFL_BLOQUEIA_CATRACA_HORARIO_PLANOChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_CATRACA_HORARIO_PLANOChanged();
    partial void OnFL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDOChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDOChanged();
    partial void OnFL_BLOQUEIA_CATRACA_ALUNOS_INATIVOSChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_CATRACA_ALUNOS_INATIVOSChanged();
    partial void OnFL_BLOQUEIA_CATRACA_AVAL_VENCIDAChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_CATRACA_AVAL_VENCIDAChanged();
    partial void OnFL_SEM_EXAME_MEDICOChanging(System.Nullable<bool> value);
    partial void OnFL_SEM_EXAME_MEDICOChanged();
    partial void OnFL_EXAME_MEDICO_VENCIDOChanging(System.Nullable<bool> value);
    partial void OnFL_EXAME_MEDICO_VENCIDOChanged();
    /// <summary>
    /// Hooks for nullable columns take int?, decimal? or bool? parameters. An implementation must
    /// expect null whenever a caller clears the value.
    /// </summary>
    partial void OnQTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTEChanging(System.Nullable<int> value);
    partial void OnQTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTEChanged();
    partial void OnQTD_DIAS_VALIDADE_AVAL_FISICAChanging(System.Nullable<int> value);
    partial void OnQTD_DIAS_VALIDADE_AVAL_FISICAChanged();
    partial void OnMSG_CATRACA_INADIMPLENTEChanging(string value);
    partial void OnMSG_CATRACA_INADIMPLENTEChanged();
    partial void OnMSG_CATRACA_CHEQUE_DEVOLVIDOChanging(string value);
    partial void OnMSG_CATRACA_CHEQUE_DEVOLVIDOChanged();
    partial void OnMSG_CATRACA_HORARIOChanging(string value);
    partial void OnMSG_CATRACA_HORARIOChanged();
    partial void OnMSG_CATRACA_INATIVOChanging(string value);
    partial void OnMSG_CATRACA_INATIVOChanged();
    partial void OnMSG_CATRACA_AVALIACAO_FISICA_VENCIDAChanging(string value);
    partial void OnMSG_CATRACA_AVALIACAO_FISICA_VENCIDAChanged();
    partial void OnMSG_CATRACA_EXAME_MEDICO_VENCIDOChanging(string value);
    partial void OnMSG_CATRACA_EXAME_MEDICO_VENCIDOChanged();
    partial void OnMSG_CATRACA_SEM_EXAME_MEDICOChanging(string value);
    partial void OnMSG_CATRACA_SEM_EXAME_MEDICOChanged();
    partial void OnMSG_CATRACA_ALUNO_BLOQUEADOChanging(string value);
    partial void OnMSG_CATRACA_ALUNO_BLOQUEADOChanged();
    partial void OnMSG_CATRACA_FUNCIONARIO_BLOQUEADOChanging(string value);
    partial void OnMSG_CATRACA_FUNCIONARIO_BLOQUEADOChanged();
    partial void OnFUSO_HORARIOChanging(System.Nullable<int> value);
    partial void OnFUSO_HORARIOChanged();
    partial void OnMETA_CONTRATOS_ATIVOSChanging(System.Nullable<int> value);
    partial void OnMETA_CONTRATOS_ATIVOSChanged();
    partial void OnFL_RECEBIMENTO_DINHEIROChanging(System.Nullable<bool> value);
    partial void OnFL_RECEBIMENTO_DINHEIROChanged();
    partial void OnFL_RECEBIMENTO_DEBITOChanging(System.Nullable<bool> value);
    partial void OnFL_RECEBIMENTO_DEBITOChanged();
    partial void OnFL_RECEBIMENTO_CREDITOChanging(System.Nullable<bool> value);
    partial void OnFL_RECEBIMENTO_CREDITOChanged();
    partial void OnFL_RECEBIMENTO_CREQUEChanging(System.Nullable<bool> value);
    partial void OnFL_RECEBIMENTO_CREQUEChanged();
    partial void OnFL_RECEBIMENTO_BOLETOChanging(System.Nullable<bool> value);
    partial void OnFL_RECEBIMENTO_BOLETOChanged();
    partial void OnFL_BLOQUEADOChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEADOChanged();
    partial void OnFL_INSERE_IDChanging(System.Nullable<bool> value);
    partial void OnFL_INSERE_IDChanged();
    partial void OnFL_REMOVER_ALUNOS_TURMASChanging(System.Nullable<bool> value);
    partial void OnFL_REMOVER_ALUNOS_TURMASChanged();
    partial void OnQTD_DIAS_REMOVER_ALUNOS_TURMASChanging(System.Nullable<int> value);
    partial void OnQTD_DIAS_REMOVER_ALUNOS_TURMASChanged();
    partial void OnCAMINHO_IMAGEMChanging(string value);
    partial void OnCAMINHO_IMAGEMChanged();
    partial void OnVALOR_ARREDONDAMENTOChanging(System.Nullable<decimal> value);
    partial void OnVALOR_ARREDONDAMENTOChanged();
    partial void OnFL_COMISSIONAR_APENAS_CONSULTORESChanging(System.Nullable<bool> value);
    partial void OnFL_COMISSIONAR_APENAS_CONSULTORESChanged();
    partial void OnJUROS_DIAChanging(System.Nullable<decimal> value);
    partial void OnJUROS_DIAChanged();
    partial void OnJUROS_VENCIMENTOChanging(System.Nullable<decimal> value);
    partial void OnJUROS_VENCIMENTOChanged();
    partial void OnPERC_IGPMChanging(System.Nullable<decimal> value);
    partial void OnPERC_IGPMChanged();
    partial void OnPERC_INFLACAOChanging(System.Nullable<decimal> value);
    partial void OnPERC_INFLACAOChanged();
    partial void OnTRIBUTOS_COFINSChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_COFINSChanged();
    partial void OnTRIBUTOS_CSLLChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_CSLLChanged();
    partial void OnTRIBUTOS_DARFChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_DARFChanged();
    partial void OnTRIBUTOS_FGTSChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_FGTSChanged();
    partial void OnTRIBUTOS_GPSChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_GPSChanged();
    partial void OnTRIBUTOS_IRRFChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_IRRFChanged();
    partial void OnTRIBUTOS_ISSChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_ISSChanged();
    partial void OnTRIBUTOS_PISChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_PISChanged();
    partial void OnTRIBUTOS_CIDEChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_CIDEChanged();
    partial void OnTRIBUTOS_ICMSChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_ICMSChanged();
    partial void OnABREVIACAOChanging(string value);
    partial void OnABREVIACAOChanged();
    partial void OnFL_APROVA_CONTA_RECEBERChanging(System.Nullable<bool> value);
    partial void OnFL_APROVA_CONTA_RECEBERChanged();
    partial void OnFL_APROVA_CONTA_PAGARChanging(System.Nullable<bool> value);
    partial void OnFL_APROVA_CONTA_PAGARChanged();
    partial void OnID_FUNCIONARIO_CONTA_PAGARChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIO_CONTA_PAGARChanged();
    partial void OnID_FUNCIONARIO_CONTA_RECEBERChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIO_CONTA_RECEBERChanged();
    partial void OnTRIBUTOS_IRPJChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_IRPJChanged();
    partial void OnTRIBUTOS_IRRChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_IRRChanged();
    partial void OnTRIBUTOS_IPVAChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_IPVAChanged();
    partial void OnTRIBUTOS_IPTUChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_IPTUChanged();
    partial void OnTRIBUTOS_INSSChanging(System.Nullable<decimal> value);
    partial void OnTRIBUTOS_INSSChanged();
    partial void OnTAMANHO_RECIBOChanging(System.Nullable<int> value);
    partial void OnTAMANHO_RECIBOChanged();
    partial void OnID_CONTA_BANCARIA_DINHEIROChanging(System.Nullable<int> value);
    partial void OnID_CONTA_BANCARIA_DINHEIROChanged();
    partial void OnID_CONTA_BANCARIA_CHEQUEChanging(System.Nullable<int> value);
    partial void OnID_CONTA_BANCARIA_CHEQUEChanged();
    partial void OnFL_NOVO_FINANCEIROChanging(System.Nullable<bool> value);
    partial void OnFL_NOVO_FINANCEIROChanged();
    partial void OnCOMPRIMENTO_RECIBOChanging(System.Nullable<int> value);
    partial void OnCOMPRIMENTO_RECIBOChanged();
    partial void OnID_TMPChanging(System.Nullable<int> value);
    partial void OnID_TMPChanged();
    partial void OnMETA_CLIENTES_PRESENTESChanging(System.Nullable<int> value);
    partial void OnMETA_CLIENTES_PRESENTESChanged();
    partial void OnFL_EXAME_DERMATOLOGICO_VENCIDOChanging(System.Nullable<bool> value);
    partial void OnFL_EXAME_DERMATOLOGICO_VENCIDOChanged();
    partial void OnFL_EXAME_NUTRICIONAL_VENCIDOChanging(System.Nullable<bool> value);
    partial void OnFL_EXAME_NUTRICIONAL_VENCIDOChanged();
    partial void OnFL_SEM_EXAME_DERMATOLOGICOChanging(System.Nullable<bool> value);
    partial void OnFL_SEM_EXAME_DERMATOLOGICOChanged();
    partial void OnFL_SEM_EXAME_NUTRICIONALChanging(System.Nullable<bool> value);
    partial void OnFL_SEM_EXAME_NUTRICIONALChanged();
    partial void OnMSG_CATRACA_SEM_EXAME_DERMATOLOGICOChanging(string value);
    partial void OnMSG_CATRACA_SEM_EXAME_DERMATOLOGICOChanged();
    partial void OnMSG_CATRACA_SEM_EXAME_NUTRICIONALChanging(string value);
    partial void OnMSG_CATRACA_SEM_EXAME_NUTRICIONALChanged();
    partial void OnMSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDOChanging(string value);
    partial void OnMSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDOChanged();
    partial void OnMSG_CATRACA_EXAME_NUTRICIONAL_VENCIDOChanging(string value);
    partial void OnMSG_CATRACA_EXAME_NUTRICIONAL_VENCIDOChanged();
    /// <summary>
    /// OnLAYOUT_TREINOChanging takes a plain int, matching the non-nullable field, so an
    /// implementation never receives null here.
    /// </summary>
    partial void OnLAYOUT_TREINOChanging(int value);
    partial void OnLAYOUT_TREINOChanged();
    partial void OnFL_BLOQUEIA_RECEBIMENTO_MENORChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_RECEBIMENTO_MENORChanged();
    partial void OnEMAIL_NOME_DISPAROChanging(string value);
    partial void OnEMAIL_NOME_DISPAROChanged();
    partial void OnLARGURA_RECIBOChanging(System.Nullable<int> value);
    partial void OnLARGURA_RECIBOChanged();
    partial void OnFL_CONTA_CONTABILChanging(System.Nullable<bool> value);
    partial void OnFL_CONTA_CONTABILChanged();
    partial void OnFL_UTILIZA_NFChanging(System.Nullable<bool> value);
    partial void OnFL_UTILIZA_NFChanged();
    partial void OnFL_BAIXA_AUTOMATICA_CARTAOChanging(System.Nullable<bool> value);
    partial void OnFL_BAIXA_AUTOMATICA_CARTAOChanged();
    partial void OnFL_BAIXA_AUTOMATICA_CHEQUESChanging(System.Nullable<bool> value);
    partial void OnFL_BAIXA_AUTOMATICA_CHEQUESChanged();
    partial void OnFL_EXIBIR_TODAS_FILIAISChanging(System.Nullable<bool> value);
    partial void OnFL_EXIBIR_TODAS_FILIAISChanged();
    partial void OnIEChanging(string value);
    partial void OnIEChanged();
    /// <summary>
    /// Hooks for the non-nullable bool fields take bool. Every call to them carries a definite true
    /// or false.
    /// </summary>
    partial void OnFL_PERMITE_CPF_DUPLICADOChanging(bool value);
    partial void OnFL_PERMITE_CPF_DUPLICADOChanged();
    partial void OnFL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTOChanging(bool value);
    partial void OnFL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTOChanged();
    partial void OnFL_ENVIAR_EMAIL_CONTRATOChanging(System.Nullable<bool> value);
    partial void OnFL_ENVIAR_EMAIL_CONTRATOChanged();
    partial void OnFL_PERMITE_IMPRESSAO_INATIVOChanging(System.Nullable<bool> value);
    partial void OnFL_PERMITE_IMPRESSAO_INATIVOChanged();
    partial void OnFL_COMISSIONA_VALOR_ORIGINALChanging(System.Nullable<bool> value);
    partial void OnFL_COMISSIONA_VALOR_ORIGINALChanged();
    partial void OnFL_RENOVACAO_AUTOMATICAChanging(System.Nullable<bool> value);
    partial void OnFL_RENOVACAO_AUTOMATICAChanged();
    partial void OnEMAIL_ASSESSORIA_PLANILHASChanging(string value);
    partial void OnEMAIL_ASSESSORIA_PLANILHASChanged();
    partial void OnTURMAS_ENTRADA_TOLERANCIAChanging(System.Nullable<int> value);
    partial void OnTURMAS_ENTRADA_TOLERANCIAChanged();
    partial void OnPROPAGANDA_INICIALChanging(string value);
    partial void OnPROPAGANDA_INICIALChanged();
    partial void OnFL_PERMITE_TROCAR_BACKGROUNDChanging(System.Nullable<bool> value);
    partial void OnFL_PERMITE_TROCAR_BACKGROUNDChanged();
    partial void OnID_PAISChanging(System.Nullable<int> value);
    partial void OnID_PAISChanged();
    partial void OnTX_ROYALTIESChanging(System.Nullable<decimal> value);
    partial void OnTX_ROYALTIESChanged();
    partial void OnTX_PROPAGANDAChanging(System.Nullable<decimal> value);
    partial void OnTX_PROPAGANDAChanged();
    partial void OnFL_MOBILE_EXIBE_ENTRADASChanging(System.Nullable<bool> value);
    partial void OnFL_MOBILE_EXIBE_ENTRADASChanged();
    partial void OnFL_CROSSFITChanging(System.Nullable<bool> value);
    partial void OnFL_CROSSFITChanged();
    partial void OnDIA_LIMITE_RECORRENCIAChanging(System.Nullable<int> value);
    partial void OnDIA_LIMITE_RECORRENCIAChanged();
    partial void OnQTD_DIAS_MINIMO_SUSPENSAOChanging(System.Nullable<int> value);
    partial void OnQTD_DIAS_MINIMO_SUSPENSAOChanged();
    partial void OnFL_INTEGRACAO_BANCARIAChanging(bool value);
    partial void OnFL_INTEGRACAO_BANCARIAChanged();
    partial void OnQTD_MESES_COBRANCA_RECORRENTEChanging(System.Nullable<int> value);
    partial void OnQTD_MESES_COBRANCA_RECORRENTEChanged();
    partial void OnPERCENTUAL_IVAChanging(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_IVAChanged();
    partial void OnPERCENTUAL_IMPOSTOS_INTERNOSChanging(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_IMPOSTOS_INTERNOSChanged();
    partial void OnPAYU_ACCOUNT_IDChanging(string value);
    partial void OnPAYU_ACCOUNT_IDChanged();
    partial void OnPAYU_API_KEYChanging(string value);
    partial void OnPAYU_API_KEYChanged();
    partial void OnPAYU_API_LOGINChanging(string value);
    partial void OnPAYU_API_LOGINChanged();
    partial void OnPAYU_PUBLIC_KEYChanging(string value);
    partial void OnPAYU_PUBLIC_KEYChanged();
    partial void OnPAYU_MERCHANT_IDChanging(string value);
    partial void OnPAYU_MERCHANT_IDChanged();
    partial void OnFL_PAYUChanging(bool value);
    partial void OnFL_PAYUChanged();
    partial void OnFL_CARTEIRINHA_DUPLICADA_FILIAISChanging(System.Nullable<bool> value);
    partial void OnFL_CARTEIRINHA_DUPLICADA_FILIAISChanged();
    partial void OnPERCENTUAL_APOSENTADORIAChanging(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_APOSENTADORIAChanged();
    partial void OnPERCENTUAL_LEI_19032Changing(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_LEI_19032Changed();
    partial void OnPERCENTUAL_OBRA_SOCIAL_FUNCIONARIOChanging(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_OBRA_SOCIAL_FUNCIONARIOChanged();
    partial void OnPERCENTUAL_OBRA_SOCIAL_EMPRESAChanging(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_OBRA_SOCIAL_EMPRESAChanged();
    partial void OnPERCENTUAL_CONTRIBUICAO_APOSENTADORIAChanging(System.Nullable<decimal> value);
    partial void OnPERCENTUAL_CONTRIBUICAO_APOSENTADORIAChanged();
    partial void OnQTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSOChanging(System.Nullable<int> value);
    partial void OnQTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSOChanged();
    partial void OnHABILITA_VENDA_PRODUTOS_FRANQUIAChanging(bool value);
    partial void OnHABILITA_VENDA_PRODUTOS_FRANQUIAChanged();
    partial void OnFL_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanged();
    partial void OnQTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanging(System.Nullable<int> value);
    partial void OnQTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanged();
    partial void OnMSG_CATRACA_ACEITAR_CONTRATOChanging(string value);
    partial void OnMSG_CATRACA_ACEITAR_CONTRATOChanged();
    partial void OnFL_HABILITA_DIGITAL_POR_FILIALChanging(bool value);
    partial void OnFL_HABILITA_DIGITAL_POR_FILIALChanged();
    partial void OnTIPO_ROYALTIESChanging(int value);
    partial void OnTIPO_ROYALTIESChanged();
    partial void OnPORCENTAGEM_DESCONTO_INDICACOESChanging(System.Nullable<decimal> value);
    partial void OnPORCENTAGEM_DESCONTO_INDICACOESChanged();
    partial void OnFL_PERMITE_COMPRA_APPChanging(bool value);
    partial void OnFL_PERMITE_COMPRA_APPChanged();
    partial void OnFL_PERMITE_ENCOMENDA_APPChanging(bool value);
    partial void OnFL_PERMITE_ENCOMENDA_APPChanged();
    partial void OnFACEBOOK_ACADEMIAChanging(string value);
    partial void OnFACEBOOK_ACADEMIAChanged();
    partial void OnFL_UTILIZA_GYMPASSChanging(bool value);
    partial void OnFL_UTILIZA_GYMPASSChanged();
    partial void OnMINUTOS_AGENDAMENTO_ANTES_AULAChanging(System.Nullable<int> value);
    partial void OnMINUTOS_AGENDAMENTO_ANTES_AULAChanged();
    partial void OnMINUTOS_AGENDAMENTO_APOS_AULAChanging(System.Nullable<int> value);
    partial void OnMINUTOS_AGENDAMENTO_APOS_AULAChanged();
    partial void OnTOKEN_ACESSO_FATURAS_ELETRONICASChanging(string value);
    partial void OnTOKEN_ACESSO_FATURAS_ELETRONICASChanged();
    partial void OnSIGN_ACESSO_FATURAS_ELETRONICASChanging(string value);
    partial void OnSIGN_ACESSO_FATURAS_ELETRONICASChanged();
    /// <summary>
    /// This hook receives a DateTime?, so an implementation comparing the new expiry date with the
    /// current time must handle null first.
    /// </summary>
    partial void OnDT_VALIDADE_TOKEN_FATURAS_ELETRONICASChanging(System.Nullable<System.DateTime> value);
    partial void OnDT_VALIDADE_TOKEN_FATURAS_ELETRONICASChanged();
    partial void OnFL_CONTABILIZAR_TRANSFERENCIAS_BANCARIAChanging(bool value);
    partial void OnFL_CONTABILIZAR_TRANSFERENCIAS_BANCARIAChanged();
    partial void OnVERSAO_FRAMEWORK_VINDIChanging(System.Nullable<int> value);
    partial void OnVERSAO_FRAMEWORK_VINDIChanged();
    partial void OnCEPChanging(string value);
    partial void OnCEPChanged();
    partial void OnFL_TRAININGYMChanging(bool value);
    partial void OnFL_TRAININGYMChanged();
    partial void OnID_ESTADOChanging(System.Nullable<int> value);
    partial void OnID_ESTADOChanged();
    partial void OnFL_ABERTURA_FECHAMENTO_CAIXAChanging(System.Nullable<bool> value);
    partial void OnFL_ABERTURA_FECHAMENTO_CAIXAChanged();
    partial void OnQTD_MINIMA_SMSChanging(System.Nullable<int> value);
    partial void OnQTD_MINIMA_SMSChanged();
    partial void OnQTD_MINIMA_EMAILChanging(System.Nullable<int> value);
    partial void OnQTD_MINIMA_EMAILChanged();
    partial void OnFL_CONTROLE_ACESSO_OFFLINEChanging(System.Nullable<bool> value);
    partial void OnFL_CONTROLE_ACESSO_OFFLINEChanged();
    partial void OnDIAS_RISCO_ABANDONOChanging(int value);
    partial void OnDIAS_RISCO_ABANDONOChanged();
    partial void OnLINGUA_SELECIONADAChanging(string value);
    partial void OnLINGUA_SELECIONADAChanged();
    partial void OnCULTURAChanging(string value);
    partial void OnCULTURAChanged();
    partial void OnFUSO_HORARIO_DESCRICAOChanging(string value);
    partial void OnFUSO_HORARIO_DESCRICAOChanged();
    partial void OnUTCChanging(string value);
    partial void OnUTCChanged();
    partial void OnFL_FECHAMENTO_CAIXA_CEGOChanging(bool value);
    partial void OnFL_FECHAMENTO_CAIXA_CEGOChanged();
    partial void OnFL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOSChanging(bool value);
    partial void OnFL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOSChanged();
    partial void OnQTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILEChanging(int value);
    partial void OnQTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILEChanged();
    partial void OnFL_BLOQUEAR_ACESSOS_OUTRA_UNIDADEChanging(System.Nullable<bool> value);
    partial void OnFL_BLOQUEAR_ACESSOS_OUTRA_UNIDADEChanged();
    partial void OnNAO_UTILIZAR_RECIBOChanging(bool value);
    partial void OnNAO_UTILIZAR_RECIBOChanged();
    partial void OnFL_MARCAR_CONTRATO_ASSINADOChanging(System.Nullable<bool> value);
    partial void OnFL_MARCAR_CONTRATO_ASSINADOChanged();
    partial void OnFL_UTILIZA_RDSTATIONChanging(bool value);
    partial void OnFL_UTILIZA_RDSTATIONChanged();
    partial void OnFL_UTILIZA_SANGRIAChanging(bool value);
    partial void OnFL_UTILIZA_SANGRIAChanged();
    partial void OnRAZAO_SOCIALChanging(string value);
    partial void OnRAZAO_SOCIALChanged();
    partial void OnFL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WODChanging(bool value);
    partial void OnFL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WODChanged();
    partial void OnDESCRICAO_HORARIO_FUNCIONAMENTOChanging(string value);
    partial void OnDESCRICAO_HORARIO_FUNCIONAMENTOChanged();
    partial void OnYAHOO_APIChanging(System.Nullable<bool> value);
    partial void OnYAHOO_APIChanged();
    partial void OnFL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATOChanging(bool value);
    partial void OnFL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATOChanged();
    partial void OnFL_ROTACIONAR_DIGITALChanging(System.Nullable<bool> value);
    partial void OnFL_ROTACIONAR_DIGITALChanged();
    partial void OnCOD_GOCHKChanging(System.Nullable<int> value);
    partial void OnCOD_GOCHKChanged();
    partial void OnUSUARIO_GOCHKChanging(System.Nullable<int> value);
    partial void OnUSUARIO_GOCHKChanged();
    partial void OnSENHA_GOCHKChanging(string value);
    partial void OnSENHA_GOCHKChanged();
    partial void OnHOST_GOCHKChanging(string value);
    partial void OnHOST_GOCHKChanged();
    partial void OnPORTA_GOCHKChanging(System.Nullable<int> value);
    partial void OnPORTA_GOCHKChanged();
    partial void OnARQUIVO_CHAVE_GOCHKChanging(string value);
    partial void OnARQUIVO_CHAVE_GOCHKChanged();
    partial void OnCREDENCIAL_SLChanging(string value);
    partial void OnCREDENCIAL_SLChanged();
    partial void OnCHAVE_SLChanging(string value);
    partial void OnCHAVE_SLChanged();
    partial void OnFL_SUPERLOGICAChanging(bool value);
    partial void OnFL_SUPERLOGICAChanged();
    partial void OnUPLOAD_DOCUMENTO_OBRIGATORIOChanging(bool value);
    partial void OnUPLOAD_DOCUMENTO_OBRIGATORIOChanged();
    partial void OnCOR_BARRA_LATERAL_CONTROLE_ACESSOChanging(string value);
    partial void OnCOR_BARRA_LATERAL_CONTROLE_ACESSOChanged();
    partial void OnMENSAGEM_GERAL_CONTROLE_ACESSOChanging(string value);
    partial void OnMENSAGEM_GERAL_CONTROLE_ACESSOChanged();
    partial void OnCAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSOChanging(string value);
    partial void OnCAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSOChanged();
    partial void OnFL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSOChanging(bool value);
    partial void OnFL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSOChanged();
    partial void OnFL_MUNDI_PAGGChanging(bool value);
    partial void OnFL_MUNDI_PAGGChanged();
    partial void OnFL_NAO_EXIBIR_FITCOINSChanging(System.Nullable<bool> value);
    partial void OnFL_NAO_EXIBIR_FITCOINSChanged();
    partial void OnKEY_RECORRENCIAChanging(string value);
    partial void OnKEY_RECORRENCIAChanged();
    partial void OnFL_TECLADO_BUSCA_CARTEIRINHAChanging(bool value);
    partial void OnFL_TECLADO_BUSCA_CARTEIRINHAChanged();
    partial void OnFL_ACESSO_BUSCA_CARTEIRINHAChanging(bool value);
    partial void OnFL_ACESSO_BUSCA_CARTEIRINHAChanged();
    partial void OnFL_NOVA_GRADEChanging(bool value);
    partial void OnFL_NOVA_GRADEChanged();
    partial void OnMEDIA_RISCO_ABANDONOChanging(System.Nullable<decimal> value);
    partial void OnMEDIA_RISCO_ABANDONOChanged();
    partial void OnFL_TREINO_NOVOChanging(bool value);
    partial void OnFL_TREINO_NOVOChanged();
    partial void OnFL_ABRIR_MULTI_ACESSOChanging(System.Nullable<bool> value);
    partial void OnFL_ABRIR_MULTI_ACESSOChanged();
    partial void OnFL_PRIORIZAR_REPOSICAOChanging(bool value);
    partial void OnFL_PRIORIZAR_REPOSICAOChanged();
    partial void OnTOTEM_URL_IMAGEMChanging(string value);
    partial void OnTOTEM_URL_IMAGEMChanged();
    partial void OnTOTEM_TEMAChanging(string value);
    partial void OnTOTEM_TEMAChanged();
    #endregion
		
		/// <summary>
		/// Prepares the relationship members so that the collections can be used, and items added,
		/// before the object is attached to any DataContext.
		/// </summary>
		public EMPRESAS_FILIAI()
		{
			// Each EntitySet gets two callbacks. When an item is added, the set calls the first
			// one, attach_BIOMETRIAs, with that item. When an item is removed, it calls the second
			// one, detach_BIOMETRIAs.
			this._BIOMETRIAs = new EntitySet<BIOMETRIA>(new Action<BIOMETRIA>(this.attach_BIOMETRIAs), new Action<BIOMETRIA>(this.detach_BIOMETRIAs));
			// Same wiring for CATRACA: attach_CATRACAs runs on add and detach_CATRACAs runs on
			// remove.
			this._CATRACAs = new EntitySet<CATRACA>(new Action<CATRACA>(this.attach_CATRACAs), new Action<CATRACA>(this.detach_CATRACAs));
			// Same wiring for FUNCIONARIO_NOVO. The callback pair is kept apart from the two
			// single references initialised next.
			this._FUNCIONARIO_NOVOs = new EntitySet<FUNCIONARIO_NOVO>(new Action<FUNCIONARIO_NOVO>(this.attach_FUNCIONARIO_NOVOs), new Action<FUNCIONARIO_NOVO>(this.detach_FUNCIONARIO_NOVOs));
			// default(EntityRef) holds no entity and no deferred loader, so the reference starts
			// empty and not yet loaded.
			this._FUNCIONARIO = default(EntityRef<FUNCIONARIO_NOVO>);
			// Gets the same empty start as _FUNCIONARIO. Because the two refs are independent,
			// setting or loading one never changes the other.
			this._FUNCIONARIO1 = default(EntityRef<FUNCIONARIO_NOVO>);
		}
		
		/// <summary>
		/// ID_FILIAL is the key LINQ to SQL uses to identify the object in a DataContext's identity
		/// cache. The mapping has no IsDbGenerated, so the insert writes whatever this property
		/// holds. LINQ to SQL rejects a change to the key of an object it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FILIAL", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID_FILIAL
		{
			// The getter has no side effects. When LINQ to SQL materialises a row it skips both
			// accessors, because Storage points it straight at _ID_FILIAL.
			get
			{
				return this._ID_FILIAL;
			}
			set
			{
				// Equality guard: assigning 12 over a stored 12 skips both notifications, so
				// re-saving an unchanged form raises no change events for the key.
				if ((this._ID_FILIAL != value))
				{
					// The notification comes before the write, which is the order
					// INotifyPropertyChanging promises. A listener such as the LINQ to SQL change
					// tracker takes its copy of the original values at that moment. Swapping this
					// line with the write would hand it the new value instead.
					this.SendPropertyChanging();
					this._ID_FILIAL = value;
					// The string must match the property name exactly. A misspelt name would still
					// build, but listeners filtering by name would miss the update.
					this.SendPropertyChanged("ID_FILIAL");
				}
			}
		}
		
		/// <summary>
		/// The attribute sets Storage and DbType but no Name, so LINQ to SQL uses the member name
		/// ID_EMPRESA as the column name. Renaming the property without adding Name would break the
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_EMPRESA", DbType="Int")]
		public System.Nullable<int> ID_EMPRESA
		{
			get
			{
				return this._ID_EMPRESA;
			}
			set
			{
				// The lifted != on int? treats null against null as equal, so nothing fires.
				// Example: with the field at 7 and the value null, the operands differ, so both
				// notifications run and the field becomes null.
				if ((this._ID_EMPRESA != value))
				{
					this.SendPropertyChanging();
					this._ID_EMPRESA = value;
					this.SendPropertyChanged("ID_EMPRESA");
				}
			}
		}
		
		/// <summary>
		/// A nullable Int column with the same setter pattern as ID_EMPRESA. Assigning null or any
		/// integer passes without validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CLIENTE_DALRIRA", DbType="Int")]
		public System.Nullable<int> ID_CLIENTE_DALRIRA
		{
			get
			{
				return this._ID_CLIENTE_DALRIRA;
			}
			set
			{
				if ((this._ID_CLIENTE_DALRIRA != value))
				{
					this.SendPropertyChanging();
					this._ID_CLIENTE_DALRIRA = value;
					this.SendPropertyChanged("ID_CLIENTE_DALRIRA");
				}
			}
		}
		
		/// <summary>
		/// The setter checks neither null nor length against the VarChar(50) size. A 60-character
		/// name is stored on the object unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME", DbType="VarChar(50)")]
		public string NOME
		{
			get
			{
				return this._NOME;
			}
			set
			{
				// String != compares contents ordinally, not by reference. Assigning "Loja" over
				// "loja" counts as a change and notifies. Assigning a different string instance
				// with the same characters does not.
				if ((this._NOME != value))
				{
					this.SendPropertyChanging();
					this._NOME = value;
					this.SendPropertyChanged("NOME");
				}
			}
		}
		
		/// <summary>
		/// Another VarChar(50) text column. Strings are immutable, so a caller cannot change the
		/// stored text through the reference the getter returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRICAO", DbType="VarChar(50)")]
		public string DESCRICAO
		{
			get
			{
				return this._DESCRICAO;
			}
			set
			{
				if ((this._DESCRICAO != value))
				{
					this.SendPropertyChanging();
					this._DESCRICAO = value;
					this.SendPropertyChanged("DESCRICAO");
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) gives ENDERECO ten times the room of the 50-character columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDERECO", DbType="VarChar(500)")]
		public string ENDERECO
		{
			get
			{
				return this._ENDERECO;
			}
			set
			{
				if ((this._ENDERECO != value))
				{
					this.SendPropertyChanging();
					this._ENDERECO = value;
					this.SendPropertyChanged("ENDERECO");
				}
			}
		}
		
		/// <summary>
		/// Stored as VarChar(50) rather than a number, so leading zeros, spaces and symbols such as
		/// + are kept exactly as entered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFONE", DbType="VarChar(50)")]
		public string TELEFONE
		{
			get
			{
				return this._TELEFONE;
			}
			set
			{
				if ((this._TELEFONE != value))
				{
					this.SendPropertyChanging();
					this._TELEFONE = value;
					this.SendPropertyChanged("TELEFONE");
				}
			}
		}
		
		/// <summary>
		/// Kept as text, and the setter does no format or check-digit validation. "12.345" and
		/// "12345" are different values, and switching between them notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNPJ", DbType="VarChar(50)")]
		public string CNPJ
		{
			get
			{
				return this._CNPJ;
			}
			set
			{
				if ((this._CNPJ != value))
				{
					this.SendPropertyChanging();
					this._CNPJ = value;
					this.SendPropertyChanged("CNPJ");
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode SQL type, so characters outside the database code page may not
		/// survive a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDADE", DbType="VarChar(50)")]
		public string CIDADE
		{
			get
			{
				return this._CIDADE;
			}
			set
			{
				if ((this._CIDADE != value))
				{
					this.SendPropertyChanging();
					this._CIDADE = value;
					this.SendPropertyChanged("CIDADE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAIRRO", DbType="VarChar(50)")]
		public string BAIRRO
		{
			get
			{
				return this._BAIRRO;
			}
			set
			{
				// Clearing an already-null BAIRRO compares null with null and fires nothing.
				// Assigning "" over null fires, because the empty string is not null.
				if ((this._BAIRRO != value))
				{
					this.SendPropertyChanging();
					this._BAIRRO = value;
					this.SendPropertyChanged("BAIRRO");
				}
			}
		}
		
		/// <summary>
		/// The column is an Int, so fractional measurements cannot be kept. A caller holding 120.7
		/// must round or truncate it before assigning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METRAGEM", DbType="Int")]
		public System.Nullable<int> METRAGEM
		{
			get
			{
				return this._METRAGEM;
			}
			set
			{
				if ((this._METRAGEM != value))
				{
					this.SendPropertyChanging();
					this._METRAGEM = value;
					this.SendPropertyChanged("METRAGEM");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no range enforced. Zero or negative values pass the setter unchanged,
		/// and null stays distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALIDADE_AVALIACAO", DbType="Int")]
		public System.Nullable<int> VALIDADE_AVALIACAO
		{
			get
			{
				return this._VALIDADE_AVALIACAO;
			}
			set
			{
				if ((this._VALIDADE_AVALIACAO != value))
				{
					this.SendPropertyChanging();
					this._VALIDADE_AVALIACAO = value;
					this.SendPropertyChanged("VALIDADE_AVALIACAO");
				}
			}
		}
		
		/// <summary>
		/// Although typed int? rather than bool?, nothing here restricts the value to 0 and 1. Any
		/// Int value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBERAR_DIGITAL", DbType="Int")]
		public System.Nullable<int> LIBERAR_DIGITAL
		{
			get
			{
				return this._LIBERAR_DIGITAL;
			}
			set
			{
				if ((this._LIBERAR_DIGITAL != value))
				{
					this.SendPropertyChanging();
					this._LIBERAR_DIGITAL = value;
					this.SendPropertyChanged("LIBERAR_DIGITAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIAS_RENOVACAO", DbType="Int")]
		public System.Nullable<int> DIAS_RENOVACAO
		{
			get
			{
				return this._DIAS_RENOVACAO;
			}
			set
			{
				// Example: with the field at 30, assigning 30 is equal and nothing fires.
				// Assigning 31 calls SendPropertyChanging, sets the field to 31, then calls
				// SendPropertyChanged("DIAS_RENOVACAO").
				if ((this._DIAS_RENOVACAO != value))
				{
					this.SendPropertyChanging();
					this._DIAS_RENOVACAO = value;
					this.SendPropertyChanged("DIAS_RENOVACAO");
				}
			}
		}
		
		/// <summary>
		/// A Bit column mapped to bool?: a database NULL loads as null, 0 loads as false and 1
		/// loads as true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COMISSAO_PRODUTO", DbType="Bit")]
		public System.Nullable<bool> FL_COMISSAO_PRODUTO
		{
			get
			{
				return this._FL_COMISSAO_PRODUTO;
			}
			set
			{
				// The lifted != on bool? treats changing null to false as a change and notifies,
				// even though GetValueOrDefault() reads both as false.
				if ((this._FL_COMISSAO_PRODUTO != value))
				{
					this.SendPropertyChanging();
					this._FL_COMISSAO_PRODUTO = value;
					this.SendPropertyChanged("FL_COMISSAO_PRODUTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COMISSAO_SERVICO", DbType="Bit")]
		public System.Nullable<bool> FL_COMISSAO_SERVICO
		{
			get
			{
				return this._FL_COMISSAO_SERVICO;
			}
			set
			{
				if ((this._FL_COMISSAO_SERVICO != value))
				{
					this.SendPropertyChanging();
					this._FL_COMISSAO_SERVICO = value;
					this.SendPropertyChanged("FL_COMISSAO_SERVICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COMISSAO_CONTRATO", DbType="Bit")]
		public System.Nullable<bool> FL_COMISSAO_CONTRATO
		{
			get
			{
				return this._FL_COMISSAO_CONTRATO;
			}
			set
			{
				// The commission flags are separate columns. Setting FL_COMISSAO_CONTRATO changes
				// no other field, so each flag must be set on its own.
				if ((this._FL_COMISSAO_CONTRATO != value))
				{
					this.SendPropertyChanging();
					this._FL_COMISSAO_CONTRATO = value;
					this.SendPropertyChanged("FL_COMISSAO_CONTRATO");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no lower bound in the setter, so a count of 0 or below is stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUANTIDADE_VIAS_RECIBO", DbType="Int")]
		public System.Nullable<int> QUANTIDADE_VIAS_RECIBO
		{
			get
			{
				return this._QUANTIDADE_VIAS_RECIBO;
			}
			set
			{
				if ((this._QUANTIDADE_VIAS_RECIBO != value))
				{
					this.SendPropertyChanging();
					this._QUANTIDADE_VIAS_RECIBO = value;
					this.SendPropertyChanged("QUANTIDADE_VIAS_RECIBO");
				}
			}
		}
		
		/// <summary>
		/// VarChar(4000) is the declared ceiling. The setter keeps longer strings in memory and
		/// leaves the limit to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGOTIPO", DbType="VarChar(4000)")]
		public string LOGOTIPO
		{
			get
			{
				return this._LOGOTIPO;
			}
			set
			{
				if ((this._LOGOTIPO != value))
				{
					this.SendPropertyChanging();
					this._LOGOTIPO = value;
					this.SendPropertyChanged("LOGOTIPO");
				}
			}
		}
		
		/// <summary>
		/// Text is a legacy large-object type that SQL Server cannot compare with =.
		/// UpdateCheck.Never keeps this column out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency. As a result, a concurrent edit that touches only RECIBO is not
		/// detected as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECIBO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string RECIBO
		{
			get
			{
				return this._RECIBO;
			}
			set
			{
				// String inequality checks lengths first, so receipts of different lengths are
				// told apart at once. Only equal-length texts are compared character by character.
				if ((this._RECIBO != value))
				{
					this.SendPropertyChanging();
					this._RECIBO = value;
					this.SendPropertyChanged("RECIBO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SISTEMA", DbType="VarChar(50)")]
		public string SISTEMA
		{
			get
			{
				return this._SISTEMA;
			}
			set
			{
				if ((this._SISTEMA != value))
				{
					this.SendPropertyChanging();
					this._SISTEMA = value;
					this.SendPropertyChanged("SISTEMA");
				}
			}
		}
		
		/// <summary>
		/// The setter only stores the flag and writes no other field, so text already on this
		/// object keeps its case when the flag flips.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CADASTRO_MAIUSCULO", DbType="Bit")]
		public System.Nullable<bool> FL_CADASTRO_MAIUSCULO
		{
			get
			{
				return this._FL_CADASTRO_MAIUSCULO;
			}
			set
			{
				if ((this._FL_CADASTRO_MAIUSCULO != value))
				{
					this.SendPropertyChanging();
					this._FL_CADASTRO_MAIUSCULO = value;
					this.SendPropertyChanged("FL_CADASTRO_MAIUSCULO");
				}
			}
		}
		
		/// <summary>
		/// The setter does no address format check and accepts any string, including one longer
		/// than the VarChar(100) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="VarChar(100)")]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
				}
			}
		}
		
		/// <summary>
		/// Like every other property in this file, SERVIDOR notifies only on a real change. A form
		/// that writes back all fields on save therefore raises events only for the fields that
		/// differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVIDOR", DbType="VarChar(100)")]
		public string SERVIDOR
		{
			get
			{
				return this._SERVIDOR;
			}
			set
			{
				// Example: with the field holding "a", assigning "a" makes no call. Assigning "b"
				// runs SendPropertyChanging, stores "b", then runs
				// SendPropertyChanged("SERVIDOR").
				if ((this._SERVIDOR != value))
				{
					this.SendPropertyChanging();
					this._SERVIDOR = value;
					this.SendPropertyChanged("SERVIDOR");
				}
			}
		}
	}
}
#pragma warning restore 1591
