using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace AutoAtendimento.Apresentacao
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FOTOS")]
	public class FOTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_FOTO;
		
		private System.Nullable<int> _ID_FUNCIONARIO;
		
		private System.Nullable<int> _ID_CLIENTE;
		
		private System.Nullable<int> _ID_PROSPECT;
		
		private string _FOTO1;
		
		private System.Nullable<System.DateTime> _DATA_INCLUSAO;
		
		private System.Data.Linq.Binary _FACE_TEMPLATE;
		
		private System.Nullable<bool> _FL_SEM_ROSTO;
		
		private System.Nullable<int> _ID_TMP;
		
		private System.Nullable<int> _ID_PERSONAL;
		
		private string _FOTO_FACIAL;
		
		private System.Nullable<int> _ENGINE_FACIAL;
		
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO_NOVO;

    public FOTO()
		{
			this._FUNCIONARIO_NOVO = default(EntityRef<FUNCIONARIO_NOVO>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FOTO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_FOTO
		{
			get
			{
				return this._ID_FOTO;
			}
			set
			{
				if ((this._ID_FOTO != value))
				{
					this.SendPropertyChanging();
					this._ID_FOTO = value;
					this.SendPropertyChanged("ID_FOTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO", DbType="Int")]
		public System.Nullable<int> ID_FUNCIONARIO
		{
			get
			{
				return this._ID_FUNCIONARIO;
			}
			set
			{
				if ((this._ID_FUNCIONARIO != value))
				{
					if (this._FUNCIONARIO_NOVO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CLIENTE", DbType="Int")]
		public System.Nullable<int> ID_CLIENTE
		{
			get
			{
				return this._ID_CLIENTE;
			}
			set
			{
				if ((this._ID_CLIENTE != value))
				{
					this.SendPropertyChanging();
					this._ID_CLIENTE = value;
					this.SendPropertyChanged("ID_CLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PROSPECT", DbType="Int")]
		public System.Nullable<int> ID_PROSPECT
		{
			get
			{
				return this._ID_PROSPECT;
			}
			set
			{
				if ((this._ID_PROSPECT != value))
				{
					this.SendPropertyChanging();
					this._ID_PROSPECT = value;
					this.SendPropertyChanged("ID_PROSPECT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FOTO", Storage="_FOTO1", DbType="VarChar(250)")]
		public string FOTO1
		{
			get
			{
				return this._FOTO1;
			}
			set
			{
				if ((this._FOTO1 != value))
				{
					this.SendPropertyChanging();
					this._FOTO1 = value;
					this.SendPropertyChanged("FOTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_INCLUSAO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATA_INCLUSAO
		{
			get
			{
				return this._DATA_INCLUSAO;
			}
			set
			{
				if ((this._DATA_INCLUSAO != value))
				{
					this.SendPropertyChanging();
					this._DATA_INCLUSAO = value;
					this.SendPropertyChanged("DATA_INCLUSAO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACE_TEMPLATE", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FACE_TEMPLATE
		{
			get
			{
				return this._FACE_TEMPLATE;
			}
			set
			{
				if ((this._FACE_TEMPLATE != value))
				{
					this.SendPropertyChanging();
					this._FACE_TEMPLATE = value;
					this.SendPropertyChanged("FACE_TEMPLATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SEM_ROSTO", DbType="Bit")]
		public System.Nullable<bool> FL_SEM_ROSTO
		{
			get
			{
				return this._FL_SEM_ROSTO;
			}
			set
			{
				if ((this._FL_SEM_ROSTO != value))
				{
					this.SendPropertyChanging();
					this._FL_SEM_ROSTO = value;
					this.SendPropertyChanged("FL_SEM_ROSTO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PERSONAL", DbType="Int")]
		public System.Nullable<int> ID_PERSONAL
		{
			get
			{
				return this._ID_PERSONAL;
			}
			set
			{
				if ((this._ID_PERSONAL != value))
				{
					this.SendPropertyChanging();
					this._ID_PERSONAL = value;
					this.SendPropertyChanged("ID_PERSONAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOTO_FACIAL", DbType="VarChar(500)")]
		public string FOTO_FACIAL
		{
			get
			{
				return this._FOTO_FACIAL;
			}
			set
			{
				if ((this._FOTO_FACIAL != value))
				{
					this.SendPropertyChanging();
					this._FOTO_FACIAL = value;
					this.SendPropertyChanged("FOTO_FACIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENGINE_FACIAL", DbType="Int")]
		public System.Nullable<int> ENGINE_FACIAL
		{
			get
			{
				return this._ENGINE_FACIAL;
			}
			set
			{
				if ((this._ENGINE_FACIAL != value))
				{
					this.SendPropertyChanging();
					this._ENGINE_FACIAL = value;
					this.SendPropertyChanged("ENGINE_FACIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_FOTO", Storage="_FUNCIONARIO_NOVO", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
		public FUNCIONARIO_NOVO FUNCIONARIO_NOVO
		{
			get
			{
				return this._FUNCIONARIO_NOVO.Entity;
			}
			set
			{
				FUNCIONARIO_NOVO previousValue = this._FUNCIONARIO_NOVO.Entity;
				if (((previousValue != value) 
							|| (this._FUNCIONARIO_NOVO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FUNCIONARIO_NOVO.Entity = null;
						previousValue.FOTOs.Remove(this);
					}
					this._FUNCIONARIO_NOVO.Entity = value;
					if ((value != null))
					{
						value.FOTOs.Add(this);
						this._ID_FUNCIONARIO = value.ID_FUNCIONARIO;
					}
					else
					{
						this._ID_FUNCIONARIO = default(Nullable<int>);
					}
					this.SendPropertyChanged("FUNCIONARIO_NOVO");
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
