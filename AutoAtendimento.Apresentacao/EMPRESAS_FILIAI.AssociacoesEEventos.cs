/*
 * Maps EMPRESAS_FILIAI rows for LINQ to SQL. Two foreign-key associations to FUNCIONARIO_NOVO,
 * through ID_FUNCIONARIO_CONTA_PAGAR and ID_FUNCIONARIO_CONTA_RECEBER, keep the parent's child
 * collection and the key field in step with the assigned reference. Each change raises
 * PropertyChanging before mutating, and the reference setters raise PropertyChanged afterwards.
 * The attach and detach helpers set or clear a child's back-reference to this entity.
 */
namespace AutoAtendimento.Apresentacao {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class EMPRESAS_FILIAI : INotifyPropertyChanging, INotifyPropertyChanged
	{

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EMPRESAS_FILIAI", Storage="_FUNCIONARIO", ThisKey="ID_FUNCIONARIO_CONTA_PAGAR", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
		public FUNCIONARIO_NOVO FUNCIONARIO
		{
			get
			{
				return this._FUNCIONARIO.Entity;
			}
			set
			{
				FUNCIONARIO_NOVO previousValue = this._FUNCIONARIO.Entity;
				// HasLoadedOrAssignedValue lets a first assignment run even when the value equals
				// the unloaded default, such as assigning null before anything was loaded.
				if (((previousValue != value) 
							|| (this._FUNCIONARIO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before leaving the old parent's collection, so
						// the entity is already unlinked when that collection changes.
						this._FUNCIONARIO.Entity = null;
						previousValue.EMPRESAS_FILIAIs.Remove(this);
					}
					this._FUNCIONARIO.Entity = value;
					if ((value != null))
					{
						value.EMPRESAS_FILIAIs.Add(this);
						// The key field is written directly and mirrors the parent's
						// ID_FUNCIONARIO, so assigning a FUNCIONARIO_NOVO with ID 7 sets
						// ID_FUNCIONARIO_CONTA_PAGAR to 7.
						this._ID_FUNCIONARIO_CONTA_PAGAR = value.ID_FUNCIONARIO;
					}
					else
					{
						// A null reference sets the key to a null int, leaving no parent.
						this._ID_FUNCIONARIO_CONTA_PAGAR = default(Nullable<int>);
					}
					this.SendPropertyChanged("FUNCIONARIO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EMPRESAS_FILIAI1", Storage="_FUNCIONARIO1", ThisKey="ID_FUNCIONARIO_CONTA_RECEBER", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
		public FUNCIONARIO_NOVO FUNCIONARIO1
		{
			get
			{
				return this._FUNCIONARIO1.Entity;
			}
			set
			{
				// Follows the same steps as FUNCIONARIO, using the receivable key and the parent's
				// EMPRESAS_FILIAIs1 collection.
				FUNCIONARIO_NOVO previousValue = this._FUNCIONARIO1.Entity;
				if (((previousValue != value) 
							|| (this._FUNCIONARIO1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FUNCIONARIO1.Entity = null;
						previousValue.EMPRESAS_FILIAIs1.Remove(this);
					}
					this._FUNCIONARIO1.Entity = value;
					if ((value != null))
					{
						value.EMPRESAS_FILIAIs1.Add(this);
						this._ID_FUNCIONARIO_CONTA_RECEBER = value.ID_FUNCIONARIO;
					}
					else
					{
						this._ID_FUNCIONARIO_CONTA_RECEBER = default(Nullable<int>);
					}
					this.SendPropertyChanged("FUNCIONARIO1");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// One shared argument object with an empty property name is reused, so it signals
				// only that some property is about to change.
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
			// Raises PropertyChanging on this entity first, then points the child's back-reference
			// here.
			entity.EMPRESAS_FILIAI = this;
		}

		private void detach_BIOMETRIAs(BIOMETRIA entity)
		{
			this.SendPropertyChanging();
			entity.EMPRESAS_FILIAI = null;
		}

		private void attach_CATRACAs(CATRACA entity)
		{
			this.SendPropertyChanging();
			entity.EMPRESAS_FILIAI = this;
		}

		private void detach_CATRACAs(CATRACA entity)
		{
			this.SendPropertyChanging();
			entity.EMPRESAS_FILIAI = null;
		}

		private void attach_FUNCIONARIO_NOVOs(FUNCIONARIO_NOVO entity)
		{
			this.SendPropertyChanging();
			entity.EMPRESAS_FILIAI = this;
		}

		private void detach_FUNCIONARIO_NOVOs(FUNCIONARIO_NOVO entity)
		{
			this.SendPropertyChanging();
			entity.EMPRESAS_FILIAI = null;
		}

		/// <summary>
		/// Shared by every instance, so no new argument object is allocated for each notification.
		/// </summary>
		static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
	}
}
#pragma warning restore 1591
