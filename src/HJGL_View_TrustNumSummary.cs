/*
 * Maps rows of the database view dbo.HJGL_View_TrustNumSummary to objects that LINQ to SQL fills
 * when a query selects from it. Six text columns identify each row, followed by three groups of
 * integer counters, and each group ends in a nullable TotalNum column. Groups 1 and 3 hold Rt, Ut,
 * Mt and Pt counters, while group 2 holds only Mt and Pt. LINQ to SQL writes the private fields
 * directly through each column's Storage setting, so the setters matter only for code that builds
 * or edits instances itself. No column is a primary key, so nothing is written back.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
    using System;
    
    
    /// <summary>
    /// LINQ to SQL puts this schema-qualified name into the generated SQL, and each property maps
    /// to the column of the same name because no ColumnAttribute sets Name.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_TrustNumSummary")]
    public class HJGL_View_TrustNumSummary
    {
        
        private string _ProjectId;
        
        private string _InstallationId;
        
        private string _PipeCode;
        
        private string _IsoNo;
        
        private string _NDTR_Name;
        
        private string _ISO_ID;
        
        /// <summary>
        /// The group 1 counters are non-nullable ints matching Int NOT NULL columns, so a NULL in
        /// any of them would fail materialization, and the view has to supply 0 where nothing was
        /// counted.
        /// </summary>
        private int _Rt1Num;
        
        private int _Ut1Num;
        
        private int _Mt1Num;
        
        private int _Pt1Num;
        
        /// <summary>
        /// Unlike the counters before it, this total is nullable, so a row can pair four counters
        /// with no total; lifted arithmetic then passes the null on, e.g. Rt1Num 3 plus a null
        /// TotalNum1 gives null, while TotalNum1.GetValueOrDefault() gives 0.
        /// </summary>
        private System.Nullable<int> _TotalNum1;
        
        /// <summary>
        /// Group 2 starts here and has no Rt or Ut counter, so code that treats the three groups
        /// alike must not expect Rt2Num or Ut2Num.
        /// </summary>
        private int _Mt2Num;
        
        private int _Pt2Num;
        
        private System.Nullable<int> _TotalNum2;
        
        private int _Rt3Num;
        
        private int _Ut3Num;
        
        private int _Mt3Num;
        
        private int _Pt3Num;
        
        /// <summary>
        /// Nullability splits the same way as in groups 1 and 2: TotalNum3 can be null, while
        /// Rt3Num through Pt3Num cannot.
        /// </summary>
        private System.Nullable<int> _TotalNum3;
        
        /// <summary>
        /// A new instance starts with every string and TotalNum set to null and every counter set
        /// to 0, so a row built by hand looks like a database row with zero counts and no totals.
        /// </summary>
        public HJGL_View_TrustNumSummary()
        {
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
        public string InstallationId
        {
            get
            {
                return this._InstallationId;
            }
            set
            {
                if ((this._InstallationId != value))
                {
                    this._InstallationId = value;
                }
            }
        }
        
        /// <summary>
        /// PipeCode is declared NVarChar(144), wider than the 50-character text columns around it,
        /// so values longer than 50 characters can appear here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeCode", DbType="NVarChar(144)")]
        public string PipeCode
        {
            get
            {
                return this._PipeCode;
            }
            set
            {
                if ((this._PipeCode != value))
                {
                    this._PipeCode = value;
                }
            }
        }
        
        /// <summary>
        /// IsoNo, NDTR_Name and ISO_ID are VarChar rather than NVarChar; LINQ to SQL uses this
        /// declared type when it builds SQL parameters, for example for a Where clause that filters
        /// on the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsoNo", DbType="VarChar(50)")]
        public string IsoNo
        {
            get
            {
                return this._IsoNo;
            }
            set
            {
                if ((this._IsoNo != value))
                {
                    this._IsoNo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Name", DbType="VarChar(50)")]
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
        /// The setter compares plain ints, so assigning the current value does nothing, and any
        /// int, negatives included, is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rt1Num", DbType="Int NOT NULL")]
        public int Rt1Num
        {
            get
            {
                return this._Rt1Num;
            }
            set
            {
                if ((this._Rt1Num != value))
                {
                    this._Rt1Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ut1Num", DbType="Int NOT NULL")]
        public int Ut1Num
        {
            get
            {
                return this._Ut1Num;
            }
            set
            {
                if ((this._Ut1Num != value))
                {
                    this._Ut1Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mt1Num", DbType="Int NOT NULL")]
        public int Mt1Num
        {
            get
            {
                return this._Mt1Num;
            }
            set
            {
                if ((this._Mt1Num != value))
                {
                    this._Mt1Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pt1Num", DbType="Int NOT NULL")]
        public int Pt1Num
        {
            get
            {
                return this._Pt1Num;
            }
            set
            {
                if ((this._Pt1Num != value))
                {
                    this._Pt1Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalNum1", DbType="Int")]
        public System.Nullable<int> TotalNum1
        {
            get
            {
                return this._TotalNum1;
            }
            set
            {
                // Nullable<int> uses lifted !=: null against null compares equal and skips the
                // write, 4 against null differs and stores null, and 4 against 4 skips.
                if ((this._TotalNum1 != value))
                {
                    this._TotalNum1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mt2Num", DbType="Int NOT NULL")]
        public int Mt2Num
        {
            get
            {
                return this._Mt2Num;
            }
            set
            {
                if ((this._Mt2Num != value))
                {
                    this._Mt2Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pt2Num", DbType="Int NOT NULL")]
        public int Pt2Num
        {
            get
            {
                return this._Pt2Num;
            }
            set
            {
                if ((this._Pt2Num != value))
                {
                    this._Pt2Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalNum2", DbType="Int")]
        public System.Nullable<int> TotalNum2
        {
            get
            {
                return this._TotalNum2;
            }
            set
            {
                if ((this._TotalNum2 != value))
                {
                    this._TotalNum2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rt3Num", DbType="Int NOT NULL")]
        public int Rt3Num
        {
            get
            {
                return this._Rt3Num;
            }
            set
            {
                if ((this._Rt3Num != value))
                {
                    this._Rt3Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ut3Num", DbType="Int NOT NULL")]
        public int Ut3Num
        {
            get
            {
                return this._Ut3Num;
            }
            set
            {
                if ((this._Ut3Num != value))
                {
                    this._Ut3Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mt3Num", DbType="Int NOT NULL")]
        public int Mt3Num
        {
            get
            {
                return this._Mt3Num;
            }
            set
            {
                if ((this._Mt3Num != value))
                {
                    this._Mt3Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pt3Num", DbType="Int NOT NULL")]
        public int Pt3Num
        {
            get
            {
                return this._Pt3Num;
            }
            set
            {
                if ((this._Pt3Num != value))
                {
                    this._Pt3Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalNum3", DbType="Int")]
        public System.Nullable<int> TotalNum3
        {
            get
            {
                return this._TotalNum3;
            }
            set
            {
                // TotalNum3 is the last column; code reading it should use HasValue or
                // GetValueOrDefault rather than .Value, which throws on rows where the view
                // returned NULL.
                if ((this._TotalNum3 != value))
                {
                    this._TotalNum3 = value;
                }
            }
        }
    }
}
