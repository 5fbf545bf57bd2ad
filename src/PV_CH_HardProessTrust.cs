/*
 * Maps one row of dbo.PV_CH_HardProessTrust to an object that LINQ to SQL can load, track and
 * save, with twelve columns keyed by HardProessTrustId. Every property setter follows the same
 * path. It does nothing when the new value equals the stored one. Otherwise it calls the partial
 * Changing hook, raises PropertyChanging, writes the backing field, raises PropertyChanged with
 * the property name, and calls the partial Changed hook. Raising the two events in this order lets
 * a DataContext see the old value before it is replaced and learn afterwards which member changed.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_HardProessTrust")]
	public partial class PV_CH_HardProessTrust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance with an empty property name is reused for every PropertyChanging
		/// event of every object of this class, so raising the event allocates nothing. As a
		/// result, a listener learns that some property is about to change, but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes the field named in each ColumnAttribute's Storage directly when it
		/// loads a row. Loading a row therefore runs none of the setters, hooks or events.
		/// </summary>
		private string _HardProessTrustId;
		
		private string _ProjectId;
		
		private string _HardProessTrustCode;
		
		private string _ProjectName;
		
		private string _ConstructionNo;
		
		private string _TrustUnitId;
		
		private string _TrstManId;
		
		/// <summary>
		/// CreateDate and CreateTime are separate nullable columns. Nothing in this class fills
		/// either one, so both stay null until calling code or a loaded row sets them.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<bool> _IsPrint;
		
		/// <summary>
		/// In this class TrustType is a string, while PV_CH_HotProessTrustItem maps a column of the
		/// same name as a nullable int.
		/// </summary>
		private string _TrustType;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method that has no implementing body in another part of this partial class is
    /// removed at compile time, together with its calls. These hooks therefore cost nothing unless
    /// implemented. A Changing hook receives the incoming value while the field still holds the old
    /// one.
    /// </summary>
    partial void OnCreated();
    partial void OnHardProessTrustIdChanging(string value);
    partial void OnHardProessTrustIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnHardProessTrustCodeChanging(string value);
    partial void OnHardProessTrustCodeChanged();
    partial void OnProjectNameChanging(string value);
    partial void OnProjectNameChanged();
    partial void OnConstructionNoChanging(string value);
    partial void OnConstructionNoChanged();
    partial void OnTrustUnitIdChanging(string value);
    partial void OnTrustUnitIdChanged();
    partial void OnTrstManIdChanging(string value);
    partial void OnTrstManIdChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnIsPrintChanging(System.Nullable<bool> value);
    partial void OnIsPrintChanged();
    partial void OnTrustTypeChanging(string value);
    partial void OnTrustTypeChanged();
    partial void OnCreateIdChanging(string value);
    partial void OnCreateIdChanged();
    partial void OnCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateTimeChanged();
    #endregion
		
		/// <summary>
		/// OnCreated is the only work done here. It also runs when LINQ to SQL builds an instance
		/// for a loaded row, and at that point the column fields are still unset.
		/// </summary>
		public PV_CH_HardProessTrust()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey makes this value the object's identity inside a DataContext, and the NOT
		/// NULL column type means the database refuses a row whose key is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessTrustId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardProessTrustId
		{
			get
			{
				return this._HardProessTrustId;
			}
			set
			{
				// String != compares by value, ordinal and case-sensitive, so assigning an equal
				// string raises nothing. Null and the empty string count as different, so changing
				// null to "" fires both events.
				if ((this._HardProessTrustId != value))
				{
					this.OnHardProessTrustIdChanging(value);
					// PropertyChanging must be raised before the field is written, so that a
					// change tracker can still read the old value. Raising it after the write
					// would hand the tracker the new value as the original.
					this.SendPropertyChanging();
					this._HardProessTrustId = value;
					this.SendPropertyChanged("HardProessTrustId");
					this.OnHardProessTrustIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessTrustCode", DbType="NVarChar(50)")]
		public string HardProessTrustCode
		{
			get
			{
				return this._HardProessTrustCode;
			}
			set
			{
				if ((this._HardProessTrustCode != value))
				{
					this.OnHardProessTrustCodeChanging(value);
					this.SendPropertyChanging();
					this._HardProessTrustCode = value;
					this.SendPropertyChanged("HardProessTrustCode");
					this.OnHardProessTrustCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this.OnProjectNameChanging(value);
					this.SendPropertyChanging();
					this._ProjectName = value;
					this.SendPropertyChanged("ProjectName");
					this.OnProjectNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionNo", DbType="NVarChar(50)")]
		public string ConstructionNo
		{
			get
			{
				return this._ConstructionNo;
			}
			set
			{
				if ((this._ConstructionNo != value))
				{
					this.OnConstructionNoChanging(value);
					this.SendPropertyChanging();
					this._ConstructionNo = value;
					this.SendPropertyChanged("ConstructionNo");
					this.OnConstructionNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustUnitId", DbType="NVarChar(50)")]
		public string TrustUnitId
		{
			get
			{
				return this._TrustUnitId;
			}
			set
			{
				if ((this._TrustUnitId != value))
				{
					this.OnTrustUnitIdChanging(value);
					this.SendPropertyChanging();
					this._TrustUnitId = value;
					this.SendPropertyChanged("TrustUnitId");
					this.OnTrustUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrstManId", DbType="NVarChar(50)")]
		public string TrstManId
		{
			get
			{
				return this._TrstManId;
			}
			set
			{
				if ((this._TrstManId != value))
				{
					this.OnTrstManIdChanging(value);
					this.SendPropertyChanging();
					this._TrstManId = value;
					this.SendPropertyChanged("TrstManId");
					this.OnTrstManIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// Nullable != is lifted: null against null is equal and raises nothing, while null
				// against a date, or two different dates, are unequal. For example, setting
				// CreateDate from null to a date fires both events, and setting the same date
				// again fires none.
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				// IsPrint can hold three states: null, false or true. Changing it from null to
				// false counts as a change, even though neither value is true.
				if ((this._IsPrint != value))
				{
					this.OnIsPrintChanging(value);
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
					this.OnIsPrintChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is Char(1), but the setter accepts a string of any length. A longer string is
		/// not rejected here and is only caught by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="Char(1)")]
		public string TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					this.OnTrustTypeChanging(value);
					this.SendPropertyChanging();
					this._TrustType = value;
					this.SendPropertyChanged("TrustType");
					this.OnTrustTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateId", DbType="VarChar(50)")]
		public string CreateId
		{
			get
			{
				return this._CreateId;
			}
			set
			{
				if ((this._CreateId != value))
				{
					this.OnCreateIdChanging(value);
					this.SendPropertyChanging();
					this._CreateId = value;
					this.SendPropertyChanged("CreateId");
					this.OnCreateIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The SQL Server datetime type covers a narrower range than System.DateTime, so a value
		/// such as DateTime.MinValue passes this setter but cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.OnCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
					this.OnCreateTimeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when at least one handler is attached. With no handlers, a
		/// setter still writes its field and the hooks still run.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds a new args object carrying the property name on
		/// every call. Both methods are virtual, so a derived class can add to or suppress
		/// notification.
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
