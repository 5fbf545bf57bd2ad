/*
 * Maps rows of dbo.PV_EntrustRecord to LINQ to SQL objects holding project and party ids, a
 * standard id, counters, codes, print state and creation details. Every setter follows the same
 * order: compare with the backing field, and only on a real change raise PropertyChanging, assign,
 * then raise PropertyChanged with the property name. Because each column names its private field
 * as Storage, rows read from the database fill the fields directly and raise no events. Only
 * assignments made through the properties notify listeners.
 */
namespace Model
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_EntrustRecord")]
	public class PV_EntrustRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Id;
		
		private string _ProjectId;
		
		/// <summary>
		/// Nullable and mapped to SQL datetime: null means no date, and a value before 1753-01-01
		/// can't be stored in that column type.
		/// </summary>
		private System.Nullable<System.DateTime> _EntrustData;
		
		private string _NdtId;
		
		private string _WmeId;
		
		private string _GrooveType;
		
		private string _TestStandardId;
		
		/// <summary>
		/// A nullable count, where null is not the same as 0, so changing null to 0 counts as a
		/// change and raises both events.
		/// </summary>
		private System.Nullable<int> _EntrustNo;
		
		private string _EntrustCode;
		
		/// <summary>
		/// Holds one of the integer codes listed on EntrustType. Nothing here checks the range, so
		/// any int, e.g. 7, is accepted and stored as is.
		/// </summary>
		private System.Nullable<int> _EntrustType;
		
		/// <summary>
		/// IsPrint is an int? column, not a bool, so the printed flag is compared and stored as 0/1
		/// codes. Null is a third state distinct from 0.
		/// </summary>
		private System.Nullable<int> _IsPrint;
		
		private string _PrinterId;
		
		private System.Nullable<System.DateTime> _PrintTime;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		public PV_EntrustRecord()
		{
		}
		
		#region 扩展属性
		/// <summary>
		/// 唯一标识
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// String != compares by value and case-sensitively. Assigning an equal string held
				// in another instance raises no events, while changing "a1" to "A1" raises both.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
        /// <summary>
		/// 工程ID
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
		/// 委托日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustData", DbType="DateTime")]
		public System.Nullable<System.DateTime> EntrustData
		{
			get
			{
				return this._EntrustData;
			}
			set
			{
				// Nullable DateTime inequality compares ticks only and ignores DateTimeKind.
				// Replacing 08:00 local with 08:00 UTC is therefore not seen as a change, and no
				// events fire.
				if ((this._EntrustData != value))
				{
					this.SendPropertyChanging();
					this._EntrustData = value;
					this.SendPropertyChanged("EntrustData");
				}
			}
		}
		/// <summary>
		/// 委托单位ID（电厂或建设单位等）
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NdtId", DbType="VarChar(50)")]
		public string NdtId
		{
			get
			{
				return this._NdtId;
			}
			set
			{
				if ((this._NdtId != value))
				{
					this.SendPropertyChanging();
					this._NdtId = value;
					this.SendPropertyChanged("NdtId");
				}
			}
		}
		/// <summary>
		/// 承检单位Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WmeId", DbType="VarChar(50)")]
		public string WmeId
		{
			get
			{
				return this._WmeId;
			}
			set
			{
				if ((this._WmeId != value))
				{
					this.SendPropertyChanging();
					this._WmeId = value;
					this.SendPropertyChanged("WmeId");
				}
			}
		}
		/// <summary>
		/// 无损检测的坡口类型
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveType", DbType="VarChar(50)")]
		public string GrooveType
		{
			get
			{
				return this._GrooveType;
			}
			set
			{
				if ((this._GrooveType != value))
				{
					this.SendPropertyChanging();
					this._GrooveType = value;
					this.SendPropertyChanged("GrooveType");
				}
			}
		}
		/// <summary>
		/// 无损检测试验方法执行的标准编号
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandardId", DbType="VarChar(50)")]
		public string TestStandardId
		{
			get
			{
				return this._TestStandardId;
			}
			set
			{
				if ((this._TestStandardId != value))
				{
					this.SendPropertyChanging();
					this._TestStandardId = value;
					this.SendPropertyChanged("TestStandardId");
				}
			}
		}
		/// <summary>
		/// 委托次数
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustNo", DbType="Int")]
		public System.Nullable<int> EntrustNo
		{
			get
			{
				return this._EntrustNo;
			}
			set
			{
				if ((this._EntrustNo != value))
				{
					this.SendPropertyChanging();
					this._EntrustNo = value;
					this.SendPropertyChanged("EntrustNo");
				}
			}
		}
		/// <summary>
		/// 委托单号
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustCode", DbType="VarChar(50)")]
		public string EntrustCode
		{
			get
			{
				return this._EntrustCode;
			}
			set
			{
				// Limited to 50 characters by its VarChar(50) column. A longer code passes through
				// this setter but fails when SQL Server inserts or updates the row.
				if ((this._EntrustCode != value))
				{
					this.SendPropertyChanging();
					this._EntrustCode = value;
					this.SendPropertyChanged("EntrustCode");
				}
			}
		}
		/// <summary>
		/// 委托类型（初始 -1、增加0、替换1、更换2、修理后检测3、正常检测 4等）
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustType", DbType="Int")]
		public System.Nullable<int> EntrustType
		{
			get
			{
				return this._EntrustType;
			}
			set
			{
				if ((this._EntrustType != value))
				{
					this.SendPropertyChanging();
					this._EntrustType = value;
					this.SendPropertyChanged("EntrustType");
				}
			}
		}
		/// <summary>
		/// 是否已打印 0：未打印、1：已打印
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Int")]
		public System.Nullable<int> IsPrint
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
		/// 打印者编号
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterId", DbType="VarChar(50)")]
		public string PrinterId
		{
			get
			{
				return this._PrinterId;
			}
			set
			{
				if ((this._PrinterId != value))
				{
					this.SendPropertyChanging();
					this._PrinterId = value;
					this.SendPropertyChanged("PrinterId");
				}
			}
		}
		/// <summary>
		/// 打印时间
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintTime
		{
			get
			{
				return this._PrintTime;
			}
			set
			{
				if ((this._PrintTime != value))
				{
					this.SendPropertyChanging();
					this._PrintTime = value;
					this.SendPropertyChanged("PrintTime");
				}
			}
		}
		/// <summary>
		/// 创建用户
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateId", DbType="VarChar(50)")]
		public string CreateId
		{
			get
			{
				return this._CreateId;
			}
			set
			{
				if ((this._CreateId != value))
				{
					this.SendPropertyChanging();
					this._CreateId = value;
					this.SendPropertyChanged("CreateId");
				}
			}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Listeners such as a DataContext's change tracker subscribe here. The event carries no
		/// property name; see SendPropertyChanging.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the call when nothing is subscribed. The shared empty-name args are
		/// passed, so handlers can't tell which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new args object per call carrying the exact property name, so bindings keyed
		/// on a name, e.g. "PrintTime", refresh only that property. Being protected virtual, it can
		/// be overridden by a subclass to add work after every change.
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
