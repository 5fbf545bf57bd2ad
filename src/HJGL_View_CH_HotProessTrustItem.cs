/*
 * Describes one row of the database object named in the Table attribute below as a LINQ to SQL
 * entity with no primary key, so queries can read it but SubmitChanges cannot write it back. Each
 * property reads and writes one private storage field, and a query fills those fields directly
 * through the Storage names rather than by calling the setters. Several columns share names with
 * HJGL_View_CH_HotProessResult, such as HotProessTrustItemId, HotProessTrustId and JOT_ID, but
 * their nullability can differ. ProjectId is NOT NULL here and nullable there, and
 * HotProessTrustItemId is the reverse.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	/// <summary>
	/// No Association attributes tie this class to others, so combining trust items with results or
	/// repair records is done with explicit joins on the shared key columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_HotProessTrustItem")]
	public class HJGL_View_CH_HotProessTrustItem
	{
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _JOT_ID;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private string _NewJotId;
		
		private string _ISO_IsoNo;
		
		private string _ISO_ID;
		
		private string _JOT_JointNo;
		
		private string _DReportID;
		
		private System.Nullable<System.DateTime> _JOT_WeldDate;
		
		private string _Remark;
		
		private string _TrustItemID;

        private string _HardTestResultId;

        private string _HardRepairMark;

        private System.Nullable<bool> _IsComplete;

        private string _IsOKStr;

        private string _IsOKStr2;

        private string _ProessTypes;
		
		private string _JOT_JointDesc;
		
		private string _ProjectId;
		
		private string _WME_Code;
		
		private string _WED_Code;

        private string _STE_Code;

        private System.Nullable<bool> _IsOK;

        /// <summary>
        /// LINQ to SQL calls this parameterless constructor during materialization. An instance
        /// created with new has null in every field, including the columns the mapping declares NOT
        /// NULL.
        /// </summary>
        public HJGL_View_CH_HotProessTrustItem()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50)")]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				// Assigning the same value changes nothing. A different value simply replaces the
				// field, with no change tracking or event.
				if ((this._HotProessTrustItemId != value))
				{
					this._HotProessTrustItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					this._HotProessTrustId = value;
				}
			}
		}
		
		/// <summary>
		/// JOT_ID is declared NOT NULL here but is nullable in HJGL_View_CH_HotProessResult.
		/// CanBeNull=false states that the column never holds NULL, which LINQ to SQL may rely on
		/// when translating queries.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					this._TrustDate = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) NOT NULL limits the column to at most a single non-Unicode character, and the
		/// mapping declares it never NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewJotId", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string NewJotId
		{
			get
			{
				return this._NewJotId;
			}
			set
			{
				if ((this._NewJotId != value))
				{
					this._NewJotId = value;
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
		/// ISO_ID is NOT NULL here while ISO_IsoNo above it is nullable, so a row can carry an
		/// ISO_ID with no ISO_IsoNo.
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
				if ((this._ISO_ID != value))
				{
					this._ISO_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNo", DbType="NVarChar(110)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestResultId", DbType="NVarChar(50)")]
		public string HardTestResultId
		{
			get
			{
				return this._HardTestResultId;
			}
			set
			{
				if ((this._HardTestResultId != value))
				{
					this._HardTestResultId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardRepairMark", DbType="NVarChar(10)")]
		public string HardRepairMark
		{
			get
			{
				return this._HardRepairMark;
			}
			set
			{
				if ((this._HardRepairMark != value))
				{
					this._HardRepairMark = value;
				}
			}
		}
		
		/// <summary>
		/// This nullable bit has three distinct states: null, false and true. Testing IsComplete ==
		/// true handles a NULL row, whereas reading .Value throws when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplete", DbType="Bit")]
		public System.Nullable<bool> IsComplete
		{
			get
			{
				return this._IsComplete;
			}
			set
			{
				if ((this._IsComplete != value))
				{
					this._IsComplete = value;
				}
			}
		}
		
		/// <summary>
		/// IsOKStr and IsOKStr2 are separate NOT NULL text columns of at most two and six
		/// characters. This class does not compute them from the IsOK property at the end; each
		/// getter only returns its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOKStr", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsOKStr
		{
			get
			{
				return this._IsOKStr;
			}
			set
			{
				if ((this._IsOKStr != value))
				{
					this._IsOKStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOKStr2", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string IsOKStr2
		{
			get
			{
				return this._IsOKStr2;
			}
			set
			{
				if ((this._IsOKStr2 != value))
				{
					this._IsOKStr2 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointDesc", DbType="VarChar(100)")]
		public string JOT_JointDesc
		{
			get
			{
				return this._JOT_JointDesc;
			}
			set
			{
				if ((this._JOT_JointDesc != value))
				{
					this._JOT_JointDesc = value;
				}
			}
		}
		
		/// <summary>
		/// ProjectId is declared NOT NULL in this class only. In HJGL_View_CH_HotProessResult and
		/// HJGL_View_CH_RepairItemRecord, the same column name is nullable.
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
		/// VarChar(41) allows up to 41 non-Unicode characters. Such types store text in the
		/// database code page, so characters outside that page may not survive a round trip.
		/// </summary>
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

        /// <summary>
        /// The Bit column is surfaced as bool?, so a NULL reads as null rather than false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK", DbType="Bit")]
		public System.Nullable<bool> IsOK
		{
			get
			{
				return this._IsOK;
			}
			set
			{
				if ((this._IsOK != value))
				{
					this._IsOK = value;
				}
			}
		}
	}
}
