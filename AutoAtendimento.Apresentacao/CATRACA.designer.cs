using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace AutoAtendimento.Apresentacao
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CATRACAS")]
	public partial class CATRACA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_CATRACA;
		
		private int _ID_MODELO_CATRACA;
		
		private int _ID_FILIAL;
		
		private string _DS_CATRACA;
		
		private System.Nullable<int> _PORTA_COM;
		
		private System.Nullable<int> _PORTA_TCP;
		
		private System.Nullable<int> _TERMINAL;
		
		private string _COMANDO1;
		
		private string _COMANDO2;
		
		private string _COMANDO3;
		
		private System.Nullable<int> _TEMPO_LIBERACAO;
		
		private System.Nullable<int> _PORTA_LPT;
		
		private System.Nullable<int> _PULSO_LPT_LIBERAR;
		
		private System.Nullable<int> _PULSO_LPT_BLOQUEAR;
		
		private string _ENDERECO_IP;
		
		private string _TCP_LIBERACAO;
		
		private string _TCP_BLOQUEIO;
		
		private string _ID_CATRACA_CQS;
		
		private System.Nullable<int> _ID_DIRECAO_CQS;
		
		private System.Nullable<bool> _XPLITE_CONTROLEGIRO;
		
		private string _XPLITE_INICIO;
		
		private string _XPLITE_LIBERACAO;
		
		private System.Nullable<int> _PORTA;
		
		private System.Nullable<int> _PULSO;
		
		private System.Nullable<int> _INNER_CATRACA;
		
		private System.Nullable<int> _INVERTIDO;
		
		private string _IP;
		
		private System.Nullable<int> _TEMPO_TOPDATA;

		private string _LIBERACAO;

		private System.Nullable<bool> _PIN_GERTEC;

		private System.Nullable<int> _PIN_PORTA_COM;

		private bool _HABILITA_PROXIMIDADE_IHM;

		private System.Nullable<bool> _FL_EXCLUIDO;

		private System.Nullable<global::System.DateTime> _DT_EXCLUSAO;

		private System.Nullable<int> _ID_FUNCIONARIO_EXCLUSAO;

		private bool _HABILITA_BIOMETRIA_IHM;

		private string _SENHA_IHM;

		private int _MANTER_LIBERADO_IHM;

		private System.Nullable<bool> _PORTA_AUTOMATICA;

		private System.Nullable<int> _QTDE_DIGITOS_CARTEIRA;

		private System.Nullable<bool> _FL_UTILIZA_BIOMETRIA_TOP_DATA;

		private System.Nullable<bool> _FL_UTILIZA_TECLADO_TOPDATA;

		private System.Nullable<bool> _FL_SAIDA_BLOQUEADA_TOPDATA;

		private System.Nullable<int> _QTDE_INNERS;

		private System.Nullable<bool> _FL_SAIDA_BLOQUEADA_HENRY;

		private System.Nullable<bool> _HABILITA_TECLADO_IHM;

		private string _ID_LEITOR_DIGITAL;

		private System.Nullable<bool> _HABILITA_CODBARRAS_IHM;

		private System.Nullable<bool> _FL_CARTEIRINHA_CQS;

		private System.Nullable<bool> _FL_INVERTE_TEMPLATE;

		private string _FL_DLL_TOPDATA;

		private System.Nullable<bool> _BIOMETRIA_ONLINE;

		private System.Nullable<bool> _FL_ENVIAR_CONFIGURACAO_IHM;

		private System.Nullable<int> _ID_TMP;

		private System.Nullable<bool> _FL_TECLADO_BUSCA_CARTEIRINHA;

		private System.Nullable<bool> _FL_ACESSO_BUSCA_CARTEIRINHA;

		private System.Nullable<bool> _FL_ENVIA_NOME_VENCIMENTO;
		
		private System.Nullable<bool> _PIN_KEYTEC;

		private System.Nullable<int> _NUMERO_MONITOR;

		private System.Nullable<bool> _FL_CAMPO_CODIGO_CARTEIRINHA;
		
		private EntityRef<EMPRESAS_FILIAI> _EMPRESAS_FILIAI;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_CATRACAChanging(int value);
    partial void OnID_CATRACAChanged();
    partial void OnID_MODELO_CATRACAChanging(int value);
    partial void OnID_MODELO_CATRACAChanged();
    partial void OnID_FILIALChanging(int value);
    partial void OnID_FILIALChanged();
    partial void OnDS_CATRACAChanging(string value);
    partial void OnDS_CATRACAChanged();
    partial void OnPORTA_COMChanging(System.Nullable<int> value);
    partial void OnPORTA_COMChanged();
    partial void OnPORTA_TCPChanging(System.Nullable<int> value);
    partial void OnPORTA_TCPChanged();
    partial void OnTERMINALChanging(System.Nullable<int> value);
    partial void OnTERMINALChanged();
    partial void OnCOMANDO1Changing(string value);
    partial void OnCOMANDO1Changed();
    partial void OnCOMANDO2Changing(string value);
    partial void OnCOMANDO2Changed();
    partial void OnCOMANDO3Changing(string value);
    partial void OnCOMANDO3Changed();
    partial void OnTEMPO_LIBERACAOChanging(System.Nullable<int> value);
    partial void OnTEMPO_LIBERACAOChanged();
    partial void OnPORTA_LPTChanging(System.Nullable<int> value);
    partial void OnPORTA_LPTChanged();
    partial void OnPULSO_LPT_LIBERARChanging(System.Nullable<int> value);
    partial void OnPULSO_LPT_LIBERARChanged();
    partial void OnPULSO_LPT_BLOQUEARChanging(System.Nullable<int> value);
    partial void OnPULSO_LPT_BLOQUEARChanged();
    partial void OnENDERECO_IPChanging(string value);
    partial void OnENDERECO_IPChanged();
    partial void OnTCP_LIBERACAOChanging(string value);
    partial void OnTCP_LIBERACAOChanged();
    partial void OnTCP_BLOQUEIOChanging(string value);
    partial void OnTCP_BLOQUEIOChanged();
    partial void OnID_CATRACA_CQSChanging(string value);
    partial void OnID_CATRACA_CQSChanged();
    partial void OnID_DIRECAO_CQSChanging(System.Nullable<int> value);
    partial void OnID_DIRECAO_CQSChanged();
    partial void OnXPLITE_CONTROLEGIROChanging(System.Nullable<bool> value);
    partial void OnXPLITE_CONTROLEGIROChanged();
    partial void OnXPLITE_INICIOChanging(string value);
    partial void OnXPLITE_INICIOChanged();
    partial void OnXPLITE_LIBERACAOChanging(string value);
    partial void OnXPLITE_LIBERACAOChanged();
    partial void OnPORTAChanging(System.Nullable<int> value);
    partial void OnPORTAChanged();
    partial void OnPULSOChanging(System.Nullable<int> value);
    partial void OnPULSOChanged();
    partial void OnINNER_CATRACAChanging(System.Nullable<int> value);
    partial void OnINNER_CATRACAChanged();
    partial void OnINVERTIDOChanging(System.Nullable<int> value);
    partial void OnINVERTIDOChanged();
    partial void OnIPChanging(string value);
    partial void OnIPChanged();
    partial void OnTEMPO_TOPDATAChanging(System.Nullable<int> value);
    partial void OnTEMPO_TOPDATAChanged();
    partial void OnLIBERACAOChanging(string value);
    partial void OnLIBERACAOChanged();
    partial void OnPIN_GERTECChanging(System.Nullable<bool> value);
    partial void OnPIN_GERTECChanged();
    partial void OnPIN_PORTA_COMChanging(System.Nullable<int> value);
    partial void OnPIN_PORTA_COMChanged();
    partial void OnHABILITA_PROXIMIDADE_IHMChanging(bool value);
    partial void OnHABILITA_PROXIMIDADE_IHMChanged();
    partial void OnFL_EXCLUIDOChanging(System.Nullable<bool> value);
    partial void OnFL_EXCLUIDOChanged();
    partial void OnDT_EXCLUSAOChanging(System.Nullable<System.DateTime> value);
    partial void OnDT_EXCLUSAOChanged();
    partial void OnID_FUNCIONARIO_EXCLUSAOChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIO_EXCLUSAOChanged();
    partial void OnHABILITA_BIOMETRIA_IHMChanging(bool value);
    partial void OnHABILITA_BIOMETRIA_IHMChanged();
    partial void OnSENHA_IHMChanging(string value);
    partial void OnSENHA_IHMChanged();
    partial void OnMANTER_LIBERADO_IHMChanging(int value);
    partial void OnMANTER_LIBERADO_IHMChanged();
    partial void OnPORTA_AUTOMATICAChanging(System.Nullable<bool> value);
    partial void OnPORTA_AUTOMATICAChanged();
    partial void OnQTDE_DIGITOS_CARTEIRAChanging(System.Nullable<int> value);
    partial void OnQTDE_DIGITOS_CARTEIRAChanged();
    partial void OnFL_UTILIZA_BIOMETRIA_TOP_DATAChanging(System.Nullable<bool> value);
    partial void OnFL_UTILIZA_BIOMETRIA_TOP_DATAChanged();
    partial void OnFL_UTILIZA_TECLADO_TOPDATAChanging(System.Nullable<bool> value);
    partial void OnFL_UTILIZA_TECLADO_TOPDATAChanged();
    partial void OnFL_SAIDA_BLOQUEADA_TOPDATAChanging(System.Nullable<bool> value);
    partial void OnFL_SAIDA_BLOQUEADA_TOPDATAChanged();
    partial void OnQTDE_INNERSChanging(System.Nullable<int> value);
    partial void OnQTDE_INNERSChanged();
    partial void OnFL_SAIDA_BLOQUEADA_HENRYChanging(System.Nullable<bool> value);
    partial void OnFL_SAIDA_BLOQUEADA_HENRYChanged();
    partial void OnHABILITA_TECLADO_IHMChanging(System.Nullable<bool> value);
    partial void OnHABILITA_TECLADO_IHMChanged();
    partial void OnID_LEITOR_DIGITALChanging(string value);
    partial void OnID_LEITOR_DIGITALChanged();
    partial void OnHABILITA_CODBARRAS_IHMChanging(System.Nullable<bool> value);
    partial void OnHABILITA_CODBARRAS_IHMChanged();
    partial void OnFL_CARTEIRINHA_CQSChanging(System.Nullable<bool> value);
    partial void OnFL_CARTEIRINHA_CQSChanged();
    partial void OnFL_INVERTE_TEMPLATEChanging(System.Nullable<bool> value);
    partial void OnFL_INVERTE_TEMPLATEChanged();
    partial void OnFL_DLL_TOPDATAChanging(string value);
    partial void OnFL_DLL_TOPDATAChanged();
    partial void OnBIOMETRIA_ONLINEChanging(System.Nullable<bool> value);
    partial void OnBIOMETRIA_ONLINEChanged();
    partial void OnFL_ENVIAR_CONFIGURACAO_IHMChanging(System.Nullable<bool> value);
    partial void OnFL_ENVIAR_CONFIGURACAO_IHMChanged();
    partial void OnID_TMPChanging(System.Nullable<int> value);
    partial void OnID_TMPChanged();
    partial void OnFL_TECLADO_BUSCA_CARTEIRINHAChanging(System.Nullable<bool> value);
    partial void OnFL_TECLADO_BUSCA_CARTEIRINHAChanged();
    partial void OnFL_ACESSO_BUSCA_CARTEIRINHAChanging(System.Nullable<bool> value);
    partial void OnFL_ACESSO_BUSCA_CARTEIRINHAChanged();
    partial void OnFL_ENVIA_NOME_VENCIMENTOChanging(System.Nullable<bool> value);
    partial void OnFL_ENVIA_NOME_VENCIMENTOChanged();
    partial void OnPIN_KEYTECChanging(System.Nullable<bool> value);
    partial void OnPIN_KEYTECChanged();
    partial void OnNUMERO_MONITORChanging(System.Nullable<int> value);
    partial void OnNUMERO_MONITORChanged();
    partial void OnFL_CAMPO_CODIGO_CARTEIRINHAChanging(System.Nullable<bool> value);
    partial void OnFL_CAMPO_CODIGO_CARTEIRINHAChanged();
    #endregion
		
		public CATRACA()
		{
			this._EMPRESAS_FILIAI = default(EntityRef<EMPRESAS_FILIAI>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CATRACA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_CATRACA
		{
			get
			{
				return this._ID_CATRACA;
			}
			set
			{
				if ((this._ID_CATRACA != value))
				{
					this.OnID_CATRACAChanging(value);
					this.SendPropertyChanging();
					this._ID_CATRACA = value;
					this.SendPropertyChanged("ID_CATRACA");
					this.OnID_CATRACAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_MODELO_CATRACA", DbType="Int NOT NULL")]
		public int ID_MODELO_CATRACA
		{
			get
			{
				return this._ID_MODELO_CATRACA;
			}
			set
			{
				if ((this._ID_MODELO_CATRACA != value))
				{
					this.OnID_MODELO_CATRACAChanging(value);
					this.SendPropertyChanging();
					this._ID_MODELO_CATRACA = value;
					this.SendPropertyChanged("ID_MODELO_CATRACA");
					this.OnID_MODELO_CATRACAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FILIAL", DbType="Int NOT NULL")]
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
					if (this._EMPRESAS_FILIAI.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_FILIALChanging(value);
					this.SendPropertyChanging();
					this._ID_FILIAL = value;
					this.SendPropertyChanged("ID_FILIAL");
					this.OnID_FILIALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS_CATRACA", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string DS_CATRACA
		{
			get
			{
				return this._DS_CATRACA;
			}
			set
			{
				if ((this._DS_CATRACA != value))
				{
					this.OnDS_CATRACAChanging(value);
					this.SendPropertyChanging();
					this._DS_CATRACA = value;
					this.SendPropertyChanged("DS_CATRACA");
					this.OnDS_CATRACAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA_COM", DbType="Int")]
		public System.Nullable<int> PORTA_COM
		{
			get
			{
				return this._PORTA_COM;
			}
			set
			{
				if ((this._PORTA_COM != value))
				{
					this.OnPORTA_COMChanging(value);
					this.SendPropertyChanging();
					this._PORTA_COM = value;
					this.SendPropertyChanged("PORTA_COM");
					this.OnPORTA_COMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA_TCP", DbType="Int")]
		public System.Nullable<int> PORTA_TCP
		{
			get
			{
				return this._PORTA_TCP;
			}
			set
			{
				if ((this._PORTA_TCP != value))
				{
					this.OnPORTA_TCPChanging(value);
					this.SendPropertyChanging();
					this._PORTA_TCP = value;
					this.SendPropertyChanged("PORTA_TCP");
					this.OnPORTA_TCPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TERMINAL", DbType="Int")]
		public System.Nullable<int> TERMINAL
		{
			get
			{
				return this._TERMINAL;
			}
			set
			{
				if ((this._TERMINAL != value))
				{
					this.OnTERMINALChanging(value);
					this.SendPropertyChanging();
					this._TERMINAL = value;
					this.SendPropertyChanged("TERMINAL");
					this.OnTERMINALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMANDO1", DbType="VarChar(50)")]
		public string COMANDO1
		{
			get
			{
				return this._COMANDO1;
			}
			set
			{
				if ((this._COMANDO1 != value))
				{
					this.OnCOMANDO1Changing(value);
					this.SendPropertyChanging();
					this._COMANDO1 = value;
					this.SendPropertyChanged("COMANDO1");
					this.OnCOMANDO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMANDO2", DbType="VarChar(50)")]
		public string COMANDO2
		{
			get
			{
				return this._COMANDO2;
			}
			set
			{
				if ((this._COMANDO2 != value))
				{
					this.OnCOMANDO2Changing(value);
					this.SendPropertyChanging();
					this._COMANDO2 = value;
					this.SendPropertyChanged("COMANDO2");
					this.OnCOMANDO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMANDO3", DbType="VarChar(100)")]
		public string COMANDO3
		{
			get
			{
				return this._COMANDO3;
			}
			set
			{
				if ((this._COMANDO3 != value))
				{
					this.OnCOMANDO3Changing(value);
					this.SendPropertyChanging();
					this._COMANDO3 = value;
					this.SendPropertyChanged("COMANDO3");
					this.OnCOMANDO3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMPO_LIBERACAO", DbType="Int")]
		public System.Nullable<int> TEMPO_LIBERACAO
		{
			get
			{
				return this._TEMPO_LIBERACAO;
			}
			set
			{
				if ((this._TEMPO_LIBERACAO != value))
				{
					this.OnTEMPO_LIBERACAOChanging(value);
					this.SendPropertyChanging();
					this._TEMPO_LIBERACAO = value;
					this.SendPropertyChanged("TEMPO_LIBERACAO");
					this.OnTEMPO_LIBERACAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA_LPT", DbType="Int")]
		public System.Nullable<int> PORTA_LPT
		{
			get
			{
				return this._PORTA_LPT;
			}
			set
			{
				if ((this._PORTA_LPT != value))
				{
					this.OnPORTA_LPTChanging(value);
					this.SendPropertyChanging();
					this._PORTA_LPT = value;
					this.SendPropertyChanged("PORTA_LPT");
					this.OnPORTA_LPTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PULSO_LPT_LIBERAR", DbType="Int")]
		public System.Nullable<int> PULSO_LPT_LIBERAR
		{
			get
			{
				return this._PULSO_LPT_LIBERAR;
			}
			set
			{
				if ((this._PULSO_LPT_LIBERAR != value))
				{
					this.OnPULSO_LPT_LIBERARChanging(value);
					this.SendPropertyChanging();
					this._PULSO_LPT_LIBERAR = value;
					this.SendPropertyChanged("PULSO_LPT_LIBERAR");
					this.OnPULSO_LPT_LIBERARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PULSO_LPT_BLOQUEAR", DbType="Int")]
		public System.Nullable<int> PULSO_LPT_BLOQUEAR
		{
			get
			{
				return this._PULSO_LPT_BLOQUEAR;
			}
			set
			{
				if ((this._PULSO_LPT_BLOQUEAR != value))
				{
					this.OnPULSO_LPT_BLOQUEARChanging(value);
					this.SendPropertyChanging();
					this._PULSO_LPT_BLOQUEAR = value;
					this.SendPropertyChanged("PULSO_LPT_BLOQUEAR");
					this.OnPULSO_LPT_BLOQUEARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDERECO_IP", DbType="VarChar(100)")]
		public string ENDERECO_IP
		{
			get
			{
				return this._ENDERECO_IP;
			}
			set
			{
				if ((this._ENDERECO_IP != value))
				{
					this.OnENDERECO_IPChanging(value);
					this.SendPropertyChanging();
					this._ENDERECO_IP = value;
					this.SendPropertyChanged("ENDERECO_IP");
					this.OnENDERECO_IPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCP_LIBERACAO", DbType="VarChar(50)")]
		public string TCP_LIBERACAO
		{
			get
			{
				return this._TCP_LIBERACAO;
			}
			set
			{
				if ((this._TCP_LIBERACAO != value))
				{
					this.OnTCP_LIBERACAOChanging(value);
					this.SendPropertyChanging();
					this._TCP_LIBERACAO = value;
					this.SendPropertyChanged("TCP_LIBERACAO");
					this.OnTCP_LIBERACAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCP_BLOQUEIO", DbType="VarChar(50)")]
		public string TCP_BLOQUEIO
		{
			get
			{
				return this._TCP_BLOQUEIO;
			}
			set
			{
				if ((this._TCP_BLOQUEIO != value))
				{
					this.OnTCP_BLOQUEIOChanging(value);
					this.SendPropertyChanging();
					this._TCP_BLOQUEIO = value;
					this.SendPropertyChanged("TCP_BLOQUEIO");
					this.OnTCP_BLOQUEIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CATRACA_CQS", DbType="VarChar(50)")]
		public string ID_CATRACA_CQS
		{
			get
			{
				return this._ID_CATRACA_CQS;
			}
			set
			{
				if ((this._ID_CATRACA_CQS != value))
				{
					this.OnID_CATRACA_CQSChanging(value);
					this.SendPropertyChanging();
					this._ID_CATRACA_CQS = value;
					this.SendPropertyChanged("ID_CATRACA_CQS");
					this.OnID_CATRACA_CQSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_DIRECAO_CQS", DbType="Int")]
		public System.Nullable<int> ID_DIRECAO_CQS
		{
			get
			{
				return this._ID_DIRECAO_CQS;
			}
			set
			{
				if ((this._ID_DIRECAO_CQS != value))
				{
					this.OnID_DIRECAO_CQSChanging(value);
					this.SendPropertyChanging();
					this._ID_DIRECAO_CQS = value;
					this.SendPropertyChanged("ID_DIRECAO_CQS");
					this.OnID_DIRECAO_CQSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XPLITE_CONTROLEGIRO", DbType="Bit")]
		public System.Nullable<bool> XPLITE_CONTROLEGIRO
		{
			get
			{
				return this._XPLITE_CONTROLEGIRO;
			}
			set
			{
				if ((this._XPLITE_CONTROLEGIRO != value))
				{
					this.OnXPLITE_CONTROLEGIROChanging(value);
					this.SendPropertyChanging();
					this._XPLITE_CONTROLEGIRO = value;
					this.SendPropertyChanged("XPLITE_CONTROLEGIRO");
					this.OnXPLITE_CONTROLEGIROChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XPLITE_INICIO", DbType="VarChar(50)")]
		public string XPLITE_INICIO
		{
			get
			{
				return this._XPLITE_INICIO;
			}
			set
			{
				if ((this._XPLITE_INICIO != value))
				{
					this.OnXPLITE_INICIOChanging(value);
					this.SendPropertyChanging();
					this._XPLITE_INICIO = value;
					this.SendPropertyChanged("XPLITE_INICIO");
					this.OnXPLITE_INICIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XPLITE_LIBERACAO", DbType="VarChar(50)")]
		public string XPLITE_LIBERACAO
		{
			get
			{
				return this._XPLITE_LIBERACAO;
			}
			set
			{
				if ((this._XPLITE_LIBERACAO != value))
				{
					this.OnXPLITE_LIBERACAOChanging(value);
					this.SendPropertyChanging();
					this._XPLITE_LIBERACAO = value;
					this.SendPropertyChanged("XPLITE_LIBERACAO");
					this.OnXPLITE_LIBERACAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA", DbType="Int")]
		public System.Nullable<int> PORTA
		{
			get
			{
				return this._PORTA;
			}
			set
			{
				if ((this._PORTA != value))
				{
					this.OnPORTAChanging(value);
					this.SendPropertyChanging();
					this._PORTA = value;
					this.SendPropertyChanged("PORTA");
					this.OnPORTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PULSO", DbType="Int")]
		public System.Nullable<int> PULSO
		{
			get
			{
				return this._PULSO;
			}
			set
			{
				if ((this._PULSO != value))
				{
					this.OnPULSOChanging(value);
					this.SendPropertyChanging();
					this._PULSO = value;
					this.SendPropertyChanged("PULSO");
					this.OnPULSOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INNER_CATRACA", DbType="Int")]
		public System.Nullable<int> INNER_CATRACA
		{
			get
			{
				return this._INNER_CATRACA;
			}
			set
			{
				if ((this._INNER_CATRACA != value))
				{
					this.OnINNER_CATRACAChanging(value);
					this.SendPropertyChanging();
					this._INNER_CATRACA = value;
					this.SendPropertyChanged("INNER_CATRACA");
					this.OnINNER_CATRACAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INVERTIDO", DbType="Int")]
		public System.Nullable<int> INVERTIDO
		{
			get
			{
				return this._INVERTIDO;
			}
			set
			{
				if ((this._INVERTIDO != value))
				{
					this.OnINVERTIDOChanging(value);
					this.SendPropertyChanging();
					this._INVERTIDO = value;
					this.SendPropertyChanged("INVERTIDO");
					this.OnINVERTIDOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP", DbType="VarChar(100)")]
		public string IP
		{
			get
			{
				return this._IP;
			}
			set
			{
				if ((this._IP != value))
				{
					this.OnIPChanging(value);
					this.SendPropertyChanging();
					this._IP = value;
					this.SendPropertyChanged("IP");
					this.OnIPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMPO_TOPDATA", DbType="Int")]
		public System.Nullable<int> TEMPO_TOPDATA
		{
			get
			{
				return this._TEMPO_TOPDATA;
			}
			set
			{
				if ((this._TEMPO_TOPDATA != value))
				{
					this.OnTEMPO_TOPDATAChanging(value);
					this.SendPropertyChanging();
					this._TEMPO_TOPDATA = value;
					this.SendPropertyChanged("TEMPO_TOPDATA");
					this.OnTEMPO_TOPDATAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LIBERACAO", DbType="VarChar(1)")]
		public string LIBERACAO
		{
			get
			{
				return this._LIBERACAO;
			}
			set
			{
				if ((this._LIBERACAO != value))
				{
					this.OnLIBERACAOChanging(value);
					this.SendPropertyChanging();
					this._LIBERACAO = value;
					this.SendPropertyChanged("LIBERACAO");
					this.OnLIBERACAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_GERTEC", DbType="Bit")]
		public System.Nullable<bool> PIN_GERTEC
		{
			get
			{
				return this._PIN_GERTEC;
			}
			set
			{
				if ((this._PIN_GERTEC != value))
				{
					this.OnPIN_GERTECChanging(value);
					this.SendPropertyChanging();
					this._PIN_GERTEC = value;
					this.SendPropertyChanged("PIN_GERTEC");
					this.OnPIN_GERTECChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_PORTA_COM", DbType="Int")]
		public System.Nullable<int> PIN_PORTA_COM
		{
			get
			{
				return this._PIN_PORTA_COM;
			}
			set
			{
				if ((this._PIN_PORTA_COM != value))
				{
					this.OnPIN_PORTA_COMChanging(value);
					this.SendPropertyChanging();
					this._PIN_PORTA_COM = value;
					this.SendPropertyChanged("PIN_PORTA_COM");
					this.OnPIN_PORTA_COMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HABILITA_PROXIMIDADE_IHM", DbType="Bit NOT NULL")]
		public bool HABILITA_PROXIMIDADE_IHM
		{
			get
			{
				return this._HABILITA_PROXIMIDADE_IHM;
			}
			set
			{
				if ((this._HABILITA_PROXIMIDADE_IHM != value))
				{
					this.OnHABILITA_PROXIMIDADE_IHMChanging(value);
					this.SendPropertyChanging();
					this._HABILITA_PROXIMIDADE_IHM = value;
					this.SendPropertyChanged("HABILITA_PROXIMIDADE_IHM");
					this.OnHABILITA_PROXIMIDADE_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXCLUIDO", DbType="Bit")]
		public System.Nullable<bool> FL_EXCLUIDO
		{
			get
			{
				return this._FL_EXCLUIDO;
			}
			set
			{
				if ((this._FL_EXCLUIDO != value))
				{
					this.OnFL_EXCLUIDOChanging(value);
					this.SendPropertyChanging();
					this._FL_EXCLUIDO = value;
					this.SendPropertyChanged("FL_EXCLUIDO");
					this.OnFL_EXCLUIDOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_EXCLUSAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_EXCLUSAO
		{
			get
			{
				return this._DT_EXCLUSAO;
			}
			set
			{
				if ((this._DT_EXCLUSAO != value))
				{
					this.OnDT_EXCLUSAOChanging(value);
					this.SendPropertyChanging();
					this._DT_EXCLUSAO = value;
					this.SendPropertyChanged("DT_EXCLUSAO");
					this.OnDT_EXCLUSAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_EXCLUSAO", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO_EXCLUSAO
		{
			get
			{
				return this._ID_FUNCIONARIO_EXCLUSAO;
			}
			set
			{
				if ((this._ID_FUNCIONARIO_EXCLUSAO != value))
				{
					this.OnID_FUNCIONARIO_EXCLUSAOChanging(value);
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO_EXCLUSAO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO_EXCLUSAO");
					this.OnID_FUNCIONARIO_EXCLUSAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HABILITA_BIOMETRIA_IHM", DbType="Bit NOT NULL")]
		public bool HABILITA_BIOMETRIA_IHM
		{
			get
			{
				return this._HABILITA_BIOMETRIA_IHM;
			}
			set
			{
				if ((this._HABILITA_BIOMETRIA_IHM != value))
				{
					this.OnHABILITA_BIOMETRIA_IHMChanging(value);
					this.SendPropertyChanging();
					this._HABILITA_BIOMETRIA_IHM = value;
					this.SendPropertyChanged("HABILITA_BIOMETRIA_IHM");
					this.OnHABILITA_BIOMETRIA_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SENHA_IHM", DbType="VarChar(10)")]
		public string SENHA_IHM
		{
			get
			{
				return this._SENHA_IHM;
			}
			set
			{
				if ((this._SENHA_IHM != value))
				{
					this.OnSENHA_IHMChanging(value);
					this.SendPropertyChanging();
					this._SENHA_IHM = value;
					this.SendPropertyChanged("SENHA_IHM");
					this.OnSENHA_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MANTER_LIBERADO_IHM", DbType="Int NOT NULL")]
		public int MANTER_LIBERADO_IHM
		{
			get
			{
				return this._MANTER_LIBERADO_IHM;
			}
			set
			{
				if ((this._MANTER_LIBERADO_IHM != value))
				{
					this.OnMANTER_LIBERADO_IHMChanging(value);
					this.SendPropertyChanging();
					this._MANTER_LIBERADO_IHM = value;
					this.SendPropertyChanged("MANTER_LIBERADO_IHM");
					this.OnMANTER_LIBERADO_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA_AUTOMATICA", DbType="Bit")]
		public System.Nullable<bool> PORTA_AUTOMATICA
		{
			get
			{
				return this._PORTA_AUTOMATICA;
			}
			set
			{
				if ((this._PORTA_AUTOMATICA != value))
				{
					this.OnPORTA_AUTOMATICAChanging(value);
					this.SendPropertyChanging();
					this._PORTA_AUTOMATICA = value;
					this.SendPropertyChanged("PORTA_AUTOMATICA");
					this.OnPORTA_AUTOMATICAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTDE_DIGITOS_CARTEIRA", DbType="Int")]
		public System.Nullable<int> QTDE_DIGITOS_CARTEIRA
		{
			get
			{
				return this._QTDE_DIGITOS_CARTEIRA;
			}
			set
			{
				if ((this._QTDE_DIGITOS_CARTEIRA != value))
				{
					this.OnQTDE_DIGITOS_CARTEIRAChanging(value);
					this.SendPropertyChanging();
					this._QTDE_DIGITOS_CARTEIRA = value;
					this.SendPropertyChanged("QTDE_DIGITOS_CARTEIRA");
					this.OnQTDE_DIGITOS_CARTEIRAChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_UTILIZA_BIOMETRIA_TOP_DATA", DbType = "Bit")]
		public System.Nullable<bool> FL_UTILIZA_BIOMETRIA_TOP_DATA
		{
			get
			{
				return this._FL_UTILIZA_BIOMETRIA_TOP_DATA;
			}
			set
			{
				if ((this._FL_UTILIZA_BIOMETRIA_TOP_DATA != value))
				{
					this.OnFL_UTILIZA_BIOMETRIA_TOP_DATAChanging(value);
					this.SendPropertyChanging();
					this._FL_UTILIZA_BIOMETRIA_TOP_DATA = value;
					this.SendPropertyChanged("FL_UTILIZA_BIOMETRIA_TOP_DATA");
					this.OnFL_UTILIZA_BIOMETRIA_TOP_DATAChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_UTILIZA_TECLADO_TOPDATA", DbType = "Bit")]
		public System.Nullable<bool> FL_UTILIZA_TECLADO_TOPDATA
		{
			get
			{
				return this._FL_UTILIZA_TECLADO_TOPDATA;
			}
			set
			{
				if ((this._FL_UTILIZA_TECLADO_TOPDATA != value))
				{
					this.OnFL_UTILIZA_TECLADO_TOPDATAChanging(value);
					this.SendPropertyChanging();
					this._FL_UTILIZA_TECLADO_TOPDATA = value;
					this.SendPropertyChanged("FL_UTILIZA_TECLADO_TOPDATA");
					this.OnFL_UTILIZA_TECLADO_TOPDATAChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_SAIDA_BLOQUEADA_TOPDATA", DbType = "Bit")]
		public System.Nullable<bool> FL_SAIDA_BLOQUEADA_TOPDATA
		{
			get
			{
				return this._FL_SAIDA_BLOQUEADA_TOPDATA;
			}
			set
			{
				if ((this._FL_SAIDA_BLOQUEADA_TOPDATA != value))
				{
					this.OnFL_SAIDA_BLOQUEADA_TOPDATAChanging(value);
					this.SendPropertyChanging();
					this._FL_SAIDA_BLOQUEADA_TOPDATA = value;
					this.SendPropertyChanged("FL_SAIDA_BLOQUEADA_TOPDATA");
					this.OnFL_SAIDA_BLOQUEADA_TOPDATAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTDE_INNERS", DbType="Int")]
		public System.Nullable<int> QTDE_INNERS
		{
			get
			{
				return this._QTDE_INNERS;
			}
			set
			{
				if ((this._QTDE_INNERS != value))
				{
					this.OnQTDE_INNERSChanging(value);
					this.SendPropertyChanging();
					this._QTDE_INNERS = value;
					this.SendPropertyChanged("QTDE_INNERS");
					this.OnQTDE_INNERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SAIDA_BLOQUEADA_HENRY", DbType="Bit")]
		public System.Nullable<bool> FL_SAIDA_BLOQUEADA_HENRY
		{
			get
			{
				return this._FL_SAIDA_BLOQUEADA_HENRY;
			}
			set
			{
				if ((this._FL_SAIDA_BLOQUEADA_HENRY != value))
				{
					this.OnFL_SAIDA_BLOQUEADA_HENRYChanging(value);
					this.SendPropertyChanging();
					this._FL_SAIDA_BLOQUEADA_HENRY = value;
					this.SendPropertyChanged("FL_SAIDA_BLOQUEADA_HENRY");
					this.OnFL_SAIDA_BLOQUEADA_HENRYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HABILITA_TECLADO_IHM", DbType="Bit")]
		public System.Nullable<bool> HABILITA_TECLADO_IHM
		{
			get
			{
				return this._HABILITA_TECLADO_IHM;
			}
			set
			{
				if ((this._HABILITA_TECLADO_IHM != value))
				{
					this.OnHABILITA_TECLADO_IHMChanging(value);
					this.SendPropertyChanging();
					this._HABILITA_TECLADO_IHM = value;
					this.SendPropertyChanged("HABILITA_TECLADO_IHM");
					this.OnHABILITA_TECLADO_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_LEITOR_DIGITAL", DbType="VarChar(50)")]
		public string ID_LEITOR_DIGITAL
		{
			get
			{
				return this._ID_LEITOR_DIGITAL;
			}
			set
			{
				if ((this._ID_LEITOR_DIGITAL != value))
				{
					this.OnID_LEITOR_DIGITALChanging(value);
					this.SendPropertyChanging();
					this._ID_LEITOR_DIGITAL = value;
					this.SendPropertyChanged("ID_LEITOR_DIGITAL");
					this.OnID_LEITOR_DIGITALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HABILITA_CODBARRAS_IHM", DbType="Bit")]
		public System.Nullable<bool> HABILITA_CODBARRAS_IHM
		{
			get
			{
				return this._HABILITA_CODBARRAS_IHM;
			}
			set
			{
				if ((this._HABILITA_CODBARRAS_IHM != value))
				{
					this.OnHABILITA_CODBARRAS_IHMChanging(value);
					this.SendPropertyChanging();
					this._HABILITA_CODBARRAS_IHM = value;
					this.SendPropertyChanged("HABILITA_CODBARRAS_IHM");
					this.OnHABILITA_CODBARRAS_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CARTEIRINHA_CQS", DbType="Bit")]
		public System.Nullable<bool> FL_CARTEIRINHA_CQS
		{
			get
			{
				return this._FL_CARTEIRINHA_CQS;
			}
			set
			{
				if ((this._FL_CARTEIRINHA_CQS != value))
				{
					this.OnFL_CARTEIRINHA_CQSChanging(value);
					this.SendPropertyChanging();
					this._FL_CARTEIRINHA_CQS = value;
					this.SendPropertyChanged("FL_CARTEIRINHA_CQS");
					this.OnFL_CARTEIRINHA_CQSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_INVERTE_TEMPLATE", DbType="Bit")]
		public System.Nullable<bool> FL_INVERTE_TEMPLATE
		{
			get
			{
				return this._FL_INVERTE_TEMPLATE;
			}
			set
			{
				if ((this._FL_INVERTE_TEMPLATE != value))
				{
					this.OnFL_INVERTE_TEMPLATEChanging(value);
					this.SendPropertyChanging();
					this._FL_INVERTE_TEMPLATE = value;
					this.SendPropertyChanged("FL_INVERTE_TEMPLATE");
					this.OnFL_INVERTE_TEMPLATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_DLL_TOPDATA", DbType="VarChar(4)")]
		public string FL_DLL_TOPDATA
		{
			get
			{
				return this._FL_DLL_TOPDATA;
			}
			set
			{
				if ((this._FL_DLL_TOPDATA != value))
				{
					this.OnFL_DLL_TOPDATAChanging(value);
					this.SendPropertyChanging();
					this._FL_DLL_TOPDATA = value;
					this.SendPropertyChanged("FL_DLL_TOPDATA");
					this.OnFL_DLL_TOPDATAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIOMETRIA_ONLINE", DbType="Bit")]
		public System.Nullable<bool> BIOMETRIA_ONLINE
		{
			get
			{
				return this._BIOMETRIA_ONLINE;
			}
			set
			{
				if ((this._BIOMETRIA_ONLINE != value))
				{
					this.OnBIOMETRIA_ONLINEChanging(value);
					this.SendPropertyChanging();
					this._BIOMETRIA_ONLINE = value;
					this.SendPropertyChanged("BIOMETRIA_ONLINE");
					this.OnBIOMETRIA_ONLINEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ENVIAR_CONFIGURACAO_IHM", DbType="Bit")]
		public System.Nullable<bool> FL_ENVIAR_CONFIGURACAO_IHM
		{
			get
			{
				return this._FL_ENVIAR_CONFIGURACAO_IHM;
			}
			set
			{
				if ((this._FL_ENVIAR_CONFIGURACAO_IHM != value))
				{
					this.OnFL_ENVIAR_CONFIGURACAO_IHMChanging(value);
					this.SendPropertyChanging();
					this._FL_ENVIAR_CONFIGURACAO_IHM = value;
					this.SendPropertyChanged("FL_ENVIAR_CONFIGURACAO_IHM");
					this.OnFL_ENVIAR_CONFIGURACAO_IHMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TMP", DbType="Int")]
		public System.Nullable<int> ID_TMP
		{
			get
			{
				return this._ID_TMP;
			}
			set
			{
				if ((this._ID_TMP != value))
				{
					this.OnID_TMPChanging(value);
					this.SendPropertyChanging();
					this._ID_TMP = value;
					this.SendPropertyChanged("ID_TMP");
					this.OnID_TMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_TECLADO_BUSCA_CARTEIRINHA", DbType="Bit")]
		public System.Nullable<bool> FL_TECLADO_BUSCA_CARTEIRINHA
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ACESSO_BUSCA_CARTEIRINHA", DbType="Bit")]
		public System.Nullable<bool> FL_ACESSO_BUSCA_CARTEIRINHA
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ENVIA_NOME_VENCIMENTO", DbType="Bit")]
		public System.Nullable<bool> FL_ENVIA_NOME_VENCIMENTO
		{
			get
			{
				return this._FL_ENVIA_NOME_VENCIMENTO;
			}
			set
			{
				if ((this._FL_ENVIA_NOME_VENCIMENTO != value))
				{
					this.OnFL_ENVIA_NOME_VENCIMENTOChanging(value);
					this.SendPropertyChanging();
					this._FL_ENVIA_NOME_VENCIMENTO = value;
					this.SendPropertyChanged("FL_ENVIA_NOME_VENCIMENTO");
					this.OnFL_ENVIA_NOME_VENCIMENTOChanged();
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PIN_KEYTEC", DbType = "Bit")]
		public System.Nullable<bool> PIN_KEYTEC
		{
			get
			{
				return this._PIN_KEYTEC;
			}
			set
			{
				if ((this._PIN_KEYTEC != value))
				{
					this.OnPIN_KEYTECChanging(value);
					this.SendPropertyChanging();
					this._PIN_KEYTEC = value;
					this.SendPropertyChanged("PIN_KEYTEC");
					this.OnPIN_KEYTECChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMERO_MONITOR", DbType="Int")]
		public System.Nullable<int> NUMERO_MONITOR
		{
			get
			{
				return this._NUMERO_MONITOR;
			}
			set
			{
				if ((this._NUMERO_MONITOR != value))
				{
					this.OnNUMERO_MONITORChanging(value);
					this.SendPropertyChanging();
					this._NUMERO_MONITOR = value;
					this.SendPropertyChanged("NUMERO_MONITOR");
					this.OnNUMERO_MONITORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CAMPO_CODIGO_CARTEIRINHA", DbType="Bit")]
		public System.Nullable<bool> FL_CAMPO_CODIGO_CARTEIRINHA
		{
			get
			{
				return this._FL_CAMPO_CODIGO_CARTEIRINHA;
			}
			set
			{
				if ((this._FL_CAMPO_CODIGO_CARTEIRINHA != value))
				{
					this.OnFL_CAMPO_CODIGO_CARTEIRINHAChanging(value);
					this.SendPropertyChanging();
					this._FL_CAMPO_CODIGO_CARTEIRINHA = value;
					this.SendPropertyChanged("FL_CAMPO_CODIGO_CARTEIRINHA");
					this.OnFL_CAMPO_CODIGO_CARTEIRINHAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EMPRESAS_FILIAI_CATRACA", Storage="_EMPRESAS_FILIAI", ThisKey="ID_FILIAL", OtherKey="ID_FILIAL", IsForeignKey=true)]
		public EMPRESAS_FILIAI EMPRESAS_FILIAI
		{
			get
			{
				return this._EMPRESAS_FILIAI.Entity;
			}
			set
			{
				EMPRESAS_FILIAI previousValue = this._EMPRESAS_FILIAI.Entity;
				if (((previousValue != value) 
							|| (this._EMPRESAS_FILIAI.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EMPRESAS_FILIAI.Entity = null;
						previousValue.CATRACAs.Remove(this);
					}
					this._EMPRESAS_FILIAI.Entity = value;
					if ((value != null))
					{
						value.CATRACAs.Add(this);
						this._ID_FILIAL = value.ID_FILIAL;
					}
					else
					{
						this._ID_FILIAL = default(int);
					}
					this.SendPropertyChanged("EMPRESAS_FILIAI");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
