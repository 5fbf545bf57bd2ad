/*
 * Maps each row of dbo.HJGL_View_MatchedProcedureMaterial to one object through LINQ to SQL
 * attributes, with one property per column and the property name used as the column name. LINQ to
 * SQL calls the empty constructor and then writes each column into the private field named by
 * Storage, bypassing the setters. The members ending in 1 and 2 are independent columns, and
 * nothing here links or orders them. No member is marked IsPrimaryKey, so these objects can be
 * queried but not submitted back as inserts, updates or deletes.
 */
using System;
using System.Data.Linq.Mapping;

namespace Model
{
    /// <summary>
    /// LINQ to SQL builds its SELECT from this name, so it must match the database object exactly,
    /// including the dbo schema.
    /// </summary>
    [Table(Name = "dbo.HJGL_View_MatchedProcedureMaterial")]
    public class HJGL_View_MatchedProcedureMaterial
    {
        /// <summary>
        /// Required by LINQ to SQL, which materializes rows only into types it can construct
        /// without arguments.
        /// </summary>
        public HJGL_View_MatchedProcedureMaterial()
        {
        }

        private string _MatchedProcedureMaterialId;

        /// <summary>
        /// NOT NULL with CanBeNull = false declares that every row has a value here. A new object
        /// still starts with null until a row or an assignment fills it.
        /// </summary>
        [Column(Storage = "_MatchedProcedureMaterialId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string MatchedProcedureMaterialId
        {
            get
            {
                return this._MatchedProcedureMaterialId;
            }
            set
            {
                // Every setter in this class follows this pattern: compare, then write the field.
                // No change event is raised, so data binding cannot learn of an assignment from
                // the setter.
                if ((this._MatchedProcedureMaterialId != value))
                {
                    this._MatchedProcedureMaterialId = value;
                }
            }
        }

        private string _ProjectId;

        /// <summary>
        /// ProjectId is a nullable NVarChar(50), so rows may carry null here, and a filter on it
        /// has to allow for that.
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

        private string _STE_ID1;

        /// <summary>
        /// STE_ID1 is VarChar(50) while STE_Name1 is NVarChar(50). Both map to System.String in C#;
        /// the difference only affects how the database stores the text.
        /// </summary>
        [Column(Storage = "_STE_ID1", DbType = "VarChar(50)")]
        public string STE_ID1
        {
            get
            {
                return this._STE_ID1;
            }
            set
            {
                if ((this._STE_ID1 != value))
                {
                    this._STE_ID1 = value;
                }
            }
        }

        private string _STE_Name1;

        [Column(Storage = "_STE_Name1", DbType = "NVarChar(50)")]
        public string STE_Name1
        {
            get
            {
                return this._STE_Name1;
            }
            set
            {
                if ((this._STE_Name1 != value))
                {
                    this._STE_Name1 = value;
                }
            }
        }

        private string _STE_ID2;

        [Column(Storage = "_STE_ID2", DbType = "VarChar(50)")]
        public string STE_ID2
        {
            get
            {
                return this._STE_ID2;
            }
            set
            {
                if ((this._STE_ID2 != value))
                {
                    this._STE_ID2 = value;
                }
            }
        }

        private string _STE_Name2;

        [Column(Storage = "_STE_Name2", DbType = "NVarChar(50)")]
        public string STE_Name2
        {
            get
            {
                return this._STE_Name2;
            }
            set
            {
                if ((this._STE_Name2 != value))
                {
                    this._STE_Name2 = value;
                }
            }
        }

        private string _MaterialClass1;

        [Column(Storage = "_MaterialClass1", DbType = "NVarChar(50)")]
        public string MaterialClass1
        {
            get
            {
                return this._MaterialClass1;
            }
            set
            {
                if ((this._MaterialClass1 != value))
                {
                    this._MaterialClass1 = value;
                }
            }
        }

        private string _MaterialClass2;

        [Column(Storage = "_MaterialClass2", DbType = "NVarChar(50)")]
        public string MaterialClass2
        {
            get
            {
                return this._MaterialClass2;
            }
            set
            {
                if ((this._MaterialClass2 != value))
                {
                    this._MaterialClass2 = value;
                }
            }
        }

        private string _MaterialGroup1;

        [Column(Storage = "_MaterialGroup1", DbType = "NVarChar(50)")]
        public string MaterialGroup1
        {
            get
            {
                return this._MaterialGroup1;
            }
            set
            {
                if ((this._MaterialGroup1 != value))
                {
                    this._MaterialGroup1 = value;
                }
            }
        }

        private string _MaterialGroup2;

        [Column(Storage = "_MaterialGroup2", DbType = "NVarChar(50)")]
        public string MaterialGroup2
        {
            get
            {
                return this._MaterialGroup2;
            }
            set
            {
                if ((this._MaterialGroup2 != value))
                {
                    this._MaterialGroup2 = value;
                }
            }
        }

        private string _Specifications;

        [Column(Storage = "_Specifications", DbType = "NVarChar(100)")]
        public string Specifications
        {
            get
            {
                return this._Specifications;
            }
            set
            {
                if ((this._Specifications != value))
                {
                    this._Specifications = value;
                }
            }
        }

        private string _WeldingMethodId;

        [Column(Storage = "_WeldingMethodId", DbType = "VarChar(50)")]
        public string WeldingMethodId
        {
            get
            {
                return this._WeldingMethodId;
            }
            set
            {
                if ((this._WeldingMethodId != value))
                {
                    this._WeldingMethodId = value;
                }
            }
        }

        private string _WME_Name;

        [Column(Storage = "_WME_Name", DbType = "VarChar(50)")]
        public string WME_Name
        {
            get
            {
                return this._WME_Name;
            }
            set
            {
                if ((this._WME_Name != value))
                {
                    this._WME_Name = value;
                }
            }
        }

        private System.Nullable<decimal> _Thickness;

        /// <summary>
        /// Values read here carry at most four digits after the point, because Decimal(18,4) rounds
        /// to that scale: for example, 12.34567 becomes 12.3457.
        /// </summary>
        [Column(Storage = "_Thickness", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> Thickness
        {
            get
            {
                return this._Thickness;
            }
            set
            {
                // With nullable decimals, null versus 3.5 counts as different and the new value is
                // written. Decimal equality ignores scale, so assigning 3.5000 over 3.5 writes
                // nothing.
                if ((this._Thickness != value))
                {
                    this._Thickness = value;
                }
            }
        }

        private System.Nullable<decimal> _Dia;

        /// <summary>
        /// Dia shares the Decimal(18,4) type of Thickness, so it holds up to 14 digits before the
        /// point and four after, or null.
        /// </summary>
        [Column(Storage = "_Dia", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> Dia
        {
            get
            {
                return this._Dia;
            }
            set
            {
                if ((this._Dia != value))
                {
                    this._Dia = value;
                }
            }
        }

        private System.Nullable<bool> _IsHotTreatment;

        /// <summary>
        /// Bit maps to a nullable bool, which gives three states: true, false, and null when the
        /// row has no value.
        /// </summary>
        [Column(Storage = "_IsHotTreatment", DbType = "Bit")]
        public System.Nullable<bool> IsHotTreatment
        {
            get
            {
                return this._IsHotTreatment;
            }
            set
            {
                // Lifted != on bool? counts null over false as a change and writes it, while null
                // over null writes nothing.
                if ((this._IsHotTreatment != value))
                {
                    this._IsHotTreatment = value;
                }
            }
        }

        private string _IsHotTreatmentName;

        /// <summary>
        /// Unlike IsHotTreatment, this text column is declared NOT NULL with CanBeNull = false, so
        /// rows carry a value here even when IsHotTreatment is null. VarChar(2) caps that value at
        /// two characters.
        /// </summary>
        [Column(Storage = "_IsHotTreatmentName", DbType = "VarChar(2) NOT NULL", CanBeNull = false)]
        public string IsHotTreatmentName
        {
            get
            {
                return this._IsHotTreatmentName;
            }
            set
            {
                if ((this._IsHotTreatmentName != value))
                {
                    this._IsHotTreatmentName = value;
                }
            }
        }

        private string _WeldingProcedureId;

        [Column(Storage = "_WeldingProcedureId", DbType = "NVarChar(50)")]
        public string WeldingProcedureId
        {
            get
            {
                return this._WeldingProcedureId;
            }
            set
            {
                if ((this._WeldingProcedureId != value))
                {
                    this._WeldingProcedureId = value;
                }
            }
        }

        private string _WeldingPosition;

        [Column(Storage = "_WeldingPosition", DbType = "NVarChar(50)")]
        public string WeldingPosition
        {
            get
            {
                return this._WeldingPosition;
            }
            set
            {
                if ((this._WeldingPosition != value))
                {
                    this._WeldingPosition = value;
                }
            }
        }

        private string _WeldingProcedureCode;

        /// <summary>
        /// WeldingProcedureCode is a separate column from WeldingProcedureId. The class keeps both
        /// exactly as loaded and does not relate them.
        /// </summary>
        [Column(Storage = "_WeldingProcedureCode", DbType = "NVarChar(50)")]
        public string WeldingProcedureCode
        {
            get
            {
                return this._WeldingProcedureCode;
            }
            set
            {
                if ((this._WeldingProcedureCode != value))
                {
                    this._WeldingProcedureCode = value;
                }
            }
        }

        private string _EvaluationCriteria;

        [Column(Storage = "_EvaluationCriteria", DbType = "NVarChar(50)")]
        public string EvaluationCriteria
        {
            get
            {
                return this._EvaluationCriteria;
            }
            set
            {
                if ((this._EvaluationCriteria != value))
                {
                    this._EvaluationCriteria = value;
                }
            }
        }

        private string _WeldingProcessCardId;

        /// <summary>
        /// WeldingProcessCardId (NVarChar(50)) and WeldingProcessCardCode (NVarChar(200)) are
        /// separate columns loaded side by side.
        /// </summary>
        [Column(Storage = "_WeldingProcessCardId", DbType = "NVarChar(50)")]
        public string WeldingProcessCardId
        {
            get
            {
                return this._WeldingProcessCardId;
            }
            set
            {
                if ((this._WeldingProcessCardId != value))
                {
                    this._WeldingProcessCardId = value;
                }
            }
        }

        private string _WeldingProcessCardCode;

        [Column(Storage = "_WeldingProcessCardCode", DbType = "NVarChar(200)")]
        public string WeldingProcessCardCode
        {
            get
            {
                return this._WeldingProcessCardCode;
            }
            set
            {
                if ((this._WeldingProcessCardCode != value))
                {
                    this._WeldingProcessCardCode = value;
                }
            }
        }

        private string _State;

        /// <summary>
        /// Char(1) is fixed-length, so any non-null value read back is exactly one character long.
        /// </summary>
        [Column(Storage = "_State", DbType = "Char(1)")]
        public string State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this._State = value;
                }
            }
        }

        private string _Remark;

        [Column(Storage = "_Remark", DbType = "NVarChar(500)")]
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

        private string _PAttachUrl;

        /// <summary>
        /// At 1000 characters PAttachUrl is the widest column in the class. The class holds it as
        /// one string and does no splitting or parsing of its contents.
        /// </summary>
        [Column(Storage = "_PAttachUrl", DbType = "NVarChar(1000)")]
        public string PAttachUrl
        {
            get
            {
                return this._PAttachUrl;
            }
            set
            {
                if ((this._PAttachUrl != value))
                {
                    this._PAttachUrl = value;
                }
            }
        }
    }
}
