/*
 * Maps one row of dbo.PV_CH_HotProessTrustItem to a change-tracked LINQ to SQL object keyed by
 * HotProessTrustItemId. HotProessTrustId, HardTestResultId and ProjectId are plain nullable
 * strings with no association mapping, so linking an item to other rows is left to callers. The
 * setters share one pattern: an unchanged value is ignored; otherwise the Changing hook,
 * PropertyChanging, the field write, PropertyChanged and the Changed hook run, in that order.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_HotProessTrustItem")]
	public partial class PV_CH_HotProessTrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single empty-name args instance is shared by all PropertyChanging events of this
		/// class, so listeners cannot tell which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes these fields directly through the Storage names when it loads a row,
		/// so loading triggers no hooks or events.
		/// </summary>
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _HotId;
		
		private string _ProessTypes;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private string _Remark;
		
		/// <summary>
		/// Mapped to an Int column as a nullable int, unlike the Char(1) string TrustType of
		/// PV_CH_HardProessTrust. Null, 0 and every other number are distinct values for the
		/// setter.
		/// </summary>
		private System.Nullable<int> _TrustType;
		
		/// <summary>
		/// TrustItemID is separate from the HotProessTrustItemId key, and this class never sets one
		/// from the other.
		/// </summary>
		private string _TrustItemID;
		
		private string _HardTestResultId;
		
		/// <summary>
		/// The column holds at most ten characters, but the setter accepts any length, so an
		/// over-long value only fails in the database.
		/// </summary>
		private string _HardRepairMark;
		
		private string _ProjectId;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks vanish at compile time unless another part of the partial class implements them.
    /// The Changing hooks get the new value before anything is written.
    /// </summary>
    partial void OnCreated();
    partial void OnHotProessTrustItemIdChanging(string value);
    partial void OnHotProessTrustItemIdChanged();
    partial void OnHotProessTrustIdChanging(string value);
    partial void OnHotProessTrustIdChanged();
    partial void OnHotIdChanging(string value);
    partial void OnHotIdChanged();
    partial void OnProessTypesChanging(string value);
    partial void OnProessTypesChanged();
    partial void OnTrustDateChanging(System.Nullable<System.DateTime> value);
    partial void OnTrustDateChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnTrustTypeChanging(System.Nullable<int> value);
    partial void OnTrustTypeChanged();
    partial void OnTrustItemIDChanging(string value);
    partial void OnTrustItemIDChanged();
    partial void OnHardTestResultIdChanging(string value);
    partial void OnHardTestResultIdChanged();
    partial void OnHardRepairMarkChanging(string value);
    partial void OnHardRepairMarkChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs for new objects and also for objects that LINQ to SQL creates while
		/// loading, before the column fields are filled.
		/// </summary>
		public PV_CH_HotProessTrustItem()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The primary key, which LINQ to SQL uses as the object's identity within a DataContext.
		/// The NOT NULL column type means a null value cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				// Equal strings fire nothing. Null and "" differ, and so do strings that differ
				// only in case.
				if ((this._HotProessTrustItemId != value))
				{
					this.OnHotProessTrustItemIdChanging(value);
					// The changing event comes before the write so that a tracker can still copy
					// the old value.
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
					this.OnHotProessTrustItemIdChanged();
				}
			}
		}
		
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
					this.OnHotProessTrustIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
					this.OnHotProessTrustIdChanged();
				}
			}
		}
		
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
					this.OnHotIdChanging(value);
					this.SendPropertyChanging();
					this._HotId = value;
					this.SendPropertyChanged("HotId");
					this.OnHotIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessTypes", DbType="VarChar(50)")]
		public string ProessTypes
		{
			get
			{
				return this._ProessTypes;
			}
			set
			{
				if ((this._ProessTypes != value))
				{
					this.OnProessTypesChanging(value);
					this.SendPropertyChanging();
					this._ProessTypes = value;
					this.SendPropertyChanged("ProessTypes");
					this.OnProessTypesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					this.OnTrustDateChanging(value);
					this.SendPropertyChanging();
					this._TrustDate = value;
					this.SendPropertyChanged("TrustDate");
					this.OnTrustDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="Int")]
		public System.Nullable<int> TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				// The comparison on int? is lifted. For example, with the field at 1, assigning 1
				// does nothing, while assigning 2 or null fires both events.
				if ((this._TrustType != value))
				{
					this.OnTrustTypeChanging(value);
					this.SendPropertyChanging();
					this._TrustType = value;
					this.SendPropertyChanged("TrustType");
					this.OnTrustTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustItemID", DbType="VarChar(50)")]
		public string TrustItemID
		{
			get
			{
				return this._TrustItemID;
			}
			set
			{
				if ((this._TrustItemID != value))
				{
					this.OnTrustItemIDChanging(value);
					this.SendPropertyChanging();
					this._TrustItemID = value;
					this.SendPropertyChanged("TrustItemID");
					this.OnTrustItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestResultId", DbType="VarChar(50)")]
		public string HardTestResultId
		{
			get
			{
				return this._HardTestResultId;
			}
			set
			{
				if ((this._HardTestResultId != value))
				{
					this.OnHardTestResultIdChanging(value);
					this.SendPropertyChanging();
					this._HardTestResultId = value;
					this.SendPropertyChanged("HardTestResultId");
					this.OnHardTestResultIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardRepairMark", DbType="VarChar(10)")]
		public string HardRepairMark
		{
			get
			{
				return this._HardRepairMark;
			}
			set
			{
				if ((this._HardRepairMark != value))
				{
					this.OnHardRepairMarkChanging(value);
					this.SendPropertyChanging();
					this._HardRepairMark = value;
					this.SendPropertyChanged("HardRepairMark");
					this.OnHardRepairMarkChanged();
				}
			}
		}
		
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, this method does nothing. It always passes the shared empty-name
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object carrying propertyName is built per call. Being virtual, this method
		/// lets a derived class alter notification.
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
