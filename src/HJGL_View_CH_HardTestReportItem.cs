/*
 * Maps each row of dbo.HJGL_View_CH_HardTestReportItem onto a plain object for LINQ to SQL, with
 * one private field and one public property per column. When a query runs, LINQ to SQL writes the
 * private field named in each Storage setting directly and does not call the setter. Application
 * code then reads the values through the getters. No column is marked as a primary key, so a
 * DataContext can query this type but cannot insert, update or delete through it. The setters
 * raise no change events and store a value only when it differs from the current one.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    /// <summary>
    /// The Name must match the database object exactly, including the dbo schema. Every query on
    /// this class is translated into SQL that selects from that name, so a rename on the database
    /// side breaks all of them at run time, not at compile time.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_HardTestReportItem")]
    public class HJGL_View_CH_HardTestReportItem
    {
        /// <summary>
        /// This backing field starts as null, like every field in this class. It is written either
        /// by LINQ to SQL through the Storage mapping or by the property setter.
        /// </summary>
        private string _HardTestReportItemId;
        
        private string _HardTestReportId;
        
        /// <summary>
        /// The column is mapped as NOT NULL, yet this is still a nullable reference. It stays null
        /// on a newly constructed object until something assigns it.
        /// </summary>
        private string _JOT_ID;
        
        private string _TestPart;
        
        /// <summary>
        /// The three hardness fields are independent nullable ints, so any one of them can be
        /// missing on a row. Code that sums, averages or compares them must handle null for each
        /// value separately. For example, 200 + null yields null, not 200.
        /// </summary>
        private System.Nullable<int> _HardNessValue1;
        
        private System.Nullable<int> _HardNessValue2;
        
        private System.Nullable<int> _HardNessValue3;
        
        /// <summary>
        /// Holds three states: true, false, or null when the column is empty. A test such as IsShow
        /// == true treats null the same as false, while IsShow != false lets null through.
        /// </summary>
        private System.Nullable<bool> _IsShow;
        
        private string _ISO_ID;
        
        private string _ISO_IsoNo;
    
        /// <summary>
        /// The five Sort fields do not share a type. _Sort1 and _Sort3 are strings, while _Sort2,
        /// _Sort4 and _Sort5 are nullable ints.
        /// </summary>
        private string _Sort1;
    
        private System.Nullable<int> _Sort2;

        private string _Sort3;

        private System.Nullable<int> _Sort4;

        private System.Nullable<int> _Sort5;
        
        private string _HotProessTrustId;
        
        private System.Nullable<int> _SortIndex;
        
        private string _JOT_JointNo;
        
        private string _Remark;

        private System.Nullable<int> _Flag;
        
        private string _JOT_JointDesc;

        private string _JOT_JointNoStr;

        private string _ProjectId;

        private string _ProjectCode;

        private string _ProjectName;

        /// <summary>
        /// This is a string even though the column is Char(1), so nothing in this class limits it
        /// to one character.
        /// </summary>
        private string _FileType;

        private string _HotHardCode;
        
        private string _THardTestReportId;

        private string _HardTestReportCode;

        private string _STE_Code;

        /// <summary>
        /// The constructor sets nothing, so every field keeps its default of null. LINQ to SQL
        /// needs this parameterless constructor to create an instance before it fills in a row's
        /// fields.
        /// </summary>
        public HJGL_View_CH_HardTestReportItem()
        {

        }

        /// <summary>
        /// Storage names the field that LINQ to SQL writes when it loads a row, so any logic added
        /// to this setter would not run for loaded rows. DbType describes the column for SQL
        /// generation. The class itself does not check the 50-character length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportItemId", DbType="NVarChar(50)")]
        public string HardTestReportItemId
        {
            get
            {
                return this._HardTestReportItemId;
            }
            set
            {
                // String != compares by value, so assigning an equal string, or null when the
                // field is already null, leaves the field untouched. Because no event is raised
                // either way, the outcome is the same as a plain assignment.
                if ((this._HardTestReportItemId != value))
                {
                    this._HardTestReportItemId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportId", DbType="NVarChar(50)")]
        public string HardTestReportId
        {
            get
            {
                return this._HardTestReportId;
            }
            set
            {
                if ((this._HardTestReportId != value))
                {
                    this._HardTestReportId = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false declares the column as not nullable to LINQ to SQL. It is VarChar, a
        /// non-Unicode type, whereas most string columns in this class are NVarChar. Characters
        /// outside the database code page therefore cannot be held in it.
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
                if ((this._JOT_ID != value))
                {
                    this._JOT_ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPart", DbType="NVarChar(50)")]
        public string TestPart
        {
            get
            {
                return this._TestPart;
            }
            set
            {
                if ((this._TestPart != value))
                {
                    this._TestPart = value;
                }
            }
        }
        
        /// <summary>
        /// Maps an Int column, so a loaded value is any 32-bit integer or null. This class applies
        /// no range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue1", DbType="Int")]
        public System.Nullable<int> HardNessValue1
        {
            get
            {
                return this._HardNessValue1;
            }
            set
            {
                // The nullable comparison is lifted: null != null is false and null != 5 is true.
                // So setting 5 over null stores it, while setting null over null does nothing.
                if ((this._HardNessValue1 != value))
                {
                    this._HardNessValue1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue2", DbType="Int")]
        public System.Nullable<int> HardNessValue2
        {
            get
            {
                return this._HardNessValue2;
            }
            set
            {
                if ((this._HardNessValue2 != value))
                {
                    this._HardNessValue2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue3", DbType="Int")]
        public System.Nullable<int> HardNessValue3
        {
            get
            {
                return this._HardNessValue3;
            }
            set
            {
                if ((this._HardNessValue3 != value))
                {
                    this._HardNessValue3 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShow", DbType="Bit")]
        public System.Nullable<bool> IsShow
        {
            get
            {
                return this._IsShow;
            }
            set
            {
                if ((this._IsShow != value))
                {
                    this._IsShow = value;
                }
            }
        }
        
        /// <summary>
        /// ISO_ID is declared NOT NULL here, but HJGL_View_CH_HardTestResult maps a column of the
        /// same name as nullable. Code that copies values between the two types cannot assume the
        /// same rule.
        /// </summary>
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
        /// Sort1 is VarChar(10), so ordering a query by it compares text, and "10" sorts before
        /// "9". Sort2, Sort4 and Sort5 are Int columns and sort as numbers.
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

        /// <summary>
        /// Sort3 is also text of at most 10 characters. It sits between two Int sort columns, so a
        /// multi-key ordering switches between text and numeric comparison at each step.
        /// </summary>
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
        
        /// <summary>
        /// SortIndex is a nullable Int. In an ascending SQL Server ORDER BY, rows where it is null
        /// come before every number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
        public System.Nullable<int> SortIndex
        {
            get
            {
                return this._SortIndex;
            }
            set
            {
                if ((this._SortIndex != value))
                {
                    this._SortIndex = value;
                }
            }
        }
        
        /// <summary>
        /// JOT_JointNo is declared NOT NULL with room for 110 characters, wider than the 50 used by
        /// most string columns here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNo", DbType="NVarChar(110) NOT NULL", CanBeNull=false)]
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
        
        /// <summary>
        /// Flag is a nullable Int. A filter such as Flag != 1 translated to SQL does not match rows
        /// where Flag is null, because SQL comparisons with null are not true.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
        public System.Nullable<int> Flag
        {
            get
            {
                return this._Flag;
            }
            set
            {
                if ((this._Flag != value))
                {
                    this._Flag = value;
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
        /// JOT_JointNoStr allows 212 characters and, unlike JOT_JointNo, may be null. Code should
        /// not assume one is present just because the other is.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNoStr", DbType="NVarChar(212)")]
        public string JOT_JointNoStr
        {
            get
            {
                return this._JOT_JointNoStr;
            }
            set
            {
                if ((this._JOT_JointNoStr != value))
                {
                    this._JOT_JointNoStr = value;
                }
            }
        }
        
        /// <summary>
        /// ProjectId is declared NOT NULL, so every row read through this mapping is expected to
        /// carry one. ProjectCode and ProjectName next to it may be null.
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
        /// SQL Server pads a char(1) column to its fixed width. An empty string stored there
        /// therefore reads back as a single space, and a trimmed comparison may be needed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="Char(1)")]
        public string FileType
        {
            get
            {
                return this._FileType;
            }
            set
            {
                if ((this._FileType != value))
                {
                    this._FileType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotHardCode", DbType="NVarChar(50)")]
        public string HotHardCode
        {
            get
            {
                return this._HotHardCode;
            }
            set
            {
                if ((this._HotHardCode != value))
                {
                    this._HotHardCode = value;
                }
            }
        }
        

        /// <summary>
        /// THardTestReportId and HardTestReportId are separate nullable columns. This class does
        /// not relate them, so either can be set while the other is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_THardTestReportId", DbType="NVarChar(50)")]
        public string THardTestReportId
        {
            get
            {
                return this._THardTestReportId;
            }
            set
            {
                if ((this._THardTestReportId != value))
                {
                    this._THardTestReportId = value;
                }
            }
        }
        
        /// <summary>
        /// HardTestReportCode is a nullable NVarChar(50). It is separate from HardTestReportId, so
        /// a row can have an id without a code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportCode", DbType="NVarChar(50)")]
        public string HardTestReportCode
        {
            get
            {
                return this._HardTestReportCode;
            }
            set
            {
                if ((this._HardTestReportCode != value))
                {
                    this._HardTestReportCode = value;
                }
            }
        }

        /// <summary>
        /// STE_Code allows 101 characters and may be null. The class leaves its content unchecked.
        /// </summary>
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
    }
}
#pragma warning restore 1591
