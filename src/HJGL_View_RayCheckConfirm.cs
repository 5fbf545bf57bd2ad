/*
 * Maps each row of dbo.HJGL_View_RayCheckConfirm to one object through LINQ to SQL attributes,
 * with each property bound to the column of the same name. When reading rows, LINQ to SQL calls
 * the empty constructor and writes values into the private fields named by Storage, so the setters
 * play no part in loading. Every column is nullable except CHT_CheckCode, which is marked NOT NULL
 * with CanBeNull = false. Two columns are nullable DateTime values, one is a nullable decimal and
 * the rest are strings. No member is a primary key, so a DataContext can read these rows but not
 * submit changes to them.
 */
using System;
using System.Data.Linq.Mapping;

namespace Model
{
    /// <summary>
    /// LINQ to SQL uses this name in the generated FROM clause, so it must name an existing object
    /// under the dbo schema.
    /// </summary>
    [Table(Name = "dbo.HJGL_View_RayCheckConfirm")]
    public class HJGL_View_RayCheckConfirm
    {
        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create an instance for each row before
        /// filling its fields.
        /// </summary>
        public HJGL_View_RayCheckConfirm()
        {
        }

        private string _BatchDetailId;

        /// <summary>
        /// BatchDetailId is a nullable VarChar(150) and is not marked as a primary key, so LINQ to
        /// SQL does not use it to tell rows apart.
        /// </summary>
        [Column(Storage = "_BatchDetailId", DbType = "VarChar(150)")]
        public string BatchDetailId
        {
            get
            {
                return this._BatchDetailId;
            }
            set
            {
                if ((this._BatchDetailId != value))
                {
                    this._BatchDetailId = value;
                }
            }
        }

        private string _ProjectCode;

        [Column(Storage = "_ProjectCode", DbType = "NVarChar(20)")]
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

        private string _ProjectName;

        [Column(Storage = "_ProjectName", DbType = "NVarChar(100)")]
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

        private string _ProjectId;

        [Column(Storage = "_ProjectId", DbType = "NVarChar(50)")]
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

        private string _JOT_ID;

        [Column(Storage = "_JOT_ID", DbType = "VarChar(50)")]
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

        private string _NDTR_Name;

        [Column(Storage = "_NDTR_Name", DbType = "VarChar(50)")]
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

        private string _STE_Code;

        [Column(Storage = "_STE_Code", DbType = "NVarChar(50)")]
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

        private string _JOT_JointDesc;

        [Column(Storage = "_JOT_JointDesc", DbType = "VarChar(100)")]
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

        private string _JOT_JointAttribute;

        [Column(Storage = "_JOT_JointAttribute", DbType = "VarChar(20)")]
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

        private string _ISO_Code;

        /// <summary>
        /// NVarChar(144) caps ISO_Code at 144 characters, more than the 50 allowed for ISO_ID and
        /// ISO_IsoNo.
        /// </summary>
        [Column(Storage = "_ISO_Code", DbType = "NVarChar(144)")]
        public string ISO_Code
        {
            get
            {
                return this._ISO_Code;
            }
            set
            {
                if ((this._ISO_Code != value))
                {
                    this._ISO_Code = value;
                }
            }
        }

        private string _ISO_ID;

        [Column(Storage = "_ISO_ID", DbType = "VarChar(50)")]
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

        private string _ISO_IsoNo;

        [Column(Storage = "_ISO_IsoNo", DbType = "VarChar(50)")]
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

        private string _JOT_JointNo;

        [Column(Storage = "_JOT_JointNo", DbType = "VarChar(50)")]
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

        private System.Nullable<decimal> _JOT_Dia;

        /// <summary>
        /// JOT_Dia uses Decimal(18,4), so it holds up to 14 digits before the point and four after,
        /// or null when the row has no value.
        /// </summary>
        [Column(Storage = "_JOT_Dia", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> JOT_Dia
        {
            get
            {
                return this._JOT_Dia;
            }
            set
            {
                // With decimal?, null over 114.3 is a change and is written. Assigning 114.3000
                // over 114.3 compares equal and is skipped, so the old scale is kept.
                if ((this._JOT_Dia != value))
                {
                    this._JOT_Dia = value;
                }
            }
        }

        private string _JOT_Sch;

        [Column(Storage = "_JOT_Sch", DbType = "VarChar(40)")]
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

        private string _WED_Code;

        [Column(Storage = "_WED_Code", DbType = "VarChar(41)")]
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

        private string _JOT_Location;

        [Column(Storage = "_JOT_Location", DbType = "NVarChar(50)")]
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

        private string _WME_Code;

        [Column(Storage = "_WME_Code", DbType = "VarChar(20)")]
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

        private string _ToRepairId;

        [Column(Storage = "_ToRepairId", DbType = "VarChar(50)")]
        public string ToRepairId
        {
            get
            {
                return this._ToRepairId;
            }
            set
            {
                if ((this._ToRepairId != value))
                {
                    this._ToRepairId = value;
                }
            }
        }

        private string _PointTypeStr;

        /// <summary>
        /// NChar(10) is fixed-length, so SQL Server pads shorter values with spaces. A stored 'AB'
        /// reads back as 'AB' followed by eight spaces, and a C# comparison with 'AB' fails unless
        /// the value is trimmed first.
        /// </summary>
        [Column(Storage = "_PointTypeStr", DbType = "NChar(10)")]
        public string PointTypeStr
        {
            get
            {
                return this._PointTypeStr;
            }
            set
            {
                // String != is ordinal, so the padded 'AB        ' differs from 'AB', and
                // assigning the trimmed text overwrites the field.
                if ((this._PointTypeStr != value))
                {
                    this._PointTypeStr = value;
                }
            }
        }

        private string _PointType;

        /// <summary>
        /// PointType is VarChar(1), so a non-null value is at most one character and is not padded,
        /// unlike PointTypeStr.
        /// </summary>
        [Column(Storage = "_PointType", DbType = "VarChar(1)")]
        public string PointType
        {
            get
            {
                return this._PointType;
            }
            set
            {
                if ((this._PointType != value))
                {
                    this._PointType = value;
                }
            }
        }

        private string _NDTCode;

        [Column(Storage = "_NDTCode", DbType = "NVarChar(200)")]
        public string NDTCode
        {
            get
            {
                return this._NDTCode;
            }
            set
            {
                if ((this._NDTCode != value))
                {
                    this._NDTCode = value;
                }
            }
        }

        private System.Nullable<System.DateTime> _ConfirmDate;

        /// <summary>
        /// As a nullable DateTime, a null in this column loads as null rather than as
        /// DateTime.MinValue. SQL Server DateTime stores time in steps of about 1/300 of a second,
        /// so times read back are rounded to that step.
        /// </summary>
        [Column(Storage = "_ConfirmDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> ConfirmDate
        {
            get
            {
                return this._ConfirmDate;
            }
            set
            {
                // Lifted != on DateTime? compares ticks, so two values one millisecond apart count
                // as different and the assignment is written. Null over null writes nothing.
                if ((this._ConfirmDate != value))
                {
                    this._ConfirmDate = value;
                }
            }
        }

        private System.Nullable<System.DateTime> _VICheckDate;

        /// <summary>
        /// VICheckDate is a second, independent nullable DateTime, so it may be null while
        /// ConfirmDate has a value, or the reverse.
        /// </summary>
        [Column(Storage = "_VICheckDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> VICheckDate
        {
            get
            {
                return this._VICheckDate;
            }
            set
            {
                if ((this._VICheckDate != value))
                {
                    this._VICheckDate = value;
                }
            }
        }

        private string _IsVI;

        /// <summary>
        /// IsVI is VarChar(2) text, not a bit, so it holds up to two characters and is compared as
        /// a string, not as a bool.
        /// </summary>
        [Column(Storage = "_IsVI", DbType = "VarChar(2)")]
        public string IsVI
        {
            get
            {
                return this._IsVI;
            }
            set
            {
                if ((this._IsVI != value))
                {
                    this._IsVI = value;
                }
            }
        }

        private string _BatchCode;

        [Column(Storage = "_BatchCode", DbType = "NVarChar(100)")]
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

        private string _BatchId;

        /// <summary>
        /// BatchId (NVarChar(50)) and BatchCode (NVarChar(100)) both come from the row, so rows can
        /// be filtered by either column.
        /// </summary>
        [Column(Storage = "_BatchId", DbType = "NVarChar(50)")]
        public string BatchId
        {
            get
            {
                return this._BatchId;
            }
            set
            {
                if ((this._BatchId != value))
                {
                    this._BatchId = value;
                }
            }
        }

        private string _CHT_CheckCode;

        /// <summary>
        /// CHT_CheckCode is the only column here declared NOT NULL with CanBeNull = false, and
        /// VarChar(1) limits it to one character. A new object still holds null until a row or an
        /// assignment fills it.
        /// </summary>
        [Column(Storage = "_CHT_CheckCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        public string CHT_CheckCode
        {
            get
            {
                return this._CHT_CheckCode;
            }
            set
            {
                // Like every setter in this class, this one assigns only when the value differs
                // and raises no change notification.
                if ((this._CHT_CheckCode != value))
                {
                    this._CHT_CheckCode = value;
                }
            }
        }
    }
}
