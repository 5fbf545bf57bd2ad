/*
 * Maps each row of the database view dbo.HJGL_View_CH_TrustItem to an object through LINQ to SQL
 * attributes, one property per column. Each property wraps the private field named in its Storage
 * setting. LINQ to SQL writes that field directly when it materializes a row, so the setters run
 * only when application code assigns values. No column carries IsPrimaryKey, so this mapping
 * serves queries only, and LINQ to SQL refuses inserts, updates and deletes through it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_TrustItem")]
	public class HJGL_View_CH_TrustItem
	{
		
		/// <summary>
		/// Nullable in this view, while HJGL_View_CheckResult maps a column of the same name as NOT
		/// NULL, so in a join between the two only this side can be null.
		/// </summary>
		private string _CH_TrustItemID;
		
		private string _CH_TrustID;
		
		/// <summary>
		/// One of three NOT NULL columns here, with JOT_JointNo and ProjectId. A newly constructed
		/// instance still holds null until a query fills it.
		/// </summary>
		private string _JOT_ID;
		
		private string _BAW_ID;
		
		private string _InstallationId;
		
		private string _InstallationName;
		
		/// <summary>
		/// Backs a fixed-length Char(2) column. SQL Server pads shorter values with trailing
		/// spaces, so a one-character value reads back as two characters and fails an ordinal
		/// compare against the unpadded string.
		/// </summary>
		private string _CH_TrustType;
		
		/// <summary>
		/// Nullable so that a view row without a date maps to null instead of DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _CH_TrustDate;
		
		private string _ISO_IsoNo;
		
		private string _JOT_JointNo;
		
		private string _CH_Remark;
		
		/// <summary>
		/// The column is Decimal(18,2), so values read here carry at most two decimal places, while
		/// HJGL_View_CheckResult maps the same name with four.
		/// </summary>
		private System.Nullable<decimal> _JOT_Dia;
		
		private string _JOT_Sch;
		
		private string _WLO_Code;
		
		private string _WME_Name;
		
		private string _ProjectId;
		
		private string _WME_ID;
		
		private string _JOT_JointStatus;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row
		/// before it writes the fields.
		/// </summary>
		public HJGL_View_CH_TrustItem()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, materialization bypasses this setter. DbType only
		/// describes the column; nothing in the class enforces its 50-character limit on assigned
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustItemID", DbType="VarChar(50)")]
		public string CH_TrustItemID
		{
			get
			{
				return this._CH_TrustItemID;
			}
			// The inequality check only skips a redundant write, because no change event is
			// raised. String != compares contents, so assigning an equal but distinct string keeps
			// the existing instance.
			set
			{
				if ((this._CH_TrustItemID != value))
				{
					this._CH_TrustItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustID", DbType="VarChar(50)")]
		public string CH_TrustID
		{
			get
			{
				return this._CH_TrustID;
			}
			set
			{
				if ((this._CH_TrustID != value))
				{
					this._CH_TrustID = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustType", DbType="Char(2)")]
		public string CH_TrustType
		{
			get
			{
				return this._CH_TrustType;
			}
			set
			{
				if ((this._CH_TrustType != value))
				{
					this._CH_TrustType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_TrustDate
		{
			get
			{
				return this._CH_TrustDate;
			}
			// Lifted != first checks whether each side is null and then compares tick counts while
			// ignoring DateTimeKind. Assigning the same ticks with a different Kind therefore
			// leaves the stored Kind unchanged.
			set
			{
				if ((this._CH_TrustDate != value))
				{
					this._CH_TrustDate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_Remark", DbType="VarChar(100)")]
		public string CH_Remark
		{
			get
			{
				return this._CH_Remark;
			}
			set
			{
				if ((this._CH_Remark != value))
				{
					this._CH_Remark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				// Decimal equality ignores scale. If the field holds 5.0 and 5.00 is assigned, !=
				// is false and 5.0 stays, which shows only when the value is formatted.
				if ((this._JOT_Dia != value))
				{
					this._JOT_Dia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Sch", DbType="VarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WLO_Code", DbType="VarChar(20)")]
		public string WLO_Code
		{
			get
			{
				return this._WLO_Code;
			}
			set
			{
				if ((this._WLO_Code != value))
				{
					this._WLO_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_Name", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// NOT NULL in this view, but mapped as nullable in both check-result views.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="VarChar(50)")]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					this._WME_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointStatus", DbType="VarChar(20)")]
		public string JOT_JointStatus
		{
			get
			{
				return this._JOT_JointStatus;
			}
			set
			{
				if ((this._JOT_JointStatus != value))
				{
					this._JOT_JointStatus = value;
				}
			}
		}
	}
}
