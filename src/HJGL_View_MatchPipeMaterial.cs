/*
 * Maps each row of the dbo.HJGL_View_MatchPipeMaterial database object to one plain C# object
 * through LINQ to SQL attribute mapping. The Table attribute names the source, and each Column
 * attribute binds one property to the column that has the same name as the property. When reading
 * rows, LINQ to SQL calls the empty constructor and then writes each value straight into the
 * private field named by Storage, so the property setters run only when application code assigns
 * values. No column sets IsPrimaryKey, so a DataContext can query these rows but cannot insert,
 * update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq.Mapping;

namespace Model
{
    /// <summary>
    /// The Name must match the schema-qualified object in the database, because LINQ to SQL puts it
    /// in the FROM clause of every query against this class. A rename on the database side
    /// therefore breaks queries at run time, not at compile time.
    /// </summary>
    [Table(Name = "dbo.HJGL_View_MatchPipeMaterial")]
    public class HJGL_View_MatchPipeMaterial
    {
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to build instances while reading rows.
        /// Every field stays at its default (null or 0) until the row values are written in.
        /// </summary>
        public HJGL_View_MatchPipeMaterial()
        {
        }

        private string _PipeMaterialId;

        /// <summary>
        /// Storage names the backing field that LINQ to SQL writes while loading a row, so renaming
        /// _PipeMaterialId without changing this string breaks the mapping at run time. NOT NULL
        /// with CanBeNull = false declares that the column always has a value, yet a newly
        /// constructed object still holds null here until something assigns it.
        /// </summary>
        [Column(Storage = "_PipeMaterialId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string PipeMaterialId
        {
            get
            {
                return this._PipeMaterialId;
            }
            set
            {
                // String != compares characters ordinally, so assigning "A1" over "a1" counts as a
                // change and overwrites the field. An equal string held in a different instance
                // compares equal, and the old reference is kept.
                if ((this._PipeMaterialId != value))
                {
                    this._PipeMaterialId = value;
                }
            }
        }

        private string _ProjectId;

        /// <summary>
        /// ProjectId has no NOT NULL, so rows can load with null here, and code that reads it must
        /// allow for null before calling string methods on it.
        /// </summary>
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

        private string _MaterialId;

        [Column(Storage = "_MaterialId", DbType = "NVarChar(50)")]
        public string MaterialId
        {
            get
            {
                return this._MaterialId;
            }
            set
            {
                if ((this._MaterialId != value))
                {
                    this._MaterialId = value;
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

        private decimal _NeedCount;

        /// <summary>
        /// Decimal(19,2) keeps two digits after the point and up to 17 before it. The C# type is a
        /// non-nullable decimal to match NOT NULL, so this field cannot represent a null from the
        /// database.
        /// </summary>
        [Column(Storage = "_NeedCount", DbType = "Decimal(19,2) NOT NULL")]
        public decimal NeedCount
        {
            get
            {
                return this._NeedCount;
            }
            set
            {
                // decimal equality ignores trailing zeros. With 1.0m stored, assigning 1.00m
                // compares equal, so the field keeps 1.0m and its one-digit scale.
                if ((this._NeedCount != value))
                {
                    this._NeedCount = value;
                }
            }
        }

        private decimal _UsedCount;

        [Column(Storage = "_UsedCount", DbType = "Decimal(19,2) NOT NULL")]
        public decimal UsedCount
        {
            get
            {
                return this._UsedCount;
            }
            set
            {
                if ((this._UsedCount != value))
                {
                    this._UsedCount = value;
                }
            }
        }

        private System.Nullable<decimal> _NowNeedCount;

        /// <summary>
        /// The nullable decimal lets a null in the column reach the object as null rather than as
        /// 0. Decimal(20,2) allows 18 digits before the point, one more than the Decimal(19,2)
        /// count columns.
        /// </summary>
        [Column(Storage = "_NowNeedCount", DbType = "Decimal(20,2)")]
        public System.Nullable<decimal> NowNeedCount
        {
            get
            {
                return this._NowNeedCount;
            }
            set
            {
                // The lifted != treats null and 0 as different, so assigning 0 over a null stores
                // 0. Two nulls compare equal, and nothing is written.
                if ((this._NowNeedCount != value))
                {
                    this._NowNeedCount = value;
                }
            }
        }

        private string _Code;

        [Column(Storage = "_Code", DbType = "NVarChar(50)")]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if ((this._Code != value))
                {
                    this._Code = value;
                }
            }
        }

        private string _Name;

        [Column(Storage = "_Name", DbType = "NVarChar(50)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        private string _Standard;

        [Column(Storage = "_Standard", DbType = "NVarChar(20)")]
        public string Standard
        {
            get
            {
                return this._Standard;
            }
            set
            {
                if ((this._Standard != value))
                {
                    this._Standard = value;
                }
            }
        }

        private string _UNIT;

        /// <summary>
        /// NVarChar(10) limits the unit text to ten characters. Unlike NChar it does not pad
        /// shorter values, so the text reads back without added trailing spaces.
        /// </summary>
        [Column(Storage = "_UNIT", DbType = "NVarChar(10)")]
        public string UNIT
        {
            get
            {
                return this._UNIT;
            }
            set
            {
                if ((this._UNIT != value))
                {
                    this._UNIT = value;
                }
            }
        }

        private string _SteelName;

        [Column(Storage = "_SteelName", DbType = "NVarChar(50)")]
        public string SteelName
        {
            get
            {
                return this._SteelName;
            }
            set
            {
                if ((this._SteelName != value))
                {
                    this._SteelName = value;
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

        private decimal _MatchCount;

        /// <summary>
        /// Decimal(2,2) has a precision of two, with both digits after the point, so the declared
        /// SQL type holds only values from -0.99 to 0.99.
        /// </summary>
        [Column(Storage = "_MatchCount", DbType = "Decimal(2,2) NOT NULL")]
        public decimal MatchCount
        {
            get
            {
                return this._MatchCount;
            }
            set
            {
                if ((this._MatchCount != value))
                {
                    this._MatchCount = value;
                }
            }
        }

        private System.Nullable<decimal> _InCount;

        /// <summary>
        /// InCount and OutCount are nullable, so either can be null in a row. Lifted C# arithmetic
        /// then yields null: for example, an InCount of 5.00 minus a null OutCount gives null, not
        /// 5.00.
        /// </summary>
        [Column(Storage = "_InCount", DbType = "Decimal(19,2)")]
        public System.Nullable<decimal> InCount
        {
            get
            {
                return this._InCount;
            }
            set
            {
                if ((this._InCount != value))
                {
                    this._InCount = value;
                }
            }
        }

        private System.Nullable<decimal> _OutCount;

        [Column(Storage = "_OutCount", DbType = "Decimal(19,2)")]
        public System.Nullable<decimal> OutCount
        {
            get
            {
                return this._OutCount;
            }
            set
            {
                if ((this._OutCount != value))
                {
                    this._OutCount = value;
                }
            }
        }

        private System.Nullable<decimal> _StorageCount;

        [Column(Storage = "_StorageCount", DbType = "Decimal(20,2)")]
        public System.Nullable<decimal> StorageCount
        {
            get
            {
                return this._StorageCount;
            }
            set
            {
                if ((this._StorageCount != value))
                {
                    this._StorageCount = value;
                }
            }
        }

        private string _InstallationName;

        [Column(Storage = "_InstallationName", DbType = "NVarChar(50)")]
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

        private string _InstallationCode;

        [Column(Storage = "_InstallationCode", DbType = "NVarChar(50)")]
        public string InstallationCode
        {
            get
            {
                return this._InstallationCode;
            }
            set
            {
                if ((this._InstallationCode != value))
                {
                    this._InstallationCode = value;
                }
            }
        }

        private string _WorkAreaCode;

        [Column(Storage = "_WorkAreaCode", DbType = "NVarChar(20)")]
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

        private string _WorkAreaName;

        [Column(Storage = "_WorkAreaName", DbType = "NVarChar(50)")]
        public string WorkAreaName
        {
            get
            {
                return this._WorkAreaName;
            }
            set
            {
                if ((this._WorkAreaName != value))
                {
                    this._WorkAreaName = value;
                }
            }
        }

        private string _UnitCode;

        [Column(Storage = "_UnitCode", DbType = "NVarChar(20)")]
        public string UnitCode
        {
            get
            {
                return this._UnitCode;
            }
            set
            {
                if ((this._UnitCode != value))
                {
                    this._UnitCode = value;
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
    }
}
