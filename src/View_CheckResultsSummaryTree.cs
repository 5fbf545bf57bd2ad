/*
 * Maps rows of the database view dbo.View_CheckResultsSummaryTree, each carrying a project id,
 * pipe id and pipe code. It raises no change events and declares no primary key, so its setters
 * only store a value when it differs from the current one.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_CheckResultsSummaryTree")]
	public class View_CheckResultsSummaryTree
	{
		
		private string _ProjectId;
		
		private string _PipeId;
		
		private string _PipeCode;
		public View_CheckResultsSummaryTree()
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
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType strings describe the view's column types and widths to LINQ to SQL; the
		/// setters here do no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeId", DbType="VarChar(152)")]
		public string PipeId
		{
			get
			{
				return this._PipeId;
			}
			set
			{
				if ((this._PipeId != value))
				{
					this._PipeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeCode", DbType="NVarChar(144)")]
		public string PipeCode
		{
			get
			{
				return this._PipeCode;
			}
			set
			{
				if ((this._PipeCode != value))
				{
					this._PipeCode = value;
				}
			}
		}
	}
}
