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
		
		private int _ID_FILIAL;
		
		private System.Nullable<int> _ID_EMPRESA;
		
		private System.Nullable<int> _ID_CLIENTE_DALRIRA;
		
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
		
		private System.Nullable<int> _QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE;
		
		private System.Nullable<int> _QTD_DIAS_VALIDADE_AVAL_FISICA;
		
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
		
		private System.Nullable<double> _LAT;
		
		private System.Nullable<double> _LON;
		
		private string _RECIBO_NOVO;
		
		private string _CONTROLE_ACESSO_GIF;
		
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
		
		private EntitySet<BIOMETRIA> _BIOMETRIAs;
		
		private EntitySet<CATRACA> _CATRACAs;
		
		private EntitySet<FUNCIONARIO_NOVO> _FUNCIONARIO_NOVOs;
		
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO;
		
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO1;
		
		public EMPRESAS_FILIAI()
		{
			this._BIOMETRIAs = new EntitySet<BIOMETRIA>(new Action<BIOMETRIA>(this.attach_BIOMETRIAs), new Action<BIOMETRIA>(this.detach_BIOMETRIAs));
			this._CATRACAs = new EntitySet<CATRACA>(new Action<CATRACA>(this.attach_CATRACAs), new Action<CATRACA>(this.detach_CATRACAs));
			this._FUNCIONARIO_NOVOs = new EntitySet<FUNCIONARIO_NOVO>(new Action<FUNCIONARIO_NOVO>(this.attach_FUNCIONARIO_NOVOs), new Action<FUNCIONARIO_NOVO>(this.detach_FUNCIONARIO_NOVOs));
			this._FUNCIONARIO = default(EntityRef<FUNCIONARIO_NOVO>);
			this._FUNCIONARIO1 = default(EntityRef<FUNCIONARIO_NOVO>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FILIAL", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID_FILIAL
		{
			get
			{
				return this._ID_FILIAL;
			}
			set
			{
				if ((this._ID_FILIAL != value))
				{
					this.SendPropertyChanging();
					this._ID_FILIAL = value;
					this.SendPropertyChanged("ID_FILIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_EMPRESA", DbType="Int")]
		public System.Nullable<int> ID_EMPRESA
		{
			get
			{
				return this._ID_EMPRESA;
			}
			set
			{
				if ((this._ID_EMPRESA != value))
				{
					this.SendPropertyChanging();
					this._ID_EMPRESA = value;
					this.SendPropertyChanged("ID_EMPRESA");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME", DbType="VarChar(50)")]
		public string NOME
		{
			get
			{
				return this._NOME;
			}
			set
			{
				if ((this._NOME != value))
				{
					this.SendPropertyChanging();
					this._NOME = value;
					this.SendPropertyChanged("NOME");
				}
			}
		}
		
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
				if ((this._BAIRRO != value))
				{
					this.SendPropertyChanging();
					this._BAIRRO = value;
					this.SendPropertyChanged("BAIRRO");
				}
			}
		}
		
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
				if ((this._DIAS_RENOVACAO != value))
				{
					this.SendPropertyChanging();
					this._DIAS_RENOVACAO = value;
					this.SendPropertyChanged("DIAS_RENOVACAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COMISSAO_PRODUTO", DbType="Bit")]
		public System.Nullable<bool> FL_COMISSAO_PRODUTO
		{
			get
			{
				return this._FL_COMISSAO_PRODUTO;
			}
			set
			{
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
				if ((this._FL_COMISSAO_CONTRATO != value))
				{
					this.SendPropertyChanging();
					this._FL_COMISSAO_CONTRATO = value;
					this.SendPropertyChanged("FL_COMISSAO_CONTRATO");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECIBO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string RECIBO
		{
			get
			{
				return this._RECIBO;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERVIDOR", DbType="VarChar(100)")]
		public string SERVIDOR
		{
			get
			{
				return this._SERVIDOR;
			}
			set
			{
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
