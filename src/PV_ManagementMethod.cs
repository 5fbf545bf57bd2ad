/*
 * Maps rows of dbo.PV_ManagementMethod to LINQ to SQL objects. Each row holds ids named NdtId,
 * NdtCode and WeldingId, an entrust status and code, a detection status, feedback, filming and
 * print details, creation details, and a required sort value. The two status properties hold
 * integer codes whose meanings are listed on them, but nothing in the class enforces those codes
 * or any order between them. Every setter compares with its backing field and only on a real
 * change raises PropertyChanging, assigns, then raises PropertyChanged. Rows loaded through the
 * Storage fields raise no events.
 */
namespace Model
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_ManagementMethod")]
	public class PV_ManagementMethod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. A new instance starts with null here, and since the column is NOT NULL with
		/// CanBeNull=false, a MethodId must be assigned before the object can be inserted.
		/// </summary>
		private string _MethodId;
		
		private string _NdtId;
		
		private string _NdtCode;
		
		private string _WeldingId;
		
		/// <summary>
		/// Uses the integer codes listed on EntrustStatus, from -1 to 3, though any other int or
		/// null is stored unchecked. For example, changing 1 to -1 raises both events, while
		/// setting -1 again raises none.
		/// </summary>
		private System.Nullable<int> _EntrustStatus;
		
		private string _EntrustId;
		
		/// <summary>
		/// EntrustCode here allows 100 characters (VarChar(100)), while PV_EntrustRecord's
		/// EntrustCode column allows only 50. A code longer than 50 characters fits here but not
		/// there.
		/// </summary>
		private string _EntrustCode;
		
		private string _EntrustPeople;
		
		private string _FilmingLocation;
		
		private string _Remarks;
		
		private System.Nullable<System.DateTime> _EntrustData;
		
		/// <summary>
		/// DetectionStatus is separate from EntrustStatus, and the class does not relate the two.
		/// For example, EntrustStatus 3 with DetectionStatus -1 is stored without complaint.
		/// </summary>
		private System.Nullable<int> _DetectionStatus;
		
		/// <summary>
		/// Holds a string id with no mapped association, so assigning it doesn't load or check any
		/// referenced row.
		/// </summary>
		private string _DetectionTimeId;
		
		/// <summary>
		/// UnableCheck is a bool? over a Bit column, so null, false and true are distinct and null
		/// to false counts as a change.
		/// </summary>
		private System.Nullable<bool> _UnableCheck;
		
		/// <summary>
		/// UnableCheckReason is NVarChar(100), Unicode and capped at 100 characters. It is
		/// independent of UnableCheck, and nothing clears it when UnableCheck changes.
		/// </summary>
		private string _UnableCheckReason;
		
		private string _FeedbackPeople;
		
		private System.Nullable<System.DateTime> _FeedbackData;
		
		private string _EquipmentId;
		
		private string _ShootMan;
		
		private System.Nullable<System.DateTime> _ShootDate;
		
		private System.Nullable<System.DateTime> _ReportNoticeDate;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		private string _Printer;
		
		private System.Nullable<System.DateTime> _PrinterDate;
		
		/// <summary>
		/// Non-nullable int backing an Int NOT NULL column, so a new instance starts at 0 and is
		/// inserted as 0 unless set. Assigning 0 to a fresh object raises no events, because 0 != 0
		/// is false.
		/// </summary>
		private int _SortField;
		
		public PV_ManagementMethod()
		{
		}
		
		#region 扩展属性
		/// <summary>
		/// 唯一标识
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MethodId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MethodId
		{
			get
			{
				return this._MethodId;
			}
			set
			{
				// Every property's setter works this way: the guard skips unchanged values, then
				// Changing, assignment and Changed run in that order. Keeping that order matters
				// to listeners that read the old value during PropertyChanging.
				if ((this._MethodId != value))
				{
					this.SendPropertyChanging();
					this._MethodId = value;
					this.SendPropertyChanged("MethodId");
				}
			}
		}
        /// <summary>
		/// 电厂检测表Id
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
		/// 合同或条码
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NdtCode", DbType="VarChar(50)")]
		public string NdtCode
		{
			get
			{
				return this._NdtCode;
			}
			set
			{
				if ((this._NdtCode != value))
				{
					this.SendPropertyChanging();
					this._NdtCode = value;
					this.SendPropertyChanged("NdtCode");
				}
			}
		}
		/// <summary>
		/// 焊口编号
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._WeldingId = value;
					this.SendPropertyChanged("WeldingId");
				}
			}
		}
		/// <summary>
		/// 委托状态（-1表示撤回委托，0表示未发布委托，1表示已发布委托，2表示已委托，3表示已被执行）
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustStatus", DbType="Int")]
		public System.Nullable<int> EntrustStatus
		{
			get
			{
				return this._EntrustStatus;
			}
			set
			{
				// Nullable int comparison: null != 0 is true, so initialising a status to 0 from
				// null raises both events, and two nulls compare equal.
				if ((this._EntrustStatus != value))
				{
					this.SendPropertyChanging();
					this._EntrustStatus = value;
					this.SendPropertyChanged("EntrustStatus");
				}
			}
		}
		/// <summary>
		/// 委托单主键
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustId", DbType="VarChar(50)")]
		public string EntrustId
		{
			get
			{
				return this._EntrustId;
			}
			set
			{
				if ((this._EntrustId != value))
				{
					this.SendPropertyChanging();
					this._EntrustId = value;
					this.SendPropertyChanged("EntrustId");
				}
			}
		}
		/// <summary>
		/// 委托单号
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustCode", DbType="VarChar(100)")]
		public string EntrustCode
		{
			get
			{
				return this._EntrustCode;
			}
			set
			{
				if ((this._EntrustCode != value))
				{
					this.SendPropertyChanging();
					this._EntrustCode = value;
					this.SendPropertyChanged("EntrustCode");
				}
			}
		}
		/// <summary>
		/// 委托人
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustPeople", DbType="VarChar(50)")]
		public string EntrustPeople
		{
			get
			{
				return this._EntrustPeople;
			}
			set
			{
				if ((this._EntrustPeople != value))
				{
					this.SendPropertyChanging();
					this._EntrustPeople = value;
					this.SendPropertyChanged("EntrustPeople");
				}
			}
		}
		/// <summary>
		/// 拍片位置
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmingLocation", DbType="VarChar(50)")]
		public string FilmingLocation
		{
			get
			{
				return this._FilmingLocation;
			}
			set
			{
				if ((this._FilmingLocation != value))
				{
					this.SendPropertyChanging();
					this._FilmingLocation = value;
					this.SendPropertyChanged("FilmingLocation");
				}
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="VarChar(200)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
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
				// Stored as SQL datetime, so values before 1753 can't be saved. Milliseconds round
				// to steps of about 3.33 ms, so 10:00:00.001 reads back as 10:00:00.000.
				if ((this._EntrustData != value))
				{
					this.SendPropertyChanging();
					this._EntrustData = value;
					this.SendPropertyChanged("EntrustData");
				}
			}
		}
		/// <summary>
		/// 检测状态（-1表示未委托，0表示未检测，1表示已检测）
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionStatus", DbType="Int")]
		public System.Nullable<int> DetectionStatus
		{
			get
			{
				return this._DetectionStatus;
			}
			set
			{
				// Any int passes this guard. For example, setting DetectionStatus to 5 stores 5
				// and raises both events even though 5 is outside the -1 to 1 codes listed.
				if ((this._DetectionStatus != value))
				{
					this.SendPropertyChanging();
					this._DetectionStatus = value;
					this.SendPropertyChanged("DetectionStatus");
				}
			}
		}
		/// <summary>
		/// 探伤时机
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTimeId", DbType="VarChar(50)")]
		public string DetectionTimeId
		{
			get
			{
				return this._DetectionTimeId;
			}
			set
			{
				if ((this._DetectionTimeId != value))
				{
					this.SendPropertyChanging();
					this._DetectionTimeId = value;
					this.SendPropertyChanged("DetectionTimeId");
				}
			}
		}
		/// <summary>
		/// 能否检测
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnableCheck", DbType="Bit")]
		public System.Nullable<bool> UnableCheck
		{
			get
			{
				return this._UnableCheck;
			}
			set
			{
				if ((this._UnableCheck != value))
				{
					this.SendPropertyChanging();
					this._UnableCheck = value;
					this.SendPropertyChanged("UnableCheck");
				}
			}
		}
		/// <summary>
		/// 无法检查原因
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnableCheckReason", DbType="NVarChar(100)")]
		public string UnableCheckReason
		{
			get
			{
				return this._UnableCheckReason;
			}
			set
			{
				if ((this._UnableCheckReason != value))
				{
					this.SendPropertyChanging();
					this._UnableCheckReason = value;
					this.SendPropertyChanged("UnableCheckReason");
				}
			}
		}
		/// <summary>
		/// 反馈人
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackPeople", DbType="VarChar(50)")]
		public string FeedbackPeople
		{
			get
			{
				return this._FeedbackPeople;
			}
			set
			{
				if ((this._FeedbackPeople != value))
				{
					this.SendPropertyChanging();
					this._FeedbackPeople = value;
					this.SendPropertyChanged("FeedbackPeople");
				}
			}
		}
		/// <summary>
		/// 反馈时间
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackData", DbType="DateTime")]
		public System.Nullable<System.DateTime> FeedbackData
		{
			get
			{
				return this._FeedbackData;
			}
			set
			{
				if ((this._FeedbackData != value))
				{
					this.SendPropertyChanging();
					this._FeedbackData = value;
					this.SendPropertyChanged("FeedbackData");
				}
			}
		}
		/// <summary>
		/// 设备Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentId", DbType="VarChar(50)")]
		public string EquipmentId
		{
			get
			{
				return this._EquipmentId;
			}
			set
			{
				if ((this._EquipmentId != value))
				{
					this.SendPropertyChanging();
					this._EquipmentId = value;
					this.SendPropertyChanged("EquipmentId");
				}
			}
		}
		/// <summary>
		/// 拍片人
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShootMan", DbType="VarChar(50)")]
		public string ShootMan
		{
			get
			{
				return this._ShootMan;
			}
			set
			{
				if ((this._ShootMan != value))
				{
					this.SendPropertyChanging();
					this._ShootMan = value;
					this.SendPropertyChanged("ShootMan");
				}
			}
		}
		/// <summary>
		/// 拍片日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShootDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ShootDate
		{
			get
			{
				return this._ShootDate;
			}
			set
			{
				if ((this._ShootDate != value))
				{
					this.SendPropertyChanging();
					this._ShootDate = value;
					this.SendPropertyChanged("ShootDate");
				}
			}
		}
		/// <summary>
		/// 报告通知书日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportNoticeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportNoticeDate
		{
			get
			{
				return this._ReportNoticeDate;
			}
			set
			{
				// DateTime equality ignores DateTimeKind, so switching ReportNoticeDate between
				// local and UTC forms with the same ticks is treated as no change.
				if ((this._ReportNoticeDate != value))
				{
					this.SendPropertyChanging();
					this._ReportNoticeDate = value;
					this.SendPropertyChanged("ReportNoticeDate");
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
		/// 创建时间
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
		/// <summary>
		/// 打印者
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer", DbType="VarChar(50)")]
		public string Printer
		{
			get
			{
				return this._Printer;
			}
			set
			{
				if ((this._Printer != value))
				{
					this.SendPropertyChanging();
					this._Printer = value;
					this.SendPropertyChanged("Printer");
				}
			}
		}
		/// <summary>
		/// 打印日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrinterDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrinterDate
		{
			get
			{
				return this._PrinterDate;
			}
			set
			{
				if ((this._PrinterDate != value))
				{
					this.SendPropertyChanging();
					this._PrinterDate = value;
					this.SendPropertyChanged("PrinterDate");
				}
			}
		}
		/// <summary>
		/// 排序字段
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortField", DbType="Int NOT NULL")]
		public int SortField
		{
			get
			{
				return this._SortField;
			}
			set
			{
				// Any int, including negative values, passes through. Rows sharing the same
				// SortField are not told apart here.
				if ((this._SortField != value))
				{
					this.SendPropertyChanging();
					this._SortField = value;
					this.SendPropertyChanged("SortField");
				}
			}
		}
		#endregion

		/// <summary>
		/// Raised with empty-name args before any property's field changes, so handlers can't tell
		/// which of the many properties is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates fresh args with the property name, e.g. "EntrustStatus", so bound
		/// views can refresh that single property. Overriding this protected virtual method lets a
		/// subclass react after any change.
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
