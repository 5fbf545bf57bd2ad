/*
 * Describes one row of the database object named in the Table attribute below as a LINQ to SQL
 * entity, with one private storage field and one property per column. A query builds each instance
 * with the empty constructor and writes column values straight into the fields named by Storage;
 * calling code then reads them through the getters. With no primary key and no change
 * notification, the mapping supports reading only, since LINQ to SQL refuses inserts, updates and
 * deletes on an entity without a key. Some column names shared with the other two classes carry
 * different SQL or C# types here, so values copied between them can need conversion or may not
 * fit.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	/// <summary>
	/// No member is marked IsPrimaryKey, so rows with equal RepairItemRecordId values are not
	/// merged by identity tracking. Each result row becomes its own object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_RepairItemRecord")]
	public class HJGL_View_CH_RepairItemRecord
	{
		
		private string _RepairItemRecordId;
		
		private string _ProjectId;
		
		private string _ISO_ID;
		
		private string _JOT_ID;
		
		private string _FilmNum;
		
		private string _TrustItemID;
		
		private string _BatchId;
		
		private string _RepairMark;
		
		private string _DefectNature;

        private System.Nullable<bool> _IsWeld;

        private string _JOT_CellWelder;
		
		private string _JOT_FloorWelder;
		
		private System.Nullable<System.DateTime> _WeldDate;
		
		private string _ConstructionPerson;
		
		private System.Nullable<System.DateTime> _ConfirmDate;
		
		private System.Nullable<System.DateTime> _FeedbackDate;
		
		private string _NDT_ID;

        private System.Nullable<bool> _IsPrint;

        private string _PrintMan;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		private string _TrustRemark;
		
		private string _ProjectCode;
		
		private string _ISO_IsoNo;
		
		private string _JOT_JointNo;
		
		private string _IsWeldStr;
		
		private string _WME_Name;
		
		private string _STE_Code;
		
		private System.Nullable<double> _JOT_Dia;
		
		private System.Nullable<decimal> _JOT_PrepareTemp;
		
		private string _CellWelderCode;
		
		private string _FloorWelderCode;
		
		private string _BatchCode;
		
		private string _ExtendedNum;
		
		private string _CheckPlace;
		
		private string _Remark;
		
		private string _CheckPerson;
		
		private System.Nullable<System.DateTime> _RepairTrustDate;
		
		private string _CH_RepairNo;
		
		/// <summary>
		/// LINQ to SQL requires this constructor for materialization. It sets nothing, so every
		/// field starts as null, including RepairItemRecordId and IsWeldStr even though the mapping
		/// declares them NOT NULL.
		/// </summary>
		public HJGL_View_CH_RepairItemRecord()
		{
		}
		
		/// <summary>
		/// RepairItemRecordId is NOT NULL with CanBeNull=false, telling LINQ to SQL the column
		/// never holds NULL when it builds queries. IsWeldStr is the only other column in this
		/// class declared that way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairItemRecordId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RepairItemRecordId
		{
			get
			{
				return this._RepairItemRecordId;
			}
			set
			{
				// The setter stores the value only when it differs by string equality from the
				// current one. It does not check the 50-character column limit, so a longer value
				// is accepted in memory.
				if ((this._RepairItemRecordId != value))
				{
					this._RepairItemRecordId = value;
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
					this._ProjectId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="NVarChar(50)")]
		public string FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					this._FilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustItemID", DbType="VarChar(50)")]
		public string TrustItemID
		{
			get
			{
				return this._TrustItemID;
			}
			set
			{
				if ((this._TrustItemID != value))
				{
					this._TrustItemID = value;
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
					this._BatchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairMark", DbType="NVarChar(50)")]
		public string RepairMark
		{
			get
			{
				return this._RepairMark;
			}
			set
			{
				if ((this._RepairMark != value))
				{
					this._RepairMark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectNature", DbType="NVarChar(50)")]
		public string DefectNature
		{
			get
			{
				return this._DefectNature;
			}
			set
			{
				if ((this._DefectNature != value))
				{
					this._DefectNature = value;
				}
			}
		}
		
		/// <summary>
		/// IsWeld is a nullable Bit that can be true, false or null. IsWeldStr further down is a
		/// separate NOT NULL text column, and this class never derives it from IsWeld.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWeld", DbType="Bit")]
		public System.Nullable<bool> IsWeld
		{
			get
			{
				return this._IsWeld;
			}
			set
			{
				if ((this._IsWeld != value))
				{
					this._IsWeld = value;
				}
			}
		}
		
		/// <summary>
		/// JOT_CellWelder and JOT_FloorWelder are NVarChar(50) columns, while CellWelderCode and
		/// FloorWelderCode below are VarChar(20). The class keeps each pair independent and never
		/// fills one from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellWelder", DbType="NVarChar(50)")]
		public string JOT_CellWelder
		{
			get
			{
				return this._JOT_CellWelder;
			}
			set
			{
				if ((this._JOT_CellWelder != value))
				{
					this._JOT_CellWelder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FloorWelder", DbType="NVarChar(50)")]
		public string JOT_FloorWelder
		{
			get
			{
				return this._JOT_FloorWelder;
			}
			set
			{
				if ((this._JOT_FloorWelder != value))
				{
					this._JOT_FloorWelder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldDate
		{
			get
			{
				return this._WeldDate;
			}
			set
			{
				if ((this._WeldDate != value))
				{
					this._WeldDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionPerson", DbType="NVarChar(50)")]
		public string ConstructionPerson
		{
			get
			{
				return this._ConstructionPerson;
			}
			set
			{
				if ((this._ConstructionPerson != value))
				{
					this._ConstructionPerson = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FeedbackDate
		{
			get
			{
				return this._FeedbackDate;
			}
			set
			{
				if ((this._FeedbackDate != value))
				{
					this._FeedbackDate = value;
				}
			}
		}
		
		/// <summary>
		/// NDT_ID and TrustItemID are plain VarChar(50) references with no Association attribute,
		/// so loading the records they point to takes a separate query or join.
		/// </summary>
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
					this._NDT_ID = value;
				}
			}
		}
		
		/// <summary>
		/// IsPrint, PrintMan and PrintDate are three separate columns. Setting one here does not
		/// change the others, so any rule linking them is kept outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this._IsPrint = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintMan", DbType="NVarChar(50)")]
		public string PrintMan
		{
			get
			{
				return this._PrintMan;
			}
			set
			{
				if ((this._PrintMan != value))
				{
					this._PrintMan = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustRemark", DbType="NVarChar(50)")]
		public string TrustRemark
		{
			get
			{
				return this._TrustRemark;
			}
			set
			{
				if ((this._TrustRemark != value))
				{
					this._TrustRemark = value;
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
		
		/// <summary>
		/// JOT_JointNo is VarChar(50) here but NVarChar(110) in HJGL_View_CH_HotProessResult and
		/// HJGL_View_CH_HotProessTrustItem. A joint number taken from those classes can therefore
		/// be longer than this column allows, and it can contain Unicode characters this type
		/// cannot store.
		/// </summary>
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
		/// VarChar(5) NOT NULL holds at most five non-Unicode characters, and CanBeNull=false lets
		/// LINQ to SQL treat the column as never NULL in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWeldStr", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string IsWeldStr
		{
			get
			{
				return this._IsWeldStr;
			}
			set
			{
				if ((this._IsWeldStr != value))
				{
					this._IsWeldStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_Name", DbType="VarChar(50)")]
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
		/// STE_Code is NVarChar(50) here and NVarChar(101) in the other two classes, so the same
		/// code can be longer there than this column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Code", DbType="NVarChar(50)")]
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
		/// JOT_Dia maps SQL Float to double here, while HJGL_View_CH_HotProessResult maps its
		/// JOT_Dia to Decimal(18,4) and decimal. C# has no implicit conversion between double and
		/// decimal, so comparing the two needs an explicit cast. A double such as 0.1 is also not
		/// held exactly, unlike the decimal 0.1000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Float")]
		public System.Nullable<double> JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				if ((this._JOT_Dia != value))
				{
					this._JOT_Dia = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four fractional digits, so 150.5 reads back as 150.5000. That still
		/// equals 150.5m in C#, because decimal equality ignores trailing zeros.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_PrepareTemp", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_PrepareTemp
		{
			get
			{
				return this._JOT_PrepareTemp;
			}
			set
			{
				if ((this._JOT_PrepareTemp != value))
				{
					this._JOT_PrepareTemp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CellWelderCode", DbType="VarChar(20)")]
		public string CellWelderCode
		{
			get
			{
				return this._CellWelderCode;
			}
			set
			{
				if ((this._CellWelderCode != value))
				{
					this._CellWelderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloorWelderCode", DbType="VarChar(20)")]
		public string FloorWelderCode
		{
			get
			{
				return this._FloorWelderCode;
			}
			set
			{
				if ((this._FloorWelderCode != value))
				{
					this._FloorWelderCode = value;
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
		/// Char(10) is fixed length, and SQL Server pads a shorter value with spaces to ten
		/// characters. A stored three-character value therefore reads back as that text plus seven
		/// spaces, and it will not equal the unpadded text in C# unless trimmed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendedNum", DbType="Char(10)")]
		public string ExtendedNum
		{
			get
			{
				return this._ExtendedNum;
			}
			set
			{
				if ((this._ExtendedNum != value))
				{
					this._ExtendedNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPlace", DbType="NVarChar(50)")]
		public string CheckPlace
		{
			get
			{
				return this._CheckPlace;
			}
			set
			{
				if ((this._CheckPlace != value))
				{
					this._CheckPlace = value;
				}
			}
		}
		
		/// <summary>
		/// Remark here allows 100 characters, twice the 50 of Remark in
		/// HJGL_View_CH_HotProessResult, so a remark copied from this class into that one can
		/// exceed its column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
					this._Remark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckPerson", DbType="NVarChar(50)")]
		public string CheckPerson
		{
			get
			{
				return this._CheckPerson;
			}
			set
			{
				if ((this._CheckPerson != value))
				{
					this._CheckPerson = value;
				}
			}
		}
		
		/// <summary>
		/// RepairTrustDate, WeldDate, ConfirmDate, FeedbackDate and PrintDate are independent
		/// nullable datetime columns. The class enforces no order between them, and a NULL in any
		/// of them reads as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RepairTrustDate
		{
			get
			{
				return this._RepairTrustDate;
			}
			set
			{
				if ((this._RepairTrustDate != value))
				{
					this._RepairTrustDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairNo", DbType="VarChar(50)")]
		public string CH_RepairNo
		{
			get
			{
				return this._CH_RepairNo;
			}
			set
			{
				if ((this._CH_RepairNo != value))
				{
					this._CH_RepairNo = value;
				}
			}
		}
	}
}
