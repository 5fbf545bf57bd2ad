/*
 * Maps one row of dbo.HJGL_EWeldRHRecord for LINQ to SQL. The row is a header with a string
 * primary key, a code, two dates and three string foreign keys, plus the set of
 * HJGL_EWeldRHRecordItem rows that point back to it. Plain column setters skip equal values;
 * otherwise they run the Changing hook, raise PropertyChanging, write the field, raise
 * PropertyChanged and run the Changed hook. UnitId, CompileMan and ProjectId are tied to the
 * Base_Unit, Sys_User and Base_Project references. Assigning a reference rewrites its key, and a
 * key is locked once its reference is loaded or assigned. The item set and each item's
 * HJGL_EWeldRHRecord reference are kept in step through the attach and detach handlers.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_EWeldRHRecord")]
	public partial class HJGL_EWeldRHRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object accompanies every PropertyChanging event, so the event never
		/// names the property about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EWeldRHRecordId;
		
		private string _EWeldRHRecordCode;
		
		private System.Nullable<System.DateTime> _EWeldRHRecordDate;
		
		private string _UnitId;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ProjectId;
		
		/// <summary>
		/// The three references start empty. Each one's HasLoadedOrAssignedValue decides whether
		/// its key column may still be set directly.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// Holds the child rows. The constructor creates the set with the attach and detach
		/// handlers, so adding or removing an item also sets or clears that item's back reference.
		/// </summary>
		private EntitySet<HJGL_EWeldRHRecordItem> _HJGL_EWeldRHRecordItem;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Partial hooks for other parts of this class. A hook with no implementing part is dropped
    /// together with its calls.
    /// </summary>
    partial void OnCreated();
    partial void OnEWeldRHRecordIdChanging(string value);
    partial void OnEWeldRHRecordIdChanged();
    partial void OnEWeldRHRecordCodeChanging(string value);
    partial void OnEWeldRHRecordCodeChanged();
    partial void OnEWeldRHRecordDateChanging(System.Nullable<System.DateTime> value);
    partial void OnEWeldRHRecordDateChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnCompileManChanging(string value);
    partial void OnCompileManChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    #endregion
		
		/// <summary>
		/// The item set is created before OnCreated runs. Before that assignment the field is null,
		/// and a hook that touched HJGL_EWeldRHRecordItem would fail.
		/// </summary>
		public HJGL_EWeldRHRecord()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._HJGL_EWeldRHRecordItem = new EntitySet<HJGL_EWeldRHRecordItem>(new Action<HJGL_EWeldRHRecordItem>(this.attach_HJGL_EWeldRHRecordItem), new Action<HJGL_EWeldRHRecordItem>(this.detach_HJGL_EWeldRHRecordItem));
			OnCreated();
		}
		
		/// <summary>
		/// Items join on this value through their own EWeldRHRecordId. Changing it here only writes
		/// this field and does not rewrite keys already held by items.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EWeldRHRecordId
		{
			get
			{
				return this._EWeldRHRecordId;
			}
			set
			{
				// Equal strings, compared by content, raise no events.
				if ((this._EWeldRHRecordId != value))
				{
					this.OnEWeldRHRecordIdChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordId = value;
					this.SendPropertyChanged("EWeldRHRecordId");
					this.OnEWeldRHRecordIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordCode", DbType="NVarChar(50)")]
		public string EWeldRHRecordCode
		{
			get
			{
				return this._EWeldRHRecordCode;
			}
			set
			{
				if ((this._EWeldRHRecordCode != value))
				{
					this.OnEWeldRHRecordCodeChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordCode = value;
					this.SendPropertyChanged("EWeldRHRecordCode");
					this.OnEWeldRHRecordCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EWeldRHRecordDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EWeldRHRecordDate
		{
			get
			{
				return this._EWeldRHRecordDate;
			}
			set
			{
				if ((this._EWeldRHRecordDate != value))
				{
					this.OnEWeldRHRecordDateChanging(value);
					this.SendPropertyChanging();
					this._EWeldRHRecordDate = value;
					this.SendPropertyChanged("EWeldRHRecordDate");
					this.OnEWeldRHRecordDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					// This key is locked once Base_Unit is loaded or assigned. Assign Base_Unit to
					// change it instead, or the setter throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CompileMan holds a Sys_User UserId, as the Sys_User association below shows, not free
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// This key is locked by the Sys_User reference in the same way UnitId is
					// locked by Base_Unit.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompileManChanging(value);
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
					this.OnCompileManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.OnCompileDateChanging(value);
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
					this.OnCompileDateChanged();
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
					// This key is locked by the Base_Project reference in the same way.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecord_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs on a different entity, or on any assignment while the reference is
				// still unassigned, including a first assignment of null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is told, so
						// a call back into this setter finds nothing left to detach.
						this._Base_Project.Entity = null;
						previousValue.HJGL_EWeldRHRecord.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_EWeldRHRecord.Add(this);
						// The key is copied into the field, not through ProjectId, whose setter
						// would throw now that the reference is assigned. Only the Base_Project
						// change event fires.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecord_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// These are the same steps as Base_Project, with UnitId copied from the unit's
				// UnitId, or set to null when null is assigned.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HJGL_EWeldRHRecord.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_EWeldRHRecord.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecord_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Keyed on CompileMan against UserId. Assigning a user whose UserId is "u1" sets
				// CompileMan to "u1", and assigning null sets CompileMan to null.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.HJGL_EWeldRHRecord.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_EWeldRHRecord.Add(this);
						this._CompileMan = value.UserId;
					}
					else
					{
						this._CompileMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule NO ACTION is the database rule recorded for this link, so the mapping adds no
		/// cascade delete of items.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecordItem_HJGL_EWeldRHRecordItem", Storage="_HJGL_EWeldRHRecordItem", ThisKey="EWeldRHRecordId", OtherKey="EWeldRHRecordId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EWeldRHRecordItem> HJGL_EWeldRHRecordItem
		{
			get
			{
				return this._HJGL_EWeldRHRecordItem;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the set
				// object, so the attach and detach handlers run for the items it adds and removes.
				this._HJGL_EWeldRHRecordItem.Assign(value);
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

		#region Attachment handlers

		/// <summary>
		/// Runs when an item is added to the set. Assigning this record to the item's
		/// HJGL_EWeldRHRecord lets the item's setter link it here and copy EWeldRHRecordId into the
		/// item's key.
		/// </summary>
		private void attach_HJGL_EWeldRHRecordItem(HJGL_EWeldRHRecordItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_EWeldRHRecord = this;
		}

		private void detach_HJGL_EWeldRHRecordItem(HJGL_EWeldRHRecordItem entity)
		{
			// Clearing the item's reference through its setter also sets the item's
			// EWeldRHRecordId to null, so a detached item points at no record.
			this.SendPropertyChanging();
			entity.HJGL_EWeldRHRecord = null;
		}

		#endregion
	}
}
