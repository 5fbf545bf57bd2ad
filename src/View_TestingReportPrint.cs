/*
 * Maps each row of the dbo.View_TestingReportPrint database view onto a flat object for LINQ to
 * SQL, so a DataContext query for this type builds one instance per returned row. Every column
 * becomes a string property over a private field. Each ColumnAttribute names that field as
 * Storage, so rows are loaded by writing the fields directly without running the setters. No
 * member is marked as primary key and the class raises no change notifications. LINQ to SQL
 * therefore gives these objects no identity tracking and will not insert, update or delete through
 * them; they are read-only snapshots of the view.
 */
using System.Data.Linq.Mapping;

namespace Model
{
    /// <summary>
    /// The Name is placed into the generated SQL as written, so renaming or moving the view breaks
    /// queries at run time rather than at compile time.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.View_TestingReportPrint")]
    public class View_TestingReportPrint
    {

        /// <summary>
        /// Every backing field here is referenced by name in a Storage argument, so renaming a
        /// field without editing that string makes LINQ to SQL reject the mapping when it first
        /// builds it.
        /// </summary>
        private string _TestingReportPrintId;

        private string _WeldingId;

        private string _NdtId;

        private string _EntrustId;

        /// <summary>
        /// _STE_ID and _STE_ID2 are two independent columns; the class keeps no rule linking them.
        /// </summary>
        private string _STE_ID;

        private string _STE_ID2;

        private string _WME_ID;

        private string _ProjectName;

        private string _InstallationName;

        private string _EntrustUnit;

        private string _UnitName;

        private string _ReportCode;

        private string _WeldingCode;

        private string _Ndt_TestStandardCode;

        private string _Ndt_Level;

        private string _STE_Code;

        private string _WME_Name;

        /// <summary>
        /// Which of the prefixed column groups a given row fills is up to the view's data; this
        /// class accepts any mix of nulls across them.
        /// </summary>
        private string _RT_TechnicalGrade;

        private string _UT_TechnicalGrade;

        private string _Ndt_NdtName;

        /// <summary>
        /// _TestingTime is a string, not a DateTime, so the text arrives in whatever format the
        /// view produced and any ordering on it is text order.
        /// </summary>
        private string _TestingTime;

        private string _RT_DeveloperTemperature;

        private string _RT_DeveloperTime;

        private string _RT_FilmDensity;

        private string _Specifications;
       
        private string _TransilluminationMode;

        private string _WireDiameterCode;

        private string _FocalLength;

        private string _EffectiveLength;

        private string _TubeVoltage;

        private string _RT_TubeCurrent;

        private string _ExposureTime;

        /// <summary>
        /// _UT_EquipmentCode and _EquipmentCode are separate columns, each with its own property;
        /// reading one never falls back to the other.
        /// </summary>
        private string _UT_EquipmentCode;
        private string _EquipmentCode;
        private string _FocalSize;

        private string _IntensifyingWay;

        private string _FilmModel;

        private string _JST_Name;

        private string _UT_CouplingAgent;

        private string _UT_DetectionSensitivity;

        private string _UT_ProbeType;

        private string _UT_StandardTestBlock;

        /// <summary>
        /// _UT_StandardTestBlock2 is its own column beside _UT_StandardTestBlock, not a copy of it.
        /// </summary>
        private string _UT_StandardTestBlock2;

        private string _UT_DetectionSurface;

        private string _UT_SurfaceState;

        private string _UT_SurfaceCompensation;

        private string _UT_ScanningRate;

        private string _HotProessState;

        private string _MT_SurfaceState;

        private string _MT_CurrentType;

        private string _MT_TestMethod;

        private string _PoleSpacing;

        private string _MT_LiftingPower;

        private string _MT_MagnetizationTime;

        private string _MT_MagneticPowderType;

        private string _MT_Concentration;

        private string _MT_ImposingMethod;
        /// <summary>
        /// _MT_SensitivityTestBlock, _PT_SensitivityTestBlock and _TestBlock are three separate
        /// columns with separate properties.
        /// </summary>
        private string _MT_SensitivityTestBlock;

        private string _PT_SensitivityTestBlock;

        private string _PT_OsmoticTemperature;

        private string _PT_ObservationMethod;

        private string _PT_ImposingMethod;

        private string _TestBlock;
        private string _PT_PermeationTime;

        private string _PT_ImagingTime;

        private string _PT_PenetrantGrade;
        
        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create an instance for each
        /// row; it sets nothing, so any column returned as NULL leaves its field null.
        /// </summary>
        public View_TestingReportPrint()
        {
        }

        /// <summary>
        /// No ColumnAttribute in this class sets Name, so LINQ to SQL takes each column name from
        /// the property name. NOT NULL with CanBeNull = false marks this column as always filled,
        /// yet IsPrimaryKey is absent, so equal ids do not make two instances one tracked entity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TestingReportPrintId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string TestingReportPrintId
        {
            // Getters return the field as stored, with no trimming or defaulting; a NULL column
            // reads back as null.
            get
            {
                return this._TestingReportPrintId;
            }
            set
            {
                // String != compares contents, so assigning an equal string is a no-op, while null
                // equals only null, so replacing null with an empty string does assign. No other
                // side effect follows in either case, because this class raises no change events.
                if ((this._TestingReportPrintId != value))
                {
                    this._TestingReportPrintId = value;
                }
            }
        }
        /// <summary>
        /// WeldingId is VarChar, the non-Unicode type, while most identifiers here are NVarChar; as
        /// a nullable column it may come back null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingId", DbType = "VarChar(50)")]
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
                    this._WeldingId = value;
                }
            }
        }

        /// <summary>
        /// NdtId is also VarChar(50) and nullable; the class does not check that it agrees with
        /// Ndt_NdtName or any other column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NdtId", DbType = "VarChar(50)")]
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
                    this._NdtId = value;
                }
            }
        }

        /// <summary>
        /// The setter will hold a string of any length: the 50-character limit appears only in
        /// DbType as schema information and is not enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EntrustId", DbType = "NVarChar(50)")]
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
                    this._EntrustId = value;
                }
            }
        }

        /// <summary>
        /// STE_ID has no NOT NULL in its DbType and CanBeNull defaults to true, so rows may carry
        /// it as null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_ID", DbType = "NVarChar(50)")]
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
                    this._STE_ID = value;
                }
            }
        }

        /// <summary>
        /// STE_ID2 maps with the same type and nullability as STE_ID, under its own storage field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_ID2", DbType = "NVarChar(50)")]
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
                    this._STE_ID2 = value;
                }
            }
        }

        /// <summary>
        /// WME_ID is nullable NVarChar(50), while WME_Name below is VarChar, so the two columns
        /// differ in type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WME_ID", DbType = "NVarChar(50)")]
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
                    this._WME_ID = value;
                }
            }
        }

        /// <summary>
        /// ProjectName allows 100 characters, twice the 50 used by most columns in this view.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectName", DbType = "NVarChar(100)")]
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
                    this._ProjectName = value;
                }
            }
        }

        /// <summary>
        /// InstallationName is one of only three columns here declared NOT NULL with CanBeNull =
        /// false, and it is limited to four non-Unicode characters; a longer value assigned in code
        /// is not cut short by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InstallationName", DbType = "VarChar(4) NOT NULL", CanBeNull = false)]
        public string InstallationName
        {
            get
            {
                return this._InstallationName;
            }
            set
            {
                if ((this._InstallationName != value))
                {
                    this._InstallationName = value;
                }
            }
        }

        /// <summary>
        /// EntrustUnit is nullable NVarChar(50) and kept apart from UnitName below; neither
        /// property derives one from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EntrustUnit", DbType = "NVarChar(50)")]
        public string EntrustUnit
        {
            get
            {
                return this._EntrustUnit;
            }
            set
            {
                if ((this._EntrustUnit != value))
                {
                    this._EntrustUnit = value;
                }
            }
        }

        /// <summary>
        /// UnitName is a separate nullable column; any fallback between it and EntrustUnit has to
        /// be coded by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnitName", DbType = "NVarChar(50)")]
        public string UnitName
        {
            get
            {
                return this._UnitName;
            }
            set
            {
                if ((this._UnitName != value))
                {
                    this._UnitName = value;
                }
            }
        }

        /// <summary>
        /// ReportCode is nullable, so code that groups or labels rows by it must handle null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportCode", DbType = "NVarChar(50)")]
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
                    this._ReportCode = value;
                }
            }
        }

        /// <summary>
        /// WeldingCode is VarChar(50), matching WeldingId's non-Unicode type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingCode", DbType = "VarChar(50)")]
        public string WeldingCode
        {
            get
            {
                return this._WeldingCode;
            }
            set
            {
                if ((this._WeldingCode != value))
                {
                    this._WeldingCode = value;
                }
            }
        }

        /// <summary>
        /// Ndt_TestStandardCode is stored as non-Unicode VarChar(50) and may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ndt_TestStandardCode", DbType = "VarChar(50)")]
        public string Ndt_TestStandardCode
        {
            get
            {
                return this._Ndt_TestStandardCode;
            }
            set
            {
                if ((this._Ndt_TestStandardCode != value))
                {
                    this._Ndt_TestStandardCode = value;
                }
            }
        }

        /// <summary>
        /// Ndt_Level is limited to five non-Unicode characters in the column; the setter accepts
        /// longer strings without checking.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ndt_Level", DbType = "VarChar(5)")]
        public string Ndt_Level
        {
            get
            {
                return this._Ndt_Level;
            }
            set
            {
                if ((this._Ndt_Level != value))
                {
                    this._Ndt_Level = value;
                }
            }
        }

        /// <summary>
        /// STE_Code is the only column here declared NVarChar(101); the class records that width
        /// but does not enforce it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_Code", DbType = "NVarChar(101)")]
        public string STE_Code
        {
            get
            {
                return this._STE_Code;
            }
            set
            {
                if ((this._STE_Code != value))
                {
                    this._STE_Code = value;
                }
            }
        }

        /// <summary>
        /// WME_Name is VarChar(50), unlike the NVarChar WME_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WME_Name", DbType = "VarChar(50)")]
        public string WME_Name
        {
            get
            {
                return this._WME_Name;
            }
            set
            {
                if ((this._WME_Name != value))
                {
                    this._WME_Name = value;
                }
            }
        }

        /// <summary>
        /// RT_TechnicalGrade and UT_TechnicalGrade are separate nullable columns; a row may fill
        /// one, both or neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RT_TechnicalGrade", DbType = "NVarChar(50)")]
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
                    this._RT_TechnicalGrade = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_TechnicalGrade", DbType = "NVarChar(50)")]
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
                    this._UT_TechnicalGrade = value;
                }
            }
        }

        /// <summary>
        /// Ndt_NdtName is NOT NULL with CanBeNull = false and capped at eleven non-Unicode
        /// characters. It is the third required column, after TestingReportPrintId and
        /// InstallationName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ndt_NdtName", DbType = "VarChar(11) NOT NULL", CanBeNull = false)]
        public string Ndt_NdtName
        {
            get
            {
                return this._Ndt_NdtName;
            }
            set
            {
                if ((this._Ndt_NdtName != value))
                {
                    this._Ndt_NdtName = value;
                }
            }
        }

        /// <summary>
        /// Any comparison written against TestingTime in a query compares text, not times.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TestingTime", DbType = "NVarChar(50)")]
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
                    this._TestingTime = value;
                }
            }
        }

        /// <summary>
        /// RT_DeveloperTemperature is stored as text, so any unit or number format is whatever the
        /// view returns; the class parses nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RT_DeveloperTemperature", DbType = "NVarChar(50)")]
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
                    this._RT_DeveloperTemperature = value;
                }
            }
        }

        /// <summary>
        /// RT_DeveloperTime is likewise text with no parsing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RT_DeveloperTime", DbType = "NVarChar(50)")]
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
                    this._RT_DeveloperTime = value;
                }
            }
        }

        /// <summary>
        /// RT_FilmDensity holds its value as text; numeric checks or conversions belong to callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RT_FilmDensity", DbType = "NVarChar(50)")]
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
                    this._RT_FilmDensity = value;
                }
            }
        }
        /// <summary>
        /// Specifications is nullable NVarChar(50); the setter stores longer text as given, since
        /// the length is schema information only.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Specifications", DbType = "NVarChar(50)")]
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
                    this._Specifications = value;
                }
            }
        }

        /// <summary>
        /// TransilluminationMode is free text at this level; the class enforces no set of allowed
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransilluminationMode", DbType = "NVarChar(50)")]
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
                    this._TransilluminationMode = value;
                }
            }
        }

        /// <summary>
        /// WireDiameterCode is a text code, not a number; it is stored and returned unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WireDiameterCode", DbType = "NVarChar(50)")]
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
                    this._WireDiameterCode = value;
                }
            }
        }

        /// <summary>
        /// FocalLength is a string, so arithmetic on it needs a conversion by the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FocalLength", DbType = "NVarChar(50)")]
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
                    this._FocalLength = value;
                }
            }
        }

        /// <summary>
        /// EffectiveLength is mapped independently of FocalLength; no relation between the two is
        /// checked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EffectiveLength", DbType = "NVarChar(50)")]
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
                    this._EffectiveLength = value;
                }
            }
        }

        /// <summary>
        /// TubeVoltage is text, so a caller doing arithmetic with it must convert it first and deal
        /// with non-numeric input.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TubeVoltage", DbType = "NVarChar(50)")]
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
                    this._TubeVoltage = value;
                }
            }
        }

        /// <summary>
        /// RT_TubeCurrent carries the RT_ prefix while TubeVoltage and ExposureTime around it do
        /// not; all three are plain text columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RT_TubeCurrent", DbType = "NVarChar(50)")]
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
                    this._RT_TubeCurrent = value;
                }
            }
        }

        /// <summary>
        /// ExposureTime is text too, read back exactly as the view supplies it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExposureTime", DbType = "NVarChar(50)")]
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
                    this._ExposureTime = value;
                }
            }
        }

        /// <summary>
        /// UT_EquipmentCode and EquipmentCode map to two distinct columns with identical types.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_EquipmentCode", DbType = "NVarChar(50)")]
        public string UT_EquipmentCode
        {
            get
            {
                return this._UT_EquipmentCode;
            }
            set
            {
                if ((this._UT_EquipmentCode != value))
                {
                    this._UT_EquipmentCode = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EquipmentCode", DbType = "NVarChar(50)")]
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
                    this._EquipmentCode = value;
                }
            }
        }

        /// <summary>
        /// FocalSize is nullable text; an empty string and null are distinct values to this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FocalSize", DbType = "NVarChar(50)")]
        public string FocalSize
        {
            get
            {
                return this._FocalSize;
            }
            set
            {
                if ((this._FocalSize != value))
                {
                    this._FocalSize = value;
                }
            }
        }

        /// <summary>
        /// IntensifyingWay is a plain nullable NVarChar(50) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IntensifyingWay", DbType = "NVarChar(50)")]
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
                    this._IntensifyingWay = value;
                }
            }
        }

        /// <summary>
        /// FilmModel is nullable, so code reading it must allow for null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FilmModel", DbType = "NVarChar(50)")]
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
                    this._FilmModel = value;
                }
            }
        }

        /// <summary>
        /// JST_Name is VarChar(50), one of the non-Unicode columns in this view.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JST_Name", DbType = "VarChar(50)")]
        public string JST_Name
        {
            get
            {
                return this._JST_Name;
            }
            set
            {
                if ((this._JST_Name != value))
                {
                    this._JST_Name = value;
                }
            }
        }

        /// <summary>
        /// The properties from here through UT_ScanningRate share a UT_ prefix and the same
        /// nullable NVarChar(50) mapping; each has its own field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_CouplingAgent", DbType = "NVarChar(50)")]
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
                    this._UT_CouplingAgent = value;
                }
            }
        }

        /// <summary>
        /// UT_DetectionSensitivity is a string, so any figure it holds is not validated.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_DetectionSensitivity", DbType = "NVarChar(50)")]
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
                    this._UT_DetectionSensitivity = value;
                }
            }
        }

        /// <summary>
        /// UT_ProbeType holds text; nothing restricts it to a fixed list of values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_ProbeType", DbType = "NVarChar(50)")]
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
                    this._UT_ProbeType = value;
                }
            }
        }

        /// <summary>
        /// UT_StandardTestBlock and UT_StandardTestBlock2 can hold different values; nothing orders
        /// or deduplicates them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_StandardTestBlock", DbType = "NVarChar(50)")]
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
                    this._UT_StandardTestBlock = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_StandardTestBlock2", DbType = "NVarChar(50)")]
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
                    this._UT_StandardTestBlock2 = value;
                }
            }
        }

        /// <summary>
        /// UT_DetectionSurface is nullable like the other UT_ columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_DetectionSurface", DbType = "NVarChar(50)")]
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
                    this._UT_DetectionSurface = value;
                }
            }
        }

        /// <summary>
        /// UT_SurfaceState is distinct from MT_SurfaceState further down; each prefix keeps its own
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_SurfaceState", DbType = "NVarChar(50)")]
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
                    this._UT_SurfaceState = value;
                }
            }
        }

        /// <summary>
        /// UT_SurfaceCompensation is text, so its value stays in whatever form the view stores.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_SurfaceCompensation", DbType = "NVarChar(50)")]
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
                    this._UT_SurfaceCompensation = value;
                }
            }
        }

        /// <summary>
        /// UT_ScanningRate closes the UT_ group; its value is also unparsed text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UT_ScanningRate", DbType = "NVarChar(50)")]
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
                    this._UT_ScanningRate = value;
                }
            }
        }

        /// <summary>
        /// Because ColumnAttribute sets no Name, the property name is the column name, so
        /// HotProessState must keep this exact spelling to keep matching the view.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotProessState", DbType = "NVarChar(50)")]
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
                    this._HotProessState = value;
                }
            }
        }

        /// <summary>
        /// The properties from here through MT_SensitivityTestBlock are nullable NVarChar(50) text
        /// columns; PoleSpacing sits among them without the MT_ prefix.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_SurfaceState", DbType = "NVarChar(50)")]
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
                    this._MT_SurfaceState = value;
                }
            }
        }

        /// <summary>
        /// MT_CurrentType is a text column; no enumeration backs it in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_CurrentType", DbType = "NVarChar(50)")]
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
                    this._MT_CurrentType = value;
                }
            }
        }

        /// <summary>
        /// MT_TestMethod is nullable text, stored unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_TestMethod", DbType = "NVarChar(50)")]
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
                    this._MT_TestMethod = value;
                }
            }
        }

        /// <summary>
        /// PoleSpacing has no prefix but sits with the MT_ columns; its name is also its column
        /// name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PoleSpacing", DbType = "NVarChar(50)")]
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
                    this._PoleSpacing = value;
                }
            }
        }

        /// <summary>
        /// MT_LiftingPower is text, so any number it carries comes in whatever format the view
        /// gives it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_LiftingPower", DbType = "NVarChar(50)")]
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
                    this._MT_LiftingPower = value;
                }
            }
        }

        /// <summary>
        /// MT_MagnetizationTime is text, not a TimeSpan, so any time it holds needs parsing by
        /// callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_MagnetizationTime", DbType = "NVarChar(50)")]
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
                    this._MT_MagnetizationTime = value;
                }
            }
        }

        /// <summary>
        /// MT_MagneticPowderType is nullable NVarChar(50) text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_MagneticPowderType", DbType = "NVarChar(50)")]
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
                    this._MT_MagneticPowderType = value;
                }
            }
        }

        /// <summary>
        /// MT_Concentration is text as well; no numeric range is enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_Concentration", DbType = "NVarChar(50)")]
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
                    this._MT_Concentration = value;
                }
            }
        }

        /// <summary>
        /// MT_ImposingMethod and PT_ImposingMethod below are separate columns that share only the
        /// suffix.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_ImposingMethod", DbType = "NVarChar(50)")]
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
                    this._MT_ImposingMethod = value;
                }
            }
        }

        /// <summary>
        /// MT_SensitivityTestBlock closes the MT_ group and is distinct from
        /// PT_SensitivityTestBlock below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MT_SensitivityTestBlock", DbType = "NVarChar(50)")]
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
                    this._MT_SensitivityTestBlock = value;
                }
            }
        }

        /// <summary>
        /// The PT_ columns start here; TestBlock sits between them without a prefix and maps to its
        /// own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_SensitivityTestBlock", DbType = "NVarChar(50)")]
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
                    this._PT_SensitivityTestBlock = value;
                }
            }
        }

        /// <summary>
        /// PT_OsmoticTemperature is text, like RT_DeveloperTemperature.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_OsmoticTemperature", DbType = "NVarChar(50)")]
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
                    this._PT_OsmoticTemperature = value;
                }
            }
        }

        /// <summary>
        /// PT_ObservationMethod is nullable free text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_ObservationMethod", DbType = "NVarChar(50)")]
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
                    this._PT_ObservationMethod = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_ImposingMethod", DbType = "NVarChar(50)")]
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
                    this._PT_ImposingMethod = value;
                }
            }
        }

        /// <summary>
        /// TestBlock is unprefixed and distinct from both sensitivity test block columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TestBlock", DbType = "NVarChar(50)")]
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
                    this._TestBlock = value;
                }
            }
        }

        /// <summary>
        /// PT_PermeationTime is a text value with no parsing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_PermeationTime", DbType = "NVarChar(50)")]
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
                    this._PT_PermeationTime = value;
                }
            }
        }

        /// <summary>
        /// PT_ImagingTime is stored as text and may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_ImagingTime", DbType = "NVarChar(50)")]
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
                    this._PT_ImagingTime = value;
                }
            }
        }

        /// <summary>
        /// PT_PenetrantGrade is the last column in the mapping. Adding a column means adding a
        /// field, a property whose ColumnAttribute names that field, and a matching column in the
        /// view.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PT_PenetrantGrade", DbType = "NVarChar(50)")]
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
                    this._PT_PenetrantGrade = value;
                }
            }
        }
    }
}
