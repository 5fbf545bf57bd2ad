/*
 * Maps each row of the database view dbo.View_JointWelder onto an object that LINQ to SQL fills
 * from queries. The columns hold a joint identifier and size, the project, installation and BSU_ID
 * keys, a welder string, STE_ID, DReportID, a point type and several RT film strings and nullable
 * counts. Each property wraps one private field named by its Storage attribute, which LINQ to SQL
 * writes directly when reading rows. No member is marked IsPrimaryKey, so the rows are read-only
 * to LINQ to SQL and are not identity-tracked.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Model
{
	[Table(Name="dbo.View_JointWelder")]
	public class View_JointWelder
	{
		
		/// <summary>
		/// Backing field for JOT_ID; every field starts null until filled.
		/// </summary>
		private string _JOT_ID;
		
		/// <summary>
		/// Decimal(18,4) allows four fractional digits, for example 25.4000.
		/// </summary>
		private System.Nullable<decimal> _JOT_Size;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _BSU_ID;
		
		private string _Welder;
		
		private string _STE_ID;
		
		private string _DReportID;
		
		private string _PointType;
		
		/// <summary>
		/// Nullable so that a NULL film count in the view stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _RT_FilmNum;
		
		private string _RT1_RepairFilm;
		
		private string _RT2_RepairFilm;
		
		private System.Nullable<int> _RT2_RepairFilmNum;
		
		private string _RT3_RepairFilm;
		
		private System.Nullable<int> _RT3_RepairFilmNum;
		
		/// <summary>
		/// Leaves all fields null, including JOT_ID and ProjectId, which are declared NOT NULL.
		/// </summary>
		public View_JointWelder()
		{
		}
		
		/// <summary>
		/// CanBeNull=false marks this column non-nullable to LINQ to SQL; the setter still accepts
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Size", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Size
		{
			get
			{
				return this._JOT_Size;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 25.40m over 25.4m skips the write
				// and keeps the old scale.
				if ((this._JOT_Size != value))
				{
					this._JOT_Size = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable here, unlike InstallationId and BSU_ID that follow, which allow NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSU_ID", DbType="NVarChar(50)")]
		public string BSU_ID
		{
			get
			{
				return this._BSU_ID;
			}
			set
			{
				if ((this._BSU_ID != value))
				{
					this._BSU_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Welder", DbType="NVarChar(50)")]
		public string Welder
		{
			get
			{
				return this._Welder;
			}
			set
			{
				if ((this._Welder != value))
				{
					this._Welder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50)")]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				if ((this._STE_ID != value))
				{
					this._STE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReportID", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// NVarChar(10) is the shortest string column in this view; the setter does not enforce it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointType", DbType="NVarChar(10)")]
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
		
		/// <summary>
		/// Lifted int comparison: changing null to 0 assigns, null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_FilmNum", DbType="Int")]
		public System.Nullable<int> RT_FilmNum
		{
			get
			{
				return this._RT_FilmNum;
			}
			set
			{
				if ((this._RT_FilmNum != value))
				{
					this._RT_FilmNum = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(80) text; the three RepairFilm columns share that mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT1_RepairFilm", DbType="NVarChar(80)")]
		public string RT1_RepairFilm
		{
			get
			{
				return this._RT1_RepairFilm;
			}
			set
			{
				if ((this._RT1_RepairFilm != value))
				{
					this._RT1_RepairFilm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilm", DbType="NVarChar(80)")]
		public string RT2_RepairFilm
		{
			get
			{
				return this._RT2_RepairFilm;
			}
			set
			{
				if ((this._RT2_RepairFilm != value))
				{
					this._RT2_RepairFilm = value;
				}
			}
		}
		
		/// <summary>
		/// Paired with RT2_RepairFilm; null and 0 are distinct values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT2_RepairFilmNum
		{
			get
			{
				return this._RT2_RepairFilmNum;
			}
			set
			{
				if ((this._RT2_RepairFilmNum != value))
				{
					this._RT2_RepairFilmNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilm", DbType="NVarChar(80)")]
		public string RT3_RepairFilm
		{
			get
			{
				return this._RT3_RepairFilm;
			}
			set
			{
				if ((this._RT3_RepairFilm != value))
				{
					this._RT3_RepairFilm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT3_RepairFilmNum
		{
			get
			{
				return this._RT3_RepairFilmNum;
			}
			set
			{
				if ((this._RT3_RepairFilmNum != value))
				{
					this._RT3_RepairFilmNum = value;
				}
			}
		}
	}
}
