/*
 * Maps each row of the database view dbo.View_MaterialCompare onto an object that LINQ to SQL
 * fills from queries, holding MaterialCompareId, Remark, STE_Name, WME_Name, WMT1 and WMT2. All
 * six properties are strings, each wrapping one private field named by its Storage attribute, and
 * the attributes use fully qualified type names, so no System using directive is needed.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Model
{
	[Table(Name="dbo.View_MaterialCompare")]
	public class View_MaterialCompare
	{
		
		private string _MaterialCompareId;
		
		private string _Remark;
		
		private string _STE_Name;
		
		private string _WME_Name;
		
		private string _WMT1;
		
		private string _WMT2;
		
		/// <summary>
		/// Every field starts null, including MaterialCompareId despite its NOT NULL column.
		/// </summary>
		public View_MaterialCompare()
		{
		}
		
		/// <summary>
		/// The only non-nullable column in this view, yet it carries no IsPrimaryKey, so LINQ to
		/// SQL still treats these rows as read-only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCompareId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MaterialCompareId
		{
			get
			{
				return this._MaterialCompareId;
			}
			set
			{
				if ((this._MaterialCompareId != value))
				{
					this._MaterialCompareId = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(300) is the widest column in this view; longer strings pass the setter
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Name", DbType="NVarChar(50)")]
		public string STE_Name
		{
			get
			{
				return this._STE_Name;
			}
			set
			{
				if ((this._STE_Name != value))
				{
					this._STE_Name = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT1", DbType="VarChar(50)")]
		public string WMT1
		{
			get
			{
				return this._WMT1;
			}
			set
			{
				if ((this._WMT1 != value))
				{
					this._WMT1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT2", DbType="VarChar(50)")]
		public string WMT2
		{
			get
			{
				return this._WMT2;
			}
			set
			{
				if ((this._WMT2 != value))
				{
					this._WMT2 = value;
				}
			}
		}
	}
}
