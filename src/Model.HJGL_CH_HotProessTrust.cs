/*
 * Maps one row of the dbo.HJGL_CH_HotProessTrust table to an object that raises change
 * notifications, so a LINQ to SQL DataContext can track edits. Scalar columns are plain
 * properties. Base_Project, Base_Unit and Sys_User are single references that keep ProjectId,
 * TrustUnitId and TrstManId in step with the entity assigned. Three child collections (results,
 * trust items, HJGL_HotProess rows) are keyed by HotProessTrustId. Their attach and detach
 * callbacks point each added or removed child back at this trust or away from it, so the child's
 * foreign key follows collection membership.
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
	/// Implements both change interfaces so the DataContext hears about every write through these
	/// properties before and after it happens.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_HotProessTrust")]
	public class HJGL_CH_HotProessTrust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty name is reused for every changing notification,
		/// so a PropertyChanging listener learns only that something on this object is about to
		/// change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessTrustId;
		
		private string _ProjectId;
		
		private string _HotProessTrustCode;
		
		private string _ProjectName;
		
		private string _ConstructionNo;
		
		private string _TrustUnitId;
		
		private string _TrstManId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<bool> _IsPrint;
		
		private string _TrustType;
		
		private System.Nullable<bool> _IsPushed;
		
		private System.Nullable<System.DateTime> _PushedDate;
		
		/// <summary>
		/// Holds, once loaded, the result rows whose HotProessTrustId equals this trust's key; it
		/// is filled and kept in sync through the callbacks given in the constructor.
		/// </summary>
		private EntitySet<HJGL_CH_HotProessResult> _HJGL_CH_HotProessResult;
		
		/// <summary>
		/// Single-entity references start as default EntityRef values, meaning neither loaded nor
		/// assigned, which is what lets the matching key properties be set directly on a new
		/// object.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Sys_User> _Sys_User;
		
		private EntitySet<HJGL_CH_HotProessTrustItem> _HJGL_CH_HotProessTrustItem;
		
		private EntitySet<HJGL_HotProess> _HJGL_HotProess;
		
		/// <summary>
		/// Each EntitySet is built with its attach and detach callbacks, so every Add or Remove on
		/// a child collection also updates the child's own reference to this trust.
		/// </summary>
		public HJGL_CH_HotProessTrust()
		{
			this._HJGL_CH_HotProessResult = new EntitySet<HJGL_CH_HotProessResult>(new Action<HJGL_CH_HotProessResult>(this.attach_HJGL_CH_HotProessResult), new Action<HJGL_CH_HotProessResult>(this.detach_HJGL_CH_HotProessResult));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._HJGL_CH_HotProessTrustItem = new EntitySet<HJGL_CH_HotProessTrustItem>(new Action<HJGL_CH_HotProessTrustItem>(this.attach_HJGL_CH_HotProessTrustItem), new Action<HJGL_CH_HotProessTrustItem>(this.detach_HJGL_CH_HotProessTrustItem));
			this._HJGL_HotProess = new EntitySet<HJGL_HotProess>(new Action<HJGL_HotProess>(this.attach_HJGL_HotProess), new Action<HJGL_HotProess>(this.detach_HJGL_HotProess));
		}
		
		/// <summary>
		/// Primary key, mapped NOT NULL. Children copy this value into their own key when attached,
		/// so set it before adding children.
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
				// Raises the events and writes only when the value differs; string comparison is
				// by value, and null equals null, so reassigning the same id is silent.
				if ((this._HotProessTrustId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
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
					// The key may be written directly only while Base_Project has been neither
					// loaded nor assigned; after that, changing it throws and the reference
					// property has to be used instead, which sets the key itself.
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
					this.SendPropertyChanging();
					this._HotProessTrustCode = value;
					this.SendPropertyChanged("HotProessTrustCode");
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
					this.SendPropertyChanging();
					this._ProjectName = value;
					this.SendPropertyChanged("ProjectName");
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
					this.SendPropertyChanging();
					this._ConstructionNo = value;
					this.SendPropertyChanged("ConstructionNo");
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
					// Same rule as ProjectId: once Base_Unit is loaded or assigned, change the
					// unit through that reference, not this key.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TrustUnitId = value;
					this.SendPropertyChanged("TrustUnitId");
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
					// Same rule for the Sys_User reference keyed by TrstManId.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TrstManId = value;
					this.SendPropertyChanged("TrstManId");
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
				// Nullable comparison: null to null raises nothing, and null to a date counts as a
				// change.
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a fixed one-character column.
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
					this.SendPropertyChanging();
					this._TrustType = value;
					this.SendPropertyChanged("TrustType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPushed", DbType="Bit")]
		public System.Nullable<bool> IsPushed
		{
			get
			{
				return this._IsPushed;
			}
			set
			{
				if ((this._IsPushed != value))
				{
					this.SendPropertyChanging();
					this._IsPushed = value;
					this.SendPropertyChanged("IsPushed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PushedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PushedDate
		{
			get
			{
				return this._PushedDate;
			}
			set
			{
				if ((this._PushedDate != value))
				{
					this.SendPropertyChanging();
					this._PushedDate = value;
					this.SendPropertyChanged("PushedDate");
				}
			}
		}
		
		/// <summary>
		/// One-to-many from this trust's key to the results' HotProessTrustId. The mapped delete
		/// rule is NO ACTION, so deleting the trust does not cascade to these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessResult_HJGL_CH_HotProessTrust", Storage="_HJGL_CH_HotProessResult", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HotProessResult> HJGL_CH_HotProessResult
		{
			get
			{
				return this._HJGL_CH_HotProessResult;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the callbacks wired in the constructor stay attached.
				this._HJGL_CH_HotProessResult.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				// Remembers the current project so it can be unlinked from its own collection of
				// trusts before the new one is linked.
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs on a real change, and also on the very first assignment even when the value
				// equals the current null, so that assignment is recorded as made.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears the reference before Remove so that, if the removal sets this
						// property back to null, the check above sees no change and the setter
						// does not re-enter.
						this._Base_Project.Entity = null;
						previousValue.HJGL_CH_HotProessTrust.Remove(this);
					}
					// Stores the new project before Add for the same reason: a callback that
					// assigns this trust back to the same project finds it already set and stops.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HotProessTrust.Add(this);
						// The key is copied at assignment time, e.g. a project with ProjectId "P1"
						// leaves ProjectId "P1" here, and it is written to the field so the
						// foreign-key guard is bypassed.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null also clears the foreign key column.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Keyed TrustUnitId to UnitId. The setter follows the same clear, remove, assign, add and
		/// key-copy sequence as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrust_Base_Unit", Storage="_Base_Unit", ThisKey="TrustUnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.HJGL_CH_HotProessTrust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HotProessTrust.Add(this);
						this._TrustUnitId = value.UnitId;
					}
					else
					{
						this._TrustUnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// Keyed TrstManId to UserId, with the same sequence as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrust_Sys_User", Storage="_Sys_User", ThisKey="TrstManId", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.HJGL_CH_HotProessTrust.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HotProessTrust.Add(this);
						this._TrstManId = value.UserId;
					}
					else
					{
						this._TrstManId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// Collection of trust items. The attach callback assigns each item's
		/// HJGL_CH_HotProessTrust, whose setter copies this trust's key into the item.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrustItem_HJGL_CH_HotProessTrust", Storage="_HJGL_CH_HotProessTrustItem", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HotProessTrustItem> HJGL_CH_HotProessTrustItem
		{
			get
			{
				return this._HJGL_CH_HotProessTrustItem;
			}
			set
			{
				this._HJGL_CH_HotProessTrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_HJGL_CH_HotProessTrust", Storage="_HJGL_HotProess", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_HotProess> HJGL_HotProess
		{
			get
			{
				return this._HJGL_HotProess;
			}
			set
			{
				this._HJGL_HotProess.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before a field is written so a tracking DataContext can capture the original
		/// value first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh argument per call that carries the property name, unlike the shared
		/// changing argument.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a result is added to this trust's set. This trust raises changing, then the
		/// result's reference is pointed here.
		/// </summary>
		private void attach_HJGL_CH_HotProessResult(HJGL_CH_HotProessResult entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HotProessTrust = this;
		}
		
		/// <summary>
		/// Runs when a result leaves the set, and clears the result's reference to this trust.
		/// </summary>
		private void detach_HJGL_CH_HotProessResult(HJGL_CH_HotProessResult entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HotProessTrust = null;
		}

		/// <summary>
		/// Pointing the item at this trust runs the item's setter, which sets its Entity before
		/// adding. The Add that is already under way therefore does not recurse.
		/// </summary>
		private void attach_HJGL_CH_HotProessTrustItem(HJGL_CH_HotProessTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HotProessTrust = this;
		}

		/// <summary>
		/// Clearing the item's reference runs its setter. That setter finds the entity already null
		/// and returns, so the removal does not loop.
		/// </summary>
		private void detach_HJGL_CH_HotProessTrustItem(HJGL_CH_HotProessTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HotProessTrust = null;
		}

		private void attach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HotProessTrust = this;
		}

		private void detach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HotProessTrust = null;
		}
	}
}
