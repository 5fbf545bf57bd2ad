/*
 * Maps each row of the database view dbo.View_Ext_WeldingSyn onto a plain object that LINQ to SQL
 * fills when a query against a DataContext reads that view. Every public property is paired with
 * the private field named in its Column attribute's Storage, and LINQ to SQL writes that field
 * directly while materializing rows, so the setters run only when other code assigns values. No
 * member is marked IsPrimaryKey, so LINQ to SQL keeps no identity for these rows and will not
 * insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Model
{
	/// <summary>
	/// The Table name binds this class to the view, so the string must match the view's
	/// schema-qualified name exactly; without a primary key, two queries that read the same row
	/// return two separate objects.
	/// </summary>
	[Table(Name="dbo.View_Ext_WeldingSyn")]
	public class View_Ext_WeldingSyn
	{
		
		/// <summary>
		/// Backing field for ProjectCode; like every field here it stays null from construction
		/// until a query fills it or a setter runs.
		/// </summary>
		private string _ProjectCode;
		
		private string _InstallationCode;
		
		private string _InstallationName;
		
		private string _ISO_ISONO;
		
		private string _JOT_JointNo;
		
		private string _JOTY_Name;
		
		private string _STE_Name1;
		
		private string _STE_Name2;
		
		private string _JST_Name;
		
		private string _JOT_JointAttribute;
		
		private string _WME_Name;
		
		/// <summary>
		/// Nullable because the Decimal(18,4) column allows NULL; that type holds up to 14 digits
		/// before the point and 4 after, for example 12345678901234.5678.
		/// </summary>
		private System.Nullable<decimal> _JOT_Dia;
		
		private string _JOT_Sch;
		
		private string _IS_Proess;
		
		/// <summary>
		/// Nullable so that a NULL in the view's DateTime column arrives as null rather than as
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _CellWelder;
		
		private string _FloorWelder;
		
		private string _CheckType;
		
		private string _CheckStates;
		
		private string _CheckResult;

        /// <summary>
        /// Leaves every field null, so an instance built by hand reports null even for JOT_JointNo
        /// and CheckResult, whose columns are declared NOT NULL.
        /// </summary>
        public View_Ext_WeldingSyn()
		{
		}
		
		/// <summary>
		/// DbType informs LINQ to SQL's parameter types and any schema it creates; the setter does
		/// not enforce the NVarChar(20) length, so a 25-character string is held here unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				// String inequality is ordinal and null-aware: assigning "ab" over "ab" skips the
				// write, while "ab" to "AB" or null to "" assigns; with no change notification in
				// the class, the check only avoids a redundant store.
				if ((this._ProjectCode != value))
				{
					this._ProjectCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCode", DbType="NVarChar(50)")]
		public string InstallationCode
		{
			get
			{
				return this._InstallationCode;
			}
			set
			{
				if ((this._InstallationCode != value))
				{
					this._InstallationCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					this._InstallationName = value;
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
		/// CanBeNull=false tells LINQ to SQL the column is non-nullable when it builds queries and
		/// reads rows; the setter itself still accepts null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Name", DbType="VarChar(50)")]
		public string JOTY_Name
		{
			get
			{
				return this._JOTY_Name;
			}
			set
			{
				if ((this._JOTY_Name != value))
				{
					this._JOTY_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Name1", DbType="NVarChar(50)")]
		public string STE_Name1
		{
			get
			{
				return this._STE_Name1;
			}
			set
			{
				if ((this._STE_Name1 != value))
				{
					this._STE_Name1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Name2", DbType="NVarChar(50)")]
		public string STE_Name2
		{
			get
			{
				return this._STE_Name2;
			}
			set
			{
				if ((this._STE_Name2 != value))
				{
					this._STE_Name2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_Name", DbType="VarChar(50)")]
		public string JST_Name
		{
			get
			{
				return this._JST_Name;
			}
			set
			{
				if ((this._JST_Name != value))
				{
					this._JST_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointAttribute", DbType="VarChar(20)")]
		public string JOT_JointAttribute
		{
			get
			{
				return this._JOT_JointAttribute;
			}
			set
			{
				if ((this._JOT_JointAttribute != value))
				{
					this._JOT_JointAttribute = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				// Lifted decimal inequality treats null against null as equal, and 2.5m against
				// 2.50m as equal too, so assigning 2.50m over 2.5m keeps the stored value with its
				// single decimal place.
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
		
		/// <summary>
		/// Char(1) is fixed length in the database, so a non-null value read from the view is one
		/// character, but the string property places no limit on values set in code.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				// DateTime equality compares ticks only, so assigning a value with the same ticks
				// but a different Kind skips the write and the old Kind remains.
				if ((this._WeldingDate != value))
				{
					this._WeldingDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CellWelder", DbType="VarChar(20)")]
		public string CellWelder
		{
			get
			{
				return this._CellWelder;
			}
			set
			{
				if ((this._CellWelder != value))
				{
					this._CellWelder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FloorWelder", DbType="VarChar(20)")]
		public string FloorWelder
		{
			get
			{
				return this._FloorWelder;
			}
			set
			{
				if ((this._FloorWelder != value))
				{
					this._FloorWelder = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(4) limits CheckType to four characters on the database side only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckType", DbType="VarChar(4)")]
		public string CheckType
		{
			get
			{
				return this._CheckType;
			}
			set
			{
				if ((this._CheckType != value))
				{
					this._CheckType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckStates", DbType="NVarChar(20)")]
		public string CheckStates
		{
			get
			{
				return this._CheckStates;
			}
			set
			{
				if ((this._CheckStates != value))
				{
					this._CheckStates = value;
				}
			}
		}
		
		/// <summary>
		/// Declared non-nullable like JOT_JointNo; these two are the only columns of this view
		/// mapped with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResult", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string CheckResult
		{
			get
			{
				return this._CheckResult;
			}
			set
			{
				if ((this._CheckResult != value))
				{
					this._CheckResult = value;
				}
			}
		}
	}
}
