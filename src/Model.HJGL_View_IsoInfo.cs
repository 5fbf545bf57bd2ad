/*
 * Maps each row of the database view dbo.HJGL_View_IsoInfo onto a plain object for LINQ to SQL
 * queries. Private fields are named in ColumnAttribute Storage arguments and filled directly when
 * a row is materialized, with public properties over those fields. No column is marked
 * IsPrimaryKey and no change notifications are raised, so the type serves reading, and
 * SubmitChanges cannot write it back.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Name must match the view in the database exactly, because LINQ to SQL uses it as the
	/// query source and only finds a mismatch when a query executes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_IsoInfo")]
	public class HJGL_View_IsoInfo
	{
		
		/// <summary>
		/// The string in each Storage argument must stay equal to one of these field names, since
		/// LINQ to SQL binds by that string at run time.
		/// </summary>
		private string _ISO_ID;
		
		private string _BSU_ID;
		
		private string _ProjectId;
		
		private string _SER_ID;
		
		private string _SERName;
		
		private string _ISO_IsoNo;
		
		/// <summary>
		/// Nullable so that a NULL total from the view stays distinguishable from a total of zero.
		/// </summary>
		private System.Nullable<decimal> _ISO_TotalDin;
		
		private string _ISO_Insulator;
		
		private string _STE_ID;
		
		private string _STECode;
		
		private string _ISO_Executive;
		
		private string _ISO_Specification;
		
		private string _ISO_Modifier;
		
		private System.Nullable<System.DateTime> _ISO_ModifyDate;
		
		private string _ISO_Creator;
		
		private System.Nullable<System.DateTime> _ISO_CreateDate;
		
		/// <summary>
		/// Int columns map to nullable int, so a NULL joint count reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _ISO_JointQty;
		
		private System.Nullable<decimal> _ISO_DesignPress;
		
		private System.Nullable<decimal> _ISO_DesignTemperature;
		
		private System.Nullable<decimal> _ISO_TestPress;
		
		private System.Nullable<decimal> _ISO_TestTemperature;
		
		private string _IDName;
		
		private string _ISO_Remark;
		
		private string _MaterialStandardId;
		
		private string _PressureTestPackageNo;
		
		private string _OperatingPressure;
		
		private string _OperatingTemperature;
		
		private string _PipeLineClass;
		
		private System.Nullable<decimal> _PipeLineLength;
		
		private string _LeakageTest;
		
		private string _TestCategoryNum;
		
		private string _MaterialStandardCode;
    /// <summary>
    /// The empty parameterless constructor lets LINQ to SQL create the object and then set its
    /// fields from the row. All fields start as null.
    /// </summary>
    public HJGL_View_IsoInfo() {
		}
		
		/// <summary>
		/// ISO_ID is NOT NULL with CanBeNull=false, but it is not marked IsPrimaryKey, so the
		/// DataContext keeps no identity for these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				// Assigns only on a change of value. String != compares contents ordinally, so "x"
				// over "x" is skipped, and the setter raises no notification either way.
				if ((this._ISO_ID != value))
				{
					this._ISO_ID = value;
				}
			}
		}
		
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
					this._BSU_ID = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL here, while the ProjectId in dbo.HJGL_View_InspectionBatch is nullable, so in a
		/// join on the two a null can come only from that view.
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
					this._ProjectId = value;
				}
			}
		}
		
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
					this._SER_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SERName", DbType="VarChar(80)")]
		public string SERName
		{
			get
			{
				return this._SERName;
			}
			set
			{
				if ((this._SERName != value))
				{
					this._SERName = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in this view, whereas ISO_IsoNo in dbo.HJGL_View_InspectionBatch allows NULL.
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
					this._ISO_IsoNo = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,4) allows one more digit before the point than the Decimal(18,4) columns: up
		/// to fifteen, with four after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_TotalDin", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> ISO_TotalDin
		{
			get
			{
				return this._ISO_TotalDin;
			}
			set
			{
				// The lifted != treats null and null as equal, so setting null over null does
				// nothing. Setting 3.5 over null stores 3.5.
				if ((this._ISO_TotalDin != value))
				{
					this._ISO_TotalDin = value;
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
					this._ISO_Insulator = value;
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
					this._STE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STECode", DbType="NVarChar(50)")]
		public string STECode
		{
			get
			{
				return this._STECode;
			}
			set
			{
				if ((this._STECode != value))
				{
					this._STECode = value;
				}
			}
		}
		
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
					this._ISO_Executive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_Specification", DbType="VarChar(43)")]
		public string ISO_Specification
		{
			get
			{
				return this._ISO_Specification;
			}
			set
			{
				if ((this._ISO_Specification != value))
				{
					this._ISO_Specification = value;
				}
			}
		}
		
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
					this._ISO_Modifier = value;
				}
			}
		}
		
		/// <summary>
		/// ISO_ModifyDate and ISO_CreateDate are independent nullable DateTime columns, so either
		/// may be null while the other holds a value.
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
				// DateTime comparison looks at ticks only, so a value with the same ticks but a
				// different Kind leaves the stored value unchanged.
				if ((this._ISO_ModifyDate != value))
				{
					this._ISO_ModifyDate = value;
				}
			}
		}
		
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
					this._ISO_Creator = value;
				}
			}
		}
		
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
					this._ISO_CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_JointQty", DbType="Int")]
		public System.Nullable<int> ISO_JointQty
		{
			get
			{
				return this._ISO_JointQty;
			}
			set
			{
				if ((this._ISO_JointQty != value))
				{
					this._ISO_JointQty = value;
				}
			}
		}
		
		/// <summary>
		/// The four Decimal(18,4) columns that follow read with at most four decimal places, for
		/// example 1.2500, or as null.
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
					this._ISO_DesignPress = value;
				}
			}
		}
		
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
					this._ISO_DesignTemperature = value;
				}
			}
		}
		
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
					this._ISO_TestPress = value;
				}
			}
		}
		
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
					this._ISO_TestTemperature = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) text, nullable like most columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDName", DbType="VarChar(50)")]
		public string IDName
		{
			get
			{
				return this._IDName;
			}
			set
			{
				if ((this._IDName != value))
				{
					this._IDName = value;
				}
			}
		}
		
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
					this._ISO_Remark = value;
				}
			}
		}
		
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
					this._MaterialStandardId = value;
				}
			}
		}
		
		/// <summary>
		/// Same NVarChar(50) type as PressureTestPackageNo in dbo.HJGL_View_InspectionBatch, so
		/// values can be matched directly across the two views.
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
		
		/// <summary>
		/// OperatingPressure and OperatingTemperature are text columns, unlike the decimal
		/// ISO_DesignPress and ISO_TestPress. Numeric use of them needs parsing, and parsing can
		/// meet text that is not a number.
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
					this._OperatingPressure = value;
				}
			}
		}
		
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
					this._OperatingTemperature = value;
				}
			}
		}
		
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
					this._PipeLineClass = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) and nullable, so a missing length reads as null, not as 0.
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
					this._PipeLineLength = value;
				}
			}
		}
		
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
					this._LeakageTest = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as NVarChar(50) text even though the name ends in Num, so it is a string and is
		/// not usable in arithmetic without conversion.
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
					this._TestCategoryNum = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column, nullable NVarChar(50) like MaterialStandardId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandardCode", DbType="NVarChar(50)")]
		public string MaterialStandardCode
		{
			get
			{
				return this._MaterialStandardCode;
			}
			set
			{
				if ((this._MaterialStandardCode != value))
				{
					this._MaterialStandardCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
