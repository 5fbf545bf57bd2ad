/*
 * Maps each row of dbo.HJGL_View_CH_HardTestResult onto an object that LINQ to SQL fills through
 * the Storage fields, one property per column. Besides the ids and Sort columns shared with the
 * report item mappings, a row carries a nullable ResultDate, two Bit flags, IsOK and CannotCheck,
 * and two Int columns, IsOK1 and IsOK2. Here ProjectId and ISO_ID are nullable, while JOT_ID and
 * JOT_JointNo remain NOT NULL. No primary key is mapped, so the type serves queries only, and its
 * setters store differing values without raising events.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    /// <summary>
    /// This name must match the database object, including the dbo schema, because it is the source
    /// that SQL for every query on this class selects from.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_HardTestResult")]
    public class HJGL_View_CH_HardTestResult
    {
        private string _ProjectId;
        
        /// <summary>
        /// BSU_ID appears only in this mapping among these classes. It is a nullable NVarChar(50).
        /// </summary>
        private string _BSU_ID;
        
        private string _ISO_IsoNo;
        
        private string _ISO_ID;
        
        private string _JOT_ID;
        
        private string _Sort1;
        
        private System.Nullable<int> _Sort2;
        
        private string _Sort3;
        
        private System.Nullable<int> _Sort4;
        
        private System.Nullable<int> _Sort5;
        
        private string _JOT_JointDesc;
        
        private string _JOT_JointNo;
        
        private string _HardTestReportId;
        
        private System.Nullable<System.DateTime> _ResultDate;
        
        /// <summary>
        /// _IsOK is a nullable bool from a Bit column, while _IsOK1 and _IsOK2 below are nullable
        /// ints. The three are unrelated in this class and can disagree.
        /// </summary>
        private System.Nullable<bool> _IsOK;
        
        /// <summary>
        /// A nullable bool. A row may have CannotCheck null, false or true independently of IsOK.
        /// </summary>
        private System.Nullable<bool> _CannotCheck;
        
        private string _Remark;
        
        private System.Nullable<int> _IsOK1;
        
        private System.Nullable<int> _IsOK2;
        
        /// <summary>
        /// The constructor leaves every field null. LINQ to SQL uses it to create the instance
        /// before writing the loaded columns into the fields.
        /// </summary>
        public HJGL_View_CH_HardTestResult()
        {

        }
        
        /// <summary>
        /// Unlike the report item mappings, ProjectId here is nullable. A query filtering by a
        /// project id therefore never matches rows where it is null.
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
        
        /// <summary>
        /// ISO_ID is nullable in this mapping, although the report item mappings declare the same
        /// name NOT NULL. Joins on it can drop rows where it is null.
        /// </summary>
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
        
        /// <summary>
        /// JOT_ID stays NOT NULL here, so it is the one id column in this class that the mapping
        /// requires on every row.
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
        
        /// <summary>
        /// Sort1 and Sort3 are VarChar(10) text, while Sort2, Sort4 and Sort5 are Int. Ordering by
        /// Sort1 puts "10" before "9".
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
        /// ResultDate maps a DateTime column. Its values run from 1753 onward and are rounded to
        /// about 3 ms, and null means no date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ResultDate
        {
            get
            {
                return this._ResultDate;
            }
            set
            {
                if ((this._ResultDate != value))
                {
                    this._ResultDate = value;
                }
            }
        }
        
        /// <summary>
        /// A Bit column as a three-state bool. IsOK == false in a query does not match rows where
        /// IsOK is null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK", DbType="Bit")]
        public System.Nullable<bool> IsOK
        {
            get
            {
                return this._IsOK;
            }
            set
            {
                // The lifted comparison treats null and false as different. Assigning false over
                // null stores it, while false over false is skipped.
                if ((this._IsOK != value))
                {
                    this._IsOK = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CannotCheck", DbType="Bit")]
        public System.Nullable<bool> CannotCheck
        {
            get
            {
                return this._CannotCheck;
            }
            set
            {
                if ((this._CannotCheck != value))
                {
                    this._CannotCheck = value;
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
        /// IsOK1 is an Int column, not a Bit. This class does not restrict it to 0 or 1, so any
        /// 32-bit integer or null may appear.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK1", DbType="Int")]
        public System.Nullable<int> IsOK1
        {
            get
            {
                return this._IsOK1;
            }
            set
            {
                if ((this._IsOK1 != value))
                {
                    this._IsOK1 = value;
                }
            }
        }
        
        /// <summary>
        /// IsOK2 follows the same rules as IsOK1. It is nullable and unchecked, and the mapping
        /// does not tie its value to IsOK1 or IsOK.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK2", DbType="Int")]
        public System.Nullable<int> IsOK2
        {
            get
            {
                return this._IsOK2;
            }
            set
            {
                if ((this._IsOK2 != value))
                {
                    this._IsOK2 = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
