/*
 * Maps rows of the view dbo.HJGL_View_CheckResult through LINQ to SQL attributes, one property per
 * column, each backed by the private field named in its Storage setting. Rows arrive through the
 * parameterless constructor and direct field writes, so the setters serve only code that assigns
 * values afterwards. With no IsPrimaryKey column, the mapping supports querying but not inserts,
 * updates or deletes.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CheckResult")]
	public class HJGL_View_CheckResult
	{
		
		/// <summary>
		/// This is the only NOT NULL column in this view. Under the same name it is nullable in
		/// HJGL_View_CH_TrustItem. JOT_ID and ProjectId are the other way round: nullable here, NOT
		/// NULL there.
		/// </summary>
		private string _CH_TrustItemID;
		
		private string _ProjectId;
		
		private string _BatchId;
		
		private string _ISC_ID;
		
		private string _SER_ID;
		
		private string _STE_ID;
		
		/// <summary>
		/// NChar(1) columns such as this one and States hold one fixed-width character, so an empty
		/// stored value reads back as a single space rather than an empty string.
		/// </summary>
		private string _JOTY_Group;
		
		private string _States;
		
		private string _SysType;
		
		private string _JOT_ID;
		
		/// <summary>
		/// Decimal(18,4) allows four decimal places where the trust-item view allows two. Comparing
		/// JOT_Dia across the views compares by value, so 2.50 equals 2.5000.
		/// </summary>
		private System.Nullable<decimal> _JOT_Dia;
		
		public HJGL_View_CheckResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustItemID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CH_TrustItemID
		{
			get
			{
				return this._CH_TrustItemID;
			}
			// Skips the write when the contents already match. With no change notification, the
			// guard has no other effect.
			set
			{
				if ((this._CH_TrustItemID != value))
				{
					this._CH_TrustItemID = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_ID", DbType="VarChar(50)")]
		public string ISC_ID
		{
			get
			{
				return this._ISC_ID;
			}
			set
			{
				if ((this._ISC_ID != value))
				{
					this._ISC_ID = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Group", DbType="NChar(1)")]
		public string JOTY_Group
		{
			get
			{
				return this._JOTY_Group;
			}
			set
			{
				if ((this._JOTY_Group != value))
				{
					this._JOTY_Group = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_States", DbType="NChar(1)")]
		public string States
		{
			get
			{
				return this._States;
			}
			set
			{
				if ((this._States != value))
				{
					this._States = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="VarChar(50)")]
		public string SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this._SysType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				if ((this._JOT_Dia != value))
				{
					this._JOT_Dia = value;
				}
			}
		}
	}
}
