/*
 * Holds six row shapes read from report results: joint and diameter-inch progress by unit and work
 * area, by pipeline and by service, film quality by work area and by pipeline, and welder
 * performance combining both. None of these classes names a table, marks a key or raises change
 * events; Column attributes only tie each property to a result column of the same name, and every
 * setter just stores a value that differs from the one held. The progress shapes pair NOT NULL int
 * counts with nullable Decimal(18,4) sums, and the quality shapes pair nullable film counts with a
 * Decimal(18,2) pass rate.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// One row of the report HJGL_sp_rpt_unit_baw_analyze: for each unit and work area, its joints and
	/// their diameter-inches, and how many of them are welded.
	/// </summary>
	public partial class HJGL_SpRptUnitBawAnalyze
	{
		
		/// <summary>
		/// No column here is marked as a primary key, so nothing in this class ties two rows with
		/// the same UnitId together.
		/// </summary>
		private string _UnitId;
		
		private string _UnitName;
		
		private string _WorkAreaId;
		
		private string _WorkAreaCode;
		
		/// <summary>
		/// JointNum is Int NOT NULL and maps to plain int, which can't hold null; TotalDin beside
		/// it is nullable, so a row may carry a joint count with no total.
		/// </summary>
		private int _JointNum;
		
		/// <summary>
		/// Decimal(18,4) keeps four places after the point and up to 14 before it, e.g. 1234.5678
		/// diameter-inches.
		/// </summary>
		private System.Nullable<decimal> _TotalDin;
		
		private int _FinishedJointNum;
		
		private System.Nullable<decimal> _FinishedDin;
		
		/// <summary>
		/// Nothing to set up: no EntityRef, events or defaults, so each field starts at null or 0
		/// until a row is copied in.
		/// </summary>
		public HJGL_SpRptUnitBawAnalyze()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				// String != compares contents, so an equal string leaves the field as it was; with
				// no events here the test only skips a redundant store.
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this._WorkAreaId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointNum", DbType="Int NOT NULL")]
		public int JointNum
		{
			get
			{
				return this._JointNum;
			}
			set
			{
				// An int field starts at 0, so assigning 0 to a new object takes the skip branch
				// and changes nothing.
				if ((this._JointNum != value))
				{
					this._JointNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotalDin
		{
			get
			{
				return this._TotalDin;
			}
			set
			{
				// The lifted != treats null and 0m as different, so replacing 0 with null stores
				// null, while null over null is skipped.
				if ((this._TotalDin != value))
				{
					this._TotalDin = value;
				}
			}
		}
		
		/// <summary>
		/// FinishedJointNum is not checked against JointNum; whatever value arrives is stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedJointNum", DbType="Int NOT NULL")]
		public int FinishedJointNum
		{
			get
			{
				return this._FinishedJointNum;
			}
			set
			{
				if ((this._FinishedJointNum != value))
				{
					this._FinishedJointNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> FinishedDin
		{
			get
			{
				return this._FinishedDin;
			}
			set
			{
				if ((this._FinishedDin != value))
				{
					// Nothing here computes a share; a caller taking FinishedDin 12.5 over
					// TotalDin 50 gets 0.25, and has to test TotalDin for null and for zero first.
					this._FinishedDin = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of the report HJGL_sp_rpt_baw_zlfx, the quality analysis of a work area: the films shot on
	/// its welded joints, the films repaired, and the share that passed, in percent.
	/// </summary>
	public partial class HJGL_SpRptBawZlfx
	{
		
		private string _WorkAreaId;
		
		private string _WorkAreaCode;
		
		/// <summary>
		/// Unlike the joint counts of the progress rows, film counts are nullable, so an empty
		/// column reads as null, not 0.
		/// </summary>
		private System.Nullable<int> _FilmNum;
		
		private System.Nullable<int> _RepairFilmNum;
		
		/// <summary>
		/// Two places after the point, e.g. 96.25 for a percent; the value is read as given and not
		/// worked out from FilmNum and RepairFilmNum here.
		/// </summary>
		private System.Nullable<decimal> _PassRate;
		
		public HJGL_SpRptBawZlfx()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this._WorkAreaId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="Int")]
		public System.Nullable<int> FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					// For int? the lifted compare counts 0 over null as a change and stores it,
					// while null over null is skipped.
					this._FilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RepairFilmNum
		{
			get
			{
				return this._RepairFilmNum;
			}
			set
			{
				if ((this._RepairFilmNum != value))
				{
					this._RepairFilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PassRate
		{
			get
			{
				return this._PassRate;
			}
			set
			{
				if ((this._PassRate != value))
				{
					this._PassRate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of the report HJGL_sp_rpt_welderPerformance: for each welder, the joints welded and their
	/// diameter-inches, the films shot, the films repaired and the share that passed, in percent.
	/// </summary>
	public partial class HJGL_SpRpWelderPerformance
	{
		
		/// <summary>
		/// WED_ID is NVarChar(50) while WED_Code and WED_Name are non-Unicode VarChar(20) and
		/// VarChar(40); all three map to string.
		/// </summary>
		private string _WED_ID;
		
		private string _WED_Code;
		
		private string _WED_Name;
		
		/// <summary>
		/// FinishedJointNum is the only NOT NULL column of this shape, so it reads as an int even
		/// when every film column is null.
		/// </summary>
		private int _FinishedJointNum;
		
		private System.Nullable<decimal> _FinishedDin;
		
		private System.Nullable<int> _FilmNum;
		
		private System.Nullable<int> _RepairFilmNum;
		
		private System.Nullable<decimal> _PassRate;
		
		public HJGL_SpRpWelderPerformance()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50)")]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				if ((this._WED_ID != value))
				{
					this._WED_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Name", DbType="VarChar(40)")]
		public string WED_Name
		{
			get
			{
				return this._WED_Name;
			}
			set
			{
				if ((this._WED_Name != value))
				{
					this._WED_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedJointNum", DbType="Int NOT NULL")]
		public int FinishedJointNum
		{
			get
			{
				return this._FinishedJointNum;
			}
			set
			{
				if ((this._FinishedJointNum != value))
				{
					this._FinishedJointNum = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(18,4) scale as the progress rows' FinishedDin, so the two can be compared
		/// or summed as decimals without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> FinishedDin
		{
			get
			{
				return this._FinishedDin;
			}
			set
			{
				if ((this._FinishedDin != value))
				{
					this._FinishedDin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="Int")]
		public System.Nullable<int> FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					this._FilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RepairFilmNum
		{
			get
			{
				return this._RepairFilmNum;
			}
			set
			{
				if ((this._RepairFilmNum != value))
				{
					this._RepairFilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PassRate
		{
			get
			{
				return this._PassRate;
			}
			set
			{
				if ((this._PassRate != value))
				{
					this._PassRate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of the report HJGL_sp_rpt_iso_analyze, the quality analysis of a pipeline: the films shot
	/// on its welded joints, the films repaired, and the share that passed, in percent.
	/// </summary>
	public partial class HJGL_SpRptIsoAnalyze
	{
		
		/// <summary>
		/// ISO_ID and ISO_IsoNo are non-Unicode VarChar(50) here, while UnitId and WorkAreaId above
		/// are NVarChar(50); both kinds map to string.
		/// </summary>
		private string _ISO_ID;
		
		private string _ISO_IsoNo;
		
		private System.Nullable<int> _FilmNum;
		
		private System.Nullable<int> _RepairFilmNum;
		
		private System.Nullable<decimal> _PassRate;
		
		public HJGL_SpRptIsoAnalyze()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="Int")]
		public System.Nullable<int> FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					this._FilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RepairFilmNum
		{
			get
			{
				return this._RepairFilmNum;
			}
			set
			{
				if ((this._RepairFilmNum != value))
				{
					this._RepairFilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassRate", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PassRate
		{
			get
			{
				return this._PassRate;
			}
			set
			{
				// The lifted comparison also stores 0.00 over null, so a rate of zero and a
				// missing rate stay distinguishable.
				if ((this._PassRate != value))
				{
					this._PassRate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of the report HJGL_sp_rpt_iso_yzazjd, the progress of a pipeline: its joints and their
	/// diameter-inches, and how many of them are welded.
	/// </summary>
	public partial class HJGL_SpRptIsoYzazjd
	{
		
		/// <summary>
		/// Same shape as the unit progress rows, but carrying pipeline id and number where those
		/// rows carry unit and work area.
		/// </summary>
		private string _ISO_ID;
		
		private string _ISO_IsoNo;
		
		private int _JointNum;
		
		private System.Nullable<decimal> _TotalDin;
		
		private int _FinishedJointNum;
		
		private System.Nullable<decimal> _FinishedDin;
		
		public HJGL_SpRptIsoYzazjd()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointNum", DbType="Int NOT NULL")]
		public int JointNum
		{
			get
			{
				return this._JointNum;
			}
			set
			{
				if ((this._JointNum != value))
				{
					this._JointNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotalDin
		{
			get
			{
				return this._TotalDin;
			}
			set
			{
				if ((this._TotalDin != value))
				{
					this._TotalDin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedJointNum", DbType="Int NOT NULL")]
		public int FinishedJointNum
		{
			get
			{
				return this._FinishedJointNum;
			}
			set
			{
				if ((this._FinishedJointNum != value))
				{
					this._FinishedJointNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> FinishedDin
		{
			get
			{
				return this._FinishedDin;
			}
			set
			{
				if ((this._FinishedDin != value))
				{
					this._FinishedDin = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of the report HJGL_sp_rpt_service: for each service (medium) of the pipelines, their joints
	/// and diameter-inches, and how many of them are welded.
	/// </summary>
	public partial class HJGL_SpRptService
	{
		
		/// <summary>
		/// SER_ID and SER_Name, VarChar(50) and VarChar(80), are the only labels of this shape; its
		/// counts and sums follow the same NOT NULL and nullable split as the other progress
		/// shapes.
		/// </summary>
		private string _SER_ID;
		
		private string _SER_Name;
		
		private int _JointNum;
		
		private System.Nullable<decimal> _TotalDin;
		
		private int _FinishedJointNum;
		
		private System.Nullable<decimal> _FinishedDin;
		
		public HJGL_SpRptService()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_ID", DbType="VarChar(50)")]
		public string SER_ID
		{
			get
			{
				return this._SER_ID;
			}
			set
			{
				if ((this._SER_ID != value))
				{
					this._SER_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_Name", DbType="VarChar(80)")]
		public string SER_Name
		{
			get
			{
				return this._SER_Name;
			}
			set
			{
				if ((this._SER_Name != value))
				{
					this._SER_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointNum", DbType="Int NOT NULL")]
		public int JointNum
		{
			get
			{
				return this._JointNum;
			}
			set
			{
				if ((this._JointNum != value))
				{
					this._JointNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotalDin
		{
			get
			{
				return this._TotalDin;
			}
			set
			{
				if ((this._TotalDin != value))
				{
					this._TotalDin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedJointNum", DbType="Int NOT NULL")]
		public int FinishedJointNum
		{
			get
			{
				return this._FinishedJointNum;
			}
			set
			{
				if ((this._FinishedJointNum != value))
				{
					this._FinishedJointNum = value;
				}
			}
		}
		
		/// <summary>
		/// FinishedDin is null only when the column is null; 0.0000 is a separate value and is
		/// stored as such.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishedDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> FinishedDin
		{
			get
			{
				return this._FinishedDin;
			}
			set
			{
				if ((this._FinishedDin != value))
				{
					this._FinishedDin = value;
				}
			}
		}
	}
}
