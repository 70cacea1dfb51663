/*
 * Maps one row of dbo.FUNCIONARIOS_TREINOS for LINQ to SQL, with change notification on every
 * mapped column. Each scalar setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. The
 * FUNCIONARIO_NOVO association and the ID_FUNCIONARIO column share one key. The association setter
 * keeps that key and the parent's FUNCIONARIOS_TREINOs collection in step, and the key setter
 * refuses changes once the association holds a value.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace AutoAtendimento.Apresentacao
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FUNCIONARIOS_TREINOS")]
	public class FUNCIONARIOS_TREINO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging tells listeners
		/// only that the entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID_FUNCIONARIO_TREINO;
		
		private System.Nullable<int> _ID_FUNCIONARIO;
		
		private System.Nullable<int> _ID_SERIE;
		
		private System.Nullable<System.DateTime> _DATA;
		
		private bool _PULOU;
		
		private bool _IMPRIMIU;
		
		private System.Nullable<int> _ID_TMP;
		
		private bool _FL_EVO;
		
		private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO_NOVO;
		
		public FUNCIONARIOS_TREINO()
		{
			// The default EntityRef starts with no loaded or assigned value, which lets
			// ID_FUNCIONARIO be set freely until the association is touched.
			this._FUNCIONARIO_NOVO = default(EntityRef<FUNCIONARIO_NOVO>);
		}
		
		/// <summary>
		/// Identity key generated by the database; AutoSync.OnInsert copies the generated value
		/// back into this field after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_TREINO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID_FUNCIONARIO_TREINO
		{
			get
			{
				return this._ID_FUNCIONARIO_TREINO;
			}
			set
			{
				if ((this._ID_FUNCIONARIO_TREINO != value))
				{
					this.SendPropertyChanging();
					this._ID_FUNCIONARIO_TREINO = value;
					this.SendPropertyChanged("ID_FUNCIONARIO_TREINO");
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
				// Nullable comparison: null against null counts as equal and raises no events,
				// while null against 5 counts as a change.
				if ((this._ID_FUNCIONARIO != value))
				{
					// Once the related FUNCIONARIO_NOVO is loaded or assigned, the key must be
					// changed through that property, so a direct set throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_SERIE", DbType="Int")]
		public System.Nullable<int> ID_SERIE
		{
			get
			{
				return this._ID_SERIE;
			}
			set
			{
				if ((this._ID_SERIE != value))
				{
					this.SendPropertyChanging();
					this._ID_SERIE = value;
					this.SendPropertyChanged("ID_SERIE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATA
		{
			get
			{
				return this._DATA;
			}
			set
			{
				if ((this._DATA != value))
				{
					this.SendPropertyChanging();
					this._DATA = value;
					this.SendPropertyChanged("DATA");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL columns map to plain bool, so they never hold null and start as false on a
		/// new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PULOU", DbType="Bit NOT NULL")]
		public bool PULOU
		{
			get
			{
				return this._PULOU;
			}
			set
			{
				if ((this._PULOU != value))
				{
					this.SendPropertyChanging();
					this._PULOU = value;
					this.SendPropertyChanged("PULOU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMPRIMIU", DbType="Bit NOT NULL")]
		public bool IMPRIMIU
		{
			get
			{
				return this._IMPRIMIU;
			}
			set
			{
				if ((this._IMPRIMIU != value))
				{
					this.SendPropertyChanging();
					this._IMPRIMIU = value;
					this.SendPropertyChanged("IMPRIMIU");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EVO", DbType="Bit NOT NULL")]
		public bool FL_EVO
		{
			get
			{
				return this._FL_EVO;
			}
			set
			{
				if ((this._FL_EVO != value))
				{
					this.SendPropertyChanging();
					this._FL_EVO = value;
					this.SendPropertyChanged("FL_EVO");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name ID_FUNCIONARIO: this row's column joins the parent's
		/// column of the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_FUNCIONARIOS_TREINO", Storage="_FUNCIONARIO_NOVO", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
		public FUNCIONARIO_NOVO FUNCIONARIO_NOVO
		{
			get
			{
				return this._FUNCIONARIO_NOVO.Entity;
			}
			set
			{
				FUNCIONARIO_NOVO previousValue = this._FUNCIONARIO_NOVO.Entity;
				// Also proceeds when the reference was never loaded or assigned, so even assigning
				// the same value, such as null, marks it as assigned.
				if (((previousValue != value) 
							|| (this._FUNCIONARIO_NOVO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FUNCIONARIO_NOVO.Entity = null;
						previousValue.FUNCIONARIOS_TREINOs.Remove(this);
					}
					this._FUNCIONARIO_NOVO.Entity = value;
					if ((value != null))
					{
						value.FUNCIONARIOS_TREINOs.Add(this);
						// Writes the field, not the property, so the guard in ID_FUNCIONARIO is
						// not hit and no ID_FUNCIONARIO event is raised; a null parent sets the
						// key back to null.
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
