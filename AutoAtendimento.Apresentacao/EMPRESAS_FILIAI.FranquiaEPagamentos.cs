namespace AutoAtendimento.Apresentacao {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
    
	public partial class EMPRESAS_FILIAI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Each property in this class follows the same setter order, shown here once. The Storage
		/// name makes LINQ to SQL read and write the backing field directly when it loads a row, so
		/// loaded values never pass through this setter and raise no hooks or events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TURMAS_ENTRADA_TOLERANCIA", DbType="Int")]
		public System.Nullable<int> TURMAS_ENTRADA_TOLERANCIA
		{
			get
			{
				return this._TURMAS_ENTRADA_TOLERANCIA;
			}
			set
			{
				// The lifted != on Nullable<int> treats null and null as equal and null and 0 as
				// different. Assigning the current value again therefore raises no events and does
				// not mark the entity as changed.
				if ((this._TURMAS_ENTRADA_TOLERANCIA != value))
				{
					// The partial hook runs before anything else, while the field still holds the
					// old value and the new one is only a parameter. If no partial implementation
					// exists, the compiler removes the call.
					this.OnTURMAS_ENTRADA_TOLERANCIAChanging(value);
					// This has to come before the assignment. The change tracker is told the
					// entity is about to change while the original value can still be captured,
					// which is what lets it detect the update at submit.
					this.SendPropertyChanging();
					// Only this assignment changes state. Any exception thrown by the hook or by a
					// PropertyChanging handler leaves the old value in place.
					this._TURMAS_ENTRADA_TOLERANCIA = value;
					// This is raised after the assignment so listeners that read the property see
					// the new value. The string must match the property name exactly, or bound
					// listeners will not refresh.
					this.SendPropertyChanged("TURMAS_ENTRADA_TOLERANCIA");
					// The "changed" hook runs last, after the field and all PropertyChanged
					// listeners are up to date.
					this.OnTURMAS_ENTRADA_TOLERANCIAChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(8000) is the largest non-MAX varchar. Text longer than 8000 characters, or
		/// characters outside the column's code page, do not survive the write unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROPAGANDA_INICIAL", DbType="VarChar(8000)")]
		public string PROPAGANDA_INICIAL
		{
			get
			{
				return this._PROPAGANDA_INICIAL;
			}
			set
			{
				// For strings, != compares contents, not references. A different instance with the
				// same text is not a change, but null and "" are different values and do count as
				// one.
				if ((this._PROPAGANDA_INICIAL != value))
				{
					this.OnPROPAGANDA_INICIALChanging(value);
					this.SendPropertyChanging();
					this._PROPAGANDA_INICIAL = value;
					this.SendPropertyChanged("PROPAGANDA_INICIAL");
					this.OnPROPAGANDA_INICIALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_TROCAR_BACKGROUND", DbType="Bit")]
		public System.Nullable<bool> FL_PERMITE_TROCAR_BACKGROUND
		{
			get
			{
				return this._FL_PERMITE_TROCAR_BACKGROUND;
			}
			set
			{
				if ((this._FL_PERMITE_TROCAR_BACKGROUND != value))
				{
					this.OnFL_PERMITE_TROCAR_BACKGROUNDChanging(value);
					this.SendPropertyChanging();
					this._FL_PERMITE_TROCAR_BACKGROUND = value;
					this.SendPropertyChanged("FL_PERMITE_TROCAR_BACKGROUND");
					this.OnFL_PERMITE_TROCAR_BACKGROUNDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PAIS", DbType="Int")]
		public System.Nullable<int> ID_PAIS
		{
			get
			{
				return this._ID_PAIS;
			}
			set
			{
				if ((this._ID_PAIS != value))
				{
					this.OnID_PAISChanging(value);
					this.SendPropertyChanging();
					this._ID_PAIS = value;
					this.SendPropertyChanged("ID_PAIS");
					this.OnID_PAISChanged();
				}
			}
		}
		
		/// <summary>
		/// With Decimal(10,2) the largest storable value is 99999999.99. A larger value fails at
		/// submit, and digits past the second decimal place, as in 12.345, are not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TX_ROYALTIES", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TX_ROYALTIES
		{
			get
			{
				return this._TX_ROYALTIES;
			}
			set
			{
				if ((this._TX_ROYALTIES != value))
				{
					this.OnTX_ROYALTIESChanging(value);
					this.SendPropertyChanging();
					this._TX_ROYALTIES = value;
					this.SendPropertyChanged("TX_ROYALTIES");
					this.OnTX_ROYALTIESChanged();
				}
			}
		}
		
		/// <summary>
		/// Same precision rules as TX_ROYALTIES: at most eight digits before the point and two
		/// after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TX_PROPAGANDA", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TX_PROPAGANDA
		{
			get
			{
				return this._TX_PROPAGANDA;
			}
			set
			{
				if ((this._TX_PROPAGANDA != value))
				{
					this.OnTX_PROPAGANDAChanging(value);
					this.SendPropertyChanging();
					this._TX_PROPAGANDA = value;
					this.SendPropertyChanged("TX_PROPAGANDA");
					this.OnTX_PROPAGANDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_MOBILE_EXIBE_ENTRADAS", DbType="Bit")]
		public System.Nullable<bool> FL_MOBILE_EXIBE_ENTRADAS
		{
			get
			{
				return this._FL_MOBILE_EXIBE_ENTRADAS;
			}
			set
			{
				if ((this._FL_MOBILE_EXIBE_ENTRADAS != value))
				{
					this.OnFL_MOBILE_EXIBE_ENTRADASChanging(value);
					this.SendPropertyChanging();
					this._FL_MOBILE_EXIBE_ENTRADAS = value;
					this.SendPropertyChanged("FL_MOBILE_EXIBE_ENTRADAS");
					this.OnFL_MOBILE_EXIBE_ENTRADASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CROSSFIT", DbType="Bit")]
		public System.Nullable<bool> FL_CROSSFIT
		{
			get
			{
				return this._FL_CROSSFIT;
			}
			set
			{
				if ((this._FL_CROSSFIT != value))
				{
					this.OnFL_CROSSFITChanging(value);
					this.SendPropertyChanging();
					this._FL_CROSSFIT = value;
					this.SendPropertyChanged("FL_CROSSFIT");
					this.OnFL_CROSSFITChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIA_LIMITE_RECORRENCIA", DbType="Int")]
		public System.Nullable<int> DIA_LIMITE_RECORRENCIA
		{
			get
			{
				return this._DIA_LIMITE_RECORRENCIA;
			}
			set
			{
				if ((this._DIA_LIMITE_RECORRENCIA != value))
				{
					this.OnDIA_LIMITE_RECORRENCIAChanging(value);
					this.SendPropertyChanging();
					this._DIA_LIMITE_RECORRENCIA = value;
					this.SendPropertyChanged("DIA_LIMITE_RECORRENCIA");
					this.OnDIA_LIMITE_RECORRENCIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_DIAS_MINIMO_SUSPENSAO", DbType="Int")]
		public System.Nullable<int> QTD_DIAS_MINIMO_SUSPENSAO
		{
			get
			{
				return this._QTD_DIAS_MINIMO_SUSPENSAO;
			}
			set
			{
				if ((this._QTD_DIAS_MINIMO_SUSPENSAO != value))
				{
					this.OnQTD_DIAS_MINIMO_SUSPENSAOChanging(value);
					this.SendPropertyChanging();
					this._QTD_DIAS_MINIMO_SUSPENSAO = value;
					this.SendPropertyChanged("QTD_DIAS_MINIMO_SUSPENSAO");
					this.OnQTD_DIAS_MINIMO_SUSPENSAOChanged();
				}
			}
		}

        /// <summary>
        /// The column is NOT NULL and the property is a plain bool. A NULL in the row cannot be
        /// loaded into this entity, and the comparison here is a normal bool compare with no null
        /// case.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_INTEGRACAO_BANCARIA", DbType = "Bit NOT NULL")]
        public bool FL_INTEGRACAO_BANCARIA
        {
            get
            {
                return this._FL_INTEGRACAO_BANCARIA;
            }
            set
            {
                if ((this._FL_INTEGRACAO_BANCARIA != value))
                {
                    this.OnFL_INTEGRACAO_BANCARIAChanging(value);
                    this.SendPropertyChanging();
                    this._FL_INTEGRACAO_BANCARIA = value;
                    this.SendPropertyChanged("FL_INTEGRACAO_BANCARIA");
                    this.OnFL_INTEGRACAO_BANCARIAChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_MESES_COBRANCA_RECORRENTE", DbType="Int")]
		public System.Nullable<int> QTD_MESES_COBRANCA_RECORRENTE
		{
			get
			{
				return this._QTD_MESES_COBRANCA_RECORRENTE;
			}
			set
			{
				if ((this._QTD_MESES_COBRANCA_RECORRENTE != value))
				{
					this.OnQTD_MESES_COBRANCA_RECORRENTEChanging(value);
					this.SendPropertyChanging();
					this._QTD_MESES_COBRANCA_RECORRENTE = value;
					this.SendPropertyChanged("QTD_MESES_COBRANCA_RECORRENTE");
					this.OnQTD_MESES_COBRANCA_RECORRENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two decimal places, so a rate of 21.005 does not come back as
		/// 21.005. Only the scale limits this property, not the magnitude.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_IVA", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PERCENTUAL_IVA
		{
			get
			{
				return this._PERCENTUAL_IVA;
			}
			set
			{
				if ((this._PERCENTUAL_IVA != value))
				{
					this.OnPERCENTUAL_IVAChanging(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_IVA = value;
					this.SendPropertyChanged("PERCENTUAL_IVA");
					this.OnPERCENTUAL_IVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_IMPOSTOS_INTERNOS", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PERCENTUAL_IMPOSTOS_INTERNOS
		{
			get
			{
				return this._PERCENTUAL_IMPOSTOS_INTERNOS;
			}
			set
			{
				if ((this._PERCENTUAL_IMPOSTOS_INTERNOS != value))
				{
					this.OnPERCENTUAL_IMPOSTOS_INTERNOSChanging(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_IMPOSTOS_INTERNOS = value;
					this.SendPropertyChanged("PERCENTUAL_IMPOSTOS_INTERNOS");
					this.OnPERCENTUAL_IMPOSTOS_INTERNOSChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100) caps this value at 100 characters. Longer text does not go through at
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYU_ACCOUNT_ID", DbType="VarChar(100)")]
		public string PAYU_ACCOUNT_ID
		{
			get
			{
				return this._PAYU_ACCOUNT_ID;
			}
			set
			{
				if ((this._PAYU_ACCOUNT_ID != value))
				{
					this.OnPAYU_ACCOUNT_IDChanging(value);
					this.SendPropertyChanging();
					this._PAYU_ACCOUNT_ID = value;
					this.SendPropertyChanged("PAYU_ACCOUNT_ID");
					this.OnPAYU_ACCOUNT_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 100-character VarChar limit as PAYU_ACCOUNT_ID. The value is held in the entity as
		/// plain text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYU_API_KEY", DbType="VarChar(100)")]
		public string PAYU_API_KEY
		{
			get
			{
				return this._PAYU_API_KEY;
			}
			set
			{
				if ((this._PAYU_API_KEY != value))
				{
					this.OnPAYU_API_KEYChanging(value);
					this.SendPropertyChanging();
					this._PAYU_API_KEY = value;
					this.SendPropertyChanged("PAYU_API_KEY");
					this.OnPAYU_API_KEYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYU_API_LOGIN", DbType="VarChar(100)")]
		public string PAYU_API_LOGIN
		{
			get
			{
				return this._PAYU_API_LOGIN;
			}
			set
			{
				if ((this._PAYU_API_LOGIN != value))
				{
					this.OnPAYU_API_LOGINChanging(value);
					this.SendPropertyChanging();
					this._PAYU_API_LOGIN = value;
					this.SendPropertyChanged("PAYU_API_LOGIN");
					this.OnPAYU_API_LOGINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYU_PUBLIC_KEY", DbType="VarChar(100)")]
		public string PAYU_PUBLIC_KEY
		{
			get
			{
				return this._PAYU_PUBLIC_KEY;
			}
			set
			{
				if ((this._PAYU_PUBLIC_KEY != value))
				{
					this.OnPAYU_PUBLIC_KEYChanging(value);
					this.SendPropertyChanging();
					this._PAYU_PUBLIC_KEY = value;
					this.SendPropertyChanged("PAYU_PUBLIC_KEY");
					this.OnPAYU_PUBLIC_KEYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYU_MERCHANT_ID", DbType="VarChar(100)")]
		public string PAYU_MERCHANT_ID
		{
			get
			{
				return this._PAYU_MERCHANT_ID;
			}
			set
			{
				if ((this._PAYU_MERCHANT_ID != value))
				{
					this.OnPAYU_MERCHANT_IDChanging(value);
					this.SendPropertyChanging();
					this._PAYU_MERCHANT_ID = value;
					this.SendPropertyChanged("PAYU_MERCHANT_ID");
					this.OnPAYU_MERCHANT_IDChanged();
				}
			}
		}

        /// <summary>
        /// NOT NULL bool, like FL_INTEGRACAO_BANCARIA. A NULL in the column cannot be materialized
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_PAYU", DbType = "Bit NOT NULL")]
        public bool FL_PAYU
        {
            get
            {
                return this._FL_PAYU;
            }
            set
            {
                if ((this._FL_PAYU != value))
                {
                    this.OnFL_PAYUChanging(value);
                    this.SendPropertyChanging();
                    this._FL_PAYU = value;
                    this.SendPropertyChanged("FL_PAYU");
                    this.OnFL_PAYUChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CARTEIRINHA_DUPLICADA_FILIAIS", DbType="Bit")]
		public System.Nullable<bool> FL_CARTEIRINHA_DUPLICADA_FILIAIS
		{
			get
			{
				return this._FL_CARTEIRINHA_DUPLICADA_FILIAIS;
			}
			set
			{
				if ((this._FL_CARTEIRINHA_DUPLICADA_FILIAIS != value))
				{
					this.OnFL_CARTEIRINHA_DUPLICADA_FILIAISChanging(value);
					this.SendPropertyChanging();
					this._FL_CARTEIRINHA_DUPLICADA_FILIAIS = value;
					this.SendPropertyChanged("FL_CARTEIRINHA_DUPLICADA_FILIAIS");
					this.OnFL_CARTEIRINHA_DUPLICADA_FILIAISChanged();
				}
			}
		}
		
		/// <summary>
		/// The Money type keeps four decimal places, unlike the Decimal(x,2) columns above. A value
		/// such as 10.1234 survives here but would not in TX_ROYALTIES.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_APOSENTADORIA", DbType="Money")]
		public System.Nullable<decimal> PERCENTUAL_APOSENTADORIA
		{
			get
			{
				return this._PERCENTUAL_APOSENTADORIA;
			}
			set
			{
				if ((this._PERCENTUAL_APOSENTADORIA != value))
				{
					this.OnPERCENTUAL_APOSENTADORIAChanging(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_APOSENTADORIA = value;
					this.SendPropertyChanged("PERCENTUAL_APOSENTADORIA");
					this.OnPERCENTUAL_APOSENTADORIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Money column like PERCENTUAL_APOSENTADORIA, with four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_LEI_19032", DbType="Money")]
		public System.Nullable<decimal> PERCENTUAL_LEI_19032
		{
			get
			{
				return this._PERCENTUAL_LEI_19032;
			}
			set
			{
				if ((this._PERCENTUAL_LEI_19032 != value))
				{
					this.OnPERCENTUAL_LEI_19032Changing(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_LEI_19032 = value;
					this.SendPropertyChanged("PERCENTUAL_LEI_19032");
					this.OnPERCENTUAL_LEI_19032Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO", DbType="Money")]
		public System.Nullable<decimal> PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO
		{
			get
			{
				return this._PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO;
			}
			set
			{
				if ((this._PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO != value))
				{
					this.OnPERCENTUAL_OBRA_SOCIAL_FUNCIONARIOChanging(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO = value;
					this.SendPropertyChanged("PERCENTUAL_OBRA_SOCIAL_FUNCIONARIO");
					this.OnPERCENTUAL_OBRA_SOCIAL_FUNCIONARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_OBRA_SOCIAL_EMPRESA", DbType="Money")]
		public System.Nullable<decimal> PERCENTUAL_OBRA_SOCIAL_EMPRESA
		{
			get
			{
				return this._PERCENTUAL_OBRA_SOCIAL_EMPRESA;
			}
			set
			{
				if ((this._PERCENTUAL_OBRA_SOCIAL_EMPRESA != value))
				{
					this.OnPERCENTUAL_OBRA_SOCIAL_EMPRESAChanging(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_OBRA_SOCIAL_EMPRESA = value;
					this.SendPropertyChanged("PERCENTUAL_OBRA_SOCIAL_EMPRESA");
					this.OnPERCENTUAL_OBRA_SOCIAL_EMPRESAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERCENTUAL_CONTRIBUICAO_APOSENTADORIA", DbType="Money")]
		public System.Nullable<decimal> PERCENTUAL_CONTRIBUICAO_APOSENTADORIA
		{
			get
			{
				return this._PERCENTUAL_CONTRIBUICAO_APOSENTADORIA;
			}
			set
			{
				if ((this._PERCENTUAL_CONTRIBUICAO_APOSENTADORIA != value))
				{
					this.OnPERCENTUAL_CONTRIBUICAO_APOSENTADORIAChanging(value);
					this.SendPropertyChanging();
					this._PERCENTUAL_CONTRIBUICAO_APOSENTADORIA = value;
					this.SendPropertyChanged("PERCENTUAL_CONTRIBUICAO_APOSENTADORIA");
					this.OnPERCENTUAL_CONTRIBUICAO_APOSENTADORIAChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is a count of minutes held as a nullable Int. Null and 0 are distinct values
		/// for the setter and for the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO", DbType="Int")]
		public System.Nullable<int> QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO
		{
			get
			{
				return this._QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO;
			}
			set
			{
				if ((this._QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO != value))
				{
					this.OnQTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSOChanging(value);
					this.SendPropertyChanging();
					this._QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO = value;
					this.SendPropertyChanged("QTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSO");
					this.OnQTDE_MINUTOS_LIBERACAO_PROXIMO_ACESSOChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL bit mapped to bool. A row with NULL here cannot be loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HABILITA_VENDA_PRODUTOS_FRANQUIA", DbType="Bit NOT NULL")]
		public bool HABILITA_VENDA_PRODUTOS_FRANQUIA
		{
			get
			{
				return this._HABILITA_VENDA_PRODUTOS_FRANQUIA;
			}
			set
			{
				if ((this._HABILITA_VENDA_PRODUTOS_FRANQUIA != value))
				{
					this.OnHABILITA_VENDA_PRODUTOS_FRANQUIAChanging(value);
					this.SendPropertyChanging();
					this._HABILITA_VENDA_PRODUTOS_FRANQUIA = value;
					this.SendPropertyChanged("HABILITA_VENDA_PRODUTOS_FRANQUIA");
					this.OnHABILITA_VENDA_PRODUTOS_FRANQUIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO
		{
			get
			{
				return this._FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO;
			}
			set
			{
				if ((this._FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO != value))
				{
					this.OnFL_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO = value;
					this.SendPropertyChanged("FL_BLOQUEIA_CATRACA_ACEITAR_CONTRATO");
					this.OnFL_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, so "no value" is stored as NULL rather than 0. The setter raises a change
		/// when moving between the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO", DbType="Int")]
		public System.Nullable<int> QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO
		{
			get
			{
				return this._QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO;
			}
			set
			{
				if ((this._QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO != value))
				{
					this.OnQTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanging(value);
					this.SendPropertyChanging();
					this._QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO = value;
					this.SendPropertyChanged("QTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATO");
					this.OnQTD_DIAS_BLOQUEIA_CATRACA_ACEITAR_CONTRATOChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) limits this text to 500 characters. Varchar is not Unicode, so characters
		/// outside the column's code page can be altered on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_ACEITAR_CONTRATO", DbType="VarChar(500)")]
		public string MSG_CATRACA_ACEITAR_CONTRATO
		{
			get
			{
				return this._MSG_CATRACA_ACEITAR_CONTRATO;
			}
			set
			{
				if ((this._MSG_CATRACA_ACEITAR_CONTRATO != value))
				{
					this.OnMSG_CATRACA_ACEITAR_CONTRATOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_ACEITAR_CONTRATO = value;
					this.SendPropertyChanged("MSG_CATRACA_ACEITAR_CONTRATO");
					this.OnMSG_CATRACA_ACEITAR_CONTRATOChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_HABILITA_DIGITAL_POR_FILIAL", DbType = "Bit NOT NULL")]
        public bool FL_HABILITA_DIGITAL_POR_FILIAL
        {
            get
            {
                return this._FL_HABILITA_DIGITAL_POR_FILIAL;
            }
            set
            {
                if ((this._FL_HABILITA_DIGITAL_POR_FILIAL != value))
                {
                    this.OnFL_HABILITA_DIGITAL_POR_FILIALChanging(value);
                    this.SendPropertyChanging();
                    this._FL_HABILITA_DIGITAL_POR_FILIAL = value;
                    this.SendPropertyChanged("FL_HABILITA_DIGITAL_POR_FILIAL");
                    this.OnFL_HABILITA_DIGITAL_POR_FILIALChanged();
                }
            }
        }

        /// <summary>
        /// The column is an Int NOT NULL and the property is a plain int. A NULL in the row cannot
        /// be loaded, and the type of the property offers no way to represent "unset" apart from
        /// the value itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TIPO_ROYALTIES", DbType = "Int NOT NULL")]
        public int TIPO_ROYALTIES
        {
            get
            {
                return this._TIPO_ROYALTIES;
            }
            set
            {
                if ((this._TIPO_ROYALTIES != value))
                {
                    this.OnTIPO_ROYALTIESChanging(value);
                    this.SendPropertyChanging();
                    this._TIPO_ROYALTIES = value;
                    this.SendPropertyChanged("TIPO_ROYALTIES");
                    this.OnTIPO_ROYALTIESChanged();
                }
            }
        }
		
		/// <summary>
		/// Decimal(18,3) keeps three decimal places, one more than the other percentage columns
		/// here. 12.5 is stored as 12.500, and 12.5004 loses its last digit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORCENTAGEM_DESCONTO_INDICACOES", DbType="Decimal(18,3)")]
		public System.Nullable<decimal> PORCENTAGEM_DESCONTO_INDICACOES
		{
			get
			{
				return this._PORCENTAGEM_DESCONTO_INDICACOES;
			}
			set
			{
				if ((this._PORCENTAGEM_DESCONTO_INDICACOES != value))
				{
					this.OnPORCENTAGEM_DESCONTO_INDICACOESChanging(value);
					this.SendPropertyChanging();
					this._PORCENTAGEM_DESCONTO_INDICACOES = value;
					this.SendPropertyChanged("PORCENTAGEM_DESCONTO_INDICACOES");
					this.OnPORCENTAGEM_DESCONTO_INDICACOESChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL bit mapped to bool, with the same NULL restriction as the other non-nullable
		/// flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_COMPRA_APP", DbType="Bit NOT NULL")]
		public bool FL_PERMITE_COMPRA_APP
		{
			get
			{
				return this._FL_PERMITE_COMPRA_APP;
			}
			set
			{
				if ((this._FL_PERMITE_COMPRA_APP != value))
				{
					this.OnFL_PERMITE_COMPRA_APPChanging(value);
					this.SendPropertyChanging();
					this._FL_PERMITE_COMPRA_APP = value;
					this.SendPropertyChanged("FL_PERMITE_COMPRA_APP");
					this.OnFL_PERMITE_COMPRA_APPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_ENCOMENDA_APP", DbType="Bit NOT NULL")]
		public bool FL_PERMITE_ENCOMENDA_APP
		{
			get
			{
				return this._FL_PERMITE_ENCOMENDA_APP;
			}
			set
			{
				if ((this._FL_PERMITE_ENCOMENDA_APP != value))
				{
					this.OnFL_PERMITE_ENCOMENDA_APPChanging(value);
					this.SendPropertyChanging();
					this._FL_PERMITE_ENCOMENDA_APP = value;
					this.SendPropertyChanged("FL_PERMITE_ENCOMENDA_APP");
					this.OnFL_PERMITE_ENCOMENDA_APPChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(250) caps this text at 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACEBOOK_ACADEMIA", DbType="VarChar(250)")]
		public string FACEBOOK_ACADEMIA
		{
			get
			{
				return this._FACEBOOK_ACADEMIA;
			}
			set
			{
				if ((this._FACEBOOK_ACADEMIA != value))
				{
					this.OnFACEBOOK_ACADEMIAChanging(value);
					this.SendPropertyChanging();
					this._FACEBOOK_ACADEMIA = value;
					this.SendPropertyChanged("FACEBOOK_ACADEMIA");
					this.OnFACEBOOK_ACADEMIAChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_UTILIZA_GYMPASS", DbType = "Bit NOT NULL")]
        public bool FL_UTILIZA_GYMPASS
        {
            get
            {
                return this._FL_UTILIZA_GYMPASS;
            }
            set
            {
                if ((this._FL_UTILIZA_GYMPASS != value))
                {
                    this.OnFL_UTILIZA_GYMPASSChanging(value);
                    this.SendPropertyChanging();
                    this._FL_UTILIZA_GYMPASS = value;
                    this.SendPropertyChanged("FL_UTILIZA_GYMPASS");
                    this.OnFL_UTILIZA_GYMPASSChanged();
                }
            }
        }
		
		/// <summary>
		/// Nullable Int count of minutes. Null is a separate value from 0 for both the setter and
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MINUTOS_AGENDAMENTO_ANTES_AULA", DbType="Int")]
		public System.Nullable<int> MINUTOS_AGENDAMENTO_ANTES_AULA
		{
			get
			{
				return this._MINUTOS_AGENDAMENTO_ANTES_AULA;
			}
			set
			{
				if ((this._MINUTOS_AGENDAMENTO_ANTES_AULA != value))
				{
					this.OnMINUTOS_AGENDAMENTO_ANTES_AULAChanging(value);
					this.SendPropertyChanging();
					this._MINUTOS_AGENDAMENTO_ANTES_AULA = value;
					this.SendPropertyChanged("MINUTOS_AGENDAMENTO_ANTES_AULA");
					this.OnMINUTOS_AGENDAMENTO_ANTES_AULAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MINUTOS_AGENDAMENTO_APOS_AULA", DbType="Int")]
		public System.Nullable<int> MINUTOS_AGENDAMENTO_APOS_AULA
		{
			get
			{
				return this._MINUTOS_AGENDAMENTO_APOS_AULA;
			}
			set
			{
				if ((this._MINUTOS_AGENDAMENTO_APOS_AULA != value))
				{
					this.OnMINUTOS_AGENDAMENTO_APOS_AULAChanging(value);
					this.SendPropertyChanging();
					this._MINUTOS_AGENDAMENTO_APOS_AULA = value;
					this.SendPropertyChanged("MINUTOS_AGENDAMENTO_APOS_AULA");
					this.OnMINUTOS_AGENDAMENTO_APOS_AULAChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) has no practical length limit, but is still non-Unicode varchar. The string
		/// comparison in the setter is by content, so long values cost a full compare on each
		/// assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOKEN_ACESSO_FATURAS_ELETRONICAS", DbType="VarChar(MAX)")]
		public string TOKEN_ACESSO_FATURAS_ELETRONICAS
		{
			get
			{
				return this._TOKEN_ACESSO_FATURAS_ELETRONICAS;
			}
			set
			{
				if ((this._TOKEN_ACESSO_FATURAS_ELETRONICAS != value))
				{
					this.OnTOKEN_ACESSO_FATURAS_ELETRONICASChanging(value);
					this.SendPropertyChanging();
					this._TOKEN_ACESSO_FATURAS_ELETRONICAS = value;
					this.SendPropertyChanged("TOKEN_ACESSO_FATURAS_ELETRONICAS");
					this.OnTOKEN_ACESSO_FATURAS_ELETRONICASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIGN_ACESSO_FATURAS_ELETRONICAS", DbType="VarChar(MAX)")]
		public string SIGN_ACESSO_FATURAS_ELETRONICAS
		{
			get
			{
				return this._SIGN_ACESSO_FATURAS_ELETRONICAS;
			}
			set
			{
				if ((this._SIGN_ACESSO_FATURAS_ELETRONICAS != value))
				{
					this.OnSIGN_ACESSO_FATURAS_ELETRONICASChanging(value);
					this.SendPropertyChanging();
					this._SIGN_ACESSO_FATURAS_ELETRONICAS = value;
					this.SendPropertyChanged("SIGN_ACESSO_FATURAS_ELETRONICAS");
					this.OnSIGN_ACESSO_FATURAS_ELETRONICASChanged();
				}
			}
		}
		
		/// <summary>
		/// The SQL datetime type only holds dates from 1753 onward and rounds time to steps of
		/// about 3 milliseconds. DateTime.MinValue fails at submit, and a value read back may
		/// differ slightly from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS
		{
			get
			{
				return this._DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS;
			}
			set
			{
				// The lifted != compares the full DateTime value including ticks. A value that the
				// column rounded on the last write can still count as a change when the unrounded
				// one is assigned again.
				if ((this._DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS != value))
				{
					this.OnDT_VALIDADE_TOKEN_FATURAS_ELETRONICASChanging(value);
					this.SendPropertyChanging();
					this._DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS = value;
					this.SendPropertyChanged("DT_VALIDADE_TOKEN_FATURAS_ELETRONICAS");
					this.OnDT_VALIDADE_TOKEN_FATURAS_ELETRONICASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA", DbType="Bit NOT NULL")]
		public bool FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA
		{
			get
			{
				return this._FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA;
			}
			set
			{
				if ((this._FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA != value))
				{
					this.OnFL_CONTABILIZAR_TRANSFERENCIAS_BANCARIAChanging(value);
					this.SendPropertyChanging();
					this._FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA = value;
					this.SendPropertyChanged("FL_CONTABILIZAR_TRANSFERENCIAS_BANCARIA");
					this.OnFL_CONTABILIZAR_TRANSFERENCIAS_BANCARIAChanged();
				}
			}
		}

        /// <summary>
        /// Nullable Int, so null and 0 are different values here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VERSAO_FRAMEWORK_VINDI", DbType = "Int")]
        public System.Nullable<int> VERSAO_FRAMEWORK_VINDI
        {
            get
            {
                return this._VERSAO_FRAMEWORK_VINDI;
            }
            set
            {
                if ((this._VERSAO_FRAMEWORK_VINDI != value))
                {
                    this.OnVERSAO_FRAMEWORK_VINDIChanging(value);
                    this.SendPropertyChanging();
                    this._VERSAO_FRAMEWORK_VINDI = value;
                    this.SendPropertyChanged("VERSAO_FRAMEWORK_VINDI");
                    this.OnVERSAO_FRAMEWORK_VINDIChanged();
                }
            }
        }
		
		/// <summary>
		/// VarChar(10) allows at most 10 characters, including any separators in the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEP", DbType="VarChar(10)")]
		public string CEP
		{
			get
			{
				return this._CEP;
			}
			set
			{
				if ((this._CEP != value))
				{
					this.OnCEPChanging(value);
					this.SendPropertyChanging();
					this._CEP = value;
					this.SendPropertyChanged("CEP");
					this.OnCEPChanged();
				}
			}
		}

        /// <summary>
        /// NOT NULL bit mapped to bool. A NULL in the column cannot be materialized into this
        /// entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FL_TRAININGYM", DbType = "Bit NOT NULL")]
        public bool FL_TRAININGYM
        {
            get
            {
                return this._FL_TRAININGYM;
            }
            set
            {
                if ((this._FL_TRAININGYM != value))
                {
                    this.OnFL_TRAININGYMChanging(value);
                    this.SendPropertyChanging();
                    this._FL_TRAININGYM = value;
                    this.SendPropertyChanged("FL_TRAININGYM");
                    this.OnFL_TRAININGYMChanged();
                }
            }
        }
	}
}
#pragma warning restore 1591
