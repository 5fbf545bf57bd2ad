/*
 * Maps one row of the dbo.HJGL_HotProessItem table to a LINQ to SQL entity, with one column
 * property per database column and a foreign-key link to HJGL_PW_JointInfo through JOT_ID. Every
 * column setter does nothing when the new value equals the stored one; otherwise it calls its
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property name, and then calls its partial Changed hook. That notification order lets a
 * DataContext record the original values before the field changes. The HJGL_PW_JointInfo property
 * keeps both sides of the relation and the JOT_ID field consistent.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_HotProessItem")]
	public partial class HJGL_HotProessItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging event on every entity of this class, so
		/// raising the event allocates nothing per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; the mapping marks it NOT NULL, so it must be set
		/// before the row is inserted.
		/// </summary>
		private string _HotProessItemId;
		
		private string _HotProessId;
		
		/// <summary>
		/// Foreign key value; it is written through the JOT_ID setter or directly by the
		/// HJGL_PW_JointInfo setter, which skips the JOT_ID setter's checks and events.
		/// </summary>
		private string _JOT_ID;
		
		private System.Nullable<int> _PointCount;
		
		private string _RequiredT;
		
		private string _ActualT;
		
		private string _RequestTime;
		
		private string _ActualTime;
		
		private string _RecordChartNo;
		
		private string _HardnessReportNo;
		
		private string _HotProessTrustId;
		
		private System.Nullable<System.DateTime> _HotProessDate;
		
		private string _ProessTypes;
		
		private System.Nullable<int> _SortIndex;
		
		private string _Remark;
		
		private System.Nullable<bool> _IsPrint;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		/// <summary>
		/// Holds the related joint entity for the association; HasLoadedOrAssignedValue on it tells
		/// whether the reference has been fetched or set, which JOT_ID's setter checks.
		/// </summary>
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that have no body anywhere do nothing when called; another part of this
    /// partial class may implement them to validate or react to changes.
    /// </summary>
    partial void OnCreated();
    partial void OnHotProessItemIdChanging(string value);
    partial void OnHotProessItemIdChanged();
    partial void OnHotProessIdChanging(string value);
    partial void OnHotProessIdChanged();
    partial void OnJOT_IDChanging(string value);
    partial void OnJOT_IDChanged();
    partial void OnPointCountChanging(System.Nullable<int> value);
    partial void OnPointCountChanged();
    partial void OnRequiredTChanging(string value);
    partial void OnRequiredTChanged();
    partial void OnActualTChanging(string value);
    partial void OnActualTChanged();
    partial void OnRequestTimeChanging(string value);
    partial void OnRequestTimeChanged();
    partial void OnActualTimeChanging(string value);
    partial void OnActualTimeChanged();
    partial void OnRecordChartNoChanging(string value);
    partial void OnRecordChartNoChanged();
    partial void OnHardnessReportNoChanging(string value);
    partial void OnHardnessReportNoChanged();
    partial void OnHotProessTrustIdChanging(string value);
    partial void OnHotProessTrustIdChanged();
    partial void OnHotProessDateChanging(System.Nullable<System.DateTime> value);
    partial void OnHotProessDateChanged();
    partial void OnProessTypesChanging(string value);
    partial void OnProessTypesChanged();
    partial void OnSortIndexChanging(System.Nullable<int> value);
    partial void OnSortIndexChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnIsPrintChanging(System.Nullable<bool> value);
    partial void OnIsPrintChanged();
    partial void OnPrintDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPrintDateChanged();
    #endregion
		
		/// <summary>
		/// Starts with an empty association reference, then runs the OnCreated hook so a partial
		/// implementation can set defaults.
		/// </summary>
		public HJGL_HotProessItem()
		{
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column; LINQ to SQL uses it to identify the row for updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessItemId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessItemId
		{
			get
			{
				return this._HotProessItemId;
			}
			set
			{
				// String != compares text, not references, so assigning equal text raises no
				// events and marks nothing as changed.
				if ((this._HotProessItemId != value))
				{
					// The hook runs before PropertyChanging, so a hook that throws stops the
					// change before any listener or the field is touched.
					this.OnHotProessItemIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessItemId = value;
					this.SendPropertyChanged("HotProessItemId");
					this.OnHotProessItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessId", DbType="VarChar(50)")]
		public string HotProessId
		{
			get
			{
				return this._HotProessId;
			}
			set
			{
				if ((this._HotProessId != value))
				{
					this.OnHotProessIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessId = value;
					this.SendPropertyChanged("HotProessId");
					this.OnHotProessIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				if ((this._JOT_ID != value))
				{
					// Once the related joint is loaded or assigned, the key may only change
					// through the HJGL_PW_JointInfo property; changing it here would leave the key
					// and the referenced entity disagreeing.
					if (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue)
					{
						// The throw comes before any hook or event, so nothing has changed when it
						// fires.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_IDChanging(value);
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
					this.OnJOT_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable Int column; a null value means the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointCount", DbType="Int")]
		public System.Nullable<int> PointCount
		{
			get
			{
				return this._PointCount;
			}
			set
			{
				// Nullable comparison is lifted: stored null and new null count as equal and raise
				// nothing, while null and 5, or 4 and 5, count as different and trigger the full
				// sequence.
				if ((this._PointCount != value))
				{
					this.OnPointCountChanging(value);
					this.SendPropertyChanging();
					this._PointCount = value;
					this.SendPropertyChanged("PointCount");
					this.OnPointCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiredT", DbType="VarChar(20)")]
		public string RequiredT
		{
			get
			{
				return this._RequiredT;
			}
			set
			{
				if ((this._RequiredT != value))
				{
					this.OnRequiredTChanging(value);
					this.SendPropertyChanging();
					this._RequiredT = value;
					this.SendPropertyChanged("RequiredT");
					this.OnRequiredTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualT", DbType="VarChar(20)")]
		public string ActualT
		{
			get
			{
				return this._ActualT;
			}
			set
			{
				if ((this._ActualT != value))
				{
					this.OnActualTChanging(value);
					this.SendPropertyChanging();
					this._ActualT = value;
					this.SendPropertyChanged("ActualT");
					this.OnActualTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestTime", DbType="VarChar(20)")]
		public string RequestTime
		{
			get
			{
				return this._RequestTime;
			}
			set
			{
				if ((this._RequestTime != value))
				{
					this.OnRequestTimeChanging(value);
					this.SendPropertyChanging();
					this._RequestTime = value;
					this.SendPropertyChanged("RequestTime");
					this.OnRequestTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualTime", DbType="VarChar(20)")]
		public string ActualTime
		{
			get
			{
				return this._ActualTime;
			}
			set
			{
				if ((this._ActualTime != value))
				{
					this.OnActualTimeChanging(value);
					this.SendPropertyChanging();
					this._ActualTime = value;
					this.SendPropertyChanged("ActualTime");
					this.OnActualTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordChartNo", DbType="VarChar(20)")]
		public string RecordChartNo
		{
			get
			{
				return this._RecordChartNo;
			}
			set
			{
				if ((this._RecordChartNo != value))
				{
					this.OnRecordChartNoChanging(value);
					this.SendPropertyChanging();
					this._RecordChartNo = value;
					this.SendPropertyChanged("RecordChartNo");
					this.OnRecordChartNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessReportNo", DbType="VarChar(20)")]
		public string HardnessReportNo
		{
			get
			{
				return this._HardnessReportNo;
			}
			set
			{
				if ((this._HardnessReportNo != value))
				{
					this.OnHardnessReportNoChanging(value);
					this.SendPropertyChanging();
					this._HardnessReportNo = value;
					this.SendPropertyChanged("HardnessReportNo");
					this.OnHardnessReportNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					this.OnHotProessTrustIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
					this.OnHotProessTrustIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime compares by value, so assigning the same date and time again raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HotProessDate
		{
			get
			{
				return this._HotProessDate;
			}
			set
			{
				if ((this._HotProessDate != value))
				{
					this.OnHotProessDateChanging(value);
					this.SendPropertyChanging();
					this._HotProessDate = value;
					this.SendPropertyChanged("HotProessDate");
					this.OnHotProessDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessTypes", DbType="NVarChar(50)")]
		public string ProessTypes
		{
			get
			{
				return this._ProessTypes;
			}
			set
			{
				if ((this._ProessTypes != value))
				{
					this.OnProessTypesChanging(value);
					this.SendPropertyChanging();
					this._ProessTypes = value;
					this.SendPropertyChanged("ProessTypes");
					this.OnProessTypesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				if ((this._SortIndex != value))
				{
					this.OnSortIndexChanging(value);
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
					this.OnSortIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to a nullable Bit column, so it has three states: true, false and null.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintDate
		{
			get
			{
				return this._PrintDate;
			}
			set
			{
				if ((this._PrintDate != value))
				{
					this.OnPrintDateChanging(value);
					this.SendPropertyChanging();
					this._PrintDate = value;
					this.SendPropertyChanged("PrintDate");
					this.OnPrintDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key association joining this item's JOT_ID to the joint's JOT_ID; the joint
		/// exposes the reverse collection HJGL_HotProessItem.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProessItem_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
		public HJGL_PW_JointInfo HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo.Entity;
			}
			set
			{
				HJGL_PW_JointInfo previousValue = this._HJGL_PW_JointInfo.Entity;
				// The second test lets the first assignment run even when it is null, so an
				// unloaded reference still becomes assigned.
				if (((previousValue != value) 
							|| (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue == false)))
				{
					// PropertyChanging is raised once for the whole relink, before either side of
					// the relation is modified.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called on the old joint's
						// collection, so code reacting to that removal sees this item as already
						// detached.
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_HotProessItem.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						// Adding to the new joint's collection keeps the reverse side in step, so
						// both sides list the same relation.
						value.HJGL_HotProessItem.Add(this);
						// The key is copied into the field, not the property, because the JOT_ID
						// setter would throw now that the reference has a value; for example,
						// assigning a joint whose JOT_ID is J-7 sets this item's JOT_ID to J-7.
						this._JOT_ID = value.JOT_ID;
					}
					else
					{
						// Detaching sets the foreign key to null, so after saving, the row no
						// longer refers to any joint.
						this._JOT_ID = default(string);
					}
					// Only the association name is reported as changed; no separate JOT_ID
					// notification is raised for the key copied above.
					this.SendPropertyChanged("HJGL_PW_JointInfo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes; the shared argument object gives listeners no property
		/// name, so they must snapshot the whole entity.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a field changes, with a new argument object that names the property, so
		/// listeners can tell which value changed.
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
