/*
 * Describes one row of the database object named in the Table attribute below as a plain LINQ to
 * SQL entity. Each private field backs one public property, and each property's Column attribute
 * ties it to a column by storage field and SQL type. A DataContext query creates an instance
 * through the empty constructor and writes column values straight into the fields named by
 * Storage, so the setters run only when calling code assigns values. No member is marked as a
 * primary key and the class raises no change events, so LINQ to SQL can read these rows but
 * refuses to insert, update or delete them through SubmitChanges.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	
	/// <summary>
	/// The Table name is the only link to the database, and renaming the object on either side
	/// breaks every query against this class. No Association attributes are declared, so rows here
	/// connect to trust items or other records only through joins written in queries, for example
	/// on HotProessTrustItemId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_HotProessResult")]
	public class HJGL_View_CH_HotProessResult
	{
		
		private string _ProjectId;
		
		private string _HotProessTrustItemId;
		
		private string _ProjectCode;
		
		private string _BSU_ID;
		
		private string _ISO_IsoNo;

        private string _ISO_ID;

        private string _JOT_ID;

		private string _STE_Code;
		
		private System.Nullable<decimal> _JOT_Dia;
		
		private string _JOT_Sch;

        private string _JOT_JointNo;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private string _HotProessResultId;
		
		private string _HotProessTrustId;
		
		private string _ProessTypes;
		
		private System.Nullable<bool> _IsNeedHardTest;
		
		private string _Remark;
		
		private string _RecordChartNo;
		
		private string _HotProessItemRemark;
		
		private System.Nullable<bool> _IsOK;
		
		private System.Nullable<System.DateTime> _HardTestDate;
		
		/// <summary>
		/// Leaves every field at its default, which is null for the strings and for the nullable
		/// values. LINQ to SQL needs this parameterless constructor to build the object before it
		/// fills the storage fields.
		/// </summary>
		public HJGL_View_CH_HotProessResult()
		{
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
				// The inequality test skips assignments that would not change the value. String !=
				// compares contents, so assigning an equal string held in a different object does
				// nothing. No notification is raised on a change.
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only column in this class declared NOT NULL with CanBeNull=false, which
		/// tells LINQ to SQL it may treat the column as never NULL when translating queries. The C#
		/// property itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this._HotProessTrustItemId = value;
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
		/// Decimal(18,4) keeps four places after the point and at most 14 before it, so a value of
		/// 219.075 reads back as 219.0750. A NULL arrives as null through the nullable type.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessResultId", DbType="NVarChar(50)")]
		public string HotProessResultId
		{
			get
			{
				return this._HotProessResultId;
			}
			set
			{
				if ((this._HotProessResultId != value))
				{
					this._HotProessResultId = value;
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
		/// A Bit column mapped to bool? has three states: true, false, and null for NULL. A test
		/// such as IsNeedHardTest == true treats NULL like false, while reading
		/// IsNeedHardTest.Value throws when the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNeedHardTest", DbType="Bit")]
		public System.Nullable<bool> IsNeedHardTest
		{
			get
			{
				return this._IsNeedHardTest;
			}
			set
			{
				if ((this._IsNeedHardTest != value))
				{
					this._IsNeedHardTest = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
		/// At NVarChar(500) this is the longest text column in the class, ten times the 50
		/// characters allowed for Remark above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessItemRemark", DbType="NVarChar(500)")]
		public string HotProessItemRemark
		{
			get
			{
				return this._HotProessItemRemark;
			}
			set
			{
				if ((this._HotProessItemRemark != value))
				{
					this._HotProessItemRemark = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// SQL datetime stores time in steps of about three milliseconds, so a value read here may
		/// not equal the in-memory DateTime that was originally written to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardTestDate
		{
			get
			{
				return this._HardTestDate;
			}
			set
			{
				if ((this._HardTestDate != value))
				{
					this._HardTestDate = value;
				}
			}
		}
	}
}
