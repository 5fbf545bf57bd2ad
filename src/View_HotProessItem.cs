/*
 * Maps each row of the database view dbo.View_HotProessItem onto an object that LINQ to SQL fills
 * from queries. Each property reads and writes one private field named by its Storage attribute,
 * and materialization writes those fields directly rather than calling the setters. The columns
 * mix string identifiers, report numbers, a nullable count, a nullable flag and two nullable
 * dates; RequestTime and ActualTime are VarChar(20) strings, so no date parsing happens in this
 * class. With no IsPrimaryKey member, LINQ to SQL treats the rows as read-only and keeps no
 * identity cache for them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Model
{
	[Table(Name="dbo.View_HotProessItem")]
	public class View_HotProessItem
	{
		
		/// <summary>
		/// Backing field; every field in this class is null until a query or a setter fills it.
		/// </summary>
		private string _ProjectId;
		
		private string _BSU_ID;
		
		private string _InstallationId;
		
		private string _ISO_IsoNo;
		
		private string _ISO_ID;
		
		private string _JOT_ID;
		
		private string _JOT_JointNo;

		private string _STE_Name;
		/// <summary>
		/// Mapped as NVarChar(20), shorter than the NVarChar(50) used for STE_Name declared just
		/// above.
		/// </summary>
		private string _STE_SteelType;

		private string _ISO_Specification;
		
		/// <summary>
		/// Nullable so that a NULL count stays distinct from a count of 0.
		/// </summary>
		private System.Nullable<int> _PointCount;
		
		private string _RequiredT;
		
		private string _ActualT;
		
		/// <summary>
		/// Held as text, not as a DateTime; callers that need a time value must parse it
		/// themselves.
		/// </summary>
		private string _RequestTime;
		
		private string _ActualTime;
		
		private string _RecordChartNo;
		
		private string _HardnessReportNo;
		
		/// <summary>
		/// Nullable bool from a Bit column, giving three states: true, false and null when the view
		/// supplies NULL.
		/// </summary>
		private System.Nullable<bool> _IsPrint;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		private string _HotProessId;
		
		private string _HotProessItemId;
		
		private string _DReportID;
		
		private System.Nullable<System.DateTime> _JOT_WeldDate;
		
		private string _JOT_DailyReportNo;

    /// <summary>
    /// Same Char(1) mapping as the IS_Proess column in View_Ext_WeldingSyn.
    /// </summary>
    private string _IS_Proess;

        /// <summary>
        /// Empty constructor required for LINQ to SQL to create instances before writing the mapped
        /// fields.
        /// </summary>
        public View_HotProessItem()
		{
		}
		
		/// <summary>
		/// ProjectId is nullable here, while View_JointWelder maps its ProjectId column as NOT
		/// NULL.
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
				// Ordinal, null-aware string comparison: null to "" counts as a change, "x" to "x"
				// does not, so the assignment only runs on a different value.
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					this._InstallationId = value;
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
					this._ISO_ID = value;
				}
			}
		}
		
		/// <summary>
		/// One of the two NOT NULL columns in this view, the other being JOT_JointNo;
		/// CanBeNull=false lets LINQ to SQL omit null handling for them in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				if ((this._JOT_ID != value))
				{
					this._JOT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_Name", DbType = "NVarChar(50)")]
    public string STE_Name
    {
      get
      {
        return this._STE_Name;
      }
      set
      {
        if ((this._STE_Name != value))
        {
          this._STE_Name = value;
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_SteelType", DbType = "NVarChar(20)")]
    public string STE_SteelType
    {
      get
      {
        return this._STE_SteelType;
      }
      set
      {
        if ((this._STE_SteelType != value))
        {
          this._STE_SteelType = value;
        }
      }
    }
		
		/// <summary>
		/// The VarChar(43) limit applies only in the database; the setter stores longer strings as
		/// given.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointCount", DbType="Int")]
		public System.Nullable<int> PointCount
		{
			get
			{
				return this._PointCount;
			}
			set
			{
				// Lifted int inequality: null against 0 is unequal, so changing a NULL count to 0
				// assigns, while null against null skips.
				if ((this._PointCount != value))
				{
					this._PointCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiredT", DbType="VarChar(20)")]
		public string RequiredT
		{
			get
			{
				return this._RequiredT;
			}
			set
			{
				if ((this._RequiredT != value))
				{
					this._RequiredT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualT", DbType="VarChar(20)")]
		public string ActualT
		{
			get
			{
				return this._ActualT;
			}
			set
			{
				if ((this._ActualT != value))
				{
					this._ActualT = value;
				}
			}
		}
		
		/// <summary>
		/// Because the column is VarChar, ordering by RequestTime in a query compares characters,
		/// so "9:00" sorts after "10:00".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestTime", DbType="VarChar(20)")]
		public string RequestTime
		{
			get
			{
				return this._RequestTime;
			}
			set
			{
				if ((this._RequestTime != value))
				{
					this._RequestTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualTime", DbType="VarChar(20)")]
		public string ActualTime
		{
			get
			{
				return this._ActualTime;
			}
			set
			{
				if ((this._ActualTime != value))
				{
					this._ActualTime = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessReportNo", DbType="VarChar(20)")]
		public string HardnessReportNo
		{
			get
			{
				return this._HardnessReportNo;
			}
			set
			{
				if ((this._HardnessReportNo != value))
				{
					this._HardnessReportNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				// Lifted bool inequality: null against false is unequal, so clearing a false flag
				// to null performs the assignment.
				if ((this._IsPrint != value))
				{
					this._IsPrint = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintDate
		{
			get
			{
				return this._PrintDate;
			}
			set
			{
				if ((this._PrintDate != value))
				{
					this._PrintDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessId", DbType="VarChar(50)")]
		public string HotProessId
		{
			get
			{
				return this._HotProessId;
			}
			set
			{
				if ((this._HotProessId != value))
				{
					this._HotProessId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessItemId", DbType="VarChar(50)")]
		public string HotProessItemId
		{
			get
			{
				return this._HotProessItemId;
			}
			set
			{
				if ((this._HotProessItemId != value))
				{
					this._HotProessItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReportID", DbType="VarChar(50)")]
		public string DReportID
		{
			get
			{
				return this._DReportID;
			}
			set
			{
				if ((this._DReportID != value))
				{
					this._DReportID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; as in the other view classes, the comparison below looks at ticks
		/// only and ignores DateTime.Kind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_WeldDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> JOT_WeldDate
		{
			get
			{
				return this._JOT_WeldDate;
			}
			set
			{
				if ((this._JOT_WeldDate != value))
				{
					this._JOT_WeldDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_DailyReportNo", DbType="VarChar(50)")]
		public string JOT_DailyReportNo
		{
			get
			{
				return this._JOT_DailyReportNo;
			}
			set
			{
				if ((this._JOT_DailyReportNo != value))
				{
					this._JOT_DailyReportNo = value;
				}
			}
		}

    /// <summary>
    /// Char(1) column; a non-null value read from the database holds exactly one character.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_Proess", DbType="Char(1)")]
    public string IS_Proess
    {
      get
      {
        return this._IS_Proess;
      }
      set
      {
        if ((this._IS_Proess != value))
        {
          this._IS_Proess = value;
        }
			}
		}
	}
}
