#pragma warning disable 1591

namespace AutoAtendimento.Apresentacao
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class EMPRESAS_FILIAI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_ESTADO", DbType="Int")]
		public System.Nullable<int> ID_ESTADO
		{
			get
			{
				return this._ID_ESTADO;
			}
			set
			{
				if ((this._ID_ESTADO != value))
				{
					this.OnID_ESTADOChanging(value);
					this.SendPropertyChanging();
					this._ID_ESTADO = value;
					this.SendPropertyChanged("ID_ESTADO");
					this.OnID_ESTADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ABERTURA_FECHAMENTO_CAIXA", DbType="Bit")]
		public System.Nullable<bool> FL_ABERTURA_FECHAMENTO_CAIXA
		{
			get
			{
				return this._FL_ABERTURA_FECHAMENTO_CAIXA;
			}
			set
			{
				if ((this._FL_ABERTURA_FECHAMENTO_CAIXA != value))
				{
					this.OnFL_ABERTURA_FECHAMENTO_CAIXAChanging(value);
					this.SendPropertyChanging();
					this._FL_ABERTURA_FECHAMENTO_CAIXA = value;
					this.SendPropertyChanged("FL_ABERTURA_FECHAMENTO_CAIXA");
					this.OnFL_ABERTURA_FECHAMENTO_CAIXAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_MINIMA_SMS", DbType="Int")]
		public System.Nullable<int> QTD_MINIMA_SMS
		{
			get
			{
				return this._QTD_MINIMA_SMS;
			}
			set
			{
				if ((this._QTD_MINIMA_SMS != value))
				{
					this.OnQTD_MINIMA_SMSChanging(value);
					this.SendPropertyChanging();
					this._QTD_MINIMA_SMS = value;
					this.SendPropertyChanged("QTD_MINIMA_SMS");
					this.OnQTD_MINIMA_SMSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_MINIMA_EMAIL", DbType="Int")]
		public System.Nullable<int> QTD_MINIMA_EMAIL
		{
			get
			{
				return this._QTD_MINIMA_EMAIL;
			}
			set
			{
				if ((this._QTD_MINIMA_EMAIL != value))
				{
					this.OnQTD_MINIMA_EMAILChanging(value);
					this.SendPropertyChanging();
					this._QTD_MINIMA_EMAIL = value;
					this.SendPropertyChanged("QTD_MINIMA_EMAIL");
					this.OnQTD_MINIMA_EMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CONTROLE_ACESSO_OFFLINE", DbType="Bit")]
		public System.Nullable<bool> FL_CONTROLE_ACESSO_OFFLINE
		{
			get
			{
				return this._FL_CONTROLE_ACESSO_OFFLINE;
			}
			set
			{
				if ((this._FL_CONTROLE_ACESSO_OFFLINE != value))
				{
					this.OnFL_CONTROLE_ACESSO_OFFLINEChanging(value);
					this.SendPropertyChanging();
					this._FL_CONTROLE_ACESSO_OFFLINE = value;
					this.SendPropertyChanged("FL_CONTROLE_ACESSO_OFFLINE");
					this.OnFL_CONTROLE_ACESSO_OFFLINEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIAS_RISCO_ABANDONO", DbType="Int NOT NULL")]
		public int DIAS_RISCO_ABANDONO
		{
			get
			{
				return this._DIAS_RISCO_ABANDONO;
			}
			set
			{
				if ((this._DIAS_RISCO_ABANDONO != value))
				{
					this.OnDIAS_RISCO_ABANDONOChanging(value);
					this.SendPropertyChanging();
					this._DIAS_RISCO_ABANDONO = value;
					this.SendPropertyChanged("DIAS_RISCO_ABANDONO");
					this.OnDIAS_RISCO_ABANDONOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LINGUA_SELECIONADA", DbType="VarChar(20)")]
		public string LINGUA_SELECIONADA
		{
			get
			{
				return this._LINGUA_SELECIONADA;
			}
			set
			{
				if ((this._LINGUA_SELECIONADA != value))
				{
					this.OnLINGUA_SELECIONADAChanging(value);
					this.SendPropertyChanging();
					this._LINGUA_SELECIONADA = value;
					this.SendPropertyChanged("LINGUA_SELECIONADA");
					this.OnLINGUA_SELECIONADAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULTURA", DbType="VarChar(20)")]
		public string CULTURA
		{
			get
			{
				return this._CULTURA;
			}
			set
			{
				if ((this._CULTURA != value))
				{
					this.OnCULTURAChanging(value);
					this.SendPropertyChanging();
					this._CULTURA = value;
					this.SendPropertyChanged("CULTURA");
					this.OnCULTURAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUSO_HORARIO_DESCRICAO", DbType="VarChar(300)")]
		public string FUSO_HORARIO_DESCRICAO
		{
			get
			{
				return this._FUSO_HORARIO_DESCRICAO;
			}
			set
			{
				if ((this._FUSO_HORARIO_DESCRICAO != value))
				{
					this.OnFUSO_HORARIO_DESCRICAOChanging(value);
					this.SendPropertyChanging();
					this._FUSO_HORARIO_DESCRICAO = value;
					this.SendPropertyChanged("FUSO_HORARIO_DESCRICAO");
					this.OnFUSO_HORARIO_DESCRICAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTC", DbType="VarChar(6)")]
		public string UTC
		{
			get
			{
				return this._UTC;
			}
			set
			{
				if ((this._UTC != value))
				{
					this.OnUTCChanging(value);
					this.SendPropertyChanging();
					this._UTC = value;
					this.SendPropertyChanged("UTC");
					this.OnUTCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_FECHAMENTO_CAIXA_CEGO", DbType="Bit NOT NULL")]
		public bool FL_FECHAMENTO_CAIXA_CEGO
		{
			get
			{
				return this._FL_FECHAMENTO_CAIXA_CEGO;
			}
			set
			{
				if ((this._FL_FECHAMENTO_CAIXA_CEGO != value))
				{
					this.OnFL_FECHAMENTO_CAIXA_CEGOChanging(value);
					this.SendPropertyChanging();
					this._FL_FECHAMENTO_CAIXA_CEGO = value;
					this.SendPropertyChanged("FL_FECHAMENTO_CAIXA_CEGO");
					this.OnFL_FECHAMENTO_CAIXA_CEGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS", DbType="Bit NOT NULL")]
		public bool FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS
		{
			get
			{
				return this._FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS;
			}
			set
			{
				if ((this._FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS != value))
				{
					this.OnFL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOSChanging(value);
					this.SendPropertyChanging();
					this._FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS = value;
					this.SendPropertyChanged("FL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOS");
					this.OnFL_MOBILE_BLOQUEIA_ALUNOS_SUSPENSOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE", DbType="Int NOT NULL")]
		public int QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE
		{
			get
			{
				return this._QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE;
			}
			set
			{
				if ((this._QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE != value))
				{
					this.OnQTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILEChanging(value);
					this.SendPropertyChanging();
					this._QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE = value;
					this.SendPropertyChanged("QTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILE");
					this.OnQTDE_DIAS_INADIMPLENCIA_BLOQUEIA_MOBILEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE
		{
			get
			{
				return this._FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE;
			}
			set
			{
				if ((this._FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE != value))
				{
					this.OnFL_BLOQUEAR_ACESSOS_OUTRA_UNIDADEChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE = value;
					this.SendPropertyChanged("FL_BLOQUEAR_ACESSOS_OUTRA_UNIDADE");
					this.OnFL_BLOQUEAR_ACESSOS_OUTRA_UNIDADEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAO_UTILIZAR_RECIBO", DbType="Bit NOT NULL")]
		public bool NAO_UTILIZAR_RECIBO
		{
			get
			{
				return this._NAO_UTILIZAR_RECIBO;
			}
			set
			{
				if ((this._NAO_UTILIZAR_RECIBO != value))
				{
					this.OnNAO_UTILIZAR_RECIBOChanging(value);
					this.SendPropertyChanging();
					this._NAO_UTILIZAR_RECIBO = value;
					this.SendPropertyChanged("NAO_UTILIZAR_RECIBO");
					this.OnNAO_UTILIZAR_RECIBOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_MARCAR_CONTRATO_ASSINADO", DbType="Bit")]
		public System.Nullable<bool> FL_MARCAR_CONTRATO_ASSINADO
		{
			get
			{
				return this._FL_MARCAR_CONTRATO_ASSINADO;
			}
			set
			{
				if ((this._FL_MARCAR_CONTRATO_ASSINADO != value))
				{
					this.OnFL_MARCAR_CONTRATO_ASSINADOChanging(value);
					this.SendPropertyChanging();
					this._FL_MARCAR_CONTRATO_ASSINADO = value;
					this.SendPropertyChanged("FL_MARCAR_CONTRATO_ASSINADO");
					this.OnFL_MARCAR_CONTRATO_ASSINADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_UTILIZA_RDSTATION", DbType="Bit NOT NULL")]
		public bool FL_UTILIZA_RDSTATION
		{
			get
			{
				return this._FL_UTILIZA_RDSTATION;
			}
			set
			{
				if ((this._FL_UTILIZA_RDSTATION != value))
				{
					this.OnFL_UTILIZA_RDSTATIONChanging(value);
					this.SendPropertyChanging();
					this._FL_UTILIZA_RDSTATION = value;
					this.SendPropertyChanged("FL_UTILIZA_RDSTATION");
					this.OnFL_UTILIZA_RDSTATIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_UTILIZA_SANGRIA", DbType="Bit NOT NULL")]
		public bool FL_UTILIZA_SANGRIA
		{
			get
			{
				return this._FL_UTILIZA_SANGRIA;
			}
			set
			{
				if ((this._FL_UTILIZA_SANGRIA != value))
				{
					this.OnFL_UTILIZA_SANGRIAChanging(value);
					this.SendPropertyChanging();
					this._FL_UTILIZA_SANGRIA = value;
					this.SendPropertyChanged("FL_UTILIZA_SANGRIA");
					this.OnFL_UTILIZA_SANGRIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RAZAO_SOCIAL", DbType="VarChar(1000)")]
		public string RAZAO_SOCIAL
		{
			get
			{
				return this._RAZAO_SOCIAL;
			}
			set
			{
				if ((this._RAZAO_SOCIAL != value))
				{
					this.OnRAZAO_SOCIALChanging(value);
					this.SendPropertyChanging();
					this._RAZAO_SOCIAL = value;
					this.SendPropertyChanged("RAZAO_SOCIAL");
					this.OnRAZAO_SOCIALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD", DbType="Bit NOT NULL")]
		public bool FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD
		{
			get
			{
				return this._FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD;
			}
			set
			{
				if ((this._FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD != value))
				{
					this.OnFL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WODChanging(value);
					this.SendPropertyChanging();
					this._FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD = value;
					this.SendPropertyChanged("FL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WOD");
					this.OnFL_MOBILE_MARCAR_PRESENCA_COM_PARTICIPACAO_WODChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRICAO_HORARIO_FUNCIONAMENTO", DbType="VarChar(MAX)")]
		public string DESCRICAO_HORARIO_FUNCIONAMENTO
		{
			get
			{
				return this._DESCRICAO_HORARIO_FUNCIONAMENTO;
			}
			set
			{
				if ((this._DESCRICAO_HORARIO_FUNCIONAMENTO != value))
				{
					this.OnDESCRICAO_HORARIO_FUNCIONAMENTOChanging(value);
					this.SendPropertyChanging();
					this._DESCRICAO_HORARIO_FUNCIONAMENTO = value;
					this.SendPropertyChanged("DESCRICAO_HORARIO_FUNCIONAMENTO");
					this.OnDESCRICAO_HORARIO_FUNCIONAMENTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YAHOO_API", DbType="Bit")]
		public System.Nullable<bool> YAHOO_API
		{
			get
			{
				return this._YAHOO_API;
			}
			set
			{
				if ((this._YAHOO_API != value))
				{
					this.OnYAHOO_APIChanging(value);
					this.SendPropertyChanging();
					this._YAHOO_API = value;
					this.SendPropertyChanged("YAHOO_API");
					this.OnYAHOO_APIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO", DbType="Bit NOT NULL")]
		public bool FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO
		{
			get
			{
				return this._FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO;
			}
			set
			{
				if ((this._FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO != value))
				{
					this.OnFL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATOChanging(value);
					this.SendPropertyChanging();
					this._FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO = value;
					this.SendPropertyChanged("FL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATO");
					this.OnFL_NOTIFICAR_PERMISSAO_CONVENIO_E_CONTRATOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ROTACIONAR_DIGITAL", DbType="Bit")]
		public System.Nullable<bool> FL_ROTACIONAR_DIGITAL
		{
			get
			{
				return this._FL_ROTACIONAR_DIGITAL;
			}
			set
			{
				if ((this._FL_ROTACIONAR_DIGITAL != value))
				{
					this.OnFL_ROTACIONAR_DIGITALChanging(value);
					this.SendPropertyChanging();
					this._FL_ROTACIONAR_DIGITAL = value;
					this.SendPropertyChanged("FL_ROTACIONAR_DIGITAL");
					this.OnFL_ROTACIONAR_DIGITALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COD_GOCHK", DbType="Int")]
		public System.Nullable<int> COD_GOCHK
		{
			get
			{
				return this._COD_GOCHK;
			}
			set
			{
				if ((this._COD_GOCHK != value))
				{
					this.OnCOD_GOCHKChanging(value);
					this.SendPropertyChanging();
					this._COD_GOCHK = value;
					this.SendPropertyChanged("COD_GOCHK");
					this.OnCOD_GOCHKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USUARIO_GOCHK", DbType="Int")]
		public System.Nullable<int> USUARIO_GOCHK
		{
			get
			{
				return this._USUARIO_GOCHK;
			}
			set
			{
				if ((this._USUARIO_GOCHK != value))
				{
					this.OnUSUARIO_GOCHKChanging(value);
					this.SendPropertyChanging();
					this._USUARIO_GOCHK = value;
					this.SendPropertyChanged("USUARIO_GOCHK");
					this.OnUSUARIO_GOCHKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SENHA_GOCHK", DbType="VarChar(10)")]
		public string SENHA_GOCHK
		{
			get
			{
				return this._SENHA_GOCHK;
			}
			set
			{
				if ((this._SENHA_GOCHK != value))
				{
					this.OnSENHA_GOCHKChanging(value);
					this.SendPropertyChanging();
					this._SENHA_GOCHK = value;
					this.SendPropertyChanged("SENHA_GOCHK");
					this.OnSENHA_GOCHKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HOST_GOCHK", DbType="VarChar(30)")]
		public string HOST_GOCHK
		{
			get
			{
				return this._HOST_GOCHK;
			}
			set
			{
				if ((this._HOST_GOCHK != value))
				{
					this.OnHOST_GOCHKChanging(value);
					this.SendPropertyChanging();
					this._HOST_GOCHK = value;
					this.SendPropertyChanged("HOST_GOCHK");
					this.OnHOST_GOCHKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA_GOCHK", DbType="Int")]
		public System.Nullable<int> PORTA_GOCHK
		{
			get
			{
				return this._PORTA_GOCHK;
			}
			set
			{
				if ((this._PORTA_GOCHK != value))
				{
					this.OnPORTA_GOCHKChanging(value);
					this.SendPropertyChanging();
					this._PORTA_GOCHK = value;
					this.SendPropertyChanged("PORTA_GOCHK");
					this.OnPORTA_GOCHKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARQUIVO_CHAVE_GOCHK", DbType="VarChar(50)")]
		public string ARQUIVO_CHAVE_GOCHK
		{
			get
			{
				return this._ARQUIVO_CHAVE_GOCHK;
			}
			set
			{
				if ((this._ARQUIVO_CHAVE_GOCHK != value))
				{
					this.OnARQUIVO_CHAVE_GOCHKChanging(value);
					this.SendPropertyChanging();
					this._ARQUIVO_CHAVE_GOCHK = value;
					this.SendPropertyChanged("ARQUIVO_CHAVE_GOCHK");
					this.OnARQUIVO_CHAVE_GOCHKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREDENCIAL_SL", DbType="VarChar(100)")]
		public string CREDENCIAL_SL
		{
			get
			{
				return this._CREDENCIAL_SL;
			}
			set
			{
				if ((this._CREDENCIAL_SL != value))
				{
					this.OnCREDENCIAL_SLChanging(value);
					this.SendPropertyChanging();
					this._CREDENCIAL_SL = value;
					this.SendPropertyChanged("CREDENCIAL_SL");
					this.OnCREDENCIAL_SLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHAVE_SL", DbType="VarChar(100)")]
		public string CHAVE_SL
		{
			get
			{
				return this._CHAVE_SL;
			}
			set
			{
				if ((this._CHAVE_SL != value))
				{
					this.OnCHAVE_SLChanging(value);
					this.SendPropertyChanging();
					this._CHAVE_SL = value;
					this.SendPropertyChanged("CHAVE_SL");
					this.OnCHAVE_SLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SUPERLOGICA", DbType="Bit NOT NULL")]
		public bool FL_SUPERLOGICA
		{
			get
			{
				return this._FL_SUPERLOGICA;
			}
			set
			{
				if ((this._FL_SUPERLOGICA != value))
				{
					this.OnFL_SUPERLOGICAChanging(value);
					this.SendPropertyChanging();
					this._FL_SUPERLOGICA = value;
					this.SendPropertyChanged("FL_SUPERLOGICA");
					this.OnFL_SUPERLOGICAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPLOAD_DOCUMENTO_OBRIGATORIO", DbType="Bit NOT NULL")]
		public bool UPLOAD_DOCUMENTO_OBRIGATORIO
		{
			get
			{
				return this._UPLOAD_DOCUMENTO_OBRIGATORIO;
			}
			set
			{
				if ((this._UPLOAD_DOCUMENTO_OBRIGATORIO != value))
				{
					this.OnUPLOAD_DOCUMENTO_OBRIGATORIOChanging(value);
					this.SendPropertyChanging();
					this._UPLOAD_DOCUMENTO_OBRIGATORIO = value;
					this.SendPropertyChanged("UPLOAD_DOCUMENTO_OBRIGATORIO");
					this.OnUPLOAD_DOCUMENTO_OBRIGATORIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COR_BARRA_LATERAL_CONTROLE_ACESSO", DbType="VarChar(11)")]
		public string COR_BARRA_LATERAL_CONTROLE_ACESSO
		{
			get
			{
				return this._COR_BARRA_LATERAL_CONTROLE_ACESSO;
			}
			set
			{
				if ((this._COR_BARRA_LATERAL_CONTROLE_ACESSO != value))
				{
					this.OnCOR_BARRA_LATERAL_CONTROLE_ACESSOChanging(value);
					this.SendPropertyChanging();
					this._COR_BARRA_LATERAL_CONTROLE_ACESSO = value;
					this.SendPropertyChanged("COR_BARRA_LATERAL_CONTROLE_ACESSO");
					this.OnCOR_BARRA_LATERAL_CONTROLE_ACESSOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MENSAGEM_GERAL_CONTROLE_ACESSO", DbType="VarChar(150)")]
		public string MENSAGEM_GERAL_CONTROLE_ACESSO
		{
			get
			{
				return this._MENSAGEM_GERAL_CONTROLE_ACESSO;
			}
			set
			{
				if ((this._MENSAGEM_GERAL_CONTROLE_ACESSO != value))
				{
					this.OnMENSAGEM_GERAL_CONTROLE_ACESSOChanging(value);
					this.SendPropertyChanging();
					this._MENSAGEM_GERAL_CONTROLE_ACESSO = value;
					this.SendPropertyChanged("MENSAGEM_GERAL_CONTROLE_ACESSO");
					this.OnMENSAGEM_GERAL_CONTROLE_ACESSOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO", DbType="VarChar(200)")]
		public string CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO
		{
			get
			{
				return this._CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO;
			}
			set
			{
				if ((this._CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO != value))
				{
					this.OnCAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSOChanging(value);
					this.SendPropertyChanging();
					this._CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO = value;
					this.SendPropertyChanged("CAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSO");
					this.OnCAMINHO_IMAGEM_BACKGROUND_CONTROLE_ACESSOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO", DbType="Bit NOT NULL")]
		public bool FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO
		{
			get
			{
				return this._FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO;
			}
			set
			{
				if ((this._FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO != value))
				{
					this.OnFL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSOChanging(value);
					this.SendPropertyChanging();
					this._FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO = value;
					this.SendPropertyChanged("FL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSO");
					this.OnFL_EXIBIR_ULTIMAS_ATIVIDADES_CONTROLE_ACESSOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_MUNDI_PAGG", DbType="Bit NOT NULL")]
		public bool FL_MUNDI_PAGG
		{
			get
			{
				return this._FL_MUNDI_PAGG;
			}
			set
			{
				if ((this._FL_MUNDI_PAGG != value))
				{
					this.OnFL_MUNDI_PAGGChanging(value);
					this.SendPropertyChanging();
					this._FL_MUNDI_PAGG = value;
					this.SendPropertyChanged("FL_MUNDI_PAGG");
					this.OnFL_MUNDI_PAGGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NAO_EXIBIR_FITCOINS", DbType="Bit")]
		public System.Nullable<bool> FL_NAO_EXIBIR_FITCOINS
		{
			get
			{
				return this._FL_NAO_EXIBIR_FITCOINS;
			}
			set
			{
				if ((this._FL_NAO_EXIBIR_FITCOINS != value))
				{
					this.OnFL_NAO_EXIBIR_FITCOINSChanging(value);
					this.SendPropertyChanging();
					this._FL_NAO_EXIBIR_FITCOINS = value;
					this.SendPropertyChanged("FL_NAO_EXIBIR_FITCOINS");
					this.OnFL_NAO_EXIBIR_FITCOINSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KEY_RECORRENCIA", DbType="VarChar(100)")]
		public string KEY_RECORRENCIA
		{
			get
			{
				return this._KEY_RECORRENCIA;
			}
			set
			{
				if ((this._KEY_RECORRENCIA != value))
				{
					this.OnKEY_RECORRENCIAChanging(value);
					this.SendPropertyChanging();
					this._KEY_RECORRENCIA = value;
					this.SendPropertyChanged("KEY_RECORRENCIA");
					this.OnKEY_RECORRENCIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_TECLADO_BUSCA_CARTEIRINHA", DbType="Bit NOT NULL")]
		public bool FL_TECLADO_BUSCA_CARTEIRINHA
		{
			get
			{
				return this._FL_TECLADO_BUSCA_CARTEIRINHA;
			}
			set
			{
				if ((this._FL_TECLADO_BUSCA_CARTEIRINHA != value))
				{
					this.OnFL_TECLADO_BUSCA_CARTEIRINHAChanging(value);
					this.SendPropertyChanging();
					this._FL_TECLADO_BUSCA_CARTEIRINHA = value;
					this.SendPropertyChanged("FL_TECLADO_BUSCA_CARTEIRINHA");
					this.OnFL_TECLADO_BUSCA_CARTEIRINHAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ACESSO_BUSCA_CARTEIRINHA", DbType="Bit NOT NULL")]
		public bool FL_ACESSO_BUSCA_CARTEIRINHA
		{
			get
			{
				return this._FL_ACESSO_BUSCA_CARTEIRINHA;
			}
			set
			{
				if ((this._FL_ACESSO_BUSCA_CARTEIRINHA != value))
				{
					this.OnFL_ACESSO_BUSCA_CARTEIRINHAChanging(value);
					this.SendPropertyChanging();
					this._FL_ACESSO_BUSCA_CARTEIRINHA = value;
					this.SendPropertyChanged("FL_ACESSO_BUSCA_CARTEIRINHA");
					this.OnFL_ACESSO_BUSCA_CARTEIRINHAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NOVA_GRADE", DbType="Bit NOT NULL")]
		public bool FL_NOVA_GRADE
		{
			get
			{
				return this._FL_NOVA_GRADE;
			}
			set
			{
				if ((this._FL_NOVA_GRADE != value))
				{
					this.OnFL_NOVA_GRADEChanging(value);
					this.SendPropertyChanging();
					this._FL_NOVA_GRADE = value;
					this.SendPropertyChanged("FL_NOVA_GRADE");
					this.OnFL_NOVA_GRADEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEDIA_RISCO_ABANDONO", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MEDIA_RISCO_ABANDONO
		{
			get
			{
				return this._MEDIA_RISCO_ABANDONO;
			}
			set
			{
				if ((this._MEDIA_RISCO_ABANDONO != value))
				{
					this.OnMEDIA_RISCO_ABANDONOChanging(value);
					this.SendPropertyChanging();
					this._MEDIA_RISCO_ABANDONO = value;
					this.SendPropertyChanged("MEDIA_RISCO_ABANDONO");
					this.OnMEDIA_RISCO_ABANDONOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_TREINO_NOVO", DbType="Bit NOT NULL")]
		public bool FL_TREINO_NOVO
		{
			get
			{
				return this._FL_TREINO_NOVO;
			}
			set
			{
				if ((this._FL_TREINO_NOVO != value))
				{
					this.OnFL_TREINO_NOVOChanging(value);
					this.SendPropertyChanging();
					this._FL_TREINO_NOVO = value;
					this.SendPropertyChanged("FL_TREINO_NOVO");
					this.OnFL_TREINO_NOVOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ABRIR_MULTI_ACESSO", DbType="Bit")]
		public System.Nullable<bool> FL_ABRIR_MULTI_ACESSO
		{
			get
			{
				return this._FL_ABRIR_MULTI_ACESSO;
			}
			set
			{
				if ((this._FL_ABRIR_MULTI_ACESSO != value))
				{
					this.OnFL_ABRIR_MULTI_ACESSOChanging(value);
					this.SendPropertyChanging();
					this._FL_ABRIR_MULTI_ACESSO = value;
					this.SendPropertyChanged("FL_ABRIR_MULTI_ACESSO");
					this.OnFL_ABRIR_MULTI_ACESSOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PRIORIZAR_REPOSICAO", DbType="Bit NOT NULL")]
		public bool FL_PRIORIZAR_REPOSICAO
		{
			get
			{
				return this._FL_PRIORIZAR_REPOSICAO;
			}
			set
			{
				if ((this._FL_PRIORIZAR_REPOSICAO != value))
				{
					this.OnFL_PRIORIZAR_REPOSICAOChanging(value);
					this.SendPropertyChanging();
					this._FL_PRIORIZAR_REPOSICAO = value;
					this.SendPropertyChanged("FL_PRIORIZAR_REPOSICAO");
					this.OnFL_PRIORIZAR_REPOSICAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTEM_URL_IMAGEM", DbType="VarChar(4000)")]
		public string TOTEM_URL_IMAGEM
		{
			get
			{
				return this._TOTEM_URL_IMAGEM;
			}
			set
			{
				if ((this._TOTEM_URL_IMAGEM != value))
				{
					this.OnTOTEM_URL_IMAGEMChanging(value);
					this.SendPropertyChanging();
					this._TOTEM_URL_IMAGEM = value;
					this.SendPropertyChanged("TOTEM_URL_IMAGEM");
					this.OnTOTEM_URL_IMAGEMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTEM_TEMA", DbType="VarChar(100)")]
		public string TOTEM_TEMA
		{
			get
			{
				return this._TOTEM_TEMA;
			}
			set
			{
				if ((this._TOTEM_TEMA != value))
				{
					this.OnTOTEM_TEMAChanging(value);
					this.SendPropertyChanging();
					this._TOTEM_TEMA = value;
					this.SendPropertyChanged("TOTEM_TEMA");
					this.OnTOTEM_TEMAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EMPRESAS_FILIAI_BIOMETRIA", Storage="_BIOMETRIAs", ThisKey="ID_FILIAL", OtherKey="ID_FILIAL")]
		public EntitySet<BIOMETRIA> BIOMETRIAs
		{
			get
			{
				return this._BIOMETRIAs;
			}
			set
			{
				this._BIOMETRIAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EMPRESAS_FILIAI_CATRACA", Storage="_CATRACAs", ThisKey="ID_FILIAL", OtherKey="ID_FILIAL")]
		public EntitySet<CATRACA> CATRACAs
		{
			get
			{
				return this._CATRACAs;
			}
			set
			{
				this._CATRACAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EMPRESAS_FILIAI_FUNCIONARIO_NOVO", Storage="_FUNCIONARIO_NOVOs", ThisKey="ID_FILIAL", OtherKey="ID_FILIAL")]
		public EntitySet<FUNCIONARIO_NOVO> FUNCIONARIO_NOVOs
		{
			get
			{
				return this._FUNCIONARIO_NOVOs;
			}
			set
			{
				this._FUNCIONARIO_NOVOs.Assign(value);
			}
		}
	}
}
#pragma warning restore 1591
