/*
 * Maps dbo.Weld_UsingMat rows, which hold text, decimal, date, integer and flag columns, and links
 * each row to four parent entities and two child collections. The foreign key columns ProjectId,
 * StoreMan, UsingPlanId and WeldId each pair with an EntityRef. Each key setter throws once its
 * reference is loaded or assigned, and each association setter keeps the key field and the
 * parent's Weld_UsingMat collection in step. Weld_RecycleMat and Weld_RecycleMatTop are EntitySets
 * whose attach and detach callbacks set or clear each child's Weld_UsingMat reference. All changes
 * notify through SendPropertyChanging and SendPropertyChanged.
 */
namespace Model
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Diagnostics;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_UsingMat")]
	public partial class Weld_UsingMat : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single argument object with an empty property name is shared by every PropertyChanging
		/// notification, including those from the attach and detach callbacks.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		private string _UsingMatId;

		private string _ProjectId;

		private string _UsePosition;

		private string _WeldId;

		private string _UsingPlanId;

		private System.Nullable<decimal> _Amount;

		private string _UsingMan;

		private System.Nullable<System.DateTime> _UsingDate;

		private string _StoreMan;

		private string _Warrantybook;

		private string _Number;

		private System.Nullable<bool> _IsWelderConfirm;

		private System.Nullable<bool> _IsStoreManConfirm;

		private System.Nullable<decimal> _ReturnMat;

		private System.Nullable<int> _ReturnMatTop;

		private string _StockInId;

		private System.Nullable<bool> _IsClose;

		private System.Nullable<bool> _IsOnTime;

		private System.Nullable<decimal> _TwoAmount;

		/// <summary>
		/// These hold the children whose UsingMatId refers to this row; they are created once in
		/// the constructor with callbacks, and their setters never replace the instances.
		/// </summary>
		private EntitySet<Weld_RecycleMat> _Weld_RecycleMat;

		private EntitySet<Weld_RecycleMatTop> _Weld_RecycleMatTop;

		/// <summary>
		/// Each EntityRef below backs one foreign key column; while it has nothing loaded or
		/// assigned, that column can be set directly.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Weld_Storeman> _Weld_Storeman;

		private EntityRef<Weld_UsingPlan> _Weld_UsingPlan;

		private EntityRef<Weld_WeldInfo> _Weld_WeldInfo;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUsingMatIdChanging(string value);
    partial void OnUsingMatIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnUsePositionChanging(string value);
    partial void OnUsePositionChanged();
    partial void OnWeldIdChanging(string value);
    partial void OnWeldIdChanged();
    partial void OnUsingPlanIdChanging(string value);
    partial void OnUsingPlanIdChanged();
    partial void OnAmountChanging(System.Nullable<decimal> value);
    partial void OnAmountChanged();
    partial void OnUsingManChanging(string value);
    partial void OnUsingManChanged();
    partial void OnUsingDateChanging(System.Nullable<System.DateTime> value);
    partial void OnUsingDateChanged();
    partial void OnStoreManChanging(string value);
    partial void OnStoreManChanged();
    partial void OnWarrantybookChanging(string value);
    partial void OnWarrantybookChanged();
    partial void OnNumberChanging(string value);
    partial void OnNumberChanged();
    partial void OnIsWelderConfirmChanging(System.Nullable<bool> value);
    partial void OnIsWelderConfirmChanged();
    partial void OnIsStoreManConfirmChanging(System.Nullable<bool> value);
    partial void OnIsStoreManConfirmChanged();
    partial void OnReturnMatChanging(System.Nullable<decimal> value);
    partial void OnReturnMatChanged();
    partial void OnReturnMatTopChanging(System.Nullable<int> value);
    partial void OnReturnMatTopChanged();
    partial void OnStockInIdChanging(string value);
    partial void OnStockInIdChanged();
    partial void OnIsCloseChanging(System.Nullable<bool> value);
    partial void OnIsCloseChanged();
    partial void OnIsOnTimeChanging(System.Nullable<bool> value);
    partial void OnIsOnTimeChanged();
    partial void OnTwoAmountChanging(System.Nullable<decimal> value);
    partial void OnTwoAmountChanged();
    #endregion

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
  public Weld_UsingMat()
  {
    // Both EntitySets receive this instance's attach and detach methods, so adding or removing a
    // child also sets or clears the child's Weld_UsingMat reference.
    this._Weld_RecycleMat = new EntitySet<Weld_RecycleMat>(new Action<Weld_RecycleMat>(this.attach_Weld_RecycleMat), new Action<Weld_RecycleMat>(this.detach_Weld_RecycleMat));
    this._Weld_RecycleMatTop = new EntitySet<Weld_RecycleMatTop>(new Action<Weld_RecycleMatTop>(this.attach_Weld_RecycleMatTop), new Action<Weld_RecycleMatTop>(this.detach_Weld_RecycleMatTop));
    // All four parent references start with nothing loaded or assigned, so the four key columns
    // are settable on a new entity.
    this._Base_Project = default(EntityRef<Base_Project>);
    this._Weld_Storeman = default(EntityRef<Weld_Storeman>);
    this._Weld_UsingPlan = default(EntityRef<Weld_UsingPlan>);
    this._Weld_WeldInfo = default(EntityRef<Weld_WeldInfo>);
    // OnCreated runs after the collections exist, so an implementation can already add children.
    OnCreated();
  }

		/// <summary>
		/// This is the primary key; both child collections join on it through their own UsingMatId
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingMatId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UsingMatId
		{
			get
			{
				return this._UsingMatId;
			}
			set
			{
				// String inequality compares contents, so re-assigning the same key text raises
				// nothing.
				if ((this._UsingMatId != value))
				{
					this.OnUsingMatIdChanging(value);
					this.SendPropertyChanging();
					this._UsingMatId = value;
					this.SendPropertyChanged("UsingMatId");
					this.OnUsingMatIdChanged();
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
					// The ProjectId, WeldId, UsingPlanId and StoreMan setters all follow this
					// rule. After the matching reference is loaded or assigned, a different key
					// throws ForeignKeyReferenceAlreadyHasValueException, so change the link
					// through the association property instead. Setting the same value still
					// passes because the check sits inside the inequality test.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before any event, so an implementation sees the old
					// value still in the field.
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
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
					this.OnUsePositionChanging(value);
					this.SendPropertyChanging();
					this._UsePosition = value;
					this.SendPropertyChanged("UsePosition");
					this.OnUsePositionChanged();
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
					// This guard ties WeldId to the Weld_WeldInfo reference below.
					if (this._Weld_WeldInfo.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldIdChanging(value);
					this.SendPropertyChanging();
					this._WeldId = value;
					this.SendPropertyChanged("WeldId");
					this.OnWeldIdChanged();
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
					// This guard ties UsingPlanId to the Weld_UsingPlan reference below.
					if (this._Weld_UsingPlan.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUsingPlanIdChanging(value);
					this.SendPropertyChanging();
					this._UsingPlanId = value;
					this.SendPropertyChanged("UsingPlanId");
					this.OnUsingPlanIdChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(9,3) keeps three digits after the point and six before it, so the largest value
		/// the column holds is 999999.999; Amount, ReturnMat and TwoAmount share this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Nullable decimal comparison treats null as different from 0, and 1.0 as equal to
				// 1.000, so changing only the scale raises no events.
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingMan", DbType="NVarChar(50)")]
		public string UsingMan
		{
			get
			{
				return this._UsingMan;
			}
			set
			{
				if ((this._UsingMan != value))
				{
					this.OnUsingManChanging(value);
					this.SendPropertyChanging();
					this._UsingMan = value;
					this.SendPropertyChanged("UsingMan");
					this.OnUsingManChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UsingDate
		{
			get
			{
				return this._UsingDate;
			}
			set
			{
				// Nullable DateTime compares by value, so assigning the same instant again raises
				// nothing, while going from null to any date does.
				if ((this._UsingDate != value))
				{
					this.OnUsingDateChanging(value);
					this.SendPropertyChanging();
					this._UsingDate = value;
					this.SendPropertyChanged("UsingDate");
					this.OnUsingDateChanged();
				}
			}
		}

		/// <summary>
		/// This column holds the key matched against Weld_Storeman.StoremanId, as the association
		/// below declares, so its setter is guarded by that reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreMan", DbType="NVarChar(50)")]
		public string StoreMan
		{
			get
			{
				return this._StoreMan;
			}
			set
			{
				if ((this._StoreMan != value))
				{
					if (this._Weld_Storeman.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStoreManChanging(value);
					this.SendPropertyChanging();
					this._StoreMan = value;
					this.SendPropertyChanged("StoreMan");
					this.OnStoreManChanged();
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
					this.OnWarrantybookChanging(value);
					this.SendPropertyChanging();
					this._Warrantybook = value;
					this.SendPropertyChanged("Warrantybook");
					this.OnWarrantybookChanged();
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
					this.OnNumberChanging(value);
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
					this.OnNumberChanged();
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
				// Flags use lifted Nullable<bool> comparison, so null, false and true are three
				// distinct states, and any move between them raises both events.
				if ((this._IsWelderConfirm != value))
				{
					this.OnIsWelderConfirmChanging(value);
					this.SendPropertyChanging();
					this._IsWelderConfirm = value;
					this.SendPropertyChanged("IsWelderConfirm");
					this.OnIsWelderConfirmChanged();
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
					this.OnIsStoreManConfirmChanging(value);
					this.SendPropertyChanging();
					this._IsStoreManConfirm = value;
					this.SendPropertyChanged("IsStoreManConfirm");
					this.OnIsStoreManConfirmChanged();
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
					this.OnReturnMatChanging(value);
					this.SendPropertyChanging();
					this._ReturnMat = value;
					this.SendPropertyChanged("ReturnMat");
					this.OnReturnMatChanged();
				}
			}
		}

		/// <summary>
		/// ReturnMatTop is an Int column, unlike the decimal ReturnMat; a null value stores NULL.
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
					this.OnReturnMatTopChanging(value);
					this.SendPropertyChanging();
					this._ReturnMatTop = value;
					this.SendPropertyChanged("ReturnMatTop");
					this.OnReturnMatTopChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInId", DbType="NVarChar(50)")]
		public string StockInId
		{
			get
			{
				return this._StockInId;
			}
			set
			{
				if ((this._StockInId != value))
				{
					this.OnStockInIdChanging(value);
					this.SendPropertyChanging();
					this._StockInId = value;
					this.SendPropertyChanged("StockInId");
					this.OnStockInIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClose", DbType="Bit")]
		public System.Nullable<bool> IsClose
		{
			get
			{
				return this._IsClose;
			}
			set
			{
				if ((this._IsClose != value))
				{
					this.OnIsCloseChanging(value);
					this.SendPropertyChanging();
					this._IsClose = value;
					this.SendPropertyChanged("IsClose");
					this.OnIsCloseChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnTime", DbType="Bit")]
		public System.Nullable<bool> IsOnTime
		{
			get
			{
				return this._IsOnTime;
			}
			set
			{
				if ((this._IsOnTime != value))
				{
					this.OnIsOnTimeChanging(value);
					this.SendPropertyChanging();
					this._IsOnTime = value;
					this.SendPropertyChanged("IsOnTime");
					this.OnIsOnTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TwoAmount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> TwoAmount
		{
			get
			{
				return this._TwoAmount;
			}
			set
			{
				if ((this._TwoAmount != value))
				{
					this.OnTwoAmountChanging(value);
					this.SendPropertyChanging();
					this._TwoAmount = value;
					this.SendPropertyChanged("TwoAmount");
					this.OnTwoAmountChanged();
				}
			}
		}

		/// <summary>
		/// This is a one-to-many link from this row; DeleteRule NO ACTION declares that deleting
		/// this row does not remove or update the children in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_UsingMat", Storage="_Weld_RecycleMat", ThisKey="UsingMatId", OtherKey="UsingMatId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMat> Weld_RecycleMat
		{
			get
			{
				return this._Weld_RecycleMat;
			}
			set
			{
				// Assign loads the given items into the existing set instead of replacing the
				// field, so the set keeps the attach and detach callbacks set up in the
				// constructor.
				this._Weld_RecycleMat.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_UsingMat", Storage="_Weld_RecycleMatTop", ThisKey="UsingMatId", OtherKey="UsingMatId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMatTop> Weld_RecycleMatTop
		{
			get
			{
				return this._Weld_RecycleMatTop;
			}
			set
			{
				// This setter works the same way: the existing set is refilled, not replaced.
				this._Weld_RecycleMatTop.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs when the project differs, or on the first assignment even of an equal
				// value, such as null onto an unloaded reference, which marks it assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a re-entrant call during the
						// removal finds no previous project.
						this._Base_Project.Entity = null;
						previousValue.Weld_UsingMat.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Weld_UsingMat.Add(this);
						// Copies the key into the field, bypassing the ProjectId setter, which
						// would throw now that the reference is assigned; only the Base_Project
						// change is announced. Example: a project whose ProjectId is "P1" leaves
						// ProjectId as "P1".
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Without a project, the foreign key becomes null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Weld_Storeman", Storage="_Weld_Storeman", ThisKey="StoreMan", OtherKey="StoremanId", IsForeignKey=true)]
		public Weld_Storeman Weld_Storeman
		{
			get
			{
				return this._Weld_Storeman.Entity;
			}
			set
			{
				Weld_Storeman previousValue = this._Weld_Storeman.Entity;
				// Same sequence as Base_Project: leave the old storeman's Weld_UsingMat
				// collection, join the new one, then copy the key.
				if (((previousValue != value) 
							|| (this._Weld_Storeman.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_Storeman.Entity = null;
						previousValue.Weld_UsingMat.Remove(this);
					}
					this._Weld_Storeman.Entity = value;
					if ((value != null))
					{
						value.Weld_UsingMat.Add(this);
						// The parent's StoremanId is written into StoreMan, because the
						// association maps StoremanId onto this differently named column.
						this._StoreMan = value.StoremanId;
					}
					else
					{
						this._StoreMan = default(string);
					}
					this.SendPropertyChanged("Weld_Storeman");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Weld_UsingPlan", Storage="_Weld_UsingPlan", ThisKey="UsingPlanId", OtherKey="UsingPlanId", IsForeignKey=true)]
		public Weld_UsingPlan Weld_UsingPlan
		{
			get
			{
				return this._Weld_UsingPlan.Entity;
			}
			set
			{
				Weld_UsingPlan previousValue = this._Weld_UsingPlan.Entity;
				// Same sequence, keyed on UsingPlanId; the plan's Weld_UsingMat collection is
				// updated alongside the reference.
				if (((previousValue != value) 
							|| (this._Weld_UsingPlan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_UsingPlan.Entity = null;
						previousValue.Weld_UsingMat.Remove(this);
					}
					this._Weld_UsingPlan.Entity = value;
					if ((value != null))
					{
						value.Weld_UsingMat.Add(this);
						// Written directly, because the UsingPlanId setter throws once this
						// reference is assigned.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Weld_WeldInfo", Storage="_Weld_WeldInfo", ThisKey="WeldId", OtherKey="WeldId", IsForeignKey=true)]
		public Weld_WeldInfo Weld_WeldInfo
		{
			get
			{
				return this._Weld_WeldInfo.Entity;
			}
			set
			{
				Weld_WeldInfo previousValue = this._Weld_WeldInfo.Entity;
				// Same sequence, keyed on WeldId against Weld_WeldInfo.
				if (((previousValue != value) 
							|| (this._Weld_WeldInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_WeldInfo.Entity = null;
						previousValue.Weld_UsingMat.Remove(this);
					}
					this._Weld_WeldInfo.Entity = value;
					if ((value != null))
					{
						value.Weld_UsingMat.Add(this);
						// Written directly, because the WeldId setter throws once this reference
						// is assigned; assigning null instead clears WeldId.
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

    /// <summary>
    /// Sends the shared empty-name arguments only when a handler is attached.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Creates new arguments on each call because they carry the property name.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    
    /// <summary>
    /// This is the callback for adding to Weld_RecycleMat. It announces a change on this row, then
    /// points the child at this row through its Weld_UsingMat property; no PropertyChanged follows.
    /// </summary>
    private void attach_Weld_RecycleMat(Weld_RecycleMat entity)
    {
      this.SendPropertyChanging();
      entity.Weld_UsingMat = this;
    }
    
    /// <summary>
    /// This is the callback for removing from Weld_RecycleMat: it announces a change and clears the
    /// child's reference to this row.
    /// </summary>
    private void detach_Weld_RecycleMat(Weld_RecycleMat entity)
    {
      this.SendPropertyChanging();
      entity.Weld_UsingMat = null;
    }
    
    /// <summary>
    /// This callback and the next do the same for Weld_RecycleMatTop, so both child sets keep their
    /// back-references to this row in step.
    /// </summary>
    private void attach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
    {
      this.SendPropertyChanging();
      entity.Weld_UsingMat = this;
    }
    
    private void detach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
    {
      this.SendPropertyChanging();
      entity.Weld_UsingMat = null;
    }
	}
}
#pragma warning restore 1591
