/*
 * Turns each row of the database view dbo.HJGL_View_JointInfo into a plain C# object that LINQ to
 * SQL queries can return. The TableAttribute names the view, and the ColumnAttribute on each
 * property links a view column to a private field through its Storage setting. When rows are read,
 * LINQ to SQL builds the object with the parameterless constructor and writes those fields
 * directly. Each property is a get/set pair over its own field. No column is marked as a primary
 * key, so LINQ to SQL will not insert, update or delete rows through this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// The Name must match the view's schema-qualified name in the database. If the view is renamed
	/// and this string is not, every query against this type fails at run time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_JointInfo")]
	public class HJGL_View_JointInfo
	{
		
		/// <summary>
		/// Backing store for JOT_ID. The ColumnAttribute names this field as its Storage, so rows
		/// read from the view set it directly and skip the property setter. Any logic added to the
		/// setter will not run for queried rows.
		/// </summary>
		private string _JOT_ID;
		
		/// <summary>
		/// ProjectId, JOT_JointNo and ISO_ID back NOT NULL columns, as JOT_ID does, so every row
		/// read fills them. The other string fields stay null wherever the view yields NULL.
		/// </summary>
		private string _ProjectId;
		
		private string _JOT_JointNo;
		
		private string _JOT_DailyReportNo;
		
		/// <summary>
		/// Nullable DateTime, so a NULL weld date arrives as null rather than as DateTime.MinValue.
		/// Callers must check HasValue before reading Value.
		/// </summary>
		private System.Nullable<System.DateTime> _JOT_WeldDate;
		
		private string _ISO_ID;
		
		private string _ISO_IsoNo;
		
		private string _UnitCode;
		
		private string _UnitName;
		
		private string _STE_Name1;
		
		private string _STE_Name2;
		
		private string _WED_Code1;
		
		private string _WED_Name1;
		
		private string _WED_Code2;
		
		private string _WED_Name2;
		
		private string _WLO_Code;
		
		private string _WLO_Name;
		
		/// <summary>
		/// Decimal columns map to decimal?, so a NULL in the view is kept apart from a stored 0.
		/// For example, a missing JOT_DoneDin reads as null, not 0m.
		/// </summary>
		private System.Nullable<decimal> _JOT_DoneDin;
		
		private string _IS_Compute;
		
		private string _Component1;
		
		private string _COM_Code1;
		
		private string _Component2;
		
		private string _COM_Code2;
		
		private string _WeldMat;
		
		private string _WeldSilk;
		
		private string _JointStatus;
		
		private System.Nullable<decimal> _JOT_Dia;
		
		private System.Nullable<decimal> _JOT_Size;
		
		private string _JOT_Sch;
		
		private System.Nullable<decimal> _JOT_FactSch;
		
		private string _JOT_JointFlag;
		
		private string _JOT_TrustFlag;
		
		private string _ProessTypes;
		
		private string _JOT_JointDesc;
		
		private string _JOTY_ID;
		
		private string _JOTY_Name;
		
		private string _JOTY_Code;
		
		private string _WME_ID;
		
		private string _WME_Name;
		
		private string _WME_Code;
		
		private string _JST_Name;
		
		private string _JST_Code;
		
		private string _IS_Proess;
		
		private string _IS_ProessName;
		
		private System.Nullable<decimal> _JOT_PrepareTemp;
		
		private System.Nullable<decimal> _JOT_CellTemp;
		
		private System.Nullable<decimal> _JOT_LastTemp;
		
		private string _JOT_JointAttribute;
		
		private string _JOT_Location;
		
		private string _BatchCode;
		
		private System.Nullable<System.DateTime> _PointDate;
		
		/// <summary>
		/// Both CH_ fields are nullable ints, so the view can leave either one NULL without the
		/// read failing.
		/// </summary>
		private System.Nullable<int> _CH_TrustCode;
		
		private System.Nullable<int> _CH_TrustDate;
		
		private string _JOT_Remark;
		
		private string _SER_Code;
		
		private System.Nullable<decimal> _ISO_TestPress;
		
		private System.Nullable<decimal> _ISO_DesignPress;
		
		private System.Nullable<decimal> _ISO_DesignTemperature;
		
		private string _ISC_IsoCode;
		
		/// <summary>
		/// Bit columns map to bool?, which gives three states: true, false and null. A NULL bit is
		/// not read as false.
		/// </summary>
		private System.Nullable<bool> _Is_hj;
		
		private System.Nullable<bool> _If_dk;
		
		private string _InstallationId;
		
		private string _NDTR_ID;
		
		private System.Nullable<bool> _IsSpecial;
		
		private System.Nullable<bool> _IsSpecialName;
		
		private string _InstallationName;
		
		private string _NDTR_Name;
		
		private string _Sort1;
		
		private System.Nullable<int> _Sort2;
		
		private string _Sort3;
		
		private System.Nullable<int> _Sort4;
		
		private System.Nullable<int> _Sort5;

		/// <summary>
		/// LINQ to SQL creates each result object through this parameterless constructor before
		/// filling its fields. Materialization needs this constructor, so keep it when adding any
		/// other.
		/// </summary>
		public HJGL_View_JointInfo()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column type. Every row read from the view therefore
		/// carries a JOT_ID string, up to 50 non-Unicode characters.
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
				// String != compares by ordinal value, so a value that differs only in case is
				// still assigned. For example, "A1" replaces "a1". An equal value leaves the field
				// as it is, which changes nothing visible because the setter does nothing else.
				if ((this._JOT_ID != value))
				{
					this._JOT_ID = value;
				}
			}
		}
		
		/// <summary>
		/// ProjectId is NVarChar, unlike JOT_ID and ISO_ID, which are VarChar. It can therefore
		/// hold Unicode text, up to 50 characters.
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
		/// The weld date comes from a DateTime column and can be NULL.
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
				// For Nullable<DateTime> the != operator is lifted. Null against null counts as
				// equal, and null against a date counts as different. Assigning null over a stored
				// date therefore clears the field.
				if ((this._JOT_WeldDate != value))
				{
					this._JOT_WeldDate = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// ISO_IsoNo is nullable while ISO_ID is NOT NULL, so a row can carry an ISO id with no ISO
		/// number.
		/// </summary>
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
		/// UnitCode allows at most 20 characters and UnitName at most 50, and both are Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
		public string UnitCode
		{
			get
			{
				return this._UnitCode;
			}
			set
			{
				if ((this._UnitCode != value))
				{
					this._UnitCode = value;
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
		/// The fields ending in 1 and 2 (STE_Name, WED_Code, WED_Name, Component, COM_Code) are
		/// separate columns that share a type within each pair. Each property of a pair keeps its
		/// own field, so setting one leaves the other unchanged.
		/// </summary>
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
		
		/// <summary>
		/// The WED_ codes and names are non-Unicode VarChar: codes up to 20 characters, names up to
		/// 40.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code1", DbType="VarChar(20)")]
		public string WED_Code1
		{
			get
			{
				return this._WED_Code1;
			}
			set
			{
				if ((this._WED_Code1 != value))
				{
					this._WED_Code1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Name1", DbType="VarChar(40)")]
		public string WED_Name1
		{
			get
			{
				return this._WED_Name1;
			}
			set
			{
				if ((this._WED_Name1 != value))
				{
					this._WED_Name1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code2", DbType="VarChar(20)")]
		public string WED_Code2
		{
			get
			{
				return this._WED_Code2;
			}
			set
			{
				if ((this._WED_Code2 != value))
				{
					this._WED_Code2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Name2", DbType="VarChar(40)")]
		public string WED_Name2
		{
			get
			{
				return this._WED_Name2;
			}
			set
			{
				if ((this._WED_Name2 != value))
				{
					this._WED_Name2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WLO_Code", DbType="VarChar(20)")]
		public string WLO_Code
		{
			get
			{
				return this._WLO_Code;
			}
			set
			{
				if ((this._WLO_Code != value))
				{
					this._WLO_Code = value;
				}
			}
		}
		
		/// <summary>
		/// WLO_Name is VarChar(8) NOT NULL while WLO_Code is nullable. A row can therefore have a
		/// WLO_Name with a null WLO_Code, but never the reverse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WLO_Name", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string WLO_Name
		{
			get
			{
				return this._WLO_Name;
			}
			set
			{
				if ((this._WLO_Name != value))
				{
					this._WLO_Name = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) allows 18 digits in total, 4 of them after the point, which leaves at most
		/// 14 before it. For example, 12345.6789 fits. The C# decimal type covers that whole range,
		/// so reading the value does not overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_DoneDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_DoneDin
		{
			get
			{
				return this._JOT_DoneDin;
			}
			set
			{
				if ((this._JOT_DoneDin != value))
				{
					this._JOT_DoneDin = value;
				}
			}
		}
		
		/// <summary>
		/// IS_Compute is a fixed-length Char(1) column mapped to a string, not a bool. Callers
		/// compare its single character, and null means the view gave NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_Compute", DbType="Char(1)")]
		public string IS_Compute
		{
			get
			{
				return this._IS_Compute;
			}
			set
			{
				if ((this._IS_Compute != value))
				{
					this._IS_Compute = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Component1", DbType="VarChar(50)")]
		public string Component1
		{
			get
			{
				return this._Component1;
			}
			set
			{
				if ((this._Component1 != value))
				{
					this._Component1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_Code1", DbType="VarChar(20)")]
		public string COM_Code1
		{
			get
			{
				return this._COM_Code1;
			}
			set
			{
				if ((this._COM_Code1 != value))
				{
					this._COM_Code1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Component2", DbType="VarChar(50)")]
		public string Component2
		{
			get
			{
				return this._Component2;
			}
			set
			{
				if ((this._Component2 != value))
				{
					this._Component2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_Code2", DbType="VarChar(20)")]
		public string COM_Code2
		{
			get
			{
				return this._COM_Code2;
			}
			set
			{
				if ((this._COM_Code2 != value))
				{
					this._COM_Code2 = value;
				}
			}
		}
		
		/// <summary>
		/// WeldMat and WeldSilk are plain VarChar(20) text columns, both nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMat", DbType="VarChar(20)")]
		public string WeldMat
		{
			get
			{
				return this._WeldMat;
			}
			set
			{
				if ((this._WeldMat != value))
				{
					this._WeldMat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSilk", DbType="VarChar(20)")]
		public string WeldSilk
		{
			get
			{
				return this._WeldSilk;
			}
			set
			{
				if ((this._WeldSilk != value))
				{
					this._WeldSilk = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-length, and SQL Server pads shorter values with trailing spaces. A
		/// 4-character status therefore reads back as those 4 characters followed by 6 spaces. Code
		/// that compares JointStatus with a literal must allow for the padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointStatus", DbType="NChar(10)")]
		public string JointStatus
		{
			get
			{
				return this._JointStatus;
			}
			set
			{
				if ((this._JointStatus != value))
				{
					this._JointStatus = value;
				}
			}
		}
		
		/// <summary>
		/// Diameter, size and the real schedule are Decimal(18,4), so each keeps up to four
		/// fractional digits, for example 88.9000.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Size", DbType="Decimal(18,4)")]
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
		
		/// <summary>
		/// JOT_Sch is free text of up to 40 characters, while JOT_FactSch is a Decimal(18,4)
		/// number. The two are not interchangeable when filtering or sorting.
		/// </summary>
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
		
		/// <summary>
		/// JOT_JointFlag allows up to 80 characters and JOT_TrustFlag up to 40, both non-Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointFlag", DbType="VarChar(80)")]
		public string JOT_JointFlag
		{
			get
			{
				return this._JOT_JointFlag;
			}
			set
			{
				if ((this._JOT_JointFlag != value))
				{
					this._JOT_JointFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_TrustFlag", DbType="VarChar(40)")]
		public string JOT_TrustFlag
		{
			get
			{
				return this._JOT_TrustFlag;
			}
			set
			{
				if ((this._JOT_TrustFlag != value))
				{
					this._JOT_TrustFlag = value;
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
		/// The JOTY_, WME_ and JST_ columns are all nullable VarChar. Ids and names allow 50
		/// characters and codes allow 20, and any of them can be NULL on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_ID", DbType="VarChar(50)")]
		public string JOTY_ID
		{
			get
			{
				return this._JOTY_ID;
			}
			set
			{
				if ((this._JOTY_ID != value))
				{
					this._JOTY_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Code", DbType="VarChar(20)")]
		public string JOTY_Code
		{
			get
			{
				return this._JOTY_Code;
			}
			set
			{
				if ((this._JOTY_Code != value))
				{
					this._JOTY_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="VarChar(50)")]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					this._WME_ID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_Code", DbType="VarChar(20)")]
		public string JST_Code
		{
			get
			{
				return this._JST_Code;
			}
			set
			{
				if ((this._JST_Code != value))
				{
					this._JST_Code = value;
				}
			}
		}
		
		/// <summary>
		/// IS_Proess is a nullable Char(1) flag held as a one-character string.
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
		/// IS_ProessName is VarChar(2) NOT NULL, so every row has a value of at most two characters
		/// here, even when IS_Proess is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_ProessName", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IS_ProessName
		{
			get
			{
				return this._IS_ProessName;
			}
			set
			{
				if ((this._IS_ProessName != value))
				{
					this._IS_ProessName = value;
				}
			}
		}
		
		/// <summary>
		/// The three temperature columns are independent nullable Decimal(18,4) values, so a row
		/// can have any mix of them present or NULL.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellTemp", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_CellTemp
		{
			get
			{
				return this._JOT_CellTemp;
			}
			set
			{
				if ((this._JOT_CellTemp != value))
				{
					this._JOT_CellTemp = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_LastTemp", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_LastTemp
		{
			get
			{
				return this._JOT_LastTemp;
			}
			set
			{
				if ((this._JOT_LastTemp != value))
				{
					this._JOT_LastTemp = value;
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
		
		/// <summary>
		/// JOT_Location is Unicode NVarChar(50) and may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Location", DbType="NVarChar(50)")]
		public string JOT_Location
		{
			get
			{
				return this._JOT_Location;
			}
			set
			{
				if ((this._JOT_Location != value))
				{
					this._JOT_Location = value;
				}
			}
		}
		
		/// <summary>
		/// BatchCode is Unicode NVarChar(100), the widest text column in this view.
		/// </summary>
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
		/// PointDate is a nullable DateTime, like JOT_WeldDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PointDate
		{
			get
			{
				return this._PointDate;
			}
			set
			{
				if ((this._PointDate != value))
				{
					this._PointDate = value;
				}
			}
		}
		
		/// <summary>
		/// CH_TrustCode is a nullable Int column, so it maps to int? rather than to a string code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustCode", DbType="Int")]
		public System.Nullable<int> CH_TrustCode
		{
			get
			{
				return this._CH_TrustCode;
			}
			set
			{
				if ((this._CH_TrustCode != value))
				{
					this._CH_TrustCode = value;
				}
			}
		}
		
		/// <summary>
		/// CH_TrustDate is mapped as Int, not DateTime. It reads as a nullable integer, and any
		/// conversion to a date is left to the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustDate", DbType="Int")]
		public System.Nullable<int> CH_TrustDate
		{
			get
			{
				return this._CH_TrustDate;
			}
			set
			{
				if ((this._CH_TrustDate != value))
				{
					this._CH_TrustDate = value;
				}
			}
		}
		
		/// <summary>
		/// JOT_Remark is non-Unicode VarChar(100) and may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Remark", DbType="VarChar(100)")]
		public string JOT_Remark
		{
			get
			{
				return this._JOT_Remark;
			}
			set
			{
				if ((this._JOT_Remark != value))
				{
					this._JOT_Remark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_Code", DbType="VarChar(40)")]
		public string SER_Code
		{
			get
			{
				return this._SER_Code;
			}
			set
			{
				if ((this._SER_Code != value))
				{
					this._SER_Code = value;
				}
			}
		}
		
		/// <summary>
		/// Test pressure, design pressure and design temperature are nullable Decimal(18,4) values.
		/// Each allows up to 14 integer and 4 fractional digits.
		/// </summary>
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
		
		/// <summary>
		/// ISC_IsoCode allows up to 20 non-Unicode characters and may be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_IsoCode", DbType="VarChar(20)")]
		public string ISC_IsoCode
		{
			get
			{
				return this._ISC_IsoCode;
			}
			set
			{
				if ((this._ISC_IsoCode != value))
				{
					this._ISC_IsoCode = value;
				}
			}
		}
		
		/// <summary>
		/// Name="is_hj" ties the property to the column is_hj explicitly. Renaming the property
		/// therefore leaves the mapping intact, while renaming the column requires changing this
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Is_hj", Name="is_hj", DbType="Bit")]
		public System.Nullable<bool> Is_hj
		{
			get
			{
				return this._Is_hj;
			}
			set
			{
				if ((this._Is_hj != value))
				{
					this._Is_hj = value;
				}
			}
		}
		
		/// <summary>
		/// As with Is_hj, the explicit Name="if_dk" fixes the column name apart from the property
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_If_dk", Name="if_dk", DbType="Bit")]
		public System.Nullable<bool> If_dk
		{
			get
			{
				return this._If_dk;
			}
			set
			{
				if ((this._If_dk != value))
				{
					this._If_dk = value;
				}
			}
		}
		
		/// <summary>
		/// InstallationId is nullable Unicode text here, unlike ProjectId, which is NOT NULL.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_ID", DbType="VarChar(50)")]
		public string NDTR_ID
		{
			get
			{
				return this._NDTR_ID;
			}
			set
			{
				if ((this._NDTR_ID != value))
				{
					this._NDTR_ID = value;
				}
			}
		}
		
		/// <summary>
		/// IsSpecial is a nullable Bit. Tests such as IsSpecial == true treat null as not special,
		/// while !IsSpecial.Value throws when the value is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSpecial", DbType="Bit")]
		public System.Nullable<bool> IsSpecial
		{
			get
			{
				return this._IsSpecial;
			}
			set
			{
				if ((this._IsSpecial != value))
				{
					this._IsSpecial = value;
				}
			}
		}
		
		/// <summary>
		/// IsSpecialName is also a Bit column, so it holds true, false or null rather than text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSpecialName", DbType="Bit")]
		public System.Nullable<bool> IsSpecialName
		{
			get
			{
				return this._IsSpecialName;
			}
			set
			{
				if ((this._IsSpecialName != value))
				{
					this._IsSpecialName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Name", DbType="VarChar(50)")]
		public string NDTR_Name
		{
			get
			{
				return this._NDTR_Name;
			}
			set
			{
				if ((this._NDTR_Name != value))
				{
					this._NDTR_Name = value;
				}
			}
		}
		
		/// <summary>
		/// Sort1 and Sort3 are VarChar(10), so ordering by them is textual; for example, "10" sorts
		/// before "9". Sort2, Sort4 and Sort5 are Int and order numerically.
		/// </summary>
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
		
		/// <summary>
		/// Sort2 is a nullable int, so null values must be handled when ordering by it.
		/// </summary>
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
		
		/// <summary>
		/// Sort5 is the last mapped column, a nullable Int like Sort2 and Sort4.
		/// </summary>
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
	}
}
