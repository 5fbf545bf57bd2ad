/*
 * Maps each row of the database object named dbo.PV_View_CH_HardResultItem onto one object for
 * LINQ to SQL queries. A DataContext creates the object through the empty constructor and writes
 * each column directly into the private field named by that property's Column Storage, so the
 * setters run only when application code assigns a value. No column is marked IsPrimaryKey, so
 * LINQ to SQL treats the type as read-only: it can be queried, but insert, update or delete
 * through a Table of it throws, and setter changes stay in memory. Several columns, such as
 * HotProessTrustId, RepairFalg and STE_Code, reappear under the same names in the two other mapped
 * classes.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace Model
{
    /// <summary>
    /// The Name here must match the database object exactly, because every query against this type
    /// is built from it; renaming the class does not change the SQL.
    /// </summary>
    [Table(Name = "dbo.PV_View_CH_HardResultItem")]
    public class PV_View_CH_HardResultItem
    {
        /// <summary>
        /// Each field name is repeated as a string in a Storage argument below, so renaming a field
        /// without updating that string breaks mapping at runtime, not at compile time.
        /// </summary>
        private string _HardProessResultId;
        private string _HardProessItemId;
        private string _HotProessTrustId;
        private string _HotProessTrustItemId;
        private string _ProjectId;
        private string _HotId;
        private string _WeldingCode;
        private string _JointDesc;
        private string _RepairFalg;
        private Nullable<int> _RepairNum;
        private string _AgainId;
        private Nullable<int> _TrustType;
        private string _STE_Code;
        private Nullable<int> _IsOK;
        /// <summary>
        /// These three are plain int, unlike IsOK above, so their columns are declared NOT NULL; a
        /// NULL coming back for any of them would fail when the row is materialized.
        /// </summary>
        private int _IsOK1;
        private int _IsOK2;
        private int _IsOK3;
        private Nullable<DateTime> _ResultDate;
        private string _Remark;
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to build objects from rows; all fields
        /// start at null or 0 until the reader fills them.
        /// </summary>
        public PV_View_CH_HardResultItem()
        {
        }
        /// <summary>
        /// CanBeNull = false matches the NOT NULL in DbType, making this the only string column in
        /// the class that is declared non-nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardProessResultId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string HardProessResultId
        {
            get
            {
                return this._HardProessResultId;
            }
            set
            {
                // The string != compares content, so assigning an equal string, or null over null,
                // skips the write; no change notification is raised either way, so this guard
                // saves only a redundant assignment. Every setter below follows the same pattern.
                if ((this._HardProessResultId != value))
                {
                    this._HardProessResultId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardProessItemId", DbType = "VarChar(50)")]
        public string HardProessItemId
        {
            get
            {
                return this._HardProessItemId;
            }
            set
            {
                if ((this._HardProessItemId != value))
                {
                    this._HardProessItemId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotProessTrustId", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotProessTrustItemId", DbType = "VarChar(50)")]
        public string HotProessTrustItemId
        {
            get
            {
                return this._HotProessTrustItemId;
            }
            set
            {
                if ((this._HotProessTrustItemId != value))
                {
                    this._HotProessTrustItemId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectId", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotId", DbType = "VarChar(50)")]
        public string HotId
        {
            get
            {
                return this._HotId;
            }
            set
            {
                if ((this._HotId != value))
                {
                    this._HotId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingCode", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JointDesc", DbType = "VarChar(50)")]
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

        /// <summary>
        /// VarChar(6) is the declared width; LINQ to SQL does not check string length on the
        /// client, so a longer value would only be rejected by the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RepairFalg", DbType = "VarChar(6)")]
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

        /// <summary>
        /// With Nullable&lt;int&gt; the lifted != treats null and null as equal and null versus 0
        /// as different, so setting 0 over null does assign.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RepairNum", DbType = "Int")]
        public Nullable<int> RepairNum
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AgainId", DbType = "NVarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrustType", DbType = "Int")]
        public Nullable<int> TrustType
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

        /// <summary>
        /// Declared NVarChar(101), the same width as STE_Code in the other two classes.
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
        /// Here IsOK is an Int; in PV_View_CH_HotProessTrustItem the column of the same name is a
        /// Bit mapped to Nullable&lt;bool&gt;, so values cannot be copied between the two types
        /// without conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsOK", DbType = "Int")]
        public Nullable<int> IsOK
        {
            get
            {
                return this._IsOK;
            }
            set
            {
                if ((this._IsOK != value))
                {
                    this._IsOK = value;
                }
            }
        }

        /// <summary>
        /// Declared Int NOT NULL like IsOK2 and IsOK3, while IsOK stays nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsOK1", DbType = "Int NOT NULL")]
        public int IsOK1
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsOK2", DbType = "Int NOT NULL")]
        public int IsOK2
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsOK3", DbType = "Int NOT NULL")]
        public int IsOK3
        {
            get
            {
                return this._IsOK3;
            }
            set
            {
                if ((this._IsOK3 != value))
                {
                    this._IsOK3 = value;
                }
            }
        }

        /// <summary>
        /// Null when the column is NULL; callers formatting it must check HasValue first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ResultDate", DbType = "DateTime")]
        public Nullable<DateTime> ResultDate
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
        /// NVarChar(50) here, while Remark in PV_View_CH_HotProessTrustItem is VarChar(100), so the
        /// same name carries different widths and encodings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "NVarChar(50)")]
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
    }
}
