/*
 * Maps rows of the view dbo.HJGL_View_CheckResultSummary1 through LINQ to SQL attributes, with
 * each property backed by the private field its Storage setting names. Its twenty columns match
 * the first twenty of HJGL_View_CheckResultSummary in name, order and DbType, but it has none of
 * the RT, UT, MT and PT pairs. A row of either class can therefore fill the shared properties of
 * the other by name. No IsPrimaryKey column exists, so the class serves reading, and LINQ to SQL
 * refuses changes through it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CheckResultSummary1")]
	public class HJGL_View_CheckResultSummary1
	{
		
		/// <summary>
		/// Declared NOT NULL, yet it starts as null in a new instance until a query or the caller
		/// sets it.
		/// </summary>
		private string _BatchDetailId;
		
		private string _ProjectId;
		
		private string _BatchCode;
		
		private string _ISO_IsoNo;
		
		private string _JOT_JointNo;
		
		/// <summary>
		/// Text sort column: ordering by it compares characters, so 10 comes before 9. Sort2, Sort4
		/// and Sort5 are Int and order numerically.
		/// </summary>
		private string _Sort1;
		
		private System.Nullable<int> _Sort2;
		
		private string _Sort3;
		
		/// <summary>
		/// Nullable&lt;int&gt;. An ascending order on it in SQL Server puts null rows first.
		/// </summary>
		private System.Nullable<int> _Sort4;
		
		private System.Nullable<int> _Sort5;
		
		private string _ISO_ID;
		
		private string _JOT_JointDesc;
		
		private string _BatchId;
		
		/// <summary>
		/// Holds up to 300 characters. The length is declared only for the column; assigned values
		/// are not checked.
		/// </summary>
		private string _NDT;
		
		/// <summary>
		/// The second of the two NOT NULL columns here. Its 41-character limit is declared but not
		/// enforced by this class.
		/// </summary>
		private string _WED_Code;
		
		private string _ISC_ID;
		
		private string _SER_ID;
		
		private string _STE_ID;
		
		private string _JOTY_Group;
		
		/// <summary>
		/// Decimal(18,4), so values read from the view keep up to four decimal places.
		/// </summary>
		private System.Nullable<decimal> _JOT_Dia;
		
		/// <summary>
		/// LINQ to SQL uses this parameterless constructor for each row, then writes the fields
		/// directly.
		/// </summary>
		public HJGL_View_CheckResultSummary1()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			// Assigns only when the contents differ. Since nothing observes the change, the check
			// saves just the redundant write.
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
			// Decimal comparison ignores scale: with 3.5 stored, assigning 3.5000 is a no-op and
			// the stored scale stays one place.
			set
			{
				if ((this._JOT_Dia != value))
				{
					this._JOT_Dia = value;
				}
			}
		}
	}
}
