/*
 * Maps one row of dbo.PV_ReworkManagementMethod to an object that LINQ to SQL can load, track and
 * write back. Each column has a private field named in its Storage attribute and a public property
 * over it. A setter ignores a value equal to the current one; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name. A
 * DataContext listens to these events to learn which instances were modified before SubmitChanges,
 * and data-binding code can listen to PropertyChanged. ReworkId is the only member marked as
 * primary key, so row identity rests on it alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_ReworkManagementMethod")]
	public class PV_ReworkManagementMethod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so raising it allocates nothing. Listeners learn only that some property of this
		/// object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// A new instance holds null here until ReworkId is set, and nothing generates a key, so a
		/// value must be assigned before the row is inserted.
		/// </summary>
		private string _ReworkId;
		
		private string _NdtId;
		
		private string _RepairItemRecordId;
		
		private string _NdtCode;
		
		private string _WeldingId;
		
		/// <summary>
		/// Nullable so that a database NULL stays distinct from 0; the same holds for every int?,
		/// bool? and DateTime? field in this class.
		/// </summary>
		private System.Nullable<int> _EntrustStatus;
		
		private string _EntrustId;
		
		private string _EntrustCode;
		
		private string _EntrustPeople;
		
		private string _FilmingLocation;
		
		private string _Remarks;
		
		private System.Nullable<System.DateTime> _EntrustData;
		
		private System.Nullable<int> _DetectionStatus;
		
		private string _DetectionTimeId;
		
		private System.Nullable<bool> _UnableCheck;
		
		private string _UnableCheckReason;
		
		private string _DefectNature;
		
		private string _FeedbackPeople;
		
		private System.Nullable<System.DateTime> _FeedbackData;
		
		private string _EquipmentId;
		
		private string _ShootMan;
		
		private System.Nullable<System.DateTime> _ShootDate;
		
		private System.Nullable<System.DateTime> _ReportNoticeDate;
		
		private string _Printer;
		
		private System.Nullable<System.DateTime> _PrinterDate;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		/// <summary>
		/// A plain int because the column is NOT NULL. A freshly constructed object holds 0 here,
		/// and that 0 is what gets inserted unless SortField is set first.
		/// </summary>
		private int _SortField;
		
		public PV_ReworkManagementMethod()
		{
		}
		
		/// <summary>
		/// LINQ to SQL uses this key to find the row in its identity cache and in the WHERE clause
		/// of updates and deletes. Once the object is attached to a DataContext, LINQ to SQL
		/// rejects a change to this value rather than treating it as an update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReworkId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ReworkId
		{
			get
			{
				return this._ReworkId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string, or null over
				// null, returns without raising either event, and this assignment does not mark
				// the row as changed.
				if ((this._ReworkId != value))
				{
					// Raised before the field changes so that a listening DataContext can copy the
					// original values first. Reversing this line and the next would let it record
					// the new value as the original.
					this.SendPropertyChanging();
					this._ReworkId = value;
					// Listeners receive this literal string as the property name, so it has to
					// match the property exactly.
					this.SendPropertyChanged("ReworkId");
				}
			}
		}
		
		/// <summary>
		/// When a row is loaded, LINQ to SQL writes straight into the field named by Storage and
		/// bypasses this setter, so materializing an object raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairItemRecordId", DbType="VarChar(50)")]
		public string RepairItemRecordId
		{
			get
			{
				return this._RepairItemRecordId;
			}
			set
			{
				if ((this._RepairItemRecordId != value))
				{
					this.SendPropertyChanging();
					this._RepairItemRecordId = value;
					this.SendPropertyChanged("RepairItemRecordId");
				}
			}
		}
		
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
		/// The lifted != treats null and a number as different. Going from null to 0 raises both
		/// events, while 0 to 0 raises none.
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
				if ((this._EntrustStatus != value))
				{
					this.SendPropertyChanging();
					this._EntrustStatus = value;
					this.SendPropertyChanged("EntrustStatus");
				}
			}
		}
		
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
		/// VarChar(100), unlike the 50-character columns around it. The setter accepts any length,
		/// so the limit only takes effect when the row is written to the database.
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
		/// The DateTime comparison looks only at ticks, so two values with the same ticks but a
		/// different Kind count as equal and raise no events.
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
				if ((this._EntrustData != value))
				{
					this.SendPropertyChanging();
					this._EntrustData = value;
					this.SendPropertyChanged("EntrustData");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionStatus", DbType="Int")]
		public System.Nullable<int> DetectionStatus
		{
			get
			{
				return this._DetectionStatus;
			}
			set
			{
				if ((this._DetectionStatus != value))
				{
					this.SendPropertyChanging();
					this._DetectionStatus = value;
					this.SendPropertyChanged("DetectionStatus");
				}
			}
		}
		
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
		/// Holds three states: null for a database NULL, false and true. Setting false over null
		/// counts as a change and raises both events.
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
		/// NVarChar columns such as this one and DefectNature store Unicode text, whereas the
		/// VarChar columns store text in the database's code page.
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
		/// The widest text column in the row, at up to 1000 characters; as elsewhere, the setter
		/// does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectNature", DbType="NVarChar(1000)")]
		public string DefectNature
		{
			get
			{
				return this._DefectNature;
			}
			set
			{
				if ((this._DefectNature != value))
				{
					this.SendPropertyChanging();
					this._DefectNature = value;
					this.SendPropertyChanged("DefectNature");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportNoticeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportNoticeDate
		{
			get
			{
				return this._ReportNoticeDate;
			}
			set
			{
				if ((this._ReportNoticeDate != value))
				{
					this.SendPropertyChanging();
					this._ReportNoticeDate = value;
					this.SendPropertyChanged("ReportNoticeDate");
				}
			}
		}
		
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
		/// Not marked IsDbGenerated, so on insert LINQ to SQL sends whatever value the object holds
		/// instead of reading one back from the database.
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
				if ((this._SortField != value))
				{
					this.SendPropertyChanging();
					this._SortField = value;
					this.SendPropertyChanged("SortField");
				}
			}
		}
		
		/// <summary>
		/// Raised through SendPropertyChanging before any mapped property changes. A DataContext
		/// tracking this object subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the new value is stored, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the call when nobody is subscribed. Because the method is virtual,
		/// a derived class can override how the notification is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args on each call because they carry the specific property name, unlike
		/// the shared args used for PropertyChanging.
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
