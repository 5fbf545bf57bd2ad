/*
 * Maps each row of the database object named in the TableAttribute onto a plain C# object for LINQ
 * to SQL queries. Every property pairs with a private backing field and a ColumnAttribute, which
 * supplies the SQL column name, type and nullability. LINQ to SQL fills the fields through each
 * Storage name when it reads rows. The setters only assign, and raise no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// No member is marked IsPrimaryKey, so LINQ to SQL can read rows through this class but cannot
	/// insert, update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_IsoinfoView")]
	public class HJGL_View_IsoinfoView
	{
		
		/// <summary>
		/// These fields are the Storage targets of the column attributes, so query results are
		/// written here directly rather than through the setters.
		/// </summary>
		private string _ProjectId;
		
		private string _UnitName;
		
		private string _Iso_isono;

		/// <summary>
		/// Nullable because the column allows NULL, so a NULL in the database arrives as null
		/// rather than zero.
		/// </summary>
		private System.Nullable<decimal> _ISO_TotalDin;
		
		private System.Nullable<int> _Jot_count;
		
		private string _Ser_name;
		
		private string _Ste_name;
		
		private string _ISO_Specification;
		
		private System.Nullable<decimal> _ISO_DesignPress;
		
		private System.Nullable<decimal> _ISO_DesignTemperature;
		
		private System.Nullable<decimal> _ISO_TestPress;
		
		private System.Nullable<decimal> _ISO_TestTemperature;
		
		private string _WorkAreaCode;
		
		private string _WorkAreaId;
		
		private string _Is_proess;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build an instance for each
		/// result row.
		/// </summary>
		public HJGL_View_IsoinfoView()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, though code can still assign null to the
		/// property.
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
				// String != is an ordinal value comparison, so assigning an equal string leaves
				// the field untouched.
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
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
		/// Name is given because the SQL column is spelled in lowercase, unlike the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iso_isono", Name="iso_isono", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Iso_isono
		{
			get
			{
				return this._Iso_isono;
			}
			set
			{
				if ((this._Iso_isono != value))
				{
					this._Iso_isono = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,2) keeps two fractional digits, while the pressure and temperature columns
		/// below keep four with Decimal(18,4).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_TotalDin", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> ISO_TotalDin
		{
			get
			{
				return this._ISO_TotalDin;
			}
			set
			{
				// Lifted comparison on Nullable<decimal>: null against 5 counts as different, but
				// null against null is equal, so that assignment is skipped.
				if ((this._ISO_TotalDin != value))
				{
					this._ISO_TotalDin = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; because the Int column allows NULL, so a missing count reads as null
		/// and not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jot_count", Name="jot_count", DbType="Int")]
		public System.Nullable<int> Jot_count
		{
			get
			{
				return this._Jot_count;
			}
			set
			{
				if ((this._Jot_count != value))
				{
					this._Jot_count = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ser_name", Name="ser_name", DbType="VarChar(80)")]
		public string Ser_name
		{
			get
			{
				return this._Ser_name;
			}
			set
			{
				if ((this._Ser_name != value))
				{
					this._Ser_name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ste_name", Name="ste_name", DbType="NVarChar(50)")]
		public string Ste_name
		{
			get
			{
				return this._Ste_name;
			}
			set
			{
				if ((this._Ste_name != value))
				{
					this._Ste_name = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(43) caps the stored text at 43 single-byte characters.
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
		
		/// <summary>
		/// Char(1) is mapped to string, so the value is either a one-character string or null,
		/// never a char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Is_proess", Name="is_proess", DbType="Char(1)")]
		public string Is_proess
		{
			get
			{
				return this._Is_proess;
			}
			set
			{
				if ((this._Is_proess != value))
				{
					this._Is_proess = value;
				}
			}
		}
	}
}
