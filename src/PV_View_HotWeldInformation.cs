/*
 * Maps each row of the database view dbo.PV_View_HotWeldInformation onto a plain object through
 * LINQ to SQL attributes, so a DataContext query against this type returns one instance per row.
 * Every column is a private field, named in the Storage argument, paired with a public property
 * whose setter assigns only when the new value differs. No column is marked IsPrimaryKey and the
 * class raises no change notifications, so LINQ to SQL can read rows of this type but will not
 * insert, update or delete them. No member depends on another, so properties can be read or set in
 * any order.
 */
using System;
using System.Data;
using systemConf = System.Configuration.ConfigurationManager;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Model
{
	/// <summary>
	/// The Name binds this class to the view; each mapped property must match a column the view
	/// returns, or the SELECT that LINQ to SQL builds fails when it runs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_View_HotWeldInformation")]
	public class PV_View_HotWeldInformation
	{
		
		/// <summary>
		/// Backing field named as Storage by the HotId column attribute, so LINQ to SQL writes into
		/// it directly when it materializes a row and the setter is not run on load; the same holds
		/// for every field in this class.
		/// </summary>
		private string _HotId;
		
		private string _WeldingId;
		
		private string _JOT_JointNo;
		
		/// <summary>
		/// No attribute here gives a Name, so each column name is taken from the property name, and
		/// Storage refers to the field by string; renaming either the property or this field breaks
		/// the mapping.
		/// </summary>
		private string _RepairFalg;
		
		/// <summary>
		/// Nullable so a NULL in the view stays null instead of becoming 0.
		/// </summary>
		private System.Nullable<int> _RepairNum;
		
		private string _AgainId;
		
		private System.Nullable<int> _TrustType;
		
		/// <summary>
		/// An int rather than a bool, so any integer the view returns is kept as it is, not only 0
		/// and 1.
		/// </summary>
		private System.Nullable<int> _IsHotProessTrust;
		
		private string _ProjectId;
		
		private string _WeldingCode;
		
		private string _DReportID;
		
		private string _TextureMaterial1;
		
		private string _TextureMaterial2;
		
		/// <summary>
		/// Text, not a number: comparing or sorting it in a query works on characters, so '10'
		/// orders before '9'.
		/// </summary>
		private string _WeldLength;
		
		private System.Nullable<int> _WeldUnit;
		
		private string _GrooveType;
		
		private string _Thickness;
		
		private string _HeatTreatmentType;
		
		private string _UnitId;
		
		private string _JointDesc;
		
		private string _Negative;
		
		private string _RepairMark;
		
		private string _WmeId;
		
		/// <summary>
		/// Up to 1000 characters in the column, against 50 for most identifiers here; the property
		/// holds it as one string without parsing it.
		/// </summary>
		private string _BackingWelderId;
		
		private string _CoverWelderId;
		
		private System.Nullable<int> _Confirmation;
		
		private System.Nullable<int> _QualifiedStatus;
		
		private System.Nullable<System.DateTime> _QualifiedDate;
		
		private string _QualifiedClerkId;
		
		private string _WED_Code;

	    private string _STE_Code;

        private string _HardQuaStandard;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before filling
		/// its fields; every field starts as null.
		/// </summary>
		public PV_View_HotWeldInformation()
		{
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL declares the column as never null in the mapping;
		/// the setter itself still accepts null and checks nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HotId
		{
			get
			{
				return this._HotId;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// is skipped, and null against null counts as equal; since no event follows, the
				// guard changes nothing a caller can observe.
				if ((this._HotId != value))
				{
					this._HotId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string WeldingId
		{
			get
			{
				return this._WeldingId;
			}
			set
			{
				if ((this._WeldingId != value))
				{
					this._WeldingId = value;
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
		
		/// <summary>
		/// Six characters in the column; the setter neither trims nor rejects a longer string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairFalg", DbType="VarChar(6)")]
		public string RepairFalg
		{
			get
			{
				return this._RepairFalg;
			}
			set
			{
				if ((this._RepairFalg != value))
				{
					this._RepairFalg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				// The lifted != treats null and a number as different and two nulls as equal, so
				// setting 0 over null assigns, while null over null is skipped.
				if ((this._RepairNum != value))
				{
					this._RepairNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgainId", DbType="NVarChar(50)")]
		public string AgainId
		{
			get
			{
				return this._AgainId;
			}
			set
			{
				if ((this._AgainId != value))
				{
					this._AgainId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="Int")]
		public System.Nullable<int> TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					this._TrustType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotProessTrust", DbType="Int")]
		public System.Nullable<int> IsHotProessTrust
		{
			get
			{
				return this._IsHotProessTrust;
			}
			set
			{
				if ((this._IsHotProessTrust != value))
				{
					this._IsHotProessTrust = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingCode", DbType="VarChar(50)")]
		public string WeldingCode
		{
			get
			{
				return this._WeldingCode;
			}
			set
			{
				if ((this._WeldingCode != value))
				{
					this._WeldingCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextureMaterial1", DbType="VarChar(50)")]
		public string TextureMaterial1
		{
			get
			{
				return this._TextureMaterial1;
			}
			set
			{
				if ((this._TextureMaterial1 != value))
				{
					this._TextureMaterial1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextureMaterial2", DbType="VarChar(50)")]
		public string TextureMaterial2
		{
			get
			{
				return this._TextureMaterial2;
			}
			set
			{
				if ((this._TextureMaterial2 != value))
				{
					this._TextureMaterial2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldLength", DbType="VarChar(50)")]
		public string WeldLength
		{
			get
			{
				return this._WeldLength;
			}
			set
			{
				if ((this._WeldLength != value))
				{
					this._WeldLength = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldUnit", DbType="Int")]
		public System.Nullable<int> WeldUnit
		{
			get
			{
				return this._WeldUnit;
			}
			set
			{
				if ((this._WeldUnit != value))
				{
					this._WeldUnit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveType", DbType="VarChar(50)")]
		public string GrooveType
		{
			get
			{
				return this._GrooveType;
			}
			set
			{
				if ((this._GrooveType != value))
				{
					this._GrooveType = value;
				}
			}
		}
		
		/// <summary>
		/// Also text, in a 20-character column; a caller that needs a numeric comparison has to
		/// convert it first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="VarChar(20)")]
		public string Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				if ((this._Thickness != value))
				{
					this._Thickness = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatTreatmentType", DbType="VarChar(100)")]
		public string HeatTreatmentType
		{
			get
			{
				return this._HeatTreatmentType;
			}
			set
			{
				if ((this._HeatTreatmentType != value))
				{
					this._HeatTreatmentType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="VarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointDesc", DbType="VarChar(50)")]
		public string JointDesc
		{
			get
			{
				return this._JointDesc;
			}
			set
			{
				if ((this._JointDesc != value))
				{
					this._JointDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Negative", DbType="VarChar(50)")]
		public string Negative
		{
			get
			{
				return this._Negative;
			}
			set
			{
				if ((this._Negative != value))
				{
					this._Negative = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairMark", DbType="VarChar(20)")]
		public string RepairMark
		{
			get
			{
				return this._RepairMark;
			}
			set
			{
				if ((this._RepairMark != value))
				{
					this._RepairMark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WmeId", DbType="VarChar(50)")]
		public string WmeId
		{
			get
			{
				return this._WmeId;
			}
			set
			{
				if ((this._WmeId != value))
				{
					this._WmeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackingWelderId", DbType="VarChar(1000)")]
		public string BackingWelderId
		{
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				if ((this._BackingWelderId != value))
				{
					this._BackingWelderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverWelderId", DbType="VarChar(1000)")]
		public string CoverWelderId
		{
			get
			{
				return this._CoverWelderId;
			}
			set
			{
				if ((this._CoverWelderId != value))
				{
					this._CoverWelderId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Confirmation", DbType="Int")]
		public System.Nullable<int> Confirmation
		{
			get
			{
				return this._Confirmation;
			}
			set
			{
				if ((this._Confirmation != value))
				{
					this._Confirmation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedStatus", DbType="Int")]
		public System.Nullable<int> QualifiedStatus
		{
			get
			{
				return this._QualifiedStatus;
			}
			set
			{
				if ((this._QualifiedStatus != value))
				{
					this._QualifiedStatus = value;
				}
			}
		}
		
		/// <summary>
		/// A NULL in the view arrives as null, not as DateTime.MinValue, so callers must check
		/// HasValue before using the date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> QualifiedDate
		{
			get
			{
				return this._QualifiedDate;
			}
			set
			{
				if ((this._QualifiedDate != value))
				{
					this._QualifiedDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedClerkId", DbType="VarChar(50)")]
		public string QualifiedClerkId
		{
			get
			{
				return this._QualifiedClerkId;
			}
			set
			{
				if ((this._QualifiedClerkId != value))
				{
					this._QualifiedClerkId = value;
				}
			}
		}

        /// <summary>
        /// UpdateCheck.Never leaves this unbounded NVarChar(MAX) column out of the original-value
        /// comparison LINQ to SQL adds to UPDATE statements; on this read-only type it has no
        /// effect on queries.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WED_Code", DbType = "NVarChar(MAX)", UpdateCheck = System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// NVarChar(101), wider than the 50-character codes beside it; the setter applies no length
        /// limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_Code", DbType = "NVarChar(101)")]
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
        /// Like HotId and the two codes above, this is an NVarChar column, so it carries Unicode
        /// text, while the VarChar columns depend on the database collation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardQuaStandard", DbType = "NVarChar(50)")]
        public string HardQuaStandard
        {
            get
            {
                return this._HardQuaStandard;
            }
            set
            {
                if ((this._HardQuaStandard != value))
                {
                    this._HardQuaStandard = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
