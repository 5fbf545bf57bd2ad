/*
 * Maps one row of dbo.OAM_User to an object for LINQ to SQL, with twelve column values held in
 * private fields that the mapping attributes name as storage. The row is identified by the
 * MID_IdentityCard string key, while MID_WorkID is a separate database-generated number that is
 * refreshed after every insert and update. Each setter runs the same guarded sequence of Changing
 * hook, PropertyChanging, field write, PropertyChanged and Changed hook, and the changing event is
 * what lets a tracking DataContext keep the old values it needs to build updates.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OAM_User")]
    public partial class OAM_User : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by all objects of this class; its empty property name tells PropertyChanging
        /// subscribers only that some value is about to change, not which.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Stays 0 on a new object until the database assigns a value and AutoSync copies it back
        /// into this field.
        /// </summary>
        private long _MID_WorkID;
        
        private string _MID_Unit;
        
        private string _MID_Code;
        
        private string _MID_Name;
        
        private string _MID_Sex;
        
        private string _MID_WordCode;
        
        /// <summary>
        /// Backing field of the primary key; the constructor leaves it null, yet CanBeNull=false
        /// and the NOT NULL column both demand a value, so a caller has to set it before an insert.
        /// </summary>
        private string _MID_IdentityCard;
        
        private System.Nullable<bool> _MID_IfOnGuard;
        
        private string _MID_Remark;
        
        private System.Nullable<bool> _IsSync;
        
        private System.Nullable<decimal> _MID_WeldingWire;
        
        private System.Nullable<decimal> _MID_HanTiao;
        
    #region Extensibility Method Definitions
    /// <summary>
    /// Each pair is a hook before and after a change, with the Changing hook seeing the new value
    /// while the field still holds the old one; a partial method left without a body is a no-op and
    /// its calls are dropped.
    /// </summary>
    partial void OnCreated();
    partial void OnMID_WorkIDChanging(long value);
    partial void OnMID_WorkIDChanged();
    partial void OnMID_UnitChanging(string value);
    partial void OnMID_UnitChanged();
    partial void OnMID_CodeChanging(string value);
    partial void OnMID_CodeChanged();
    partial void OnMID_NameChanging(string value);
    partial void OnMID_NameChanged();
    partial void OnMID_SexChanging(string value);
    partial void OnMID_SexChanged();
    partial void OnMID_WordCodeChanging(string value);
    partial void OnMID_WordCodeChanged();
    partial void OnMID_IdentityCardChanging(string value);
    partial void OnMID_IdentityCardChanged();
    partial void OnMID_IfOnGuardChanging(System.Nullable<bool> value);
    partial void OnMID_IfOnGuardChanged();
    partial void OnMID_RemarkChanging(string value);
    partial void OnMID_RemarkChanged();
    partial void OnIsSyncChanging(System.Nullable<bool> value);
    partial void OnIsSyncChanged();
    partial void OnMID_WeldingWireChanging(System.Nullable<decimal> value);
    partial void OnMID_WeldingWireChanged();
    partial void OnMID_HanTiaoChanging(System.Nullable<decimal> value);
    partial void OnMID_HanTiaoChanged();
    #endregion

        /// <summary>
        /// OnCreated is the only step; fields stay at their defaults until set in code or filled
        /// from a loaded row.
        /// </summary>
        public OAM_User()
        {
            OnCreated();
        }

        /// <summary>
        /// Database-generated but not part of the key: it is left out of inserts, and
        /// AutoSync.Always reads it back after both inserts and updates, so the field can change
        /// after a submit even when no code set it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_WorkID", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
        public long MID_WorkID
        {
            get
            {
                return this._MID_WorkID;
            }
            set
            {
                // Value comparison on long; assigning the current number again raises nothing.
                if ((this._MID_WorkID != value))
                {
                    this.OnMID_WorkIDChanging(value);
                    // Must come before the write so a tracking DataContext can capture the old
                    // value; after the assignment the change could be missed when building the
                    // update.
                    this.SendPropertyChanging();
                    this._MID_WorkID = value;
                    this.SendPropertyChanged("MID_WorkID");
                    this.OnMID_WorkIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_Unit", DbType="NVarChar(50)")]
        public string MID_Unit
        {
            get
            {
                return this._MID_Unit;
            }
            set
            {
                if ((this._MID_Unit != value))
                {
                    this.OnMID_UnitChanging(value);
                    this.SendPropertyChanging();
                    this._MID_Unit = value;
                    this.SendPropertyChanged("MID_Unit");
                    this.OnMID_UnitChanged();
                }
            }
        }
        
        /// <summary>
        /// Non-Unicode, at most 20 characters in the database; the setter enforces no length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_Code", DbType="VarChar(20)")]
        public string MID_Code
        {
            get
            {
                return this._MID_Code;
            }
            set
            {
                if ((this._MID_Code != value))
                {
                    this.OnMID_CodeChanging(value);
                    this.SendPropertyChanging();
                    this._MID_Code = value;
                    this.SendPropertyChanged("MID_Code");
                    this.OnMID_CodeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_Name", DbType="VarChar(40)")]
        public string MID_Name
        {
            get
            {
                return this._MID_Name;
            }
            set
            {
                if ((this._MID_Name != value))
                {
                    this.OnMID_NameChanging(value);
                    this.SendPropertyChanging();
                    this._MID_Name = value;
                    this.SendPropertyChanged("MID_Name");
                    this.OnMID_NameChanged();
                }
            }
        }
        
        /// <summary>
        /// Char(1) is fixed width, so the database pads a shorter value to one character; an empty
        /// string set here may come back as a single space after a reload.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_Sex", DbType="Char(1)")]
        public string MID_Sex
        {
            get
            {
                return this._MID_Sex;
            }
            set
            {
                if ((this._MID_Sex != value))
                {
                    this.OnMID_SexChanging(value);
                    this.SendPropertyChanging();
                    this._MID_Sex = value;
                    this.SendPropertyChanged("MID_Sex");
                    this.OnMID_SexChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_WordCode", DbType="VarChar(20)")]
        public string MID_WordCode
        {
            get
            {
                return this._MID_WordCode;
            }
            set
            {
                if ((this._MID_WordCode != value))
                {
                    this.OnMID_WordCodeChanging(value);
                    this.SendPropertyChanging();
                    this._MID_WordCode = value;
                    this.SendPropertyChanged("MID_WordCode");
                    this.OnMID_WordCodeChanged();
                }
            }
        }
        
        /// <summary>
        /// As IsPrimaryKey this string is what LINQ to SQL uses to identify the row and to match it
        /// in its identity cache. It is not generated by the database, so the caller supplies it,
        /// and changing it on a tracked object is rejected by LINQ to SQL rather than sent as an
        /// update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_IdentityCard", DbType="NVarChar(18) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string MID_IdentityCard
        {
            get
            {
                return this._MID_IdentityCard;
            }
            set
            {
                // Comparison is by exact content with no trimming or case folding, so "A1" and
                // "a1" differ here even where the database collation treats them as equal.
                if ((this._MID_IdentityCard != value))
                {
                    this.OnMID_IdentityCardChanging(value);
                    this.SendPropertyChanging();
                    this._MID_IdentityCard = value;
                    this.SendPropertyChanged("MID_IdentityCard");
                    this.OnMID_IdentityCardChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_IfOnGuard", DbType="Bit")]
        public System.Nullable<bool> MID_IfOnGuard
        {
            get
            {
                return this._MID_IfOnGuard;
            }
            set
            {
                // Lifted bool? comparison: null, true and false are three distinct values, so null
                // to false is a change and raises both events.
                if ((this._MID_IfOnGuard != value))
                {
                    this.OnMID_IfOnGuardChanging(value);
                    this.SendPropertyChanging();
                    this._MID_IfOnGuard = value;
                    this.SendPropertyChanged("MID_IfOnGuard");
                    this.OnMID_IfOnGuardChanged();
                }
            }
        }
        
        /// <summary>
        /// NVarChar(500) holds Unicode text up to 500 characters; the setter checks no length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_Remark", DbType="NVarChar(500)")]
        public string MID_Remark
        {
            get
            {
                return this._MID_Remark;
            }
            set
            {
                if ((this._MID_Remark != value))
                {
                    this.OnMID_RemarkChanging(value);
                    this.SendPropertyChanging();
                    this._MID_Remark = value;
                    this.SendPropertyChanged("MID_Remark");
                    this.OnMID_RemarkChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSync", DbType="Bit")]
        public System.Nullable<bool> IsSync
        {
            get
            {
                return this._IsSync;
            }
            set
            {
                // Same three-state rule as the other nullable Bit columns: only a move between
                // distinct states such as null and true goes on to the events.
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
        
        /// <summary>
        /// Decimal(6,0) holds whole numbers up to 999999 in magnitude; the setter takes any
        /// decimal, so a value such as 12.5 is kept in memory as is although the column has no room
        /// for the fraction.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_WeldingWire", DbType="Decimal(6,0)")]
        public System.Nullable<decimal> MID_WeldingWire
        {
            get
            {
                return this._MID_WeldingWire;
            }
            set
            {
                // Decimal comparison is by numeric value, so 5 and 5.0 are equal and swapping one
                // for the other raises nothing, while null against 0 counts as a change.
                if ((this._MID_WeldingWire != value))
                {
                    this.OnMID_WeldingWireChanging(value);
                    this.SendPropertyChanging();
                    this._MID_WeldingWire = value;
                    this.SendPropertyChanged("MID_WeldingWire");
                    this.OnMID_WeldingWireChanged();
                }
            }
        }
        
        /// <summary>
        /// Same Decimal(6,0) range and the same setter checks as MID_WeldingWire.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MID_HanTiao", DbType="Decimal(6,0)")]
        public System.Nullable<decimal> MID_HanTiao
        {
            get
            {
                return this._MID_HanTiao;
            }
            set
            {
                if ((this._MID_HanTiao != value))
                {
                    this.OnMID_HanTiaoChanging(value);
                    this.SendPropertyChanging();
                    this._MID_HanTiao = value;
                    this.SendPropertyChanged("MID_HanTiao");
                    this.OnMID_HanTiaoChanged();
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises with the shared empty-name arguments and does nothing when no handler is
        /// attached; a subclass may override it to change or suppress the notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates fresh arguments with the given name on every call, so each PropertyChanged
        /// reports exactly which property was written.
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
