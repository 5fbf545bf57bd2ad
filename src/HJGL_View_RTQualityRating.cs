/*
 * Maps each row of the database view dbo.HJGL_View_RTQualityRating to an object that LINQ to SQL
 * fills when a query reads from it. Every private field backs one public property. The Storage
 * setting on each column makes LINQ to SQL write the field directly when reading rows, so the
 * setters run only when application code assigns a value. Eight columns are text and IsShow is a
 * non-nullable integer.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// No column sets IsPrimaryKey, so a DataContext returns these rows for reading only and
	/// refuses to insert, update or delete them through this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_RTQualityRating")]
	public class HJGL_View_RTQualityRating
	{
		
		private string _ProjectId;
		
		private string _BatchId;
		
		private string _ISO_ID;
		
		private string _CH_NDTMethod;
		
		private string _BatchCode;
		
		private string _ISO_IsoNo;
		
		private string _ProjectCode;
		
		private string _UnitName;
		
		private int _IsShow;
		
		public HJGL_View_RTQualityRating()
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
				// Strings compare by value here, so assigning an equal string keeps the stored
				// reference, while assigning null over existing text counts as a change and stores
				// null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_NDTMethod", DbType="VarChar(50)")]
		public string CH_NDTMethod
		{
			get
			{
				return this._CH_NDTMethod;
			}
			set
			{
				if ((this._CH_NDTMethod != value))
				{
					this._CH_NDTMethod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCode", DbType="NVarChar(100)")]
		public string BatchCode
		{
			get
			{
				return this._BatchCode;
			}
			set
			{
				if ((this._BatchCode != value))
				{
					this._BatchCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this._ProjectCode = value;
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
		
		/// <summary>
		/// This column is declared Int NOT NULL and mapped to a plain int, so the view must not
		/// yield NULL here, because LINQ to SQL would fail while building the row; a newly
		/// constructed instance starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShow", DbType="Int NOT NULL")]
		public int IsShow
		{
			get
			{
				return this._IsShow;
			}
			set
			{
				if ((this._IsShow != value))
				{
					this._IsShow = value;
				}
			}
		}
	}
}
