namespace AutoAtendimento.Apresentacao {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BIOMETRIAS")]
	public partial class BIOMETRIA : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID_BIOMETRIA;
		
		private System.Nullable<int> _ID_FILIAL;
		
		private System.Nullable<int> _ID_FUNCIONARIO;
		
		private System.Nullable<int> _ID_CLIENTE;
		
		private System.Nullable<int> _ID_PROSPECT;
		
		private System.Data.Linq.Binary _BIOMETRIA1;
		
		private System.Data.Linq.Binary _BIOMETRIA2;
		
		private System.Nullable<int> _ID_TMP;
		
		private System.Nullable<bool> _FL_EXCLUIDO;
		
		private System.Nullable<System.DateTime> _DATA_ALTERACAO;
		
		private System.Nullable<int> _ID_PERSONAL;
		
		private System.Nullable<int> _ID_ACOMPANHANTE;
		
		private System.Nullable<int> _TIPO_TEMPLATE;
		
		private string _TEMP1;
		
		private string _TEMP2;
		
		private System.Nullable<int> _TAMANHO;
		
		private EntityRef<EMPRESAS_FILIAI> _EMPRESAS_FILIAI;
		
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO_NOVO;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_BIOMETRIAChanging(int value);
    partial void OnID_BIOMETRIAChanged();
    partial void OnID_FILIALChanging(System.Nullable<int> value);
    partial void OnID_FILIALChanged();
    partial void OnID_FUNCIONARIOChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIOChanged();
    partial void OnID_CLIENTEChanging(System.Nullable<int> value);
    partial void OnID_CLIENTEChanged();
    partial void OnID_PROSPECTChanging(System.Nullable<int> value);
    partial void OnID_PROSPECTChanged();
    partial void OnBIOMETRIA1Changing(System.Data.Linq.Binary value);
    partial void OnBIOMETRIA1Changed();
    partial void OnBIOMETRIA2Changing(System.Data.Linq.Binary value);
    partial void OnBIOMETRIA2Changed();
    partial void OnID_TMPChanging(System.Nullable<int> value);
    partial void OnID_TMPChanged();
    partial void OnFL_EXCLUIDOChanging(System.Nullable<bool> value);
    partial void OnFL_EXCLUIDOChanged();
    partial void OnDATA_ALTERACAOChanging(System.Nullable<System.DateTime> value);
    partial void OnDATA_ALTERACAOChanged();
    partial void OnID_PERSONALChanging(System.Nullable<int> value);
    partial void OnID_PERSONALChanged();
    partial void OnID_ACOMPANHANTEChanging(System.Nullable<int> value);
    partial void OnID_ACOMPANHANTEChanged();
    partial void OnTIPO_TEMPLATEChanging(System.Nullable<int> value);
    partial void OnTIPO_TEMPLATEChanged();
    partial void OnTEMP1Changing(string value);
    partial void OnTEMP1Changed();
    partial void OnTEMP2Changing(string value);
    partial void OnTEMP2Changed();
    partial void OnTAMANHOChanging(System.Nullable<int> value);
    partial void OnTAMANHOChanged();
    #endregion
		
    public BIOMETRIA() {
			this._EMPRESAS_FILIAI = default(EntityRef<EMPRESAS_FILIAI>);
			this._FUNCIONARIO_NOVO = default(EntityRef<FUNCIONARIO_NOVO>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_BIOMETRIA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_BIOMETRIA {
			get {
				return this._ID_BIOMETRIA;
			}
			set {
				if ((this._ID_BIOMETRIA != value)) {
					this.OnID_BIOMETRIAChanging(value);
					this.SendPropertyChanging();
					this._ID_BIOMETRIA = value;
					this.SendPropertyChanged("ID_BIOMETRIA");
					this.OnID_BIOMETRIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FILIAL", DbType="Int")]
		public System.Nullable<int> ID_FILIAL {
			get {
				return this._ID_FILIAL;
			}
			set {
				if ((this._ID_FILIAL != value)) {
					if (this._EMPRESAS_FILIAI.HasLoadedOrAssignedValue) {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO {
			get {
				return this._ID_FUNCIONARIO;
			}
			set {
				if ((this._ID_FUNCIONARIO != value)) {
					if (this._FUNCIONARIO_NOVO.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnID_FUNCIONARIOChanging(value);
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO");
					this.OnID_FUNCIONARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CLIENTE", DbType="Int")]
		public System.Nullable<int> ID_CLIENTE {
			get {
				return this._ID_CLIENTE;
			}
			set {
				if ((this._ID_CLIENTE != value)) {
					this.OnID_CLIENTEChanging(value);
					this.SendPropertyChanging();
					this._ID_CLIENTE = value;
					this.SendPropertyChanged("ID_CLIENTE");
					this.OnID_CLIENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PROSPECT", DbType="Int")]
		public System.Nullable<int> ID_PROSPECT {
			get {
				return this._ID_PROSPECT;
			}
			set {
				if ((this._ID_PROSPECT != value)) {
					this.OnID_PROSPECTChanging(value);
					this.SendPropertyChanging();
					this._ID_PROSPECT = value;
					this.SendPropertyChanged("ID_PROSPECT");
					this.OnID_PROSPECTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BIOMETRIA", Storage="_BIOMETRIA1", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BIOMETRIA1 {
			get {
				return this._BIOMETRIA1;
			}
			set {
				if ((this._BIOMETRIA1 != value)) {
					this.OnBIOMETRIA1Changing(value);
					this.SendPropertyChanging();
					this._BIOMETRIA1 = value;
					this.SendPropertyChanged("BIOMETRIA1");
					this.OnBIOMETRIA1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BIOMETRIASELF", Storage="_BIOMETRIA2", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BIOMETRIA2 {
			get {
				return this._BIOMETRIA2;
			}
			set {
				if ((this._BIOMETRIA2 != value)) {
					this.OnBIOMETRIA2Changing(value);
					this.SendPropertyChanging();
					this._BIOMETRIA2 = value;
					this.SendPropertyChanged("BIOMETRIA2");
					this.OnBIOMETRIA2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TMP", DbType="Int")]
		public System.Nullable<int> ID_TMP {
			get {
				return this._ID_TMP;
			}
			set {
				if ((this._ID_TMP != value)) {
					this.OnID_TMPChanging(value);
					this.SendPropertyChanging();
					this._ID_TMP = value;
					this.SendPropertyChanged("ID_TMP");
					this.OnID_TMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXCLUIDO", DbType="Bit")]
		public System.Nullable<bool> FL_EXCLUIDO {
			get {
				return this._FL_EXCLUIDO;
			}
			set {
				if ((this._FL_EXCLUIDO != value)) {
					this.OnFL_EXCLUIDOChanging(value);
					this.SendPropertyChanging();
					this._FL_EXCLUIDO = value;
					this.SendPropertyChanged("FL_EXCLUIDO");
					this.OnFL_EXCLUIDOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_ALTERACAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATA_ALTERACAO {
			get {
				return this._DATA_ALTERACAO;
			}
			set {
				if ((this._DATA_ALTERACAO != value)) {
					this.OnDATA_ALTERACAOChanging(value);
					this.SendPropertyChanging();
					this._DATA_ALTERACAO = value;
					this.SendPropertyChanged("DATA_ALTERACAO");
					this.OnDATA_ALTERACAOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PERSONAL", DbType="Int")]
		public System.Nullable<int> ID_PERSONAL {
			get {
				return this._ID_PERSONAL;
			}
			set {
				if ((this._ID_PERSONAL != value)) {
					this.OnID_PERSONALChanging(value);
					this.SendPropertyChanging();
					this._ID_PERSONAL = value;
					this.SendPropertyChanged("ID_PERSONAL");
					this.OnID_PERSONALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_ACOMPANHANTE", DbType="Int")]
		public System.Nullable<int> ID_ACOMPANHANTE {
			get {
				return this._ID_ACOMPANHANTE;
			}
			set {
				if ((this._ID_ACOMPANHANTE != value)) {
					this.OnID_ACOMPANHANTEChanging(value);
					this.SendPropertyChanging();
					this._ID_ACOMPANHANTE = value;
					this.SendPropertyChanged("ID_ACOMPANHANTE");
					this.OnID_ACOMPANHANTEChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TIPO_TEMPLATE", DbType = "Int")]
		public System.Nullable<int> TIPO_TEMPLATE {
			get {
				return this._TIPO_TEMPLATE;
			}
			set {
				if ((this._TIPO_TEMPLATE != value)) {
					this.OnTIPO_TEMPLATEChanging(value);
					this.SendPropertyChanging();
					this._TIPO_TEMPLATE = value;
					this.SendPropertyChanged("TIPO_TEMPLATE");
					this.OnTIPO_TEMPLATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMP1", DbType="VarChar(2000)")]
		public string TEMP1 {
			get {
				return this._TEMP1;
			}
			set {
				if ((this._TEMP1 != value)) {
					this.OnTEMP1Changing(value);
					this.SendPropertyChanging();
					this._TEMP1 = value;
					this.SendPropertyChanged("TEMP1");
					this.OnTEMP1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEMP2", DbType="VarChar(2000)")]
		public string TEMP2 {
			get {
				return this._TEMP2;
			}
			set {
				if ((this._TEMP2 != value)) {
					this.OnTEMP2Changing(value);
					this.SendPropertyChanging();
					this._TEMP2 = value;
					this.SendPropertyChanged("TEMP2");
					this.OnTEMP2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAMANHO", DbType="Int")]
		public System.Nullable<int> TAMANHO {
			get {
				return this._TAMANHO;
			}
			set {
				if ((this._TAMANHO != value)) {
					this.OnTAMANHOChanging(value);
					this.SendPropertyChanging();
					this._TAMANHO = value;
					this.SendPropertyChanged("TAMANHO");
					this.OnTAMANHOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EMPRESAS_FILIAI_BIOMETRIA", Storage="_EMPRESAS_FILIAI", ThisKey="ID_FILIAL", OtherKey="ID_FILIAL", IsForeignKey=true)]
		public EMPRESAS_FILIAI EMPRESAS_FILIAI {
			get {
				return this._EMPRESAS_FILIAI.Entity;
			}
			set {
				EMPRESAS_FILIAI previousValue = this._EMPRESAS_FILIAI.Entity;
				if (((previousValue != value) 
							|| (this._EMPRESAS_FILIAI.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._EMPRESAS_FILIAI.Entity = null;
						previousValue.BIOMETRIAs.Remove(this);
					}
					this._EMPRESAS_FILIAI.Entity = value;
					if ((value != null)) {
						value.BIOMETRIAs.Add(this);
						this._ID_FILIAL = value.ID_FILIAL;
					}
					else {
						this._ID_FILIAL = default(Nullable<int>);
					}
					this.SendPropertyChanged("EMPRESAS_FILIAI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_BIOMETRIA", Storage="_FUNCIONARIO_NOVO", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
		public FUNCIONARIO_NOVO FUNCIONARIO_NOVO {
			get {
				return this._FUNCIONARIO_NOVO.Entity;
			}
			set {
				FUNCIONARIO_NOVO previousValue = this._FUNCIONARIO_NOVO.Entity;
				if (((previousValue != value) 
							|| (this._FUNCIONARIO_NOVO.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._FUNCIONARIO_NOVO.Entity = null;
						previousValue.BIOMETRIAs.Remove(this);
					}
					this._FUNCIONARIO_NOVO.Entity = value;
					if ((value != null)) {
						value.BIOMETRIAs.Add(this);
						this._ID_FUNCIONARIO = value.ID_FUNCIONARIO;
					}
					else {
						this._ID_FUNCIONARIO = default(Nullable<int>);
					}
					this.SendPropertyChanged("FUNCIONARIO_NOVO");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BIOMETRIAS_HENRY")]
	public partial class BIOMETRIAS_HENRY : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID_BIOMETRIA_HENRY;
		
		private System.Nullable<int> _ID_CLIENTE;
		
		private System.Nullable<int> _ID_PROSPECT;
		
		private System.Nullable<int> _ID_FUNCIONARIO;
		
		private System.Nullable<int> _ID_PERSONAL;
		
		private System.Nullable<int> _CODIGO;
		
		private System.Nullable<System.DateTime> _DATA;
		
		private string _BIOMETRIA;
		
		private System.Nullable<int> _ID_TMP;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnID_BIOMETRIA_HENRYChanging(int value);
    partial void OnID_BIOMETRIA_HENRYChanged();
    partial void OnID_CLIENTEChanging(System.Nullable<int> value);
    partial void OnID_CLIENTEChanged();
    partial void OnID_PROSPECTChanging(System.Nullable<int> value);
    partial void OnID_PROSPECTChanged();
    partial void OnID_FUNCIONARIOChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIOChanged();
    partial void OnID_PERSONALChanging(System.Nullable<int> value);
    partial void OnID_PERSONALChanged();
    partial void OnCODIGOChanging(System.Nullable<int> value);
    partial void OnCODIGOChanged();
    partial void OnDATAChanging(System.Nullable<System.DateTime> value);
    partial void OnDATAChanged();
    partial void OnBIOMETRIAChanging(string value);
    partial void OnBIOMETRIAChanged();
    partial void OnID_TMPChanging(System.Nullable<int> value);
    partial void OnID_TMPChanged();
    #endregion
		
    public BIOMETRIAS_HENRY() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_BIOMETRIA_HENRY", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_BIOMETRIA_HENRY {
			get {
				return this._ID_BIOMETRIA_HENRY;
			}
			set {
				if ((this._ID_BIOMETRIA_HENRY != value)) {
					this.OnID_BIOMETRIA_HENRYChanging(value);
					this.SendPropertyChanging();
					this._ID_BIOMETRIA_HENRY = value;
					this.SendPropertyChanged("ID_BIOMETRIA_HENRY");
					this.OnID_BIOMETRIA_HENRYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CLIENTE", DbType="Int")]
		public System.Nullable<int> ID_CLIENTE {
			get {
				return this._ID_CLIENTE;
			}
			set {
				if ((this._ID_CLIENTE != value)) {
					this.OnID_CLIENTEChanging(value);
					this.SendPropertyChanging();
					this._ID_CLIENTE = value;
					this.SendPropertyChanged("ID_CLIENTE");
					this.OnID_CLIENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PROSPECT", DbType="Int")]
		public System.Nullable<int> ID_PROSPECT {
			get {
				return this._ID_PROSPECT;
			}
			set {
				if ((this._ID_PROSPECT != value)) {
					this.OnID_PROSPECTChanging(value);
					this.SendPropertyChanging();
					this._ID_PROSPECT = value;
					this.SendPropertyChanged("ID_PROSPECT");
					this.OnID_PROSPECTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO {
			get {
				return this._ID_FUNCIONARIO;
			}
			set {
				if ((this._ID_FUNCIONARIO != value)) {
					this.OnID_FUNCIONARIOChanging(value);
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO");
					this.OnID_FUNCIONARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PERSONAL", DbType="Int")]
		public System.Nullable<int> ID_PERSONAL {
			get {
				return this._ID_PERSONAL;
			}
			set {
				if ((this._ID_PERSONAL != value)) {
					this.OnID_PERSONALChanging(value);
					this.SendPropertyChanging();
					this._ID_PERSONAL = value;
					this.SendPropertyChanged("ID_PERSONAL");
					this.OnID_PERSONALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODIGO", DbType="Int")]
		public System.Nullable<int> CODIGO {
			get {
				return this._CODIGO;
			}
			set {
				if ((this._CODIGO != value)) {
					this.OnCODIGOChanging(value);
					this.SendPropertyChanging();
					this._CODIGO = value;
					this.SendPropertyChanged("CODIGO");
					this.OnCODIGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATA {
			get {
				return this._DATA;
			}
			set {
				if ((this._DATA != value)) {
					this.OnDATAChanging(value);
					this.SendPropertyChanging();
					this._DATA = value;
					this.SendPropertyChanged("DATA");
					this.OnDATAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIOMETRIA", DbType="VarChar(MAX)")]
		public string BIOMETRIA {
			get {
				return this._BIOMETRIA;
			}
			set {
				if ((this._BIOMETRIA != value)) {
					this.OnBIOMETRIAChanging(value);
					this.SendPropertyChanging();
					this._BIOMETRIA = value;
					this.SendPropertyChanged("BIOMETRIA");
					this.OnBIOMETRIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TMP", DbType="Int")]
		public System.Nullable<int> ID_TMP {
			get {
				return this._ID_TMP;
			}
			set {
				if ((this._ID_TMP != value)) {
					this.OnID_TMPChanging(value);
					this.SendPropertyChanging();
					this._ID_TMP = value;
					this.SendPropertyChanged("ID_TMP");
					this.OnID_TMPChanged();
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
