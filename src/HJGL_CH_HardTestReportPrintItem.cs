/*
 * Holds one row of the dbo.HJGL_CH_HardTestReportPrintItem table as a LINQ to SQL mapped object.
 * Each row carries a report id, a row number and up to three parallel groups of a joint number, a
 * new joint number, a test part and a hardness value. Every property only reads or writes its
 * private field, and nothing raises change events. No column is marked as a primary key, so LINQ
 * to SQL can query these rows but will not insert, update or delete them through a DataContext.
 */
namespace Model
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Table attribute binds the class to the table by name; each column name is taken from its
    /// property name because no Column attribute sets Name.
    /// </summary>
    [Table(Name="dbo.HJGL_CH_HardTestReportPrintItem")]
    public class HJGL_CH_HardTestReportPrintItem
    {
        /// <summary>
        /// Each Column attribute names its field in Storage, so LINQ to SQL writes these fields
        /// directly when it loads a row, bypassing the property setters.
        /// </summary>
        private string _HardTestReportId;

        /// <summary>
        /// Nullable so that a NULL in the Int column loads as null instead of failing; the string
        /// fields already accept null.
        /// </summary>
        private int? _Number;

        private string _JOT_JointNoStr1;

        private string _NewJOT_JointNoStr1;

        private string _TestPart1;

        private string _HardNessValue1;

        private string _JOT_JointNoStr2;

        private string _NewJOT_JointNoStr2;

        private string _TestPart2;

        private string _HardNessValue2;

        private string _JOT_JointNoStr3;

        private string _NewJOT_JointNoStr3;

        private string _TestPart3;

        private string _HardNessValue3;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each object before it fills
        /// the fields of a loaded row.
        /// </summary>
        public HJGL_CH_HardTestReportPrintItem()
        {
        }

        [Column(Storage="_HardTestReportId", DbType="NVarChar(50)")]
        public string HardTestReportId
        {
            get
            {
                return this._HardTestReportId;
            }
            set
            {
                // The string != operator compares by value, so assigning an equal string leaves
                // the field untouched, while null and an empty string count as different.
                if ((this._HardTestReportId != value))
                {
                    this._HardTestReportId = value;
                }
            }
        }

        [Column(Storage="_Number", DbType="Int")]
        public int? Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                // For int?, != is lifted: null against 0 counts as a change, and two nulls count
                // as equal.
                if ((this._Number != value))
                {
                    this._Number = value;
                }
            }
        }

        /// <summary>
        /// This starts the first of three column groups. Groups 2 and 3 use the same widths:
        /// VarChar(50) for both joint numbers, VarChar(20) for the test part and VarChar(100) for
        /// the hardness value. None of these columns is declared NOT NULL, so any of them may load
        /// as null.
        /// </summary>
        [Column(Storage="_JOT_JointNoStr1", DbType="VarChar(50)")]
        public string JOT_JointNoStr1
        {
            get
            {
                return this._JOT_JointNoStr1;
            }
            set
            {
                if ((this._JOT_JointNoStr1 != value))
                {
                    this._JOT_JointNoStr1 = value;
                }
            }
        }

        [Column(Storage="_NewJOT_JointNoStr1", DbType="VarChar(50)")]
        public string NewJOT_JointNoStr1
        {
            get
            {
                return this._NewJOT_JointNoStr1;
            }
            set
            {
                if ((this._NewJOT_JointNoStr1 != value))
                {
                    this._NewJOT_JointNoStr1 = value;
                }
            }
        }

        [Column(Storage="_TestPart1", DbType="VarChar(20)")]
        public string TestPart1
        {
            get
            {
                return this._TestPart1;
            }
            set
            {
                if ((this._TestPart1 != value))
                {
                    this._TestPart1 = value;
                }
            }
        }

        /// <summary>
        /// The hardness value is stored as text of up to 100 characters rather than as a number, so
        /// any numeric use needs parsing by the caller.
        /// </summary>
        [Column(Storage="_HardNessValue1", DbType="VarChar(100)")]
        public string HardNessValue1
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

        /// <summary>
        /// The second group mirrors the first field for field; only the suffix differs.
        /// </summary>
        [Column(Storage="_JOT_JointNoStr2", DbType="VarChar(50)")]
        public string JOT_JointNoStr2
        {
            get
            {
                return this._JOT_JointNoStr2;
            }
            set
            {
                if ((this._JOT_JointNoStr2 != value))
                {
                    this._JOT_JointNoStr2 = value;
                }
            }
        }

        [Column(Storage="_NewJOT_JointNoStr2", DbType="VarChar(50)")]
        public string NewJOT_JointNoStr2
        {
            get
            {
                return this._NewJOT_JointNoStr2;
            }
            set
            {
                if ((this._NewJOT_JointNoStr2 != value))
                {
                    this._NewJOT_JointNoStr2 = value;
                }
            }
        }

        [Column(Storage="_TestPart2", DbType="VarChar(20)")]
        public string TestPart2
        {
            get
            {
                return this._TestPart2;
            }
            set
            {
                if ((this._TestPart2 != value))
                {
                    this._TestPart2 = value;
                }
            }
        }

        [Column(Storage="_HardNessValue2", DbType="VarChar(100)")]
        public string HardNessValue2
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

        /// <summary>
        /// This is the third and last group, so one row holds at most three joints' values.
        /// </summary>
        [Column(Storage="_JOT_JointNoStr3", DbType="VarChar(50)")]
        public string JOT_JointNoStr3
        {
            get
            {
                return this._JOT_JointNoStr3;
            }
            set
            {
                if ((this._JOT_JointNoStr3 != value))
                {
                    this._JOT_JointNoStr3 = value;
                }
            }
        }

        [Column(Storage="_NewJOT_JointNoStr3", DbType="VarChar(50)")]
        public string NewJOT_JointNoStr3
        {
            get
            {
                return this._NewJOT_JointNoStr3;
            }
            set
            {
                if ((this._NewJOT_JointNoStr3 != value))
                {
                    this._NewJOT_JointNoStr3 = value;
                }
            }
        }

        [Column(Storage="_TestPart3", DbType="VarChar(20)")]
        public string TestPart3
        {
            get
            {
                return this._TestPart3;
            }
            set
            {
                if ((this._TestPart3 != value))
                {
                    this._TestPart3 = value;
                }
            }
        }

        [Column(Storage="_HardNessValue3", DbType="VarChar(100)")]
        public string HardNessValue3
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
    }
}
