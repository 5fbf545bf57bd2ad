/*
 * Maps one row of dbo.HJGL_ElectrodeBake to a LINQ to SQL entity. The row points to a project, a
 * unit and a user, and owns a collection of HJGL_ElectrodeBakeItem rows keyed on ElectrodeID. Each
 * setter raises PropertyChanging before it writes and PropertyChanged after it writes, so a
 * DataContext can track the row. ProjectId, UnitId and CompileMan each mirror a parent EntityRef.
 * Once that parent is loaded or assigned, the id can only be changed through the entity property,
 * which copies the parent's key into the field.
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

	/// <summary>
	/// Instances implement both change-notification interfaces so a DataContext can record original
	/// values when a property is first modified.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_ElectrodeBake")]
	public class HJGL_ElectrodeBake : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name args reused for every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, also matched by each bake item's ElectrodeID.
		/// </summary>
		private string _ElectrodeID;

		private string _ElectrodeCode;
		
		private System.Nullable<System.DateTime> _ElectrodeDate;
		
		private string _UnitId;
		
		/// <summary>
		/// Holds a user id: the Sys_User association maps this column to Sys_User.UserId.
		/// </summary>
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ProjectId;
		
		private string _EType;
		
		/// <summary>
		/// The three parent references start empty and unloaded, so the id setters work until a
		/// parent is attached.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntityRef<Sys_User> _Sys_User;

		private EntitySet<HJGL_ElectrodeBakeItem> _HJGL_ElectrodeBakeItem;

		/// <summary>
		/// The item collection is built with attach and detach callbacks so that an item's back
		/// reference follows its membership.
		/// </summary>
		public HJGL_ElectrodeBake()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._HJGL_ElectrodeBakeItem = new EntitySet<HJGL_ElectrodeBakeItem>(new Action<HJGL_ElectrodeBakeItem>(this.attach_HJGL_ElectrodeBakeItem), new Action<HJGL_ElectrodeBakeItem>(this.detach_HJGL_ElectrodeBakeItem));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ElectrodeID",DbType = "NVarChar(50) NOT NULL",CanBeNull = false,IsPrimaryKey = true)]
		public string ElectrodeID
		{
			get
			{
				return this._ElectrodeID;
			}
			set
			{
				if ((this._ElectrodeID != value))
				{
					this.SendPropertyChanging();
					this._ElectrodeID = value;
					this.SendPropertyChanged("ElectrodeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeCode", DbType="NVarChar(50)")]
		public string ElectrodeCode
		{
			get
			{
				return this._ElectrodeCode;
			}
			set
			{
				if ((this._ElectrodeCode != value))
				{
					this.SendPropertyChanging();
					this._ElectrodeCode = value;
					this.SendPropertyChanged("ElectrodeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ElectrodeDate
		{
			get
			{
				return this._ElectrodeDate;
			}
			set
			{
				if ((this._ElectrodeDate != value))
				{
					this.SendPropertyChanging();
					this._ElectrodeDate = value;
					this.SendPropertyChanged("ElectrodeDate");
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once Base_Unit is loaded
					// or assigned, because the id and the entity would otherwise disagree; change
					// the unit through Base_Unit.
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
					// Same guard, tied to Sys_User; CompileMan cannot be edited directly once the
					// user entity is loaded or assigned.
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
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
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
		
		/// <summary>
		/// Char(1) column holding a single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EType", DbType="Char(1)")]
		public string EType
		{
			get
			{
				return this._EType;
			}
			set
			{
				if ((this._EType != value))
				{
					this.SendPropertyChanging();
					this._EType = value;
					this.SendPropertyChanged("EType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBake_Base_Project",Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs when the project differs or the reference was never loaded or assigned, so
				// assigning null on a fresh object still clears ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old link is cleared before removal from the old project's collection, so
					// a callback that assigns null here finds nothing to do.
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.HJGL_ElectrodeBake.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeBake.Add(this);
						// Writes the field directly, skipping the ProjectId guard; only
						// "Base_Project" is reported as changed.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBake_Base_Unit",Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Same sequence as Base_Project, writing UnitId from the unit.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HJGL_ElectrodeBake.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeBake.Add(this);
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
		/// Unlike the other links, the local key is CompileMan, and it is matched against the
		/// user's UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBake_Sys_User",Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.HJGL_ElectrodeBake.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeBake.Add(this);
						// Assigning a user overwrites CompileMan with that user's UserId;
						// assigning null sets it to null.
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
		/// Bake items whose ElectrodeID equals this row's ElectrodeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBakeItem_HJGL_ElectrodeBake",Storage="_HJGL_ElectrodeBakeItem",ThisKey="ElectrodeID",OtherKey="ElectrodeID",DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeBakeItem> HJGL_ElectrodeBakeItem
		{
			get
			{
				return this._HJGL_ElectrodeBakeItem;
			}
			set
			{
				// Refills the existing set, so the callbacks wired in the constructor still run
				// for each item added or removed.
				this._HJGL_ElectrodeBakeItem.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every write and by the item callbacks; nothing is raised when there are no
		/// subscribers.
		/// </summary>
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

		/// <summary>
		/// Runs when an item is added to the collection; it points the item back at this bake row,
		/// and that item's own setter handles its key.
		/// </summary>
		private void attach_HJGL_ElectrodeBakeItem(HJGL_ElectrodeBakeItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_ElectrodeBake = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the collection; it only clears the item's back reference and
		/// does not delete the item.
		/// </summary>
		private void detach_HJGL_ElectrodeBakeItem(HJGL_ElectrodeBakeItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_ElectrodeBake = null;
		}
	}
}
