/*
 * Maps each row of dbo.PV_View_CH_HotProessTrustItem onto one object for LINQ to SQL reads. A
 * DataContext creates it through the empty constructor and fills the private fields directly
 * through each Column's Storage name, bypassing the setters. Because no column is marked
 * IsPrimaryKey, the type is read-only to LINQ to SQL: queries work, but insert, update or delete
 * through a Table of it throws, and values set here change only the object. It carries the widest
 * set of columns of the three classes, including ids that also appear in PV_View_CH_HardResultItem
 * and PV_View_CH_HotResultItem, such as HotProessResultId and HotProessTrustId.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace Model
{
    /// <summary>
    /// Queries are generated against this exact object name; it must exist under the dbo schema of
    /// the connected database.
    /// </summary>
    [Table(Name = "dbo.PV_View_CH_HotProessTrustItem")]
    public class PV_View_CH_HotProessTrustItem
    {


        /// <summary>
        /// Fields are declared in the same order as their properties; each name is also a Storage
        /// string in a Column attribute, so both must change together.
        /// </summary>
        private string _HotProessTrustItemId;

        private string _HotProessTrustId;

        private string _HotId;

        private string _WeldingId;

        private Nullable<int> _RepairNum;

        private string _RepairFalg;

        private string _AgainId;

        private Nullable<int> _TrustType;

        private Nullable<DateTime> _TrustDate;

        private string _WeldingCode;

        private string _JOT_JointNo;

        private string _HeatTreatmentType;

        private string _DReportID;

        private Nullable<DateTime> _ReportDate;

        private string _Remark;

        private string _TrustItemID;

        private string _HardTestResultId;

        private string _HardRepairMark;

        private string _HardProessTrustId;

        private string _HotProessResultId;

        /// <summary>
        /// IsOK and IsNeedHardTest are Nullable&lt;bool&gt; because their columns are Bit and
        /// nullable; a NULL stays null rather than becoming false.
        /// </summary>
        private Nullable<bool> _IsOK;

        private Nullable<bool> _IsNeedHardTest;

        private Nullable<DateTime> _CompleteDate;

        private string _ProessTypes;

        private string _JointDesc;

        private string _ProjectId;

        private string _WME_Code;

        private string _WED_Code;

        private string _STE_Code;

        /// <summary>
        /// Required by LINQ to SQL to materialize rows; it sets nothing, so every field keeps its
        /// default until the reader writes it.
        /// </summary>
        public PV_View_CH_HotProessTrustItem()
        {
        }

        /// <summary>
        /// This id column is nullable here, while HotId and WeldingId below are the only columns
        /// declared NOT NULL.
        /// </summary>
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

        /// <summary>
        /// Declared NVarChar(50) NOT NULL with CanBeNull = false; in the other two classes HotId is
        /// a nullable VarChar(50), so the same name differs in nullability and encoding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// Marked NOT NULL and CanBeNull = false, so a materialized row should always carry a value
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldingId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// Nullable&lt;int&gt;: the lifted != treats two nulls as equal, so assigning null over
        /// null is skipped while null over 0 is written.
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

        /// <summary>
        /// Declared VarChar(6); the length is not checked on the client, so an overlong value fails
        /// only at the database.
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
        /// TrustDate, ReportDate and CompleteDate are all nullable DateTime; read Value only after
        /// checking HasValue.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrustDate", DbType = "DateTime")]
        public Nullable<DateTime> TrustDate
        {
            get
            {
                return this._TrustDate;
            }
            set
            {
                if ((this._TrustDate != value))
                {
                    this._TrustDate = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JOT_JointNo", DbType = "VarChar(50)")]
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
        /// Declared wider than most string columns here, VarChar(100) rather than VarChar(50).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HeatTreatmentType", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DReportID", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportDate", DbType = "DateTime")]
        public Nullable<DateTime> ReportDate
        {
            get
            {
                return this._ReportDate;
            }
            set
            {
                if ((this._ReportDate != value))
                {
                    this._ReportDate = value;
                }
            }
        }

        /// <summary>
        /// VarChar(100) here but NVarChar(50) in PV_View_CH_HardResultItem, so copying a Remark
        /// between the two can exceed the smaller width or lose characters outside the VarChar code
        /// page.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TrustItemID", DbType = "VarChar(50)")]
        public string TrustItemID
        {
            get
            {
                return this._TrustItemID;
            }
            set
            {
                if ((this._TrustItemID != value))
                {
                    this._TrustItemID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardTestResultId", DbType = "VarChar(50)")]
        public string HardTestResultId
        {
            get
            {
                return this._HardTestResultId;
            }
            set
            {
                if ((this._HardTestResultId != value))
                {
                    this._HardTestResultId = value;
                }
            }
        }

        /// <summary>
        /// Declared VarChar(10), the narrowest string column here after RepairFalg.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardRepairMark", DbType = "VarChar(10)")]
        public string HardRepairMark
        {
            get
            {
                return this._HardRepairMark;
            }
            set
            {
                if ((this._HardRepairMark != value))
                {
                    this._HardRepairMark = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardProessTrustId", DbType = "VarChar(50)")]
        public string HardProessTrustId
        {
            get
            {
                return this._HardProessTrustId;
            }
            set
            {
                if ((this._HardProessTrustId != value))
                {
                    this._HardProessTrustId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HotProessResultId", DbType = "VarChar(50)")]
        public string HotProessResultId
        {
            get
            {
                return this._HotProessResultId;
            }
            set
            {
                if ((this._HotProessResultId != value))
                {
                    this._HotProessResultId = value;
                }
            }
        }

        /// <summary>
        /// Bit column mapped to Nullable&lt;bool&gt;; PV_View_CH_HardResultItem maps its IsOK as
        /// Int, so the two cannot be compared without conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsOK", DbType = "Bit")]
        public Nullable<bool> IsOK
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
        /// Null, true and false are three distinct states here; treating null as false would merge
        /// rows the database keeps apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsNeedHardTest", DbType = "Bit")]
        public Nullable<bool> IsNeedHardTest
        {
            get
            {
                return this._IsNeedHardTest;
            }
            set
            {
                if ((this._IsNeedHardTest != value))
                {
                    this._IsNeedHardTest = value;
                }
            }
        }

        /// <summary>
        /// CompleteDate is null when the column is NULL; the setter's lifted != treats null over
        /// null as no change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompleteDate", DbType = "DateTime")]
        public Nullable<DateTime> CompleteDate
        {
            get
            {
                return this._CompleteDate;
            }
            set
            {
                if ((this._CompleteDate != value))
                {
                    this._CompleteDate = value;
                }
            }
        }

        /// <summary>
        /// Same name and VarChar(50) width as ProessTypes in PV_View_CH_HotResultItem.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WME_Code", DbType = "VarChar(20)")]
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

        /// <summary>
        /// UpdateCheck.Never leaves this NVarChar(MAX) column out of LINQ to SQL's optimistic
        /// concurrency check; it is the only column here with that setting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WED_Code", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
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
        /// NVarChar(101), the same declared width as STE_Code in the other two classes.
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
    }
}
