/*
 * Maps one row of the dbo.OAM_UesrQualified table to an object for LINQ to SQL, holding ten column
 * values in private fields that the mapping attributes name as storage. Every property setter
 * follows one sequence: it skips an unchanged value, calls the Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged with the property name, then calls
 * the Changed hook. The PropertyChanging event lets a DataContext that tracks the object record
 * the old state before a write, so the setters and the two Send methods form the path through
 * which edits become updates when changes are submitted.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OAM_UesrQualified")]
    public partial class OAM_UesrQualified : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One instance with an empty property name is shared by every PropertyChanging raise from
        /// every object of this class. Subscribers learn that some value is about to change but not
        /// which one, and no new arguments are allocated per set.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Because the column attribute names this field as Storage, LINQ to SQL writes loaded
        /// values straight into it, so the setter and its hooks run only for changes made in code;
        /// on a new object it stays 0 until an insert reads the generated value back.
        /// </summary>
        private long _MIDWelder_ID;
        
        private string _MIDWelder_Code;
        
        private string _MIDWelder_Name;
        
        private string _MIDWelder_QualifiedProjectCode;
        
        /// <summary>
        /// Null stands for SQL NULL in the DateTime column; a non-null value is an ordinary
        /// DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _MIDWelder_LimitDate;
        
        private string _MIDWelder_OAID;
        
        private System.Nullable<bool> _IsSync;
        
        private string _MIDWelder_jjsy;
        
        private System.Nullable<bool> _MIDWelder_sfxgjgbl;
        
        private System.Nullable<bool> _MIDWelder_jjsybl;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// Each hook pair gives a point before and after a change, and the Changing hook receives the
    /// new value while the field still holds the old one. A partial method declared without a body
    /// is a no-op whose calls are dropped, so unused hooks cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnMIDWelder_IDChanging(long value);
    partial void OnMIDWelder_IDChanged();
    partial void OnMIDWelder_CodeChanging(string value);
    partial void OnMIDWelder_CodeChanged();
    partial void OnMIDWelder_NameChanging(string value);
    partial void OnMIDWelder_NameChanged();
    partial void OnMIDWelder_QualifiedProjectCodeChanging(string value);
    partial void OnMIDWelder_QualifiedProjectCodeChanged();
    partial void OnMIDWelder_LimitDateChanging(System.Nullable<System.DateTime> value);
    partial void OnMIDWelder_LimitDateChanged();
    partial void OnMIDWelder_OAIDChanging(string value);
    partial void OnMIDWelder_OAIDChanged();
    partial void OnIsSyncChanging(System.Nullable<bool> value);
    partial void OnIsSyncChanged();
    partial void OnMIDWelder_jjsyChanging(string value);
    partial void OnMIDWelder_jjsyChanged();
    partial void OnMIDWelder_sfxgjgblChanging(System.Nullable<bool> value);
    partial void OnMIDWelder_sfxgjgblChanged();
    partial void OnMIDWelder_jjsyblChanging(System.Nullable<bool> value);
    partial void OnMIDWelder_jjsyblChanged();
    #endregion

        /// <summary>
        /// OnCreated is the only constructor step; every field keeps its default (0 or null) until
        /// set in code or loaded from a row.
        /// </summary>
        public OAM_UesrQualified()
        {
            OnCreated();
        }

        /// <summary>
        /// IsDbGenerated on an IDENTITY column leaves this value out of inserts, and
        /// AutoSync.OnInsert reads the generated number back into the field after the insert; as
        /// IsPrimaryKey it is also the identity LINQ to SQL uses to track this row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long MIDWelder_ID
        {
            get
            {
                return this._MIDWelder_ID;
            }
            set
            {
                // Only a real change goes on, so assigning the same ID again raises no events and
                // calls no hooks.
                if ((this._MIDWelder_ID != value))
                {
                    this.OnMIDWelder_IDChanging(value);
                    // Raised before the write so a tracking DataContext can still see the old
                    // value; done after the assignment, the new value would be taken as the
                    // original and the update could go unnoticed.
                    this.SendPropertyChanging();
                    this._MIDWelder_ID = value;
                    // The literal must match the property name exactly, since listeners and data
                    // binding match on it, and a rename of the property does not update it.
                    this.SendPropertyChanged("MIDWelder_ID");
                    this.OnMIDWelder_IDChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(20) is non-Unicode and limited to 20 characters in the database; the setter
        /// checks neither the length nor the characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_Code", DbType="VarChar(20)")]
        public string MIDWelder_Code
        {
            get
            {
                return this._MIDWelder_Code;
            }
            set
            {
                // String != compares by content and treats null and the empty string as different,
                // so going from null to "" counts as a change and raises both events.
                if ((this._MIDWelder_Code != value))
                {
                    this.OnMIDWelder_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_Code = value;
                    this.SendPropertyChanged("MIDWelder_Code");
                    this.OnMIDWelder_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_Name", DbType="VarChar(40)")]
        public string MIDWelder_Name
        {
            get
            {
                return this._MIDWelder_Name;
            }
            set
            {
                if ((this._MIDWelder_Name != value))
                {
                    this.OnMIDWelder_NameChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_Name = value;
                    this.SendPropertyChanged("MIDWelder_Name");
                    this.OnMIDWelder_NameChanged();
                }
            }
        }
        
        /// <summary>
        /// NVarChar(100) stores Unicode text, unlike the VarChar code and name columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_QualifiedProjectCode", DbType="NVarChar(100)")]
        public string MIDWelder_QualifiedProjectCode
        {
            get
            {
                return this._MIDWelder_QualifiedProjectCode;
            }
            set
            {
                if ((this._MIDWelder_QualifiedProjectCode != value))
                {
                    this.OnMIDWelder_QualifiedProjectCodeChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_QualifiedProjectCode = value;
                    this.SendPropertyChanged("MIDWelder_QualifiedProjectCode");
                    this.OnMIDWelder_QualifiedProjectCodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_LimitDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> MIDWelder_LimitDate
        {
            get
            {
                return this._MIDWelder_LimitDate;
            }
            set
            {
                // Lifted comparison on DateTime?: null against a date is a change and two nulls
                // are not, while two dates compare by ticks alone, so the same instant with a
                // different DateTimeKind is not treated as a change.
                if ((this._MIDWelder_LimitDate != value))
                {
                    this.OnMIDWelder_LimitDateChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_LimitDate = value;
                    this.SendPropertyChanged("MIDWelder_LimitDate");
                    this.OnMIDWelder_LimitDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_OAID", DbType="NVarChar(100)")]
        public string MIDWelder_OAID
        {
            get
            {
                return this._MIDWelder_OAID;
            }
            set
            {
                if ((this._MIDWelder_OAID != value))
                {
                    this.OnMIDWelder_OAIDChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_OAID = value;
                    this.SendPropertyChanged("MIDWelder_OAID");
                    this.OnMIDWelder_OAIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The Bit column maps to bool?, so a NULL column reads back as null rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSync", DbType="Bit")]
        public System.Nullable<bool> IsSync
        {
            get
            {
                return this._IsSync;
            }
            set
            {
                // All three states are distinct here: null to false raises the events, false to
                // false does not.
                if ((this._IsSync != value))
                {
                    this.OnIsSyncChanging(value);
                    this.SendPropertyChanging();
                    this._IsSync = value;
                    this.SendPropertyChanged("IsSync");
                    this.OnIsSyncChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_jjsy", DbType="NVarChar(100)")]
        public string MIDWelder_jjsy
        {
            get
            {
                return this._MIDWelder_jjsy;
            }
            set
            {
                if ((this._MIDWelder_jjsy != value))
                {
                    this.OnMIDWelder_jjsyChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_jjsy = value;
                    this.SendPropertyChanged("MIDWelder_jjsy");
                    this.OnMIDWelder_jjsyChanged();
                }
            }
        }
        
        /// <summary>
        /// Another nullable Bit column; null, true and false each count as separate values in the
        /// setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_sfxgjgbl", DbType="Bit")]
        public System.Nullable<bool> MIDWelder_sfxgjgbl
        {
            get
            {
                return this._MIDWelder_sfxgjgbl;
            }
            set
            {
                if ((this._MIDWelder_sfxgjgbl != value))
                {
                    this.OnMIDWelder_sfxgjgblChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_sfxgjgbl = value;
                    this.SendPropertyChanged("MIDWelder_sfxgjgbl");
                    this.OnMIDWelder_sfxgjgblChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MIDWelder_jjsybl", DbType="Bit")]
        public System.Nullable<bool> MIDWelder_jjsybl
        {
            get
            {
                return this._MIDWelder_jjsybl;
            }
            set
            {
                if ((this._MIDWelder_jjsybl != value))
                {
                    this.OnMIDWelder_jjsyblChanging(value);
                    this.SendPropertyChanging();
                    this._MIDWelder_jjsybl = value;
                    this.SendPropertyChanged("MIDWelder_jjsybl");
                    this.OnMIDWelder_jjsyblChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises with the shared empty-name arguments; with no subscriber the call does nothing.
        /// Being virtual, a subclass can override it to add or suppress the notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this builds new arguments carrying the property name on each
        /// call, so listeners can tell which column changed.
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
