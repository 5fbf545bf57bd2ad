/*
 * Maps rows of dbo.Weld_StockIn to a change-notifying object with no mapped associations. Every id
 * column, such as WeldId, SupplierId or UnitStoreId, is a plain string that the setter stores
 * without checking any related row. Each setter follows one pattern: compare with the stored
 * field, and only on a difference raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property's name. The order lets LINQ to SQL tracking learn of a pending
 * change before the field is overwritten. Quantities, weights and recycled amounts are nullable
 * decimals. Review and confirmation flags are nullable bits, each paired with its own person and
 * date columns.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_StockIn")]
	public class Weld_StockIn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument reused by every PropertyChanging raise. The event says only
		/// that some property of this row is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _StockInId;
		
		private string _WeldId;
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<decimal> _Weight;
		
		private System.Nullable<decimal> _UsingAmount;
		
		private string _Materialman;
		
		private System.Nullable<System.DateTime> _InStockDate;
		
		private System.Nullable<bool> _IsReview;
		
		private string _ReviewMan;
		
		private System.Nullable<System.DateTime> _ReviewDate;
		
		private string _ReviewResult;
		
		private string _Warrantybook;
		
		private string _AttachUrl;
		
		private string _SupplierId;
		
		private string _Flag;
		
		private string _HeartNo;
		
		private string _Number;
		
		private string _UnitStoreId;
		
		private System.Nullable<decimal> _RecycleAmount;
		
		private System.Nullable<decimal> _RecycleWeight;
		
		private string _MoveInStoreId;
		
		private string _MoveInManId;
		
		private System.Nullable<System.DateTime> _MoveInDate;
		
		private System.Nullable<bool> _IsSure;
		
		private string _SureMan;
		
		/// <summary>
		/// The constructor does nothing: with no associations there is no EntityRef or EntitySet to
		/// set up, and every field starts null.
		/// </summary>
		public Weld_StockIn()
		{
		}
		
		/// <summary>
		/// Primary key column, mapped non-nullable, though the setter itself does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string StockInId
		{
			get
			{
				return this._StockInId;
			}
			set
			{
				if ((this._StockInId != value))
				{
					this.SendPropertyChanging();
					this._StockInId = value;
					this.SendPropertyChanged("StockInId");
				}
			}
		}
		
		/// <summary>
		/// Unlike Weld_StockInit, this WeldId has no association attached, so it can be changed at
		/// any time without a ForeignKeyReferenceAlreadyHasValueException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldId", DbType="NVarChar(50)")]
		public string WeldId
		{
			get
			{
				return this._WeldId;
			}
			set
			{
				if ((this._WeldId != value))
				{
					this.SendPropertyChanging();
					this._WeldId = value;
					this.SendPropertyChanged("WeldId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,3) allows six integer digits and three fraction digits, e.g. 123456.789. The
		/// same precision applies to Weight, UsingAmount, RecycleAmount and RecycleWeight.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Lifted comparison on a nullable decimal: null to null raises nothing and null to
				// 0 raises both events. Changing 1.0 to 1.00 raises nothing, since decimal
				// equality ignores trailing zeros.
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				if ((this._Weight != value))
				{
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingAmount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> UsingAmount
		{
			get
			{
				return this._UsingAmount;
			}
			set
			{
				if ((this._UsingAmount != value))
				{
					this.SendPropertyChanging();
					this._UsingAmount = value;
					this.SendPropertyChanged("UsingAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Materialman", DbType="NVarChar(50)")]
		public string Materialman
		{
			get
			{
				return this._Materialman;
			}
			set
			{
				if ((this._Materialman != value))
				{
					this.SendPropertyChanging();
					this._Materialman = value;
					this.SendPropertyChanged("Materialman");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only, so two values that differ only in Kind count as
		/// equal and raise no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InStockDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InStockDate
		{
			get
			{
				return this._InStockDate;
			}
			set
			{
				if ((this._InStockDate != value))
				{
					this.SendPropertyChanging();
					this._InStockDate = value;
					this.SendPropertyChanged("InStockDate");
				}
			}
		}
		
		/// <summary>
		/// A nullable bit gives three states: null, false and true. Changing from null to false
		/// still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsReview", DbType="Bit")]
		public System.Nullable<bool> IsReview
		{
			get
			{
				return this._IsReview;
			}
			set
			{
				if ((this._IsReview != value))
				{
					this.SendPropertyChanging();
					this._IsReview = value;
					this.SendPropertyChanged("IsReview");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewMan", DbType="NVarChar(50)")]
		public string ReviewMan
		{
			get
			{
				return this._ReviewMan;
			}
			set
			{
				if ((this._ReviewMan != value))
				{
					this.SendPropertyChanging();
					this._ReviewMan = value;
					this.SendPropertyChanged("ReviewMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReviewDate
		{
			get
			{
				return this._ReviewDate;
			}
			set
			{
				if ((this._ReviewDate != value))
				{
					this.SendPropertyChanging();
					this._ReviewDate = value;
					this.SendPropertyChanged("ReviewDate");
				}
			}
		}
		
		/// <summary>
		/// Char(1) column; the setter does not check length, so the one-character limit is left to
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewResult", DbType="Char(1)")]
		public string ReviewResult
		{
			get
			{
				return this._ReviewResult;
			}
			set
			{
				// String != compares contents, so null and the empty string count as different
				// values, and switching between them raises both events.
				if ((this._ReviewResult != value))
				{
					this.SendPropertyChanging();
					this._ReviewResult = value;
					this.SendPropertyChanged("ReviewResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warrantybook", DbType="NVarChar(50)")]
		public string Warrantybook
		{
			get
			{
				return this._Warrantybook;
			}
			set
			{
				if ((this._Warrantybook != value))
				{
					this.SendPropertyChanging();
					this._Warrantybook = value;
					this.SendPropertyChanged("Warrantybook");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500), wider than the 50-character id and name columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(500)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierId", DbType="NVarChar(50)")]
		public string SupplierId
		{
			get
			{
				return this._SupplierId;
			}
			set
			{
				if ((this._SupplierId != value))
				{
					this.SendPropertyChanging();
					this._SupplierId = value;
					this.SendPropertyChanged("SupplierId");
				}
			}
		}
		
		/// <summary>
		/// Also Char(1), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Char(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeartNo", DbType="NVarChar(50)")]
		public string HeartNo
		{
			get
			{
				return this._HeartNo;
			}
			set
			{
				if ((this._HeartNo != value))
				{
					this.SendPropertyChanging();
					this._HeartNo = value;
					this.SendPropertyChanged("HeartNo");
				}
			}
		}
		
		/// <summary>
		/// Number is stored as NVarChar(50) text, so no numeric range or format applies to it here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(50)")]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitStoreId", DbType="NVarChar(50)")]
		public string UnitStoreId
		{
			get
			{
				return this._UnitStoreId;
			}
			set
			{
				if ((this._UnitStoreId != value))
				{
					this.SendPropertyChanging();
					this._UnitStoreId = value;
					this.SendPropertyChanged("UnitStoreId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleAmount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> RecycleAmount
		{
			get
			{
				return this._RecycleAmount;
			}
			set
			{
				if ((this._RecycleAmount != value))
				{
					this.SendPropertyChanging();
					this._RecycleAmount = value;
					this.SendPropertyChanged("RecycleAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleWeight", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> RecycleWeight
		{
			get
			{
				return this._RecycleWeight;
			}
			set
			{
				if ((this._RecycleWeight != value))
				{
					this.SendPropertyChanging();
					this._RecycleWeight = value;
					this.SendPropertyChanged("RecycleWeight");
				}
			}
		}
		
		/// <summary>
		/// The move-in columns for store, person and date are independent fields; nothing here
		/// requires them to be set together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoveInStoreId", DbType="NVarChar(50)")]
		public string MoveInStoreId
		{
			get
			{
				return this._MoveInStoreId;
			}
			set
			{
				if ((this._MoveInStoreId != value))
				{
					this.SendPropertyChanging();
					this._MoveInStoreId = value;
					this.SendPropertyChanged("MoveInStoreId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoveInManId", DbType="NVarChar(50)")]
		public string MoveInManId
		{
			get
			{
				return this._MoveInManId;
			}
			set
			{
				if ((this._MoveInManId != value))
				{
					this.SendPropertyChanging();
					this._MoveInManId = value;
					this.SendPropertyChanged("MoveInManId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoveInDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MoveInDate
		{
			get
			{
				return this._MoveInDate;
			}
			set
			{
				if ((this._MoveInDate != value))
				{
					this.SendPropertyChanging();
					this._MoveInDate = value;
					this.SendPropertyChanged("MoveInDate");
				}
			}
		}
		
		/// <summary>
		/// Same three-state nullable bit as IsReview, paired with SureMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSure", DbType="Bit")]
		public System.Nullable<bool> IsSure
		{
			get
			{
				return this._IsSure;
			}
			set
			{
				if ((this._IsSure != value))
				{
					this.SendPropertyChanging();
					this._IsSure = value;
					this.SendPropertyChanged("IsSure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SureMan", DbType="NVarChar(50)")]
		public string SureMan
		{
			get
			{
				return this._SureMan;
			}
			set
			{
				if ((this._SureMan != value))
				{
					this.SendPropertyChanging();
					this._SureMan = value;
					this.SendPropertyChanged("SureMan");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is written; with no subscribers, the null check skips the call.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's own name. A new argument object is allocated
		/// each time, unlike the shared one used for PropertyChanging.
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
