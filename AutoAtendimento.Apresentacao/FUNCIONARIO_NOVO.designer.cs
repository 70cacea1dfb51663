#pragma warning disable 1591

namespace AutoAtendimento.Apresentacao
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FUNCIONARIOS")]
	public class FUNCIONARIO_NOVO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_FUNCIONARIO;
		
		private System.Nullable<int> _ID_FILIAL;
		
		private System.Nullable<int> _ID_FUNCIONARIO_TIPO;
		
		private string _NOME;
		
		private string _SEXO;
		
		private System.Nullable<System.DateTime> _DT_NASCIMENTO;
		
		private string _CEP;
		
		private string _ENDERECO;
		
		private string _COMPLEMENTO;
		
		private string _BAIRRO;
		
		private string _CIDADE;
		
		private System.Nullable<int> _ID_ESTADO;
		
		private string _RG;
		
		private string _CPF;
		
		private string _EMAIL_PESSOAL;
		
		private string _EMAIL_PROFISSIONAL;
		
		private string _DDD_TELEFONE1;
		
		private string _TELEFONE1;
		
		private string _DDD_TELEFONE2;
		
		private string _TELEFONE2;
		
		private string _DDD_CELULAR1;
		
		private string _CELULAR1;
		
		private string _DDD_CELULAR2;
		
		private string _CELULAR2;
		
		private string _NOME_CONTATO;
		
		private string _DDD_EMERGENCIA;
		
		private string _TELEFONE_EMERGENCIA;
		
		private string _CONVENIO_MEDICO;
		
		private string _DDD_MEDICO;
		
		private string _TELEFONE_MEDICO;
		
		private string _NOME_MEDICO;
		
		private string _HOSPITAL_EMERGENCIA;
		
		private string _ALERGIAS;
		
		private string _INFORMACOES_RELEVANTES;
		
		private System.Nullable<System.DateTime> _DT_CONTRATACAO;
		
		private System.Nullable<int> _ID_FUNCIONARIO_CADASTRO;
		
		private System.Nullable<bool> _FL_EXCLUIDO;
		
		private System.Nullable<bool> _FL_AGENDA;
		
		private System.Nullable<bool> _FL_BLOQUEADO;
		
		private System.Nullable<bool> _FL_INATIVO;
		
		private string _LOGIN;
		
		private string _SENHA;
		
		private System.Nullable<decimal> _VALOR_CREDITO;
		
		private System.Nullable<bool> _FL_ALTERA_RESPONSAVEL_PROSPECT;
		
		private System.Nullable<bool> _FL_REMOVE_PROSPECT;
		
		private System.Nullable<bool> _FL_VISUALIZA_TODAS_CARTEIRAS;
		
		private string _NUMERO;
		
		private System.Nullable<int> _ID_FUNCIONARIO_EXCLUSAO;
		
		private System.Nullable<System.DateTime> _DT_EXCLUSAO;
		
		private System.Nullable<bool> _FL_VENDA_RETROATIVA;
		
		private System.Nullable<bool> _FL_VENDA_PRORATA;
		
		private System.Nullable<bool> _FL_ALTERA_DATA_CONTRATO;
		
		private System.Nullable<bool> _FL_DESCONTO_LIVRE;
		
		private string _OBSERVACOES;
		
		private System.Nullable<bool> _FL_EXCLUI_VENDA;
		
		private System.Nullable<bool> _FL_REALIZA_VENDA;
		
		private System.Nullable<bool> _FL_ALTERA_PERMISSOES;
		
		private System.Nullable<bool> _FL_ALTERA_CARTEIRAS;
		
		private string _RG_EMISSOR;
		
		private string _PIS_NUMERO;
		
		private string _RADIO;
		
		private string _ESTADO_CIVIL;
		
		private string _NACIONALIDADE;
		
		private string _CNH_REGISTRO;
		
		private string _CNH_CATEGORIA;
		
		private string _ELEITOR_TITULO;
		
		private string _ELEITOR_ZONA;
		
		private string _ELEITOR_SECAO;
		
		private string _CTPS_NUMERO;
		
		private string _BANCO;
		
		private string _AGENCIA;
		
		private string _CONTA;
		
		private string _NOME_PAI;
		
		private string _NOME_MAE;
		
		private string _CONJUGE;
		
		private string _FUNCAO_CBO;
		
		private System.Nullable<decimal> _SALARIO_INICIAL;
		
		private System.Nullable<decimal> _SALARIO_ATUAL;
		
		private System.Nullable<decimal> _CONVENIO_COLABORADOR;
		
		private System.Nullable<decimal> _CONVENIO_FAMILIA;
		
		private System.Nullable<decimal> _CONVENIO_ODONTO;
		
		private System.Nullable<decimal> _VR_DIA;
		
		private System.Nullable<decimal> _VT_DIA;
		
		private System.Nullable<int> _CTPS_ESTADO;
		
		private System.Nullable<int> _GRAU_ESCOLARIDADE;
		
		private System.Nullable<System.DateTime> _RG_EMISSAO;
		
		private System.Nullable<System.DateTime> _CNH_RENOVACAO;
		
		private System.Nullable<System.DateTime> _CTPS_EMISSAO;
		
		private System.Nullable<System.DateTime> _DT_EXAME_ADMISSIONAL;
		
		private System.Nullable<System.DateTime> _DT_EXAME_PERIODICO;
		
		private System.Nullable<System.DateTime> _DT_DEMISSAO;
		
		private System.Nullable<bool> _FL_ALERTA_FUNCIONARIOS;
		
		private System.Nullable<int> _ID_TMP;
		
		private System.Nullable<bool> _FL_ALTERA_DATA_RECEBIMENTO;
		
		private System.Nullable<bool> _FL_CREDITA_DIAS;
		
		private System.Nullable<bool> _FL_ALTERA_VENCIMENTO_DEBITO;
		
		private System.Nullable<bool> _FL_DONO_RESPONSAVEL;
		
		private System.Nullable<bool> _FL_DESCONTO_CADASTRADO;
		
		private string _CARTERINHA;
		
		private System.Nullable<bool> _FL_ALTERA_RESPONSAVEL_VENDA;
		
		private System.Nullable<bool> _FL_REMOVE_SUSPENSAO;
		
		private System.Nullable<bool> _FL_VISUALIZA_DASHBOARD_CLIENTES;
		
		private string _CREF;
		
		private System.Nullable<bool> _FL_TRANSFERE_ALUNOS;
		
		private System.Nullable<bool> _FL_PERMITE_LANCAR_VIP;
		
		private System.Nullable<bool> _FL_PERMITE_ALTERAR_VENDA;
		
		private bool _FL_ALTERA_VENCIMENTO_AVALIACAO;
		
		private System.Nullable<bool> _FL_PERMITE_ACESSAR_SUPORTE;
		
		private System.Nullable<bool> _FL_REALIZA_UPLOAD;
		
		private bool _FL_COORDENADOR;
		
		private System.Nullable<decimal> _VALOR_AULA_30_MIN;
		
		private System.Nullable<decimal> _VALOR_AULA_45_MIN;
		
		private System.Nullable<decimal> _VALOR_AULA_60_MIN;
		
		private bool _FL_CALCULA_DSR;
		
		private bool _FL_BLOQUEIA_ACESSO_SISTEMA;
		
		private bool _FL_SISTEMA_BLOQUEIO_TOTAL;
		
		private bool _MEIO_PERIODO;
		
		private bool _TERCEIRIZADO;
		
		private System.Nullable<int> _TIPO;
		
		private System.Nullable<int> _ID_FUNCAO;
		
		private System.Nullable<System.DateTime> _DT_ALTERACAO;
		
		private System.Nullable<int> _ID_FUNCIONARIO_TRAININGYM;
		
		private string _SEGURANCA_SOCIAL;
		
		private bool _FL_NAO_EXIBIR;
		
		private bool _FL_TREINAMENTO;
		
		private EntitySet<BIOMETRIA> _BIOMETRIAs;
		
		private EntitySet<FOTO> _FOTOs;
		
		private EntitySet<EVO_TREINOS_SERy> _EVO_TREINOS_SERies;
		
		private EntitySet<EVO_TREINOS_SERy> _EVO_TREINOS_SERies1;
		
		private EntitySet<EMPRESAS_FILIAI> _EMPRESAS_FILIAIs;
		
		private EntitySet<EMPRESAS_FILIAI> _EMPRESAS_FILIAIs1;
		
		private EntitySet<FUNCIONARIOS_TREINO> _FUNCIONARIOS_TREINOs;
		
		private EntityRef<EMPRESAS_FILIAI> _EMPRESAS_FILIAI;
		
		public FUNCIONARIO_NOVO()
		{
			this._BIOMETRIAs = new EntitySet<BIOMETRIA>(new Action<BIOMETRIA>(this.attach_BIOMETRIAs), new Action<BIOMETRIA>(this.detach_BIOMETRIAs));
			this._FOTOs = new EntitySet<FOTO>(new Action<FOTO>(this.attach_FOTOs), new Action<FOTO>(this.detach_FOTOs));
			this._EVO_TREINOS_SERies = new EntitySet<EVO_TREINOS_SERy>(new Action<EVO_TREINOS_SERy>(this.attach_EVO_TREINOS_SERies), new Action<EVO_TREINOS_SERy>(this.detach_EVO_TREINOS_SERies));
			this._EVO_TREINOS_SERies1 = new EntitySet<EVO_TREINOS_SERy>(new Action<EVO_TREINOS_SERy>(this.attach_EVO_TREINOS_SERies1), new Action<EVO_TREINOS_SERy>(this.detach_EVO_TREINOS_SERies1));
			this._EMPRESAS_FILIAIs = new EntitySet<EMPRESAS_FILIAI>(new Action<EMPRESAS_FILIAI>(this.attach_EMPRESAS_FILIAIs), new Action<EMPRESAS_FILIAI>(this.detach_EMPRESAS_FILIAIs));
			this._EMPRESAS_FILIAIs1 = new EntitySet<EMPRESAS_FILIAI>(new Action<EMPRESAS_FILIAI>(this.attach_EMPRESAS_FILIAIs1), new Action<EMPRESAS_FILIAI>(this.detach_EMPRESAS_FILIAIs1));
			this._FUNCIONARIOS_TREINOs = new EntitySet<FUNCIONARIOS_TREINO>(new Action<FUNCIONARIOS_TREINO>(this.attach_FUNCIONARIOS_TREINOs), new Action<FUNCIONARIOS_TREINO>(this.detach_FUNCIONARIOS_TREINOs));
			this._EMPRESAS_FILIAI = default(EntityRef<EMPRESAS_FILIAI>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_FUNCIONARIO
		{
			get
			{
				return this._ID_FUNCIONARIO;
			}
			set
			{
				if ((this._ID_FUNCIONARIO != value))
				{
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FILIAL", DbType="Int")]
		public System.Nullable<int> ID_FILIAL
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
					this.SendPropertyChanging();
					this._ID_FILIAL = value;
					this.SendPropertyChanged("ID_FILIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_TIPO", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO_TIPO
		{
			get
			{
				return this._ID_FUNCIONARIO_TIPO;
			}
			set
			{
				if ((this._ID_FUNCIONARIO_TIPO != value))
				{
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO_TIPO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO_TIPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEXO", DbType="VarChar(5)")]
		public string SEXO
		{
			get
			{
				return this._SEXO;
			}
			set
			{
				if ((this._SEXO != value))
				{
					this.SendPropertyChanging();
					this._SEXO = value;
					this.SendPropertyChanged("SEXO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_NASCIMENTO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_NASCIMENTO
		{
			get
			{
				return this._DT_NASCIMENTO;
			}
			set
			{
				if ((this._DT_NASCIMENTO != value))
				{
					this.SendPropertyChanging();
					this._DT_NASCIMENTO = value;
					this.SendPropertyChanged("DT_NASCIMENTO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CEP = value;
					this.SendPropertyChanged("CEP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDERECO", DbType="VarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPLEMENTO", DbType="VarChar(150)")]
		public string COMPLEMENTO
		{
			get
			{
				return this._COMPLEMENTO;
			}
			set
			{
				if ((this._COMPLEMENTO != value))
				{
					this.SendPropertyChanging();
					this._COMPLEMENTO = value;
					this.SendPropertyChanged("COMPLEMENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAIRRO", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._ID_ESTADO = value;
					this.SendPropertyChanged("ID_ESTADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RG", DbType="VarChar(20)")]
		public string RG
		{
			get
			{
				return this._RG;
			}
			set
			{
				if ((this._RG != value))
				{
					this.SendPropertyChanging();
					this._RG = value;
					this.SendPropertyChanged("RG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPF", DbType="VarChar(20)")]
		public string CPF
		{
			get
			{
				return this._CPF;
			}
			set
			{
				if ((this._CPF != value))
				{
					this.SendPropertyChanging();
					this._CPF = value;
					this.SendPropertyChanged("CPF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_PESSOAL", DbType="VarChar(100)")]
		public string EMAIL_PESSOAL
		{
			get
			{
				return this._EMAIL_PESSOAL;
			}
			set
			{
				if ((this._EMAIL_PESSOAL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL_PESSOAL = value;
					this.SendPropertyChanged("EMAIL_PESSOAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_PROFISSIONAL", DbType="VarChar(100)")]
		public string EMAIL_PROFISSIONAL
		{
			get
			{
				return this._EMAIL_PROFISSIONAL;
			}
			set
			{
				if ((this._EMAIL_PROFISSIONAL != value))
				{
					this.SendPropertyChanging();
					this._EMAIL_PROFISSIONAL = value;
					this.SendPropertyChanged("EMAIL_PROFISSIONAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD_TELEFONE1", DbType="VarChar(2)")]
		public string DDD_TELEFONE1
		{
			get
			{
				return this._DDD_TELEFONE1;
			}
			set
			{
				if ((this._DDD_TELEFONE1 != value))
				{
					this.SendPropertyChanging();
					this._DDD_TELEFONE1 = value;
					this.SendPropertyChanged("DDD_TELEFONE1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFONE1", DbType="VarChar(20)")]
		public string TELEFONE1
		{
			get
			{
				return this._TELEFONE1;
			}
			set
			{
				if ((this._TELEFONE1 != value))
				{
					this.SendPropertyChanging();
					this._TELEFONE1 = value;
					this.SendPropertyChanged("TELEFONE1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD_TELEFONE2", DbType="VarChar(2)")]
		public string DDD_TELEFONE2
		{
			get
			{
				return this._DDD_TELEFONE2;
			}
			set
			{
				if ((this._DDD_TELEFONE2 != value))
				{
					this.SendPropertyChanging();
					this._DDD_TELEFONE2 = value;
					this.SendPropertyChanged("DDD_TELEFONE2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFONE2", DbType="VarChar(20)")]
		public string TELEFONE2
		{
			get
			{
				return this._TELEFONE2;
			}
			set
			{
				if ((this._TELEFONE2 != value))
				{
					this.SendPropertyChanging();
					this._TELEFONE2 = value;
					this.SendPropertyChanged("TELEFONE2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD_CELULAR1", DbType="VarChar(2)")]
		public string DDD_CELULAR1
		{
			get
			{
				return this._DDD_CELULAR1;
			}
			set
			{
				if ((this._DDD_CELULAR1 != value))
				{
					this.SendPropertyChanging();
					this._DDD_CELULAR1 = value;
					this.SendPropertyChanged("DDD_CELULAR1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELULAR1", DbType="VarChar(20)")]
		public string CELULAR1
		{
			get
			{
				return this._CELULAR1;
			}
			set
			{
				if ((this._CELULAR1 != value))
				{
					this.SendPropertyChanging();
					this._CELULAR1 = value;
					this.SendPropertyChanged("CELULAR1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD_CELULAR2", DbType="VarChar(2)")]
		public string DDD_CELULAR2
		{
			get
			{
				return this._DDD_CELULAR2;
			}
			set
			{
				if ((this._DDD_CELULAR2 != value))
				{
					this.SendPropertyChanging();
					this._DDD_CELULAR2 = value;
					this.SendPropertyChanged("DDD_CELULAR2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELULAR2", DbType="VarChar(20)")]
		public string CELULAR2
		{
			get
			{
				return this._CELULAR2;
			}
			set
			{
				if ((this._CELULAR2 != value))
				{
					this.SendPropertyChanging();
					this._CELULAR2 = value;
					this.SendPropertyChanged("CELULAR2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME_CONTATO", DbType="VarChar(100)")]
		public string NOME_CONTATO
		{
			get
			{
				return this._NOME_CONTATO;
			}
			set
			{
				if ((this._NOME_CONTATO != value))
				{
					this.SendPropertyChanging();
					this._NOME_CONTATO = value;
					this.SendPropertyChanged("NOME_CONTATO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD_EMERGENCIA", DbType="VarChar(2)")]
		public string DDD_EMERGENCIA
		{
			get
			{
				return this._DDD_EMERGENCIA;
			}
			set
			{
				if ((this._DDD_EMERGENCIA != value))
				{
					this.SendPropertyChanging();
					this._DDD_EMERGENCIA = value;
					this.SendPropertyChanged("DDD_EMERGENCIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFONE_EMERGENCIA", DbType="VarChar(20)")]
		public string TELEFONE_EMERGENCIA
		{
			get
			{
				return this._TELEFONE_EMERGENCIA;
			}
			set
			{
				if ((this._TELEFONE_EMERGENCIA != value))
				{
					this.SendPropertyChanging();
					this._TELEFONE_EMERGENCIA = value;
					this.SendPropertyChanged("TELEFONE_EMERGENCIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONVENIO_MEDICO", DbType="VarChar(100)")]
		public string CONVENIO_MEDICO
		{
			get
			{
				return this._CONVENIO_MEDICO;
			}
			set
			{
				if ((this._CONVENIO_MEDICO != value))
				{
					this.SendPropertyChanging();
					this._CONVENIO_MEDICO = value;
					this.SendPropertyChanged("CONVENIO_MEDICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DDD_MEDICO", DbType="VarChar(2)")]
		public string DDD_MEDICO
		{
			get
			{
				return this._DDD_MEDICO;
			}
			set
			{
				if ((this._DDD_MEDICO != value))
				{
					this.SendPropertyChanging();
					this._DDD_MEDICO = value;
					this.SendPropertyChanged("DDD_MEDICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEFONE_MEDICO", DbType="VarChar(20)")]
		public string TELEFONE_MEDICO
		{
			get
			{
				return this._TELEFONE_MEDICO;
			}
			set
			{
				if ((this._TELEFONE_MEDICO != value))
				{
					this.SendPropertyChanging();
					this._TELEFONE_MEDICO = value;
					this.SendPropertyChanged("TELEFONE_MEDICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME_MEDICO", DbType="VarChar(100)")]
		public string NOME_MEDICO
		{
			get
			{
				return this._NOME_MEDICO;
			}
			set
			{
				if ((this._NOME_MEDICO != value))
				{
					this.SendPropertyChanging();
					this._NOME_MEDICO = value;
					this.SendPropertyChanged("NOME_MEDICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HOSPITAL_EMERGENCIA", DbType="VarChar(250)")]
		public string HOSPITAL_EMERGENCIA
		{
			get
			{
				return this._HOSPITAL_EMERGENCIA;
			}
			set
			{
				if ((this._HOSPITAL_EMERGENCIA != value))
				{
					this.SendPropertyChanging();
					this._HOSPITAL_EMERGENCIA = value;
					this.SendPropertyChanged("HOSPITAL_EMERGENCIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALERGIAS", DbType="VarChar(250)")]
		public string ALERGIAS
		{
			get
			{
				return this._ALERGIAS;
			}
			set
			{
				if ((this._ALERGIAS != value))
				{
					this.SendPropertyChanging();
					this._ALERGIAS = value;
					this.SendPropertyChanged("ALERGIAS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INFORMACOES_RELEVANTES", DbType="VarChar(1000)")]
		public string INFORMACOES_RELEVANTES
		{
			get
			{
				return this._INFORMACOES_RELEVANTES;
			}
			set
			{
				if ((this._INFORMACOES_RELEVANTES != value))
				{
					this.SendPropertyChanging();
					this._INFORMACOES_RELEVANTES = value;
					this.SendPropertyChanged("INFORMACOES_RELEVANTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_CONTRATACAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_CONTRATACAO
		{
			get
			{
				return this._DT_CONTRATACAO;
			}
			set
			{
				if ((this._DT_CONTRATACAO != value))
				{
					this.SendPropertyChanging();
					this._DT_CONTRATACAO = value;
					this.SendPropertyChanged("DT_CONTRATACAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_CADASTRO", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO_CADASTRO
		{
			get
			{
				return this._ID_FUNCIONARIO_CADASTRO;
			}
			set
			{
				if ((this._ID_FUNCIONARIO_CADASTRO != value))
				{
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO_CADASTRO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO_CADASTRO");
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
					this.SendPropertyChanging();
					this._FL_EXCLUIDO = value;
					this.SendPropertyChanged("FL_EXCLUIDO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_AGENDA", DbType="Bit")]
		public System.Nullable<bool> FL_AGENDA
		{
			get
			{
				return this._FL_AGENDA;
			}
			set
			{
				if ((this._FL_AGENDA != value))
				{
					this.SendPropertyChanging();
					this._FL_AGENDA = value;
					this.SendPropertyChanged("FL_AGENDA");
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
					this.SendPropertyChanging();
					this._FL_BLOQUEADO = value;
					this.SendPropertyChanged("FL_BLOQUEADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_INATIVO", DbType="Bit")]
		public System.Nullable<bool> FL_INATIVO
		{
			get
			{
				return this._FL_INATIVO;
			}
			set
			{
				if ((this._FL_INATIVO != value))
				{
					this.SendPropertyChanging();
					this._FL_INATIVO = value;
					this.SendPropertyChanged("FL_INATIVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOGIN", DbType="VarChar(50)")]
		public string LOGIN
		{
			get
			{
				return this._LOGIN;
			}
			set
			{
				if ((this._LOGIN != value))
				{
					this.SendPropertyChanging();
					this._LOGIN = value;
					this.SendPropertyChanged("LOGIN");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SENHA = value;
					this.SendPropertyChanged("SENHA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALOR_CREDITO", DbType="Money")]
		public System.Nullable<decimal> VALOR_CREDITO
		{
			get
			{
				return this._VALOR_CREDITO;
			}
			set
			{
				if ((this._VALOR_CREDITO != value))
				{
					this.SendPropertyChanging();
					this._VALOR_CREDITO = value;
					this.SendPropertyChanged("VALOR_CREDITO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_RESPONSAVEL_PROSPECT", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_RESPONSAVEL_PROSPECT
		{
			get
			{
				return this._FL_ALTERA_RESPONSAVEL_PROSPECT;
			}
			set
			{
				if ((this._FL_ALTERA_RESPONSAVEL_PROSPECT != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_RESPONSAVEL_PROSPECT = value;
					this.SendPropertyChanged("FL_ALTERA_RESPONSAVEL_PROSPECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_REMOVE_PROSPECT", DbType="Bit")]
		public System.Nullable<bool> FL_REMOVE_PROSPECT
		{
			get
			{
				return this._FL_REMOVE_PROSPECT;
			}
			set
			{
				if ((this._FL_REMOVE_PROSPECT != value))
				{
					this.SendPropertyChanging();
					this._FL_REMOVE_PROSPECT = value;
					this.SendPropertyChanged("FL_REMOVE_PROSPECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_VISUALIZA_TODAS_CARTEIRAS", DbType="Bit")]
		public System.Nullable<bool> FL_VISUALIZA_TODAS_CARTEIRAS
		{
			get
			{
				return this._FL_VISUALIZA_TODAS_CARTEIRAS;
			}
			set
			{
				if ((this._FL_VISUALIZA_TODAS_CARTEIRAS != value))
				{
					this.SendPropertyChanging();
					this._FL_VISUALIZA_TODAS_CARTEIRAS = value;
					this.SendPropertyChanged("FL_VISUALIZA_TODAS_CARTEIRAS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMERO", DbType="VarChar(50)")]
		public string NUMERO
		{
			get
			{
				return this._NUMERO;
			}
			set
			{
				if ((this._NUMERO != value))
				{
					this.SendPropertyChanging();
					this._NUMERO = value;
					this.SendPropertyChanged("NUMERO");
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
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO_EXCLUSAO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO_EXCLUSAO");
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
					this.SendPropertyChanging();
					this._DT_EXCLUSAO = value;
					this.SendPropertyChanged("DT_EXCLUSAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_VENDA_RETROATIVA", DbType="Bit")]
		public System.Nullable<bool> FL_VENDA_RETROATIVA
		{
			get
			{
				return this._FL_VENDA_RETROATIVA;
			}
			set
			{
				if ((this._FL_VENDA_RETROATIVA != value))
				{
					this.SendPropertyChanging();
					this._FL_VENDA_RETROATIVA = value;
					this.SendPropertyChanged("FL_VENDA_RETROATIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_VENDA_PRORATA", DbType="Bit")]
		public System.Nullable<bool> FL_VENDA_PRORATA
		{
			get
			{
				return this._FL_VENDA_PRORATA;
			}
			set
			{
				if ((this._FL_VENDA_PRORATA != value))
				{
					this.SendPropertyChanging();
					this._FL_VENDA_PRORATA = value;
					this.SendPropertyChanged("FL_VENDA_PRORATA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_DATA_CONTRATO", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_DATA_CONTRATO
		{
			get
			{
				return this._FL_ALTERA_DATA_CONTRATO;
			}
			set
			{
				if ((this._FL_ALTERA_DATA_CONTRATO != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_DATA_CONTRATO = value;
					this.SendPropertyChanged("FL_ALTERA_DATA_CONTRATO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_DESCONTO_LIVRE", DbType="Bit")]
		public System.Nullable<bool> FL_DESCONTO_LIVRE
		{
			get
			{
				return this._FL_DESCONTO_LIVRE;
			}
			set
			{
				if ((this._FL_DESCONTO_LIVRE != value))
				{
					this.SendPropertyChanging();
					this._FL_DESCONTO_LIVRE = value;
					this.SendPropertyChanged("FL_DESCONTO_LIVRE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBSERVACOES", DbType="VarChar(1000)")]
		public string OBSERVACOES
		{
			get
			{
				return this._OBSERVACOES;
			}
			set
			{
				if ((this._OBSERVACOES != value))
				{
					this.SendPropertyChanging();
					this._OBSERVACOES = value;
					this.SendPropertyChanged("OBSERVACOES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXCLUI_VENDA", DbType="Bit")]
		public System.Nullable<bool> FL_EXCLUI_VENDA
		{
			get
			{
				return this._FL_EXCLUI_VENDA;
			}
			set
			{
				if ((this._FL_EXCLUI_VENDA != value))
				{
					this.SendPropertyChanging();
					this._FL_EXCLUI_VENDA = value;
					this.SendPropertyChanged("FL_EXCLUI_VENDA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_REALIZA_VENDA", DbType="Bit")]
		public System.Nullable<bool> FL_REALIZA_VENDA
		{
			get
			{
				return this._FL_REALIZA_VENDA;
			}
			set
			{
				if ((this._FL_REALIZA_VENDA != value))
				{
					this.SendPropertyChanging();
					this._FL_REALIZA_VENDA = value;
					this.SendPropertyChanged("FL_REALIZA_VENDA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_PERMISSOES", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_PERMISSOES
		{
			get
			{
				return this._FL_ALTERA_PERMISSOES;
			}
			set
			{
				if ((this._FL_ALTERA_PERMISSOES != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_PERMISSOES = value;
					this.SendPropertyChanged("FL_ALTERA_PERMISSOES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_CARTEIRAS", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_CARTEIRAS
		{
			get
			{
				return this._FL_ALTERA_CARTEIRAS;
			}
			set
			{
				if ((this._FL_ALTERA_CARTEIRAS != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_CARTEIRAS = value;
					this.SendPropertyChanged("FL_ALTERA_CARTEIRAS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RG_EMISSOR", DbType="VarChar(50)")]
		public string RG_EMISSOR
		{
			get
			{
				return this._RG_EMISSOR;
			}
			set
			{
				if ((this._RG_EMISSOR != value))
				{
					this.SendPropertyChanging();
					this._RG_EMISSOR = value;
					this.SendPropertyChanged("RG_EMISSOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIS_NUMERO", DbType="VarChar(50)")]
		public string PIS_NUMERO
		{
			get
			{
				return this._PIS_NUMERO;
			}
			set
			{
				if ((this._PIS_NUMERO != value))
				{
					this.SendPropertyChanging();
					this._PIS_NUMERO = value;
					this.SendPropertyChanged("PIS_NUMERO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RADIO", DbType="VarChar(50)")]
		public string RADIO
		{
			get
			{
				return this._RADIO;
			}
			set
			{
				if ((this._RADIO != value))
				{
					this.SendPropertyChanging();
					this._RADIO = value;
					this.SendPropertyChanged("RADIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ESTADO_CIVIL", DbType="VarChar(50)")]
		public string ESTADO_CIVIL
		{
			get
			{
				return this._ESTADO_CIVIL;
			}
			set
			{
				if ((this._ESTADO_CIVIL != value))
				{
					this.SendPropertyChanging();
					this._ESTADO_CIVIL = value;
					this.SendPropertyChanged("ESTADO_CIVIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NACIONALIDADE", DbType="VarChar(50)")]
		public string NACIONALIDADE
		{
			get
			{
				return this._NACIONALIDADE;
			}
			set
			{
				if ((this._NACIONALIDADE != value))
				{
					this.SendPropertyChanging();
					this._NACIONALIDADE = value;
					this.SendPropertyChanged("NACIONALIDADE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNH_REGISTRO", DbType="VarChar(50)")]
		public string CNH_REGISTRO
		{
			get
			{
				return this._CNH_REGISTRO;
			}
			set
			{
				if ((this._CNH_REGISTRO != value))
				{
					this.SendPropertyChanging();
					this._CNH_REGISTRO = value;
					this.SendPropertyChanged("CNH_REGISTRO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNH_CATEGORIA", DbType="VarChar(50)")]
		public string CNH_CATEGORIA
		{
			get
			{
				return this._CNH_CATEGORIA;
			}
			set
			{
				if ((this._CNH_CATEGORIA != value))
				{
					this.SendPropertyChanging();
					this._CNH_CATEGORIA = value;
					this.SendPropertyChanged("CNH_CATEGORIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ELEITOR_TITULO", DbType="VarChar(50)")]
		public string ELEITOR_TITULO
		{
			get
			{
				return this._ELEITOR_TITULO;
			}
			set
			{
				if ((this._ELEITOR_TITULO != value))
				{
					this.SendPropertyChanging();
					this._ELEITOR_TITULO = value;
					this.SendPropertyChanged("ELEITOR_TITULO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ELEITOR_ZONA", DbType="VarChar(50)")]
		public string ELEITOR_ZONA
		{
			get
			{
				return this._ELEITOR_ZONA;
			}
			set
			{
				if ((this._ELEITOR_ZONA != value))
				{
					this.SendPropertyChanging();
					this._ELEITOR_ZONA = value;
					this.SendPropertyChanged("ELEITOR_ZONA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ELEITOR_SECAO", DbType="VarChar(50)")]
		public string ELEITOR_SECAO
		{
			get
			{
				return this._ELEITOR_SECAO;
			}
			set
			{
				if ((this._ELEITOR_SECAO != value))
				{
					this.SendPropertyChanging();
					this._ELEITOR_SECAO = value;
					this.SendPropertyChanged("ELEITOR_SECAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTPS_NUMERO", DbType="VarChar(50)")]
		public string CTPS_NUMERO
		{
			get
			{
				return this._CTPS_NUMERO;
			}
			set
			{
				if ((this._CTPS_NUMERO != value))
				{
					this.SendPropertyChanging();
					this._CTPS_NUMERO = value;
					this.SendPropertyChanged("CTPS_NUMERO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANCO", DbType="VarChar(50)")]
		public string BANCO
		{
			get
			{
				return this._BANCO;
			}
			set
			{
				if ((this._BANCO != value))
				{
					this.SendPropertyChanging();
					this._BANCO = value;
					this.SendPropertyChanged("BANCO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AGENCIA", DbType="VarChar(50)")]
		public string AGENCIA
		{
			get
			{
				return this._AGENCIA;
			}
			set
			{
				if ((this._AGENCIA != value))
				{
					this.SendPropertyChanging();
					this._AGENCIA = value;
					this.SendPropertyChanged("AGENCIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTA", DbType="VarChar(50)")]
		public string CONTA
		{
			get
			{
				return this._CONTA;
			}
			set
			{
				if ((this._CONTA != value))
				{
					this.SendPropertyChanging();
					this._CONTA = value;
					this.SendPropertyChanged("CONTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME_PAI", DbType="VarChar(50)")]
		public string NOME_PAI
		{
			get
			{
				return this._NOME_PAI;
			}
			set
			{
				if ((this._NOME_PAI != value))
				{
					this.SendPropertyChanging();
					this._NOME_PAI = value;
					this.SendPropertyChanged("NOME_PAI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME_MAE", DbType="VarChar(50)")]
		public string NOME_MAE
		{
			get
			{
				return this._NOME_MAE;
			}
			set
			{
				if ((this._NOME_MAE != value))
				{
					this.SendPropertyChanging();
					this._NOME_MAE = value;
					this.SendPropertyChanged("NOME_MAE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONJUGE", DbType="VarChar(50)")]
		public string CONJUGE
		{
			get
			{
				return this._CONJUGE;
			}
			set
			{
				if ((this._CONJUGE != value))
				{
					this.SendPropertyChanging();
					this._CONJUGE = value;
					this.SendPropertyChanged("CONJUGE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUNCAO_CBO", DbType="VarChar(50)")]
		public string FUNCAO_CBO
		{
			get
			{
				return this._FUNCAO_CBO;
			}
			set
			{
				if ((this._FUNCAO_CBO != value))
				{
					this.SendPropertyChanging();
					this._FUNCAO_CBO = value;
					this.SendPropertyChanged("FUNCAO_CBO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SALARIO_INICIAL", DbType="Money")]
		public System.Nullable<decimal> SALARIO_INICIAL
		{
			get
			{
				return this._SALARIO_INICIAL;
			}
			set
			{
				if ((this._SALARIO_INICIAL != value))
				{
					this.SendPropertyChanging();
					this._SALARIO_INICIAL = value;
					this.SendPropertyChanged("SALARIO_INICIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SALARIO_ATUAL", DbType="Money")]
		public System.Nullable<decimal> SALARIO_ATUAL
		{
			get
			{
				return this._SALARIO_ATUAL;
			}
			set
			{
				if ((this._SALARIO_ATUAL != value))
				{
					this.SendPropertyChanging();
					this._SALARIO_ATUAL = value;
					this.SendPropertyChanged("SALARIO_ATUAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONVENIO_COLABORADOR", DbType="Money")]
		public System.Nullable<decimal> CONVENIO_COLABORADOR
		{
			get
			{
				return this._CONVENIO_COLABORADOR;
			}
			set
			{
				if ((this._CONVENIO_COLABORADOR != value))
				{
					this.SendPropertyChanging();
					this._CONVENIO_COLABORADOR = value;
					this.SendPropertyChanged("CONVENIO_COLABORADOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONVENIO_FAMILIA", DbType="Money")]
		public System.Nullable<decimal> CONVENIO_FAMILIA
		{
			get
			{
				return this._CONVENIO_FAMILIA;
			}
			set
			{
				if ((this._CONVENIO_FAMILIA != value))
				{
					this.SendPropertyChanging();
					this._CONVENIO_FAMILIA = value;
					this.SendPropertyChanged("CONVENIO_FAMILIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONVENIO_ODONTO", DbType="Money")]
		public System.Nullable<decimal> CONVENIO_ODONTO
		{
			get
			{
				return this._CONVENIO_ODONTO;
			}
			set
			{
				if ((this._CONVENIO_ODONTO != value))
				{
					this.SendPropertyChanging();
					this._CONVENIO_ODONTO = value;
					this.SendPropertyChanged("CONVENIO_ODONTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VR_DIA", DbType="Money")]
		public System.Nullable<decimal> VR_DIA
		{
			get
			{
				return this._VR_DIA;
			}
			set
			{
				if ((this._VR_DIA != value))
				{
					this.SendPropertyChanging();
					this._VR_DIA = value;
					this.SendPropertyChanged("VR_DIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VT_DIA", DbType="Money")]
		public System.Nullable<decimal> VT_DIA
		{
			get
			{
				return this._VT_DIA;
			}
			set
			{
				if ((this._VT_DIA != value))
				{
					this.SendPropertyChanging();
					this._VT_DIA = value;
					this.SendPropertyChanged("VT_DIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTPS_ESTADO", DbType="Int")]
		public System.Nullable<int> CTPS_ESTADO
		{
			get
			{
				return this._CTPS_ESTADO;
			}
			set
			{
				if ((this._CTPS_ESTADO != value))
				{
					this.SendPropertyChanging();
					this._CTPS_ESTADO = value;
					this.SendPropertyChanged("CTPS_ESTADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRAU_ESCOLARIDADE", DbType="Int")]
		public System.Nullable<int> GRAU_ESCOLARIDADE
		{
			get
			{
				return this._GRAU_ESCOLARIDADE;
			}
			set
			{
				if ((this._GRAU_ESCOLARIDADE != value))
				{
					this.SendPropertyChanging();
					this._GRAU_ESCOLARIDADE = value;
					this.SendPropertyChanged("GRAU_ESCOLARIDADE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RG_EMISSAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> RG_EMISSAO
		{
			get
			{
				return this._RG_EMISSAO;
			}
			set
			{
				if ((this._RG_EMISSAO != value))
				{
					this.SendPropertyChanging();
					this._RG_EMISSAO = value;
					this.SendPropertyChanged("RG_EMISSAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNH_RENOVACAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CNH_RENOVACAO
		{
			get
			{
				return this._CNH_RENOVACAO;
			}
			set
			{
				if ((this._CNH_RENOVACAO != value))
				{
					this.SendPropertyChanging();
					this._CNH_RENOVACAO = value;
					this.SendPropertyChanged("CNH_RENOVACAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTPS_EMISSAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CTPS_EMISSAO
		{
			get
			{
				return this._CTPS_EMISSAO;
			}
			set
			{
				if ((this._CTPS_EMISSAO != value))
				{
					this.SendPropertyChanging();
					this._CTPS_EMISSAO = value;
					this.SendPropertyChanged("CTPS_EMISSAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_EXAME_ADMISSIONAL", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_EXAME_ADMISSIONAL
		{
			get
			{
				return this._DT_EXAME_ADMISSIONAL;
			}
			set
			{
				if ((this._DT_EXAME_ADMISSIONAL != value))
				{
					this.SendPropertyChanging();
					this._DT_EXAME_ADMISSIONAL = value;
					this.SendPropertyChanged("DT_EXAME_ADMISSIONAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_EXAME_PERIODICO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_EXAME_PERIODICO
		{
			get
			{
				return this._DT_EXAME_PERIODICO;
			}
			set
			{
				if ((this._DT_EXAME_PERIODICO != value))
				{
					this.SendPropertyChanging();
					this._DT_EXAME_PERIODICO = value;
					this.SendPropertyChanged("DT_EXAME_PERIODICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_DEMISSAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_DEMISSAO
		{
			get
			{
				return this._DT_DEMISSAO;
			}
			set
			{
				if ((this._DT_DEMISSAO != value))
				{
					this.SendPropertyChanging();
					this._DT_DEMISSAO = value;
					this.SendPropertyChanged("DT_DEMISSAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALERTA_FUNCIONARIOS", DbType="Bit")]
		public System.Nullable<bool> FL_ALERTA_FUNCIONARIOS
		{
			get
			{
				return this._FL_ALERTA_FUNCIONARIOS;
			}
			set
			{
				if ((this._FL_ALERTA_FUNCIONARIOS != value))
				{
					this.SendPropertyChanging();
					this._FL_ALERTA_FUNCIONARIOS = value;
					this.SendPropertyChanged("FL_ALERTA_FUNCIONARIOS");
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
					this.SendPropertyChanging();
					this._ID_TMP = value;
					this.SendPropertyChanged("ID_TMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_DATA_RECEBIMENTO", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_DATA_RECEBIMENTO
		{
			get
			{
				return this._FL_ALTERA_DATA_RECEBIMENTO;
			}
			set
			{
				if ((this._FL_ALTERA_DATA_RECEBIMENTO != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_DATA_RECEBIMENTO = value;
					this.SendPropertyChanged("FL_ALTERA_DATA_RECEBIMENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CREDITA_DIAS", DbType="Bit")]
		public System.Nullable<bool> FL_CREDITA_DIAS
		{
			get
			{
				return this._FL_CREDITA_DIAS;
			}
			set
			{
				if ((this._FL_CREDITA_DIAS != value))
				{
					this.SendPropertyChanging();
					this._FL_CREDITA_DIAS = value;
					this.SendPropertyChanged("FL_CREDITA_DIAS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_VENCIMENTO_DEBITO", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_VENCIMENTO_DEBITO
		{
			get
			{
				return this._FL_ALTERA_VENCIMENTO_DEBITO;
			}
			set
			{
				if ((this._FL_ALTERA_VENCIMENTO_DEBITO != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_VENCIMENTO_DEBITO = value;
					this.SendPropertyChanged("FL_ALTERA_VENCIMENTO_DEBITO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_DONO_RESPONSAVEL", DbType="Bit")]
		public System.Nullable<bool> FL_DONO_RESPONSAVEL
		{
			get
			{
				return this._FL_DONO_RESPONSAVEL;
			}
			set
			{
				if ((this._FL_DONO_RESPONSAVEL != value))
				{
					this.SendPropertyChanging();
					this._FL_DONO_RESPONSAVEL = value;
					this.SendPropertyChanged("FL_DONO_RESPONSAVEL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_DESCONTO_CADASTRADO", DbType="Bit")]
		public System.Nullable<bool> FL_DESCONTO_CADASTRADO
		{
			get
			{
				return this._FL_DESCONTO_CADASTRADO;
			}
			set
			{
				if ((this._FL_DESCONTO_CADASTRADO != value))
				{
					this.SendPropertyChanging();
					this._FL_DESCONTO_CADASTRADO = value;
					this.SendPropertyChanged("FL_DESCONTO_CADASTRADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARTERINHA", DbType="VarChar(50)")]
		public string CARTERINHA
		{
			get
			{
				return this._CARTERINHA;
			}
			set
			{
				if ((this._CARTERINHA != value))
				{
					this.SendPropertyChanging();
					this._CARTERINHA = value;
					this.SendPropertyChanged("CARTERINHA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_RESPONSAVEL_VENDA", DbType="Bit")]
		public System.Nullable<bool> FL_ALTERA_RESPONSAVEL_VENDA
		{
			get
			{
				return this._FL_ALTERA_RESPONSAVEL_VENDA;
			}
			set
			{
				if ((this._FL_ALTERA_RESPONSAVEL_VENDA != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_RESPONSAVEL_VENDA = value;
					this.SendPropertyChanged("FL_ALTERA_RESPONSAVEL_VENDA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_REMOVE_SUSPENSAO", DbType="Bit")]
		public System.Nullable<bool> FL_REMOVE_SUSPENSAO
		{
			get
			{
				return this._FL_REMOVE_SUSPENSAO;
			}
			set
			{
				if ((this._FL_REMOVE_SUSPENSAO != value))
				{
					this.SendPropertyChanging();
					this._FL_REMOVE_SUSPENSAO = value;
					this.SendPropertyChanged("FL_REMOVE_SUSPENSAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_VISUALIZA_DASHBOARD_CLIENTES", DbType="Bit")]
		public System.Nullable<bool> FL_VISUALIZA_DASHBOARD_CLIENTES
		{
			get
			{
				return this._FL_VISUALIZA_DASHBOARD_CLIENTES;
			}
			set
			{
				if ((this._FL_VISUALIZA_DASHBOARD_CLIENTES != value))
				{
					this.SendPropertyChanging();
					this._FL_VISUALIZA_DASHBOARD_CLIENTES = value;
					this.SendPropertyChanged("FL_VISUALIZA_DASHBOARD_CLIENTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREF", DbType="VarChar(11)")]
		public string CREF
		{
			get
			{
				return this._CREF;
			}
			set
			{
				if ((this._CREF != value))
				{
					this.SendPropertyChanging();
					this._CREF = value;
					this.SendPropertyChanged("CREF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_TRANSFERE_ALUNOS", DbType="Bit")]
		public System.Nullable<bool> FL_TRANSFERE_ALUNOS
		{
			get
			{
				return this._FL_TRANSFERE_ALUNOS;
			}
			set
			{
				if ((this._FL_TRANSFERE_ALUNOS != value))
				{
					this.SendPropertyChanging();
					this._FL_TRANSFERE_ALUNOS = value;
					this.SendPropertyChanged("FL_TRANSFERE_ALUNOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_LANCAR_VIP", DbType="Bit")]
		public System.Nullable<bool> FL_PERMITE_LANCAR_VIP
		{
			get
			{
				return this._FL_PERMITE_LANCAR_VIP;
			}
			set
			{
				if ((this._FL_PERMITE_LANCAR_VIP != value))
				{
					this.SendPropertyChanging();
					this._FL_PERMITE_LANCAR_VIP = value;
					this.SendPropertyChanged("FL_PERMITE_LANCAR_VIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_ALTERAR_VENDA", DbType="Bit")]
		public System.Nullable<bool> FL_PERMITE_ALTERAR_VENDA
		{
			get
			{
				return this._FL_PERMITE_ALTERAR_VENDA;
			}
			set
			{
				if ((this._FL_PERMITE_ALTERAR_VENDA != value))
				{
					this.SendPropertyChanging();
					this._FL_PERMITE_ALTERAR_VENDA = value;
					this.SendPropertyChanged("FL_PERMITE_ALTERAR_VENDA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ALTERA_VENCIMENTO_AVALIACAO", DbType="Bit NOT NULL")]
		public bool FL_ALTERA_VENCIMENTO_AVALIACAO
		{
			get
			{
				return this._FL_ALTERA_VENCIMENTO_AVALIACAO;
			}
			set
			{
				if ((this._FL_ALTERA_VENCIMENTO_AVALIACAO != value))
				{
					this.SendPropertyChanging();
					this._FL_ALTERA_VENCIMENTO_AVALIACAO = value;
					this.SendPropertyChanged("FL_ALTERA_VENCIMENTO_AVALIACAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_ACESSAR_SUPORTE", DbType="Bit")]
		public System.Nullable<bool> FL_PERMITE_ACESSAR_SUPORTE
		{
			get
			{
				return this._FL_PERMITE_ACESSAR_SUPORTE;
			}
			set
			{
				if ((this._FL_PERMITE_ACESSAR_SUPORTE != value))
				{
					this.SendPropertyChanging();
					this._FL_PERMITE_ACESSAR_SUPORTE = value;
					this.SendPropertyChanged("FL_PERMITE_ACESSAR_SUPORTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_REALIZA_UPLOAD", DbType="Bit")]
		public System.Nullable<bool> FL_REALIZA_UPLOAD
		{
			get
			{
				return this._FL_REALIZA_UPLOAD;
			}
			set
			{
				if ((this._FL_REALIZA_UPLOAD != value))
				{
					this.SendPropertyChanging();
					this._FL_REALIZA_UPLOAD = value;
					this.SendPropertyChanged("FL_REALIZA_UPLOAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COORDENADOR", DbType="Bit NOT NULL")]
		public bool FL_COORDENADOR
		{
			get
			{
				return this._FL_COORDENADOR;
			}
			set
			{
				if ((this._FL_COORDENADOR != value))
				{
					this.SendPropertyChanging();
					this._FL_COORDENADOR = value;
					this.SendPropertyChanged("FL_COORDENADOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALOR_AULA_30_MIN", DbType="Money")]
		public System.Nullable<decimal> VALOR_AULA_30_MIN
		{
			get
			{
				return this._VALOR_AULA_30_MIN;
			}
			set
			{
				if ((this._VALOR_AULA_30_MIN != value))
				{
					this.SendPropertyChanging();
					this._VALOR_AULA_30_MIN = value;
					this.SendPropertyChanged("VALOR_AULA_30_MIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALOR_AULA_45_MIN", DbType="Money")]
		public System.Nullable<decimal> VALOR_AULA_45_MIN
		{
			get
			{
				return this._VALOR_AULA_45_MIN;
			}
			set
			{
				if ((this._VALOR_AULA_45_MIN != value))
				{
					this.SendPropertyChanging();
					this._VALOR_AULA_45_MIN = value;
					this.SendPropertyChanged("VALOR_AULA_45_MIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALOR_AULA_60_MIN", DbType="Money")]
		public System.Nullable<decimal> VALOR_AULA_60_MIN
		{
			get
			{
				return this._VALOR_AULA_60_MIN;
			}
			set
			{
				if ((this._VALOR_AULA_60_MIN != value))
				{
					this.SendPropertyChanging();
					this._VALOR_AULA_60_MIN = value;
					this.SendPropertyChanged("VALOR_AULA_60_MIN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CALCULA_DSR", DbType="Bit NOT NULL")]
		public bool FL_CALCULA_DSR
		{
			get
			{
				return this._FL_CALCULA_DSR;
			}
			set
			{
				if ((this._FL_CALCULA_DSR != value))
				{
					this.SendPropertyChanging();
					this._FL_CALCULA_DSR = value;
					this.SendPropertyChanged("FL_CALCULA_DSR");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SISTEMA_BLOQUEIO_TOTAL", DbType="Bit NOT NULL")]
		public bool FL_SISTEMA_BLOQUEIO_TOTAL
		{
			get
			{
				return this._FL_SISTEMA_BLOQUEIO_TOTAL;
			}
			set
			{
				if ((this._FL_SISTEMA_BLOQUEIO_TOTAL != value))
				{
					this.SendPropertyChanging();
					this._FL_SISTEMA_BLOQUEIO_TOTAL = value;
					this.SendPropertyChanged("FL_SISTEMA_BLOQUEIO_TOTAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEIO_PERIODO", DbType="Bit NOT NULL")]
		public bool MEIO_PERIODO
		{
			get
			{
				return this._MEIO_PERIODO;
			}
			set
			{
				if ((this._MEIO_PERIODO != value))
				{
					this.SendPropertyChanging();
					this._MEIO_PERIODO = value;
					this.SendPropertyChanged("MEIO_PERIODO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TERCEIRIZADO", DbType="Bit NOT NULL")]
		public bool TERCEIRIZADO
		{
			get
			{
				return this._TERCEIRIZADO;
			}
			set
			{
				if ((this._TERCEIRIZADO != value))
				{
					this.SendPropertyChanging();
					this._TERCEIRIZADO = value;
					this.SendPropertyChanged("TERCEIRIZADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIPO", DbType="Int")]
		public System.Nullable<int> TIPO
		{
			get
			{
				return this._TIPO;
			}
			set
			{
				if ((this._TIPO != value))
				{
					this.SendPropertyChanging();
					this._TIPO = value;
					this.SendPropertyChanged("TIPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCAO", DbType="Int")]
		public System.Nullable<int> ID_FUNCAO
		{
			get
			{
				return this._ID_FUNCAO;
			}
			set
			{
				if ((this._ID_FUNCAO != value))
				{
					this.SendPropertyChanging();
					this._ID_FUNCAO = value;
					this.SendPropertyChanged("ID_FUNCAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_ALTERACAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_ALTERACAO
		{
			get
			{
				return this._DT_ALTERACAO;
			}
			set
			{
				if ((this._DT_ALTERACAO != value))
				{
					this.SendPropertyChanging();
					this._DT_ALTERACAO = value;
					this.SendPropertyChanged("DT_ALTERACAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_TRAININGYM", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO_TRAININGYM
		{
			get
			{
				return this._ID_FUNCIONARIO_TRAININGYM;
			}
			set
			{
				if ((this._ID_FUNCIONARIO_TRAININGYM != value))
				{
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO_TRAININGYM = value;
					this.SendPropertyChanged("ID_FUNCIONARIO_TRAININGYM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEGURANCA_SOCIAL", DbType="VarChar(100)")]
		public string SEGURANCA_SOCIAL
		{
			get
			{
				return this._SEGURANCA_SOCIAL;
			}
			set
			{
				if ((this._SEGURANCA_SOCIAL != value))
				{
					this.SendPropertyChanging();
					this._SEGURANCA_SOCIAL = value;
					this.SendPropertyChanged("SEGURANCA_SOCIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NAO_EXIBIR", DbType="Bit NOT NULL")]
		public bool FL_NAO_EXIBIR
		{
			get
			{
				return this._FL_NAO_EXIBIR;
			}
			set
			{
				if ((this._FL_NAO_EXIBIR != value))
				{
					this.SendPropertyChanging();
					this._FL_NAO_EXIBIR = value;
					this.SendPropertyChanged("FL_NAO_EXIBIR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_TREINAMENTO", DbType="Bit NOT NULL")]
		public bool FL_TREINAMENTO
		{
			get
			{
				return this._FL_TREINAMENTO;
			}
			set
			{
				if ((this._FL_TREINAMENTO != value))
				{
					this.SendPropertyChanging();
					this._FL_TREINAMENTO = value;
					this.SendPropertyChanged("FL_TREINAMENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_BIOMETRIA", Storage="_BIOMETRIAs", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_FOTO", Storage="_FOTOs", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO")]
		public EntitySet<FOTO> FOTOs
		{
			get
			{
				return this._FOTOs;
			}
			set
			{
				this._FOTOs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EVO_TREINOS_SERy", Storage="_EVO_TREINOS_SERies", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO")]
		public EntitySet<EVO_TREINOS_SERy> EVO_TREINOS_SERies
		{
			get
			{
				return this._EVO_TREINOS_SERies;
			}
			set
			{
				this._EVO_TREINOS_SERies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EVO_TREINOS_SERy1", Storage="_EVO_TREINOS_SERies1", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO_EXCLUSAO")]
		public EntitySet<EVO_TREINOS_SERy> EVO_TREINOS_SERies1
		{
			get
			{
				return this._EVO_TREINOS_SERies1;
			}
			set
			{
				this._EVO_TREINOS_SERies1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EMPRESAS_FILIAI", Storage="_EMPRESAS_FILIAIs", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO_CONTA_PAGAR")]
		public EntitySet<EMPRESAS_FILIAI> EMPRESAS_FILIAIs
		{
			get
			{
				return this._EMPRESAS_FILIAIs;
			}
			set
			{
				this._EMPRESAS_FILIAIs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EMPRESAS_FILIAI1", Storage="_EMPRESAS_FILIAIs1", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO_CONTA_RECEBER")]
		public EntitySet<EMPRESAS_FILIAI> EMPRESAS_FILIAIs1
		{
			get
			{
				return this._EMPRESAS_FILIAIs1;
			}
			set
			{
				this._EMPRESAS_FILIAIs1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_FUNCIONARIOS_TREINO", Storage="_FUNCIONARIOS_TREINOs", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO")]
		public EntitySet<FUNCIONARIOS_TREINO> FUNCIONARIOS_TREINOs
		{
			get
			{
				return this._FUNCIONARIOS_TREINOs;
			}
			set
			{
				this._FUNCIONARIOS_TREINOs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EMPRESAS_FILIAI_FUNCIONARIO_NOVO", Storage="_EMPRESAS_FILIAI", ThisKey="ID_FILIAL", OtherKey="ID_FILIAL", IsForeignKey=true)]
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
						previousValue.FUNCIONARIO_NOVOs.Remove(this);
					}
					this._EMPRESAS_FILIAI.Entity = value;
					if ((value != null))
					{
						value.FUNCIONARIO_NOVOs.Add(this);
						this._ID_FILIAL = value.ID_FILIAL;
					}
					else
					{
						this._ID_FILIAL = default(Nullable<int>);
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
		
		private void attach_BIOMETRIAs(BIOMETRIA entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = this;
		}
		
		private void detach_BIOMETRIAs(BIOMETRIA entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = null;
		}
		
		private void attach_FOTOs(FOTO entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = this;
		}
		
		private void detach_FOTOs(FOTO entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = null;
		}
		
		private void attach_EVO_TREINOS_SERies(EVO_TREINOS_SERy entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO = this;
		}
		
		private void detach_EVO_TREINOS_SERies(EVO_TREINOS_SERy entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO = null;
		}
		
		private void attach_EVO_TREINOS_SERies1(EVO_TREINOS_SERy entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = this;
		}
		
		private void detach_EVO_TREINOS_SERies1(EVO_TREINOS_SERy entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = null;
		}
		
		private void attach_EMPRESAS_FILIAIs(EMPRESAS_FILIAI entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO = this;
		}
		
		private void detach_EMPRESAS_FILIAIs(EMPRESAS_FILIAI entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO = null;
		}
		
		private void attach_EMPRESAS_FILIAIs1(EMPRESAS_FILIAI entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO1 = this;
		}
		
		private void detach_EMPRESAS_FILIAIs1(EMPRESAS_FILIAI entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO1 = null;
		}
		
		private void attach_FUNCIONARIOS_TREINOs(FUNCIONARIOS_TREINO entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = this;
		}
		
		private void detach_FUNCIONARIOS_TREINOs(FUNCIONARIOS_TREINO entity)
		{
			this.SendPropertyChanging();
			entity.FUNCIONARIO_NOVO = null;
		}
	}
}
#pragma warning restore 1591
