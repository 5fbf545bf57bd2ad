/*
 * Maps one row of the dbo.Weld_RecycleMat table to an object through LINQ to SQL mapping
 * attributes, so a DataContext can load, track and save it. Every column property raises
 * PropertyChanging before and PropertyChanged after a real change, which is how change tracking
 * and any bound view learn of edits. Five foreign-key strings are paired with EntityRef fields for
 * a project, a storeman, a using-material record, a using plan and a weld. The setters keep each
 * key string and its reference in step. Once a reference has been loaded or assigned, its key can
 * only be changed through the reference property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_RecycleMat")]
	public class Weld_RecycleMat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every change. Its property name is empty, so
		/// PropertyChanging listeners learn only that this entity is about to change, not which
		/// member, and no args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; the other string fields back nullable NVarChar(50)
		/// columns.
		/// </summary>
		private string _RecycleMatId;
		
		private string _ProjectId;
		
		private string _UsePosition;
		
		private string _WeldId;
		
		private string _UsingMatId;
		
		private string _UsingPlanId;
		
		/// <summary>
		/// Decimal(9,3) columns such as this hold at most nine digits, three after the point, so
		/// the largest value is 999999.999.
		/// </summary>
		private System.Nullable<decimal> _RecycleAmount;
		
		private System.Nullable<decimal> _UsingAmount;
		
		private string _RecycleMan;
		
		private System.Nullable<System.DateTime> _RecycleDate;
		
		private string _StockMan;
		
		private string _Warrantybook;
		
		private string _Number;
		
		private System.Nullable<bool> _IsWelderConfirm;
		
		private System.Nullable<bool> _IsStoreManConfirm;
		
		private System.Nullable<decimal> _ReturnMat;
		
		private System.Nullable<int> _ReturnMatTop;

        /// <summary>
        /// Holds the associated project. It starts unloaded, and HasLoadedOrAssignedValue turns
        /// true once the DataContext loads it or the Base_Project setter assigns it, even when the
        /// value assigned is null.
        /// </summary>
        private EntityRef<Base_Project> _Base_Project;
    	
		private EntityRef<Weld_Storeman> _Weld_Storeman;
    	
		private EntityRef<Weld_UsingMat> _Weld_UsingMat;
    	
		private EntityRef<Weld_UsingPlan> _Weld_UsingPlan;
    	
		private EntityRef<Weld_WeldInfo> _Weld_WeldInfo;
    	
		/// <summary>
		/// All five references start in the default, unloaded state, so the key strings can be set
		/// freely on a new object until a reference is touched.
		/// </summary>
		public Weld_RecycleMat()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Weld_Storeman = default(EntityRef<Weld_Storeman>);
			this._Weld_UsingMat = default(EntityRef<Weld_UsingMat>);
			this._Weld_UsingPlan = default(EntityRef<Weld_UsingPlan>);
			this._Weld_WeldInfo = default(EntityRef<Weld_WeldInfo>);
		}
		
		/// <summary>
		/// Primary key, mapped as non-nullable. No association uses this column as this side's key,
		/// so its setter has no reference guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleMatId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RecycleMatId
		{
			get
			{
				return this._RecycleMatId;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string raises no
				// events and leaves the entity unmodified, while null to "" does count as a
				// change.
				if ((this._RecycleMatId != value))
				{
					this.SendPropertyChanging();
					this._RecycleMatId = value;
					this.SendPropertyChanged("RecycleMatId");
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
					// After Base_Project has been loaded or assigned, a direct write could make
					// this key disagree with the referenced object, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the Base_Project
					// property instead, because it rewrites this key itself.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the field is written so a change tracker can still capture the
					// original value.
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePosition", DbType="NVarChar(50)")]
		public string UsePosition
		{
			get
			{
				return this._UsePosition;
			}
			set
			{
				if ((this._UsePosition != value))
				{
					this.SendPropertyChanging();
					this._UsePosition = value;
					this.SendPropertyChanged("UsePosition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldId", DbType="NVarChar(50)")]
		public string WeldId
		{
			get
			{
				return this._WeldId;
			}
			set
			{
				if ((this._WeldId != value))
				{
					// Same guard for the weld: once Weld_WeldInfo is loaded or assigned, change
					// the weld through that property.
					if (this._Weld_WeldInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldId = value;
					this.SendPropertyChanged("WeldId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingMatId", DbType="NVarChar(50)")]
		public string UsingMatId
		{
			get
			{
				return this._UsingMatId;
			}
			set
			{
				if ((this._UsingMatId != value))
				{
					// Guarded by the Weld_UsingMat reference in the same way.
					if (this._Weld_UsingMat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UsingMatId = value;
					this.SendPropertyChanged("UsingMatId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingPlanId", DbType="NVarChar(50)")]
		public string UsingPlanId
		{
			get
			{
				return this._UsingPlanId;
			}
			set
			{
				if ((this._UsingPlanId != value))
				{
					// Guarded by the Weld_UsingPlan reference in the same way.
					if (this._Weld_UsingPlan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UsingPlanId = value;
					this.SendPropertyChanged("UsingPlanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleAmount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> RecycleAmount
		{
			get
			{
				return this._RecycleAmount;
			}
			set
			{
				// The nullable comparison is lifted: null to 0m counts as a change, but 1.50m to
				// 1.5m compares equal, so no events fire and the stored value keeps its scale of
				// 1.50.
				if ((this._RecycleAmount != value))
				{
					this.SendPropertyChanging();
					this._RecycleAmount = value;
					this.SendPropertyChanged("RecycleAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingAmount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> UsingAmount
		{
			get
			{
				return this._UsingAmount;
			}
			set
			{
				if ((this._UsingAmount != value))
				{
					this.SendPropertyChanging();
					this._UsingAmount = value;
					this.SendPropertyChanged("UsingAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleMan", DbType="NVarChar(50)")]
		public string RecycleMan
		{
			get
			{
				return this._RecycleMan;
			}
			set
			{
				if ((this._RecycleMan != value))
				{
					this.SendPropertyChanging();
					this._RecycleMan = value;
					this.SendPropertyChanged("RecycleMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RecycleDate
		{
			get
			{
				return this._RecycleDate;
			}
			set
			{
				// Nullable DateTime comparison: null and any date differ; two equal dates raise
				// nothing.
				if ((this._RecycleDate != value))
				{
					this.SendPropertyChanging();
					this._RecycleDate = value;
					this.SendPropertyChanged("RecycleDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockMan", DbType="NVarChar(50)")]
		public string StockMan
		{
			get
			{
				return this._StockMan;
			}
			set
			{
				if ((this._StockMan != value))
				{
					// StockMan is the key for the Weld_Storeman reference, so once that reference
					// is set this setter throws.
					if (this._Weld_Storeman.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StockMan = value;
					this.SendPropertyChanged("StockMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warrantybook", DbType="NVarChar(50)")]
		public string Warrantybook
		{
			get
			{
				return this._Warrantybook;
			}
			set
			{
				if ((this._Warrantybook != value))
				{
					this.SendPropertyChanging();
					this._Warrantybook = value;
					this.SendPropertyChanged("Warrantybook");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(50)")]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWelderConfirm", DbType="Bit")]
		public System.Nullable<bool> IsWelderConfirm
		{
			get
			{
				return this._IsWelderConfirm;
			}
			set
			{
				// Three states: null and false are distinct, so going from null to false raises
				// both events.
				if ((this._IsWelderConfirm != value))
				{
					this.SendPropertyChanging();
					this._IsWelderConfirm = value;
					this.SendPropertyChanged("IsWelderConfirm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStoreManConfirm", DbType="Bit")]
		public System.Nullable<bool> IsStoreManConfirm
		{
			get
			{
				return this._IsStoreManConfirm;
			}
			set
			{
				if ((this._IsStoreManConfirm != value))
				{
					this.SendPropertyChanging();
					this._IsStoreManConfirm = value;
					this.SendPropertyChanged("IsStoreManConfirm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnMat", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> ReturnMat
		{
			get
			{
				return this._ReturnMat;
			}
			set
			{
				if ((this._ReturnMat != value))
				{
					this.SendPropertyChanging();
					this._ReturnMat = value;
					this.SendPropertyChanged("ReturnMat");
				}
			}
		}
		
		/// <summary>
		/// Whole-number column, unlike the decimal ReturnMat beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnMatTop", DbType="Int")]
		public System.Nullable<int> ReturnMatTop
		{
			get
			{
				return this._ReturnMatTop;
			}
			set
			{
				if ((this._ReturnMatTop != value))
				{
					this.SendPropertyChanging();
					this._ReturnMatTop = value;
					this.SendPropertyChanged("ReturnMatTop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_RecycleMat", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test makes the first assignment on a fresh object run even when null
				// is assigned to a reference that is already null. Example: on a new entity,
				// Base_Project = null still clears ProjectId and marks the reference assigned, and
				// after that setting ProjectId throws.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so if Remove calls back into this setter it finds
						// no previous project and returns without detaching a second time.
						this._Base_Project.Entity = null;
						// Takes this row out of the old project's child collection so both sides
						// of the link agree.
						previousValue.Weld_RecycleMat.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMat.Add(this);
						// Written to the field, not through ProjectId, because that property's
						// guard would throw now that the reference is assigned.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Detaching the project also clears the key, so the row is saved with a
						// null ProjectId.
						this._ProjectId = default(string);
					}
					// Only the association name is announced; no separate PropertyChanged is
					// raised for ProjectId even though its value may have changed.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// The storeman's StoremanId, not a column of the same name, is what this record stores in
		/// StockMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_Storeman", Storage="_Weld_Storeman", ThisKey="StockMan", OtherKey="StoremanId", IsForeignKey=true)]
		public Weld_Storeman Weld_Storeman
		{
			get
			{
				return this._Weld_Storeman.Entity;
			}
			set
			{
				Weld_Storeman previousValue = this._Weld_Storeman.Entity;
				if (((previousValue != value) 
							|| (this._Weld_Storeman.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_Storeman.Entity = null;
						previousValue.Weld_RecycleMat.Remove(this);
					}
					this._Weld_Storeman.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMat.Add(this);
						// Copies the storeman's key into StockMan directly, bypassing the guarded
						// StockMan setter.
						this._StockMan = value.StoremanId;
					}
					else
					{
						this._StockMan = default(string);
					}
					this.SendPropertyChanged("Weld_Storeman");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_UsingMat", Storage="_Weld_UsingMat", ThisKey="UsingMatId", OtherKey="UsingMatId", IsForeignKey=true)]
		public Weld_UsingMat Weld_UsingMat
		{
			get
			{
				return this._Weld_UsingMat.Entity;
			}
			set
			{
				Weld_UsingMat previousValue = this._Weld_UsingMat.Entity;
				// Same detach-then-attach sequence as Base_Project, with UsingMatId as the key
				// kept in step.
				if (((previousValue != value) 
							|| (this._Weld_UsingMat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_UsingMat.Entity = null;
						previousValue.Weld_RecycleMat.Remove(this);
					}
					this._Weld_UsingMat.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMat.Add(this);
						this._UsingMatId = value.UsingMatId;
					}
					else
					{
						this._UsingMatId = default(string);
					}
					this.SendPropertyChanged("Weld_UsingMat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_UsingPlan", Storage="_Weld_UsingPlan", ThisKey="UsingPlanId", OtherKey="UsingPlanId", IsForeignKey=true)]
		public Weld_UsingPlan Weld_UsingPlan
		{
			get
			{
				return this._Weld_UsingPlan.Entity;
			}
			set
			{
				Weld_UsingPlan previousValue = this._Weld_UsingPlan.Entity;
				// Same sequence for the using plan; assigning null clears UsingPlanId.
				if (((previousValue != value) 
							|| (this._Weld_UsingPlan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_UsingPlan.Entity = null;
						previousValue.Weld_RecycleMat.Remove(this);
					}
					this._Weld_UsingPlan.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMat.Add(this);
						this._UsingPlanId = value.UsingPlanId;
					}
					else
					{
						this._UsingPlanId = default(string);
					}
					this.SendPropertyChanged("Weld_UsingPlan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_WeldInfo", Storage="_Weld_WeldInfo", ThisKey="WeldId", OtherKey="WeldId", IsForeignKey=true)]
		public Weld_WeldInfo Weld_WeldInfo
		{
			get
			{
				return this._Weld_WeldInfo.Entity;
			}
			set
			{
				Weld_WeldInfo previousValue = this._Weld_WeldInfo.Entity;
				// Same sequence for the weld; WeldId follows the assigned weld's WeldId.
				if (((previousValue != value) 
							|| (this._Weld_WeldInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_WeldInfo.Entity = null;
						previousValue.Weld_RecycleMat.Remove(this);
					}
					this._Weld_WeldInfo.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMat.Add(this);
						this._WeldId = value.WeldId;
					}
					else
					{
						this._WeldId = default(string);
					}
					this.SendPropertyChanged("Weld_WeldInfo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work around each change. It does nothing when no one has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new args carrying the property's name.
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
#pragma warning restore 1591
