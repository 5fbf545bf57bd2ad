/*
 * Maps each row of the view dbo.PV_View_PV_WeldWelder to an object through LINQ to SQL column
 * attributes, for reading through a DataContext query. Each property wraps a private field named
 * as its Storage, which LINQ to SQL fills directly on load, and its setter assigns only when the
 * value changes and raises no events. Id is a nullable Guid and no column is marked as primary
 * key, so LINQ to SQL treats the type as read-only and keeps no identity cache for its rows.
 */
using System;
using System.Data;
using systemConf = System.Configuration.ConfigurationManager;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Model
{
	/// <summary>
	/// Bound to the view by this Name; each property must match a column the view returns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_View_PV_WeldWelder")]
	public class PV_View_PV_WeldWelder
	{
		
		/// <summary>
		/// Nullable to match a UniqueIdentifier column declared without NOT NULL; since it is not a
		/// primary key, two rows with the same Id still become two separate objects.
		/// </summary>
		private System.Nullable<System.Guid> _Id;
		
		private string _Welder;
		
		private string _WeldingId;
		
		private string _ProjectId;
		
		private string _TextureMaterial1;
		
		private string _TextureMaterial2;
		
		private string _DReportID;
		
		private System.Nullable<int> _RT_FilmNum;
		
		private string _RT1_RepairFilm;
		
		private string _RT2_RepairFilm;
		
		private System.Nullable<int> _RT2_RepairFilmNum;
		
		private string _RT3_RepairFilm;
		
		private System.Nullable<int> _RT3_RepairFilmNum;

		/// <summary>
		/// Parameterless so LINQ to SQL can create the object and then fill its fields through
		/// their Storage names.
		/// </summary>
		public PV_View_PV_WeldWelder()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Lifted Guid comparison: a Guid differs from null and two nulls are equal, so
				// only a real change is stored.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Welder", DbType="VarChar(1000)")]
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
		
		/// <summary>
		/// The only column mapped as non-nullable in this class; the setter still does not reject
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextureMaterial1", DbType="VarChar(50)")]
		public string TextureMaterial1
		{
			get
			{
				return this._TextureMaterial1;
			}
			set
			{
				if ((this._TextureMaterial1 != value))
				{
					this._TextureMaterial1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextureMaterial2", DbType="VarChar(50)")]
		public string TextureMaterial2
		{
			get
			{
				return this._TextureMaterial2;
			}
			set
			{
				if ((this._TextureMaterial2 != value))
				{
					this._TextureMaterial2 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT1_RepairFilm", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilm", DbType="VarChar(1000)")]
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
		
		/// <summary>
		/// RT2 and RT3 each pair a text column with a nullable count, while RT1 has only its text
		/// column here; nothing in the class keeps a text and its count in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilm", DbType="VarChar(1000)")]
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
#pragma warning restore 1591
