/*
 * Maps rows of the dbo.HJGL_Match_InStorage table to objects that LINQ to SQL can track. Every
 * setter that changes a value raises PropertyChanging before the write and PropertyChanged after
 * it, so a DataContext listening to these events can record the old state. Three foreign-key
 * references (project, unit, and user through CompileMan) live in EntityRef fields. The reference
 * setters keep each key string in step with its reference, and once a reference is loaded or
 * assigned, setting the raw key throws. The item set's attach and detach callbacks set each item's
 * back-reference, and the item's own setter then maintains its key.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_InStorage")]
	public class HJGL_Match_InStorage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners are told that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _InStorageId;
		
		private string _InStorageCode;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private System.Nullable<System.DateTime> _InTime;
		
		private string _CompileMan;

		private string _State;

		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Sys_User> _Sys_User;
		
		private EntitySet<HJGL_Match_InStorageItem> _HJGL_Match_InStorageItem;
		
		public HJGL_Match_InStorage()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			// The callbacks run when items are added to or removed from this set, which ties set
			// membership to each item's back-reference.
			this._HJGL_Match_InStorageItem = new EntitySet<HJGL_Match_InStorageItem>(new Action<HJGL_Match_InStorageItem>(this.attach_HJGL_Match_InStorageItem), new Action<HJGL_Match_InStorageItem>(this.detach_HJGL_Match_InStorageItem));
		}
		
		/// <summary>
		/// This is the primary key and is NOT NULL in the database, but the setter does not reject
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InStorageId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InStorageId
		{
			get
			{
				return this._InStorageId;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events.
				if ((this._InStorageId != value))
				{
					this.SendPropertyChanging();
					this._InStorageId = value;
					this.SendPropertyChanged("InStorageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InStorageCode", DbType="NVarChar(50)")]
		public string InStorageCode
		{
			get
			{
				return this._InStorageCode;
			}
			set
			{
				if ((this._InStorageCode != value))
				{
					this.SendPropertyChanging();
					this._InStorageCode = value;
					this.SendPropertyChanged("InStorageCode");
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
					// Once Base_Project has been loaded or assigned, ProjectId can only change
					// through the Base_Project setter; a direct write throws. UnitId and
					// CompileMan follow the same rule with their references.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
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
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				// For nullable values, null compared with null counts as equal, so clearing an
				// already empty time raises no events.
				if ((this._InTime != value))
				{
					this.SendPropertyChanging();
					this._InTime = value;
					this.SendPropertyChanged("InTime");
				}
			}
		}
		
		/// <summary>
		/// The association below matches this value against Sys_User.UserId.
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
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}

		/// <summary>
		/// The setter does not check the length or content of this one-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Char(1)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorage_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets an assignment go through even when it equals the current
				// entity, as long as the reference was never loaded or assigned, so the first
				// assignment, even of null, still marks it assigned and sets the key.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is changed.
						// If that collection calls back into this setter, the setter then sees no
						// change and does not recurse.
						this._Base_Project.Entity = null;
						previousValue.HJGL_Match_InStorage.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_InStorage.Add(this);
						// The key is copied from the new project, and assigning null resets
						// ProjectId to null below. Either way, the key and the reference agree
						// after the set.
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
		
		/// <summary>
		/// Works the same way as Base_Project, but keeps UnitId in step with Base_Unit.UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorage_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HJGL_Match_InStorage.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_InStorage.Add(this);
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
		
		/// <summary>
		/// Works the same way as Base_Project, but the local key is CompileMan and it is matched to
		/// Sys_User.UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorage_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.HJGL_Match_InStorage.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_InStorage.Add(this);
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
		/// DeleteRule NO ACTION only names the database rule. The mapping itself removes no items
		/// when their parent is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorageItem_HJGL_Match_InStorage", Storage="_HJGL_Match_InStorageItem", ThisKey="InStorageId", OtherKey="InStorageId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_InStorageItem> HJGL_Match_InStorageItem
		{
			get
			{
				return this._HJGL_Match_InStorageItem;
			}
			set
			{
				// Assign does not replace the set object itself; it replaces the set's contents
				// with the given items, so the attach and detach callbacks run for the items that
				// enter or leave.
				this._HJGL_Match_InStorageItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Runs before a field is written, which gives a tracking listener the chance to
				// snapshot the original values.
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
		
		/// <summary>
		/// Runs when an item is added to the set. Setting the item's back-reference makes the item
		/// copy this InStorageId into its own key.
		/// </summary>
		private void attach_HJGL_Match_InStorageItem(HJGL_Match_InStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_InStorage = this;
		}
		
		private void detach_HJGL_Match_InStorageItem(HJGL_Match_InStorageItem entity)
		{
			this.SendPropertyChanging();
			// Runs when an item leaves the set. Clearing the back-reference also resets the item's
			// InStorageId to null.
			entity.HJGL_Match_InStorage = null;
		}
	}
}
#pragma warning restore 1591
