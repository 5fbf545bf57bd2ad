/*
 * Maps rows of dbo.PV_HardProessItem for LINQ to SQL. Each object carries its own key, string ids
 * linking to several related records, a welding code, a date, a remark and print state. The links
 * are plain VarChar(50) strings rather than mapped associations, so nothing here loads or checks
 * the referenced rows. Setters raise PropertyChanging, assign, then raise PropertyChanged, and
 * only when the value actually differs. Rows loaded from the database fill the Storage fields
 * directly without events.
 */
namespace Model
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_HardProessItem")]
	public class PV_HardProessItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Key column. The key property is HardProessItemId, not Id, so code filtering or looking
		/// up by key must use this name.
		/// </summary>
		private string _HardProessItemId;
		
		/// <summary>
		/// These id fields have no association mapping. Setting one changes only this string; no
		/// related object is loaded or updated.
		/// </summary>
		private string _HardProessTrustId;
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _HardProessResultId;
		
		private string _ProjectId;
		
		private string _HotId;
		
		/// <summary>
		/// Free-form text in a VarChar(50) column. Both forms described on the property, e.g. 4-3,
		/// are kept as plain strings, and nothing here parses them.
		/// </summary>
		private string _WeldingCode;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private string _Remark;
		
		/// <summary>
		/// IsPrint here is a bool? mapped to a Bit column, so null, false and true are three
		/// distinct states. Going from null to false raises both events.
		/// </summary>
		private System.Nullable<bool> _IsPrint;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		public PV_HardProessItem()
		{
		}
		
		#region 扩展属性
		/// <summary>
		/// 唯一标识
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessItemId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardProessItemId
		{
			get
			{
				return this._HardProessItemId;
			}
			set
			{
				// Comparing before notifying means assigning the same id again does nothing and
				// raises no events.
				if ((this._HardProessItemId != value))
				{
					this.SendPropertyChanging();
					this._HardProessItemId = value;
					this.SendPropertyChanged("HardProessItemId");
				}
			}
		}
		/// <summary>
		/// 关联 顶部托工作任务条码Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessTrustId", DbType="VarChar(50)")]
		public string HardProessTrustId
		{
			get
			{
				return this._HardProessTrustId;
			}
			set
			{
				if ((this._HardProessTrustId != value))
				{
					this.SendPropertyChanging();
					this._HardProessTrustId = value;
					this.SendPropertyChanged("HardProessTrustId");
				}
			}
		}
		/// <summary>
		/// 关联 顶部托工作任务条码明细Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="VarChar(50)")]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
				}
			}
		}
		/// <summary>
		/// 关联 顶部托工作任务条码Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="VarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
				}
			}
		}
		/// <summary>
		/// 关联 硬度检测结果主表Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessResultId", DbType="VarChar(50)")]
		public string HardProessResultId
		{
			get
			{
				return this._HardProessResultId;
			}
			set
			{
				if ((this._HardProessResultId != value))
				{
					this.SendPropertyChanging();
					this._HardProessResultId = value;
					this.SendPropertyChanged("HardProessResultId");
				}
			}
		}
		/// <summary>
		/// 关联 工程Id
		/// </summary>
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
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		/// <summary>
		/// 关联 热处理Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotId", DbType="VarChar(50)")]
		public string HotId
		{
			get
			{
				return this._HotId;
			}
			set
			{
				if ((this._HotId != value))
				{
					this.SendPropertyChanging();
					this._HotId = value;
					this.SendPropertyChanged("HotId");
				}
			}
		}
		/// <summary>
		/// 焊工施焊编号。 电子版为焊工施焊编号；纸质版为焊工编号与焊口编号，如4-3
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingCode", DbType="VarChar(50)")]
		public string WeldingCode
		{
			get
			{
				return this._WeldingCode;
			}
			set
			{
				if ((this._WeldingCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingCode = value;
					this.SendPropertyChanged("WeldingCode");
				}
			}
		}
		/// <summary>
		/// 检测时间 
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				// Mapped to SQL datetime, which stores time in steps of about 3.33 ms. A value
				// read back after saving may differ slightly from the one set, e.g. .001 s
				// becoming .000 s.
				if ((this._TrustDate != value))
				{
					this.SendPropertyChanging();
					this._TrustDate = value;
					this.SendPropertyChanged("TrustDate");
				}
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				// Remark is NVarChar(500), a Unicode column, so text in any script is kept. Values
				// over 500 characters fail when the row is written.
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		/// <summary>
		/// 是否打印(0否，1是)
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
				}
			}
		}
		/// <summary>
		/// 打印日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintDate
		{
			get
			{
				return this._PrintDate;
			}
			set
			{
				if ((this._PrintDate != value))
				{
					this.SendPropertyChanging();
					this._PrintDate = value;
					this.SendPropertyChanged("PrintDate");
				}
			}
		}
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passing the shared empty-name args tells a listener only that some property of this
		/// object will change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised last, after the field holds the new value, so a handler reading the property sees
		/// the updated value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
