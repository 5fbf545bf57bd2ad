/*
 * Maps one row of the dbo.HJGL_PW_IsoInfo table to a LINQ to SQL entity whose ISO_ID is the
 * primary key, holding scalar columns, seven parent references and eleven child collections. Every
 * scalar setter runs the same sequence: skip if unchanged, call the partial Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, call the Changed hook. Foreign key columns and
 * their EntityRef parents share state: once a parent reference is loaded or assigned, the raw key
 * setter refuses changes, and the reference setter rewrites the key field itself. Child EntitySets
 * are built in the constructor with attach and detach callbacks that point each added or removed
 * child back at this row or clear that link.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_PW_IsoInfo")]
	public partial class HJGL_PW_IsoInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by every PropertyChanging notification, so raising it
		/// allocates nothing, but listeners cannot learn from it which property is about to change;
		/// the name only arrives later with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the primary key column; nothing here stops it from being changed after
		/// the row has been attached or saved.
		/// </summary>
		private string _ISO_ID;
		
		/// <summary>
		/// This field and _BSU_ID, _SER_ID, _BAW_ID, _STE_ID, _ISC_ID and _MaterialStandardId are
		/// written straight from the matching reference setters below, so those writes skip the
		/// key's own Changing and Changed hooks and raise no notification under the key's name.
		/// </summary>
		private string _ProjectId;
		
		private string _BSU_ID;
		
		private string _SER_ID;
		
		private string _BAW_ID;
		
		private string _ISO_IsoNo;
		
		/// <summary>
		/// Nullable decimal fields like this one hold null when the column is NULL; the setter
		/// treats null to null as no change and raises nothing.
		/// </summary>
		private System.Nullable<decimal> _ISO_TotalDin;
		
		private string _ISO_Paint;
		
		private string _ISO_Insulator;
		
		private string _STE_ID;
		
		private string _ISO_Executive;
		
		private string _ISO_Modifier;
		
		private System.Nullable<System.DateTime> _ISO_ModifyDate;
		
		private string _ISO_Creator;
		
		private System.Nullable<System.DateTime> _ISO_CreateDate;
		
		private System.Nullable<decimal> _ISO_DesignPress;
		
		private System.Nullable<decimal> _ISO_DesignTemperature;
		
		private System.Nullable<decimal> _ISO_TestPress;
		
		private System.Nullable<decimal> _ISO_TestTemperature;
		
		private string _ISC_ID;
		
		private string _ISO_Remark;
		
		private string _MaterialStandardId;
		
		private string _PressureTestPackageNo;
		
		private string _OperatingPressure;
		
		private string _OperatingTemperature;
		
		private string _PipeLineClass;
		
		private System.Nullable<decimal> _PipeLineLength;
		
		private string _LeakageTest;
		
		private string _TestCategoryNum;
		
		private string _IsHot;
		
		private string _IsHotType;
		
		private string _Specification;
		
		private System.Nullable<decimal> _ISO_Dia;
		
		private System.Nullable<decimal> _ISO_Sch;
		
		private string _Joty_B_Rate;
		
		private string _Joty_C_Rate;
		
		private string _Joty_D_Rate;
		
		private string _Joty_B_Level;
		
		private string _Joty_C_Level;
		
		private string _Joty_D_Level;

		/// <summary>
		/// Child collections keyed on ISO_ID; each is created in the constructor so it is never
		/// null, and its contents are loaded or tracked by the surrounding data context rather than
		/// by this class.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_BO_BatchDetail> _HJGL_BO_BatchDetail;
		
		private EntitySet<HJGL_BO_QualityRating> _HJGL_BO_QualityRating;
		
		private EntitySet<HJGL_BO_QualityRatingRepair> _HJGL_BO_QualityRatingRepair;
		
		private EntitySet<HJGL_BO_RepairNotice> _HJGL_BO_RepairNotice;
		
		private EntitySet<HJGL_CH_HardTestReport> _HJGL_CH_HardTestReport;
		
		private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord;
		
		private EntitySet<HJGL_CH_TestingReportPrint> _HJGL_CH_TestingReportPrint;
		
		private EntitySet<HJGL_Match_OutStorageItem> _HJGL_Match_OutStorageItem;
		
		private EntitySet<HJGL_Match_PipeMaterial> _HJGL_Match_PipeMaterial;
		
		/// <summary>
		/// Parent references start as default EntityRef values, which hold no entity and report
		/// HasLoadedOrAssignedValue as false until a parent is loaded or assigned; that flag
		/// decides whether the key setters may run.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<HJGL_BS_IsoClass> _HJGL_BS_IsoClass;
		
		private EntityRef<HJGL_BS_MaterialStandard> _HJGL_BS_MaterialStandard;
		
		private EntityRef<HJGL_BS_Service> _HJGL_BS_Service;
		
		private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;
		
		private EntityRef<Project_WorkArea> _Project_WorkArea;
		
		/// <summary>
		/// Joint records for this row use the same attach and detach wiring as the other child
		/// collections even though the field is declared after the parent references.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that have no implementation elsewhere in the class have no effect when called;
    /// OnCreated runs at the end of the constructor after all collections and references exist.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing hook, given the proposed value before the field is overwritten so
    /// it can inspect the old and new value or throw to cancel, and a Changed hook called after the
    /// field and both notifications are done.
    /// </summary>
    partial void OnISO_IDChanging(string value);
    partial void OnISO_IDChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnBSU_IDChanging(string value);
    partial void OnBSU_IDChanged();
    partial void OnSER_IDChanging(string value);
    partial void OnSER_IDChanged();
    partial void OnBAW_IDChanging(string value);
    partial void OnBAW_IDChanged();
    partial void OnISO_IsoNoChanging(string value);
    partial void OnISO_IsoNoChanged();
    partial void OnISO_TotalDinChanging(System.Nullable<decimal> value);
    partial void OnISO_TotalDinChanged();
    partial void OnISO_PaintChanging(string value);
    partial void OnISO_PaintChanged();
    partial void OnISO_InsulatorChanging(string value);
    partial void OnISO_InsulatorChanged();
    partial void OnSTE_IDChanging(string value);
    partial void OnSTE_IDChanged();
    partial void OnISO_ExecutiveChanging(string value);
    partial void OnISO_ExecutiveChanged();
    partial void OnISO_ModifierChanging(string value);
    partial void OnISO_ModifierChanged();
    partial void OnISO_ModifyDateChanging(System.Nullable<System.DateTime> value);
    partial void OnISO_ModifyDateChanged();
    partial void OnISO_CreatorChanging(string value);
    partial void OnISO_CreatorChanged();
    partial void OnISO_CreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnISO_CreateDateChanged();
    partial void OnISO_DesignPressChanging(System.Nullable<decimal> value);
    partial void OnISO_DesignPressChanged();
    partial void OnISO_DesignTemperatureChanging(System.Nullable<decimal> value);
    partial void OnISO_DesignTemperatureChanged();
    partial void OnISO_TestPressChanging(System.Nullable<decimal> value);
    partial void OnISO_TestPressChanged();
    partial void OnISO_TestTemperatureChanging(System.Nullable<decimal> value);
    partial void OnISO_TestTemperatureChanged();
    partial void OnISC_IDChanging(string value);
    partial void OnISC_IDChanged();
    partial void OnISO_RemarkChanging(string value);
    partial void OnISO_RemarkChanged();
    partial void OnMaterialStandardIdChanging(string value);
    partial void OnMaterialStandardIdChanged();
    partial void OnPressureTestPackageNoChanging(string value);
    partial void OnPressureTestPackageNoChanged();
    partial void OnOperatingPressureChanging(string value);
    partial void OnOperatingPressureChanged();
    partial void OnOperatingTemperatureChanging(string value);
    partial void OnOperatingTemperatureChanged();
    partial void OnPipeLineClassChanging(string value);
    partial void OnPipeLineClassChanged();
    partial void OnPipeLineLengthChanging(System.Nullable<decimal> value);
    partial void OnPipeLineLengthChanged();
    partial void OnLeakageTestChanging(string value);
    partial void OnLeakageTestChanged();
    partial void OnTestCategoryNumChanging(string value);
    partial void OnTestCategoryNumChanged();
    partial void OnIsHotChanging(string value);
    partial void OnIsHotChanged();
    partial void OnIsHotTypeChanging(string value);
    partial void OnIsHotTypeChanged();
    partial void OnSpecificationChanging(string value);
    partial void OnSpecificationChanged();
    partial void OnISO_DiaChanging(System.Nullable<decimal> value);
    partial void OnISO_DiaChanged();
    partial void OnISO_SchChanging(System.Nullable<decimal> value);
    partial void OnISO_SchChanged();
    partial void OnJoty_B_RateChanging(string value);
    partial void OnJoty_B_RateChanged();
    partial void OnJoty_C_RateChanging(string value);
    partial void OnJoty_C_RateChanged();
    partial void OnJoty_D_RateChanging(string value);
    partial void OnJoty_D_RateChanged();
    partial void OnJoty_B_LevelChanging(string value);
    partial void OnJoty_B_LevelChanged();
    partial void OnJoty_C_LevelChanging(string value);
    partial void OnJoty_C_LevelChanged();
    partial void OnJoty_D_LevelChanging(string value);
    partial void OnJoty_D_LevelChanged();
    #endregion
		
		/// <summary>
		/// The parameterless constructor is what the data context uses to build rows it
		/// materializes, so any setup placed here also runs for rows read from the database.
		/// </summary>
		public HJGL_PW_IsoInfo()
		{
			// The two delegates are invoked by the EntitySet whenever an item is added or removed,
			// which is how adding a batch to this collection also sets that batch's own
			// back-reference to this row.
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_BO_BatchDetail = new EntitySet<HJGL_BO_BatchDetail>(new Action<HJGL_BO_BatchDetail>(this.attach_HJGL_BO_BatchDetail), new Action<HJGL_BO_BatchDetail>(this.detach_HJGL_BO_BatchDetail));
			this._HJGL_BO_QualityRating = new EntitySet<HJGL_BO_QualityRating>(new Action<HJGL_BO_QualityRating>(this.attach_HJGL_BO_QualityRating), new Action<HJGL_BO_QualityRating>(this.detach_HJGL_BO_QualityRating));
			this._HJGL_BO_QualityRatingRepair = new EntitySet<HJGL_BO_QualityRatingRepair>(new Action<HJGL_BO_QualityRatingRepair>(this.attach_HJGL_BO_QualityRatingRepair), new Action<HJGL_BO_QualityRatingRepair>(this.detach_HJGL_BO_QualityRatingRepair));
			this._HJGL_BO_RepairNotice = new EntitySet<HJGL_BO_RepairNotice>(new Action<HJGL_BO_RepairNotice>(this.attach_HJGL_BO_RepairNotice), new Action<HJGL_BO_RepairNotice>(this.detach_HJGL_BO_RepairNotice));
			this._HJGL_CH_HardTestReport = new EntitySet<HJGL_CH_HardTestReport>(new Action<HJGL_CH_HardTestReport>(this.attach_HJGL_CH_HardTestReport), new Action<HJGL_CH_HardTestReport>(this.detach_HJGL_CH_HardTestReport));
			this._HJGL_CH_RepairItemRecord = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord));
			this._HJGL_CH_TestingReportPrint = new EntitySet<HJGL_CH_TestingReportPrint>(new Action<HJGL_CH_TestingReportPrint>(this.attach_HJGL_CH_TestingReportPrint), new Action<HJGL_CH_TestingReportPrint>(this.detach_HJGL_CH_TestingReportPrint));
			this._HJGL_Match_OutStorageItem = new EntitySet<HJGL_Match_OutStorageItem>(new Action<HJGL_Match_OutStorageItem>(this.attach_HJGL_Match_OutStorageItem), new Action<HJGL_Match_OutStorageItem>(this.detach_HJGL_Match_OutStorageItem));
			this._HJGL_Match_PipeMaterial = new EntitySet<HJGL_Match_PipeMaterial>(new Action<HJGL_Match_PipeMaterial>(this.attach_HJGL_Match_PipeMaterial), new Action<HJGL_Match_PipeMaterial>(this.detach_HJGL_Match_PipeMaterial));
			// Assigning default leaves the reference unloaded, so the key setters such as
			// ProjectId are free to be set directly until a parent is attached.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._HJGL_BS_IsoClass = default(EntityRef<HJGL_BS_IsoClass>);
			this._HJGL_BS_MaterialStandard = default(EntityRef<HJGL_BS_MaterialStandard>);
			this._HJGL_BS_Service = default(EntityRef<HJGL_BS_Service>);
			this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._Project_WorkArea = default(EntityRef<Project_WorkArea>);
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			// Called last so a partial implementation can rely on every collection already
			// existing and may, for example, give columns starting values.
			OnCreated();
		}
		
		/// <summary>
		/// ISO_ID is the primary key and must not be null; every child association below joins on
		/// it, so changing it on a saved row would detach the link the children hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				// Strings are compared by value, so assigning an equal string raises no
				// notification and leaves the change tracker untouched.
				if ((this._ISO_ID != value))
				{
					// The hook runs before PropertyChanging so an exception thrown from it leaves
					// the field and any tracked original value unchanged.
					this.OnISO_IDChanging(value);
					// Raised before the assignment so a tracker listening for PropertyChanging can
					// copy the original values while they are still in place.
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
					this.OnISO_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL column holding the key of the owning project; it is also the local end of the
		/// Base_Project association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// Once a Base_Project entity is loaded or assigned, the key must be changed
					// through that reference; setting it here would leave the key and the
					// referenced project disagreeing, so the change is refused with an exception.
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
		
		/// <summary>
		/// Nullable key of the unit row; it matches UnitId on the other side, so the names differ
		/// between the two tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSU_ID", DbType="NVarChar(50)")]
		public string BSU_ID
		{
			get
			{
				return this._BSU_ID;
			}
			set
			{
				if ((this._BSU_ID != value))
				{
					// Same guard as ProjectId: while Base_Unit holds a loaded or assigned entity,
					// the unit must be changed by assigning Base_Unit instead.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBSU_IDChanging(value);
					this.SendPropertyChanging();
					this._BSU_ID = value;
					this.SendPropertyChanged("BSU_ID");
					this.OnBSU_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar rather than NVarChar, so characters outside the column's code page may not
		/// survive a round trip to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_ID", DbType="VarChar(50)")]
		public string SER_ID
		{
			get
			{
				return this._SER_ID;
			}
			set
			{
				if ((this._SER_ID != value))
				{
					// Refused while the HJGL_BS_Service reference is loaded or assigned; change it
					// through that reference.
					if (this._HJGL_BS_Service.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSER_IDChanging(value);
					this.SendPropertyChanging();
					this._SER_ID = value;
					this.SendPropertyChanged("SER_ID");
					this.OnSER_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Key matched against WorkAreaId in the Project_WorkArea association; the column name and
		/// the joined column name differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAW_ID", DbType="NVarChar(50)")]
		public string BAW_ID
		{
			get
			{
				return this._BAW_ID;
			}
			set
			{
				if ((this._BAW_ID != value))
				{
					// Refused while Project_WorkArea is loaded or assigned, keeping this key and
					// that reference in step.
					if (this._Project_WorkArea.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBAW_IDChanging(value);
					this.SendPropertyChanging();
					this._BAW_ID = value;
					this.SendPropertyChanged("BAW_ID");
					this.OnBAW_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL but not a key; CanBeNull=false tells LINQ to SQL the column rejects null, so a
		/// row left with null here fails when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_IsoNo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ISO_IsoNo
		{
			get
			{
				return this._ISO_IsoNo;
			}
			set
			{
				if ((this._ISO_IsoNo != value))
				{
					this.OnISO_IsoNoChanging(value);
					this.SendPropertyChanging();
					this._ISO_IsoNo = value;
					this.SendPropertyChanged("ISO_IsoNo");
					this.OnISO_IsoNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) allows four places after the point and fourteen before it; a value such as
		/// 12.3456 fits exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_TotalDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ISO_TotalDin
		{
			get
			{
				return this._ISO_TotalDin;
			}
			set
			{
				// Nullable comparison treats null and null as equal and null against any number as
				// different, so clearing a value that is already null raises nothing.
				if ((this._ISO_TotalDin != value))
				{
					this.OnISO_TotalDinChanging(value);
					this.SendPropertyChanging();
					this._ISO_TotalDin = value;
					this.SendPropertyChanged("ISO_TotalDin");
					this.OnISO_TotalDinChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(40) limits the stored text to 40 characters; longer values are not trimmed here
		/// and are left for the database to handle.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Paint", DbType="VarChar(40)")]
		public string ISO_Paint
		{
			get
			{
				return this._ISO_Paint;
			}
			set
			{
				if ((this._ISO_Paint != value))
				{
					this.OnISO_PaintChanging(value);
					this.SendPropertyChanging();
					this._ISO_Paint = value;
					this.SendPropertyChanged("ISO_Paint");
					this.OnISO_PaintChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Insulator", DbType="VarChar(40)")]
		public string ISO_Insulator
		{
			get
			{
				return this._ISO_Insulator;
			}
			set
			{
				if ((this._ISO_Insulator != value))
				{
					this.OnISO_InsulatorChanging(value);
					this.SendPropertyChanging();
					this._ISO_Insulator = value;
					this.SendPropertyChanged("ISO_Insulator");
					this.OnISO_InsulatorChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key joined to STE_ID on the HJGL_BS_Steel side.
		/// </summary>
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
					// Refused while HJGL_BS_Steel is loaded or assigned, because that reference is
					// then what decides the key.
					if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTE_IDChanging(value);
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
					this.OnSTE_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), so unlike the VarChar columns around it this one keeps any Unicode text up
		/// to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Executive", DbType="NVarChar(50)")]
		public string ISO_Executive
		{
			get
			{
				return this._ISO_Executive;
			}
			set
			{
				if ((this._ISO_Executive != value))
				{
					this.OnISO_ExecutiveChanging(value);
					this.SendPropertyChanging();
					this._ISO_Executive = value;
					this.SendPropertyChanged("ISO_Executive");
					this.OnISO_ExecutiveChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) gives only 20 characters, shorter than most other text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Modifier", DbType="VarChar(20)")]
		public string ISO_Modifier
		{
			get
			{
				return this._ISO_Modifier;
			}
			set
			{
				if ((this._ISO_Modifier != value))
				{
					this.OnISO_ModifierChanging(value);
					this.SendPropertyChanging();
					this._ISO_Modifier = value;
					this.SendPropertyChanged("ISO_Modifier");
					this.OnISO_ModifierChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to SQL Server DateTime, whose range begins in the year 1753, so a non-null value
		/// earlier than that, such as DateTime.MinValue, cannot be stored; null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ISO_ModifyDate
		{
			get
			{
				return this._ISO_ModifyDate;
			}
			set
			{
				// Nullable DateTime compares by value, so assigning the same instant again is not
				// treated as a change.
				if ((this._ISO_ModifyDate != value))
				{
					this.OnISO_ModifyDateChanging(value);
					this.SendPropertyChanging();
					this._ISO_ModifyDate = value;
					this.SendPropertyChanged("ISO_ModifyDate");
					this.OnISO_ModifyDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same VarChar(20) limit as ISO_Modifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Creator", DbType="VarChar(20)")]
		public string ISO_Creator
		{
			get
			{
				return this._ISO_Creator;
			}
			set
			{
				if ((this._ISO_Creator != value))
				{
					this.OnISO_CreatorChanging(value);
					this.SendPropertyChanging();
					this._ISO_Creator = value;
					this.SendPropertyChanged("ISO_Creator");
					this.OnISO_CreatorChanged();
				}
			}
		}
		
		/// <summary>
		/// Same DateTime range rule as ISO_ModifyDate; nothing in this class fills it
		/// automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ISO_CreateDate
		{
			get
			{
				return this._ISO_CreateDate;
			}
			set
			{
				if ((this._ISO_CreateDate != value))
				{
					this.OnISO_CreateDateChanging(value);
					this.SendPropertyChanging();
					this._ISO_CreateDate = value;
					this.SendPropertyChanged("ISO_CreateDate");
					this.OnISO_CreateDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a decimal with four places, whereas OperatingPressure further down is stored
		/// as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_DesignPress", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ISO_DesignPress
		{
			get
			{
				return this._ISO_DesignPress;
			}
			set
			{
				if ((this._ISO_DesignPress != value))
				{
					this.OnISO_DesignPressChanging(value);
					this.SendPropertyChanging();
					this._ISO_DesignPress = value;
					this.SendPropertyChanged("ISO_DesignPress");
					this.OnISO_DesignPressChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) like the other design and test values; null means no value recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_DesignTemperature", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ISO_DesignTemperature
		{
			get
			{
				return this._ISO_DesignTemperature;
			}
			set
			{
				if ((this._ISO_DesignTemperature != value))
				{
					this.OnISO_DesignTemperatureChanging(value);
					this.SendPropertyChanging();
					this._ISO_DesignTemperature = value;
					this.SendPropertyChanged("ISO_DesignTemperature");
					this.OnISO_DesignTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Same precision and null handling as ISO_DesignPress.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_TestPress", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ISO_TestPress
		{
			get
			{
				return this._ISO_TestPress;
			}
			set
			{
				if ((this._ISO_TestPress != value))
				{
					this.OnISO_TestPressChanging(value);
					this.SendPropertyChanging();
					this._ISO_TestPress = value;
					this.SendPropertyChanged("ISO_TestPress");
					this.OnISO_TestPressChanged();
				}
			}
		}
		
		/// <summary>
		/// Same precision and null handling as ISO_DesignTemperature.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_TestTemperature", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ISO_TestTemperature
		{
			get
			{
				return this._ISO_TestTemperature;
			}
			set
			{
				if ((this._ISO_TestTemperature != value))
				{
					this.OnISO_TestTemperatureChanging(value);
					this.SendPropertyChanging();
					this._ISO_TestTemperature = value;
					this.SendPropertyChanged("ISO_TestTemperature");
					this.OnISO_TestTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key joined to ISC_ID on the HJGL_BS_IsoClass side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_ID", DbType="VarChar(50)")]
		public string ISC_ID
		{
			get
			{
				return this._ISC_ID;
			}
			set
			{
				if ((this._ISC_ID != value))
				{
					// Refused while HJGL_BS_IsoClass is loaded or assigned; reassign that
					// reference to change the class.
					if (this._HJGL_BS_IsoClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnISC_IDChanging(value);
					this.SendPropertyChanging();
					this._ISC_ID = value;
					this.SendPropertyChanged("ISC_ID");
					this.OnISC_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), the longest text limit among these columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Remark", DbType="VarChar(100)")]
		public string ISO_Remark
		{
			get
			{
				return this._ISO_Remark;
			}
			set
			{
				if ((this._ISO_Remark != value))
				{
					this.OnISO_RemarkChanging(value);
					this.SendPropertyChanging();
					this._ISO_Remark = value;
					this.SendPropertyChanged("ISO_Remark");
					this.OnISO_RemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key joined to MaterialStandardId on the HJGL_BS_MaterialStandard side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandardId", DbType="NVarChar(50)")]
		public string MaterialStandardId
		{
			get
			{
				return this._MaterialStandardId;
			}
			set
			{
				if ((this._MaterialStandardId != value))
				{
					// Refused while HJGL_BS_MaterialStandard is loaded or assigned.
					if (this._HJGL_BS_MaterialStandard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaterialStandardIdChanging(value);
					this.SendPropertyChanging();
					this._MaterialStandardId = value;
					this.SendPropertyChanged("MaterialStandardId");
					this.OnMaterialStandardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain text up to 50 characters; it is not tied to any association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PressureTestPackageNo", DbType="NVarChar(50)")]
		public string PressureTestPackageNo
		{
			get
			{
				return this._PressureTestPackageNo;
			}
			set
			{
				if ((this._PressureTestPackageNo != value))
				{
					this.OnPressureTestPackageNoChanging(value);
					this.SendPropertyChanging();
					this._PressureTestPackageNo = value;
					this.SendPropertyChanged("PressureTestPackageNo");
					this.OnPressureTestPackageNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as text, not as a number, so values are not checked as numeric here and cannot be
		/// compared numerically with ISO_DesignPress without parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatingPressure", DbType="NVarChar(50)")]
		public string OperatingPressure
		{
			get
			{
				return this._OperatingPressure;
			}
			set
			{
				if ((this._OperatingPressure != value))
				{
					this.OnOperatingPressureChanging(value);
					this.SendPropertyChanging();
					this._OperatingPressure = value;
					this.SendPropertyChanged("OperatingPressure");
					this.OnOperatingPressureChanged();
				}
			}
		}
		
		/// <summary>
		/// Text like OperatingPressure, unlike the decimal ISO_DesignTemperature.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatingTemperature", DbType="NVarChar(50)")]
		public string OperatingTemperature
		{
			get
			{
				return this._OperatingTemperature;
			}
			set
			{
				if ((this._OperatingTemperature != value))
				{
					this.OnOperatingTemperatureChanging(value);
					this.SendPropertyChanging();
					this._OperatingTemperature = value;
					this.SendPropertyChanged("OperatingTemperature");
					this.OnOperatingTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to 50 characters with no association, even though ISC_ID links to a class
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeLineClass", DbType="NVarChar(50)")]
		public string PipeLineClass
		{
			get
			{
				return this._PipeLineClass;
			}
			set
			{
				if ((this._PipeLineClass != value))
				{
					this.OnPipeLineClassChanging(value);
					this.SendPropertyChanging();
					this._PipeLineClass = value;
					this.SendPropertyChanged("PipeLineClass");
					this.OnPipeLineClassChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) with null allowed; no unit or range is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeLineLength", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> PipeLineLength
		{
			get
			{
				return this._PipeLineLength;
			}
			set
			{
				if ((this._PipeLineLength != value))
				{
					this.OnPipeLineLengthChanging(value);
					this.SendPropertyChanging();
					this._PipeLineLength = value;
					this.SendPropertyChanged("PipeLineLength");
					this.OnPipeLineLengthChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeakageTest", DbType="NVarChar(50)")]
		public string LeakageTest
		{
			get
			{
				return this._LeakageTest;
			}
			set
			{
				if ((this._LeakageTest != value))
				{
					this.OnLeakageTestChanging(value);
					this.SendPropertyChanging();
					this._LeakageTest = value;
					this.SendPropertyChanged("LeakageTest");
					this.OnLeakageTestChanged();
				}
			}
		}
		
		/// <summary>
		/// Text, not an integer, despite holding a count-like name; any ordering on it compares as
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestCategoryNum", DbType="NVarChar(50)")]
		public string TestCategoryNum
		{
			get
			{
				return this._TestCategoryNum;
			}
			set
			{
				if ((this._TestCategoryNum != value))
				{
					this.OnTestCategoryNumChanging(value);
					this.SendPropertyChanging();
					this._TestCategoryNum = value;
					this.SendPropertyChanged("TestCategoryNum");
					this.OnTestCategoryNumChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(1) is fixed length, so the column holds exactly one character and the setter does
		/// not check what is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHot", DbType="NChar(1)")]
		public string IsHot
		{
			get
			{
				return this._IsHot;
			}
			set
			{
				if ((this._IsHot != value))
				{
					this.OnIsHotChanging(value);
					this.SendPropertyChanging();
					this._IsHot = value;
					this.SendPropertyChanged("IsHot");
					this.OnIsHotChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to 50 characters; nothing here ties it to the value of IsHot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotType", DbType="NVarChar(50)")]
		public string IsHotType
		{
			get
			{
				return this._IsHotType;
			}
			set
			{
				if ((this._IsHotType != value))
				{
					this.OnIsHotTypeChanging(value);
					this.SendPropertyChanging();
					this._IsHotType = value;
					this.SendPropertyChanged("IsHotType");
					this.OnIsHotTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this.OnSpecificationChanging(value);
					this.SendPropertyChanging();
					this._Specification = value;
					this.SendPropertyChanged("Specification");
					this.OnSpecificationChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) gives two places after the point and seven before, a tighter range than the
		/// Decimal(18,4) columns; 123.45 fits exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Dia", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> ISO_Dia
		{
			get
			{
				return this._ISO_Dia;
			}
			set
			{
				if ((this._ISO_Dia != value))
				{
					this.OnISO_DiaChanging(value);
					this.SendPropertyChanging();
					this._ISO_Dia = value;
					this.SendPropertyChanged("ISO_Dia");
					this.OnISO_DiaChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(9,2) precision as ISO_Dia.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Sch", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> ISO_Sch
		{
			get
			{
				return this._ISO_Sch;
			}
			set
			{
				if ((this._ISO_Sch != value))
				{
					this.OnISO_SchChanging(value);
					this.SendPropertyChanging();
					this._ISO_Sch = value;
					this.SendPropertyChanged("ISO_Sch");
					this.OnISO_SchChanged();
				}
			}
		}
		
		/// <summary>
		/// The three Joty rate columns are text up to 50 characters, so any rate is stored as
		/// written rather than as a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_B_Rate", DbType="NVarChar(50)")]
		public string Joty_B_Rate
		{
			get
			{
				return this._Joty_B_Rate;
			}
			set
			{
				if ((this._Joty_B_Rate != value))
				{
					this.OnJoty_B_RateChanging(value);
					this.SendPropertyChanging();
					this._Joty_B_Rate = value;
					this.SendPropertyChanged("Joty_B_Rate");
					this.OnJoty_B_RateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same text handling as Joty_B_Rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_C_Rate", DbType="NVarChar(50)")]
		public string Joty_C_Rate
		{
			get
			{
				return this._Joty_C_Rate;
			}
			set
			{
				if ((this._Joty_C_Rate != value))
				{
					this.OnJoty_C_RateChanging(value);
					this.SendPropertyChanging();
					this._Joty_C_Rate = value;
					this.SendPropertyChanged("Joty_C_Rate");
					this.OnJoty_C_RateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same text handling as Joty_B_Rate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_D_Rate", DbType="NVarChar(50)")]
		public string Joty_D_Rate
		{
			get
			{
				return this._Joty_D_Rate;
			}
			set
			{
				if ((this._Joty_D_Rate != value))
				{
					this.OnJoty_D_RateChanging(value);
					this.SendPropertyChanging();
					this._Joty_D_Rate = value;
					this.SendPropertyChanged("Joty_D_Rate");
					this.OnJoty_D_RateChanged();
				}
			}
		}
		
		/// <summary>
		/// The three Joty level columns allow only 10 characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_B_Level", DbType="NVarChar(10)")]
		public string Joty_B_Level
		{
			get
			{
				return this._Joty_B_Level;
			}
			set
			{
				if ((this._Joty_B_Level != value))
				{
					this.OnJoty_B_LevelChanging(value);
					this.SendPropertyChanging();
					this._Joty_B_Level = value;
					this.SendPropertyChanged("Joty_B_Level");
					this.OnJoty_B_LevelChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 10-character limit as Joty_B_Level.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_C_Level", DbType="NVarChar(10)")]
		public string Joty_C_Level
		{
			get
			{
				return this._Joty_C_Level;
			}
			set
			{
				if ((this._Joty_C_Level != value))
				{
					this.OnJoty_C_LevelChanging(value);
					this.SendPropertyChanging();
					this._Joty_C_Level = value;
					this.SendPropertyChanged("Joty_C_Level");
					this.OnJoty_C_LevelChanged();
				}
			}
		}
		
		/// <summary>
		/// Same 10-character limit as Joty_B_Level.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_D_Level", DbType="NVarChar(10)")]
		public string Joty_D_Level
		{
			get
			{
				return this._Joty_D_Level;
			}
			set
			{
				if ((this._Joty_D_Level != value))
				{
					this.OnJoty_D_LevelChanging(value);
					this.SendPropertyChanging();
					this._Joty_D_Level = value;
					this.SendPropertyChanged("Joty_D_Level");
					this.OnJoty_D_LevelChanged();
				}
			}
		}
		
		/// <summary>
		/// Child rows whose ISO_ID equals this row's ISO_ID; the foreign key declares NO ACTION, so
		/// under standard SQL deleting this row while such children still reference it is rejected
		/// rather than cascaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_PW_IsoInfo", Storage="_HJGL_BO_Batch", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
				// Assign replaces the collection contents rather than the collection object, so
				// the field keeps its attach and detach callbacks and each removed or added item
				// passes through them.
				this._HJGL_BO_Batch.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_BatchDetail_HJGL_PW_IsoInfo", Storage="_HJGL_BO_BatchDetail", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_BatchDetail> HJGL_BO_BatchDetail
		{
			get
			{
				return this._HJGL_BO_BatchDetail;
			}
			set
			{
				// Contents are replaced through Assign, running detach and attach for each
				// affected item.
				this._HJGL_BO_BatchDetail.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRating_HJGL_PW_IsoInfo", Storage="_HJGL_BO_QualityRating", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_QualityRating> HJGL_BO_QualityRating
		{
			get
			{
				return this._HJGL_BO_QualityRating;
			}
			set
			{
				this._HJGL_BO_QualityRating.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRatingRepair_HJGL_PW_IsoInfo", Storage="_HJGL_BO_QualityRatingRepair", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_QualityRatingRepair> HJGL_BO_QualityRatingRepair
		{
			get
			{
				return this._HJGL_BO_QualityRatingRepair;
			}
			set
			{
				this._HJGL_BO_QualityRatingRepair.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_RepairNotice_HJGL_PW_IsoInfo", Storage="_HJGL_BO_RepairNotice", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_RepairNotice> HJGL_BO_RepairNotice
		{
			get
			{
				return this._HJGL_BO_RepairNotice;
			}
			set
			{
				this._HJGL_BO_RepairNotice.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_HJGL_PW_IsoInfo", Storage="_HJGL_CH_HardTestReport", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HardTestReport> HJGL_CH_HardTestReport
		{
			get
			{
				return this._HJGL_CH_HardTestReport;
			}
			set
			{
				this._HJGL_CH_HardTestReport.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_PW_IsoInfo", Storage="_HJGL_CH_RepairItemRecord", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_RepairItemRecord> HJGL_CH_RepairItemRecord
		{
			get
			{
				return this._HJGL_CH_RepairItemRecord;
			}
			set
			{
				this._HJGL_CH_RepairItemRecord.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_HJGL_PW_IsoInfo", Storage="_HJGL_CH_TestingReportPrint", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_TestingReportPrint> HJGL_CH_TestingReportPrint
		{
			get
			{
				return this._HJGL_CH_TestingReportPrint;
			}
			set
			{
				this._HJGL_CH_TestingReportPrint.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorageItem_HJGL_PW_IsoInfo", Storage="_HJGL_Match_OutStorageItem", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_OutStorageItem> HJGL_Match_OutStorageItem
		{
			get
			{
				return this._HJGL_Match_OutStorageItem;
			}
			set
			{
				this._HJGL_Match_OutStorageItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ISO_ID join and NO ACTION rule as HJGL_BO_Batch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_PipeMaterial_HJGL_PW_IsoInfo", Storage="_HJGL_Match_PipeMaterial", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_PipeMaterial> HJGL_Match_PipeMaterial
		{
			get
			{
				return this._HJGL_Match_PipeMaterial;
			}
			set
			{
				this._HJGL_Match_PipeMaterial.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent project joined by ProjectId on both sides; IsForeignKey marks this row as the
		/// holder of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				// Reading Entity may load the project on first access when the data context has
				// deferred loading enabled.
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets a first assignment run even when old and new are both null;
				// for a new row, setting Base_Project to null clears _ProjectId and marks the
				// reference as assigned, after which the ProjectId setter throws.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					// One changing notification covers both the reference and the key field, so a
					// tracker sees the original ProjectId before either is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old project's
						// collection, so if that removal calls back into this setter, the previous
						// != value test finds nothing left to do and the call does not loop.
						this._Base_Project.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					// Set before adding to the new project's collection for the same reason: a
					// callback that assigns this reference again sees the same entity and stops.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						// The key is copied from the parent at assignment time; if the project's
						// ProjectId is changed afterwards, this field keeps the old value.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the parent nulls the key, which for this NOT NULL column means
						// the row cannot be submitted until another project is set.
						this._ProjectId = default(string);
					}
					// Only the reference name is announced; no separate PropertyChanged is raised
					// for ProjectId even though its field changed.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Parent unit, joined from BSU_ID here to UnitId on the unit side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_Base_Unit", Storage="_Base_Unit", ThisKey="BSU_ID", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				// Same sequence as Base_Project: clear old side, set new side, then copy or clear
				// the key.
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						// Key is taken from UnitId, so BSU_ID now matches the unit's key; no
						// OnBSU_IDChanged hook runs for it.
						this._BSU_ID = value.UnitId;
					}
					else
					{
						// BSU_ID is nullable, so clearing the unit leaves a valid row with no
						// unit.
						this._BSU_ID = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// Parent class joined on ISC_ID on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_IsoClass", Storage="_HJGL_BS_IsoClass", ThisKey="ISC_ID", OtherKey="ISC_ID", IsForeignKey=true)]
		public HJGL_BS_IsoClass HJGL_BS_IsoClass
		{
			get
			{
				return this._HJGL_BS_IsoClass.Entity;
			}
			set
			{
				// Follows the same clear, assign, add and key copy order as Base_Project.
				HJGL_BS_IsoClass previousValue = this._HJGL_BS_IsoClass.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_IsoClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_IsoClass.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					this._HJGL_BS_IsoClass.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						// Copies ISC_ID directly into the field, bypassing the ISC_ID setter and
						// its guard.
						this._ISC_ID = value.ISC_ID;
					}
					else
					{
						this._ISC_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_IsoClass");
				}
			}
		}
		
		/// <summary>
		/// Parent material standard joined on MaterialStandardId on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_MaterialStandard", Storage="_HJGL_BS_MaterialStandard", ThisKey="MaterialStandardId", OtherKey="MaterialStandardId", IsForeignKey=true)]
		public HJGL_BS_MaterialStandard HJGL_BS_MaterialStandard
		{
			get
			{
				return this._HJGL_BS_MaterialStandard.Entity;
			}
			set
			{
				// Follows the same order as Base_Project, and MaterialStandardId is nullable so
				// clearing it leaves a valid row.
				HJGL_BS_MaterialStandard previousValue = this._HJGL_BS_MaterialStandard.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_MaterialStandard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_MaterialStandard.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					this._HJGL_BS_MaterialStandard.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						this._MaterialStandardId = value.MaterialStandardId;
					}
					else
					{
						this._MaterialStandardId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_MaterialStandard");
				}
			}
		}
		
		/// <summary>
		/// Parent service joined on SER_ID on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_Service", Storage="_HJGL_BS_Service", ThisKey="SER_ID", OtherKey="SER_ID", IsForeignKey=true)]
		public HJGL_BS_Service HJGL_BS_Service
		{
			get
			{
				return this._HJGL_BS_Service.Entity;
			}
			set
			{
				// Follows the same order as Base_Project; SER_ID is nullable, so null is valid.
				HJGL_BS_Service previousValue = this._HJGL_BS_Service.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Service.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Service.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					this._HJGL_BS_Service.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						this._SER_ID = value.SER_ID;
					}
					else
					{
						this._SER_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Service");
				}
			}
		}
		
		/// <summary>
		/// Parent steel joined on STE_ID on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_Steel", Storage="_HJGL_BS_Steel", ThisKey="STE_ID", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				// Follows the same order as Base_Project; clearing leaves STE_ID null.
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						this._STE_ID = value.STE_ID;
					}
					else
					{
						this._STE_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
				}
			}
		}
		
		/// <summary>
		/// Parent work area joined from BAW_ID here to WorkAreaId on the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_Project_WorkArea", Storage="_Project_WorkArea", ThisKey="BAW_ID", OtherKey="WorkAreaId", IsForeignKey=true)]
		public Project_WorkArea Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea.Entity;
			}
			set
			{
				// Follows the same order as Base_Project; the key is copied from WorkAreaId, not
				// from a column named BAW_ID.
				Project_WorkArea previousValue = this._Project_WorkArea.Entity;
				if (((previousValue != value) 
							|| (this._Project_WorkArea.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_WorkArea.Entity = null;
						previousValue.HJGL_PW_IsoInfo.Remove(this);
					}
					this._Project_WorkArea.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_IsoInfo.Add(this);
						this._BAW_ID = value.WorkAreaId;
					}
					else
					{
						this._BAW_ID = default(string);
					}
					this.SendPropertyChanged("Project_WorkArea");
				}
			}
		}
		
		/// <summary>
		/// Joint rows keyed on ISO_ID with the same NO ACTION delete rule as the other child
		/// collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_PW_IsoInfo", Storage="_HJGL_PW_JointInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo;
			}
			set
			{
				// Replaces the joint list in place, running detach for removed joints and attach
				// for added ones.
				this._HJGL_PW_JointInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised with the shared empty args before any column, reference or child collection of
		/// this row changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised with the property's own name after a column or parent reference changes, but not
		/// after child collection changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber the call does nothing; the data context subscribes when it tracks the
		/// row, so detached rows raise nothing here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created for each call because, unlike the changing args, it carries
		/// the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a batch is added; setting the batch's back-reference keeps
		/// both ends pointing at each other, and raising PropertyChanging first marks this row as
		/// touched for the tracker.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Called when a batch is removed; nulling the back-reference unlinks the child from this
		/// row, which on submit changes or fails that child depending on its own key rules.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for batch details, same pattern as attach_HJGL_BO_Batch.
		/// </summary>
		private void attach_HJGL_BO_BatchDetail(HJGL_BO_BatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for batch details, clearing the child's link to this row.
		/// </summary>
		private void detach_HJGL_BO_BatchDetail(HJGL_BO_BatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for quality ratings, same pattern as attach_HJGL_BO_Batch.
		/// </summary>
		private void attach_HJGL_BO_QualityRating(HJGL_BO_QualityRating entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for quality ratings.
		/// </summary>
		private void detach_HJGL_BO_QualityRating(HJGL_BO_QualityRating entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for quality rating repairs.
		/// </summary>
		private void attach_HJGL_BO_QualityRatingRepair(HJGL_BO_QualityRatingRepair entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for quality rating repairs.
		/// </summary>
		private void detach_HJGL_BO_QualityRatingRepair(HJGL_BO_QualityRatingRepair entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for repair notices.
		/// </summary>
		private void attach_HJGL_BO_RepairNotice(HJGL_BO_RepairNotice entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for repair notices.
		/// </summary>
		private void detach_HJGL_BO_RepairNotice(HJGL_BO_RepairNotice entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for hard test reports.
		/// </summary>
		private void attach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for hard test reports.
		/// </summary>
		private void detach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for repair item records.
		/// </summary>
		private void attach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for repair item records.
		/// </summary>
		private void detach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for testing report prints.
		/// </summary>
		private void attach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for testing report prints.
		/// </summary>
		private void detach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for out storage items.
		/// </summary>
		private void attach_HJGL_Match_OutStorageItem(HJGL_Match_OutStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for out storage items.
		/// </summary>
		private void detach_HJGL_Match_OutStorageItem(HJGL_Match_OutStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for pipe materials.
		/// </summary>
		private void attach_HJGL_Match_PipeMaterial(HJGL_Match_PipeMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for pipe materials.
		/// </summary>
		private void detach_HJGL_Match_PipeMaterial(HJGL_Match_PipeMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
		
		/// <summary>
		/// Attach callback for joints; the joint's own setter then copies this row's ISO_ID into
		/// the joint.
		/// </summary>
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = this;
		}
		
		/// <summary>
		/// Detach callback for joints, leaving the joint with no parent row.
		/// </summary>
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_IsoInfo = null;
		}
	}
}
