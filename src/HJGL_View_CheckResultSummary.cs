/*
 * Maps rows of the view dbo.HJGL_View_CheckResultSummary to objects through LINQ to SQL, one
 * property per column, with Storage naming the private field that materialization writes directly.
 * Besides batch and joint identifiers, a row carries five Sort columns and four
 * NVarChar(50)/NChar(1) column pairs prefixed RT, UT, MT and PT. Only BatchDetailId and WED_Code
 * are declared NOT NULL. No column is marked IsPrimaryKey, so the mapping serves queries, and LINQ
 * to SQL rejects inserts, updates and deletes through it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CheckResultSummary")]
	public class HJGL_View_CheckResultSummary
	{
		
		/// <summary>
		/// NOT NULL in the view, yet null in a newly constructed instance until LINQ to SQL writes
		/// it. Code that builds instances by hand has to set it itself.
		/// </summary>
		private string _BatchDetailId;
		
		private string _ProjectId;
		
		private string _BatchCode;
		
		private string _ISO_IsoNo;
		
		private string _JOT_JointNo;
		
		/// <summary>
		/// Sort1 and Sort3 are text, while Sort2, Sort4 and Sort5 are Int. Ordering by a text
		/// column compares characters, so 10 sorts before 9, whereas the Int columns order
		/// numerically.
		/// </summary>
		private string _Sort1;
		
		/// <summary>
		/// Nullable so that a NULL column maps to null. When a LINQ to SQL query orders by it
		/// ascending, SQL Server puts nulls before every number.
		/// </summary>
		private System.Nullable<int> _Sort2;
		
		private string _Sort3;
		
		private System.Nullable<int> _Sort4;
		
		private System.Nullable<int> _Sort5;
		
		private string _ISO_ID;
		
		private string _JOT_JointDesc;
		
		private string _BatchId;
		
		/// <summary>
		/// At 300 characters this is the widest text column in the view, and nothing in the setter
		/// limits the length of an assigned value.
		/// </summary>
		private string _NDT;
		
		/// <summary>
		/// NOT NULL with a 41-character limit. Together with BatchDetailId, it is the only column
		/// every row is declared to fill.
		/// </summary>
		private string _WED_Code;
		
		private string _ISC_ID;
		
		private string _SER_ID;
		
		private string _STE_ID;
		
		private string _JOTY_Group;
		
		/// <summary>
		/// Four decimal places, matching HJGL_View_CheckResult and differing from the two places in
		/// HJGL_View_CH_TrustItem.
		/// </summary>
		private System.Nullable<decimal> _JOT_Dia;
		
		/// <summary>
		/// From here, each NVarChar(50) column is followed by an NChar(1) partner with the same
		/// prefix: RTReport with RT, UTReport with UT, MTReport with MT and PTReport with PT.
		/// </summary>
		private string _RTReport;
		
		/// <summary>
		/// Fixed-width single character, so a blank stored value reads back as one space, not as an
		/// empty string.
		/// </summary>
		private string _RT;
		
		private string _UTReport;
		
		private string _UT;
		
		private string _MTReport;
		
		private string _MT;
		
		private string _PTReport;
		
		private string _PT;
		
		/// <summary>
		/// Required by LINQ to SQL to create one instance per row before it writes the fields named
		/// by Storage.
		/// </summary>
		public HJGL_View_CheckResultSummary()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			// The comparison only avoids rewriting an equal value. No notification is raised
			// either way, and string != compares contents, not references.
			set
			{
				if ((this._BatchDetailId != value))
				{
					this._BatchDetailId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort1", DbType="VarChar(10)")]
		public string Sort1
		{
			get
			{
				return this._Sort1;
			}
			set
			{
				if ((this._Sort1 != value))
				{
					this._Sort1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort2", DbType="Int")]
		public System.Nullable<int> Sort2
		{
			get
			{
				return this._Sort2;
			}
			set
			{
				// Lifted != treats null and null as equal but null and 0 as different, so
				// assigning 0 over null does store the 0.
				if ((this._Sort2 != value))
				{
					this._Sort2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort3", DbType="VarChar(10)")]
		public string Sort3
		{
			get
			{
				return this._Sort3;
			}
			set
			{
				if ((this._Sort3 != value))
				{
					this._Sort3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort4", DbType="Int")]
		public System.Nullable<int> Sort4
		{
			get
			{
				return this._Sort4;
			}
			set
			{
				if ((this._Sort4 != value))
				{
					this._Sort4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort5", DbType="Int")]
		public System.Nullable<int> Sort5
		{
			get
			{
				return this._Sort5;
			}
			set
			{
				if ((this._Sort5 != value))
				{
					this._Sort5 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT", DbType="NVarChar(300)")]
		public string NDT
		{
			get
			{
				return this._NDT;
			}
			set
			{
				if ((this._NDT != value))
				{
					this._NDT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code", DbType="NVarChar(41) NOT NULL", CanBeNull=false)]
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
					this._ISC_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Group", DbType="NChar(1)")]
		public string JOTY_Group
		{
			get
			{
				return this._JOTY_Group;
			}
			set
			{
				if ((this._JOTY_Group != value))
				{
					this._JOTY_Group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Dia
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTReport", DbType="NVarChar(50)")]
		public string RTReport
		{
			get
			{
				return this._RTReport;
			}
			set
			{
				if ((this._RTReport != value))
				{
					this._RTReport = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT", DbType="NChar(1)")]
		public string RT
		{
			get
			{
				return this._RT;
			}
			set
			{
				if ((this._RT != value))
				{
					this._RT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTReport", DbType="NVarChar(50)")]
		public string UTReport
		{
			get
			{
				return this._UTReport;
			}
			set
			{
				if ((this._UTReport != value))
				{
					this._UTReport = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT", DbType="NChar(1)")]
		public string UT
		{
			get
			{
				return this._UT;
			}
			set
			{
				if ((this._UT != value))
				{
					this._UT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTReport", DbType="NVarChar(50)")]
		public string MTReport
		{
			get
			{
				return this._MTReport;
			}
			set
			{
				if ((this._MTReport != value))
				{
					this._MTReport = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT", DbType="NChar(1)")]
		public string MT
		{
			get
			{
				return this._MT;
			}
			set
			{
				if ((this._MT != value))
				{
					this._MT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTReport", DbType="NVarChar(50)")]
		public string PTReport
		{
			get
			{
				return this._PTReport;
			}
			set
			{
				if ((this._PTReport != value))
				{
					this._PTReport = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT", DbType="NChar(1)")]
		public string PT
		{
			get
			{
				return this._PT;
			}
			set
			{
				if ((this._PT != value))
				{
					this._PT = value;
				}
			}
		}
	}
}
