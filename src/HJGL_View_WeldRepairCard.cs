/*
 * Maps each row of the database object dbo.HJGL_View_WeldRepairCard to one in-memory object
 * through LINQ to SQL attribute mapping, for reading repair card data. A query such as a
 * DataContext table of this type produces the rows. For each row the mapper writes the values
 * straight into the private fields named by each Storage setting, and callers then read them
 * through the matching properties. The record is flat: header columns, four numbered material
 * slots, five repair step texts, six numbered slots of welding parameters, then compile and
 * examine sign-off fields. No column is marked as a primary key, so LINQ to SQL can read these
 * objects but will refuse to insert, update or delete them through a table of this type.
 */
namespace Model
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The Name here is the only link between this class and the database object, so renaming the
	/// view or its schema means changing this string. Column names are not given in any
	/// ColumnAttribute below, so each property name must match a column name in that object
	/// exactly, or materialization fails for that column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_WeldRepairCard")]
	public class HJGL_View_WeldRepairCard
	{
		
		/// <summary>
		/// Backing field for the card's identifier. It is the one column declared NOT NULL, with
		/// CanBeNull=false on its property, but nothing in the class stops it from being set to
		/// null in memory.
		/// </summary>
		private string _WeldRepairCardId;
		
		/// <summary>
		/// The project fields are carried as plain strings alongside the card. ProjectName is wider
		/// than the other header strings (100 rather than 50 characters).
		/// </summary>
		private string _ProjectId;
		
		private string _ProjectName;
		
		private string _WeldRepairCardCode;

        /// <summary>
        /// This field and the other JOT_, ISO_ and the CHT_ and WED_ fields map to VarChar rather
        /// than NVarChar columns, so strings compared against them in queries are sent as
        /// non-Unicode parameters.
        /// </summary>
        private string _JOT_ID;
		
		private string _JOT_JointNo;
		
		private string _InstallationName;
		
		private string _UnitName;
		
		private string _WorkAreaCode;

        private string _ISO_IsoNo;
		
		private string _STE_Name;
		
		private string _JOT_JointDesc;
		
		private string _CHT_RepairLocation;
		
		private string _WED_Code;

        /// <summary>
        /// RepairPart, RepairLength, WeldingProcedureCode and RepairNum hold text even where the
        /// value reads as a number, so any arithmetic or numeric sort has to parse them first.
        /// </summary>
        private string _RepairPart;
		
		private string _RepairLength;
		
		private string _WeldingProcedureCode;
		
		private string _RepairNum;
		
		/// <summary>
		/// Slots 1 to 4 each hold one set of five fields: Grade, Specifications,
		/// BakingSpecifications, Time and Dosage. The suffix is the only thing that ties the five
		/// fields of a set together, so code that fills or prints a set must use the same suffix
		/// for all five.
		/// </summary>
		private string _Grade1;

        private string _Specifications1;
		
		private string _BakingSpecifications1;
		
		private string _Time1;
		
		private string _Dosage1;
		
		private string _Grade2;

        private string _Specifications2;
		
		private string _BakingSpecifications2;
		
		private string _Time2;
		
		private string _Dosage2;
		
		private string _Grade3;

        private string _Specifications3;
		
		private string _BakingSpecifications3;
		
		private string _Time3;
		
		private string _Dosage3;
		
		private string _Grade4;

        private string _Specifications4;
		
		private string _BakingSpecifications4;
		
		private string _Time4;
		
		private string _Dosage4;
		
		/// <summary>
		/// The five RepairStep fields are the only columns here sized NVarChar(500), ten times the
		/// usual 50, so longer free text fits in them but nowhere else.
		/// </summary>
		private string _RepairStep1;

        private string _RepairStep2;
		
		private string _RepairStep3;
		
		private string _RepairStep4;
		
		private string _RepairStep5;
		
		/// <summary>
		/// Slots 1 to 6 each hold eleven welding-parameter fields, from Layer through AfterTemp.
		/// The slot number is carried only by the name suffix, so a caller reading slot 3 must use
		/// the fields ending in 3 together. Every one of these columns is NVarChar(50) and
		/// nullable, so an unused slot reads back as null strings.
		/// </summary>
		private string _Layer1;

        private string _WeldMethod1;
		
		private string _PowerPolarity1;
		
		private string _WeldGrade1;
		
		private string _Dia1;
		
		private string _PreTemp1;

        private string _LayerTemp1;
		
		private string _Current1;
		
		private string _Voltage1;
		
		private string _Speed1;
		
		private string _AfterTemp1;

        private string _Layer2;
		
		private string _WeldMethod2;
		
		private string _PowerPolarity2;
		
		private string _WeldGrade2;
		
		private string _Dia2;

        private string _PreTemp2;
		
		private string _LayerTemp2;
		
		private string _Current2;
		
		private string _Voltage2;
		
		private string _Speed2;

        private string _AfterTemp2;
		
		private string _Layer3;
		
		private string _WeldMethod3;
		
		private string _PowerPolarity3;
		
		private string _WeldGrade3;

        private string _Dia3;
		
		private string _PreTemp3;
		
		private string _LayerTemp3;
		
		private string _Current3;
		
		private string _Voltage3;

        private string _Speed3;
		
		private string _AfterTemp3;
		
		private string _Layer4;
		
		private string _WeldMethod4;
		
		private string _PowerPolarity4;

        private string _WeldGrade4;
		
		private string _Dia4;
		
		private string _PreTemp4;
		
		private string _LayerTemp4;
		
		private string _Current4;

        private string _Voltage4;
		
		private string _Speed4;
		
		private string _AfterTemp4;
		
		private string _Layer5;
		
		private string _WeldMethod5;

        private string _PowerPolarity5;
		
		private string _WeldGrade5;
		
		private string _Dia5;
		
		private string _PreTemp5;
		
		private string _LayerTemp5;

        private string _Current5;
		
		private string _Voltage5;
		
		private string _Speed5;
		
		private string _AfterTemp5;
		
		private string _Layer6;

        private string _WeldMethod6;
		
		private string _PowerPolarity6;
		
		private string _WeldGrade6;
		
		private string _Dia6;
		
		private string _PreTemp6;

        private string _LayerTemp6;
		
		private string _Current6;
		
		private string _Voltage6;
		
		private string _Speed6;
		
		private string _AfterTemp6;

        /// <summary>
        /// The sign-off block pairs a name string with a nullable date, once for compiling and once
        /// for examining. Each date is null until the database supplies a value.
        /// </summary>
        private string _CompileMan;
		
		/// <summary>
		/// Nullable because the mapped DateTime column allows NULL; a non-nullable DateTime here
		/// would fail to materialize a row whose date is NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ExamineMan;
		
		private System.Nullable<System.DateTime> _ExamineDate;


		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row object before
		/// filling its fields. All fields start at null, and the mapper overwrites those that have
		/// columns in the result set.
		/// </summary>
		public HJGL_View_WeldRepairCard()
		{
		
		}

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column never holds NULL, which it uses when
        /// translating null comparisons on this property in queries. The DbType string describes
        /// the column for query parameters and schema creation; the mapper does not use it to check
        /// values read into the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldRepairCardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WeldRepairCardId
		{
			get
			{
				return this._WeldRepairCardId;
			}
			set
			{
				// The string inequality operator compares contents, not references. The check only
				// skips assigning an equal value; no change notification or tracking happens
				// either way, because the class implements neither notification interface.
				if ((this._WeldRepairCardId != value))
				{
					this._WeldRepairCardId = value;
				}
			}
		}
		
		/// <summary>
		/// Read as a plain string. Filtering a query by project compares against this NVarChar(50)
		/// column on the server.
		/// </summary>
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
		
		/// <summary>
		/// The 100-character width applies to the column and to query parameters only; a longer
		/// string assigned here stays unchanged in memory because the setter does no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this._ProjectName = value;
				}
			}
		}
		
		/// <summary>
		/// The card code is distinct from WeldRepairCardId: the Id is the NOT NULL column, while
		/// this code may come back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldRepairCardCode", DbType="NVarChar(50)")]
		public string WeldRepairCardCode
		{
			get
			{
				return this._WeldRepairCardCode;
			}
			set
			{
				if ((this._WeldRepairCardCode != value))
				{
					this._WeldRepairCardCode = value;
				}
			}
		}

        /// <summary>
        /// Mapped as VarChar(50). A Unicode-only character stored through some other path would
        /// already be lost in this column, so reads return whatever the non-Unicode column kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JOT_ID", DbType = "VarChar(50)")]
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
		
		/// <summary>
		/// Same VarChar(50) mapping as JOT_ID; the two are separate columns and the class does not
		/// link them.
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
		/// InstallationName and UnitName are nullable NVarChar(50) columns that only describe the
		/// card. Nothing in this class joins them to other objects.
		/// </summary>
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
		/// WorkAreaCode is one of three columns sized 20 characters; the other two are
		/// CHT_RepairLocation and WED_Code, both VarChar.
		/// </summary>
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

        /// <summary>
        /// VarChar(50). Queries that compare this property with a .NET string send a non-Unicode
        /// parameter, matching the column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ISO_IsoNo", DbType = "VarChar(50)")]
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
		/// STE_Name is NVarChar(50), unlike the VarChar columns beside it, so it keeps Unicode
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Name", DbType="NVarChar(50)")]
		public string STE_Name
		{
			get
			{
				return this._STE_Name;
			}
			set
			{
				if ((this._STE_Name != value))
				{
					this._STE_Name = value;
				}
			}
		}
		
		/// <summary>
		/// JOT_JointDesc is the only VarChar(100) column in the class, twice the width of the other
		/// VarChar columns.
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
				if ((this._JOT_JointDesc != value))
				{
					this._JOT_JointDesc = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20): one of the three narrowest columns in the class, along with WED_Code and
		/// WorkAreaCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHT_RepairLocation", DbType="VarChar(20)")]
		public string CHT_RepairLocation
		{
			get
			{
				return this._CHT_RepairLocation;
			}
			set
			{
				if ((this._CHT_RepairLocation != value))
				{
					this._CHT_RepairLocation = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), like CHT_RepairLocation. The value is returned exactly as stored, with no
		/// trimming or parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code", DbType="VarChar(20)")]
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

        /// <summary>
        /// Text column. An empty string and null stay distinct here, since neither the mapper nor
        /// the setter turns one into the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RepairPart", DbType = "NVarChar(50)")]
		public string RepairPart
		{
			get
			{
				return this._RepairPart;
			}
			set
			{
				if ((this._RepairPart != value))
				{
					this._RepairPart = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text, so ordering by this property in a query is by characters, not size:
		/// "100" sorts before "90" because '1' comes before '9'. Parse the string first when a
		/// numeric comparison is needed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairLength", DbType="NVarChar(50)")]
		public string RepairLength
		{
			get
			{
				return this._RepairLength;
			}
			set
			{
				if ((this._RepairLength != value))
				{
					this._RepairLength = value;
				}
			}
		}
		
		/// <summary>
		/// A text code held per card; nothing here ties it to any procedure record.
		/// </summary>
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
		/// Text even though it reads like a count: "10" &lt; "2" when compared as strings, so
		/// increment or compare it only after parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="NVarChar(50)")]
		public string RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					this._RepairNum = value;
				}
			}
		}

        /// <summary>
        /// First of the four material slots. Grade1 belongs with Specifications1,
        /// BakingSpecifications1, Time1 and Dosage1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Grade1", DbType = "NVarChar(50)")]
		public string Grade1
		{
			get
			{
				return this._Grade1;
			}
			set
			{
				if ((this._Grade1 != value))
				{
					this._Grade1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications1", DbType="NVarChar(50)")]
		public string Specifications1
		{
			get
			{
				return this._Specifications1;
			}
			set
			{
				if ((this._Specifications1 != value))
				{
					this._Specifications1 = value;
				}
			}
		}
		
		/// <summary>
		/// The baking specification is free text of up to 50 characters and is not checked against
		/// Specifications1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications1", DbType="NVarChar(50)")]
		public string BakingSpecifications1
		{
			get
			{
				return this._BakingSpecifications1;
			}
			set
			{
				if ((this._BakingSpecifications1 != value))
				{
					this._BakingSpecifications1 = value;
				}
			}
		}
		
		/// <summary>
		/// Time1 is a string, so units and format are whatever the stored text says; nothing here
		/// converts it to a TimeSpan or number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time1", DbType="NVarChar(50)")]
		public string Time1
		{
			get
			{
				return this._Time1;
			}
			set
			{
				if ((this._Time1 != value))
				{
					this._Time1 = value;
				}
			}
		}
		
		/// <summary>
		/// Dosage1 closes the first material slot. Like the rest of the slot it may be null
		/// independently of its siblings, so a partly filled slot is possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage1", DbType="NVarChar(50)")]
		public string Dosage1
		{
			get
			{
				return this._Dosage1;
			}
			set
			{
				if ((this._Dosage1 != value))
				{
					this._Dosage1 = value;
				}
			}
		}

        /// <summary>
        /// Second material slot. Its five fields share the suffix 2 and have the same NVarChar(50)
        /// mapping as slot 1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Grade2", DbType = "NVarChar(50)")]
		public string Grade2
		{
			get
			{
				return this._Grade2;
			}
			set
			{
				if ((this._Grade2 != value))
				{
					this._Grade2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications2", DbType="NVarChar(50)")]
		public string Specifications2
		{
			get
			{
				return this._Specifications2;
			}
			set
			{
				if ((this._Specifications2 != value))
				{
					this._Specifications2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications2", DbType="NVarChar(50)")]
		public string BakingSpecifications2
		{
			get
			{
				return this._BakingSpecifications2;
			}
			set
			{
				if ((this._BakingSpecifications2 != value))
				{
					this._BakingSpecifications2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time2", DbType="NVarChar(50)")]
		public string Time2
		{
			get
			{
				return this._Time2;
			}
			set
			{
				if ((this._Time2 != value))
				{
					this._Time2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage2", DbType="NVarChar(50)")]
		public string Dosage2
		{
			get
			{
				return this._Dosage2;
			}
			set
			{
				if ((this._Dosage2 != value))
				{
					this._Dosage2 = value;
				}
			}
		}

        /// <summary>
        /// Third material slot, the same shape as slots 1 and 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Grade3", DbType = "NVarChar(50)")]
		public string Grade3
		{
			get
			{
				return this._Grade3;
			}
			set
			{
				if ((this._Grade3 != value))
				{
					this._Grade3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications3", DbType="NVarChar(50)")]
		public string Specifications3
		{
			get
			{
				return this._Specifications3;
			}
			set
			{
				if ((this._Specifications3 != value))
				{
					this._Specifications3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications3", DbType="NVarChar(50)")]
		public string BakingSpecifications3
		{
			get
			{
				return this._BakingSpecifications3;
			}
			set
			{
				if ((this._BakingSpecifications3 != value))
				{
					this._BakingSpecifications3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time3", DbType="NVarChar(50)")]
		public string Time3
		{
			get
			{
				return this._Time3;
			}
			set
			{
				if ((this._Time3 != value))
				{
					this._Time3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage3", DbType="NVarChar(50)")]
		public string Dosage3
		{
			get
			{
				return this._Dosage3;
			}
			set
			{
				if ((this._Dosage3 != value))
				{
					this._Dosage3 = value;
				}
			}
		}

        /// <summary>
        /// Fourth and last material slot. A fifth set would need five new fields, five new
        /// properties and matching columns in the database object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Grade4", DbType = "NVarChar(50)")]
		public string Grade4
		{
			get
			{
				return this._Grade4;
			}
			set
			{
				if ((this._Grade4 != value))
				{
					this._Grade4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications4", DbType="NVarChar(50)")]
		public string Specifications4
		{
			get
			{
				return this._Specifications4;
			}
			set
			{
				if ((this._Specifications4 != value))
				{
					this._Specifications4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications4", DbType="NVarChar(50)")]
		public string BakingSpecifications4
		{
			get
			{
				return this._BakingSpecifications4;
			}
			set
			{
				if ((this._BakingSpecifications4 != value))
				{
					this._BakingSpecifications4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time4", DbType="NVarChar(50)")]
		public string Time4
		{
			get
			{
				return this._Time4;
			}
			set
			{
				if ((this._Time4 != value))
				{
					this._Time4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage4", DbType="NVarChar(50)")]
		public string Dosage4
		{
			get
			{
				return this._Dosage4;
			}
			set
			{
				if ((this._Dosage4 != value))
				{
					this._Dosage4 = value;
				}
			}
		}

        /// <summary>
        /// First of five step texts at NVarChar(500). The mapper does not trim them, so text up to
        /// the column width comes back in full.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RepairStep1", DbType = "NVarChar(500)")]
		public string RepairStep1
		{
			get
			{
				return this._RepairStep1;
			}
			set
			{
				if ((this._RepairStep1 != value))
				{
					this._RepairStep1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep2", DbType="NVarChar(500)")]
		public string RepairStep2
		{
			get
			{
				return this._RepairStep2;
			}
			set
			{
				if ((this._RepairStep2 != value))
				{
					this._RepairStep2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep3", DbType="NVarChar(500)")]
		public string RepairStep3
		{
			get
			{
				return this._RepairStep3;
			}
			set
			{
				if ((this._RepairStep3 != value))
				{
					this._RepairStep3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep4", DbType="NVarChar(500)")]
		public string RepairStep4
		{
			get
			{
				return this._RepairStep4;
			}
			set
			{
				if ((this._RepairStep4 != value))
				{
					this._RepairStep4 = value;
				}
			}
		}
		
		/// <summary>
		/// Last step text. Steps are separate columns, not a list, so code that walks them must
		/// name RepairStep1 through RepairStep5 one by one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep5", DbType="NVarChar(500)")]
		public string RepairStep5
		{
			get
			{
				return this._RepairStep5;
			}
			set
			{
				if ((this._RepairStep5 != value))
				{
					this._RepairStep5 = value;
				}
			}
		}

        /// <summary>
        /// First welding-parameter slot. Layer1 through AfterTemp1 describe one row of parameters
        /// and are read together.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Layer1", DbType = "NVarChar(50)")]
		public string Layer1
		{
			get
			{
				return this._Layer1;
			}
			set
			{
				if ((this._Layer1 != value))
				{
					this._Layer1 = value;
				}
			}
		}
		
		/// <summary>
		/// WeldMethod1, PowerPolarity1 and WeldGrade1 are text labels within slot 1, and the class
		/// checks no pairing between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod1", DbType="NVarChar(50)")]
		public string WeldMethod1
		{
			get
			{
				return this._WeldMethod1;
			}
			set
			{
				if ((this._WeldMethod1 != value))
				{
					this._WeldMethod1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity1", DbType="NVarChar(50)")]
		public string PowerPolarity1
		{
			get
			{
				return this._PowerPolarity1;
			}
			set
			{
				if ((this._PowerPolarity1 != value))
				{
					this._PowerPolarity1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade1", DbType="NVarChar(50)")]
		public string WeldGrade1
		{
			get
			{
				return this._WeldGrade1;
			}
			set
			{
				if ((this._WeldGrade1 != value))
				{
					this._WeldGrade1 = value;
				}
			}
		}
		
		/// <summary>
		/// Dia1 is held as text. Use the name as it stands when adding columns, since the database
		/// column name must match exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia1", DbType="NVarChar(50)")]
		public string Dia1
		{
			get
			{
				return this._Dia1;
			}
			set
			{
				if ((this._Dia1 != value))
				{
					this._Dia1 = value;
				}
			}
		}
		
		/// <summary>
		/// PreTemp1 and LayerTemp1 are temperature readings held as text, so "80" &gt; "150" in a
		/// string comparison, because '8' comes after '1'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp1", DbType="NVarChar(50)")]
		public string PreTemp1
		{
			get
			{
				return this._PreTemp1;
			}
			set
			{
				if ((this._PreTemp1 != value))
				{
					this._PreTemp1 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayerTemp1", DbType = "NVarChar(50)")]
		public string LayerTemp1
		{
			get
			{
				return this._LayerTemp1;
			}
			set
			{
				if ((this._LayerTemp1 != value))
				{
					this._LayerTemp1 = value;
				}
			}
		}
		
		/// <summary>
		/// Current1, Voltage1 and Speed1 are strings; computing, for example, current times voltage
		/// needs both parsed first, and a null or non-numeric entry in either must be handled
		/// before multiplying.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current1", DbType="NVarChar(50)")]
		public string Current1
		{
			get
			{
				return this._Current1;
			}
			set
			{
				if ((this._Current1 != value))
				{
					this._Current1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage1", DbType="NVarChar(50)")]
		public string Voltage1
		{
			get
			{
				return this._Voltage1;
			}
			set
			{
				if ((this._Voltage1 != value))
				{
					this._Voltage1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed1", DbType="NVarChar(50)")]
		public string Speed1
		{
			get
			{
				return this._Speed1;
			}
			set
			{
				if ((this._Speed1 != value))
				{
					this._Speed1 = value;
				}
			}
		}
		
		/// <summary>
		/// AfterTemp1 ends slot 1. The next field starts slot 2 with the same eleven-field layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp1", DbType="NVarChar(50)")]
		public string AfterTemp1
		{
			get
			{
				return this._AfterTemp1;
			}
			set
			{
				if ((this._AfterTemp1 != value))
				{
					this._AfterTemp1 = value;
				}
			}
		}

        /// <summary>
        /// Second welding-parameter slot, eleven NVarChar(50) fields with suffix 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Layer2", DbType = "NVarChar(50)")]
		public string Layer2
		{
			get
			{
				return this._Layer2;
			}
			set
			{
				if ((this._Layer2 != value))
				{
					this._Layer2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod2", DbType="NVarChar(50)")]
		public string WeldMethod2
		{
			get
			{
				return this._WeldMethod2;
			}
			set
			{
				if ((this._WeldMethod2 != value))
				{
					this._WeldMethod2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity2", DbType="NVarChar(50)")]
		public string PowerPolarity2
		{
			get
			{
				return this._PowerPolarity2;
			}
			set
			{
				if ((this._PowerPolarity2 != value))
				{
					this._PowerPolarity2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade2", DbType="NVarChar(50)")]
		public string WeldGrade2
		{
			get
			{
				return this._WeldGrade2;
			}
			set
			{
				if ((this._WeldGrade2 != value))
				{
					this._WeldGrade2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia2", DbType="NVarChar(50)")]
		public string Dia2
		{
			get
			{
				return this._Dia2;
			}
			set
			{
				if ((this._Dia2 != value))
				{
					this._Dia2 = value;
				}
			}
		}
		
		/// <summary>
		/// PreTemp2 and LayerTemp2 follow the same text rules as slot 1: compare them numerically
		/// only after parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp2", DbType="NVarChar(50)")]
		public string PreTemp2
		{
			get
			{
				return this._PreTemp2;
			}
			set
			{
				if ((this._PreTemp2 != value))
				{
					this._PreTemp2 = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayerTemp2", DbType = "NVarChar(50)")]
		public string LayerTemp2
		{
			get
			{
				return this._LayerTemp2;
			}
			set
			{
				if ((this._LayerTemp2 != value))
				{
					this._LayerTemp2 = value;
				}
			}
		}
		
		/// <summary>
		/// Current2, Voltage2 and Speed2 are independent nullable strings; a filled Current2 does
		/// not imply a filled Voltage2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current2", DbType="NVarChar(50)")]
		public string Current2
		{
			get
			{
				return this._Current2;
			}
			set
			{
				if ((this._Current2 != value))
				{
					this._Current2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage2", DbType="NVarChar(50)")]
		public string Voltage2
		{
			get
			{
				return this._Voltage2;
			}
			set
			{
				if ((this._Voltage2 != value))
				{
					this._Voltage2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed2", DbType="NVarChar(50)")]
		public string Speed2
		{
			get
			{
				return this._Speed2;
			}
			set
			{
				if ((this._Speed2 != value))
				{
					this._Speed2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp2", DbType="NVarChar(50)")]
		public string AfterTemp2
		{
			get
			{
				return this._AfterTemp2;
			}
			set
			{
				if ((this._AfterTemp2 != value))
				{
					this._AfterTemp2 = value;
				}
			}
		}

        /// <summary>
        /// Third welding-parameter slot, the same layout as slots 1 and 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Layer3", DbType = "NVarChar(50)")]
		public string Layer3
		{
			get
			{
				return this._Layer3;
			}
			set
			{
				if ((this._Layer3 != value))
				{
					this._Layer3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod3", DbType="NVarChar(50)")]
		public string WeldMethod3
		{
			get
			{
				return this._WeldMethod3;
			}
			set
			{
				if ((this._WeldMethod3 != value))
				{
					this._WeldMethod3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity3", DbType="NVarChar(50)")]
		public string PowerPolarity3
		{
			get
			{
				return this._PowerPolarity3;
			}
			set
			{
				if ((this._PowerPolarity3 != value))
				{
					this._PowerPolarity3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade3", DbType="NVarChar(50)")]
		public string WeldGrade3
		{
			get
			{
				return this._WeldGrade3;
			}
			set
			{
				if ((this._WeldGrade3 != value))
				{
					this._WeldGrade3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia3", DbType="NVarChar(50)")]
		public string Dia3
		{
			get
			{
				return this._Dia3;
			}
			set
			{
				if ((this._Dia3 != value))
				{
					this._Dia3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp3", DbType="NVarChar(50)")]
		public string PreTemp3
		{
			get
			{
				return this._PreTemp3;
			}
			set
			{
				if ((this._PreTemp3 != value))
				{
					this._PreTemp3 = value;
				}
			}
		}

        /// <summary>
        /// LayerTemp3 through AfterTemp3 complete slot 3.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayerTemp3", DbType = "NVarChar(50)")]
		public string LayerTemp3
		{
			get
			{
				return this._LayerTemp3;
			}
			set
			{
				if ((this._LayerTemp3 != value))
				{
					this._LayerTemp3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current3", DbType="NVarChar(50)")]
		public string Current3
		{
			get
			{
				return this._Current3;
			}
			set
			{
				if ((this._Current3 != value))
				{
					this._Current3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage3", DbType="NVarChar(50)")]
		public string Voltage3
		{
			get
			{
				return this._Voltage3;
			}
			set
			{
				if ((this._Voltage3 != value))
				{
					this._Voltage3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed3", DbType="NVarChar(50)")]
		public string Speed3
		{
			get
			{
				return this._Speed3;
			}
			set
			{
				if ((this._Speed3 != value))
				{
					this._Speed3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp3", DbType="NVarChar(50)")]
		public string AfterTemp3
		{
			get
			{
				return this._AfterTemp3;
			}
			set
			{
				if ((this._AfterTemp3 != value))
				{
					this._AfterTemp3 = value;
				}
			}
		}

        /// <summary>
        /// Fourth welding-parameter slot, the same layout again.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Layer4", DbType = "NVarChar(50)")]
		public string Layer4
		{
			get
			{
				return this._Layer4;
			}
			set
			{
				if ((this._Layer4 != value))
				{
					this._Layer4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod4", DbType="NVarChar(50)")]
		public string WeldMethod4
		{
			get
			{
				return this._WeldMethod4;
			}
			set
			{
				if ((this._WeldMethod4 != value))
				{
					this._WeldMethod4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity4", DbType="NVarChar(50)")]
		public string PowerPolarity4
		{
			get
			{
				return this._PowerPolarity4;
			}
			set
			{
				if ((this._PowerPolarity4 != value))
				{
					this._PowerPolarity4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade4", DbType="NVarChar(50)")]
		public string WeldGrade4
		{
			get
			{
				return this._WeldGrade4;
			}
			set
			{
				if ((this._WeldGrade4 != value))
				{
					this._WeldGrade4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia4", DbType="NVarChar(50)")]
		public string Dia4
		{
			get
			{
				return this._Dia4;
			}
			set
			{
				if ((this._Dia4 != value))
				{
					this._Dia4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp4", DbType="NVarChar(50)")]
		public string PreTemp4
		{
			get
			{
				return this._PreTemp4;
			}
			set
			{
				if ((this._PreTemp4 != value))
				{
					this._PreTemp4 = value;
				}
			}
		}

        /// <summary>
        /// The rest of slot 4 follows; every value is a nullable string of at most 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayerTemp4", DbType = "NVarChar(50)")]
		public string LayerTemp4
		{
			get
			{
				return this._LayerTemp4;
			}
			set
			{
				if ((this._LayerTemp4 != value))
				{
					this._LayerTemp4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current4", DbType="NVarChar(50)")]
		public string Current4
		{
			get
			{
				return this._Current4;
			}
			set
			{
				if ((this._Current4 != value))
				{
					this._Current4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage4", DbType="NVarChar(50)")]
		public string Voltage4
		{
			get
			{
				return this._Voltage4;
			}
			set
			{
				if ((this._Voltage4 != value))
				{
					this._Voltage4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed4", DbType="NVarChar(50)")]
		public string Speed4
		{
			get
			{
				return this._Speed4;
			}
			set
			{
				if ((this._Speed4 != value))
				{
					this._Speed4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp4", DbType="NVarChar(50)")]
		public string AfterTemp4
		{
			get
			{
				return this._AfterTemp4;
			}
			set
			{
				if ((this._AfterTemp4 != value))
				{
					this._AfterTemp4 = value;
				}
			}
		}

        /// <summary>
        /// Fifth welding-parameter slot.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Layer5", DbType = "NVarChar(50)")]
		public string Layer5
		{
			get
			{
				return this._Layer5;
			}
			set
			{
				if ((this._Layer5 != value))
				{
					this._Layer5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod5", DbType="NVarChar(50)")]
		public string WeldMethod5
		{
			get
			{
				return this._WeldMethod5;
			}
			set
			{
				if ((this._WeldMethod5 != value))
				{
					this._WeldMethod5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity5", DbType="NVarChar(50)")]
		public string PowerPolarity5
		{
			get
			{
				return this._PowerPolarity5;
			}
			set
			{
				if ((this._PowerPolarity5 != value))
				{
					this._PowerPolarity5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade5", DbType="NVarChar(50)")]
		public string WeldGrade5
		{
			get
			{
				return this._WeldGrade5;
			}
			set
			{
				if ((this._WeldGrade5 != value))
				{
					this._WeldGrade5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia5", DbType="NVarChar(50)")]
		public string Dia5
		{
			get
			{
				return this._Dia5;
			}
			set
			{
				if ((this._Dia5 != value))
				{
					this._Dia5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp5", DbType="NVarChar(50)")]
		public string PreTemp5
		{
			get
			{
				return this._PreTemp5;
			}
			set
			{
				if ((this._PreTemp5 != value))
				{
					this._PreTemp5 = value;
				}
			}
		}

        /// <summary>
        /// The rest of slot 5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayerTemp5", DbType = "NVarChar(50)")]
		public string LayerTemp5
		{
			get
			{
				return this._LayerTemp5;
			}
			set
			{
				if ((this._LayerTemp5 != value))
				{
					this._LayerTemp5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current5", DbType="NVarChar(50)")]
		public string Current5
		{
			get
			{
				return this._Current5;
			}
			set
			{
				if ((this._Current5 != value))
				{
					this._Current5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage5", DbType="NVarChar(50)")]
		public string Voltage5
		{
			get
			{
				return this._Voltage5;
			}
			set
			{
				if ((this._Voltage5 != value))
				{
					this._Voltage5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed5", DbType="NVarChar(50)")]
		public string Speed5
		{
			get
			{
				return this._Speed5;
			}
			set
			{
				if ((this._Speed5 != value))
				{
					this._Speed5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp5", DbType="NVarChar(50)")]
		public string AfterTemp5
		{
			get
			{
				return this._AfterTemp5;
			}
			set
			{
				if ((this._AfterTemp5 != value))
				{
					this._AfterTemp5 = value;
				}
			}
		}

        /// <summary>
        /// Sixth and last welding-parameter slot. Adding a seventh would need eleven new fields,
        /// properties and columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Layer6", DbType = "NVarChar(50)")]
		public string Layer6
		{
			get
			{
				return this._Layer6;
			}
			set
			{
				if ((this._Layer6 != value))
				{
					this._Layer6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod6", DbType="NVarChar(50)")]
		public string WeldMethod6
		{
			get
			{
				return this._WeldMethod6;
			}
			set
			{
				if ((this._WeldMethod6 != value))
				{
					this._WeldMethod6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity6", DbType="NVarChar(50)")]
		public string PowerPolarity6
		{
			get
			{
				return this._PowerPolarity6;
			}
			set
			{
				if ((this._PowerPolarity6 != value))
				{
					this._PowerPolarity6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade6", DbType="NVarChar(50)")]
		public string WeldGrade6
		{
			get
			{
				return this._WeldGrade6;
			}
			set
			{
				if ((this._WeldGrade6 != value))
				{
					this._WeldGrade6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia6", DbType="NVarChar(50)")]
		public string Dia6
		{
			get
			{
				return this._Dia6;
			}
			set
			{
				if ((this._Dia6 != value))
				{
					this._Dia6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp6", DbType="NVarChar(50)")]
		public string PreTemp6
		{
			get
			{
				return this._PreTemp6;
			}
			set
			{
				if ((this._PreTemp6 != value))
				{
					this._PreTemp6 = value;
				}
			}
		}

        /// <summary>
        /// The rest of slot 6; AfterTemp6 is the last welding parameter before the sign-off fields.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayerTemp6", DbType = "NVarChar(50)")]
		public string LayerTemp6
		{
			get
			{
				return this._LayerTemp6;
			}
			set
			{
				if ((this._LayerTemp6 != value))
				{
					this._LayerTemp6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current6", DbType="NVarChar(50)")]
		public string Current6
		{
			get
			{
				return this._Current6;
			}
			set
			{
				if ((this._Current6 != value))
				{
					this._Current6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage6", DbType="NVarChar(50)")]
		public string Voltage6
		{
			get
			{
				return this._Voltage6;
			}
			set
			{
				if ((this._Voltage6 != value))
				{
					this._Voltage6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed6", DbType="NVarChar(50)")]
		public string Speed6
		{
			get
			{
				return this._Speed6;
			}
			set
			{
				if ((this._Speed6 != value))
				{
					this._Speed6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp6", DbType="NVarChar(50)")]
		public string AfterTemp6
		{
			get
			{
				return this._AfterTemp6;
			}
			set
			{
				if ((this._AfterTemp6 != value))
				{
					this._AfterTemp6 = value;
				}
			}
		}
		
		/// <summary>
		/// Name of the person who compiled the card, as stored text. It is not linked to any user
		/// object here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					this._CompileMan = value;
				}
			}
		}
		
		/// <summary>
		/// DbType DateTime is the SQL Server datetime type, which has a narrower range and coarser
		/// precision than .NET DateTime. A value read back here can differ in the last milliseconds
		/// from one that was written.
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
				// For nullable values the lifted inequality operator treats two nulls as equal and
				// null against any date as unequal, so clearing a set date to null still passes
				// the check and assigns.
				if ((this._CompileDate != value))
				{
					this._CompileDate = value;
				}
			}
		}
		
		/// <summary>
		/// Name of the examiner, paired with ExamineDate. Either may be null without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExamineMan", DbType="NVarChar(50)")]
		public string ExamineMan
		{
			get
			{
				return this._ExamineMan;
			}
			set
			{
				if ((this._ExamineMan != value))
				{
					this._ExamineMan = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable like CompileDate, with the same datetime precision. The class does not enforce
		/// any order between the two dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExamineDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExamineDate
		{
			get
			{
				return this._ExamineDate;
			}
			set
			{
				if ((this._ExamineDate != value))
				{
					this._ExamineDate = value;
	            }
			}
		}
	}
}
