/*
 * Maps configuration columns of a company-branch row onto nullable properties of a LINQ to SQL
 * entity. The properties are split across partial declarations of one class. Every property here
 * follows one pattern. The getter returns a private backing field. The setter acts only when the
 * new value differs from the stored one: it runs a per-property OnXChanging hook, calls
 * SendPropertyChanging, writes the field, calls SendPropertyChanged with the property's name and
 * finally runs OnXChanged. The backing fields and helpers these setters use belong to the class as
 * a whole, and their names must match the Storage entries.
 */
namespace AutoAtendimento.Apresentacao {
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class EMPRESAS_FILIAI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Storage tells LINQ to SQL to read and write the private field _PORTA directly when it
		/// loads or saves a row. Values materialized from the database therefore skip this setter
		/// and raise none of its notifications or hooks. Renaming the field without updating
		/// Storage breaks the mapping at run time, not at compile time. DbType Int with a
		/// Nullable&lt;int&gt; property lets a SQL NULL surface as a null PORTA rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTA", DbType="Int")]
		public System.Nullable<int> PORTA
		{
			// The getter does no lazy loading or conversion; it hands back whatever the field
			// holds, including null when the column was NULL.
			get
			{
				return this._PORTA;
			}
			set
			{
				// The comparison uses the lifted != of Nullable<int>: two nulls count as equal,
				// and null against any number counts as different. Setting null on a null field,
				// or 8080 on a field already holding 8080, returns without touching anything.
				// Going from null to 0 is treated as a real change and notifies.
				if ((this._PORTA != value))
				{
					// The hook receives the incoming value while _PORTA still holds the old one,
					// so logic placed there can compare both or throw to stop the change. A throw
					// here leaves the field and every listener untouched.
					this.OnPORTAChanging(value);
					// The change is announced before the write because a listener on the pending
					// change, such as LINQ to SQL change tracking through INotifyPropertyChanging,
					// needs to see the entity while the old value is still in place. Moving this
					// after the assignment would let the old value be lost before anyone recorded
					// it.
					this.SendPropertyChanging();
					this._PORTA = value;
					// The string passed must match the property name exactly, since binding and
					// tracking code looks properties up by this text. A typo compiles but leaves
					// listeners reacting to a property that does not exist. If a listener here
					// throws, _PORTA already holds the new value but OnPORTAChanged does not run.
					this.SendPropertyChanged("PORTA");
					this.OnPORTAChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) bounds the column, but the setter checks no length, so a longer string is
		/// accepted in memory and only meets the limit when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USUARIO", DbType="VarChar(50)")]
		public string USUARIO
		{
			get
			{
				return this._USUARIO;
			}
			set
			{
				// For strings, != compares text, not references, so assigning an equal string
				// built elsewhere changes nothing. Null and the empty string count as different,
				// so switching between them notifies. The comparison is ordinal and
				// case-sensitive, so changing only the letter case counts as a change.
				if ((this._USUARIO != value))
				{
					this.OnUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._USUARIO = value;
					this.SendPropertyChanged("USUARIO");
					this.OnUSUARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// SENHA uses the same VarChar(50) mapping and notify sequence as USUARIO; the setter
		/// stores exactly the text it is given, with no transformation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SENHA", DbType="VarChar(50)")]
		public string SENHA
		{
			get
			{
				return this._SENHA;
			}
			set
			{
				if ((this._SENHA != value))
				{
					this.OnSENHAChanging(value);
					this.SendPropertyChanging();
					this._SENHA = value;
					this.SendPropertyChanged("SENHA");
					this.OnSENHAChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit columns surface as Nullable&lt;bool&gt;, giving three states: true, false, and null
		/// for a NULL column. Code reading this flag has to decide what null means, since the
		/// property itself supplies no default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_UTILIZAR_SSL", DbType="Bit")]
		public System.Nullable<bool> FL_UTILIZAR_SSL
		{
			get
			{
				return this._FL_UTILIZAR_SSL;
			}
			set
			{
				if ((this._FL_UTILIZAR_SSL != value))
				{
					this.OnFL_UTILIZAR_SSLChanging(value);
					this.SendPropertyChanging();
					this._FL_UTILIZAR_SSL = value;
					this.SendPropertyChanged("FL_UTILIZAR_SSL");
					this.OnFL_UTILIZAR_SSLChanged();
				}
			}
		}
		
		/// <summary>
		/// Going from null to false is a change here and notifies. The lifted comparison treats
		/// null and false as different, even though both read as not set to a caller that tests the
		/// flag with == true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_CATRACA_INADIMPLENTE", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEIA_CATRACA_INADIMPLENTE
		{
			get
			{
				return this._FL_BLOQUEIA_CATRACA_INADIMPLENTE;
			}
			set
			{
				if ((this._FL_BLOQUEIA_CATRACA_INADIMPLENTE != value))
				{
					this.OnFL_BLOQUEIA_CATRACA_INADIMPLENTEChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_CATRACA_INADIMPLENTE = value;
					this.SendPropertyChanged("FL_BLOQUEIA_CATRACA_INADIMPLENTE");
					this.OnFL_BLOQUEIA_CATRACA_INADIMPLENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_CATRACA_HORARIO_PLANO", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEIA_CATRACA_HORARIO_PLANO
		{
			get
			{
				return this._FL_BLOQUEIA_CATRACA_HORARIO_PLANO;
			}
			set
			{
				if ((this._FL_BLOQUEIA_CATRACA_HORARIO_PLANO != value))
				{
					this.OnFL_BLOQUEIA_CATRACA_HORARIO_PLANOChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_CATRACA_HORARIO_PLANO = value;
					this.SendPropertyChanged("FL_BLOQUEIA_CATRACA_HORARIO_PLANO");
					this.OnFL_BLOQUEIA_CATRACA_HORARIO_PLANOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO
		{
			get
			{
				return this._FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO;
			}
			set
			{
				if ((this._FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO != value))
				{
					this.OnFL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDOChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO = value;
					this.SendPropertyChanged("FL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDO");
					this.OnFL_BLOQUEIA_CATRACA_CHEQUE_DEVOLVIDOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS
		{
			get
			{
				return this._FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS;
			}
			set
			{
				if ((this._FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS != value))
				{
					this.OnFL_BLOQUEIA_CATRACA_ALUNOS_INATIVOSChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS = value;
					this.SendPropertyChanged("FL_BLOQUEIA_CATRACA_ALUNOS_INATIVOS");
					this.OnFL_BLOQUEIA_CATRACA_ALUNOS_INATIVOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_CATRACA_AVAL_VENCIDA", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEIA_CATRACA_AVAL_VENCIDA
		{
			get
			{
				return this._FL_BLOQUEIA_CATRACA_AVAL_VENCIDA;
			}
			set
			{
				if ((this._FL_BLOQUEIA_CATRACA_AVAL_VENCIDA != value))
				{
					this.OnFL_BLOQUEIA_CATRACA_AVAL_VENCIDAChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEIA_CATRACA_AVAL_VENCIDA = value;
					this.SendPropertyChanged("FL_BLOQUEIA_CATRACA_AVAL_VENCIDA");
					this.OnFL_BLOQUEIA_CATRACA_AVAL_VENCIDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SEM_EXAME_MEDICO", DbType="Bit")]
		public System.Nullable<bool> FL_SEM_EXAME_MEDICO
		{
			get
			{
				return this._FL_SEM_EXAME_MEDICO;
			}
			set
			{
				if ((this._FL_SEM_EXAME_MEDICO != value))
				{
					this.OnFL_SEM_EXAME_MEDICOChanging(value);
					this.SendPropertyChanging();
					this._FL_SEM_EXAME_MEDICO = value;
					this.SendPropertyChanged("FL_SEM_EXAME_MEDICO");
					this.OnFL_SEM_EXAME_MEDICOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXAME_MEDICO_VENCIDO", DbType="Bit")]
		public System.Nullable<bool> FL_EXAME_MEDICO_VENCIDO
		{
			get
			{
				return this._FL_EXAME_MEDICO_VENCIDO;
			}
			set
			{
				if ((this._FL_EXAME_MEDICO_VENCIDO != value))
				{
					this.OnFL_EXAME_MEDICO_VENCIDOChanging(value);
					this.SendPropertyChanging();
					this._FL_EXAME_MEDICO_VENCIDO = value;
					this.SendPropertyChanged("FL_EXAME_MEDICO_VENCIDO");
					this.OnFL_EXAME_MEDICO_VENCIDOChanged();
				}
			}
		}
		
		/// <summary>
		/// The number is stored as given; the setter accepts zero and negative values alike.
		/// Nothing here ties it to FL_BLOQUEIA_CATRACA_INADIMPLENTE, so either can be set without
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE", DbType="Int")]
		public System.Nullable<int> QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE
		{
			get
			{
				return this._QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE;
			}
			set
			{
				if ((this._QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE != value))
				{
					this.OnQTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTEChanging(value);
					this.SendPropertyChanging();
					this._QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE = value;
					this.SendPropertyChanged("QTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTE");
					this.OnQTD_DIAS_BLOQUEIA_CATRACA_INADIMPLENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_DIAS_VALIDADE_AVAL_FISICA", DbType="Int")]
		public System.Nullable<int> QTD_DIAS_VALIDADE_AVAL_FISICA
		{
			get
			{
				return this._QTD_DIAS_VALIDADE_AVAL_FISICA;
			}
			set
			{
				if ((this._QTD_DIAS_VALIDADE_AVAL_FISICA != value))
				{
					this.OnQTD_DIAS_VALIDADE_AVAL_FISICAChanging(value);
					this.SendPropertyChanging();
					this._QTD_DIAS_VALIDADE_AVAL_FISICA = value;
					this.SendPropertyChanged("QTD_DIAS_VALIDADE_AVAL_FISICA");
					this.OnQTD_DIAS_VALIDADE_AVAL_FISICAChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) columns hold the message texts. As elsewhere, length is not checked on
		/// assignment, and a null message is kept as null rather than replaced with empty text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_INADIMPLENTE", DbType="VarChar(500)")]
		public string MSG_CATRACA_INADIMPLENTE
		{
			get
			{
				return this._MSG_CATRACA_INADIMPLENTE;
			}
			set
			{
				if ((this._MSG_CATRACA_INADIMPLENTE != value))
				{
					this.OnMSG_CATRACA_INADIMPLENTEChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_INADIMPLENTE = value;
					this.SendPropertyChanged("MSG_CATRACA_INADIMPLENTE");
					this.OnMSG_CATRACA_INADIMPLENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_CHEQUE_DEVOLVIDO", DbType="VarChar(500)")]
		public string MSG_CATRACA_CHEQUE_DEVOLVIDO
		{
			get
			{
				return this._MSG_CATRACA_CHEQUE_DEVOLVIDO;
			}
			set
			{
				if ((this._MSG_CATRACA_CHEQUE_DEVOLVIDO != value))
				{
					this.OnMSG_CATRACA_CHEQUE_DEVOLVIDOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_CHEQUE_DEVOLVIDO = value;
					this.SendPropertyChanged("MSG_CATRACA_CHEQUE_DEVOLVIDO");
					this.OnMSG_CATRACA_CHEQUE_DEVOLVIDOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_HORARIO", DbType="VarChar(500)")]
		public string MSG_CATRACA_HORARIO
		{
			get
			{
				return this._MSG_CATRACA_HORARIO;
			}
			set
			{
				if ((this._MSG_CATRACA_HORARIO != value))
				{
					this.OnMSG_CATRACA_HORARIOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_HORARIO = value;
					this.SendPropertyChanged("MSG_CATRACA_HORARIO");
					this.OnMSG_CATRACA_HORARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_INATIVO", DbType="VarChar(500)")]
		public string MSG_CATRACA_INATIVO
		{
			get
			{
				return this._MSG_CATRACA_INATIVO;
			}
			set
			{
				if ((this._MSG_CATRACA_INATIVO != value))
				{
					this.OnMSG_CATRACA_INATIVOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_INATIVO = value;
					this.SendPropertyChanged("MSG_CATRACA_INATIVO");
					this.OnMSG_CATRACA_INATIVOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_AVALIACAO_FISICA_VENCIDA", DbType="VarChar(500)")]
		public string MSG_CATRACA_AVALIACAO_FISICA_VENCIDA
		{
			get
			{
				return this._MSG_CATRACA_AVALIACAO_FISICA_VENCIDA;
			}
			set
			{
				if ((this._MSG_CATRACA_AVALIACAO_FISICA_VENCIDA != value))
				{
					this.OnMSG_CATRACA_AVALIACAO_FISICA_VENCIDAChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_AVALIACAO_FISICA_VENCIDA = value;
					this.SendPropertyChanged("MSG_CATRACA_AVALIACAO_FISICA_VENCIDA");
					this.OnMSG_CATRACA_AVALIACAO_FISICA_VENCIDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_EXAME_MEDICO_VENCIDO", DbType="VarChar(500)")]
		public string MSG_CATRACA_EXAME_MEDICO_VENCIDO
		{
			get
			{
				return this._MSG_CATRACA_EXAME_MEDICO_VENCIDO;
			}
			set
			{
				if ((this._MSG_CATRACA_EXAME_MEDICO_VENCIDO != value))
				{
					this.OnMSG_CATRACA_EXAME_MEDICO_VENCIDOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_EXAME_MEDICO_VENCIDO = value;
					this.SendPropertyChanged("MSG_CATRACA_EXAME_MEDICO_VENCIDO");
					this.OnMSG_CATRACA_EXAME_MEDICO_VENCIDOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_SEM_EXAME_MEDICO", DbType="VarChar(500)")]
		public string MSG_CATRACA_SEM_EXAME_MEDICO
		{
			get
			{
				return this._MSG_CATRACA_SEM_EXAME_MEDICO;
			}
			set
			{
				if ((this._MSG_CATRACA_SEM_EXAME_MEDICO != value))
				{
					this.OnMSG_CATRACA_SEM_EXAME_MEDICOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_SEM_EXAME_MEDICO = value;
					this.SendPropertyChanged("MSG_CATRACA_SEM_EXAME_MEDICO");
					this.OnMSG_CATRACA_SEM_EXAME_MEDICOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_ALUNO_BLOQUEADO", DbType="VarChar(500)")]
		public string MSG_CATRACA_ALUNO_BLOQUEADO
		{
			get
			{
				return this._MSG_CATRACA_ALUNO_BLOQUEADO;
			}
			set
			{
				if ((this._MSG_CATRACA_ALUNO_BLOQUEADO != value))
				{
					this.OnMSG_CATRACA_ALUNO_BLOQUEADOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_ALUNO_BLOQUEADO = value;
					this.SendPropertyChanged("MSG_CATRACA_ALUNO_BLOQUEADO");
					this.OnMSG_CATRACA_ALUNO_BLOQUEADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_FUNCIONARIO_BLOQUEADO", DbType="VarChar(500)")]
		public string MSG_CATRACA_FUNCIONARIO_BLOQUEADO
		{
			get
			{
				return this._MSG_CATRACA_FUNCIONARIO_BLOQUEADO;
			}
			set
			{
				if ((this._MSG_CATRACA_FUNCIONARIO_BLOQUEADO != value))
				{
					this.OnMSG_CATRACA_FUNCIONARIO_BLOQUEADOChanging(value);
					this.SendPropertyChanging();
					this._MSG_CATRACA_FUNCIONARIO_BLOQUEADO = value;
					this.SendPropertyChanged("MSG_CATRACA_FUNCIONARIO_BLOQUEADO");
					this.OnMSG_CATRACA_FUNCIONARIO_BLOQUEADOChanged();
				}
			}
		}
		
		/// <summary>
		/// FUSO_HORARIO is a plain nullable Int; no range check is made here, so any int, positive
		/// or negative, is accepted and stored unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUSO_HORARIO", DbType="Int")]
		public System.Nullable<int> FUSO_HORARIO
		{
			get
			{
				return this._FUSO_HORARIO;
			}
			set
			{
				if ((this._FUSO_HORARIO != value))
				{
					this.OnFUSO_HORARIOChanging(value);
					this.SendPropertyChanging();
					this._FUSO_HORARIO = value;
					this.SendPropertyChanged("FUSO_HORARIO");
					this.OnFUSO_HORARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_META_CONTRATOS_ATIVOS", DbType="Int")]
		public System.Nullable<int> META_CONTRATOS_ATIVOS
		{
			get
			{
				return this._META_CONTRATOS_ATIVOS;
			}
			set
			{
				if ((this._META_CONTRATOS_ATIVOS != value))
				{
					this.OnMETA_CONTRATOS_ATIVOSChanging(value);
					this.SendPropertyChanging();
					this._META_CONTRATOS_ATIVOS = value;
					this.SendPropertyChanged("META_CONTRATOS_ATIVOS");
					this.OnMETA_CONTRATOS_ATIVOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Each FL_RECEBIMENTO_ flag is its own Bit column with its own notifications. The setters
		/// do not require any of them to be true, so all can be false or null at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_RECEBIMENTO_DINHEIRO", DbType="Bit")]
		public System.Nullable<bool> FL_RECEBIMENTO_DINHEIRO
		{
			get
			{
				return this._FL_RECEBIMENTO_DINHEIRO;
			}
			set
			{
				if ((this._FL_RECEBIMENTO_DINHEIRO != value))
				{
					this.OnFL_RECEBIMENTO_DINHEIROChanging(value);
					this.SendPropertyChanging();
					this._FL_RECEBIMENTO_DINHEIRO = value;
					this.SendPropertyChanged("FL_RECEBIMENTO_DINHEIRO");
					this.OnFL_RECEBIMENTO_DINHEIROChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_RECEBIMENTO_DEBITO", DbType="Bit")]
		public System.Nullable<bool> FL_RECEBIMENTO_DEBITO
		{
			get
			{
				return this._FL_RECEBIMENTO_DEBITO;
			}
			set
			{
				if ((this._FL_RECEBIMENTO_DEBITO != value))
				{
					this.OnFL_RECEBIMENTO_DEBITOChanging(value);
					this.SendPropertyChanging();
					this._FL_RECEBIMENTO_DEBITO = value;
					this.SendPropertyChanged("FL_RECEBIMENTO_DEBITO");
					this.OnFL_RECEBIMENTO_DEBITOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_RECEBIMENTO_CREDITO", DbType="Bit")]
		public System.Nullable<bool> FL_RECEBIMENTO_CREDITO
		{
			get
			{
				return this._FL_RECEBIMENTO_CREDITO;
			}
			set
			{
				if ((this._FL_RECEBIMENTO_CREDITO != value))
				{
					this.OnFL_RECEBIMENTO_CREDITOChanging(value);
					this.SendPropertyChanging();
					this._FL_RECEBIMENTO_CREDITO = value;
					this.SendPropertyChanged("FL_RECEBIMENTO_CREDITO");
					this.OnFL_RECEBIMENTO_CREDITOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_RECEBIMENTO_CREQUE", DbType="Bit")]
		public System.Nullable<bool> FL_RECEBIMENTO_CREQUE
		{
			get
			{
				return this._FL_RECEBIMENTO_CREQUE;
			}
			set
			{
				if ((this._FL_RECEBIMENTO_CREQUE != value))
				{
					this.OnFL_RECEBIMENTO_CREQUEChanging(value);
					this.SendPropertyChanging();
					this._FL_RECEBIMENTO_CREQUE = value;
					this.SendPropertyChanged("FL_RECEBIMENTO_CREQUE");
					this.OnFL_RECEBIMENTO_CREQUEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_RECEBIMENTO_BOLETO", DbType="Bit")]
		public System.Nullable<bool> FL_RECEBIMENTO_BOLETO
		{
			get
			{
				return this._FL_RECEBIMENTO_BOLETO;
			}
			set
			{
				if ((this._FL_RECEBIMENTO_BOLETO != value))
				{
					this.OnFL_RECEBIMENTO_BOLETOChanging(value);
					this.SendPropertyChanging();
					this._FL_RECEBIMENTO_BOLETO = value;
					this.SendPropertyChanged("FL_RECEBIMENTO_BOLETO");
					this.OnFL_RECEBIMENTO_BOLETOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEADO", DbType="Bit")]
		public System.Nullable<bool> FL_BLOQUEADO
		{
			get
			{
				return this._FL_BLOQUEADO;
			}
			set
			{
				if ((this._FL_BLOQUEADO != value))
				{
					this.OnFL_BLOQUEADOChanging(value);
					this.SendPropertyChanging();
					this._FL_BLOQUEADO = value;
					this.SendPropertyChanged("FL_BLOQUEADO");
					this.OnFL_BLOQUEADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_INSERE_ID", DbType="Bit")]
		public System.Nullable<bool> FL_INSERE_ID
		{
			get
			{
				return this._FL_INSERE_ID;
			}
			set
			{
				if ((this._FL_INSERE_ID != value))
				{
					this.OnFL_INSERE_IDChanging(value);
					this.SendPropertyChanging();
					this._FL_INSERE_ID = value;
					this.SendPropertyChanged("FL_INSERE_ID");
					this.OnFL_INSERE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_REMOVER_ALUNOS_TURMAS", DbType="Bit")]
		public System.Nullable<bool> FL_REMOVER_ALUNOS_TURMAS
		{
			get
			{
				return this._FL_REMOVER_ALUNOS_TURMAS;
			}
			set
			{
				if ((this._FL_REMOVER_ALUNOS_TURMAS != value))
				{
					this.OnFL_REMOVER_ALUNOS_TURMASChanging(value);
					this.SendPropertyChanging();
					this._FL_REMOVER_ALUNOS_TURMAS = value;
					this.SendPropertyChanged("FL_REMOVER_ALUNOS_TURMAS");
					this.OnFL_REMOVER_ALUNOS_TURMASChanged();
				}
			}
		}
		
		/// <summary>
		/// QTD_DIAS_REMOVER_ALUNOS_TURMAS is independent of FL_REMOVER_ALUNOS_TURMAS in this code;
		/// setting one neither sets nor clears the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_DIAS_REMOVER_ALUNOS_TURMAS", DbType="Int")]
		public System.Nullable<int> QTD_DIAS_REMOVER_ALUNOS_TURMAS
		{
			get
			{
				return this._QTD_DIAS_REMOVER_ALUNOS_TURMAS;
			}
			set
			{
				if ((this._QTD_DIAS_REMOVER_ALUNOS_TURMAS != value))
				{
					this.OnQTD_DIAS_REMOVER_ALUNOS_TURMASChanging(value);
					this.SendPropertyChanging();
					this._QTD_DIAS_REMOVER_ALUNOS_TURMAS = value;
					this.SendPropertyChanged("QTD_DIAS_REMOVER_ALUNOS_TURMAS");
					this.OnQTD_DIAS_REMOVER_ALUNOS_TURMASChanged();
				}
			}
		}
		
		/// <summary>
		/// CAMINHO_IMAGEM uses a wider VarChar(4000) column than the message fields. The setter
		/// stores the path text as given, without checking that it points to anything.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAMINHO_IMAGEM", DbType="VarChar(4000)")]
		public string CAMINHO_IMAGEM
		{
			get
			{
				return this._CAMINHO_IMAGEM;
			}
			set
			{
				if ((this._CAMINHO_IMAGEM != value))
				{
					this.OnCAMINHO_IMAGEMChanging(value);
					this.SendPropertyChanging();
					this._CAMINHO_IMAGEM = value;
					this.SendPropertyChanged("CAMINHO_IMAGEM");
					this.OnCAMINHO_IMAGEMChanged();
				}
			}
		}
		
		/// <summary>
		/// The Money SQL type keeps four decimal places, so a decimal with more scale than that
		/// cannot keep all its digits once the row is saved. The in-memory property still holds the
		/// full value until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALOR_ARREDONDAMENTO", DbType="Money")]
		public System.Nullable<decimal> VALOR_ARREDONDAMENTO
		{
			get
			{
				return this._VALOR_ARREDONDAMENTO;
			}
			set
			{
				// Decimal != compares numeric value, not scale. Assigning 1.50m when the field
				// holds 1.5m is not a change, so no notification fires and the stored value keeps
				// its original scale of one digit. Null against 0m is a change.
				if ((this._VALOR_ARREDONDAMENTO != value))
				{
					this.OnVALOR_ARREDONDAMENTOChanging(value);
					this.SendPropertyChanging();
					this._VALOR_ARREDONDAMENTO = value;
					this.SendPropertyChanged("VALOR_ARREDONDAMENTO");
					this.OnVALOR_ARREDONDAMENTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COMISSIONAR_APENAS_CONSULTORES", DbType="Bit")]
		public System.Nullable<bool> FL_COMISSIONAR_APENAS_CONSULTORES
		{
			get
			{
				return this._FL_COMISSIONAR_APENAS_CONSULTORES;
			}
			set
			{
				if ((this._FL_COMISSIONAR_APENAS_CONSULTORES != value))
				{
					this.OnFL_COMISSIONAR_APENAS_CONSULTORESChanging(value);
					this.SendPropertyChanging();
					this._FL_COMISSIONAR_APENAS_CONSULTORES = value;
					this.SendPropertyChanged("FL_COMISSIONAR_APENAS_CONSULTORES");
					this.OnFL_COMISSIONAR_APENAS_CONSULTORESChanged();
				}
			}
		}
		
		/// <summary>
		/// JUROS_DIA shares the Money mapping of VALOR_ARREDONDAMENTO, so it has the same
		/// four-place limit once saved and the same value-based change test in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JUROS_DIA", DbType="Money")]
		public System.Nullable<decimal> JUROS_DIA
		{
			get
			{
				return this._JUROS_DIA;
			}
			set
			{
				if ((this._JUROS_DIA != value))
				{
					this.OnJUROS_DIAChanging(value);
					this.SendPropertyChanging();
					this._JUROS_DIA = value;
					this.SendPropertyChanged("JUROS_DIA");
					this.OnJUROS_DIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JUROS_VENCIMENTO", DbType="Money")]
		public System.Nullable<decimal> JUROS_VENCIMENTO
		{
			get
			{
				return this._JUROS_VENCIMENTO;
			}
			set
			{
				if ((this._JUROS_VENCIMENTO != value))
				{
					this.OnJUROS_VENCIMENTOChanging(value);
					this.SendPropertyChanging();
					this._JUROS_VENCIMENTO = value;
					this.SendPropertyChanged("JUROS_VENCIMENTO");
					this.OnJUROS_VENCIMENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// PERC_IGPM and PERC_INFLACAO are also Money columns. The setters do not check that a
		/// percentage falls within any range, so negative or very large values are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERC_IGPM", DbType="Money")]
		public System.Nullable<decimal> PERC_IGPM
		{
			get
			{
				return this._PERC_IGPM;
			}
			set
			{
				if ((this._PERC_IGPM != value))
				{
					this.OnPERC_IGPMChanging(value);
					this.SendPropertyChanging();
					this._PERC_IGPM = value;
					this.SendPropertyChanged("PERC_IGPM");
					this.OnPERC_IGPMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERC_INFLACAO", DbType="Money")]
		public System.Nullable<decimal> PERC_INFLACAO
		{
			get
			{
				return this._PERC_INFLACAO;
			}
			set
			{
				if ((this._PERC_INFLACAO != value))
				{
					this.OnPERC_INFLACAOChanging(value);
					this.SendPropertyChanging();
					this._PERC_INFLACAO = value;
					this.SendPropertyChanged("PERC_INFLACAO");
					this.OnPERC_INFLACAOChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) keeps two places after the point and sixteen before it, fewer decimal
		/// places than the Money columns above. A value such as 3.125 fits in memory, but the
		/// column cannot store the third decimal place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_COFINS", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_COFINS
		{
			get
			{
				return this._TRIBUTOS_COFINS;
			}
			set
			{
				// As with the Money fields, 5.00m replacing 5m counts as no change, so scale
				// differences alone never reach SendPropertyChanging.
				if ((this._TRIBUTOS_COFINS != value))
				{
					this.OnTRIBUTOS_COFINSChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_COFINS = value;
					this.SendPropertyChanged("TRIBUTOS_COFINS");
					this.OnTRIBUTOS_COFINSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_CSLL", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_CSLL
		{
			get
			{
				return this._TRIBUTOS_CSLL;
			}
			set
			{
				if ((this._TRIBUTOS_CSLL != value))
				{
					this.OnTRIBUTOS_CSLLChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_CSLL = value;
					this.SendPropertyChanged("TRIBUTOS_CSLL");
					this.OnTRIBUTOS_CSLLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_DARF", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_DARF
		{
			get
			{
				return this._TRIBUTOS_DARF;
			}
			set
			{
				if ((this._TRIBUTOS_DARF != value))
				{
					this.OnTRIBUTOS_DARFChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_DARF = value;
					this.SendPropertyChanged("TRIBUTOS_DARF");
					this.OnTRIBUTOS_DARFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_FGTS", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_FGTS
		{
			get
			{
				return this._TRIBUTOS_FGTS;
			}
			set
			{
				if ((this._TRIBUTOS_FGTS != value))
				{
					this.OnTRIBUTOS_FGTSChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_FGTS = value;
					this.SendPropertyChanged("TRIBUTOS_FGTS");
					this.OnTRIBUTOS_FGTSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_GPS", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_GPS
		{
			get
			{
				return this._TRIBUTOS_GPS;
			}
			set
			{
				if ((this._TRIBUTOS_GPS != value))
				{
					this.OnTRIBUTOS_GPSChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_GPS = value;
					this.SendPropertyChanged("TRIBUTOS_GPS");
					this.OnTRIBUTOS_GPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_IRRF", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_IRRF
		{
			get
			{
				return this._TRIBUTOS_IRRF;
			}
			set
			{
				if ((this._TRIBUTOS_IRRF != value))
				{
					this.OnTRIBUTOS_IRRFChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_IRRF = value;
					this.SendPropertyChanged("TRIBUTOS_IRRF");
					this.OnTRIBUTOS_IRRFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_ISS", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TRIBUTOS_ISS
		{
			get
			{
				return this._TRIBUTOS_ISS;
			}
			set
			{
				// Like every setter here, the order is hook, pending notice, write, changed
				// notice, hook. If OnTRIBUTOS_ISSChanging throws, _TRIBUTOS_ISS keeps its old
				// value and no notification is sent.
				if ((this._TRIBUTOS_ISS != value))
				{
					this.OnTRIBUTOS_ISSChanging(value);
					this.SendPropertyChanging();
					this._TRIBUTOS_ISS = value;
					this.SendPropertyChanged("TRIBUTOS_ISS");
					this.OnTRIBUTOS_ISSChanged();
				}
			}
		}
	}
}
