/*
 * Maps three database tables onto LINQ to SQL entity classes: a weld material record, the material
 * type it belongs to, and a record linking a welder to a welded joint and date. Each scalar setter
 * ignores a value equal to the current one, raises PropertyChanging before writing the field and
 * PropertyChanged after, so a DataContext tracking the object can note the old state first. Each
 * foreign key is held twice, as a raw key string and as an EntityRef, and the key setter refuses
 * to change once the reference is loaded or assigned. One-to-many links use EntitySet collections
 * whose attach and detach callbacks set or clear the child's back reference, keeping both ends in
 * step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace Model
{
    /// <summary>
    /// 焊材台账
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_WeldInfo")]
    public class Weld_WeldInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared args object for every PropertyChanging event; its property name is empty, so
		/// listeners learn only that something on this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields for the mapped columns; each Column attribute names its field through
		/// Storage, so LINQ to SQL reads and writes these fields directly when loading rows,
		/// without going through the setters or raising events.
		/// </summary>
		private string _WeldId;
		
		private string _WeldCode;
		
		private string _WeldName;
		
		private string _WeldSpec;
		
		private string _WeldTypeId;
		
		private System.Nullable<decimal> _ConvertValue;
		
		private System.Nullable<decimal> _WarnAmount;
		
		private string _SteelType;
		
		private string _CreateMan;
		
		private string _ModifyMan;
		
		/// <summary>
		/// Child collections for the six tables whose WeldId column refers back to this record;
		/// each is built in the constructor together with its attach and detach callbacks.
		/// </summary>
		private EntitySet<Weld_ProjectPlan> _Weld_ProjectPlan;
		
		private EntitySet<Weld_RecycleMat> _Weld_RecycleMat;
		
		private EntitySet<Weld_RecycleMatTop> _Weld_RecycleMatTop;
		
		private EntitySet<Weld_StockInit> _Weld_StockInit;
		
		private EntitySet<Weld_UsingMat> _Weld_UsingMat;
		
		private EntitySet<Weld_UsingPlan> _Weld_UsingPlan;
		
		/// <summary>
		/// Parent type reference, paired with _WeldTypeId; a default EntityRef holds no loaded or
		/// assigned value, which is the state HasLoadedOrAssignedValue tests for.
		/// </summary>
		private EntityRef<Weld_WeldType> _Weld_WeldType;

		/// <summary>
		/// Wires each EntitySet to a pair of callbacks: adding an item runs the matching attach_
		/// method and removing one runs detach_, so the child's own reference follows edits made
		/// through the collection.
		/// </summary>
		public Weld_WeldInfo()
		{
			this._Weld_ProjectPlan = new EntitySet<Weld_ProjectPlan>(new Action<Weld_ProjectPlan>(this.attach_Weld_ProjectPlan), new Action<Weld_ProjectPlan>(this.detach_Weld_ProjectPlan));
			this._Weld_RecycleMat = new EntitySet<Weld_RecycleMat>(new Action<Weld_RecycleMat>(this.attach_Weld_RecycleMat), new Action<Weld_RecycleMat>(this.detach_Weld_RecycleMat));
			this._Weld_RecycleMatTop = new EntitySet<Weld_RecycleMatTop>(new Action<Weld_RecycleMatTop>(this.attach_Weld_RecycleMatTop), new Action<Weld_RecycleMatTop>(this.detach_Weld_RecycleMatTop));
			this._Weld_StockInit = new EntitySet<Weld_StockInit>(new Action<Weld_StockInit>(this.attach_Weld_StockInit), new Action<Weld_StockInit>(this.detach_Weld_StockInit));
			this._Weld_UsingMat = new EntitySet<Weld_UsingMat>(new Action<Weld_UsingMat>(this.attach_Weld_UsingMat), new Action<Weld_UsingMat>(this.detach_Weld_UsingMat));
			this._Weld_UsingPlan = new EntitySet<Weld_UsingPlan>(new Action<Weld_UsingPlan>(this.attach_Weld_UsingPlan), new Action<Weld_UsingPlan>(this.detach_Weld_UsingPlan));
			// Starts with no loaded or assigned value, so until the reference is touched the
			// WeldTypeId setter is still free to change the key.
			this._Weld_WeldType = default(EntityRef<Weld_WeldType>);
		}
		
		/// <summary>
		/// Primary key, NOT NULL and CanBeNull=false; every association below whose ThisKey is
		/// WeldId joins child rows on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldId
		{
			get
			{
				return this._WeldId;
			}
			set
			{
				// Assigning an equal string raises no events, so the change tracker sees nothing
				// to update.
				if ((this._WeldId != value))
				{
					// Changing is raised before the field is written so a tracking context can
					// record the original value first.
					this.SendPropertyChanging();
					this._WeldId = value;
					this.SendPropertyChanged("WeldId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCode", DbType="NVarChar(50)")]
		public string WeldCode
		{
			get
			{
				return this._WeldCode;
			}
			set
			{
				if ((this._WeldCode != value))
				{
					this.SendPropertyChanging();
					this._WeldCode = value;
					this.SendPropertyChanged("WeldCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldName", DbType="NVarChar(50)")]
		public string WeldName
		{
			get
			{
				return this._WeldName;
			}
			set
			{
				if ((this._WeldName != value))
				{
					this.SendPropertyChanging();
					this._WeldName = value;
					this.SendPropertyChanged("WeldName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpec", DbType="NVarChar(50)")]
		public string WeldSpec
		{
			get
			{
				return this._WeldSpec;
			}
			set
			{
				if ((this._WeldSpec != value))
				{
					this.SendPropertyChanging();
					this._WeldSpec = value;
					this.SendPropertyChanged("WeldSpec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					// Once the Weld_WeldType reference is loaded or set, that reference owns the
					// key; a direct key write would let the two disagree, so it throws instead. To
					// change the type at that point, assign Weld_WeldType.
					if (this._Weld_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,4) allows nine digits with four after the point, so the largest value is
		/// 99999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConvertValue", DbType="Decimal(9,4)")]
		public System.Nullable<decimal> ConvertValue
		{
			get
			{
				return this._ConvertValue;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises nothing, while
				// null against 0 counts as a change.
				if ((this._ConvertValue != value))
				{
					this.SendPropertyChanging();
					this._ConvertValue = value;
					this.SendPropertyChanged("ConvertValue");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,3) allows nine digits with three after the point, so the largest value is
		/// 999999.999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarnAmount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> WarnAmount
		{
			get
			{
				return this._WarnAmount;
			}
			set
			{
				if ((this._WarnAmount != value))
				{
					this.SendPropertyChanging();
					this._WarnAmount = value;
					this.SendPropertyChanged("WarnAmount");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 10 characters; the setter does not check length, so a longer
		/// value fails only when written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SteelType", DbType="NVarChar(10)")]
		public string SteelType
		{
			get
			{
				return this._SteelType;
			}
			set
			{
				if ((this._SteelType != value))
				{
					this.SendPropertyChanging();
					this._SteelType = value;
					this.SendPropertyChanged("SteelType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateMan", DbType="NVarChar(50)")]
		public string CreateMan
		{
			get
			{
				return this._CreateMan;
			}
			set
			{
				if ((this._CreateMan != value))
				{
					this.SendPropertyChanging();
					this._CreateMan = value;
					this.SendPropertyChanged("CreateMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyMan", DbType="NVarChar(50)")]
		public string ModifyMan
		{
			get
			{
				return this._ModifyMan;
			}
			set
			{
				if ((this._ModifyMan != value))
				{
					this.SendPropertyChanging();
					this._ModifyMan = value;
					this.SendPropertyChanged("ModifyMan");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: rows in Weld_ProjectPlan whose WeldId equals this record's WeldId; the NO
		/// ACTION rule declares no cascading when this record is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_ProjectPlan_Weld_WeldInfo", Storage="_Weld_ProjectPlan", ThisKey="WeldId", OtherKey="WeldId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_ProjectPlan> Weld_ProjectPlan
		{
			get
			{
				return this._Weld_ProjectPlan;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the object
				// itself, so the callbacks wired in the constructor stay attached.
				this._Weld_ProjectPlan.Assign(value);
			}
		}
		
		/// <summary>
		/// Same link shape as Weld_ProjectPlan, joining Weld_RecycleMat rows on WeldId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_WeldInfo", Storage="_Weld_RecycleMat", ThisKey="WeldId", OtherKey="WeldId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMat> Weld_RecycleMat
		{
			get
			{
				return this._Weld_RecycleMat;
			}
			set
			{
				this._Weld_RecycleMat.Assign(value);
			}
		}
		
		/// <summary>
		/// Same link shape, joining Weld_RecycleMatTop rows on WeldId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_WeldInfo", Storage="_Weld_RecycleMatTop", ThisKey="WeldId", OtherKey="WeldId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMatTop> Weld_RecycleMatTop
		{
			get
			{
				return this._Weld_RecycleMatTop;
			}
			set
			{
				this._Weld_RecycleMatTop.Assign(value);
			}
		}
		
		/// <summary>
		/// Same link shape, joining Weld_StockInit rows on WeldId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_StockInit_Weld_WeldInfo", Storage="_Weld_StockInit", ThisKey="WeldId", OtherKey="WeldId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_StockInit> Weld_StockInit
		{
			get
			{
				return this._Weld_StockInit;
			}
			set
			{
				this._Weld_StockInit.Assign(value);
			}
		}
		
		/// <summary>
		/// Same link shape, joining Weld_UsingMat rows on WeldId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Weld_WeldInfo", Storage="_Weld_UsingMat", ThisKey="WeldId", OtherKey="WeldId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UsingMat> Weld_UsingMat
		{
			get
			{
				return this._Weld_UsingMat;
			}
			set
			{
				this._Weld_UsingMat.Assign(value);
			}
		}
		
		/// <summary>
		/// Same link shape, joining Weld_UsingPlan rows on WeldId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingPlan_Weld_WeldInfo", Storage="_Weld_UsingPlan", ThisKey="WeldId", OtherKey="WeldId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UsingPlan> Weld_UsingPlan
		{
			get
			{
				return this._Weld_UsingPlan;
			}
			set
			{
				this._Weld_UsingPlan.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one side of the link whose other end is Weld_WeldType.Weld_WeldInfo;
		/// IsForeignKey marks this class as the holder of the key, WeldTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_WeldInfo_Weld_WeldType", Storage="_Weld_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Weld_WeldType Weld_WeldType
		{
			get
			{
				return this._Weld_WeldType.Entity;
			}
			set
			{
				Weld_WeldType previousValue = this._Weld_WeldType.Entity;
				// Proceeds when the entity differs, or when nothing has been loaded or assigned
				// yet, so even a first assignment of null marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Weld_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared before Remove because removal runs
						// Weld_WeldType.detach_Weld_WeldInfo, which sets this property to null
						// again; that nested call then finds previousValue null, equal to value,
						// with an assigned reference, and does nothing instead of recursing.
						this._Weld_WeldType.Entity = null;
						previousValue.Weld_WeldInfo.Remove(this);
					}
					this._Weld_WeldType.Entity = value;
					if ((value != null))
					{
						// Add runs the new parent's attach_Weld_WeldInfo, which assigns this
						// property to value again; the field already holds value and is assigned,
						// so the nested call is a no-op.
						value.Weld_WeldInfo.Add(this);
						// The key is copied from the new parent so the stored column matches the
						// reference; writing the field directly avoids the WeldTypeId setter,
						// which would now throw because the reference is assigned.
						this._WeldTypeId = value.WeldTypeId;
					}
					else
					{
						// Clearing the reference also clears the key to null.
						this._WeldTypeId = default(string);
					}
					// A single PropertyChanged is raised, under the reference name, although the
					// key field changed too.
					this.SendPropertyChanged("Weld_WeldType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name args; with no subscribers nothing happens. Virtual, so a
		/// subclass can replace how changes are announced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object per call, carrying the name of the changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run when an item is added to _Weld_ProjectPlan: announces a pending change on this
		/// record, then points the child's Weld_WeldInfo at this record so both ends of the link
		/// agree.
		/// </summary>
		private void attach_Weld_ProjectPlan(Weld_ProjectPlan entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = this;
		}
		
		/// <summary>
		/// Run on removal: announces a pending change, then clears the child's Weld_WeldInfo.
		/// </summary>
		private void detach_Weld_ProjectPlan(Weld_ProjectPlan entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = null;
		}
		
		/// <summary>
		/// Same attach step for the Weld_RecycleMat collection.
		/// </summary>
		private void attach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = this;
		}
		
		private void detach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = null;
		}
		
		/// <summary>
		/// Same attach step for the Weld_RecycleMatTop collection.
		/// </summary>
		private void attach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = this;
		}
		
		private void detach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = null;
		}
		
		/// <summary>
		/// Same attach step for the Weld_StockInit collection.
		/// </summary>
		private void attach_Weld_StockInit(Weld_StockInit entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = this;
		}
		
		private void detach_Weld_StockInit(Weld_StockInit entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = null;
		}
		
		/// <summary>
		/// Same attach step for the Weld_UsingMat collection.
		/// </summary>
		private void attach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = this;
		}
		
		private void detach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = null;
		}
		
		/// <summary>
		/// Same attach step for the Weld_UsingPlan collection.
		/// </summary>
		private void attach_Weld_UsingPlan(Weld_UsingPlan entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = this;
		}
		
		private void detach_Weld_UsingPlan(Weld_UsingPlan entity)
		{
			this.SendPropertyChanging();
			entity.Weld_WeldInfo = null;
		}
	}
    /// <summary>
    /// 焊材类型
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Weld_WeldType")]
    public class Weld_WeldType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Same shared empty-name args as in Weld_WeldInfo, one instance per class.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _WeldTypeId;

        private string _WeldTypeName;

        private string _WeldUnit;

        private string _Remark;

        private EntitySet<Weld_Specifications> _Weld_Specifications;

        /// <summary>
        /// Inverse of Weld_WeldInfo.Weld_WeldType; membership here and the child's reference are
        /// kept in step through the callbacks below.
        /// </summary>
        private EntitySet<Weld_WeldInfo> _Weld_WeldInfo;

        /// <summary>
        /// Wires both collections to their attach and detach callbacks; this class holds no foreign
        /// key of its own.
        /// </summary>
        public Weld_WeldType()
        {
            this._Weld_Specifications = new EntitySet<Weld_Specifications>(new Action<Weld_Specifications>(this.attach_Weld_Specifications), new Action<Weld_Specifications>(this.detach_Weld_Specifications));
            this._Weld_WeldInfo = new EntitySet<Weld_WeldInfo>(new Action<Weld_WeldInfo>(this.attach_Weld_WeldInfo), new Action<Weld_WeldInfo>(this.detach_Weld_WeldInfo));
        }

        /// <summary>
        /// Primary key; Weld_WeldInfo copies this value into its own WeldTypeId when this object is
        /// assigned as its type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldTypeId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string WeldTypeId
        {
            get
            {
                return this._WeldTypeId;
            }
            set
            {
                // Changing this key does not update children that already copied the old value
                // into their WeldTypeId.
                if ((this._WeldTypeId != value))
                {
                    this.SendPropertyChanging();
                    this._WeldTypeId = value;
                    this.SendPropertyChanged("WeldTypeId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldTypeName", DbType = "NVarChar(20)")]
        public string WeldTypeName
        {
            get
            {
                return this._WeldTypeName;
            }
            set
            {
                if ((this._WeldTypeName != value))
                {
                    this.SendPropertyChanging();
                    this._WeldTypeName = value;
                    this.SendPropertyChanged("WeldTypeName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldUnit", DbType = "NVarChar(10)")]
        public string WeldUnit
        {
            get
            {
                return this._WeldUnit;
            }
            set
            {
                if ((this._WeldUnit != value))
                {
                    this.SendPropertyChanging();
                    this._WeldUnit = value;
                    this.SendPropertyChanged("WeldUnit");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "NVarChar(100)")]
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
                    this.SendPropertyChanging();
                    this._Remark = value;
                    this.SendPropertyChanged("Remark");
                }
            }
        }

        /// <summary>
        /// One-to-many: Weld_Specifications rows whose WeldTypeId equals this type's key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_Weld_Specifications_Weld_WeldType", Storage = "_Weld_Specifications", ThisKey = "WeldTypeId", OtherKey = "WeldTypeId", DeleteRule = "NO ACTION")]
        public EntitySet<Weld_Specifications> Weld_Specifications
        {
            get
            {
                return this._Weld_Specifications;
            }
            set
            {
                this._Weld_Specifications.Assign(value);
            }
        }

        /// <summary>
        /// Adding a Weld_WeldInfo here runs attach_Weld_WeldInfo, which assigns this type on the
        /// child and so copies this WeldTypeId into it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_Weld_WeldInfo_Weld_WeldType", Storage = "_Weld_WeldInfo", ThisKey = "WeldTypeId", OtherKey = "WeldTypeId", DeleteRule = "NO ACTION")]
        public EntitySet<Weld_WeldInfo> Weld_WeldInfo
        {
            get
            {
                return this._Weld_WeldInfo;
            }
            set
            {
                this._Weld_WeldInfo.Assign(value);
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

        /// <summary>
        /// Announces a pending change, then points the specification's Weld_WeldType at this type.
        /// </summary>
        private void attach_Weld_Specifications(Weld_Specifications entity)
        {
            this.SendPropertyChanging();
            entity.Weld_WeldType = this;
        }

        private void detach_Weld_Specifications(Weld_Specifications entity)
        {
            this.SendPropertyChanging();
            entity.Weld_WeldType = null;
        }

        /// <summary>
        /// Setting the child's reference runs the Weld_WeldInfo.Weld_WeldType setter, which also
        /// writes the child's WeldTypeId from this object.
        /// </summary>
        private void attach_Weld_WeldInfo(Weld_WeldInfo entity)
        {
            this.SendPropertyChanging();
            entity.Weld_WeldType = this;
        }

        /// <summary>
        /// Clearing the child's reference through its setter also resets its WeldTypeId to null.
        /// </summary>
        private void detach_Weld_WeldInfo(Weld_WeldInfo entity)
        {
            this.SendPropertyChanging();
            entity.Weld_WeldType = null;
        }
    }
    /// <summary>
    /// 已认证的焊工焊接的焊口信息与施焊日期
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WeldRecordIn")]
	public class WeldRecordIn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name args as the other classes here.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldRecordInId;
		
		private string _WelderId;
		
		private string _WeldMothed;
		
		private string _QualifiedProjectCode;
		
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _ProjectCode;
		
		private string _WeldJoint;
		
		/// <summary>
		/// Reference to the welder row, paired with _WelderId.
		/// </summary>
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;

		/// <summary>
		/// Only the welder reference needs setting up; this class has no child collections.
		/// </summary>
		public WeldRecordIn()
		{
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldRecordInId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldRecordInId
		{
			get
			{
				return this._WeldRecordInId;
			}
			set
			{
				if ((this._WeldRecordInId != value))
				{
					this.SendPropertyChanging();
					this._WeldRecordInId = value;
					this.SendPropertyChanged("WeldRecordInId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50)")]
		public string WelderId
		{
			get
			{
				return this._WelderId;
			}
			set
			{
				if ((this._WelderId != value))
				{
					// Same rule as WeldTypeId: once the welder reference is loaded or set, the key
					// can only change through HJGL_BS_Welder.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMothed", DbType="NVarChar(50)")]
		public string WeldMothed
		{
			get
			{
				return this._WeldMothed;
			}
			set
			{
				if ((this._WeldMothed != value))
				{
					this.SendPropertyChanging();
					this._WeldMothed = value;
					this.SendPropertyChanged("WeldMothed");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500), much wider than the other text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedProjectCode", DbType="NVarChar(500)")]
		public string QualifiedProjectCode
		{
			get
			{
				return this._QualifiedProjectCode;
			}
			set
			{
				if ((this._QualifiedProjectCode != value))
				{
					this.SendPropertyChanging();
					this._QualifiedProjectCode = value;
					this.SendPropertyChanged("QualifiedProjectCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				// Nullable comparison: clearing a set date to null counts as a change.
				if ((this._WeldingDate != value))
				{
					this.SendPropertyChanging();
					this._WeldingDate = value;
					this.SendPropertyChanged("WeldingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(50)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this.SendPropertyChanging();
					this._ProjectCode = value;
					this.SendPropertyChanged("ProjectCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJoint", DbType="NVarChar(50)")]
		public string WeldJoint
		{
			get
			{
				return this._WeldJoint;
			}
			set
			{
				if ((this._WeldJoint != value))
				{
					this.SendPropertyChanging();
					this._WeldJoint = value;
					this.SendPropertyChanged("WeldJoint");
				}
			}
		}
		
		/// <summary>
		/// Joins this record's WelderId to the welder table's WED_ID, so the two key names differ;
		/// the setter copies WED_ID into _WelderId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WeldRecordIn_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="WelderId", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old welder's collection, the same order
						// used for the weld type link above.
						this._HJGL_BS_Welder.Entity = null;
						previousValue.WeldRecordIn.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.WeldRecordIn.Add(this);
						// Direct field write, since the WelderId setter would throw now that the
						// reference is assigned.
						this._WelderId = value.WED_ID;
					}
					else
					{
						// Removing the welder also clears the key to null.
						this._WelderId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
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
	}
}
