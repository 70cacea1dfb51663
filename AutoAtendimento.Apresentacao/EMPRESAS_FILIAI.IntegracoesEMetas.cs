/*
 * Maps columns of a LINQ to SQL table onto EMPRESAS_FILIAI as properties that report their
 * changes. The columns are flags, e-mail and image path settings, coordinates, Money-typed
 * thresholds, counters, and external identifiers and keys. Each ColumnAttribute names a Storage
 * field, which LINQ to SQL reads and writes directly. Rows loaded from the database therefore fill
 * those fields without running the setters. Every setter follows the same order: compare the new
 * value with the stored one and stop if they are equal; otherwise call SendPropertyChanging,
 * assign the field, then call SendPropertyChanged with the property's name.
 */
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
		/// Because Storage points at the backing field, values materialized from a query bypass
		/// this setter and trigger neither Send call. VarChar(200) only describes the column: the
		/// setter accepts a string of any length, and nothing here enforces the 200-character
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_RESPOSTA", DbType="VarChar(200)")]
		public string EMAIL_RESPOSTA
		{
			get
			{
				return this._EMAIL_RESPOSTA;
			}
			set
			{
				// String != compares contents, not references. Assigning a different instance that
				// holds the same text is therefore a no-op. Null and an empty string count as
				// different values, so switching between them triggers both Send calls.
				if ((this._EMAIL_RESPOSTA != value))
				{
					// This call comes before the assignment, so anything it triggers still sees
					// the old value through the getter. Moving it after the assignment would
					// expose the new value instead.
					this.SendPropertyChanging();
					this._EMAIL_RESPOSTA = value;
					// The literal must match the property name exactly. The compiler does not
					// check it, so renaming the property without editing this string leaves
					// notifications pointing at a name that no longer exists.
					this.SendPropertyChanged("EMAIL_RESPOSTA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSUNTO_EMAIL_ASSESSORIA", DbType="VarChar(500)")]
		public string ASSUNTO_EMAIL_ASSESSORIA
		{
			get
			{
				return this._ASSUNTO_EMAIL_ASSESSORIA;
			}
			set
			{
				if ((this._ASSUNTO_EMAIL_ASSESSORIA != value))
				{
					this.SendPropertyChanging();
					this._ASSUNTO_EMAIL_ASSESSORIA = value;
					this.SendPropertyChanged("ASSUNTO_EMAIL_ASSESSORIA");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL pairs with a non-nullable bool, so this property can never carry a database
		/// NULL. The nullable Bit columns in this class use bool? instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ENVIAR_RECIBO_EMAIL", DbType="Bit NOT NULL")]
		public bool FL_ENVIAR_RECIBO_EMAIL
		{
			get
			{
				return this._FL_ENVIAR_RECIBO_EMAIL;
			}
			set
			{
				if ((this._FL_ENVIAR_RECIBO_EMAIL != value))
				{
					this.SendPropertyChanging();
					this._FL_ENVIAR_RECIBO_EMAIL = value;
					this.SendPropertyChanged("FL_ENVIAR_RECIBO_EMAIL");
				}
			}
		}

		/// <summary>
		/// A nullable Bit column maps to bool?, which has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_UTILIZA_SERVIDOR_DALRIRA", DbType="Bit")]
		public System.Nullable<bool> FL_UTILIZA_SERVIDOR_DALRIRA
		{
			get
			{
				return this._FL_UTILIZA_SERVIDOR_DALRIRA;
			}
			set
			{
				// The lifted != treats null as different from both true and false. Changing null
				// to false counts as a change and notifies; null to null and false to false return
				// without doing anything.
				if ((this._FL_UTILIZA_SERVIDOR_DALRIRA != value))
				{
					this.SendPropertyChanging();
					this._FL_UTILIZA_SERVIDOR_DALRIRA = value;
					this.SendPropertyChanged("FL_UTILIZA_SERVIDOR_DALRIRA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES", DbType="Bit NOT NULL")]
		public bool FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES
		{
			get
			{
				return this._FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES;
			}
			set
			{
				if ((this._FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES != value))
				{
					this.SendPropertyChanging();
					this._FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES = value;
					this.SendPropertyChanged("FL_IMPRESSAO_TREINOS_COM_GRUPOS_MUSCULARES");
				}
			}
		}

		/// <summary>
		/// The setter stores whatever number it receives, with no range or sequence check. Null is
		/// allowed because the column is a nullable Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROXIMO_RPS", DbType="Int")]
		public System.Nullable<int> PROXIMO_RPS
		{
			get
			{
				return this._PROXIMO_RPS;
			}
			set
			{
				// The comparison is lifted for int?. Setting 5 over 5 does nothing, while setting
				// 0 over null counts as a change and calls both Send methods.
				if ((this._PROXIMO_RPS != value))
				{
					this.SendPropertyChanging();
					this._PROXIMO_RPS = value;
					this.SendPropertyChanged("PROXIMO_RPS");
				}
			}
		}

		/// <summary>
		/// This flag and the three per-category FL_CONTA_CONTABIL_AUTOMATICO flags below are
		/// independent NOT NULL bits. Each setter changes only its own field, so nothing here makes
		/// the per-category flags follow this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_GERA_CONTA_CONTABIL_AUTOMATICO", DbType="Bit NOT NULL")]
		public bool FL_GERA_CONTA_CONTABIL_AUTOMATICO
		{
			get
			{
				return this._FL_GERA_CONTA_CONTABIL_AUTOMATICO;
			}
			set
			{
				if ((this._FL_GERA_CONTA_CONTABIL_AUTOMATICO != value))
				{
					this.SendPropertyChanging();
					this._FL_GERA_CONTA_CONTABIL_AUTOMATICO = value;
					this.SendPropertyChanged("FL_GERA_CONTA_CONTABIL_AUTOMATICO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS", DbType="Bit NOT NULL")]
		public bool FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS
		{
			get
			{
				return this._FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS;
			}
			set
			{
				if ((this._FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS != value))
				{
					this.SendPropertyChanging();
					this._FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS = value;
					this.SendPropertyChanged("FL_CONTA_CONTABIL_AUTOMATICO_PROSPECTS");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES", DbType="Bit NOT NULL")]
		public bool FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES
		{
			get
			{
				return this._FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES;
			}
			set
			{
				if ((this._FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES != value))
				{
					this.SendPropertyChanging();
					this._FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES = value;
					this.SendPropertyChanged("FL_CONTA_CONTABIL_AUTOMATICO_FORNECEDORES");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS", DbType="Bit NOT NULL")]
		public bool FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS
		{
			get
			{
				return this._FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS;
			}
			set
			{
				if ((this._FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS != value))
				{
					this.SendPropertyChanging();
					this._FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS = value;
					this.SendPropertyChanged("FL_CONTA_CONTABIL_AUTOMATICO_PERSONAIS");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_AGENDAMENTO_HORARIO_FUNCIONARIO", DbType="Bit")]
		public System.Nullable<bool> FL_AGENDAMENTO_HORARIO_FUNCIONARIO
		{
			get
			{
				return this._FL_AGENDAMENTO_HORARIO_FUNCIONARIO;
			}
			set
			{
				if ((this._FL_AGENDAMENTO_HORARIO_FUNCIONARIO != value))
				{
					this.SendPropertyChanging();
					this._FL_AGENDAMENTO_HORARIO_FUNCIONARIO = value;
					this.SendPropertyChanged("FL_AGENDAMENTO_HORARIO_FUNCIONARIO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_DEBITO_AUTOMATICO", DbType="Bit")]
		public System.Nullable<bool> FL_DEBITO_AUTOMATICO
		{
			get
			{
				return this._FL_DEBITO_AUTOMATICO;
			}
			set
			{
				if ((this._FL_DEBITO_AUTOMATICO != value))
				{
					this.SendPropertyChanging();
					this._FL_DEBITO_AUTOMATICO = value;
					this.SendPropertyChanged("FL_DEBITO_AUTOMATICO");
				}
			}
		}

		/// <summary>
		/// The path is stored exactly as given. The setter checks neither that the path exists nor
		/// that it fits within 4000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAMINHO_IMAGEM_TREINO", DbType="VarChar(4000)")]
		public string CAMINHO_IMAGEM_TREINO
		{
			get
			{
				return this._CAMINHO_IMAGEM_TREINO;
			}
			set
			{
				if ((this._CAMINHO_IMAGEM_TREINO != value))
				{
					this.SendPropertyChanging();
					this._CAMINHO_IMAGEM_TREINO = value;
					this.SendPropertyChanged("CAMINHO_IMAGEM_TREINO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BAIXA_AUTOMATICA_BOLETOS", DbType="Bit")]
		public System.Nullable<bool> FL_BAIXA_AUTOMATICA_BOLETOS
		{
			get
			{
				return this._FL_BAIXA_AUTOMATICA_BOLETOS;
			}
			set
			{
				if ((this._FL_BAIXA_AUTOMATICA_BOLETOS != value))
				{
					this.SendPropertyChanging();
					this._FL_BAIXA_AUTOMATICA_BOLETOS = value;
					this.SendPropertyChanged("FL_BAIXA_AUTOMATICA_BOLETOS");
				}
			}
		}

		/// <summary>
		/// SQL Server Float maps to double? here. != follows IEEE rules, so NaN never equals
		/// itself: assigning NaN over a stored NaN still calls both Send methods.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAT", DbType="Float")]
		public System.Nullable<double> LAT
		{
			get
			{
				return this._LAT;
			}
			set
			{
				if ((this._LAT != value))
				{
					this.SendPropertyChanging();
					this._LAT = value;
					this.SendPropertyChanged("LAT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LON", DbType="Float")]
		public System.Nullable<double> LON
		{
			get
			{
				return this._LON;
			}
			set
			{
				// LON is compared and stored independently of LAT. Updating one coordinate never
				// touches the other, so callers moving a point set both.
				if ((this._LON != value))
				{
					this.SendPropertyChanging();
					this._LON = value;
					this.SendPropertyChanged("LON");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of the optimistic concurrency check on
		/// submit, because SQL Server cannot compare text values with =. A concurrent change to
		/// this column alone therefore goes undetected, and the last write wins.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECIBO_NOVO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string RECIBO_NOVO
		{
			get
			{
				return this._RECIBO_NOVO;
			}
			set
			{
				if ((this._RECIBO_NOVO != value))
				{
					this.SendPropertyChanging();
					this._RECIBO_NOVO = value;
					this.SendPropertyChanged("RECIBO_NOVO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTROLE_ACESSO_GIF", DbType="VarChar(500)")]
		public string CONTROLE_ACESSO_GIF
		{
			get
			{
				return this._CONTROLE_ACESSO_GIF;
			}
			set
			{
				if ((this._CONTROLE_ACESSO_GIF != value))
				{
					this.SendPropertyChanging();
					this._CONTROLE_ACESSO_GIF = value;
					this.SendPropertyChanged("CONTROLE_ACESSO_GIF");
				}
			}
		}

		/// <summary>
		/// A plain int for an Int NOT NULL column. The setter accepts any int, negative values
		/// included, and never derives the count from other data.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_CLIENTES_ATIVOS", DbType="Int NOT NULL")]
		public int QTD_CLIENTES_ATIVOS
		{
			get
			{
				return this._QTD_CLIENTES_ATIVOS;
			}
			set
			{
				if ((this._QTD_CLIENTES_ATIVOS != value))
				{
					this.SendPropertyChanging();
					this._QTD_CLIENTES_ATIVOS = value;
					this.SendPropertyChanged("QTD_CLIENTES_ATIVOS");
				}
			}
		}

		/// <summary>
		/// Money maps to decimal?. Decimal equality ignores trailing zeros, so writing 50.00 over a
		/// stored 50.0 counts as no change and the stored value keeps its original scale. Money
		/// keeps four decimal places in the database, so extra digits such as those in 0.12345 are
		/// not preserved after a round trip. This setter does no rounding itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_OCUPACAO_VERDE", DbType="Money")]
		public System.Nullable<decimal> STATUS_OCUPACAO_VERDE
		{
			get
			{
				return this._STATUS_OCUPACAO_VERDE;
			}
			set
			{
				if ((this._STATUS_OCUPACAO_VERDE != value))
				{
					this.SendPropertyChanging();
					this._STATUS_OCUPACAO_VERDE = value;
					this.SendPropertyChanged("STATUS_OCUPACAO_VERDE");
				}
			}
		}

		/// <summary>
		/// The VERDE, AMARELO and VERMELHO setters never compare their values with one another. Any
		/// ordering among these three thresholds is not enforced at this level.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_OCUPACAO_AMARELO", DbType="Money")]
		public System.Nullable<decimal> STATUS_OCUPACAO_AMARELO
		{
			get
			{
				return this._STATUS_OCUPACAO_AMARELO;
			}
			set
			{
				if ((this._STATUS_OCUPACAO_AMARELO != value))
				{
					this.SendPropertyChanging();
					this._STATUS_OCUPACAO_AMARELO = value;
					this.SendPropertyChanged("STATUS_OCUPACAO_AMARELO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_OCUPACAO_VERMELHO", DbType="Money")]
		public System.Nullable<decimal> STATUS_OCUPACAO_VERMELHO
		{
			get
			{
				return this._STATUS_OCUPACAO_VERMELHO;
			}
			set
			{
				if ((this._STATUS_OCUPACAO_VERMELHO != value))
				{
					this.SendPropertyChanging();
					this._STATUS_OCUPACAO_VERMELHO = value;
					this.SendPropertyChanged("STATUS_OCUPACAO_VERMELHO");
				}
			}
		}

		/// <summary>
		/// Stored as given. Nothing here recomputes this value when QTD_CLIENTES_ATIVOS or any
		/// other property changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICKET_MEDIO", DbType="Money")]
		public System.Nullable<decimal> TICKET_MEDIO
		{
			get
			{
				return this._TICKET_MEDIO;
			}
			set
			{
				if ((this._TICKET_MEDIO != value))
				{
					this.SendPropertyChanging();
					this._TICKET_MEDIO = value;
					this.SendPropertyChanged("TICKET_MEDIO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_FILTRO_FUNCIONARIO_SERVICO", DbType="Bit NOT NULL")]
		public bool FL_FILTRO_FUNCIONARIO_SERVICO
		{
			get
			{
				return this._FL_FILTRO_FUNCIONARIO_SERVICO;
			}
			set
			{
				if ((this._FL_FILTRO_FUNCIONARIO_SERVICO != value))
				{
					this.SendPropertyChanging();
					this._FL_FILTRO_FUNCIONARIO_SERVICO = value;
					this.SendPropertyChanged("FL_FILTRO_FUNCIONARIO_SERVICO");
				}
			}
		}

		/// <summary>
		/// The same Money rules apply as for the occupation thresholds above. Null means no value,
		/// and 0 is a distinct value, so setting 0 over null notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_META_VERDE", DbType="Money")]
		public System.Nullable<decimal> STATUS_META_VERDE
		{
			get
			{
				return this._STATUS_META_VERDE;
			}
			set
			{
				if ((this._STATUS_META_VERDE != value))
				{
					this.SendPropertyChanging();
					this._STATUS_META_VERDE = value;
					this.SendPropertyChanged("STATUS_META_VERDE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_META_AMARELO", DbType="Money")]
		public System.Nullable<decimal> STATUS_META_AMARELO
		{
			get
			{
				return this._STATUS_META_AMARELO;
			}
			set
			{
				if ((this._STATUS_META_AMARELO != value))
				{
					this.SendPropertyChanging();
					this._STATUS_META_AMARELO = value;
					this.SendPropertyChanged("STATUS_META_AMARELO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS_META_VERMELHO", DbType="Money")]
		public System.Nullable<decimal> STATUS_META_VERMELHO
		{
			get
			{
				return this._STATUS_META_VERMELHO;
			}
			set
			{
				if ((this._STATUS_META_VERMELHO != value))
				{
					this.SendPropertyChanging();
					this._STATUS_META_VERMELHO = value;
					this.SendPropertyChanged("STATUS_META_VERMELHO");
				}
			}
		}

		/// <summary>
		/// The link is kept as plain text. It is not checked to be a well-formed address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVO_MOBILE_LINK", DbType="VarChar(200)")]
		public string EVO_MOBILE_LINK
		{
			get
			{
				return this._EVO_MOBILE_LINK;
			}
			set
			{
				if ((this._EVO_MOBILE_LINK != value))
				{
					this.SendPropertyChanging();
					this._EVO_MOBILE_LINK = value;
					this.SendPropertyChanged("EVO_MOBILE_LINK");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVO_MOBILE_TITULO", DbType="VarChar(200)")]
		public string EVO_MOBILE_TITULO
		{
			get
			{
				return this._EVO_MOBILE_TITULO;
			}
			set
			{
				if ((this._EVO_MOBILE_TITULO != value))
				{
					this.SendPropertyChanging();
					this._EVO_MOBILE_TITULO = value;
					this.SendPropertyChanged("EVO_MOBILE_TITULO");
				}
			}
		}

		/// <summary>
		/// Allows up to 4000 characters at the column, but the setter stores any string unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVO_MOBILE_BANNER", DbType="VarChar(4000)")]
		public string EVO_MOBILE_BANNER
		{
			get
			{
				return this._EVO_MOBILE_BANNER;
			}
			set
			{
				if ((this._EVO_MOBILE_BANNER != value))
				{
					this.SendPropertyChanging();
					this._EVO_MOBILE_BANNER = value;
					this.SendPropertyChanged("EVO_MOBILE_BANNER");
				}
			}
		}

		/// <summary>
		/// Kept as a string identifier, so its format is whatever the caller supplies. Null and an
		/// empty string are distinct and switching between them notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FOURSQUARE", DbType="VarChar(200)")]
		public string ID_FOURSQUARE
		{
			get
			{
				return this._ID_FOURSQUARE;
			}
			set
			{
				if ((this._ID_FOURSQUARE != value))
				{
					this.SendPropertyChanging();
					this._ID_FOURSQUARE = value;
					this.SendPropertyChanged("ID_FOURSQUARE");
				}
			}
		}

		/// <summary>
		/// This identifier and ID_PROSPECT_TRIBES below are separate nullable ints set
		/// independently. Either one may be null while the other holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CLIENTE_TRIBES", DbType="Int")]
		public System.Nullable<int> ID_CLIENTE_TRIBES
		{
			get
			{
				return this._ID_CLIENTE_TRIBES;
			}
			set
			{
				if ((this._ID_CLIENTE_TRIBES != value))
				{
					this.SendPropertyChanging();
					this._ID_CLIENTE_TRIBES = value;
					this.SendPropertyChanged("ID_CLIENTE_TRIBES");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PROSPECT_TRIBES", DbType="Int")]
		public System.Nullable<int> ID_PROSPECT_TRIBES
		{
			get
			{
				return this._ID_PROSPECT_TRIBES;
			}
			set
			{
				if ((this._ID_PROSPECT_TRIBES != value))
				{
					this.SendPropertyChanging();
					this._ID_PROSPECT_TRIBES = value;
					this.SendPropertyChanged("ID_PROSPECT_TRIBES");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_AGENDAMENTO_REALIZADO_AUTOMATICO", DbType="Bit")]
		public System.Nullable<bool> FL_AGENDAMENTO_REALIZADO_AUTOMATICO
		{
			get
			{
				return this._FL_AGENDAMENTO_REALIZADO_AUTOMATICO;
			}
			set
			{
				if ((this._FL_AGENDAMENTO_REALIZADO_AUTOMATICO != value))
				{
					this.SendPropertyChanging();
					this._FL_AGENDAMENTO_REALIZADO_AUTOMATICO = value;
					this.SendPropertyChanged("FL_AGENDAMENTO_REALIZADO_AUTOMATICO");
				}
			}
		}

		/// <summary>
		/// Unlike FL_DEBITO_AUTOMATICO above, which is a nullable Bit, this flag is NOT NULL, so it
		/// is always true or false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_DEBITO_RECORRENTE", DbType="Bit NOT NULL")]
		public bool FL_DEBITO_RECORRENTE
		{
			get
			{
				return this._FL_DEBITO_RECORRENTE;
			}
			set
			{
				if ((this._FL_DEBITO_RECORRENTE != value))
				{
					this.SendPropertyChanging();
					this._FL_DEBITO_RECORRENTE = value;
					this.SendPropertyChanged("FL_DEBITO_RECORRENTE");
				}
			}
		}

		/// <summary>
		/// Held as a string rather than a number, so leading zeros are kept. No check against the
		/// 30-character column size happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMERO_ESTABELECIMENTO", DbType="VarChar(30)")]
		public string NUMERO_ESTABELECIMENTO
		{
			get
			{
				return this._NUMERO_ESTABELECIMENTO;
			}
			set
			{
				if ((this._NUMERO_ESTABELECIMENTO != value))
				{
					this.SendPropertyChanging();
					this._NUMERO_ESTABELECIMENTO = value;
					this.SendPropertyChanged("NUMERO_ESTABELECIMENTO");
				}
			}
		}

		/// <summary>
		/// The value is stored and returned as plain text. The property neither masks nor
		/// transforms it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHAVE_CIELO", DbType="VarChar(130)")]
		public string CHAVE_CIELO
		{
			get
			{
				return this._CHAVE_CIELO;
			}
			set
			{
				if ((this._CHAVE_CIELO != value))
				{
					this.SendPropertyChanging();
					this._CHAVE_CIELO = value;
					this.SendPropertyChanged("CHAVE_CIELO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_MULTIPLO_SERVICO", DbType="Bit NOT NULL")]
		public bool FL_PERMITE_MULTIPLO_SERVICO
		{
			get
			{
				return this._FL_PERMITE_MULTIPLO_SERVICO;
			}
			set
			{
				if ((this._FL_PERMITE_MULTIPLO_SERVICO != value))
				{
					this.SendPropertyChanging();
					this._FL_PERMITE_MULTIPLO_SERVICO = value;
					this.SendPropertyChanged("FL_PERMITE_MULTIPLO_SERVICO");
				}
			}
		}

		/// <summary>
		/// Nullable Int: null and 0 are different values here, and changing between them triggers
		/// both Send calls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_VINDI", DbType="Int")]
		public System.Nullable<int> ID_VINDI
		{
			get
			{
				return this._ID_VINDI;
			}
			set
			{
				if ((this._ID_VINDI != value))
				{
					this.SendPropertyChanging();
					this._ID_VINDI = value;
					this.SendPropertyChanged("ID_VINDI");
				}
			}
		}

		/// <summary>
		/// Like the key above, this value is stored verbatim, and a null value is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KEY_VINDI", DbType="VarChar(200)")]
		public string KEY_VINDI
		{
			get
			{
				return this._KEY_VINDI;
			}
			set
			{
				if ((this._KEY_VINDI != value))
				{
					this.SendPropertyChanging();
					this._KEY_VINDI = value;
					this.SendPropertyChanged("KEY_VINDI");
				}
			}
		}

		/// <summary>
		/// Null and 0 are distinct, so setting 0 over null notifies. There is no range check, so a
		/// negative day count is accepted as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIAS_VCTO_DEBITO_RECORRENTE", DbType="Int")]
		public System.Nullable<int> DIAS_VCTO_DEBITO_RECORRENTE
		{
			get
			{
				return this._DIAS_VCTO_DEBITO_RECORRENTE;
			}
			set
			{
				if ((this._DIAS_VCTO_DEBITO_RECORRENTE != value))
				{
					this.SendPropertyChanging();
					this._DIAS_VCTO_DEBITO_RECORRENTE = value;
					this.SendPropertyChanged("DIAS_VCTO_DEBITO_RECORRENTE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_RESPONSAVEL", DbType="Bit NOT NULL")]
		public bool FL_ALTERA_RESPONSAVEL
		{
			get
			{
				return this._FL_ALTERA_RESPONSAVEL;
			}
			set
			{
				if ((this._FL_ALTERA_RESPONSAVEL != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_RESPONSAVEL = value;
					this.SendPropertyChanged("FL_ALTERA_RESPONSAVEL");
				}
			}
		}

		/// <summary>
		/// Another three-state flag: false and null are different values, so clearing it to null
		/// after false is reported as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_IMPRIME_PRESCRITO_MAIS_RECENTE", DbType="Bit")]
		public System.Nullable<bool> FL_IMPRIME_PRESCRITO_MAIS_RECENTE
		{
			get
			{
				return this._FL_IMPRIME_PRESCRITO_MAIS_RECENTE;
			}
			set
			{
				if ((this._FL_IMPRIME_PRESCRITO_MAIS_RECENTE != value))
				{
					this.SendPropertyChanging();
					this._FL_IMPRIME_PRESCRITO_MAIS_RECENTE = value;
					this.SendPropertyChanged("FL_IMPRIME_PRESCRITO_MAIS_RECENTE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_IMPRIME_TICKETS_TOTEM", DbType="Bit")]
		public System.Nullable<bool> FL_IMPRIME_TICKETS_TOTEM
		{
			get
			{
				return this._FL_IMPRIME_TICKETS_TOTEM;
			}
			set
			{
				if ((this._FL_IMPRIME_TICKETS_TOTEM != value))
				{
					this.SendPropertyChanging();
					this._FL_IMPRIME_TICKETS_TOTEM = value;
					this.SendPropertyChanged("FL_IMPRIME_TICKETS_TOTEM");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAMINHO_LOGOTIPO_CONTROLE_ACESSO", DbType="VarChar(4000)")]
		public string CAMINHO_LOGOTIPO_CONTROLE_ACESSO
		{
			get
			{
				return this._CAMINHO_LOGOTIPO_CONTROLE_ACESSO;
			}
			set
			{
				if ((this._CAMINHO_LOGOTIPO_CONTROLE_ACESSO != value))
				{
					this.SendPropertyChanging();
					this._CAMINHO_LOGOTIPO_CONTROLE_ACESSO = value;
					this.SendPropertyChanged("CAMINHO_LOGOTIPO_CONTROLE_ACESSO");
				}
			}
		}

		/// <summary>
		/// This setter only records the flag. Blocking anything depends on code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_ACESSO_SISTEMA", DbType="Bit NOT NULL")]
		public bool FL_BLOQUEIA_ACESSO_SISTEMA
		{
			get
			{
				return this._FL_BLOQUEIA_ACESSO_SISTEMA;
			}
			set
			{
				if ((this._FL_BLOQUEIA_ACESSO_SISTEMA != value))
				{
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_ACESSO_SISTEMA = value;
					this.SendPropertyChanged("FL_BLOQUEIA_ACESSO_SISTEMA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PRESENCA_TURMA", DbType="Bit")]
		public System.Nullable<bool> FL_PRESENCA_TURMA
		{
			get
			{
				return this._FL_PRESENCA_TURMA;
			}
			set
			{
				if ((this._FL_PRESENCA_TURMA != value))
				{
					this.SendPropertyChanging();
					this._FL_PRESENCA_TURMA = value;
					this.SendPropertyChanged("FL_PRESENCA_TURMA");
				}
			}
		}

		/// <summary>
		/// This window and TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA below are independent nullable
		/// ints. The setters do not require both to be present or check that they are non-negative.
		/// For example, 15 before and -5 after are both stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICKETS_TOTEM_MINUTOS_ANTES_AULA", DbType="Int")]
		public System.Nullable<int> TICKETS_TOTEM_MINUTOS_ANTES_AULA
		{
			get
			{
				return this._TICKETS_TOTEM_MINUTOS_ANTES_AULA;
			}
			set
			{
				if ((this._TICKETS_TOTEM_MINUTOS_ANTES_AULA != value))
				{
					this.SendPropertyChanging();
					this._TICKETS_TOTEM_MINUTOS_ANTES_AULA = value;
					this.SendPropertyChanged("TICKETS_TOTEM_MINUTOS_ANTES_AULA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA", DbType="Int")]
		public System.Nullable<int> TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA
		{
			get
			{
				return this._TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA;
			}
			set
			{
				// Setting the same value twice, for example 10 and then 10 again, returns at this
				// comparison. Only the first assignment raises the two notifications.
				if ((this._TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA != value))
				{
					this.SendPropertyChanging();
					this._TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA = value;
					this.SendPropertyChanged("TICKETS_TOTEM_MINUTOS_APOS_INICIO_AULA");
				}
			}
		}
	}
}
