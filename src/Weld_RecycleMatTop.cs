/*
 * Maps one row of the dbo.Weld_RecycleMatTop table to an object through LINQ to SQL, with the same
 * change notification and the same five foreign-key references as Weld_RecycleMat. Here
 * RecycleAmount and Moneys are whole-number Int columns, not decimals. Each key string may be
 * written directly only while its reference is untouched. After that, assigning the reference
 * property is the only way to move the row to another project, storeman, using-material record,
 * using plan or weld, and that assignment also keeps the parent's Weld_RecycleMatTop collection up
 * to date.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_RecycleMatTop")]
	public class Weld_RecycleMatTop : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared, with an empty name: PropertyChanging listeners learn that the entity
		/// will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; the other strings map nullable NVarChar(50) columns.
		/// </summary>
		private string _RecycleMatTopId;
		
		private string _ProjectId;
		
		private string _UsePosition;
		
		private string _WeldId;
		
		private string _UsingPlanId;
		
		/// <summary>
		/// Int column, so amounts are whole units; a null here means no amount was recorded and
		/// differs from 0.
		/// </summary>
		private System.Nullable<int> _RecycleAmount;
		
		private string _RecycleMan;
		
		private System.Nullable<System.DateTime> _RecycleDate;
		
		private string _StockMan;
		
		/// <summary>
		/// Also an Int column; null and 0 are distinct values for the setter's comparison.
		/// </summary>
		private System.Nullable<int> _Moneys;
		
		private System.Nullable<bool> _IsWelderConfirm;
		
		private System.Nullable<bool> _IsStoreManConfirm;
		
		private string _UsingMatId;

        /// <summary>
        /// Starts unloaded; loading by the DataContext or any assignment through Base_Project, null
        /// included, sets HasLoadedOrAssignedValue.
        /// </summary>
        private EntityRef<Base_Project> _Base_Project;
    	
		private EntityRef<Weld_Storeman> _Weld_Storeman;
    	
		private EntityRef<Weld_UsingMat> _Weld_UsingMat;
    	
		private EntityRef<Weld_UsingPlan> _Weld_UsingPlan;
    	
		private EntityRef<Weld_WeldInfo> _Weld_WeldInfo;
    	
		/// <summary>
		/// The five references stay unloaded and unassigned until a loader or an association setter
		/// touches them.
		/// </summary>
		public Weld_RecycleMatTop()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Weld_Storeman = default(EntityRef<Weld_Storeman>);
			this._Weld_UsingMat = default(EntityRef<Weld_UsingMat>);
			this._Weld_UsingPlan = default(EntityRef<Weld_UsingPlan>);
			this._Weld_WeldInfo = default(EntityRef<Weld_WeldInfo>);
		}
		
		/// <summary>
		/// Primary key, mapped as non-nullable; no association guards it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleMatTopId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RecycleMatTopId
		{
			get
			{
				return this._RecycleMatTopId;
			}
			set
			{
				// Equal strings raise no events, so re-assigning the same id does not mark the row
				// changed.
				if ((this._RecycleMatTopId != value))
				{
					this.SendPropertyChanging();
					this._RecycleMatTopId = value;
					this.SendPropertyChanged("RecycleMatTopId");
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once the project
					// reference is loaded or assigned. The key must then move through Base_Project
					// so the two cannot disagree.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing precedes the write so a tracker can record the old key before it is
					// lost.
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
					// Guarded by the Weld_WeldInfo reference.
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
					// Guarded by the Weld_UsingPlan reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleAmount", DbType="Int")]
		public System.Nullable<int> RecycleAmount
		{
			get
			{
				return this._RecycleAmount;
			}
			set
			{
				// Nullable int comparison: null to 0 raises events, while 5 to 5 does not.
				if ((this._RecycleAmount != value))
				{
					this.SendPropertyChanging();
					this._RecycleAmount = value;
					this.SendPropertyChanged("RecycleAmount");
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
					// StockMan pairs with the Weld_Storeman reference, whose StoremanId it copies,
					// so it is guarded by that reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moneys", DbType="Int")]
		public System.Nullable<int> Moneys
		{
			get
			{
				return this._Moneys;
			}
			set
			{
				if ((this._Moneys != value))
				{
					this.SendPropertyChanging();
					this._Moneys = value;
					this.SendPropertyChanged("Moneys");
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
				// Nullable bool: null, false and true are three distinct states for the change
				// test.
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
		
		/// <summary>
		/// Declared last among the columns but guarded like the other keys, by the Weld_UsingMat
		/// reference.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The unloaded test forces the first assignment through even when it repeats the
				// current value. Example: Base_Project = null on a new object still nulls
				// ProjectId and marks the reference assigned, so ProjectId can no longer be set
				// directly.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove, so a callback from the
						// collection into this setter finds no previous project and does nothing.
						this._Base_Project.Entity = null;
						previousValue.Weld_RecycleMatTop.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new project's child collection, then copies the
						// project's key into the field, not through the guarded property.
						value.Weld_RecycleMatTop.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// With no project, the key becomes null as well.
						this._ProjectId = default(string);
					}
					// Only the reference name is reported; listeners to ProjectId get no separate
					// notice.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_Storeman", Storage="_Weld_Storeman", ThisKey="StockMan", OtherKey="StoremanId", IsForeignKey=true)]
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
						previousValue.Weld_RecycleMatTop.Remove(this);
					}
					this._Weld_Storeman.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMatTop.Add(this);
						// The key copied here is the storeman's StoremanId.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_UsingMat", Storage="_Weld_UsingMat", ThisKey="UsingMatId", OtherKey="UsingMatId", IsForeignKey=true)]
		public Weld_UsingMat Weld_UsingMat
		{
			get
			{
				return this._Weld_UsingMat.Entity;
			}
			set
			{
				Weld_UsingMat previousValue = this._Weld_UsingMat.Entity;
				// Same detach-then-attach order; UsingMatId follows the assigned record, or
				// becomes null.
				if (((previousValue != value) 
							|| (this._Weld_UsingMat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_UsingMat.Entity = null;
						previousValue.Weld_RecycleMatTop.Remove(this);
					}
					this._Weld_UsingMat.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMatTop.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_UsingPlan", Storage="_Weld_UsingPlan", ThisKey="UsingPlanId", OtherKey="UsingPlanId", IsForeignKey=true)]
		public Weld_UsingPlan Weld_UsingPlan
		{
			get
			{
				return this._Weld_UsingPlan.Entity;
			}
			set
			{
				Weld_UsingPlan previousValue = this._Weld_UsingPlan.Entity;
				// Same order for the using plan; UsingPlanId is rewritten from the assigned plan.
				if (((previousValue != value) 
							|| (this._Weld_UsingPlan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_UsingPlan.Entity = null;
						previousValue.Weld_RecycleMatTop.Remove(this);
					}
					this._Weld_UsingPlan.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMatTop.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_WeldInfo", Storage="_Weld_WeldInfo", ThisKey="WeldId", OtherKey="WeldId", IsForeignKey=true)]
		public Weld_WeldInfo Weld_WeldInfo
		{
			get
			{
				return this._Weld_WeldInfo.Entity;
			}
			set
			{
				Weld_WeldInfo previousValue = this._Weld_WeldInfo.Entity;
				// Same order for the weld; WeldId is rewritten from the assigned weld, or nulled.
				if (((previousValue != value) 
							|| (this._Weld_WeldInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_WeldInfo.Entity = null;
						previousValue.Weld_RecycleMatTop.Remove(this);
					}
					this._Weld_WeldInfo.Entity = value;
					if ((value != null))
					{
						value.Weld_RecycleMatTop.Add(this);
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
		/// Does nothing without subscribers; virtual so a subclass can extend it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args per call so each notice carries its property name.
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
