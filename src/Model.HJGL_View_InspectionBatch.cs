/*
 * Maps each row of the database view dbo.HJGL_View_InspectionBatch onto one object of a plain
 * class that LINQ to SQL can query. Every column has a ColumnAttribute whose Storage argument
 * names a private field. When the DataContext materializes a row, it writes those fields directly,
 * and the public properties give ordinary get and set access to the same fields. No column is
 * marked IsPrimaryKey and the class declares no change-notification interface, so the mapping
 * supports reading. SubmitChanges cannot insert, update or delete rows of this type.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// LINQ to SQL puts this Name into the FROM clause of every query over the class, so it must
	/// match the view's schema-qualified name exactly. A mismatch is not caught at compile time and
	/// only fails when a query runs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_InspectionBatch")]
	public class HJGL_View_InspectionBatch
	{
		
		/// <summary>
		/// Each backing field below is found by the string in a Storage argument, not by a
		/// compile-time reference. Renaming a field without changing that string breaks the mapping
		/// at run time.
		/// </summary>
		private string _BatchDetailId;
		
		private string _CH_TrustItemID;
		
		private string _ProjectId;
		
		private string _ProjectCode;
		
		private string _ProjectName;
		
		private string _NDTR_Name;
		
		private string _STE_Code;
		
		private string _ISO_Code;
		
		private string _ISO_IsoNo;
		
		private string _JOT_JointNo;
		
		/// <summary>
		/// Nullable because the column allows NULL, so a NULL in the view arrives as null here
		/// rather than as zero.
		/// </summary>
		private System.Nullable<decimal> _JOT_Dia;
		
		private string _JOT_Sch;
		
		private string _WED_Code;
		
		/// <summary>
		/// A NULL weld date arrives as null, so callers must check HasValue before reading Value.
		/// </summary>
		private System.Nullable<System.DateTime> _JOT_WeldDate;
		
		private string _JOT_Location;
		
		private string _WME_Code;
		
		private string _WMT_MatName;
		
		private string _PointType;
		
		private string _NDT_Code;
		
		private string _CH_NDTMethod;
		
		private string _TrustState;
		
		private System.Nullable<System.DateTime> _ConfirmDate;
		
		private System.Nullable<System.DateTime> _CH_TrustDate;
		
		private System.Nullable<System.DateTime> _VICheckDate;
		
		private string _IsVI;
		
		private string _BatchCode;
		
		private System.Nullable<int> _WeldL;
		
		private string _BatchId;
		
		private string _IsHotProessResult;
		
		private string _IsHardTestResult;
		
		private string _Checker;
		
		private string _ProessTypes;
		
		private string _IsHotProessTrustItem;
		
		private string _RecordChartNo;
		
		private string _IsHotHard;
		
		private string _HotHardCode;
		
		private string _RepairIsoNo;
		
		private string _RepairJointNo;
		
		private string _CHT_CheckCode;
		
		private string _PressureTestPackageNo;
    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to create an instance before filling the
    /// Storage fields from a row. Until then every field is null.
    /// </summary>
    public HJGL_View_InspectionBatch() {
		}
		
		/// <summary>
		/// The DbType marks this column NOT NULL and CanBeNull=false records that in the mapping.
		/// It is still not IsPrimaryKey, so it gives the DataContext no row identity to track
		/// changes by.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			set
			{
				// Assigns only when the value differs. String != compares contents ordinally, so
				// setting "A" over "A" skips the assignment while "a" over "A" replaces it. No
				// event is raised in either case.
				if ((this._BatchDetailId != value))
				{
					this._BatchDetailId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustItemID", DbType="VarChar(50)")]
		public string CH_TrustItemID
		{
			get
			{
				return this._CH_TrustItemID;
			}
			set
			{
				if ((this._CH_TrustItemID != value))
				{
					this._CH_TrustItemID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the NOT NULL ProjectId in dbo.HJGL_View_IsoInfo, this column is nullable, so a
		/// join on it can see null from this side.
		/// </summary>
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
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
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
					this._ProjectCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Name", DbType="VarChar(50)")]
		public string NDTR_Name
		{
			get
			{
				return this._NDTR_Name;
			}
			set
			{
				if ((this._NDTR_Name != value))
				{
					this._NDTR_Name = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar columns hold Unicode text; the VarChar columns around them hold non-Unicode
		/// text of the stated length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Code", DbType="NVarChar(101)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Code", DbType="NVarChar(144)")]
		public string ISO_Code
		{
			get
			{
				return this._ISO_Code;
			}
			set
			{
				if ((this._ISO_Code != value))
				{
					this._ISO_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_IsoNo", DbType="VarChar(50)")]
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
					this._ISO_IsoNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNo", DbType="VarChar(50)")]
		public string JOT_JointNo
		{
			get
			{
				return this._JOT_JointNo;
			}
			set
			{
				if ((this._JOT_JointNo != value))
				{
					this._JOT_JointNo = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point and at most fourteen before it, so a
		/// value read here looks like 123.4568 and never has a fifth decimal place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				// The != operator is lifted for nullable decimals. Null against null counts as
				// equal and skips the assignment, while null against 2.5 counts as different and
				// stores 2.5.
				if ((this._JOT_Dia != value))
				{
					this._JOT_Dia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Sch", DbType="VarChar(40)")]
		public string JOT_Sch
		{
			get
			{
				return this._JOT_Sch;
			}
			set
			{
				if ((this._JOT_Sch != value))
				{
					this._JOT_Sch = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code", DbType="VarChar(41)")]
		public string WED_Code
		{
			get
			{
				return this._WED_Code;
			}
			set
			{
				if ((this._WED_Code != value))
				{
					this._WED_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_WeldDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> JOT_WeldDate
		{
			get
			{
				return this._JOT_WeldDate;
			}
			set
			{
				// Lifted DateTime comparison compares ticks and ignores Kind. A value equal in
				// ticks but different in Kind is treated as unchanged, so the stored Kind is kept.
				if ((this._JOT_WeldDate != value))
				{
					this._JOT_WeldDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Location", DbType="NVarChar(50)")]
		public string JOT_Location
		{
			get
			{
				return this._JOT_Location;
			}
			set
			{
				if ((this._JOT_Location != value))
				{
					this._JOT_Location = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_Code", DbType="VarChar(20)")]
		public string WME_Code
		{
			get
			{
				return this._WME_Code;
			}
			set
			{
				if ((this._WME_Code != value))
				{
					this._WME_Code = value;
				}
			}
		}
		
		/// <summary>
		/// One of the NOT NULL columns, mapped with CanBeNull=false, unlike the nullable text
		/// columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_MatName", DbType="VarChar(41) NOT NULL", CanBeNull=false)]
		public string WMT_MatName
		{
			get
			{
				return this._WMT_MatName;
			}
			set
			{
				if ((this._WMT_MatName != value))
				{
					this._WMT_MatName = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) holds at most one non-Unicode character, so this string is null, empty or one
		/// character long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointType", DbType="VarChar(1)")]
		public string PointType
		{
			get
			{
				return this._PointType;
			}
			set
			{
				if ((this._PointType != value))
				{
					this._PointType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_Code", DbType="VarChar(20)")]
		public string NDT_Code
		{
			get
			{
				return this._NDT_Code;
			}
			set
			{
				if ((this._NDT_Code != value))
				{
					this._NDT_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_NDTMethod", DbType="VarChar(50)")]
		public string CH_NDTMethod
		{
			get
			{
				return this._CH_NDTMethod;
			}
			set
			{
				if ((this._CH_NDTMethod != value))
				{
					this._CH_NDTMethod = value;
				}
			}
		}
		
		/// <summary>
		/// Limited to eight non-Unicode characters by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustState", DbType="VarChar(8)")]
		public string TrustState
		{
			get
			{
				return this._TrustState;
			}
			set
			{
				if ((this._TrustState != value))
				{
					this._TrustState = value;
				}
			}
		}
		
		/// <summary>
		/// ConfirmDate, CH_TrustDate and VICheckDate below are all nullable DateTime columns read
		/// independently, so any of them may be null while the others hold values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmDate
		{
			get
			{
				return this._ConfirmDate;
			}
			set
			{
				if ((this._ConfirmDate != value))
				{
					this._ConfirmDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_TrustDate
		{
			get
			{
				return this._CH_TrustDate;
			}
			set
			{
				if ((this._CH_TrustDate != value))
				{
					this._CH_TrustDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VICheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> VICheckDate
		{
			get
			{
				return this._VICheckDate;
			}
			set
			{
				if ((this._VICheckDate != value))
				{
					this._VICheckDate = value;
				}
			}
		}
		
		/// <summary>
		/// A two-character column, like the IsHot and IsHard columns further down; unlike those it
		/// is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVI", DbType="VarChar(2)")]
		public string IsVI
		{
			get
			{
				return this._IsVI;
			}
			set
			{
				if ((this._IsVI != value))
				{
					this._IsVI = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCode", DbType="NVarChar(100)")]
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
					this._BatchCode = value;
				}
			}
		}
		
		/// <summary>
		/// The view's Int column maps to a nullable int, so a NULL weld length reads as null, not
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldL", DbType="Int")]
		public System.Nullable<int> WeldL
		{
			get
			{
				return this._WeldL;
			}
			set
			{
				if ((this._WeldL != value))
				{
					this._WeldL = value;
				}
			}
		}
		
		/// <summary>
		/// BatchId is nullable NVarChar(50) while BatchDetailId is VarChar(50) NOT NULL, so a row
		/// can have a detail id without a batch id.
		/// </summary>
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
					this._BatchId = value;
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(2) NOT NULL, so the view always supplies a string here of at most two
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotProessResult", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsHotProessResult
		{
			get
			{
				return this._IsHotProessResult;
			}
			set
			{
				if ((this._IsHotProessResult != value))
				{
					this._IsHotProessResult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHardTestResult", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsHardTestResult
		{
			get
			{
				return this._IsHardTestResult;
			}
			set
			{
				if ((this._IsHardTestResult != value))
				{
					this._IsHardTestResult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checker", DbType="NVarChar(50)")]
		public string Checker
		{
			get
			{
				return this._Checker;
			}
			set
			{
				if ((this._Checker != value))
				{
					this._Checker = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessTypes", DbType="NVarChar(50)")]
		public string ProessTypes
		{
			get
			{
				return this._ProessTypes;
			}
			set
			{
				if ((this._ProessTypes != value))
				{
					this._ProessTypes = value;
				}
			}
		}
		
		/// <summary>
		/// Same shape as IsHotProessResult: two characters at most and never NULL according to the
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotProessTrustItem", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsHotProessTrustItem
		{
			get
			{
				return this._IsHotProessTrustItem;
			}
			set
			{
				if ((this._IsHotProessTrustItem != value))
				{
					this._IsHotProessTrustItem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordChartNo", DbType="VarChar(20)")]
		public string RecordChartNo
		{
			get
			{
				return this._RecordChartNo;
			}
			set
			{
				if ((this._RecordChartNo != value))
				{
					this._RecordChartNo = value;
				}
			}
		}
		
		/// <summary>
		/// Another NOT NULL two-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotHard", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsHotHard
		{
			get
			{
				return this._IsHotHard;
			}
			set
			{
				if ((this._IsHotHard != value))
				{
					this._IsHotHard = value;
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
					this._HotHardCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairIsoNo", DbType="VarChar(50)")]
		public string RepairIsoNo
		{
			get
			{
				return this._RepairIsoNo;
			}
			set
			{
				if ((this._RepairIsoNo != value))
				{
					this._RepairIsoNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairJointNo", DbType="VarChar(50)")]
		public string RepairJointNo
		{
			get
			{
				return this._RepairJointNo;
			}
			set
			{
				if ((this._RepairJointNo != value))
				{
					this._RepairJointNo = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) NOT NULL, so unlike PointType this column never reads as null and holds at
		/// most one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHT_CheckCode", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string CHT_CheckCode
		{
			get
			{
				return this._CHT_CheckCode;
			}
			set
			{
				if ((this._CHT_CheckCode != value))
				{
					this._CHT_CheckCode = value;
				}
			}
		}
		
		/// <summary>
		/// Has the same NVarChar(50) type as PressureTestPackageNo in dbo.HJGL_View_IsoInfo, so the
		/// two can be compared without conversion.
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
					this._PressureTestPackageNo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
