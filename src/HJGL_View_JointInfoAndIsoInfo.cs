/*
 * Turns rows of the view dbo.HJGL_View_JointInfoAndIsoInfo into LINQ to SQL result objects. Each
 * object carries joint and ISO ids together with project, installation and unit codes. It works
 * like the joint view type: LINQ to SQL builds it with the parameterless constructor and fills the
 * fields named by each Storage setting. With no primary key declared, it will not insert, update
 * or delete rows through this type.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_JointInfoAndIsoInfo")]
	public class HJGL_View_JointInfoAndIsoInfo
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _InstallationCode;
		
		private string _UnitCode;
		
		private string _ISO_IsoNo;
		
		private string _JOT_JointNo;
		
		private string _JOT_ID;
		
		private string _ISO_ID;
		
		private string _BAW_ID;
		
		private string _DReportID;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each row object before
		/// writing its fields.
		/// </summary>
		public HJGL_View_JointInfoAndIsoInfo()
		{
		}
		
		/// <summary>
		/// ProjectId is NVarChar(50) NOT NULL, so every row read from this view carries a project
		/// id.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		/// JOT_ID is NOT NULL, but ISO_ID is nullable in this view, while the same column is NOT
		/// NULL in HJGL_View_JointInfo. Code reading ISO_ID here must handle null.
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
		/// BAW_ID is Unicode NVarChar(50), while DReportID is non-Unicode VarChar(50), and both may
		/// be NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAW_ID", DbType="NVarChar(50)")]
		public string BAW_ID
		{
			get
			{
				return this._BAW_ID;
			}
			set
			{
				if ((this._BAW_ID != value))
				{
					this._BAW_ID = value;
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
				// The ordinal inequality check only skips assigning an identical string. Rows read
				// from the view set _DReportID directly and never reach this setter.
				if ((this._DReportID != value))
				{
					this._DReportID = value;
				}
			}
		}
	}
}
