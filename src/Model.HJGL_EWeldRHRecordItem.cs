/*
 * Maps one row of dbo.HJGL_EWeldRHRecordItem for LINQ to SQL: a child of HJGL_EWeldRHRecord with
 * month, day and hour integers, room temperature, humidity, a recorder name and a remark. Column
 * setters share one sequence: skip an equal value, run the Changing hook, raise PropertyChanging,
 * write the field, raise PropertyChanged, run the Changed hook. EWeldRHRecordId is the key behind
 * the HJGL_EWeldRHRecord reference. Assigning that reference moves the item between parents' item
 * sets and copies the parent's id, after which the key cannot be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_EWeldRHRecordItem")]
	public partial class HJGL_EWeldRHRecordItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object is shared by every PropertyChanging event from any instance of this
		/// class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EWeldRHRecordItemId;
		
		private string _EWeldRHRecordId;
		
		private System.Nullable<int> _EWeldRHRecordMonth;
		
		private System.Nullable<int> _EWeldRHRecordDay;
		
		private System.Nullable<int> _EWeldRHRecordHours;
		
		private System.Nullable<decimal> _RoomTemperature;
		
		private System.Nullable<decimal> _Humidity;
		
		private string _RecordMan;
		
		private string _Remark;
		
		/// <summary>
		/// The parent reference starts empty and locks EWeldRHRecordId once it is loaded or
		/// assigned.
		/// </summary>
		private EntityRef<HJGL_EWeldRHRecord> _HJGL_EWeldRHRecord;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Partial hooks for other parts of this class. Hooks with no implementing part are dropped
    /// along with their calls.
    /// </summary>
    partial void OnCreated();
    partial void OnEWeldRHRecordItemIdChanging(string value);
    partial void OnEWeldRHRecordItemIdChanged();
    partial void OnEWeldRHRecordIdChanging(string value);
    partial void OnEWeldRHRecordIdChanged();
    partial void OnEWeldRHRecordMonthChanging(System.Nullable<int> value);
    partial void OnEWeldRHRecordMonthChanged();
    partial void OnEWeldRHRecordDayChanging(System.Nullable<int> value);
    partial void OnEWeldRHRecordDayChanged();
    partial void OnEWeldRHRecordHoursChanging(System.Nullable<int> value);
    partial void OnEWeldRHRecordHoursChanged();
    partial void OnRoomTemperatureChanging(System.Nullable<decimal> value);
    partial void OnRoomTemperatureChanged();
    partial void OnHumidityChanging(System.Nullable<decimal> value);
    partial void OnHumidityChanged();
    partial void OnRecordManChanging(string value);
    partial void OnRecordManChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    #endregion
		
		/// <summary>
		/// The parent reference is reset before OnCreated, so a hook sees an unlinked item.
		/// </summary>
		public HJGL_EWeldRHRecordItem()
		{
			this._HJGL_EWeldRHRecord = default(EntityRef<HJGL_EWeldRHRecord>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is unguarded, so any different string is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EWeldRHRecordItemId
		{
			get
			{
				return this._EWeldRHRecordItemId;
			}
			set
			{
				if ((this._EWeldRHRecordItemId != value))
				{
					this.OnEWeldRHRecordItemIdChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordItemId = value;
					this.SendPropertyChanged("EWeldRHRecordItemId");
					this.OnEWeldRHRecordItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordId", DbType="NVarChar(50)")]
		public string EWeldRHRecordId
		{
			get
			{
				return this._EWeldRHRecordId;
			}
			set
			{
				if ((this._EWeldRHRecordId != value))
				{
					// After the parent is loaded or assigned, this throws
					// ForeignKeyReferenceAlreadyHasValueException. Assign HJGL_EWeldRHRecord
					// instead so the parent's item set follows.
					if (this._HJGL_EWeldRHRecord.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEWeldRHRecordIdChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordId = value;
					this.SendPropertyChanged("EWeldRHRecordId");
					this.OnEWeldRHRecordIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as given. No setter keeps the month within 1 to 12, the day within a month or the
		/// hour within a day.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordMonth", DbType="Int")]
		public System.Nullable<int> EWeldRHRecordMonth
		{
			get
			{
				return this._EWeldRHRecordMonth;
			}
			set
			{
				// Lifted nullable comparison: null to 0 counts as a change and raises both events,
				// while 5 to 5 does not.
				if ((this._EWeldRHRecordMonth != value))
				{
					this.OnEWeldRHRecordMonthChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordMonth = value;
					this.SendPropertyChanged("EWeldRHRecordMonth");
					this.OnEWeldRHRecordMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordDay", DbType="Int")]
		public System.Nullable<int> EWeldRHRecordDay
		{
			get
			{
				return this._EWeldRHRecordDay;
			}
			set
			{
				if ((this._EWeldRHRecordDay != value))
				{
					this.OnEWeldRHRecordDayChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordDay = value;
					this.SendPropertyChanged("EWeldRHRecordDay");
					this.OnEWeldRHRecordDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordHours", DbType="Int")]
		public System.Nullable<int> EWeldRHRecordHours
		{
			get
			{
				return this._EWeldRHRecordHours;
			}
			set
			{
				if ((this._EWeldRHRecordHours != value))
				{
					this.OnEWeldRHRecordHoursChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordHours = value;
					this.SendPropertyChanged("EWeldRHRecordHours");
					this.OnEWeldRHRecordHoursChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point, and no setter checks the range.
		/// Humidity uses the same column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoomTemperature", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> RoomTemperature
		{
			get
			{
				return this._RoomTemperature;
			}
			set
			{
				if ((this._RoomTemperature != value))
				{
					this.OnRoomTemperatureChanging(value);
					this.SendPropertyChanging();
					this._RoomTemperature = value;
					this.SendPropertyChanged("RoomTemperature");
					this.OnRoomTemperatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Humidity", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Humidity
		{
			get
			{
				return this._Humidity;
			}
			set
			{
				// A value such as 60.50m compares equal to 60.5m, so reassigning it raises no
				// events.
				if ((this._Humidity != value))
				{
					this.OnHumidityChanging(value);
					this.SendPropertyChanging();
					this._Humidity = value;
					this.SendPropertyChanged("Humidity");
					this.OnHumidityChanged();
				}
			}
		}
		
		/// <summary>
		/// RecordMan is a plain column with no association, unlike the parent's CompileMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordMan", DbType="NVarChar(50)")]
		public string RecordMan
		{
			get
			{
				return this._RecordMan;
			}
			set
			{
				if ((this._RecordMan != value))
				{
					this.OnRecordManChanging(value);
					this.SendPropertyChanging();
					this._RecordMan = value;
					this.SendPropertyChanged("RecordMan");
					this.OnRecordManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecordItem_HJGL_EWeldRHRecordItem", Storage="_HJGL_EWeldRHRecord", ThisKey="EWeldRHRecordId", OtherKey="EWeldRHRecordId", IsForeignKey=true)]
		public HJGL_EWeldRHRecord HJGL_EWeldRHRecord
		{
			get
			{
				return this._HJGL_EWeldRHRecord.Entity;
			}
			set
			{
				HJGL_EWeldRHRecord previousValue = this._HJGL_EWeldRHRecord.Entity;
				// The body runs on a different parent, or on any assignment while the reference is
				// unassigned. A first assignment of null therefore still marks it assigned and
				// clears the key.
				if (((previousValue != value) 
							|| (this._HJGL_EWeldRHRecord.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters here. Removing from the old set calls that
						// parent's detach handler, which sets this property to null, and with the
						// reference already null and assigned, that nested call does nothing.
						this._HJGL_EWeldRHRecord.Entity = null;
						previousValue.HJGL_EWeldRHRecordItem.Remove(this);
					}
					this._HJGL_EWeldRHRecord.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's set calls its attach handler, which assigns
						// the same parent back to this property. By then the entity equals value
						// and the reference is assigned, so the nested call does nothing.
						value.HJGL_EWeldRHRecordItem.Add(this);
						// The key is written to the field because the EWeldRHRecordId setter would
						// throw now. For example, a parent with id "R1" leaves this item's
						// EWeldRHRecordId as "R1".
						this._EWeldRHRecordId = value.EWeldRHRecordId;
					}
					else
					{
						// With no parent, the key becomes null.
						this._EWeldRHRecordId = default(string);
					}
					this.SendPropertyChanged("HJGL_EWeldRHRecord");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached, always passing the shared args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args naming the property for each call.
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
