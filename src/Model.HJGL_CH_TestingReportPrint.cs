/*
 * Maps one row of the dbo.HJGL_CH_TestingReportPrint table to an object that LINQ to SQL can
 * query, track and save. Each mapped column is a private field exposed through a property. Its
 * setter does nothing when the value is unchanged; otherwise it raises PropertyChanging, stores
 * the value and raises PropertyChanged with the property name. Four columns, ProjectId, BatchId,
 * NDT_ID and ISO_ID, are also foreign keys paired with EntityRef fields, and each key must stay in
 * step with its reference. So each key setter refuses changes once its reference is loaded or
 * assigned, and each reference setter writes the key field itself while moving this object between
 * the parents' HJGL_CH_TestingReportPrint collections.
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
	/// Both notification interfaces are implemented so that a DataContext can track edits through
	/// events instead of comparing each loaded row against a kept copy of its values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_TestingReportPrint")]
	public class HJGL_CH_TestingReportPrint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and all setters: PropertyChanging is raised only with this empty
		/// property name, so handlers learn that some member of this object is about to change but
		/// not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The column is NOT NULL and is not marked as database-generated, so a value has to be
		/// assigned before the object is inserted.
		/// </summary>
		private string _TestingReportPrintId;
		
		/// <summary>
		/// Foreign key to HJGL_PW_IsoInfo. It is written either through the ISO_ID setter or
		/// directly by the HJGL_PW_IsoInfo reference setter, which raises no ISO_ID event of its
		/// own.
		/// </summary>
		private string _ISO_ID;
		
		private string _Specifications;
		
		/// <summary>
		/// Foreign key to HJGL_BS_NDTType, kept in step with _HJGL_BS_NDTType in the same way as
		/// _ISO_ID.
		/// </summary>
		private string _NDT_ID;
		
		/// <summary>
		/// Foreign key to HJGL_BO_Batch, kept in step with _HJGL_BO_Batch in the same way as
		/// _ISO_ID.
		/// </summary>
		private string _BatchId;
		
		private string _ReportCode;
		
		private string _ContractUnitId;
		
		private string _RT_TechnicalGrade;
		
		private string _RT_FocalSize;
		
		private string _RT_TubeCurrent;
		
		private string _RT_SourceType;
		
		private string _RT_FilmDensity;
		
		private string _RT_DeveloperTemperature;
		
		private string _RT_DeveloperTime;
		
		private string _PT_SurfaceState;
		
		private string _PT_PenetrantGrade;
		
		private string _PT_CleaningGrade;
		
		private string _PT_ImagingGrade;
		
		private string _PT_OsmoticTemperature;
		
		private string _PT_ImposingMethod;
		
		private string _PT_ObservationMethod;
		
		private string _PT_SensitivityTestBlock;
		
		private string _PT_PermeationTime;
		
		private string _PT_ImagingTime;
		
		private string _MT_SurfaceState;
		
		private string _MT_SensitivityTestBlock;
		
		private string _MT_CurrentType;
		
		private string _MT_LiftingPower;
		
		private string _MT_MagnetizationTime;
		
		private string _MT_MagneticPowderType;
		
		private string _MT_Concentration;
		
		private string _MT_ImposingMethod;
		
		private string _UT_TechnicalGrade;
		
		private string _UT_DetectionSurface;
		
		private string _UT_SurfaceState;
		
		private string _UT_StandardTestBlock;
		
		private string _UT_ProbeType;
		
		private string _UT_SurfaceCompensation;
		
		private string _UT_ScanningRate;
		
		private string _UT_DetectionSensitivity;
		
		private string _UT_CouplingAgent;
		
		/// <summary>
		/// Backs an NChar(10) column. SQL Server pads shorter fixed-length values with trailing
		/// spaces, so a value read back from the database may not compare equal to the unpadded
		/// string a caller assigns.
		/// </summary>
		private string _Type;
		
		private string _Printer;
		
		/// <summary>
		/// The only column that is not a string. Null means no print time is stored.
		/// </summary>
		private System.Nullable<System.DateTime> _PrintTime;
		
		/// <summary>
		/// Foreign key to Base_Project, kept in step with _Base_Project in the same way as the
		/// other key fields.
		/// </summary>
		private string _ProjectId;
		
		/// <summary>
		/// Held as NVarChar(50) text, unlike PrintTime, so no date parsing or checking happens in
		/// this class.
		/// </summary>
		private string _TestingTime;
		
		private string _TransilluminationMode;
		
		private string _FilmModel;
		
		private string _IntensifyingWay;
		
		private string _TubeVoltage;
		
		private string _SourceActivity;
		
		private string _ImageQualityModel;
		
		private string _WireDiameterCode;
		
		private string _FocalLength;
		
		private string _ExposureTime;
		
		private string _EffectiveLength;
		
		private string _EquipmentCode;
		
		private string _EquipmentName;
		
		private string _JotyName;
		
		private string _MT_TestMethod;
		
		private string _HotProessState;
		
		private string _TestBlock;
		
		private string _PoleSpacing;
		
		private string _UT_StandardTestBlock2;
		
		/// <summary>
		/// _STE_ID, _STE_ID2 and _WME_ID are plain columns. No EntityRef backs them, so their
		/// setters carry no foreign-key guard.
		/// </summary>
		private string _STE_ID;
		
		private string _STE_ID2;
		
		private string _WME_ID;
		
		/// <summary>
		/// These are deferred-loading parent references. Each is paired with one key field above,
		/// as declared by ThisKey in the Association attributes further down.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntityRef<HJGL_BS_NDTType> _HJGL_BS_NDTType;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
    /// <summary>
    /// Raised by SendPropertyChanging before any column or reference is written.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
		
    /// <summary>
    /// Raised by SendPropertyChanged after the new value is stored.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Starts every reference empty, with neither a loaded nor an assigned value. That is the
		/// only state in which the four foreign-key setters accept a new key.
		/// </summary>
		public HJGL_CH_TestingReportPrint()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BO_Batch = default(EntityRef<HJGL_BO_Batch>);
			this._HJGL_BS_NDTType = default(EntityRef<HJGL_BS_NDTType>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the identity LINQ to SQL uses to track the object. That
		/// framework does not allow the identity of an attached object to change, so set it before
		/// the object is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingReportPrintId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TestingReportPrintId
		{
			get
			{
				return this._TestingReportPrintId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string, or null over
				// null, raises no events and marks nothing as changed. Example: with the field
				// holding "R1", setting "R1" returns at once. Setting "R2" raises
				// PropertyChanging, stores "R2", then raises
				// PropertyChanged("TestingReportPrintId").
				if ((this._TestingReportPrintId != value))
				{
					// The changing event must come before the write, so a tracking DataContext can
					// capture the original values while they are still in the fields.
					this.SendPropertyChanging();
					this._TestingReportPrintId = value;
					this.SendPropertyChanged("TestingReportPrintId");
				}
			}
		}
		
		/// <summary>
		/// VarChar rather than NVarChar: this key, like NDT_ID, is stored as non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				// The equality check runs before the guard, so reassigning the current key never
				// throws, even when the reference is loaded.
				if ((this._ISO_ID != value))
				{
					// Once the HJGL_PW_IsoInfo reference is loaded or assigned, changing the key
					// alone would leave the key and the reference pointing at different rows, so
					// the setter throws instead. Assign the reference property to move this row to
					// another parent.
					if (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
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
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_ID", DbType="VarChar(50)")]
		public string NDT_ID
		{
			get
			{
				return this._NDT_ID;
			}
			set
			{
				if ((this._NDT_ID != value))
				{
					// Same guard as ISO_ID, checked against the HJGL_BS_NDTType reference.
					if (this._HJGL_BS_NDTType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDT_ID = value;
					this.SendPropertyChanged("NDT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50)")]
		public string BatchId
		{
			get
			{
				return this._BatchId;
			}
			set
			{
				if ((this._BatchId != value))
				{
					// Same guard, against HJGL_BO_Batch. Example: after HJGL_BO_Batch has been
					// read once, setting BatchId to a different value throws, while setting it to
					// its current value passes the equality check and does not throw.
					if (this._HJGL_BO_Batch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchId = value;
					this.SendPropertyChanged("BatchId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportCode", DbType="NVarChar(50)")]
		public string ReportCode
		{
			get
			{
				return this._ReportCode;
			}
			set
			{
				if ((this._ReportCode != value))
				{
					this.SendPropertyChanging();
					this._ReportCode = value;
					this.SendPropertyChanged("ReportCode");
				}
			}
		}
		
		/// <summary>
		/// Plain column with no association in this class. Its length is not checked here; the
		/// NVarChar(50) limit applies only when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractUnitId", DbType="NVarChar(50)")]
		public string ContractUnitId
		{
			get
			{
				return this._ContractUnitId;
			}
			set
			{
				if ((this._ContractUnitId != value))
				{
					this.SendPropertyChanging();
					this._ContractUnitId = value;
					this.SendPropertyChanged("ContractUnitId");
				}
			}
		}
		
		/// <summary>
		/// Starts the RT_, PT_, MT_ and UT_ prefixed columns, which hold free text. None of these
		/// setters checks or converts the value it stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_TechnicalGrade", DbType="NVarChar(50)")]
		public string RT_TechnicalGrade
		{
			get
			{
				return this._RT_TechnicalGrade;
			}
			set
			{
				if ((this._RT_TechnicalGrade != value))
				{
					this.SendPropertyChanging();
					this._RT_TechnicalGrade = value;
					this.SendPropertyChanged("RT_TechnicalGrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_FocalSize", DbType="NVarChar(50)")]
		public string RT_FocalSize
		{
			get
			{
				return this._RT_FocalSize;
			}
			set
			{
				if ((this._RT_FocalSize != value))
				{
					this.SendPropertyChanging();
					this._RT_FocalSize = value;
					this.SendPropertyChanged("RT_FocalSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_TubeCurrent", DbType="NVarChar(50)")]
		public string RT_TubeCurrent
		{
			get
			{
				return this._RT_TubeCurrent;
			}
			set
			{
				if ((this._RT_TubeCurrent != value))
				{
					this.SendPropertyChanging();
					this._RT_TubeCurrent = value;
					this.SendPropertyChanged("RT_TubeCurrent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_SourceType", DbType="NVarChar(50)")]
		public string RT_SourceType
		{
			get
			{
				return this._RT_SourceType;
			}
			set
			{
				if ((this._RT_SourceType != value))
				{
					this.SendPropertyChanging();
					this._RT_SourceType = value;
					this.SendPropertyChanged("RT_SourceType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_FilmDensity", DbType="NVarChar(50)")]
		public string RT_FilmDensity
		{
			get
			{
				return this._RT_FilmDensity;
			}
			set
			{
				if ((this._RT_FilmDensity != value))
				{
					this.SendPropertyChanging();
					this._RT_FilmDensity = value;
					this.SendPropertyChanged("RT_FilmDensity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_DeveloperTemperature", DbType="NVarChar(50)")]
		public string RT_DeveloperTemperature
		{
			get
			{
				return this._RT_DeveloperTemperature;
			}
			set
			{
				if ((this._RT_DeveloperTemperature != value))
				{
					this.SendPropertyChanging();
					this._RT_DeveloperTemperature = value;
					this.SendPropertyChanged("RT_DeveloperTemperature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_DeveloperTime", DbType="NVarChar(50)")]
		public string RT_DeveloperTime
		{
			get
			{
				return this._RT_DeveloperTime;
			}
			set
			{
				if ((this._RT_DeveloperTime != value))
				{
					this.SendPropertyChanging();
					this._RT_DeveloperTime = value;
					this.SendPropertyChanged("RT_DeveloperTime");
				}
			}
		}
		
		/// <summary>
		/// First of the PT_ columns, which follow the same unchecked text pattern as the RT_ ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_SurfaceState", DbType="NVarChar(50)")]
		public string PT_SurfaceState
		{
			get
			{
				return this._PT_SurfaceState;
			}
			set
			{
				if ((this._PT_SurfaceState != value))
				{
					this.SendPropertyChanging();
					this._PT_SurfaceState = value;
					this.SendPropertyChanged("PT_SurfaceState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_PenetrantGrade", DbType="NVarChar(50)")]
		public string PT_PenetrantGrade
		{
			get
			{
				return this._PT_PenetrantGrade;
			}
			set
			{
				if ((this._PT_PenetrantGrade != value))
				{
					this.SendPropertyChanging();
					this._PT_PenetrantGrade = value;
					this.SendPropertyChanged("PT_PenetrantGrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_CleaningGrade", DbType="NVarChar(50)")]
		public string PT_CleaningGrade
		{
			get
			{
				return this._PT_CleaningGrade;
			}
			set
			{
				if ((this._PT_CleaningGrade != value))
				{
					this.SendPropertyChanging();
					this._PT_CleaningGrade = value;
					this.SendPropertyChanged("PT_CleaningGrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_ImagingGrade", DbType="NVarChar(50)")]
		public string PT_ImagingGrade
		{
			get
			{
				return this._PT_ImagingGrade;
			}
			set
			{
				if ((this._PT_ImagingGrade != value))
				{
					this.SendPropertyChanging();
					this._PT_ImagingGrade = value;
					this.SendPropertyChanged("PT_ImagingGrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_OsmoticTemperature", DbType="NVarChar(50)")]
		public string PT_OsmoticTemperature
		{
			get
			{
				return this._PT_OsmoticTemperature;
			}
			set
			{
				if ((this._PT_OsmoticTemperature != value))
				{
					this.SendPropertyChanging();
					this._PT_OsmoticTemperature = value;
					this.SendPropertyChanged("PT_OsmoticTemperature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_ImposingMethod", DbType="NVarChar(50)")]
		public string PT_ImposingMethod
		{
			get
			{
				return this._PT_ImposingMethod;
			}
			set
			{
				if ((this._PT_ImposingMethod != value))
				{
					this.SendPropertyChanging();
					this._PT_ImposingMethod = value;
					this.SendPropertyChanged("PT_ImposingMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_ObservationMethod", DbType="NVarChar(50)")]
		public string PT_ObservationMethod
		{
			get
			{
				return this._PT_ObservationMethod;
			}
			set
			{
				if ((this._PT_ObservationMethod != value))
				{
					this.SendPropertyChanging();
					this._PT_ObservationMethod = value;
					this.SendPropertyChanged("PT_ObservationMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_SensitivityTestBlock", DbType="NVarChar(50)")]
		public string PT_SensitivityTestBlock
		{
			get
			{
				return this._PT_SensitivityTestBlock;
			}
			set
			{
				if ((this._PT_SensitivityTestBlock != value))
				{
					this.SendPropertyChanging();
					this._PT_SensitivityTestBlock = value;
					this.SendPropertyChanged("PT_SensitivityTestBlock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_PermeationTime", DbType="NVarChar(50)")]
		public string PT_PermeationTime
		{
			get
			{
				return this._PT_PermeationTime;
			}
			set
			{
				if ((this._PT_PermeationTime != value))
				{
					this.SendPropertyChanging();
					this._PT_PermeationTime = value;
					this.SendPropertyChanged("PT_PermeationTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_ImagingTime", DbType="NVarChar(50)")]
		public string PT_ImagingTime
		{
			get
			{
				return this._PT_ImagingTime;
			}
			set
			{
				if ((this._PT_ImagingTime != value))
				{
					this.SendPropertyChanging();
					this._PT_ImagingTime = value;
					this.SendPropertyChanged("PT_ImagingTime");
				}
			}
		}
		
		/// <summary>
		/// First of the MT_ columns. MT_TestMethod, declared further down, is set and stored in the
		/// same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_SurfaceState", DbType="NVarChar(50)")]
		public string MT_SurfaceState
		{
			get
			{
				return this._MT_SurfaceState;
			}
			set
			{
				if ((this._MT_SurfaceState != value))
				{
					this.SendPropertyChanging();
					this._MT_SurfaceState = value;
					this.SendPropertyChanged("MT_SurfaceState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_SensitivityTestBlock", DbType="NVarChar(50)")]
		public string MT_SensitivityTestBlock
		{
			get
			{
				return this._MT_SensitivityTestBlock;
			}
			set
			{
				if ((this._MT_SensitivityTestBlock != value))
				{
					this.SendPropertyChanging();
					this._MT_SensitivityTestBlock = value;
					this.SendPropertyChanged("MT_SensitivityTestBlock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_CurrentType", DbType="NVarChar(50)")]
		public string MT_CurrentType
		{
			get
			{
				return this._MT_CurrentType;
			}
			set
			{
				if ((this._MT_CurrentType != value))
				{
					this.SendPropertyChanging();
					this._MT_CurrentType = value;
					this.SendPropertyChanged("MT_CurrentType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_LiftingPower", DbType="NVarChar(50)")]
		public string MT_LiftingPower
		{
			get
			{
				return this._MT_LiftingPower;
			}
			set
			{
				if ((this._MT_LiftingPower != value))
				{
					this.SendPropertyChanging();
					this._MT_LiftingPower = value;
					this.SendPropertyChanged("MT_LiftingPower");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_MagnetizationTime", DbType="NVarChar(50)")]
		public string MT_MagnetizationTime
		{
			get
			{
				return this._MT_MagnetizationTime;
			}
			set
			{
				if ((this._MT_MagnetizationTime != value))
				{
					this.SendPropertyChanging();
					this._MT_MagnetizationTime = value;
					this.SendPropertyChanged("MT_MagnetizationTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_MagneticPowderType", DbType="NVarChar(50)")]
		public string MT_MagneticPowderType
		{
			get
			{
				return this._MT_MagneticPowderType;
			}
			set
			{
				if ((this._MT_MagneticPowderType != value))
				{
					this.SendPropertyChanging();
					this._MT_MagneticPowderType = value;
					this.SendPropertyChanged("MT_MagneticPowderType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_Concentration", DbType="NVarChar(50)")]
		public string MT_Concentration
		{
			get
			{
				return this._MT_Concentration;
			}
			set
			{
				if ((this._MT_Concentration != value))
				{
					this.SendPropertyChanging();
					this._MT_Concentration = value;
					this.SendPropertyChanged("MT_Concentration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_ImposingMethod", DbType="NVarChar(50)")]
		public string MT_ImposingMethod
		{
			get
			{
				return this._MT_ImposingMethod;
			}
			set
			{
				if ((this._MT_ImposingMethod != value))
				{
					this.SendPropertyChanging();
					this._MT_ImposingMethod = value;
					this.SendPropertyChanged("MT_ImposingMethod");
				}
			}
		}
		
		/// <summary>
		/// First of the UT_ columns. UT_StandardTestBlock2, declared further down, is a separate
		/// column with its own setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_TechnicalGrade", DbType="NVarChar(50)")]
		public string UT_TechnicalGrade
		{
			get
			{
				return this._UT_TechnicalGrade;
			}
			set
			{
				if ((this._UT_TechnicalGrade != value))
				{
					this.SendPropertyChanging();
					this._UT_TechnicalGrade = value;
					this.SendPropertyChanged("UT_TechnicalGrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_DetectionSurface", DbType="NVarChar(50)")]
		public string UT_DetectionSurface
		{
			get
			{
				return this._UT_DetectionSurface;
			}
			set
			{
				if ((this._UT_DetectionSurface != value))
				{
					this.SendPropertyChanging();
					this._UT_DetectionSurface = value;
					this.SendPropertyChanged("UT_DetectionSurface");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_SurfaceState", DbType="NVarChar(50)")]
		public string UT_SurfaceState
		{
			get
			{
				return this._UT_SurfaceState;
			}
			set
			{
				if ((this._UT_SurfaceState != value))
				{
					this.SendPropertyChanging();
					this._UT_SurfaceState = value;
					this.SendPropertyChanged("UT_SurfaceState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_StandardTestBlock", DbType="NVarChar(50)")]
		public string UT_StandardTestBlock
		{
			get
			{
				return this._UT_StandardTestBlock;
			}
			set
			{
				if ((this._UT_StandardTestBlock != value))
				{
					this.SendPropertyChanging();
					this._UT_StandardTestBlock = value;
					this.SendPropertyChanged("UT_StandardTestBlock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_ProbeType", DbType="NVarChar(50)")]
		public string UT_ProbeType
		{
			get
			{
				return this._UT_ProbeType;
			}
			set
			{
				if ((this._UT_ProbeType != value))
				{
					this.SendPropertyChanging();
					this._UT_ProbeType = value;
					this.SendPropertyChanged("UT_ProbeType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_SurfaceCompensation", DbType="NVarChar(50)")]
		public string UT_SurfaceCompensation
		{
			get
			{
				return this._UT_SurfaceCompensation;
			}
			set
			{
				if ((this._UT_SurfaceCompensation != value))
				{
					this.SendPropertyChanging();
					this._UT_SurfaceCompensation = value;
					this.SendPropertyChanged("UT_SurfaceCompensation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_ScanningRate", DbType="NVarChar(50)")]
		public string UT_ScanningRate
		{
			get
			{
				return this._UT_ScanningRate;
			}
			set
			{
				if ((this._UT_ScanningRate != value))
				{
					this.SendPropertyChanging();
					this._UT_ScanningRate = value;
					this.SendPropertyChanged("UT_ScanningRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_DetectionSensitivity", DbType="NVarChar(50)")]
		public string UT_DetectionSensitivity
		{
			get
			{
				return this._UT_DetectionSensitivity;
			}
			set
			{
				if ((this._UT_DetectionSensitivity != value))
				{
					this.SendPropertyChanging();
					this._UT_DetectionSensitivity = value;
					this.SendPropertyChanged("UT_DetectionSensitivity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_CouplingAgent", DbType="NVarChar(50)")]
		public string UT_CouplingAgent
		{
			get
			{
				return this._UT_CouplingAgent;
			}
			set
			{
				if ((this._UT_CouplingAgent != value))
				{
					this.SendPropertyChanging();
					this._UT_CouplingAgent = value;
					this.SendPropertyChanged("UT_CouplingAgent");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-width, so values longer than ten characters fail when the row is
		/// saved, and shorter ones come back space-padded after a reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NChar(10)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer", DbType="NVarChar(50)")]
		public string Printer
		{
			get
			{
				return this._Printer;
			}
			set
			{
				if ((this._Printer != value))
				{
					this.SendPropertyChanging();
					this._Printer = value;
					this.SendPropertyChanged("Printer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintTime
		{
			get
			{
				return this._PrintTime;
			}
			set
			{
				// Nullable<DateTime> uses the lifted comparison: two nulls count as equal, and
				// null against any date counts as different. So clearing an already-empty
				// PrintTime raises no events.
				if ((this._PrintTime != value))
				{
					this.SendPropertyChanging();
					this._PrintTime = value;
					this.SendPropertyChanged("PrintTime");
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
					// Same guard as the other keys, checked against Base_Project.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingTime", DbType="NVarChar(50)")]
		public string TestingTime
		{
			get
			{
				return this._TestingTime;
			}
			set
			{
				if ((this._TestingTime != value))
				{
					this.SendPropertyChanging();
					this._TestingTime = value;
					this.SendPropertyChanged("TestingTime");
				}
			}
		}
		
		/// <summary>
		/// The unprefixed columns from here through JotyName are free text, set with the same
		/// pattern and without checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransilluminationMode", DbType="NVarChar(50)")]
		public string TransilluminationMode
		{
			get
			{
				return this._TransilluminationMode;
			}
			set
			{
				if ((this._TransilluminationMode != value))
				{
					this.SendPropertyChanging();
					this._TransilluminationMode = value;
					this.SendPropertyChanged("TransilluminationMode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmModel", DbType="NVarChar(50)")]
		public string FilmModel
		{
			get
			{
				return this._FilmModel;
			}
			set
			{
				if ((this._FilmModel != value))
				{
					this.SendPropertyChanging();
					this._FilmModel = value;
					this.SendPropertyChanged("FilmModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntensifyingWay", DbType="NVarChar(50)")]
		public string IntensifyingWay
		{
			get
			{
				return this._IntensifyingWay;
			}
			set
			{
				if ((this._IntensifyingWay != value))
				{
					this.SendPropertyChanging();
					this._IntensifyingWay = value;
					this.SendPropertyChanged("IntensifyingWay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TubeVoltage", DbType="NVarChar(50)")]
		public string TubeVoltage
		{
			get
			{
				return this._TubeVoltage;
			}
			set
			{
				if ((this._TubeVoltage != value))
				{
					this.SendPropertyChanging();
					this._TubeVoltage = value;
					this.SendPropertyChanged("TubeVoltage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceActivity", DbType="NVarChar(50)")]
		public string SourceActivity
		{
			get
			{
				return this._SourceActivity;
			}
			set
			{
				if ((this._SourceActivity != value))
				{
					this.SendPropertyChanging();
					this._SourceActivity = value;
					this.SendPropertyChanged("SourceActivity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageQualityModel", DbType="NVarChar(50)")]
		public string ImageQualityModel
		{
			get
			{
				return this._ImageQualityModel;
			}
			set
			{
				if ((this._ImageQualityModel != value))
				{
					this.SendPropertyChanging();
					this._ImageQualityModel = value;
					this.SendPropertyChanged("ImageQualityModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WireDiameterCode", DbType="NVarChar(50)")]
		public string WireDiameterCode
		{
			get
			{
				return this._WireDiameterCode;
			}
			set
			{
				if ((this._WireDiameterCode != value))
				{
					this.SendPropertyChanging();
					this._WireDiameterCode = value;
					this.SendPropertyChanged("WireDiameterCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FocalLength", DbType="NVarChar(50)")]
		public string FocalLength
		{
			get
			{
				return this._FocalLength;
			}
			set
			{
				if ((this._FocalLength != value))
				{
					this.SendPropertyChanging();
					this._FocalLength = value;
					this.SendPropertyChanged("FocalLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExposureTime", DbType="NVarChar(50)")]
		public string ExposureTime
		{
			get
			{
				return this._ExposureTime;
			}
			set
			{
				if ((this._ExposureTime != value))
				{
					this.SendPropertyChanging();
					this._ExposureTime = value;
					this.SendPropertyChanged("ExposureTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectiveLength", DbType="NVarChar(50)")]
		public string EffectiveLength
		{
			get
			{
				return this._EffectiveLength;
			}
			set
			{
				if ((this._EffectiveLength != value))
				{
					this.SendPropertyChanging();
					this._EffectiveLength = value;
					this.SendPropertyChanged("EffectiveLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentCode", DbType="NVarChar(50)")]
		public string EquipmentCode
		{
			get
			{
				return this._EquipmentCode;
			}
			set
			{
				if ((this._EquipmentCode != value))
				{
					this.SendPropertyChanging();
					this._EquipmentCode = value;
					this.SendPropertyChanged("EquipmentCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentName", DbType="NVarChar(50)")]
		public string EquipmentName
		{
			get
			{
				return this._EquipmentName;
			}
			set
			{
				if ((this._EquipmentName != value))
				{
					this.SendPropertyChanging();
					this._EquipmentName = value;
					this.SendPropertyChanged("EquipmentName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JotyName", DbType="NVarChar(50)")]
		public string JotyName
		{
			get
			{
				return this._JotyName;
			}
			set
			{
				if ((this._JotyName != value))
				{
					this.SendPropertyChanging();
					this._JotyName = value;
					this.SendPropertyChanged("JotyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_TestMethod", DbType="NVarChar(50)")]
		public string MT_TestMethod
		{
			get
			{
				return this._MT_TestMethod;
			}
			set
			{
				if ((this._MT_TestMethod != value))
				{
					this.SendPropertyChanging();
					this._MT_TestMethod = value;
					this.SendPropertyChanged("MT_TestMethod");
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
					this.SendPropertyChanging();
					this._HotProessState = value;
					this.SendPropertyChanged("HotProessState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestBlock", DbType="NVarChar(50)")]
		public string TestBlock
		{
			get
			{
				return this._TestBlock;
			}
			set
			{
				if ((this._TestBlock != value))
				{
					this.SendPropertyChanging();
					this._TestBlock = value;
					this.SendPropertyChanged("TestBlock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoleSpacing", DbType="NVarChar(50)")]
		public string PoleSpacing
		{
			get
			{
				return this._PoleSpacing;
			}
			set
			{
				if ((this._PoleSpacing != value))
				{
					this.SendPropertyChanging();
					this._PoleSpacing = value;
					this.SendPropertyChanged("PoleSpacing");
				}
			}
		}
		
		/// <summary>
		/// Kept apart from UT_StandardTestBlock: each is set on its own, and nothing here relates
		/// their values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_StandardTestBlock2", DbType="NVarChar(50)")]
		public string UT_StandardTestBlock2
		{
			get
			{
				return this._UT_StandardTestBlock2;
			}
			set
			{
				if ((this._UT_StandardTestBlock2 != value))
				{
					this.SendPropertyChanging();
					this._UT_StandardTestBlock2 = value;
					this.SendPropertyChanged("UT_StandardTestBlock2");
				}
			}
		}
		
		/// <summary>
		/// No reference guard, unlike the four foreign keys, so STE_ID can change whatever has been
		/// loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID2", DbType="NVarChar(50)")]
		public string STE_ID2
		{
			get
			{
				return this._STE_ID2;
			}
			set
			{
				if ((this._STE_ID2 != value))
				{
					this.SendPropertyChanging();
					this._STE_ID2 = value;
					this.SendPropertyChanged("STE_ID2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="NVarChar(50)")]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
				}
			}
		}
		
		/// <summary>
		/// ThisKey names the local key and OtherKey the key on Base_Project. IsForeignKey marks
		/// this side as the child holding the key, so the getter yields the project whose ProjectId
		/// matches.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				// Reading Entity on an unloaded reference triggers the deferred load. After that
				// HasLoadedOrAssignedValue is true, and any change through the ProjectId setter
				// throws.
				return this._Base_Project.Entity;
			}
			set
			{
				// Captured before anything changes, because the old parent has to be detached
				// after the reference is cleared.
				Base_Project previousValue = this._Base_Project.Entity;
				// The second condition lets a first assignment run even when it matches the
				// current entity. Example: null on a new object gives previousValue null and
				// HasLoadedOrAssignedValue false, so the body runs. It marks the reference as
				// assigned and sets _ProjectId to null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so that if removal leads back into this setter
						// with null, previousValue equals value and the reference is already
						// assigned. The nested call then does nothing.
						this._Base_Project.Entity = null;
						// Keeps the old parent's collection consistent with the reference. Without
						// this step the old project would still list this row.
						previousValue.HJGL_CH_TestingReportPrint.Remove(this);
					}
					// Set before Add for the same reason: a nested assignment of the same parent
					// during Add finds nothing to change.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection, so both sides agree before
						// PropertyChanged is raised.
						value.HJGL_CH_TestingReportPrint.Add(this);
						// Writes the field directly, skipping the ProjectId setter, whose guard
						// would throw now that the reference is assigned. No separate ProjectId
						// change event is raised.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// With no parent the key becomes null, which the nullable NVarChar(50)
						// column accepts.
						this._ProjectId = default(string);
					}
					// Only the reference name is reported, even though the key field changed too.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps as Base_Project, keyed by BatchId on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_HJGL_BO_Batch", Storage="_HJGL_BO_Batch", ThisKey="BatchId", OtherKey="BatchId", IsForeignKey=true)]
		public HJGL_BO_Batch HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch.Entity;
			}
			set
			{
				HJGL_BO_Batch previousValue = this._HJGL_BO_Batch.Entity;
				// Example: moving from batch A to batch B raises PropertyChanging and clears the
				// reference. It then removes this row from A's collection, assigns B, adds the row
				// to B's collection, copies B's BatchId into _BatchId and raises
				// PropertyChanged("HJGL_BO_Batch").
				if (((previousValue != value) 
							|| (this._HJGL_BO_Batch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BO_Batch.Entity = null;
						previousValue.HJGL_CH_TestingReportPrint.Remove(this);
					}
					this._HJGL_BO_Batch.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_TestingReportPrint.Add(this);
						this._BatchId = value.BatchId;
					}
					else
					{
						this._BatchId = default(string);
					}
					this.SendPropertyChanged("HJGL_BO_Batch");
				}
			}
		}
		
		/// <summary>
		/// Same steps again, keyed by NDT_ID on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_HJGL_BS_NDTType", Storage="_HJGL_BS_NDTType", ThisKey="NDT_ID", OtherKey="NDT_ID", IsForeignKey=true)]
		public HJGL_BS_NDTType HJGL_BS_NDTType
		{
			get
			{
				return this._HJGL_BS_NDTType.Entity;
			}
			set
			{
				HJGL_BS_NDTType previousValue = this._HJGL_BS_NDTType.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_NDTType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_NDTType.Entity = null;
						previousValue.HJGL_CH_TestingReportPrint.Remove(this);
					}
					this._HJGL_BS_NDTType.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_TestingReportPrint.Add(this);
						this._NDT_ID = value.NDT_ID;
					}
					else
					{
						// Clearing the type also clears NDT_ID, leaving the row with no NDT_ID key
						// value.
						this._NDT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_NDTType");
				}
			}
		}
		
		/// <summary>
		/// Same steps, keyed by ISO_ID. The parent's ISO_ID is copied unchanged into the
		/// VarChar(50) key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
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
						previousValue.HJGL_CH_TestingReportPrint.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_TestingReportPrint.Add(this);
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
		/// Called by every column and reference setter just before it writes. It is virtual so a
		/// subclass can act on the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers nothing is raised, so an object that is neither attached nor
			// bound pays only this null check.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write. It builds a new event argument carrying the name passed in,
		/// which for reference setters is the reference name, not the key name.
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
