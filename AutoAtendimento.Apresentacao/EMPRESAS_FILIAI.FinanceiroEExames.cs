/*
 * Adds LINQ to SQL column mappings to the EMPRESAS_FILIAI entity for tax amounts, receipt
 * dimensions, financial approval and automation flags, exam status flags, turnstile message texts
 * and several other settings. Each ColumnAttribute names a Storage field, so when LINQ to SQL
 * materializes a row it fills that field directly and none of the setter logic runs. Writes made
 * by application code go through the setters, which all keep one order: compare with the stored
 * value, call the Changing hook, call SendPropertyChanging, store, call SendPropertyChanged with
 * the property's name, then call the Changed hook. The two employee-id setters also refuse a new
 * id once their related reference holds a value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace AutoAtendimento.Apresentacao
{
    public partial class EMPRESAS_FILIAI : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Decimal(18,2) allows 16 digits before the point and 2 after, so the largest magnitude
        /// the column holds is 9999999999999999.99. The property is System.Nullable&lt;decimal&gt;,
        /// so a NULL column reads back as null, not as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_PIS", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_PIS
        {
            // Returns the field as it is; no conversion, default value or lazy load happens on
            // read.
            get
            {
                return this._TRIBUTOS_PIS;
            }
            // The setter does no range or scale check: a negative amount, or one with more than
            // two decimal places, is stored and announced as given, and only the database column
            // limits what is finally saved.
            set
            {
                // Lifted != on Nullable<decimal>: null against null is equal, so nothing fires;
                // null against 0.00 is unequal, so zeroing an unset tax is a change. Decimal
                // equality ignores trailing zeros, so replacing 1.5 with 1.50 counts as no change
                // and raises nothing.
                if ((this._TRIBUTOS_PIS != value))
                {
                    // The hook receives the incoming value while the field still holds the old
                    // one, so anything it reads from this object reflects the state before the
                    // change.
                    this.OnTRIBUTOS_PISChanging(value);
                    // Runs before the assignment on purpose: for an entity implementing
                    // INotifyPropertyChanging, LINQ to SQL takes its copy of original values when
                    // told a change is coming, so notifying after the write would let the old
                    // value be lost for change detection.
                    this.SendPropertyChanging();
                    // The only write to the field in this setter; if the hook or the changing
                    // notification throws, the stored value stays as it was.
                    this._TRIBUTOS_PIS = value;
                    // The literal must equal the property name exactly, because
                    // INotifyPropertyChanged listeners match on the string; renaming the property
                    // without updating it leaves them watching a name that never changes.
                    this.SendPropertyChanged("TRIBUTOS_PIS");
                    // Runs last, after the value is stored and announced, so it observes the final
                    // state of this property.
                    this.OnTRIBUTOS_PISChanged();
                }
            }
        }
        
        /// <summary>
        /// Same storage pattern as TRIBUTOS_PIS; arithmetic on it needs a null check or
        /// GetValueOrDefault, since null and 0.00 are distinct states here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_CIDE", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_CIDE
        {
            get
            {
                return this._TRIBUTOS_CIDE;
            }
            set
            {
                // Assigning the amount it already holds is a no-op: neither hook runs and neither
                // SendPropertyChanging nor SendPropertyChanged is called.
                if ((this._TRIBUTOS_CIDE != value))
                {
                    this.OnTRIBUTOS_CIDEChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_CIDE = value;
                    this.SendPropertyChanged("TRIBUTOS_CIDE");
                    this.OnTRIBUTOS_CIDEChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_ICMS", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_ICMS
        {
            get
            {
                return this._TRIBUTOS_ICMS;
            }
            set
            {
                // Example: with the field at 12.34, a value of 12.340 is equal and nothing
                // happens; a value of null is unequal, so the field becomes null and the column is
                // written as NULL when changes are submitted.
                if ((this._TRIBUTOS_ICMS != value))
                {
                    this.OnTRIBUTOS_ICMSChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_ICMS = value;
                    this.SendPropertyChanged("TRIBUTOS_ICMS");
                    this.OnTRIBUTOS_ICMSChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) is non-Unicode and limited to 50 characters; the setter checks neither, so
        /// an over-long value is refused only when the database write happens, and characters
        /// outside the database code page may not survive the round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABREVIACAO", DbType="VarChar(50)")]
        public string ABREVIACAO
        {
            get
            {
                return this._ABREVIACAO;
            }
            set
            {
                // String != compares contents ordinally, so a change of case such as "abc" to
                // "ABC" counts, and null differs from the empty string: replacing null with ""
                // raises both notifications.
                if ((this._ABREVIACAO != value))
                {
                    this.OnABREVIACAOChanging(value);
                    this.SendPropertyChanging();
                    this._ABREVIACAO = value;
                    this.SendPropertyChanged("ABREVIACAO");
                    this.OnABREVIACAOChanged();
                }
            }
        }
        
        /// <summary>
        /// Bit maps to a three-state System.Nullable&lt;bool&gt;; a test like
        /// FL_APROVA_CONTA_RECEBER == true treats null and false alike, while
        /// GetValueOrDefault(true) would treat null as true.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_APROVA_CONTA_RECEBER", DbType="Bit")]
        public System.Nullable<bool> FL_APROVA_CONTA_RECEBER
        {
            get
            {
                return this._FL_APROVA_CONTA_RECEBER;
            }
            set
            {
                // Going from null to false is a change under lifted !=, so setting an unset flag
                // to false still runs the hooks and notifications.
                if ((this._FL_APROVA_CONTA_RECEBER != value))
                {
                    this.OnFL_APROVA_CONTA_RECEBERChanging(value);
                    this.SendPropertyChanging();
                    this._FL_APROVA_CONTA_RECEBER = value;
                    this.SendPropertyChanged("FL_APROVA_CONTA_RECEBER");
                    this.OnFL_APROVA_CONTA_RECEBERChanged();
                }
            }
        }
        
        /// <summary>
        /// Stored and changed independently of FL_APROVA_CONTA_RECEBER; no setter here keeps the
        /// two approval flags in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_APROVA_CONTA_PAGAR", DbType="Bit")]
        public System.Nullable<bool> FL_APROVA_CONTA_PAGAR
        {
            get
            {
                return this._FL_APROVA_CONTA_PAGAR;
            }
            set
            {
                if ((this._FL_APROVA_CONTA_PAGAR != value))
                {
                    this.OnFL_APROVA_CONTA_PAGARChanging(value);
                    this.SendPropertyChanging();
                    this._FL_APROVA_CONTA_PAGAR = value;
                    this.SendPropertyChanged("FL_APROVA_CONTA_PAGAR");
                    this.OnFL_APROVA_CONTA_PAGARChanged();
                }
            }
        }
        
        /// <summary>
        /// Foreign key value tied to the _FUNCIONARIO reference; both describe the same related
        /// row, which is why the setter refuses to move the id while that reference is populated.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_CONTA_PAGAR", DbType="Int")]
        public System.Nullable<int> ID_FUNCIONARIO_CONTA_PAGAR
        {
            get
            {
                return this._ID_FUNCIONARIO_CONTA_PAGAR;
            }
            set
            {
                // The guard sits inside the inequality test, so reassigning the id already held
                // never throws, even when the reference is loaded.
                if ((this._ID_FUNCIONARIO_CONTA_PAGAR != value))
                {
                    // HasLoadedOrAssignedValue turns true once the related row has been fetched
                    // through _FUNCIONARIO or an object assigned to it. A different id would then
                    // disagree with that object, so ForeignKeyReferenceAlreadyHasValueException is
                    // thrown before any hook or notification, and the field is left unchanged.
                    if (this._FUNCIONARIO.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Reached only while _FUNCIONARIO has no loaded or assigned value, so the
                    // hooks and notifications never announce an id that disagrees with a loaded
                    // reference.
                    this.OnID_FUNCIONARIO_CONTA_PAGARChanging(value);
                    this.SendPropertyChanging();
                    this._ID_FUNCIONARIO_CONTA_PAGAR = value;
                    this.SendPropertyChanged("ID_FUNCIONARIO_CONTA_PAGAR");
                    this.OnID_FUNCIONARIO_CONTA_PAGARChanged();
                }
            }
        }
        
        /// <summary>
        /// Checked against _FUNCIONARIO1, not _FUNCIONARIO; each employee id has its own reference,
        /// so loading the one tied to ID_FUNCIONARIO_CONTA_PAGAR does not block changing this id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_FUNCIONARIO_CONTA_RECEBER", DbType="Int")]
        public System.Nullable<int> ID_FUNCIONARIO_CONTA_RECEBER
        {
            get
            {
                return this._ID_FUNCIONARIO_CONTA_RECEBER;
            }
            set
            {
                if ((this._ID_FUNCIONARIO_CONTA_RECEBER != value))
                {
                    // Same rule as the payable id: once _FUNCIONARIO1 has a loaded or assigned
                    // value, any different id throws, and the stored id stays untouched with
                    // neither hook run.
                    if (this._FUNCIONARIO1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnID_FUNCIONARIO_CONTA_RECEBERChanging(value);
                    this.SendPropertyChanging();
                    this._ID_FUNCIONARIO_CONTA_RECEBER = value;
                    this.SendPropertyChanged("ID_FUNCIONARIO_CONTA_RECEBER");
                    this.OnID_FUNCIONARIO_CONTA_RECEBERChanged();
                }
            }
        }
        
        /// <summary>
        /// No sign check: a negative IRPJ amount is stored and announced like any other, and a
        /// value beyond the Decimal(18,2) range is not caught here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_IRPJ", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_IRPJ
        {
            get
            {
                return this._TRIBUTOS_IRPJ;
            }
            set
            {
                if ((this._TRIBUTOS_IRPJ != value))
                {
                    this.OnTRIBUTOS_IRPJChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_IRPJ = value;
                    this.SendPropertyChanged("TRIBUTOS_IRPJ");
                    this.OnTRIBUTOS_IRPJChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_IRR", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_IRR
        {
            get
            {
                return this._TRIBUTOS_IRR;
            }
            set
            {
                if ((this._TRIBUTOS_IRR != value))
                {
                    this.OnTRIBUTOS_IRRChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_IRR = value;
                    // Announces "TRIBUTOS_IRR"; when copying a block like this for a new column,
                    // change this literal, the storage field and both hook names together, or
                    // notifications will name the wrong property.
                    this.SendPropertyChanged("TRIBUTOS_IRR");
                    this.OnTRIBUTOS_IRRChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_IPVA", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_IPVA
        {
            get
            {
                // Returns null for a row whose column is NULL; callers formatting it for display
                // must handle that case rather than expect 0.
                return this._TRIBUTOS_IPVA;
            }
            set
            {
                if ((this._TRIBUTOS_IPVA != value))
                {
                    this.OnTRIBUTOS_IPVAChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_IPVA = value;
                    this.SendPropertyChanged("TRIBUTOS_IPVA");
                    this.OnTRIBUTOS_IPVAChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_IPTU", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_IPTU
        {
            get
            {
                return this._TRIBUTOS_IPTU;
            }
            set
            {
                if ((this._TRIBUTOS_IPTU != value))
                {
                    this.OnTRIBUTOS_IPTUChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_IPTU = value;
                    this.SendPropertyChanged("TRIBUTOS_IPTU");
                    this.OnTRIBUTOS_IPTUChanged();
                }
            }
        }
        
        /// <summary>
        /// Nothing in this setter totals INSS with the other tax amounts or checks it against them;
        /// each tax column is stored on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRIBUTOS_INSS", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> TRIBUTOS_INSS
        {
            get
            {
                return this._TRIBUTOS_INSS;
            }
            set
            {
                if ((this._TRIBUTOS_INSS != value))
                {
                    this.OnTRIBUTOS_INSSChanging(value);
                    this.SendPropertyChanging();
                    this._TRIBUTOS_INSS = value;
                    this.SendPropertyChanged("TRIBUTOS_INSS");
                    this.OnTRIBUTOS_INSSChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable int with no range check: zero or negative values are stored, and any consumer
        /// must handle null and non-positive sizes itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAMANHO_RECIBO", DbType="Int")]
        public System.Nullable<int> TAMANHO_RECIBO
        {
            get
            {
                return this._TAMANHO_RECIBO;
            }
            set
            {
                if ((this._TAMANHO_RECIBO != value))
                {
                    this.OnTAMANHO_RECIBOChanging(value);
                    this.SendPropertyChanging();
                    this._TAMANHO_RECIBO = value;
                    this.SendPropertyChanged("TAMANHO_RECIBO");
                    this.OnTAMANHO_RECIBOChanged();
                }
            }
        }
        
        /// <summary>
        /// Unlike the two employee ids, this setter has no reference guard: the id is written with
        /// no check against any loaded object, and nothing here verifies that it refers to an
        /// existing row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CONTA_BANCARIA_DINHEIRO", DbType="Int")]
        public System.Nullable<int> ID_CONTA_BANCARIA_DINHEIRO
        {
            get
            {
                // Returns the raw id; a null means no id is stored, and the getter does not load
                // any related object.
                return this._ID_CONTA_BANCARIA_DINHEIRO;
            }
            set
            {
                if ((this._ID_CONTA_BANCARIA_DINHEIRO != value))
                {
                    this.OnID_CONTA_BANCARIA_DINHEIROChanging(value);
                    this.SendPropertyChanging();
                    this._ID_CONTA_BANCARIA_DINHEIRO = value;
                    this.SendPropertyChanged("ID_CONTA_BANCARIA_DINHEIRO");
                    this.OnID_CONTA_BANCARIA_DINHEIROChanged();
                }
            }
        }
        
        /// <summary>
        /// Independent of ID_CONTA_BANCARIA_DINHEIRO: the two ids may be equal or differ, and
        /// setting one raises notifications only under its own name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_CONTA_BANCARIA_CHEQUE", DbType="Int")]
        public System.Nullable<int> ID_CONTA_BANCARIA_CHEQUE
        {
            get
            {
                return this._ID_CONTA_BANCARIA_CHEQUE;
            }
            set
            {
                if ((this._ID_CONTA_BANCARIA_CHEQUE != value))
                {
                    this.OnID_CONTA_BANCARIA_CHEQUEChanging(value);
                    this.SendPropertyChanging();
                    this._ID_CONTA_BANCARIA_CHEQUE = value;
                    this.SendPropertyChanged("ID_CONTA_BANCARIA_CHEQUE");
                    this.OnID_CONTA_BANCARIA_CHEQUEChanged();
                }
            }
        }
        
        /// <summary>
        /// A nullable flag like the others; code reading it has to choose what null means, since
        /// both the setter and the column allow it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_NOVO_FINANCEIRO", DbType="Bit")]
        public System.Nullable<bool> FL_NOVO_FINANCEIRO
        {
            get
            {
                // Returns the flag as stored, null included.
                return this._FL_NOVO_FINANCEIRO;
            }
            set
            {
                if ((this._FL_NOVO_FINANCEIRO != value))
                {
                    this.OnFL_NOVO_FINANCEIROChanging(value);
                    this.SendPropertyChanging();
                    this._FL_NOVO_FINANCEIRO = value;
                    this.SendPropertyChanged("FL_NOVO_FINANCEIRO");
                    this.OnFL_NOVO_FINANCEIROChanged();
                }
            }
        }
        
        /// <summary>
        /// Set separately from TAMANHO_RECIBO and LARGURA_RECIBO; nothing here keeps the three
        /// receipt values consistent or recomputes one from another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMPRIMENTO_RECIBO", DbType="Int")]
        public System.Nullable<int> COMPRIMENTO_RECIBO
        {
            get
            {
                return this._COMPRIMENTO_RECIBO;
            }
            set
            {
                if ((this._COMPRIMENTO_RECIBO != value))
                {
                    this.OnCOMPRIMENTO_RECIBOChanging(value);
                    this.SendPropertyChanging();
                    this._COMPRIMENTO_RECIBO = value;
                    this.SendPropertyChanged("COMPRIMENTO_RECIBO");
                    this.OnCOMPRIMENTO_RECIBOChanged();
                }
            }
        }
        
        /// <summary>
        /// Plain nullable int column with no reference guard and no validation in its setter.
        /// </summary>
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
        
        /// <summary>
        /// null and 0 are distinct: null != 0 is true, so moving from unset to a zero target is a
        /// change, while 0 to 0 raises nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_META_CLIENTES_PRESENTES", DbType="Int")]
        public System.Nullable<int> META_CLIENTES_PRESENTES
        {
            get
            {
                return this._META_CLIENTES_PRESENTES;
            }
            set
            {
                if ((this._META_CLIENTES_PRESENTES != value))
                {
                    this.OnMETA_CLIENTES_PRESENTESChanging(value);
                    this.SendPropertyChanging();
                    this._META_CLIENTES_PRESENTES = value;
                    this.SendPropertyChanged("META_CLIENTES_PRESENTES");
                    this.OnMETA_CLIENTES_PRESENTESChanged();
                }
            }
        }
        
        /// <summary>
        /// Separate from FL_SEM_EXAME_DERMATOLOGICO; nothing here prevents both flags being true at
        /// once or keeps them consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXAME_DERMATOLOGICO_VENCIDO", DbType="Bit")]
        public System.Nullable<bool> FL_EXAME_DERMATOLOGICO_VENCIDO
        {
            get
            {
                return this._FL_EXAME_DERMATOLOGICO_VENCIDO;
            }
            set
            {
                if ((this._FL_EXAME_DERMATOLOGICO_VENCIDO != value))
                {
                    this.OnFL_EXAME_DERMATOLOGICO_VENCIDOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_EXAME_DERMATOLOGICO_VENCIDO = value;
                    this.SendPropertyChanged("FL_EXAME_DERMATOLOGICO_VENCIDO");
                    this.OnFL_EXAME_DERMATOLOGICO_VENCIDOChanged();
                }
            }
        }
        
        /// <summary>
        /// Same independence as the dermatological pair: FL_EXAME_NUTRICIONAL_VENCIDO and
        /// FL_SEM_EXAME_NUTRICIONAL are stored and changed separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXAME_NUTRICIONAL_VENCIDO", DbType="Bit")]
        public System.Nullable<bool> FL_EXAME_NUTRICIONAL_VENCIDO
        {
            get
            {
                return this._FL_EXAME_NUTRICIONAL_VENCIDO;
            }
            set
            {
                if ((this._FL_EXAME_NUTRICIONAL_VENCIDO != value))
                {
                    this.OnFL_EXAME_NUTRICIONAL_VENCIDOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_EXAME_NUTRICIONAL_VENCIDO = value;
                    this.SendPropertyChanged("FL_EXAME_NUTRICIONAL_VENCIDO");
                    this.OnFL_EXAME_NUTRICIONAL_VENCIDOChanged();
                }
            }
        }
        
        /// <summary>
        /// true, false and null each compare unequal to the others under lifted !=, so any move
        /// between them fires the hooks and notifications.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SEM_EXAME_DERMATOLOGICO", DbType="Bit")]
        public System.Nullable<bool> FL_SEM_EXAME_DERMATOLOGICO
        {
            get
            {
                return this._FL_SEM_EXAME_DERMATOLOGICO;
            }
            set
            {
                if ((this._FL_SEM_EXAME_DERMATOLOGICO != value))
                {
                    this.OnFL_SEM_EXAME_DERMATOLOGICOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_SEM_EXAME_DERMATOLOGICO = value;
                    this.SendPropertyChanged("FL_SEM_EXAME_DERMATOLOGICO");
                    this.OnFL_SEM_EXAME_DERMATOLOGICOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_SEM_EXAME_NUTRICIONAL", DbType="Bit")]
        public System.Nullable<bool> FL_SEM_EXAME_NUTRICIONAL
        {
            get
            {
                return this._FL_SEM_EXAME_NUTRICIONAL;
            }
            set
            {
                if ((this._FL_SEM_EXAME_NUTRICIONAL != value))
                {
                    this.OnFL_SEM_EXAME_NUTRICIONALChanging(value);
                    this.SendPropertyChanging();
                    this._FL_SEM_EXAME_NUTRICIONAL = value;
                    this.SendPropertyChanged("FL_SEM_EXAME_NUTRICIONAL");
                    this.OnFL_SEM_EXAME_NUTRICIONALChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(500): the setter accepts longer text and null alike; the length is enforced only
        /// by the database, and null versus "" is a real change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_SEM_EXAME_DERMATOLOGICO", DbType="VarChar(500)")]
        public string MSG_CATRACA_SEM_EXAME_DERMATOLOGICO
        {
            get
            {
                return this._MSG_CATRACA_SEM_EXAME_DERMATOLOGICO;
            }
            set
            {
                if ((this._MSG_CATRACA_SEM_EXAME_DERMATOLOGICO != value))
                {
                    this.OnMSG_CATRACA_SEM_EXAME_DERMATOLOGICOChanging(value);
                    this.SendPropertyChanging();
                    this._MSG_CATRACA_SEM_EXAME_DERMATOLOGICO = value;
                    this.SendPropertyChanged("MSG_CATRACA_SEM_EXAME_DERMATOLOGICO");
                    this.OnMSG_CATRACA_SEM_EXAME_DERMATOLOGICOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_SEM_EXAME_NUTRICIONAL", DbType="VarChar(500)")]
        public string MSG_CATRACA_SEM_EXAME_NUTRICIONAL
        {
            get
            {
                return this._MSG_CATRACA_SEM_EXAME_NUTRICIONAL;
            }
            set
            {
                if ((this._MSG_CATRACA_SEM_EXAME_NUTRICIONAL != value))
                {
                    this.OnMSG_CATRACA_SEM_EXAME_NUTRICIONALChanging(value);
                    this.SendPropertyChanging();
                    this._MSG_CATRACA_SEM_EXAME_NUTRICIONAL = value;
                    this.SendPropertyChanged("MSG_CATRACA_SEM_EXAME_NUTRICIONAL");
                    this.OnMSG_CATRACA_SEM_EXAME_NUTRICIONALChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO", DbType="VarChar(500)")]
        public string MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO
        {
            get
            {
                return this._MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO;
            }
            set
            {
                // Comparison is by content, so assigning an equal string built elsewhere does not
                // count as a change even though it is a different instance.
                if ((this._MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO != value))
                {
                    this.OnMSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDOChanging(value);
                    this.SendPropertyChanging();
                    this._MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO = value;
                    this.SendPropertyChanged("MSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDO");
                    this.OnMSG_CATRACA_EXAME_DERMATOLOGICO_VENCIDOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO", DbType="VarChar(500)")]
        public string MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO
        {
            get
            {
                // Returns the message text as stored, possibly null or empty; callers showing it
                // need their own fallback.
                return this._MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO;
            }
            set
            {
                if ((this._MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO != value))
                {
                    this.OnMSG_CATRACA_EXAME_NUTRICIONAL_VENCIDOChanging(value);
                    this.SendPropertyChanging();
                    this._MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO = value;
                    this.SendPropertyChanged("MSG_CATRACA_EXAME_NUTRICIONAL_VENCIDO");
                    this.OnMSG_CATRACA_EXAME_NUTRICIONAL_VENCIDOChanged();
                }
            }
        }
        
        /// <summary>
        /// Declared int, not nullable, to match Int NOT NULL: a NULL cannot be represented, and 0
        /// is an ordinary value, so setting 0 over 0 raises nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAYOUT_TREINO", DbType="Int NOT NULL")]
        public int LAYOUT_TREINO
        {
            get
            {
                return this._LAYOUT_TREINO;
            }
            set
            {
                if ((this._LAYOUT_TREINO != value))
                {
                    this.OnLAYOUT_TREINOChanging(value);
                    this.SendPropertyChanging();
                    this._LAYOUT_TREINO = value;
                    this.SendPropertyChanged("LAYOUT_TREINO");
                    this.OnLAYOUT_TREINOChanged();
                }
            }
        }
        
        /// <summary>
        /// The setter stores and announces the flag without acting on it; whatever it controls
        /// happens in code that reads it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BLOQUEIA_RECEBIMENTO_MENOR", DbType="Bit")]
        public System.Nullable<bool> FL_BLOQUEIA_RECEBIMENTO_MENOR
        {
            get
            {
                return this._FL_BLOQUEIA_RECEBIMENTO_MENOR;
            }
            set
            {
                if ((this._FL_BLOQUEIA_RECEBIMENTO_MENOR != value))
                {
                    this.OnFL_BLOQUEIA_RECEBIMENTO_MENORChanging(value);
                    this.SendPropertyChanging();
                    this._FL_BLOQUEIA_RECEBIMENTO_MENOR = value;
                    this.SendPropertyChanged("FL_BLOQUEIA_RECEBIMENTO_MENOR");
                    this.OnFL_BLOQUEIA_RECEBIMENTO_MENORChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(100): the setter does not trim, validate or limit the text; a null, empty or
        /// over-long value is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_NOME_DISPARO", DbType="VarChar(100)")]
        public string EMAIL_NOME_DISPARO
        {
            get
            {
                return this._EMAIL_NOME_DISPARO;
            }
            set
            {
                if ((this._EMAIL_NOME_DISPARO != value))
                {
                    this.OnEMAIL_NOME_DISPAROChanging(value);
                    this.SendPropertyChanging();
                    this._EMAIL_NOME_DISPARO = value;
                    this.SendPropertyChanged("EMAIL_NOME_DISPARO");
                    this.OnEMAIL_NOME_DISPAROChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LARGURA_RECIBO", DbType="Int")]
        public System.Nullable<int> LARGURA_RECIBO
        {
            // Returns the stored width unchanged; null means no value was stored, and this getter
            // supplies no fallback.
            get
            {
                return this._LARGURA_RECIBO;
            }
            set
            {
                if ((this._LARGURA_RECIBO != value))
                {
                    this.OnLARGURA_RECIBOChanging(value);
                    this.SendPropertyChanging();
                    this._LARGURA_RECIBO = value;
                    this.SendPropertyChanged("LARGURA_RECIBO");
                    this.OnLARGURA_RECIBOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_CONTA_CONTABIL", DbType="Bit")]
        public System.Nullable<bool> FL_CONTA_CONTABIL
        {
            get
            {
                return this._FL_CONTA_CONTABIL;
            }
            set
            {
                if ((this._FL_CONTA_CONTABIL != value))
                {
                    this.OnFL_CONTA_CONTABILChanging(value);
                    this.SendPropertyChanging();
                    this._FL_CONTA_CONTABIL = value;
                    this.SendPropertyChanged("FL_CONTA_CONTABIL");
                    this.OnFL_CONTA_CONTABILChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_UTILIZA_NF", DbType="Bit")]
        public System.Nullable<bool> FL_UTILIZA_NF
        {
            get
            {
                return this._FL_UTILIZA_NF;
            }
            set
            {
                if ((this._FL_UTILIZA_NF != value))
                {
                    this.OnFL_UTILIZA_NFChanging(value);
                    this.SendPropertyChanging();
                    this._FL_UTILIZA_NF = value;
                    this.SendPropertyChanged("FL_UTILIZA_NF");
                    this.OnFL_UTILIZA_NFChanged();
                }
            }
        }
        
        /// <summary>
        /// FL_BAIXA_AUTOMATICA_CARTAO and FL_BAIXA_AUTOMATICA_CHEQUES are independent columns;
        /// setting one raises notifications only under its own name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BAIXA_AUTOMATICA_CARTAO", DbType="Bit")]
        public System.Nullable<bool> FL_BAIXA_AUTOMATICA_CARTAO
        {
            get
            {
                return this._FL_BAIXA_AUTOMATICA_CARTAO;
            }
            set
            {
                if ((this._FL_BAIXA_AUTOMATICA_CARTAO != value))
                {
                    this.OnFL_BAIXA_AUTOMATICA_CARTAOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_BAIXA_AUTOMATICA_CARTAO = value;
                    this.SendPropertyChanged("FL_BAIXA_AUTOMATICA_CARTAO");
                    this.OnFL_BAIXA_AUTOMATICA_CARTAOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_BAIXA_AUTOMATICA_CHEQUES", DbType="Bit")]
        public System.Nullable<bool> FL_BAIXA_AUTOMATICA_CHEQUES
        {
            get
            {
                return this._FL_BAIXA_AUTOMATICA_CHEQUES;
            }
            set
            {
                if ((this._FL_BAIXA_AUTOMATICA_CHEQUES != value))
                {
                    this.OnFL_BAIXA_AUTOMATICA_CHEQUESChanging(value);
                    this.SendPropertyChanging();
                    this._FL_BAIXA_AUTOMATICA_CHEQUES = value;
                    this.SendPropertyChanged("FL_BAIXA_AUTOMATICA_CHEQUES");
                    this.OnFL_BAIXA_AUTOMATICA_CHEQUESChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_EXIBIR_TODAS_FILIAIS", DbType="Bit")]
        public System.Nullable<bool> FL_EXIBIR_TODAS_FILIAIS
        {
            get
            {
                // Returns the stored three-state value; code reading it decides how null is
                // handled.
                return this._FL_EXIBIR_TODAS_FILIAIS;
            }
            set
            {
                if ((this._FL_EXIBIR_TODAS_FILIAIS != value))
                {
                    this.OnFL_EXIBIR_TODAS_FILIAISChanging(value);
                    this.SendPropertyChanging();
                    this._FL_EXIBIR_TODAS_FILIAIS = value;
                    this.SendPropertyChanged("FL_EXIBIR_TODAS_FILIAIS");
                    this.OnFL_EXIBIR_TODAS_FILIAISChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) like ABREVIACAO: the setter has no format or length check, and the ordinal
        /// comparison treats differing punctuation or spacing as a change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IE", DbType="VarChar(50)")]
        public string IE
        {
            get
            {
                return this._IE;
            }
            set
            {
                if ((this._IE != value))
                {
                    this.OnIEChanging(value);
                    this.SendPropertyChanging();
                    this._IE = value;
                    this.SendPropertyChanged("IE");
                    this.OnIEChanged();
                }
            }
        }
        
        /// <summary>
        /// Declared bool, not nullable, because the column is Bit NOT NULL; with only true and
        /// false possible, every accepted assignment is a flip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_CPF_DUPLICADO", DbType="Bit NOT NULL")]
        public bool FL_PERMITE_CPF_DUPLICADO
        {
            get
            {
                return this._FL_PERMITE_CPF_DUPLICADO;
            }
            set
            {
                if ((this._FL_PERMITE_CPF_DUPLICADO != value))
                {
                    this.OnFL_PERMITE_CPF_DUPLICADOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_PERMITE_CPF_DUPLICADO = value;
                    this.SendPropertyChanged("FL_PERMITE_CPF_DUPLICADO");
                    this.OnFL_PERMITE_CPF_DUPLICADOChanged();
                }
            }
        }
        
        /// <summary>
        /// Also Bit NOT NULL and so a plain bool; unlike the nullable flags it can never read back
        /// as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO", DbType="Bit NOT NULL")]
        public bool FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO
        {
            get
            {
                return this._FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO;
            }
            set
            {
                if ((this._FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO != value))
                {
                    this.OnFL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO = value;
                    this.SendPropertyChanged("FL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTO");
                    this.OnFL_LISTA_SOMENTE_FUNCIONARIO_DISPONIVEL_AGENDAMENTOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_ENVIAR_EMAIL_CONTRATO", DbType="Bit")]
        public System.Nullable<bool> FL_ENVIAR_EMAIL_CONTRATO
        {
            get
            {
                // The setter body only records and announces the new value; it does not send or
                // schedule anything itself.
                return this._FL_ENVIAR_EMAIL_CONTRATO;
            }
            set
            {
                if ((this._FL_ENVIAR_EMAIL_CONTRATO != value))
                {
                    this.OnFL_ENVIAR_EMAIL_CONTRATOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_ENVIAR_EMAIL_CONTRATO = value;
                    this.SendPropertyChanged("FL_ENVIAR_EMAIL_CONTRATO");
                    this.OnFL_ENVIAR_EMAIL_CONTRATOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_PERMITE_IMPRESSAO_INATIVO", DbType="Bit")]
        public System.Nullable<bool> FL_PERMITE_IMPRESSAO_INATIVO
        {
            get
            {
                return this._FL_PERMITE_IMPRESSAO_INATIVO;
            }
            set
            {
                if ((this._FL_PERMITE_IMPRESSAO_INATIVO != value))
                {
                    this.OnFL_PERMITE_IMPRESSAO_INATIVOChanging(value);
                    this.SendPropertyChanging();
                    this._FL_PERMITE_IMPRESSAO_INATIVO = value;
                    this.SendPropertyChanged("FL_PERMITE_IMPRESSAO_INATIVO");
                    this.OnFL_PERMITE_IMPRESSAO_INATIVOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_COMISSIONA_VALOR_ORIGINAL", DbType="Bit")]
        public System.Nullable<bool> FL_COMISSIONA_VALOR_ORIGINAL
        {
            get
            {
                // Stored as given; the setter neither reads nor recalculates any amount.
                return this._FL_COMISSIONA_VALOR_ORIGINAL;
            }
            set
            {
                if ((this._FL_COMISSIONA_VALOR_ORIGINAL != value))
                {
                    this.OnFL_COMISSIONA_VALOR_ORIGINALChanging(value);
                    this.SendPropertyChanging();
                    this._FL_COMISSIONA_VALOR_ORIGINAL = value;
                    this.SendPropertyChanged("FL_COMISSIONA_VALOR_ORIGINAL");
                    this.OnFL_COMISSIONA_VALOR_ORIGINALChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FL_RENOVACAO_AUTOMATICA", DbType="Bit")]
        public System.Nullable<bool> FL_RENOVACAO_AUTOMATICA
        {
            get
            {
                // Reading gives the stored flag only; a null here is not turned into false.
                return this._FL_RENOVACAO_AUTOMATICA;
            }
            set
            {
                if ((this._FL_RENOVACAO_AUTOMATICA != value))
                {
                    this.OnFL_RENOVACAO_AUTOMATICAChanging(value);
                    this.SendPropertyChanging();
                    this._FL_RENOVACAO_AUTOMATICA = value;
                    this.SendPropertyChanged("FL_RENOVACAO_AUTOMATICA");
                    this.OnFL_RENOVACAO_AUTOMATICAChanged();
                }
            }
        }
        
        /// <summary>
        /// NText with UpdateCheck.Never: SQL Server cannot compare ntext with =, so this column is
        /// left out of the WHERE clause LINQ to SQL builds for optimistic concurrency, and a
        /// concurrent edit to this text alone is not detected.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL_ASSESSORIA_PLANILHAS", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string EMAIL_ASSESSORIA_PLANILHAS
        {
            get
            {
                return this._EMAIL_ASSESSORIA_PLANILHAS;
            }
            set
            {
                // The comparison runs over the whole string each time the property is set, so
                // setting a long text to an identical copy costs a full scan but raises nothing.
                if ((this._EMAIL_ASSESSORIA_PLANILHAS != value))
                {
                    this.OnEMAIL_ASSESSORIA_PLANILHASChanging(value);
                    this.SendPropertyChanging();
                    this._EMAIL_ASSESSORIA_PLANILHAS = value;
                    this.SendPropertyChanged("EMAIL_ASSESSORIA_PLANILHAS");
                    // Still announced by name like the other columns; leaving it out of the
                    // concurrency check does not change what listeners see.
                    this.OnEMAIL_ASSESSORIA_PLANILHASChanged();
                }
            }
        }
    }
}
