/*
 * Maps each row of dbo.HJGL_View_CH_HardTestReportItemSet onto an object that LINQ to SQL fills by
 * writing the private fields named in the Storage settings. Compared with
 * HJGL_View_CH_HardTestReportItem, a row carries three item ids side by side and two nullable
 * DateTime columns, CheckDate and HardTrustDate. It lacks FileType, HotHardCode, THardTestReportId
 * and HardTestReportCode. With no primary key in the mapping, the type is only usable for reads
 * through a DataContext. The property setters store a differing value and raise no notifications.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    /// <summary>
    /// This Name is what LINQ to SQL puts in the FROM clause for every query on this class, so it
    /// must match the database object and its dbo schema.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_HardTestReportItemSet")]
    public class HJGL_View_CH_HardTestReportItemSet
    {
        /// <summary>
        /// This field and the two after it hold three separate item ids from the same row. Each is
        /// an independent nullable NVarChar(50), and any of them may be null while the others are
        /// set.
        /// </summary>
        private string _HardTestReportItemId;

        private string _HardTestReportItemId2;

        private string _HardTestReportItemId3;

        private string _HardTestReportId;
        
        private string _JOT_ID;
        
        private string _TestPart;
        
        private System.Nullable<int> _HardNessValue1;
        
        private System.Nullable<int> _HardNessValue2;
        
        private System.Nullable<int> _HardNessValue3;
        
        private System.Nullable<bool> _IsShow;
        
        private string _ISO_ID;
        
        private string _ISO_IsoNo;
        
        private string _HotProessTrustId;
        
        /// <summary>
        /// CheckDate is nullable, so a row without a date is null here rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _CheckDate;
        
        private System.Nullable<int> _SortIndex;
        
        private string _JOT_JointNo;
        
        private string _Remark;
        
        private System.Nullable<int> _Flag;

        private string _Sort1;

        private System.Nullable<int> _Sort2;

        private string _Sort3;

        private System.Nullable<int> _Sort4;

        private System.Nullable<int> _Sort5;

        private string _JOT_JointDesc;

        private string _JOT_JointNoStr;

        private string _ProjectId;

        private string _ProjectCode;

        private string _ProjectName;

        /// <summary>
        /// HardTrustDate is another nullable DateTime, independent of CheckDate. Either one, both
        /// or neither may be present on a row.
        /// </summary>
        private System.Nullable<System.DateTime> _HardTrustDate;

        private string _STE_Code;

        /// <summary>
        /// The empty parameterless constructor is what LINQ to SQL calls before it fills the
        /// fields. A hand-built instance keeps null in every field, including those mapped as NOT
        /// NULL.
        /// </summary>
        public HJGL_View_CH_HardTestReportItemSet()
        {
        }
        
        /// <summary>
        /// Storage points LINQ to SQL at the backing field, so loading a row writes
        /// _HardTestReportItemId without passing through this setter.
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
                // String inequality here is a value comparison. Assigning "A1" over "A1" or null
                // over null skips the store, which has no visible effect because nothing else
                // happens in the setter.
                if ((this._HardTestReportItemId != value))
                {
                    this._HardTestReportItemId = value;
                }
            }
        }

        /// <summary>
        /// HardTestReportItemId2 has the same type and length as HardTestReportItemId. The mapping
        /// does not require it to differ from the first id or to be present.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportItemId2", DbType="NVarChar(50)")]
        public string HardTestReportItemId2
        {
            get
            {
                return this._HardTestReportItemId2;
            }
            set
            {
                if ((this._HardTestReportItemId2 != value))
                {
                    this._HardTestReportItemId2 = value;
                }
            }
        }

        /// <summary>
        /// The third item id follows the same rules as the other two. Code that gathers all ids of
        /// a row has to skip whichever ones are null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportItemId3", DbType="NVarChar(50)")]
        public string HardTestReportItemId3
        {
            get
            {
                return this._HardTestReportItemId3;
            }
            set
            {
                if ((this._HardTestReportItemId3 != value))
                {
                    this._HardTestReportItemId3 = value;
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
        /// JOT_ID is mapped as non-null VarChar(50), a non-Unicode column, while the three item ids
        /// above are NVarChar.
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
        /// A nullable Int. Like HardNessValue2 and HardNessValue3, it may be null on its own, and
        /// the class checks no range.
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
        
        /// <summary>
        /// Maps a Bit column to a three-state bool. null means the column was empty, which differs
        /// from false.
        /// </summary>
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
        /// ISO_ID is declared NOT NULL in this mapping, as it is in HJGL_View_CH_HardTestReportItem
        /// but not in HJGL_View_CH_HardTestResult.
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
        /// The DateTime column type holds years 1753 to 9999 and rounds to steps of about 3 ms. A
        /// time of 12:00:00.001 written into such a column reads back as 12:00:00.000, and a
        /// parameter of DateTime.MinValue in a query on this column cannot be converted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CheckDate
        {
            get
            {
                return this._CheckDate;
            }
            set
            {
                // Nullable DateTime comparison checks HasValue and then the ticks; DateTime
                // equality ignores Kind. So assigning the same instant marked Local over one
                // marked Unspecified is treated as equal and skipped.
                if ((this._CheckDate != value))
                {
                    this._CheckDate = value;
                }
            }
        }
        
        /// <summary>
        /// SortIndex is a nullable Int. Ascending ORDER BY in SQL Server puts null rows first.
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
        /// JOT_JointNo is NOT NULL with a width of 110, matching the same column in the other
        /// report item mapping.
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
        /// A nullable Int. A translated filter such as Flag == 0 leaves out rows where Flag is
        /// null, because a SQL comparison with null is not true.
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

        /// <summary>
        /// Sort1 is text of at most 10 characters, so ordering by it is textual: "2" sorts after
        /// "10".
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
        /// Sort2 is a nullable Int, unlike Sort1 before it. A query ordering by Sort1 then Sort2
        /// compares text first and numbers second.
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
        
        /// <summary>
        /// JOT_JointDesc is VarChar(100), non-Unicode and nullable.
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
        /// JOT_JointNoStr is a nullable NVarChar(212), wider than the 110 of JOT_JointNo. Its
        /// presence is not tied to JOT_JointNo.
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
        /// carry one.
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
        
        /// <summary>
        /// ProjectCode allows only 20 characters and may be null even when ProjectId is set.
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
        /// HardTrustDate uses the same DateTime column type as CheckDate, with the same 1753 lower
        /// bound and rounding to about 3 ms.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> HardTrustDate
        {
            get
            {
                return this._HardTrustDate;
            }
            set
            {
                if ((this._HardTrustDate != value))
                {
                    this._HardTrustDate = value;
                }
            }
        }

        /// <summary>
        /// STE_Code is nullable with room for 101 characters. Nothing in this class checks its
        /// content.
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
