/*
 * Maps one row of dbo.PV_CH_HotProessTrust to a change-tracked LINQ to SQL object keyed by
 * HotProessTrustId. Its eleven columns match those of PV_CH_HardProessTrust, except that the key
 * and code columns carry Hot instead of Hard in their names and there is no TrustType column.
 * Every setter ignores an equal value; otherwise it runs the Changing hook, PropertyChanging, the
 * field write, PropertyChanged and the Changed hook, in that order.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_HotProessTrust")]
	public partial class PV_CH_HotProessTrust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging event, so raising it allocates nothing. Its empty name
		/// tells listeners only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL fills these fields through the Storage names in the ColumnAttributes when it
		/// loads a row, so loading bypasses the setters and raises no events.
		/// </summary>
		private string _HotProessTrustId;
		
		private string _ProjectId;
		
		private string _HotProessTrustCode;
		
		private string _ProjectName;
		
		private string _ConstructionNo;
		
		private string _TrustUnitId;
		
		private string _TrstManId;
		
		/// <summary>
		/// Neither CreateDate nor CreateTime is set by this class. Both stay null until calling
		/// code or a loaded row supplies them.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<bool> _IsPrint;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no implementing body are removed at compile time, together with their
    /// calls. A Changing hook sees the incoming value while the field and both events are still
    /// untouched.
    /// </summary>
    partial void OnCreated();
    partial void OnHotProessTrustIdChanging(string value);
    partial void OnHotProessTrustIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnHotProessTrustCodeChanging(string value);
    partial void OnHotProessTrustCodeChanged();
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
    partial void OnCreateIdChanging(string value);
    partial void OnCreateIdChanged();
    partial void OnCreateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateTimeChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs here both for objects that calling code creates and for objects that LINQ
		/// to SQL creates while loading, before any column field holds a value.
		/// </summary>
		public PV_CH_HotProessTrust()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The primary key: LINQ to SQL uses it as the object's identity within a DataContext, and
		/// the database refuses a null value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				// Strings compare by value, so assigning an equal string fires nothing. Changing
				// from null to "" or from "x" to "X" fires both events.
				if ((this._HotProessTrustId != value))
				{
					this.OnHotProessTrustIdChanging(value);
					// The tracker must hear about the change while the old value is still in the
					// field. Moving this call after the assignment would lose the original value.
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
					this.OnHotProessTrustIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustCode", DbType="NVarChar(50)")]
		public string HotProessTrustCode
		{
			get
			{
				return this._HotProessTrustCode;
			}
			set
			{
				if ((this._HotProessTrustCode != value))
				{
					this.OnHotProessTrustCodeChanging(value);
					this.SendPropertyChanging();
					this._HotProessTrustCode = value;
					this.SendPropertyChanged("HotProessTrustCode");
					this.OnHotProessTrustCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// ProjectName allows 100 characters, twice the 50 allowed by the other text columns. The
		/// setter enforces no length limit itself.
		/// </summary>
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
				// With the field null, assigning a date fires both events, while assigning null
				// again fires nothing, because lifted != treats two nulls as equal.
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
		/// CreateId is VarChar, which is non-Unicode, unlike the NVarChar text columns of this
		/// table.
		/// </summary>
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
		/// Skips raising the event when no handler is subscribed. The static empty-name args are
		/// passed, so the event does not say which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the property name is created for each call. The method is
		/// virtual, so a derived class can change how notification happens.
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
