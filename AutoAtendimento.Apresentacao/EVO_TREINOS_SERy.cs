/*
 * Maps rows of the dbo.EVO_TREINOS_SERIES table to a LINQ to SQL entity, with one property per
 * column plus two references to FUNCIONARIO_NOVO rows. Each column setter follows the same order:
 * it skips when the value is unchanged, then calls the partial On...Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and calls
 * On...Changed. The key columns ID_FUNCIONARIO and ID_FUNCIONARIO_EXCLUSAO are paired with the
 * FUNCIONARIO and FUNCIONARIO_NOVO references. Once a reference is loaded or assigned, its key can
 * only change through the reference setter, which also keeps the other side's collection in step.
 * The two change events let a tracking DataContext see edits before and after they happen.
 */
namespace AutoAtendimento.Apresentacao
{
  using System.Data.Linq.Mapping;
  using System.Data.Linq;
  using System.Linq.Expressions;
  using System.ComponentModel;
  using System;

  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EVO_TREINOS_SERIES")]
  public partial class EVO_TREINOS_SERy : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// One shared args object with an empty property name is passed for every PropertyChanging
    /// event, so handlers learn that the entity is about to change but not which property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    /// <summary>
    /// Backing field for the identity primary key; on a new instance it stays 0 until the database
    /// assigns a value on insert.
    /// </summary>
    private int _ID_SERIE;

    private System.Nullable<int> _ID_TREINO;

    private string _NOME;

    private System.Nullable<System.DateTime> _DT_CRIACAO;

    private System.Nullable<int> _ID_FUNCIONARIO;

    private System.Nullable<int> _ID_FUNCIONARIO_EXCLUSAO;

    private System.Nullable<System.DateTime> _DT_EXCLUSAO;

    /// <summary>
    /// Nullable bool mapped to a Bit column, so it has three states (null, true and false), and
    /// code testing it must handle null.
    /// </summary>
    private System.Nullable<bool> _FL_EXCLUIDO;

    private string _OBSERVACAO;

    private System.Nullable<int> _ID_TMP;

    private System.Nullable<bool> _FL_WOD;

    private System.Nullable<int> _TIPO_CLASSIFICACAO;

    private System.Nullable<int> _QTDE_ROUNDS;

    private System.Nullable<int> _ID_SERIE_PADRAO;

    private System.Nullable<int> _QTD_RESULTADOS_QUE_PODE_INSERIR;

    private string _DESCRICAO_CLASSIFICACAO;

    /// <summary>
    /// Holds the FUNCIONARIO_NOVO row matched by ID_FUNCIONARIO, whether loaded or assigned; its
    /// HasLoadedOrAssignedValue flag decides whether ID_FUNCIONARIO may still be set directly.
    /// </summary>
    private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO;

    /// <summary>
    /// Same role as _FUNCIONARIO, but matched by ID_FUNCIONARIO_EXCLUSAO and exposed as
    /// FUNCIONARIO_NOVO.
    /// </summary>
    private EntityRef<FUNCIONARIO_NOVO> _FUNCIONARIO_NOVO;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks called by the setters around each change; a hook with no body in another part
    /// of the class does nothing, and a Changing hook sees the new value before it is stored.
    /// </summary>
    partial void OnID_SERIEChanging(int value);
    partial void OnID_SERIEChanged();
    partial void OnID_TREINOChanging(System.Nullable<int> value);
    partial void OnID_TREINOChanged();
    partial void OnNOMEChanging(string value);
    partial void OnNOMEChanged();
    partial void OnDT_CRIACAOChanging(System.Nullable<System.DateTime> value);
    partial void OnDT_CRIACAOChanged();
    partial void OnID_FUNCIONARIOChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIOChanged();
    partial void OnID_FUNCIONARIO_EXCLUSAOChanging(System.Nullable<int> value);
    partial void OnID_FUNCIONARIO_EXCLUSAOChanged();
    partial void OnDT_EXCLUSAOChanging(System.Nullable<System.DateTime> value);
    partial void OnDT_EXCLUSAOChanged();
    partial void OnFL_EXCLUIDOChanging(System.Nullable<bool> value);
    partial void OnFL_EXCLUIDOChanged();
    partial void OnOBSERVACAOChanging(string value);
    partial void OnOBSERVACAOChanged();
    partial void OnID_TMPChanging(System.Nullable<int> value);
    partial void OnID_TMPChanged();
    partial void OnFL_WODChanging(System.Nullable<bool> value);
    partial void OnFL_WODChanged();
    partial void OnTIPO_CLASSIFICACAOChanging(System.Nullable<int> value);
    partial void OnTIPO_CLASSIFICACAOChanged();
    partial void OnQTDE_ROUNDSChanging(System.Nullable<int> value);
    partial void OnQTDE_ROUNDSChanged();
    partial void OnID_SERIE_PADRAOChanging(System.Nullable<int> value);
    partial void OnID_SERIE_PADRAOChanged();
    partial void OnQTD_RESULTADOS_QUE_PODE_INSERIRChanging(System.Nullable<int> value);
    partial void OnQTD_RESULTADOS_QUE_PODE_INSERIRChanged();
    partial void OnDESCRICAO_CLASSIFICACAOChanging(string value);
    partial void OnDESCRICAO_CLASSIFICACAOChanged();
    #endregion

    public EVO_TREINOS_SERy()
    {
      // Starting both references at their default leaves them with no loaded or assigned entity,
      // so on a new instance both key columns can be set directly until a reference is assigned.
      this._FUNCIONARIO = default(EntityRef<FUNCIONARIO_NOVO>);
      this._FUNCIONARIO_NOVO = default(EntityRef<FUNCIONARIO_NOVO>);
    }

    /// <summary>
    /// The database generates this identity key, and AutoSync.OnInsert makes LINQ to SQL read the
    /// generated value back into the property after an insert, so the value only has meaning after
    /// the row is submitted.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_SERIE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
    public int ID_SERIE
    {
      get
      {
        return this._ID_SERIE;
      }
      set
      {
        // The equality check comes first, so reassigning the current value raises no events and
        // calls no hooks.
        if ((this._ID_SERIE != value))
        {
          this.OnID_SERIEChanging(value);
          // PropertyChanging fires before the field changes so a tracker can record the old value;
          // storing first would hand it the new value as the original.
          this.SendPropertyChanging();
          this._ID_SERIE = value;
          this.SendPropertyChanged("ID_SERIE");
          this.OnID_SERIEChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TREINO", DbType="Int")]
    public System.Nullable<int> ID_TREINO
    {
      get
      {
        return this._ID_TREINO;
      }
      set
      {
        // The Nullable comparison is lifted: null against null counts as equal and skips the
        // update, while null against 5 counts as a change.
        if ((this._ID_TREINO != value))
        {
          this.OnID_TREINOChanging(value);
          this.SendPropertyChanging();
          this._ID_TREINO = value;
          this.SendPropertyChanged("ID_TREINO");
          this.OnID_TREINOChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOME", DbType="VarChar(50)")]
    public string NOME
    {
      get
      {
        return this._NOME;
      }
      set
      {
        // For strings, != compares contents, so assigning an equal but distinct string instance is
        // not treated as a change.
        if ((this._NOME != value))
        {
          this.OnNOMEChanging(value);
          this.SendPropertyChanging();
          this._NOME = value;
          this.SendPropertyChanged("NOME");
          this.OnNOMEChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_CRIACAO", DbType="DateTime")]
    public System.Nullable<System.DateTime> DT_CRIACAO
    {
      get
      {
        return this._DT_CRIACAO;
      }
      set
      {
        if ((this._DT_CRIACAO != value))
        {
          this.OnDT_CRIACAOChanging(value);
          this.SendPropertyChanging();
          this._DT_CRIACAO = value;
          this.SendPropertyChanged("DT_CRIACAO");
          this.OnDT_CRIACAOChanged();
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
          // Once FUNCIONARIO has been loaded or assigned, changing the key here would leave the
          // reference pointing at a different row, so the setter throws; the FUNCIONARIO property
          // must be changed instead, and it updates this key itself.
          if (this._FUNCIONARIO.HasLoadedOrAssignedValue)
          {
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
          // Same guard as ID_FUNCIONARIO, tied to the FUNCIONARIO_NOVO reference; once it is
          // loaded or assigned, this key only changes through that property.
          if (this._FUNCIONARIO_NOVO.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.OnID_FUNCIONARIO_EXCLUSAOChanging(value);
          this.SendPropertyChanging();
          this._ID_FUNCIONARIO_EXCLUSAO = value;
          this.SendPropertyChanged("ID_FUNCIONARIO_EXCLUSAO");
          this.OnID_FUNCIONARIO_EXCLUSAOChanged();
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

    /// <summary>
    /// UpdateCheck.Never leaves this Text column out of the optimistic concurrency comparison when
    /// LINQ to SQL builds the update, so a differing stored value in it does not raise a conflict.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OBSERVACAO", DbType="Text", UpdateCheck = UpdateCheck.Never)]
    public string OBSERVACAO
    {
      get
      {
        return this._OBSERVACAO;
      }
      set
      {
        if ((this._OBSERVACAO != value))
        {
          this.OnOBSERVACAOChanging(value);
          this.SendPropertyChanging();
          this._OBSERVACAO = value;
          this.SendPropertyChanged("OBSERVACAO");
          this.OnOBSERVACAOChanged();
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_WOD", DbType="Bit")]
    public System.Nullable<bool> FL_WOD
    {
      get
      {
        return this._FL_WOD;
      }
      set
      {
        if ((this._FL_WOD != value))
        {
          this.OnFL_WODChanging(value);
          this.SendPropertyChanging();
          this._FL_WOD = value;
          this.SendPropertyChanged("FL_WOD");
          this.OnFL_WODChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIPO_CLASSIFICACAO", DbType="Int")]
    public System.Nullable<int> TIPO_CLASSIFICACAO
    {
      get
      {
        return this._TIPO_CLASSIFICACAO;
      }
      set
      {
        if ((this._TIPO_CLASSIFICACAO != value))
        {
          this.OnTIPO_CLASSIFICACAOChanging(value);
          this.SendPropertyChanging();
          this._TIPO_CLASSIFICACAO = value;
          this.SendPropertyChanged("TIPO_CLASSIFICACAO");
          this.OnTIPO_CLASSIFICACAOChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTDE_ROUNDS", DbType="Int")]
    public System.Nullable<int> QTDE_ROUNDS
    {
      get
      {
        return this._QTDE_ROUNDS;
      }
      set
      {
        if ((this._QTDE_ROUNDS != value))
        {
          this.OnQTDE_ROUNDSChanging(value);
          this.SendPropertyChanging();
          this._QTDE_ROUNDS = value;
          this.SendPropertyChanged("QTDE_ROUNDS");
          this.OnQTDE_ROUNDSChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_SERIE_PADRAO", DbType="Int")]
    public System.Nullable<int> ID_SERIE_PADRAO
    {
      get
      {
        return this._ID_SERIE_PADRAO;
      }
      set
      {
        if ((this._ID_SERIE_PADRAO != value))
        {
          this.OnID_SERIE_PADRAOChanging(value);
          this.SendPropertyChanging();
          this._ID_SERIE_PADRAO = value;
          this.SendPropertyChanged("ID_SERIE_PADRAO");
          this.OnID_SERIE_PADRAOChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QTD_RESULTADOS_QUE_PODE_INSERIR", DbType="Int")]
    public System.Nullable<int> QTD_RESULTADOS_QUE_PODE_INSERIR
    {
      get
      {
        return this._QTD_RESULTADOS_QUE_PODE_INSERIR;
      }
      set
      {
        if ((this._QTD_RESULTADOS_QUE_PODE_INSERIR != value))
        {
          this.OnQTD_RESULTADOS_QUE_PODE_INSERIRChanging(value);
          this.SendPropertyChanging();
          this._QTD_RESULTADOS_QUE_PODE_INSERIR = value;
          this.SendPropertyChanged("QTD_RESULTADOS_QUE_PODE_INSERIR");
          this.OnQTD_RESULTADOS_QUE_PODE_INSERIRChanged();
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESCRICAO_CLASSIFICACAO", DbType="VarChar(MAX)")]
    public string DESCRICAO_CLASSIFICACAO
    {
      get
      {
        return this._DESCRICAO_CLASSIFICACAO;
      }
      set
      {
        if ((this._DESCRICAO_CLASSIFICACAO != value))
        {
          this.OnDESCRICAO_CLASSIFICACAOChanging(value);
          this.SendPropertyChanging();
          this._DESCRICAO_CLASSIFICACAO = value;
          this.SendPropertyChanged("DESCRICAO_CLASSIFICACAO");
          this.OnDESCRICAO_CLASSIFICACAOChanged();
        }
      }
    }

    /// <summary>
    /// Links ID_FUNCIONARIO on this row to ID_FUNCIONARIO on FUNCIONARIO_NOVO; IsForeignKey marks
    /// this side as the one that holds the key.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EVO_TREINOS_SERy", Storage="_FUNCIONARIO", ThisKey="ID_FUNCIONARIO", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
    public FUNCIONARIO_NOVO FUNCIONARIO
    {
      get
      {
        // Reading Entity can trigger a deferred load of the related row when the instance is
        // attached to a DataContext that allows deferred loading.
        return this._FUNCIONARIO.Entity;
      }
      set
      {
        FUNCIONARIO_NOVO previousValue = this._FUNCIONARIO.Entity;
        // The second condition lets the setter run even for an equal value while nothing has been
        // loaded yet, so assigning null to an unloaded reference still marks it as assigned.
        if (((previousValue != value) 
                    || (this._FUNCIONARIO.HasLoadedOrAssignedValue == false)))
        {
          // The change notice goes out before the reference or the key is touched, so tracking
          // sees the old state of both.
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // The reference is cleared before this row is removed from the old owner's collection,
            // so if that removal calls back into this setter it finds previousValue null and does
            // not repeat the removal.
            this._FUNCIONARIO.Entity = null;
            previousValue.EVO_TREINOS_SERies.Remove(this);
          }
          this._FUNCIONARIO.Entity = value;
          if ((value != null))
          {
            value.EVO_TREINOS_SERies.Add(this);
            // The key is copied straight into the backing field, bypassing the ID_FUNCIONARIO
            // setter and its throw, so only a "FUNCIONARIO" change is announced. For example,
            // moving from an owner whose ID_FUNCIONARIO is 3 to one whose ID_FUNCIONARIO is 7
            // removes this row from the first owner's EVO_TREINOS_SERies, adds it to the second's
            // and leaves _ID_FUNCIONARIO at 7.
            this._ID_FUNCIONARIO = value.ID_FUNCIONARIO;
          }
          else
          {
            // Assigning null clears the key too, so the row is saved with a null ID_FUNCIONARIO.
            this._ID_FUNCIONARIO = default(Nullable<int>);
          }
          this.SendPropertyChanged("FUNCIONARIO");
        }
      }
    }

    /// <summary>
    /// Second link to FUNCIONARIO_NOVO, where ID_FUNCIONARIO_EXCLUSAO matches ID_FUNCIONARIO on the
    /// other side; it is kept in step with the owner's EVO_TREINOS_SERies1 collection, which is
    /// separate from the one FUNCIONARIO uses.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FUNCIONARIO_NOVO_EVO_TREINOS_SERy1", Storage="_FUNCIONARIO_NOVO", ThisKey="ID_FUNCIONARIO_EXCLUSAO", OtherKey="ID_FUNCIONARIO", IsForeignKey=true)]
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
            // Clears the reference before the removal from EVO_TREINOS_SERies1 for the same reason
            // as in FUNCIONARIO, so a call back into this setter finds nothing left to remove.
            this._FUNCIONARIO_NOVO.Entity = null;
            previousValue.EVO_TREINOS_SERies1.Remove(this);
          }
          this._FUNCIONARIO_NOVO.Entity = value;
          if ((value != null))
          {
            value.EVO_TREINOS_SERies1.Add(this);
            // Writes the key directly, bypassing the ID_FUNCIONARIO_EXCLUSAO setter, so only
            // "FUNCIONARIO_NOVO" is announced; with a null value the key becomes null instead.
            this._ID_FUNCIONARIO_EXCLUSAO = value.ID_FUNCIONARIO;
          }
          else
          {
            this._ID_FUNCIONARIO_EXCLUSAO = default(Nullable<int>);
          }
          this.SendPropertyChanged("FUNCIONARIO_NOVO");
        }
      }
    }

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Called before any column or reference changes; the null check skips raising the event when
    /// no handler is subscribed, and the method is virtual so a subclass can change how the notice
    /// is sent.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Called after the new value is stored and carries the property name; a new args object is
    /// built on every call because the name differs for each property.
    /// </summary>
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
