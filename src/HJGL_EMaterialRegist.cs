/*
 * Maps the dbo.HJGL_EMaterialRegist table to a LINQ to SQL entity, with one property per column
 * and three associations. Each column setter ignores equal values; otherwise it runs the partial
 * Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged and runs the
 * Changed hook, so listeners and change tracking see each real edit. The CompileMan and ProjectId
 * key columns are tied to the Sys_User and Base_Project references. Setting a reference copies its
 * key into the field, and setting the key directly throws once that reference is loaded or
 * assigned. Child HJGL_EMaterialRegistItem rows live in an EntitySet whose attach and detach
 * callbacks keep each item's back-reference pointing at this object.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_EMaterialRegist")]
	public partial class HJGL_EMaterialRegist : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging event, so handlers of that event cannot tell which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EMaterialRegistId;
		
		private string _EMaterialRegistCode;
		
		private System.Nullable<System.DateTime> _EMaterialRegistDate;
		
		private string _DeliveryMan;
		
		private string _UnitName;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ProjectId;
		
		/// <summary>
		/// Holds the referenced Base_Project. ProjectId must stay equal to its key: the
		/// Base_Project setter writes the key, and the ProjectId setter refuses direct edits once
		/// this reference is set.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// Child items whose EMaterialRegistId matches this object's key. The set is created once
		/// in the constructor and its instance is never replaced.
		/// </summary>
		private EntitySet<HJGL_EMaterialRegistItem> _HJGL_EMaterialRegistItem;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Calls to these hooks do nothing unless another part of this partial class implements them.
    /// Each Changing hook receives the new value before the field is updated.
    /// </summary>
    partial void OnCreated();
    partial void OnEMaterialRegistIdChanging(string value);
    partial void OnEMaterialRegistIdChanged();
    partial void OnEMaterialRegistCodeChanging(string value);
    partial void OnEMaterialRegistCodeChanged();
    partial void OnEMaterialRegistDateChanging(System.Nullable<System.DateTime> value);
    partial void OnEMaterialRegistDateChanged();
    partial void OnDeliveryManChanging(string value);
    partial void OnDeliveryManChanged();
    partial void OnUnitNameChanging(string value);
    partial void OnUnitNameChanged();
    partial void OnCompileManChanging(string value);
    partial void OnCompileManChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    #endregion
		
		public HJGL_EMaterialRegist()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_User = default(EntityRef<Sys_User>);
			// The two callbacks run when an item enters or leaves the set, and point that item's
			// HJGL_EMaterialRegist at this object or at null.
			this._HJGL_EMaterialRegistItem = new EntitySet<HJGL_EMaterialRegistItem>(new Action<HJGL_EMaterialRegistItem>(this.attach_HJGL_EMaterialRegistItem), new Action<HJGL_EMaterialRegistItem>(this.detach_HJGL_EMaterialRegistItem));
			// Runs last, so an implementation of the hook sees the references and the child set
			// already initialized.
			OnCreated();
		}
				
		/// <summary>
		/// A NOT NULL primary key with no generation rule in this mapping, so a value is expected
		/// before the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMaterialRegistId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EMaterialRegistId
		{
			get
			{
				return this._EMaterialRegistId;
			}
			set
			{
				// String inequality compares content, so assigning an equal string raises no
				// events and calls no hooks.
				if ((this._EMaterialRegistId != value))
				{
					this.OnEMaterialRegistIdChanging(value);
					this.SendPropertyChanging();
					this._EMaterialRegistId = value;
					this.SendPropertyChanged("EMaterialRegistId");
					this.OnEMaterialRegistIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMaterialRegistCode", DbType="NVarChar(50)")]
		public string EMaterialRegistCode
		{
			get
			{
				return this._EMaterialRegistCode;
			}
			set
			{
				if ((this._EMaterialRegistCode != value))
				{
					this.OnEMaterialRegistCodeChanging(value);
					this.SendPropertyChanging();
					this._EMaterialRegistCode = value;
					this.SendPropertyChanged("EMaterialRegistCode");
					this.OnEMaterialRegistCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMaterialRegistDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EMaterialRegistDate
		{
			get
			{
				return this._EMaterialRegistDate;
			}
			set
			{
				// Lifted comparison on nullable dates: null against null counts as equal, while
				// null against a date counts as a change.
				if ((this._EMaterialRegistDate != value))
				{
					this.OnEMaterialRegistDateChanging(value);
					this.SendPropertyChanging();
					this._EMaterialRegistDate = value;
					this.SendPropertyChanged("EMaterialRegistDate");
					this.OnEMaterialRegistDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryMan", DbType="NVarChar(50)")]
		public string DeliveryMan
		{
			get
			{
				return this._DeliveryMan;
			}
			set
			{
				if ((this._DeliveryMan != value))
				{
					this.OnDeliveryManChanging(value);
					this.SendPropertyChanging();
					this._DeliveryMan = value;
					this.SendPropertyChanged("DeliveryMan");
					this.OnDeliveryManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.OnUnitNameChanging(value);
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
					this.OnUnitNameChanged();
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
					// Once the Sys_User reference has been loaded or assigned, the key may change
					// only through that reference. A direct write here could make the two
					// disagree, so it throws ForeignKeyReferenceAlreadyHasValueException.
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
					// Same rule as CompileMan, applied to Base_Project: after that reference is
					// loaded or assigned, change the project through Base_Project instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegist_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets the first assignment run even when the new value equals the
				// current one, for example null on a fresh object, so the reference becomes marked
				// as assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so that if the removal
						// calls back into this setter, the previous value is already gone.
						this._Base_Project.Entity = null;
						previousValue.HJGL_EMaterialRegist.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_EMaterialRegist.Add(this);
						// The key is written to the field rather than through ProjectId, because
						// that setter would throw now that the reference is assigned. No
						// PropertyChanged is raised for ProjectId itself. Example: assigning a
						// project whose ProjectId is "P1" makes ProjectId "P1" and reports only
						// Base_Project as changed.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the reference also resets the key to null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegist_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.HJGL_EMaterialRegist.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_EMaterialRegist.Add(this);
						// Mirrors the Base_Project case: CompileMan takes the user's UserId
						// directly, because the CompileMan setter would throw at this point.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegistItem_HJGL_EMaterialRegist", Storage="_HJGL_EMaterialRegistItem", ThisKey="EMaterialRegistId", OtherKey="EMaterialRegistId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EMaterialRegistItem> HJGL_EMaterialRegistItem
		{
			get
			{
				return this._HJGL_EMaterialRegistItem;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the attach and detach callbacks still run for items added or removed.
				this._HJGL_EMaterialRegistItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Raised before every field or reference change, using the shared empty-named argument. It
		/// does nothing when no handler is attached.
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
		
		private void attach_HJGL_EMaterialRegistItem(HJGL_EMaterialRegistItem entity)
		{
			this.SendPropertyChanging();
			// Points the added item at this object through the item's association setter, which
			// also copies this object's EMaterialRegistId into the item's key column.
			entity.HJGL_EMaterialRegist = this;
		}
		
		private void detach_HJGL_EMaterialRegistItem(HJGL_EMaterialRegistItem entity)
		{
			this.SendPropertyChanging();
			// Going through the item's setter with null also resets the item's EMaterialRegistId
			// to null.
			entity.HJGL_EMaterialRegist = null;
		}
	}
}
#pragma warning restore 1591
