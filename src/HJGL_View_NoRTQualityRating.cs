/*
 * Maps each row of dbo.HJGL_View_NoRTQualityRating to an object through LINQ to SQL attributes,
 * with one property per column named like the property. LINQ to SQL constructs the object with the
 * empty constructor and writes each column straight into the private field named by Storage. Every
 * column is a nullable string except IsShow, which is a non-null int. None is a primary key, so a
 * DataContext can only query these rows.
 */
using System.Data.Linq.Mapping;

namespace Model
{
    /// <summary>
    /// The Name must match the database object, including the dbo schema, because LINQ to SQL
    /// places it in the generated SELECT.
    /// </summary>
    [Table(Name = "dbo.HJGL_View_NoRTQualityRating")]
    public class HJGL_View_NoRTQualityRating
    {
        public HJGL_View_NoRTQualityRating()
        {
        }

        private string _BatchId;

        /// <summary>
        /// BatchId carries neither NOT NULL nor IsPrimaryKey, so it may be null and is not treated
        /// as the row's identity.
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

        private string _CH_NDTMethod;

        [Column(Storage = "_CH_NDTMethod", DbType = "VarChar(50)")]
        public string CH_NDTMethod
        {
            get
            {
                return this._CH_NDTMethod;
            }
            set
            {
                if ((this._CH_NDTMethod != value))
                {
                    this._CH_NDTMethod = value;
                }
            }
        }

        private string _NDT;

        [Column(Storage = "_NDT", DbType = "VarChar(20)")]
        public string NDT
        {
            get
            {
                return this._NDT;
            }
            set
            {
                if ((this._NDT != value))
                {
                    this._NDT = value;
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

        private string _UnitName;

        [Column(Storage = "_UnitName", DbType = "NVarChar(50)")]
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

        private string _ProjectCode;

        /// <summary>
        /// ProjectCode (NVarChar(20)) and ProjectId (NVarChar(50)) are both present, so rows can be
        /// filtered by either column.
        /// </summary>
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

        private int _IsShow;

        /// <summary>
        /// IsShow is a non-nullable int to match Int NOT NULL, so LINQ to SQL cannot load a null
        /// into this field. A newly constructed object starts with 0.
        /// </summary>
        [Column(Storage = "_IsShow", DbType = "Int NOT NULL")]
        public int IsShow
        {
            get
            {
                return this._IsShow;
            }
            set
            {
                // Integer comparison: assigning the current value, for example 1 over 1, writes
                // nothing, and any other value overwrites the field.
                if ((this._IsShow != value))
                {
                    this._IsShow = value;
                }
            }
        }
    }
}
