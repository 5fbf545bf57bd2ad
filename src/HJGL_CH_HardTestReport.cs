/*
 * Maps one row of the dbo.HJGL_CH_HardTestReport table to an object that LINQ to SQL can load,
 * track and save. It has one property per column, four many-to-one references and two one-to-many
 * child collections. Every column setter takes the same path: return if the value is equal, run
 * the partial Changing hook, raise PropertyChanging, store the field, raise PropertyChanged, then
 * run the partial Changed hook. The four foreign-key fields share state with their EntityRef
 * fields. Once a referenced entity is loaded or assigned, its key can only change through the
 * reference property, which copies the key across. The two child sets call back into this class on
 * add and remove to point each child at this report, keeping both ends of each link in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_HardTestReport")]
	public partial class HJGL_CH_HardTestReport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event. Listeners learn that something on this report is about to change but not which
		/// property, and no new args object is made per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; the HardTestReportId setter writes it, and the child
		/// collections match their rows against it.
		/// </summary>
		private string _HardTestReportId;
		
		private string _HardTestReportCode;
		
		/// <summary>
		/// Holds the Base_Project key. The ProjectId setter writes it with events, and the
		/// Base_Project association setter writes it directly with no ProjectId event.
		/// </summary>
		private string _ProjectId;
		
		/// <summary>
		/// Key for the HJGL_PW_IsoInfo reference; the ISO_ID setter and the association setter both
		/// write it, the latter without events.
		/// </summary>
		private string _ISO_ID;
		
		/// <summary>
		/// Key for the Base_Unit reference, matched against UnitId on the unit rather than a field
		/// of the same name.
		/// </summary>
		private string _TrustUnitId;
		
		private System.Nullable<System.DateTime> _TestDate;
		
		private string _InstrumentType;
		
		/// <summary>
		/// Key for the HJGL_BS_Equipment reference; the association setter writes it directly.
		/// </summary>
		private string _EquipmentId;
		
		private string _TestStandard;
		
		private string _AuditMan;
		
		private string _TestMan;
		
		private System.Nullable<bool> _IsPrintTrust;
		
		private System.Nullable<bool> _IsPrintReport;
		
		/// <summary>
		/// Kept separately from _IsPrintReport; neither setter touches the other field.
		/// </summary>
		private System.Nullable<System.DateTime> _PrintReportDate;
		
		private string _HotHardCode;
		
		private string _HotProessState;
		
		private string _SurfaceAppearance;
		
		private string _TestMethod;
		
		private string _MaterialStandard;
		
		private string _TestRate;
		
		private System.Nullable<int> _TestCount;
		
		private string _ContractUnit;
		
		private string _STE_ID;
		
		private System.Nullable<bool> _IsPushed;
		
		/// <summary>
		/// Kept separately from _IsPushed; setting one never updates the other.
		/// </summary>
		private System.Nullable<System.DateTime> _PushedDate;
		
		/// <summary>
		/// Mapped to a Char(1) column, one fixed-width character in the database, though it is
		/// typed as string here.
		/// </summary>
		private string _FileType;
		
		private System.Nullable<System.DateTime> _PrintTrustDate;

        private string _TrustName;

        private string _ReportName;

        private string _ExecStandard;
		
		/// <summary>
		/// Deferred reference to the project whose key is in _ProjectId. Its
		/// HasLoadedOrAssignedValue flag decides whether ProjectId may still be set directly.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<HJGL_BS_Equipment> _HJGL_BS_Equipment;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		/// <summary>
		/// Child rows whose HardTestReportId equals this report's key. The set is built once in the
		/// constructor with attach and detach callbacks and is never replaced.
		/// </summary>
		private EntitySet<HJGL_CH_HardTestReportItem> _HJGL_CH_HardTestReportItem;
		
		private EntitySet<HJGL_CH_HardTestResult> _HJGL_CH_HardTestResult;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks. A partial method with no implementing part is removed along with every call
    /// to it, and its arguments are not evaluated, so unused hooks cost nothing. OnCreated runs at
    /// the end of the constructor. Each Changing hook receives the new value while the field still
    /// holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnHardTestReportIdChanging(string value);
    partial void OnHardTestReportIdChanged();
    partial void OnHardTestReportCodeChanging(string value);
    partial void OnHardTestReportCodeChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnISO_IDChanging(string value);
    partial void OnISO_IDChanged();
    partial void OnTrustUnitIdChanging(string value);
    partial void OnTrustUnitIdChanged();
    partial void OnTestDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTestDateChanged();
    partial void OnInstrumentTypeChanging(string value);
    partial void OnInstrumentTypeChanged();
    partial void OnEquipmentIdChanging(string value);
    partial void OnEquipmentIdChanged();
    partial void OnTestStandardChanging(string value);
    partial void OnTestStandardChanged();
    partial void OnAuditManChanging(string value);
    partial void OnAuditManChanged();
    partial void OnTestManChanging(string value);
    partial void OnTestManChanged();
    partial void OnIsPrintTrustChanging(System.Nullable<bool> value);
    partial void OnIsPrintTrustChanged();
    partial void OnIsPrintReportChanging(System.Nullable<bool> value);
    partial void OnIsPrintReportChanged();
    partial void OnPrintReportDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPrintReportDateChanged();
    partial void OnHotHardCodeChanging(string value);
    partial void OnHotHardCodeChanged();
    partial void OnHotProessStateChanging(string value);
    partial void OnHotProessStateChanged();
    partial void OnSurfaceAppearanceChanging(string value);
    partial void OnSurfaceAppearanceChanged();
    partial void OnTestMethodChanging(string value);
    partial void OnTestMethodChanged();
    partial void OnMaterialStandardChanging(string value);
    partial void OnMaterialStandardChanged();
    partial void OnTestRateChanging(string value);
    partial void OnTestRateChanged();
    partial void OnTestCountChanging(System.Nullable<int> value);
    partial void OnTestCountChanged();
    partial void OnContractUnitChanging(string value);
    partial void OnContractUnitChanged();
    partial void OnSTE_IDChanging(string value);
    partial void OnSTE_IDChanged();
    partial void OnIsPushedChanging(System.Nullable<bool> value);
    partial void OnIsPushedChanged();
    partial void OnPushedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPushedDateChanged();
    partial void OnFileTypeChanging(string value);
    partial void OnFileTypeChanged();
    partial void OnPrintTrustDateChanging(System.Nullable<System.DateTime> value);
    partial void OnPrintTrustDateChanged();
    partial void OnTrustNameChanging(string value);
    partial void OnTrustNameChanged();
    partial void OnReportNameChanging(string value);
    partial void OnReportNameChanged();
    partial void OnExecStandardChanging(string value);
    partial void OnExecStandardChanged();
    #endregion
		
    /// <summary>
    /// Leaves all four references at default, with nothing loaded or assigned, so the key setters
    /// are still open. It builds both child sets with callbacks bound to this instance before
    /// OnCreated runs, so the hook can already use them.
    /// </summary>
    public HJGL_CH_HardTestReport()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._HJGL_BS_Equipment = default(EntityRef<HJGL_BS_Equipment>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			// Adding an item to this set runs attach_HJGL_CH_HardTestReportItem, and removing one
			// runs the detach method; these set or clear the item's reference to this report.
			this._HJGL_CH_HardTestReportItem = new EntitySet<HJGL_CH_HardTestReportItem>(new Action<HJGL_CH_HardTestReportItem>(this.attach_HJGL_CH_HardTestReportItem), new Action<HJGL_CH_HardTestReportItem>(this.detach_HJGL_CH_HardTestReportItem));
			this._HJGL_CH_HardTestResult = new EntitySet<HJGL_CH_HardTestResult>(new Action<HJGL_CH_HardTestResult>(this.attach_HJGL_CH_HardTestResult), new Action<HJGL_CH_HardTestResult>(this.detach_HJGL_CH_HardTestResult));
			OnCreated();
		}
		
		/// <summary>
		/// Primary key, mapped as NVarChar(50) and not nullable. The setter itself rejects neither
		/// null nor a key that another report already uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardTestReportId
		{
			get
			{
				return this._HardTestReportId;
			}
			set
			{
				// String != compares by value. Assigning an equal string, or null over null,
				// returns with no hook and no event, so nothing is recorded as changed.
				if ((this._HardTestReportId != value))
				{
					// The order matters. The hook sees the new value while the field is still old.
					// PropertyChanging fires before the store so a tracker can capture the
					// original state. PropertyChanged and OnChanged fire only once the field holds
					// the new value.
					this.OnHardTestReportIdChanging(value);
					this.SendPropertyChanging();
					this._HardTestReportId = value;
					this.SendPropertyChanged("HardTestReportId");
					this.OnHardTestReportIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportCode", DbType="NVarChar(50)")]
		public string HardTestReportCode
		{
			get
			{
				return this._HardTestReportCode;
			}
			set
			{
				if ((this._HardTestReportCode != value))
				{
					this.OnHardTestReportCodeChanging(value);
					this.SendPropertyChanging();
					this._HardTestReportCode = value;
					this.SendPropertyChanged("HardTestReportCode");
					this.OnHardTestReportCodeChanged();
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
					// Once Base_Project has been loaded or assigned, the key cannot be edited
					// directly. Throwing here stops _ProjectId from disagreeing with the
					// referenced project, so change the project through Base_Project instead. The
					// check runs only when the value really differs, so setting the same key again
					// is allowed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					// ISO_ID is mapped as VarChar rather than NVarChar. It is tied to the
					// HJGL_PW_IsoInfo reference the same way ProjectId is tied to Base_Project.
					if (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnISO_IDChanging(value);
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
					this.OnISO_IDChanged();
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
					// TrustUnitId is locked by the Base_Unit reference even though the key on the
					// unit side is named UnitId.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTrustUnitIdChanging(value);
					this.SendPropertyChanging();
					this._TrustUnitId = value;
					this.SendPropertyChanged("TrustUnitId");
					this.OnTrustUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TestDate
		{
			get
			{
				return this._TestDate;
			}
			set
			{
				// Lifted != on a nullable DateTime. Null to null is equal and skipped, while null
				// to a date or a date to null counts as a change.
				if ((this._TestDate != value))
				{
					this.OnTestDateChanging(value);
					this.SendPropertyChanging();
					this._TestDate = value;
					this.SendPropertyChanged("TestDate");
					this.OnTestDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstrumentType", DbType="NVarChar(50)")]
		public string InstrumentType
		{
			get
			{
				return this._InstrumentType;
			}
			set
			{
				if ((this._InstrumentType != value))
				{
					this.OnInstrumentTypeChanging(value);
					this.SendPropertyChanging();
					this._InstrumentType = value;
					this.SendPropertyChanged("InstrumentType");
					this.OnInstrumentTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentId", DbType="NVarChar(50)")]
		public string EquipmentId
		{
			get
			{
				return this._EquipmentId;
			}
			set
			{
				if ((this._EquipmentId != value))
				{
					// Equipment key, guarded by the HJGL_BS_Equipment reference like the other
					// three foreign keys.
					if (this._HJGL_BS_Equipment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEquipmentIdChanging(value);
					this.SendPropertyChanging();
					this._EquipmentId = value;
					this.SendPropertyChanged("EquipmentId");
					this.OnEquipmentIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandard", DbType="NVarChar(50)")]
		public string TestStandard
		{
			get
			{
				return this._TestStandard;
			}
			set
			{
				if ((this._TestStandard != value))
				{
					this.OnTestStandardChanging(value);
					this.SendPropertyChanging();
					this._TestStandard = value;
					this.SendPropertyChanged("TestStandard");
					this.OnTestStandardChanged();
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
					this.OnAuditManChanging(value);
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
					this.OnAuditManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestMan", DbType="NVarChar(50)")]
		public string TestMan
		{
			get
			{
				return this._TestMan;
			}
			set
			{
				if ((this._TestMan != value))
				{
					this.OnTestManChanging(value);
					this.SendPropertyChanging();
					this._TestMan = value;
					this.SendPropertyChanged("TestMan");
					this.OnTestManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintTrust", DbType="Bit")]
		public System.Nullable<bool> IsPrintTrust
		{
			get
			{
				return this._IsPrintTrust;
			}
			set
			{
				// A nullable bool has three states: true, false and null. Switching between false
				// and null counts as a change and raises both events.
				if ((this._IsPrintTrust != value))
				{
					this.OnIsPrintTrustChanging(value);
					this.SendPropertyChanging();
					this._IsPrintTrust = value;
					this.SendPropertyChanged("IsPrintTrust");
					this.OnIsPrintTrustChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintReport", DbType="Bit")]
		public System.Nullable<bool> IsPrintReport
		{
			get
			{
				return this._IsPrintReport;
			}
			set
			{
				if ((this._IsPrintReport != value))
				{
					this.OnIsPrintReportChanging(value);
					this.SendPropertyChanging();
					this._IsPrintReport = value;
					this.SendPropertyChanged("IsPrintReport");
					this.OnIsPrintReportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintReportDate
		{
			get
			{
				return this._PrintReportDate;
			}
			set
			{
				if ((this._PrintReportDate != value))
				{
					this.OnPrintReportDateChanging(value);
					this.SendPropertyChanging();
					this._PrintReportDate = value;
					this.SendPropertyChanged("PrintReportDate");
					this.OnPrintReportDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotHardCode", DbType="NVarChar(50)")]
		public string HotHardCode
		{
			get
			{
				return this._HotHardCode;
			}
			set
			{
				if ((this._HotHardCode != value))
				{
					this.OnHotHardCodeChanging(value);
					this.SendPropertyChanging();
					this._HotHardCode = value;
					this.SendPropertyChanged("HotHardCode");
					this.OnHotHardCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessState", DbType="NVarChar(50)")]
		public string HotProessState
		{
			get
			{
				return this._HotProessState;
			}
			set
			{
				if ((this._HotProessState != value))
				{
					this.OnHotProessStateChanging(value);
					this.SendPropertyChanging();
					this._HotProessState = value;
					this.SendPropertyChanged("HotProessState");
					this.OnHotProessStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurfaceAppearance", DbType="NVarChar(50)")]
		public string SurfaceAppearance
		{
			get
			{
				return this._SurfaceAppearance;
			}
			set
			{
				if ((this._SurfaceAppearance != value))
				{
					this.OnSurfaceAppearanceChanging(value);
					this.SendPropertyChanging();
					this._SurfaceAppearance = value;
					this.SendPropertyChanged("SurfaceAppearance");
					this.OnSurfaceAppearanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestMethod", DbType="NVarChar(50)")]
		public string TestMethod
		{
			get
			{
				return this._TestMethod;
			}
			set
			{
				if ((this._TestMethod != value))
				{
					this.OnTestMethodChanging(value);
					this.SendPropertyChanging();
					this._TestMethod = value;
					this.SendPropertyChanged("TestMethod");
					this.OnTestMethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandard", DbType="NVarChar(50)")]
		public string MaterialStandard
		{
			get
			{
				return this._MaterialStandard;
			}
			set
			{
				if ((this._MaterialStandard != value))
				{
					this.OnMaterialStandardChanging(value);
					this.SendPropertyChanging();
					this._MaterialStandard = value;
					this.SendPropertyChanged("MaterialStandard");
					this.OnMaterialStandardChanged();
				}
			}
		}
		
		/// <summary>
		/// TestRate is stored as text, not a number, and the setter does no parsing or format
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestRate", DbType="NVarChar(50)")]
		public string TestRate
		{
			get
			{
				return this._TestRate;
			}
			set
			{
				if ((this._TestRate != value))
				{
					this.OnTestRateChanging(value);
					this.SendPropertyChanging();
					this._TestRate = value;
					this.SendPropertyChanged("TestRate");
					this.OnTestRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestCount", DbType="Int")]
		public System.Nullable<int> TestCount
		{
			get
			{
				return this._TestCount;
			}
			set
			{
				// No range check: zero, negative numbers and null all pass straight into the
				// field.
				if ((this._TestCount != value))
				{
					this.OnTestCountChanging(value);
					this.SendPropertyChanging();
					this._TestCount = value;
					this.SendPropertyChanged("TestCount");
					this.OnTestCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractUnit", DbType="NVarChar(50)")]
		public string ContractUnit
		{
			get
			{
				return this._ContractUnit;
			}
			set
			{
				if ((this._ContractUnit != value))
				{
					this.OnContractUnitChanging(value);
					this.SendPropertyChanging();
					this._ContractUnit = value;
					this.SendPropertyChanged("ContractUnit");
					this.OnContractUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50)")]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				if ((this._STE_ID != value))
				{
					this.OnSTE_IDChanging(value);
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
					this.OnSTE_IDChanged();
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
					this.OnIsPushedChanging(value);
					this.SendPropertyChanging();
					this._IsPushed = value;
					this.SendPropertyChanged("IsPushed");
					this.OnIsPushedChanged();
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
					this.OnPushedDateChanging(value);
					this.SendPropertyChanging();
					this._PushedDate = value;
					this.SendPropertyChanged("PushedDate");
					this.OnPushedDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter checks only equality, not length, so a longer string is held here until the
		/// database sees it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="Char(1)")]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this.OnFileTypeChanging(value);
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
					this.OnFileTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintTrustDate
		{
			get
			{
				return this._PrintTrustDate;
			}
			set
			{
				if ((this._PrintTrustDate != value))
				{
					this.OnPrintTrustDateChanging(value);
					this.SendPropertyChanging();
					this._PrintTrustDate = value;
					this.SendPropertyChanged("PrintTrustDate");
					this.OnPrintTrustDateChanged();
				}
			}
		}

        /// <summary>
        /// TrustName and ReportName are the only NVarChar(100) columns, while the other string
        /// columns are 50 wide; no setter checks length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrustName", DbType = "NVarChar(100)")]
        public string TrustName
        {
            get
            {
                return this._TrustName;
            }
            set
            {
                if ((this._TrustName != value))
                {
                    this.OnTrustNameChanging(value);
                    this.SendPropertyChanging();
                    this._TrustName = value;
                    this.SendPropertyChanged("TrustName");
                    this.OnTrustNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportName", DbType = "NVarChar(100)")]
        public string ReportName
        {
            get
            {
                return this._ReportName;
            }
            set
            {
                if ((this._ReportName != value))
                {
                    this.OnReportNameChanging(value);
                    this.SendPropertyChanging();
                    this._ReportName = value;
                    this.SendPropertyChanged("ReportName");
                    this.OnReportNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExecStandard", DbType = "NVarChar(50)")]
        public string ExecStandard
        {
            get
            {
                return this._ExecStandard;
            }
            set
            {
                if ((this._ExecStandard != value))
                {
                    this.OnExecStandardChanging(value);
                    this.SendPropertyChanging();
                    this._ExecStandard = value;
                    this.SendPropertyChanged("ExecStandard");
                    this.OnExecStandardChanged();
                }
            }
        }

		/// <summary>
		/// Many-to-one link to the project. ThisKey ProjectId on this row is matched against
		/// ProjectId on Base_Project, and IsForeignKey marks this row as the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs when the project differs, or when the reference has never been loaded or
				// assigned. Assigning null to a fresh report therefore still marks the reference
				// as assigned, which then locks ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this report is removed from the old
						// project's collection. If that removal sets this property to null again,
						// the guard sees null equal to null with a value already assigned and
						// stops, so the two sides do not call each other in a loop.
						this._Base_Project.Entity = null;
						previousValue.HJGL_CH_HardTestReport.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Adding to the new project's collection keeps that side in step. The key
						// is then copied straight into the field, because the ProjectId setter
						// would throw now that the reference is assigned. Example: assigning a
						// project whose ProjectId is "P1" leaves ProjectId reading "P1" with no
						// ProjectId event.
						value.HJGL_CH_HardTestReport.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the reference also resets the key to null, so the row no longer
						// points at any project.
						this._ProjectId = default(string);
					}
					// Only the association name is reported as changed; listeners on ProjectId get
					// no PropertyChanged for the key updated above.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Same steps as Base_Project, but the key copied across is the unit's UnitId, stored in
		/// TrustUnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_Base_Unit", Storage="_Base_Unit", ThisKey="TrustUnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.HJGL_CH_HardTestReport.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HardTestReport.Add(this);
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
		/// Same steps again, with EquipmentId used as the key on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_HJGL_BS_Equipment", Storage="_HJGL_BS_Equipment", ThisKey="EquipmentId", OtherKey="EquipmentId", IsForeignKey=true)]
		public HJGL_BS_Equipment HJGL_BS_Equipment
		{
			get
			{
				return this._HJGL_BS_Equipment.Entity;
			}
			set
			{
				HJGL_BS_Equipment previousValue = this._HJGL_BS_Equipment.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Equipment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Equipment.Entity = null;
						previousValue.HJGL_CH_HardTestReport.Remove(this);
					}
					this._HJGL_BS_Equipment.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HardTestReport.Add(this);
						this._EquipmentId = value.EquipmentId;
					}
					else
					{
						this._EquipmentId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Equipment");
				}
			}
		}
		
		/// <summary>
		/// Same steps, keeping _ISO_ID equal to the ISO_ID of the assigned HJGL_PW_IsoInfo, or null
		/// when it is cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
		public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo.Entity;
			}
			set
			{
				HJGL_PW_IsoInfo previousValue = this._HJGL_PW_IsoInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_IsoInfo.Entity = null;
						previousValue.HJGL_CH_HardTestReport.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HardTestReport.Add(this);
						this._ISO_ID = value.ISO_ID;
					}
					else
					{
						this._ISO_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_IsoInfo");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: items whose HardTestReportId equals this report's primary key. The mapping
		/// declares DeleteRule NO ACTION, not a cascade, for these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReportItem_HJGL_CH_HardTestReport", Storage="_HJGL_CH_HardTestReportItem", ThisKey="HardTestReportId", OtherKey="HardTestReportId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HardTestReportItem> HJGL_CH_HardTestReportItem
		{
			get
			{
				return this._HJGL_CH_HardTestReportItem;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set instance,
				// so the attach and detach callbacks from the constructor still apply to the new
				// members.
				this._HJGL_CH_HardTestReportItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Result rows linked by the same key and delete rule as the items; the setter below also
		/// keeps the original set instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestResult_HJGL_CH_HardTestReport", Storage="_HJGL_CH_HardTestResult", ThisKey="HardTestReportId", OtherKey="HardTestReportId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HardTestResult> HJGL_CH_HardTestResult
		{
			get
			{
				return this._HJGL_CH_HardTestResult;
			}
			set
			{
				this._HJGL_CH_HardTestResult.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised through SendPropertyChanging; a change tracker or UI binding can subscribe to
		/// learn that a value is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args, and does nothing when nobody is
		/// subscribed. Association setters and child callbacks call it as well as column setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object on each call. Column setters pass their property name, and
		/// association setters pass the association name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the item set when an item is added. It raises PropertyChanging on this report,
		/// then sets the item's reference to this report so that end of the link matches the
		/// collection.
		/// </summary>
		private void attach_HJGL_CH_HardTestReportItem(HJGL_CH_HardTestReportItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HardTestReport = this;
		}
		
		/// <summary>
		/// Called when an item is removed from the set; it clears the item's reference, leaving
		/// that item with no report on its side.
		/// </summary>
		private void detach_HJGL_CH_HardTestReportItem(HJGL_CH_HardTestReportItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HardTestReport = null;
		}
		
		/// <summary>
		/// Same steps as the item callbacks, for rows added to the HJGL_CH_HardTestResult set.
		/// </summary>
		private void attach_HJGL_CH_HardTestResult(HJGL_CH_HardTestResult entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HardTestReport = this;
		}
		
		/// <summary>
		/// Clears the removed result's reference to this report after raising PropertyChanging
		/// here.
		/// </summary>
		private void detach_HJGL_CH_HardTestResult(HJGL_CH_HardTestResult entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_HardTestReport = null;
		}
	}
}
#pragma warning restore 1591
