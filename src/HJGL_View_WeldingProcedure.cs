/*
 * Maps rows of the database view dbo.HJGL_View_WeldingProcedure to objects for LINQ to SQL
 * queries, with each row spread over text, date, decimal and bit columns. Three attributes, STE,
 * MaterialClass and MaterialGroup, each carry an id and a name for sides 1 and 2, plus a third
 * column with the suffix T. Only WeldingProcedureId and IsHotTreatmentName are declared
 * non-nullable, so everything else may come back null, including the six Decimal(18,4) impact
 * bounds and the IsHotTreatment bit. No column is marked as a primary key, so instances are for
 * reading only.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	/// <summary>
	/// LINQ to SQL puts this schema-qualified name into the generated SQL, so renaming the database
	/// object means updating this attribute; each property maps to the column of the same name
	/// because no ColumnAttribute sets Name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_WeldingProcedure")]
	public class HJGL_View_WeldingProcedure
	{
		
		/// <summary>
		/// LINQ to SQL writes these backing fields directly through each column's Storage setting,
		/// so rows read from the database bypass the setters below.
		/// </summary>
		private string _WeldingProcedureId;
		
		private string _WeldingProcedureCode;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _STE_ID1;
		
		private string _STE_Name1;
		
		private string _STE_ID2;
		
		private string _STE_Name2;
		
		/// <summary>
		/// The T columns are declared NVarChar(101), while the side 1 and side 2 name columns are
		/// NVarChar(50), so a T value can be longer than either side's name.
		/// </summary>
		private string _STE_NameT;
		
		private string _MaterialClassId1;
		
		private string _MaterialClass1;
		
		private string _MaterialClassId2;
		
		private string _MaterialClass2;
		
		private string _MaterialClassT;
		
		private string _MaterialGroupId1;
		
		private string _MaterialGroup1;
		
		private string _MaterialGroupId2;
		
		private string _MaterialGroup2;
		
		private string _MaterialGroupT;
		
		private string _Specifications;
		
		private string _WeldingModel;
		
		private string _WeldingGrade;
		
		private string _WeldingSpecifications;
		
		private string _WeldingPosition;
		
		/// <summary>
		/// WeldingMethodId and WeldMethodName are VarChar rather than NVarChar, and LINQ to SQL
		/// uses the declared non-Unicode type when a query filters on them.
		/// </summary>
		private string _WeldingMethodId;
		
		private string _WeldMethodName;
		
		private string _StandardCode;
		
		private string _StandardId;
		
		private string _Remark;
		
		private string _AttachUrl;
		
		/// <summary>
		/// The six impact fields are nullable decimals, so a missing bound reads as null rather
		/// than 0, and lifted comparisons with a null bound are false either way, e.g. 10m &gt;=
		/// null and 10m &lt; null are both false.
		/// </summary>
		private System.Nullable<decimal> _MinImpactThickness;
		
		private System.Nullable<decimal> _MaxImpactThickness;
		
		private System.Nullable<decimal> _NoMinImpactThickness;
		
		private System.Nullable<decimal> _NoMaxImpactThickness;
		
		private System.Nullable<decimal> _MinImpactDia;
		
		private System.Nullable<decimal> _MaxImpactDia;
		
		private System.Nullable<bool> _IsHotTreatment;
		
		private string _IsHotTreatmentName;
		
		/// <summary>
		/// A new instance has every field null, including WeldingProcedureId and IsHotTreatmentName
		/// despite their NOT NULL mapping, until code or a query fills them.
		/// </summary>
		public HJGL_View_WeldingProcedure()
		{
		}
		
		/// <summary>
		/// This is the only id column declared NOT NULL, so rows from the database always carry a
		/// value here, though the setter still accepts null from application code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WeldingProcedureId
		{
			get
			{
				return this._WeldingProcedureId;
			}
			set
			{
				if ((this._WeldingProcedureId != value))
				{
					this._WeldingProcedureId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureCode", DbType="NVarChar(50)")]
		public string WeldingProcedureCode
		{
			get
			{
				return this._WeldingProcedureCode;
			}
			set
			{
				if ((this._WeldingProcedureCode != value))
				{
					this._WeldingProcedureCode = value;
				}
			}
		}
		
		/// <summary>
		/// Rows without a compile date give HasValue false, so check it before formatting or
		/// comparing the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this._CompileDate = value;
				}
			}
		}
		
		/// <summary>
		/// STE_ID1 is VarChar(50) while STE_Name1 is NVarChar(50), so the id is non-Unicode and the
		/// name is Unicode; STE_ID2 and STE_Name2 split the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID1", DbType="VarChar(50)")]
		public string STE_ID1
		{
			get
			{
				return this._STE_ID1;
			}
			set
			{
				if ((this._STE_ID1 != value))
				{
					this._STE_ID1 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID2", DbType="VarChar(50)")]
		public string STE_ID2
		{
			get
			{
				return this._STE_ID2;
			}
			set
			{
				if ((this._STE_ID2 != value))
				{
					this._STE_ID2 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_NameT", DbType="NVarChar(101)")]
		public string STE_NameT
		{
			get
			{
				return this._STE_NameT;
			}
			set
			{
				if ((this._STE_NameT != value))
				{
					this._STE_NameT = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the STE ids, the MaterialClass and MaterialGroup id columns are declared
		/// NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClassId1", DbType="NVarChar(50)")]
		public string MaterialClassId1
		{
			get
			{
				return this._MaterialClassId1;
			}
			set
			{
				if ((this._MaterialClassId1 != value))
				{
					this._MaterialClassId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClass1", DbType="NVarChar(50)")]
		public string MaterialClass1
		{
			get
			{
				return this._MaterialClass1;
			}
			set
			{
				if ((this._MaterialClass1 != value))
				{
					this._MaterialClass1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClassId2", DbType="NVarChar(50)")]
		public string MaterialClassId2
		{
			get
			{
				return this._MaterialClassId2;
			}
			set
			{
				if ((this._MaterialClassId2 != value))
				{
					this._MaterialClassId2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClass2", DbType="NVarChar(50)")]
		public string MaterialClass2
		{
			get
			{
				return this._MaterialClass2;
			}
			set
			{
				if ((this._MaterialClass2 != value))
				{
					this._MaterialClass2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClassT", DbType="NVarChar(101)")]
		public string MaterialClassT
		{
			get
			{
				return this._MaterialClassT;
			}
			set
			{
				if ((this._MaterialClassT != value))
				{
					this._MaterialClassT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroupId1", DbType="NVarChar(50)")]
		public string MaterialGroupId1
		{
			get
			{
				return this._MaterialGroupId1;
			}
			set
			{
				if ((this._MaterialGroupId1 != value))
				{
					this._MaterialGroupId1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroup1", DbType="NVarChar(50)")]
		public string MaterialGroup1
		{
			get
			{
				return this._MaterialGroup1;
			}
			set
			{
				if ((this._MaterialGroup1 != value))
				{
					this._MaterialGroup1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroupId2", DbType="NVarChar(50)")]
		public string MaterialGroupId2
		{
			get
			{
				return this._MaterialGroupId2;
			}
			set
			{
				if ((this._MaterialGroupId2 != value))
				{
					this._MaterialGroupId2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroup2", DbType="NVarChar(50)")]
		public string MaterialGroup2
		{
			get
			{
				return this._MaterialGroup2;
			}
			set
			{
				if ((this._MaterialGroup2 != value))
				{
					this._MaterialGroup2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroupT", DbType="NVarChar(101)")]
		public string MaterialGroupT
		{
			get
			{
				return this._MaterialGroupT;
			}
			set
			{
				if ((this._MaterialGroupT != value))
				{
					this._MaterialGroupT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(100)")]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this._Specifications = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingModel", DbType="NVarChar(100)")]
		public string WeldingModel
		{
			get
			{
				return this._WeldingModel;
			}
			set
			{
				if ((this._WeldingModel != value))
				{
					this._WeldingModel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingGrade", DbType="NVarChar(100)")]
		public string WeldingGrade
		{
			get
			{
				return this._WeldingGrade;
			}
			set
			{
				if ((this._WeldingGrade != value))
				{
					this._WeldingGrade = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingSpecifications", DbType="NVarChar(100)")]
		public string WeldingSpecifications
		{
			get
			{
				return this._WeldingSpecifications;
			}
			set
			{
				if ((this._WeldingSpecifications != value))
				{
					this._WeldingSpecifications = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingPosition", DbType="NVarChar(50)")]
		public string WeldingPosition
		{
			get
			{
				return this._WeldingPosition;
			}
			set
			{
				if ((this._WeldingPosition != value))
				{
					this._WeldingPosition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="VarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					this._WeldingMethodId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethodName", DbType="VarChar(50)")]
		public string WeldMethodName
		{
			get
			{
				return this._WeldMethodName;
			}
			set
			{
				if ((this._WeldMethodName != value))
				{
					this._WeldMethodName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCode", DbType="NVarChar(50)")]
		public string StandardCode
		{
			get
			{
				return this._StandardCode;
			}
			set
			{
				if ((this._StandardCode != value))
				{
					this._StandardCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardId", DbType="NVarChar(50)")]
		public string StandardId
		{
			get
			{
				return this._StandardId;
			}
			set
			{
				if ((this._StandardId != value))
				{
					this._StandardId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		
		/// <summary>
		/// AttachUrl is the widest text column at NVarChar(1000), and the class stores whatever
		/// string arrives without parsing it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(1000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this._AttachUrl = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point and at most 14 before it, so 12.5 read
		/// from the column arrives as 12.5000, and ToString() prints it that way unless a format is
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinImpactThickness
		{
			get
			{
				return this._MinImpactThickness;
			}
			set
			{
				if ((this._MinImpactThickness != value))
				{
					this._MinImpactThickness = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxImpactThickness
		{
			get
			{
				return this._MaxImpactThickness;
			}
			set
			{
				if ((this._MaxImpactThickness != value))
				{
					this._MaxImpactThickness = value;
				}
			}
		}
		
		/// <summary>
		/// NoMinImpactThickness and NoMaxImpactThickness have the same Decimal(18,4) type and null
		/// rules as the Min/Max pair above, and the class stores each of the six bounds on its own,
		/// with no ordering between a minimum and its maximum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMinImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> NoMinImpactThickness
		{
			get
			{
				return this._NoMinImpactThickness;
			}
			set
			{
				if ((this._NoMinImpactThickness != value))
				{
					this._NoMinImpactThickness = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMaxImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> NoMaxImpactThickness
		{
			get
			{
				return this._NoMaxImpactThickness;
			}
			set
			{
				if ((this._NoMaxImpactThickness != value))
				{
					this._NoMaxImpactThickness = value;
				}
			}
		}
		
		/// <summary>
		/// A value from the column never has more than four decimal places, but code may assign one
		/// that does, because the setter only compares and stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinImpactDia
		{
			get
			{
				return this._MinImpactDia;
			}
			set
			{
				if ((this._MinImpactDia != value))
				{
					this._MinImpactDia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxImpactDia
		{
			get
			{
				return this._MaxImpactDia;
			}
			set
			{
				if ((this._MaxImpactDia != value))
				{
					this._MaxImpactDia = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool? with three states, true, false and null; test it as IsHotTreatment ==
		/// true, since if (IsHotTreatment) does not compile for a nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotTreatment", DbType="Bit")]
		public System.Nullable<bool> IsHotTreatment
		{
			get
			{
				return this._IsHotTreatment;
			}
			set
			{
				if ((this._IsHotTreatment != value))
				{
					this._IsHotTreatment = value;
				}
			}
		}
		
		/// <summary>
		/// Declared VarChar(2) NOT NULL with CanBeNull=false, so unlike IsHotTreatment this text is
		/// mapped as always present and at most two characters long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotTreatmentName", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string IsHotTreatmentName
		{
			get
			{
				return this._IsHotTreatmentName;
			}
			set
			{
				// String != compares contents, so assigning an equal string keeps the stored
				// instance, while null against text counts as a change.
				if ((this._IsHotTreatmentName != value))
				{
					this._IsHotTreatmentName = value;
				}
			}
		}
	}
}
