#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_TestingReportPrint")]
	public class PV_CH_TestingReportPrint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TestingReportPrintId;
		
		private string _Specifications;
		
		private string _WeldingId;
		
		private string _RepairItemRecordId;
		
		private string _NdtId;
		
		private string _EntrustId;
		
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
		
		private string _Type;
		
		private string _Printer;
		
		private System.Nullable<System.DateTime> _PrintTime;
		
		private string _ProjectId;
		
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
		
		private string _STE_ID;
		
		private string _STE_ID2;
		
		private string _WME_ID;
		
		public PV_CH_TestingReportPrint()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingReportPrintId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TestingReportPrintId
		{
			get
			{
				return this._TestingReportPrintId;
			}
			set
			{
				if ((this._TestingReportPrintId != value))
				{
					this.SendPropertyChanging();
					this._TestingReportPrintId = value;
					this.SendPropertyChanged("TestingReportPrintId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50)")]
		public string WeldingId
		{
			get
			{
				return this._WeldingId;
			}
			set
			{
				if ((this._WeldingId != value))
				{
					this.SendPropertyChanging();
					this._WeldingId = value;
					this.SendPropertyChanged("WeldingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairItemRecordId", DbType="VarChar(50)")]
		public string RepairItemRecordId
		{
			get
			{
				return this._RepairItemRecordId;
			}
			set
			{
				if ((this._RepairItemRecordId != value))
				{
					this.SendPropertyChanging();
					this._RepairItemRecordId = value;
					this.SendPropertyChanged("RepairItemRecordId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NdtId", DbType="VarChar(50)")]
		public string NdtId
		{
			get
			{
				return this._NdtId;
			}
			set
			{
				if ((this._NdtId != value))
				{
					this.SendPropertyChanging();
					this._NdtId = value;
					this.SendPropertyChanged("NdtId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustId", DbType="NVarChar(50)")]
		public string EntrustId
		{
			get
			{
				return this._EntrustId;
			}
			set
			{
				if ((this._EntrustId != value))
				{
					this.SendPropertyChanging();
					this._EntrustId = value;
					this.SendPropertyChanged("EntrustId");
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
#pragma warning restore 1591
