/*
 * Maps one row of dbo.PV_CH_HotProessResult to a change-tracked LINQ to SQL object keyed by
 * HotProessResultId. Besides its own columns, it stores HotProessTrustId, HotProessTrustItemId and
 * HardProessTrustId as plain nullable strings. These share names with the keys of
 * PV_CH_HotProessTrust, PV_CH_HotProessTrustItem and PV_CH_HardProessTrust, but no association
 * attribute links them, so any relation is resolved by code that compares the strings. Each setter
 * skips an equal value; otherwise it runs the Changing hook, PropertyChanging, the field write,
 * PropertyChanged and the Changed hook, in that order, so a tracker sees the old value first.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_HotProessResult")]
	public partial class PV_CH_HotProessResult : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This shared instance carries an empty property name, so every PropertyChanging event
		/// from this class looks the same to listeners. Only PropertyChanged names the member that
		/// changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Every string column in this table is VarChar, which is non-Unicode, whereas the keys of
		/// PV_CH_HotProessTrust and PV_CH_HardProessTrust are NVarChar.
		/// </summary>
		private string _HotProessResultId;
		
		private string _HotProessTrustId;
		
		private string _HotProessTrustItemId;
		
		private string _ProjectId;
		
		private string _HotId;
		
		private string _HotProessCurveNo;
		
		/// <summary>
		/// IsNeedHardTest and IsOK can each be null, true or false. In the setters' comparison,
		/// null and false are different values.
		/// </summary>
		private System.Nullable<bool> _IsNeedHardTest;
		
		/// <summary>
		/// CompleteDate and ResultDate are independent columns. Nothing here orders them or derives
		/// one from the other.
		/// </summary>
		private System.Nullable<System.DateTime> _CompleteDate;
		
		private System.Nullable<bool> _IsOK;
		
		/// <summary>
		/// The value is kept as one string of up to 50 characters in the column, and this class
		/// neither parses nor checks it.
		/// </summary>
		private string _ProessTypes;
		
		private System.Nullable<System.DateTime> _ResultDate;
		
		/// <summary>
		/// Remark is VarChar(50) here, half the VarChar(100) used for Remark in
		/// PV_CH_HotProessTrustItem. A remark of 80 characters that fits there is too long for this
		/// column.
		/// </summary>
		private string _Remark;
		
		private string _HardProessTrustId;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These hooks compile away unless another part of the partial class gives them a body. The
    /// Changing hooks see the new value before the field or any event changes.
    /// </summary>
    partial void OnCreated();
    partial void OnHotProessResultIdChanging(string value);
    partial void OnHotProessResultIdChanged();
    partial void OnHotProessTrustIdChanging(string value);
    partial void OnHotProessTrustIdChanged();
    partial void OnHotProessTrustItemIdChanging(string value);
    partial void OnHotProessTrustItemIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnHotIdChanging(string value);
    partial void OnHotIdChanged();
    partial void OnHotProessCurveNoChanging(string value);
    partial void OnHotProessCurveNoChanged();
    partial void OnIsNeedHardTestChanging(System.Nullable<bool> value);
    partial void OnIsNeedHardTestChanged();
    partial void OnCompleteDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompleteDateChanged();
    partial void OnIsOKChanging(System.Nullable<bool> value);
    partial void OnIsOKChanged();
    partial void OnProessTypesChanging(string value);
    partial void OnProessTypesChanged();
    partial void OnResultDateChanging(System.Nullable<System.DateTime> value);
    partial void OnResultDateChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnHardProessTrustIdChanging(string value);
    partial void OnHardProessTrustIdChanged();
    #endregion
		
		/// <summary>
		/// The only step is OnCreated, which also runs for each row that LINQ to SQL loads, before
		/// any column field is filled.
		/// </summary>
		public PV_CH_HotProessResult()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Only this column is the primary key and the DataContext identity. The three trust id
		/// columns below may be null, and this mapping does not check them against any other table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessResultId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessResultId
		{
			get
			{
				return this._HotProessResultId;
			}
			set
			{
				// Equal strings, including null against null, leave the object untouched. A change
				// of letter case alone, such as "a" to "A", counts as a change and fires both
				// events.
				if ((this._HotProessResultId != value))
				{
					this.OnHotProessResultIdChanging(value);
					// The changing notification has to come before the assignment so that a
					// DataContext can copy the original value. After the write, that value is
					// gone.
					this.SendPropertyChanging();
					this._HotProessResultId = value;
					this.SendPropertyChanged("HotProessResultId");
					this.OnHotProessResultIdChanged();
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
					this.OnHotProessTrustItemIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
					this.OnHotProessTrustItemIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessCurveNo", DbType="VarChar(50)")]
		public string HotProessCurveNo
		{
			get
			{
				return this._HotProessCurveNo;
			}
			set
			{
				if ((this._HotProessCurveNo != value))
				{
					this.OnHotProessCurveNoChanging(value);
					this.SendPropertyChanging();
					this._HotProessCurveNo = value;
					this.SendPropertyChanged("HotProessCurveNo");
					this.OnHotProessCurveNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNeedHardTest", DbType="Bit")]
		public System.Nullable<bool> IsNeedHardTest
		{
			get
			{
				return this._IsNeedHardTest;
			}
			set
			{
				// For example, with the field null, assigning false runs both hooks and both
				// events; assigning false again runs nothing.
				if ((this._IsNeedHardTest != value))
				{
					this.OnIsNeedHardTestChanging(value);
					this.SendPropertyChanging();
					this._IsNeedHardTest = value;
					this.SendPropertyChanged("IsNeedHardTest");
					this.OnIsNeedHardTestChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompleteDate
		{
			get
			{
				return this._CompleteDate;
			}
			set
			{
				if ((this._CompleteDate != value))
				{
					this.OnCompleteDateChanging(value);
					this.SendPropertyChanging();
					this._CompleteDate = value;
					this.SendPropertyChanged("CompleteDate");
					this.OnCompleteDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK", DbType="Bit")]
		public System.Nullable<bool> IsOK
		{
			get
			{
				return this._IsOK;
			}
			set
			{
				if ((this._IsOK != value))
				{
					this.OnIsOKChanging(value);
					this.SendPropertyChanging();
					this._IsOK = value;
					this.SendPropertyChanged("IsOK");
					this.OnIsOKChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ResultDate
		{
			get
			{
				return this._ResultDate;
			}
			set
			{
				if ((this._ResultDate != value))
				{
					this.OnResultDateChanging(value);
					this.SendPropertyChanging();
					this._ResultDate = value;
					this.SendPropertyChanged("ResultDate");
					this.OnResultDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// This column is VarChar(50) and nullable, while the key it shares a name with in
		/// PV_CH_HardProessTrust is NVarChar(50) NOT NULL.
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
					this.OnHardProessTrustIdChanging(value);
					this.SendPropertyChanging();
					this._HardProessTrustId = value;
					this.SendPropertyChanged("HardProessTrustId");
					this.OnHardProessTrustIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. Otherwise it passes the shared empty-name
		/// args, so handlers cannot tell which setter called.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object carrying propertyName on each call. A derived class may
		/// override this method, because each setter reaches it only through the virtual call.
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
