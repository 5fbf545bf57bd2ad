/*
 * Maps the SQL Server tables dbo.HJGL_ElectrodeBakeItem and dbo.HJGL_ElectrodeRecovery to LINQ to
 * SQL entity classes that a DataContext can query, track and write back. Each mapped column is a
 * private field behind a property. Its setter ignores an equal value; otherwise it runs a partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs the
 * Changed hook, in that order, so a tracker sees the entity before it is overwritten. Each foreign
 * key exists twice, as a raw key property and as an EntityRef-backed navigation property. Setting
 * the navigation property copies the parent's key into the raw field and moves this entity between
 * parent collections. Setting the raw key throws once the reference is loaded or assigned.
 * HJGL_ElectrodeRecovery also owns an EntitySet of recovery items whose attach and detach
 * callbacks point each item back at its owner.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_ElectrodeBakeItem")]
	public partial class HJGL_ElectrodeBakeItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging event
		/// this class raises. Listeners learn that the entity is about to change, but not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column; it is only stored as given and never generated here.
		/// </summary>
		private string _ElectrodeItemID;
		
		/// <summary>
		/// Foreign key to HJGL_ElectrodeBake. It is written either through the ElectrodeID setter
		/// or directly by the HJGL_ElectrodeBake navigation setter, which copies the parent's key.
		/// </summary>
		private string _ElectrodeID;
		
		private string _CardCode;
		
		private string _BatchCode;
		
		private string _InLibCode;
		
		private string _Specifications;
		
		/// <summary>
		/// Nullable because the Int column allows NULL; null means the value was never recorded.
		/// </summary>
		private System.Nullable<int> _ElectrodeCount;
		
		/// <summary>
		/// Hours and minutes of each time point are kept as separate Int columns. Nothing in this
		/// class checks their ranges, so a minute of 90 or a negative hour is stored as given.
		/// </summary>
		private System.Nullable<int> _OvenElectricHours;
		
		private System.Nullable<int> _OvenElectricMinute;
		
		private System.Nullable<int> _OvenElectricTemperature;
		
		private System.Nullable<int> _ConstantTemperature;
		
		private System.Nullable<int> _ConstantStartHours;
		
		private System.Nullable<int> _ConstantStartMinute;
		
		private System.Nullable<int> _ConstantEndHours;
		
		private System.Nullable<int> _ConstantEndMinute;
		
		private System.Nullable<int> _MoveInBoxHours;
		
		private System.Nullable<int> _MoveInBoxMinute;
		
		private System.Nullable<int> _MoveInTemperature;
		
		private System.Nullable<int> _BakeNumber;
		
		private string _BakeHead;
		
		private string _ElectrodeModel;
		
		/// <summary>
		/// Holds the parent bake record. Its default state has no value loaded or assigned, which
		/// is what lets ElectrodeID be set freely until the reference is touched.
		/// </summary>
		private EntityRef<HJGL_ElectrodeBake> _HJGL_ElectrodeBake;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for another part of this partial class. Calls to any hook that has no body
    /// there are removed by the compiler, so the setters cost nothing extra when no hook is
    /// written.
    /// </summary>
    partial void OnCreated();
    partial void OnElectrodeItemIDChanging(string value);
    partial void OnElectrodeItemIDChanged();
    partial void OnElectrodeIDChanging(string value);
    partial void OnElectrodeIDChanged();
    partial void OnCardCodeChanging(string value);
    partial void OnCardCodeChanged();
    partial void OnBatchCodeChanging(string value);
    partial void OnBatchCodeChanged();
    partial void OnInLibCodeChanging(string value);
    partial void OnInLibCodeChanged();
    partial void OnSpecificationsChanging(string value);
    partial void OnSpecificationsChanged();
    partial void OnElectrodeCountChanging(System.Nullable<int> value);
    partial void OnElectrodeCountChanged();
    partial void OnOvenElectricHoursChanging(System.Nullable<int> value);
    partial void OnOvenElectricHoursChanged();
    partial void OnOvenElectricMinuteChanging(System.Nullable<int> value);
    partial void OnOvenElectricMinuteChanged();
    partial void OnOvenElectricTemperatureChanging(System.Nullable<int> value);
    partial void OnOvenElectricTemperatureChanged();
    partial void OnConstantTemperatureChanging(System.Nullable<int> value);
    partial void OnConstantTemperatureChanged();
    partial void OnConstantStartHoursChanging(System.Nullable<int> value);
    partial void OnConstantStartHoursChanged();
    partial void OnConstantStartMinuteChanging(System.Nullable<int> value);
    partial void OnConstantStartMinuteChanged();
    partial void OnConstantEndHoursChanging(System.Nullable<int> value);
    partial void OnConstantEndHoursChanged();
    partial void OnConstantEndMinuteChanging(System.Nullable<int> value);
    partial void OnConstantEndMinuteChanged();
    partial void OnMoveInBoxHoursChanging(System.Nullable<int> value);
    partial void OnMoveInBoxHoursChanged();
    partial void OnMoveInBoxMinuteChanging(System.Nullable<int> value);
    partial void OnMoveInBoxMinuteChanged();
    partial void OnMoveInTemperatureChanging(System.Nullable<int> value);
    partial void OnMoveInTemperatureChanged();
    partial void OnBakeNumberChanging(System.Nullable<int> value);
    partial void OnBakeNumberChanged();
    partial void OnBakeHeadChanging(string value);
    partial void OnBakeHeadChanged();
    partial void OnElectrodeModelChanging(string value);
    partial void OnElectrodeModelChanged();
    #endregion
		
		public HJGL_ElectrodeBakeItem()
		{
			// Resets the reference to its empty, unassigned state before OnCreated runs, so a hook
			// sees no parent yet.
			this._HJGL_ElectrodeBake = default(EntityRef<HJGL_ElectrodeBake>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key, NOT NULL in the database; the setter itself accepts null, so a null key
		/// only fails once the change is sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ElectrodeItemID
		{
			get
			{
				return this._ElectrodeItemID;
			}
			set
			{
				// String != compares by content, so assigning an equal string, or null over null,
				// raises no events and runs no hooks.
				if ((this._ElectrodeItemID != value))
				{
					this.OnElectrodeItemIDChanging(value);
					// Raised before the field changes, so a listener that copies original values
					// still sees the old key.
					this.SendPropertyChanging();
					this._ElectrodeItemID = value;
					this.SendPropertyChanged("ElectrodeItemID");
					this.OnElectrodeItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// Once the parent reference has been loaded or assigned, the key must follow
					// that reference. Changing the key alone would leave the two out of step, so
					// it is refused here and must be changed through HJGL_ElectrodeBake instead.
					if (this._HJGL_ElectrodeBake.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnElectrodeIDChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeID = value;
					this.SendPropertyChanged("ElectrodeID");
					this.OnElectrodeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(30) limits the column, but the setter does not check length; an overlong string
		/// reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardCode", DbType="NVarChar(30)")]
		public string CardCode
		{
			get
			{
				return this._CardCode;
			}
			set
			{
				if ((this._CardCode != value))
				{
					this.OnCardCodeChanging(value);
					this.SendPropertyChanging();
					this._CardCode = value;
					this.SendPropertyChanged("CardCode");
					this.OnCardCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCode", DbType="NVarChar(30)")]
		public string BatchCode
		{
			get
			{
				return this._BatchCode;
			}
			set
			{
				if ((this._BatchCode != value))
				{
					this.OnBatchCodeChanging(value);
					this.SendPropertyChanging();
					this._BatchCode = value;
					this.SendPropertyChanged("BatchCode");
					this.OnBatchCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InLibCode", DbType="NVarChar(30)")]
		public string InLibCode
		{
			get
			{
				return this._InLibCode;
			}
			set
			{
				if ((this._InLibCode != value))
				{
					this.OnInLibCodeChanging(value);
					this.SendPropertyChanging();
					this._InLibCode = value;
					this.SendPropertyChanged("InLibCode");
					this.OnInLibCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(50)")]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this.OnSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
					this.OnSpecificationsChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison: null against 5 counts as a change, and null against null does not,
		/// so clearing an already empty count raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeCount", DbType="Int")]
		public System.Nullable<int> ElectrodeCount
		{
			get
			{
				return this._ElectrodeCount;
			}
			set
			{
				if ((this._ElectrodeCount != value))
				{
					this.OnElectrodeCountChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeCount = value;
					this.SendPropertyChanged("ElectrodeCount");
					this.OnElectrodeCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Oven heating duration, split into this hour part and the OvenElectricMinute part; the
		/// two are combined only by whatever reads them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OvenElectricHours", DbType="Int")]
		public System.Nullable<int> OvenElectricHours
		{
			get
			{
				return this._OvenElectricHours;
			}
			set
			{
				if ((this._OvenElectricHours != value))
				{
					this.OnOvenElectricHoursChanging(value);
					this.SendPropertyChanging();
					this._OvenElectricHours = value;
					this.SendPropertyChanged("OvenElectricHours");
					this.OnOvenElectricHoursChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OvenElectricMinute", DbType="Int")]
		public System.Nullable<int> OvenElectricMinute
		{
			get
			{
				return this._OvenElectricMinute;
			}
			set
			{
				if ((this._OvenElectricMinute != value))
				{
					this.OnOvenElectricMinuteChanging(value);
					this.SendPropertyChanging();
					this._OvenElectricMinute = value;
					this.SendPropertyChanged("OvenElectricMinute");
					this.OnOvenElectricMinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OvenElectricTemperature", DbType="Int")]
		public System.Nullable<int> OvenElectricTemperature
		{
			get
			{
				return this._OvenElectricTemperature;
			}
			set
			{
				if ((this._OvenElectricTemperature != value))
				{
					this.OnOvenElectricTemperatureChanging(value);
					this.SendPropertyChanging();
					this._OvenElectricTemperature = value;
					this.SendPropertyChanged("OvenElectricTemperature");
					this.OnOvenElectricTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Constant-temperature phase: one temperature plus a start time and an end time, each
		/// split into hour and minute columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstantTemperature", DbType="Int")]
		public System.Nullable<int> ConstantTemperature
		{
			get
			{
				return this._ConstantTemperature;
			}
			set
			{
				if ((this._ConstantTemperature != value))
				{
					this.OnConstantTemperatureChanging(value);
					this.SendPropertyChanging();
					this._ConstantTemperature = value;
					this.SendPropertyChanged("ConstantTemperature");
					this.OnConstantTemperatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstantStartHours", DbType="Int")]
		public System.Nullable<int> ConstantStartHours
		{
			get
			{
				return this._ConstantStartHours;
			}
			set
			{
				if ((this._ConstantStartHours != value))
				{
					this.OnConstantStartHoursChanging(value);
					this.SendPropertyChanging();
					this._ConstantStartHours = value;
					this.SendPropertyChanged("ConstantStartHours");
					this.OnConstantStartHoursChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstantStartMinute", DbType="Int")]
		public System.Nullable<int> ConstantStartMinute
		{
			get
			{
				return this._ConstantStartMinute;
			}
			set
			{
				if ((this._ConstantStartMinute != value))
				{
					this.OnConstantStartMinuteChanging(value);
					this.SendPropertyChanging();
					this._ConstantStartMinute = value;
					this.SendPropertyChanged("ConstantStartMinute");
					this.OnConstantStartMinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstantEndHours", DbType="Int")]
		public System.Nullable<int> ConstantEndHours
		{
			get
			{
				return this._ConstantEndHours;
			}
			set
			{
				if ((this._ConstantEndHours != value))
				{
					this.OnConstantEndHoursChanging(value);
					this.SendPropertyChanging();
					this._ConstantEndHours = value;
					this.SendPropertyChanged("ConstantEndHours");
					this.OnConstantEndHoursChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstantEndMinute", DbType="Int")]
		public System.Nullable<int> ConstantEndMinute
		{
			get
			{
				return this._ConstantEndMinute;
			}
			set
			{
				if ((this._ConstantEndMinute != value))
				{
					this.OnConstantEndMinuteChanging(value);
					this.SendPropertyChanging();
					this._ConstantEndMinute = value;
					this.SendPropertyChanged("ConstantEndMinute");
					this.OnConstantEndMinuteChanged();
				}
			}
		}
		
		/// <summary>
		/// Time and temperature at which the electrodes are moved into the box, in the same hour
		/// and minute split as the other time points.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoveInBoxHours", DbType="Int")]
		public System.Nullable<int> MoveInBoxHours
		{
			get
			{
				return this._MoveInBoxHours;
			}
			set
			{
				if ((this._MoveInBoxHours != value))
				{
					this.OnMoveInBoxHoursChanging(value);
					this.SendPropertyChanging();
					this._MoveInBoxHours = value;
					this.SendPropertyChanged("MoveInBoxHours");
					this.OnMoveInBoxHoursChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoveInBoxMinute", DbType="Int")]
		public System.Nullable<int> MoveInBoxMinute
		{
			get
			{
				return this._MoveInBoxMinute;
			}
			set
			{
				if ((this._MoveInBoxMinute != value))
				{
					this.OnMoveInBoxMinuteChanging(value);
					this.SendPropertyChanging();
					this._MoveInBoxMinute = value;
					this.SendPropertyChanged("MoveInBoxMinute");
					this.OnMoveInBoxMinuteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoveInTemperature", DbType="Int")]
		public System.Nullable<int> MoveInTemperature
		{
			get
			{
				return this._MoveInTemperature;
			}
			set
			{
				if ((this._MoveInTemperature != value))
				{
					this.OnMoveInTemperatureChanging(value);
					this.SendPropertyChanging();
					this._MoveInTemperature = value;
					this.SendPropertyChanged("MoveInTemperature");
					this.OnMoveInTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as given; nothing here counts or increments it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakeNumber", DbType="Int")]
		public System.Nullable<int> BakeNumber
		{
			get
			{
				return this._BakeNumber;
			}
			set
			{
				if ((this._BakeNumber != value))
				{
					this.OnBakeNumberChanging(value);
					this.SendPropertyChanging();
					this._BakeNumber = value;
					this.SendPropertyChanged("BakeNumber");
					this.OnBakeNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text of at most 30 characters in the column; no format is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakeHead", DbType="NVarChar(30)")]
		public string BakeHead
		{
			get
			{
				return this._BakeHead;
			}
			set
			{
				if ((this._BakeHead != value))
				{
					this.OnBakeHeadChanging(value);
					this.SendPropertyChanging();
					this._BakeHead = value;
					this.SendPropertyChanged("BakeHead");
					this.OnBakeHeadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeModel", DbType="NVarChar(50)")]
		public string ElectrodeModel
		{
			get
			{
				return this._ElectrodeModel;
			}
			set
			{
				if ((this._ElectrodeModel != value))
				{
					this.OnElectrodeModelChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeModel = value;
					this.SendPropertyChanged("ElectrodeModel");
					this.OnElectrodeModelChanged();
				}
			}
		}
		
		/// <summary>
		/// Navigation to the parent bake record, joined on ElectrodeID on both sides. Reading it
		/// may trigger a lazy load through the DataContext if the reference has not been loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBakeItem_HJGL_ElectrodeBake", Storage="_HJGL_ElectrodeBake", ThisKey="ElectrodeID", OtherKey="ElectrodeID", IsForeignKey=true)]
		public HJGL_ElectrodeBake HJGL_ElectrodeBake
		{
			get
			{
				return this._HJGL_ElectrodeBake.Entity;
			}
			set
			{
				HJGL_ElectrodeBake previousValue = this._HJGL_ElectrodeBake.Entity;
				// The second condition makes the first assignment run even when the new value
				// equals the current null. Example: for a new item with ElectrodeID "E1" and an
				// unloaded reference, assigning null enters this block, sets _ElectrodeID to null
				// and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_ElectrodeBake.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers both the reference and the key field changed
					// below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the parent's collection is touched. If
						// that removal sets this property back to null, the re-entered setter then
						// finds nothing to change and returns, instead of recursing.
						this._HJGL_ElectrodeBake.Entity = null;
						previousValue.HJGL_ElectrodeBakeItem.Remove(this);
					}
					// Stored before the Add below, so a callback that assigns this parent again
					// finds it already in place and returns at once.
					this._HJGL_ElectrodeBake.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeBakeItem.Add(this);
						// Writes the field directly instead of using the ElectrodeID setter, which
						// would throw now that the reference counts as assigned. Only the
						// HJGL_ElectrodeBake change is announced, not ElectrodeID.
						this._ElectrodeID = value.ElectrodeID;
					}
					else
					{
						// Without a parent the key becomes null, so saving this row fails against
						// the NOT NULL column unless a parent is set again.
						this._ElectrodeID = default(string);
					}
					this.SendPropertyChanged("HJGL_ElectrodeBake");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook or replace the notification; the null check skips the
		/// call when nobody has subscribed.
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
				// Unlike the changing event, each changed event carries a fresh argument object
				// naming the property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	#pragma warning restore 1591
}
namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_ElectrodeRecovery")]
	public partial class HJGL_ElectrodeRecovery : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name argument object as in the other class; each entity class keeps
		/// its own static copy.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column, NOT NULL in the database.
		/// </summary>
		private string _ElectrodeRecoveryId;
		
		private string _ElectrodeRecoveryCode;
		
		/// <summary>
		/// Non-nullable DateTime for a NOT NULL column. A new instance holds DateTime.MinValue
		/// until it is set, which is earlier than the oldest value a SQL datetime column accepts.
		/// </summary>
		private System.DateTime _ElectrodeRecoveryDate;
		
		/// <summary>
		/// Foreign key to Sys_User.UserId, paired with the Sys_User navigation property.
		/// </summary>
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		/// <summary>
		/// Second foreign key to Sys_User.UserId, paired with AuditManSys_User rather than
		/// Sys_User.
		/// </summary>
		private string _AuditMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		/// <summary>
		/// Each EntityRef pairs with one raw key field; the key setter checks the reference's
		/// loaded or assigned state before allowing a change.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		/// <summary>
		/// Two references to the same user table are told apart only by their key column:
		/// CompileMan for this one and AuditMan for the next.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		private EntityRef<Sys_User> _AuditManSys_User;
		
		/// <summary>
		/// Child recovery items joined on ElectrodeRecoveryId. Adding to or removing from this set
		/// runs the attach or detach callback below.
		/// </summary>
		private EntitySet<HJGL_ElectrodeRecoveryItem> _HJGL_ElectrodeRecoveryItem;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnElectrodeRecoveryIdChanging(string value);
    partial void OnElectrodeRecoveryIdChanged();
    partial void OnElectrodeRecoveryCodeChanging(string value);
    partial void OnElectrodeRecoveryCodeChanged();
    partial void OnElectrodeRecoveryDateChanging(System.DateTime value);
    partial void OnElectrodeRecoveryDateChanged();
    partial void OnCompileManChanging(string value);
    partial void OnCompileManChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnAuditManChanging(string value);
    partial void OnAuditManChanged();
    partial void OnAuditDateChanging(System.Nullable<System.DateTime> value);
    partial void OnAuditDateChanged();
    #endregion
		
		public HJGL_ElectrodeRecovery()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._AuditManSys_User = default(EntityRef<Sys_User>);
			// The callbacks are bound to this instance, so every item added to the set is pointed
			// back at this record and every removed item is cut loose.
			this._HJGL_ElectrodeRecoveryItem = new EntitySet<HJGL_ElectrodeRecoveryItem>(new Action<HJGL_ElectrodeRecoveryItem>(this.attach_HJGL_ElectrodeRecoveryItem), new Action<HJGL_ElectrodeRecoveryItem>(this.detach_HJGL_ElectrodeRecoveryItem));
			// Runs after all references and the set exist, so a hook may use them.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeRecoveryId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ElectrodeRecoveryId
		{
			get
			{
				return this._ElectrodeRecoveryId;
			}
			set
			{
				if ((this._ElectrodeRecoveryId != value))
				{
					this.OnElectrodeRecoveryIdChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeRecoveryId = value;
					this.SendPropertyChanged("ElectrodeRecoveryId");
					this.OnElectrodeRecoveryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeRecoveryCode", DbType="NVarChar(50)")]
		public string ElectrodeRecoveryCode
		{
			get
			{
				return this._ElectrodeRecoveryCode;
			}
			set
			{
				if ((this._ElectrodeRecoveryCode != value))
				{
					this.OnElectrodeRecoveryCodeChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeRecoveryCode = value;
					this.SendPropertyChanged("ElectrodeRecoveryCode");
					this.OnElectrodeRecoveryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeRecoveryDate", DbType="DateTime NOT NULL")]
		public System.DateTime ElectrodeRecoveryDate
		{
			get
			{
				return this._ElectrodeRecoveryDate;
			}
			set
			{
				// DateTime is a value type, so this compares the stored instants and never sees
				// null.
				if ((this._ElectrodeRecoveryDate != value))
				{
					this.OnElectrodeRecoveryDateChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeRecoveryDate = value;
					this.SendPropertyChanged("ElectrodeRecoveryDate");
					this.OnElectrodeRecoveryDateChanged();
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
					// Refused once the compiling user has been loaded or assigned; change the user
					// through the Sys_User property instead.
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
				// Nullable DateTime comparison treats null as different from any date and equal
				// only to null.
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
					// Same rule as for CompileMan: once Base_Project holds a value, the project
					// can only change through that property.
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
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					// Guarded by the auditor reference, not by Sys_User, so the two user keys can
					// be locked independently.
					if (this._AuditManSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAuditManChanging(value);
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
					this.OnAuditManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this.OnAuditDateChanging(value);
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
					this.OnAuditDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Navigation to the owning project, joined on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						// The previous project's collection is updated after this side is cleared,
						// for the same re-entry reason as in the bake item setter.
						previousValue.HJGL_ElectrodeRecovery.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeRecovery.Add(this);
						// Copies the project's key into the field directly, bypassing the
						// ProjectId setter and its assigned-reference check.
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
		/// Navigation to the owning unit, joined on UnitId, with the same remove-then-add order as
		/// Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.HJGL_ElectrodeRecovery.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeRecovery.Add(this);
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
		/// The compiling user, matched on CompileMan against UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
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
						// On the user side, compiled records live in the collection named
						// HJGL_ElectrodeRecovery.
						previousValue.HJGL_ElectrodeRecovery.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeRecovery.Add(this);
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
		/// The auditing user, matched on AuditMan against UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Sys_User1", Storage="_AuditManSys_User", ThisKey="AuditMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User AuditManSys_User
		{
			get
			{
				return this._AuditManSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._AuditManSys_User.Entity;
				if (((previousValue != value) 
							|| (this._AuditManSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AuditManSys_User.Entity = null;
						// The auditor side uses a different collection on Sys_User, so one user
						// can appear as compiler of a record in one list and as its auditor in the
						// other.
						previousValue.HJGL_ElectrodeRecovery_Sys_User1.Remove(this);
					}
					this._AuditManSys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeRecovery_Sys_User1.Add(this);
						this._AuditMan = value.UserId;
					}
					else
					{
						this._AuditMan = default(string);
					}
					this.SendPropertyChanged("AuditManSys_User");
				}
			}
		}
		
		/// <summary>
		/// Parent side of the item relation: the key is this record's ElectrodeRecoveryId and the
		/// association is not a foreign key here. With DeleteRule NO ACTION, the database does not
		/// remove the items when this row is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecoveryItem_HJGL_ElectrodeRecovery", Storage="_HJGL_ElectrodeRecoveryItem", ThisKey="ElectrodeRecoveryId", OtherKey="ElectrodeRecoveryId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeRecoveryItem> HJGL_ElectrodeRecoveryItem
		{
			get
			{
				return this._HJGL_ElectrodeRecoveryItem;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the collection object, so
				// the attach and detach callbacks run for the items that enter and leave.
				this._HJGL_ElectrodeRecoveryItem.Assign(value);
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
        /// Called by the EntitySet when an item joins it. The owner first announces a change, then
        /// sets the item's back-reference so both sides agree.
        /// </summary>
        private void attach_HJGL_ElectrodeRecoveryItem(HJGL_ElectrodeRecoveryItem entity)
        {
            this.SendPropertyChanging();
            // This goes through the item's navigation setter; that setter is expected to return
            // early when the item already points at this record, which stops the add from looping.
            entity.HJGL_ElectrodeRecovery = this;
        }

        /// <summary>
        /// Called by the EntitySet when an item leaves it; clearing the back-reference lets the
        /// item drop its link to this record.
        /// </summary>
        private void detach_HJGL_ElectrodeRecoveryItem(HJGL_ElectrodeRecoveryItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_ElectrodeRecovery = null;
        }
    }
}
