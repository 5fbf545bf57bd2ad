/*
 * Maps each row of dbo.PV_View_CH_HotResultItem onto one object for LINQ to SQL reads. A
 * DataContext builds it with the empty constructor and writes each column straight into the
 * private field named in its Column Storage, so the setters run only for assignments in
 * application code. No column is marked IsPrimaryKey, so LINQ to SQL treats the type as read-only
 * and throws on insert, update or delete through a Table of it; setter changes never reach the
 * database. It holds both HardIsOk and HotIsOK, pairing an Int result with a Bit result in one
 * row.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace Model
{
    /// <summary>
    /// The Name string is what queries use; it must match the object in the dbo schema exactly.
    /// </summary>
    [Table(Name = "dbo.PV_View_CH_HotResultItem")]
    public class PV_View_CH_HotResultItem
    {
        /// <summary>
        /// Every field name here is repeated in a Storage argument below, so a rename must update
        /// both or materialization fails at runtime.
        /// </summary>
        private string _HotProessResultId;
        private string _HardProessResultId;
        private string _HotProessTrustId;
        private string _ProessTypes;
        private string _ProjectId;
        private string _HotId;
        private string _WeldingCode;
        private string _JointDesc;
        private string _RepairFalg;
        private Nullable<int> _RepairNum;
        private string _AgainId;
        private Nullable<int> _TrustType;
        private string _STE_Code;
        /// <summary>
        /// HardIsOk is Nullable&lt;int&gt; and HotIsOK is Nullable&lt;bool&gt;, following the Int
        /// and Bit column types, so the two results cannot be compared directly.
        /// </summary>
        private Nullable<int> _HardIsOk;
        private Nullable<DateTime> _HardResultDate;
        private Nullable<bool> _HotIsOK;
        private Nullable<DateTime> _HotResultDate;
        /// <summary>
        /// Parameterless as LINQ to SQL requires; all fields stay null until the reader fills them.
        /// </summary>
        public PV_View_CH_HotResultItem()
        {
        }

        /// <summary>
        /// The only column here declared NOT NULL with CanBeNull = false; every other string may
        /// come back null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotProessResultId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string HotProessResultId
        {
            get
            {
                return this._HotProessResultId;
            }
            set
            {
                // String != compares content, so an equal value is not reassigned; no notification
                // is raised, so skipping the write has no other effect.
                if ((this._HotProessResultId != value))
                {
                    this._HotProessResultId = value;
                }
            }
        }

        /// <summary>
        /// Nullable NVarChar(50) here, while PV_View_CH_HardResultItem declares HardProessResultId
        /// NOT NULL, so a row here may have no matching id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardProessResultId", DbType = "NVarChar(50)")]
        public string HardProessResultId
        {
            get
            {
                return this._HardProessResultId;
            }
            set
            {
                if ((this._HardProessResultId != value))
                {
                    this._HardProessResultId = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProessTypes", DbType = "VarChar(50)")]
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

        /// <summary>
        /// Nullable VarChar(50) here, unlike HotId in PV_View_CH_HotProessTrustItem, which is
        /// NVarChar(50) NOT NULL.
        /// </summary>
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
        /// Lifted != on Nullable&lt;int&gt; treats two nulls as equal, so null over null is skipped
        /// but 0 over null is assigned.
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
        /// Int column, so values other than 0 and 1 can arrive; nothing in this class limits the
        /// range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardIsOk", DbType = "Int")]
        public Nullable<int> HardIsOk
        {
            get
            {
                return this._HardIsOk;
            }
            set
            {
                if ((this._HardIsOk != value))
                {
                    this._HardIsOk = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardResultDate", DbType = "DateTime")]
        public Nullable<DateTime> HardResultDate
        {
            get
            {
                return this._HardResultDate;
            }
            set
            {
                if ((this._HardResultDate != value))
                {
                    this._HardResultDate = value;
                }
            }
        }

        /// <summary>
        /// Null, true and false are kept distinct; reading Value without checking HasValue throws
        /// when the column was NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotIsOK", DbType = "Bit")]
        public Nullable<bool> HotIsOK
        {
            get
            {
                return this._HotIsOK;
            }
            set
            {
                if ((this._HotIsOK != value))
                {
                    this._HotIsOK = value;
                }
            }
        }

        /// <summary>
        /// HotResultDate and HardResultDate are separate nullable DateTimes, so either can be null
        /// while the other holds a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotResultDate", DbType = "DateTime")]
        public Nullable<DateTime> HotResultDate
        {
            get
            {
                return this._HotResultDate;
            }
            set
            {
                if ((this._HotResultDate != value))
                {
                    this._HotResultDate = value;
                }
            }
        }
    }
}
