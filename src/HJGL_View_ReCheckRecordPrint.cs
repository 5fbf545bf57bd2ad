/*
 * Maps rows of dbo.HJGL_View_ReCheckRecordPrint, which hold two text keys and a print date, for
 * LINQ to SQL queries; no column is a primary key, so a DataContext will not insert, update or
 * delete through this type.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_ReCheckRecordPrint")]
	public class HJGL_View_ReCheckRecordPrint
	{
		
		private string _CH_TrustID;
		
		private string _ProjectId;
		
		private System.Nullable<System.DateTime> _ReRecord_PrintDate;
		
		public HJGL_View_ReCheckRecordPrint()
		{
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
		
		/// <summary>
		/// The DateTime column may be NULL, so rows without a date arrive with HasValue false, and
		/// reading .Value on them throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReRecord_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReRecord_PrintDate
		{
			get
			{
				return this._ReRecord_PrintDate;
			}
			set
			{
				if ((this._ReRecord_PrintDate != value))
				{
					this._ReRecord_PrintDate = value;
				}
			}
		}
	}
}
