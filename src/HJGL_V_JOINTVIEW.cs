/*
 * Maps each row of the database object named in the TableAttribute onto one instance, with one
 * property per column, for use with LINQ to SQL. When rows are read, LINQ to SQL creates the
 * object through the empty constructor and, because every ColumnAttribute names a Storage field,
 * fills the private fields directly rather than calling the setters. Application code reads the
 * values through the properties. Every setter stores the new value only when it differs from the
 * current one and raises no change notification, so nothing outside the object learns of a change.
 */
namespace Model
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL cannot insert, update or delete through
	/// this class. Instances only carry values read by queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_V_JOINTVIEW")]
	public class HJGL_V_JOINTVIEW
	{
		
		/// <summary>
		/// Each field is the Storage target of the matching property's ColumnAttribute.
		/// Reference-type fields start as null and nullable fields start with no value until a row
		/// or a setter fills them.
		/// </summary>
		private string _ProjectId;
		
		private string _WorkAreaId;
		
		private string _WorkAreaCode;
		
		private string _ISO_ISONO;
		
		private string _JOT_JointNo;
		
		private System.Nullable<decimal> _JOT_Dia;
		
		private string _JOT_Sch;
		
		private System.Nullable<decimal> _JOT_FactSch;
		
		private string _STE_NAME;
		
		private string _JOT_CellWelder;
		
		private string _JOT_FloorWelder;
		
		private string _WME_Name;
		
		private string _SER_NAME;
		
		private System.Nullable<System.DateTime> _JOT_WeldDate;
		
		private string _JOT_DailyReportNo;
		
		private string _CH_TRUSTCODE1;
		
		private string _IS_Proess;
		
		private System.Nullable<decimal> _JOT_Size;
		
		private string _WMT_MatCode;
		
		private string _WMT_Matname;
		
		private string _HsCode;
		
		private string _Hsname;
		
		private string _JOT_JointDesc;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row it
		/// materializes.
		/// </summary>
		public HJGL_V_JOINTVIEW()
		{
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL marks this as one of only two columns that should
		/// never come back null. JOT_JointNo is the other.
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
				// String != compares by value and ordinally, so assigning an equal string leaves
				// the field alone. Assigning null when the field holds text replaces it.
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this._WorkAreaId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					this._WorkAreaCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ISONO", DbType="VarChar(50)")]
		public string ISO_ISONO
		{
			get
			{
				return this._ISO_ISONO;
			}
			set
			{
				if ((this._ISO_ISONO != value))
				{
					this._ISO_ISONO = value;
				}
			}
		}
		
		/// <summary>
		/// The second non-null column, alongside ProjectId. Being non-null does not make it a key,
		/// because no column has IsPrimaryKey.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point and up to fourteen before it, so a value
		/// such as 114.3000 fits.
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
				// The lifted != on Nullable<decimal> treats two nulls as equal and null against
				// any number as different. So setting null over null does nothing, while setting 0
				// over null stores 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FactSch", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_FactSch
		{
			get
			{
				return this._JOT_FactSch;
			}
			set
			{
				if ((this._JOT_FactSch != value))
				{
					this._JOT_FactSch = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_NAME", DbType="NVarChar(50)")]
		public string STE_NAME
		{
			get
			{
				return this._STE_NAME;
			}
			set
			{
				if ((this._STE_NAME != value))
				{
					this._STE_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellWelder", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FloorWelder", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_NAME", DbType="VarChar(80)")]
		public string SER_NAME
		{
			get
			{
				return this._SER_NAME;
			}
			set
			{
				if ((this._SER_NAME != value))
				{
					this._SER_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// A SQL DateTime column carries no time-zone information, so the value arrives with an
		/// unspecified DateTime.Kind.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TRUSTCODE1", DbType="VarChar(30)")]
		public string CH_TRUSTCODE1
		{
			get
			{
				return this._CH_TRUSTCODE1;
			}
			set
			{
				if ((this._CH_TRUSTCODE1 != value))
				{
					this._CH_TRUSTCODE1 = value;
				}
			}
		}
		
		/// <summary>
		/// Char(1) is fixed length, so a stored value is always exactly one character, padded with
		/// a space if needed.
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
		
		/// <summary>
		/// Unlike the Decimal(18,4) columns, this one keeps only two decimal places. A value that
		/// was stored as 12.345 would be read back as 12.35, after SQL Server rounds it to scale 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Size", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> JOT_Size
		{
			get
			{
				return this._JOT_Size;
			}
			set
			{
				if ((this._JOT_Size != value))
				{
					this._JOT_Size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_MatCode", DbType="VarChar(20)")]
		public string WMT_MatCode
		{
			get
			{
				return this._WMT_MatCode;
			}
			set
			{
				if ((this._WMT_MatCode != value))
				{
					this._WMT_MatCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_Matname", DbType="VarChar(50)")]
		public string WMT_Matname
		{
			get
			{
				return this._WMT_Matname;
			}
			set
			{
				if ((this._WMT_Matname != value))
				{
					this._WMT_Matname = value;
				}
			}
		}
		
		/// <summary>
		/// Name maps this property to the lower-camel column hsCode. Every other property without
		/// Name maps to a column spelled exactly like the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="hsCode", Storage="_HsCode", DbType="VarChar(20)")]
		public string HsCode
		{
			get
			{
				return this._HsCode;
			}
			set
			{
				if ((this._HsCode != value))
				{
					this._HsCode = value;
				}
			}
		}
		
		/// <summary>
		/// Name maps this property to the all-lower-case column hsname rather than to Hsname.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="hsname", Storage="_Hsname", DbType="VarChar(50)")]
		public string Hsname
		{
			get
			{
				return this._Hsname;
			}
			set
			{
				if ((this._Hsname != value))
				{
					this._Hsname = value;
				}
			}
		}
		
		/// <summary>
		/// This is the widest text column here, at VarChar(100). Being VarChar, it holds
		/// non-Unicode text on the server, unlike the NVarChar columns ProjectId, WorkAreaId,
		/// WorkAreaCode and STE_NAME.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointDesc", DbType="VarChar(100)")]
		public string JOT_JointDesc
		{
			get
			{
				return this._JOT_JointDesc;
			}
			set
			{
				// Like the other setters, this only assigns the field and notifies nothing, so a
				// change made here stays in memory.
				if ((this._JOT_JointDesc != value))
				{
					this._JOT_JointDesc = value;
				}
			}
		}
	}
}
