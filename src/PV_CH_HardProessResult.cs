/*
 * Maps one hardness result row to a change-notifying LINQ to SQL entity with twelve columns.
 * HardProessItemId, HotProessTrustId, HotProessTrustItemId and HotId are raw string ids with no
 * association properties. Nothing here loads the rows they name or checks that the four agree with
 * one another. The four IsOK columns are nullable ints stored independently of each other, and
 * ResultDate and Remark are likewise just stored. Every setter writes only when the value differs
 * and brackets the write with PropertyChanging and PropertyChanged.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Maps one row of dbo.PV_CH_HardProessResult: the hardness result of a PV_HardProessItem,
	/// with one IsOK flag for each of three points and IsOK for the weld.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_HardProessResult")]
	public partial class PV_CH_HardProessResult : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object is shared by all instances, so the changing event carries no
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HardProessResultId;
		
		private string _HardProessItemId;
		
		private string _HotProessTrustId;
		
		private string _HotProessTrustItemId;
		
		private string _ProjectId;
		
		private string _HotId;
		
		private System.Nullable<int> _IsOK;
		
		private System.Nullable<int> _IsOK1;
		
		private System.Nullable<int> _IsOK2;
		
		private System.Nullable<int> _IsOK3;
		
		private System.Nullable<System.DateTime> _ResultDate;
		
		private string _Remark;
		
		public PV_CH_HardProessResult()
		{
		}
		
		/// <summary>
		/// Primary key. The setter does not reject null, so callers must assign a key before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessResultId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessItemId", DbType="VarChar(50)")]
		public string HardProessItemId
		{
			get
			{
				return this._HardProessItemId;
			}
			set
			{
				if ((this._HardProessItemId != value))
				{
					this.SendPropertyChanging();
					this._HardProessItemId = value;
					this.SendPropertyChanged("HardProessItemId");
				}
			}
		}
		
		/// <summary>
		/// Stored as text only. Assigning a new id leaves HotProessTrustItemId untouched, so the
		/// two can point at unrelated rows unless the caller updates both.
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
		/// Nothing here computes IsOK from IsOK1 to IsOK3. Setting a point flag leaves IsOK as it
		/// was, so any rule linking them has to be applied by whoever sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK", DbType="Int")]
		public System.Nullable<int> IsOK
		{
			get
			{
				return this._IsOK;
			}
			set
			{
				// Lifted nullable comparison: null to 0 counts as a change, 1 to 1 does not, and
				// null to null does not.
				if ((this._IsOK != value))
				{
					this.SendPropertyChanging();
					this._IsOK = value;
					this.SendPropertyChanged("IsOK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK1", DbType="Int")]
		public System.Nullable<int> IsOK1
		{
			get
			{
				return this._IsOK1;
			}
			set
			{
				// Each point flag has its own setter and its own PropertyChanged name, so a
				// listener bound to "IsOK" is not told when IsOK1 changes.
				if ((this._IsOK1 != value))
				{
					this.SendPropertyChanging();
					this._IsOK1 = value;
					this.SendPropertyChanged("IsOK1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK2", DbType="Int")]
		public System.Nullable<int> IsOK2
		{
			get
			{
				return this._IsOK2;
			}
			set
			{
				if ((this._IsOK2 != value))
				{
					this.SendPropertyChanging();
					this._IsOK2 = value;
					this.SendPropertyChanged("IsOK2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOK3", DbType="Int")]
		public System.Nullable<int> IsOK3
		{
			get
			{
				return this._IsOK3;
			}
			set
			{
				if ((this._IsOK3 != value))
				{
					this.SendPropertyChanging();
					this._IsOK3 = value;
					this.SendPropertyChanged("IsOK3");
				}
			}
		}
		
		/// <summary>
		/// No default is given, so a new result has a null ResultDate until one is assigned.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ResultDate = value;
					this.SendPropertyChanged("ResultDate");
				}
			}
		}
		
		/// <summary>
		/// This Remark column is declared NVarChar(50). The setter does not check length, so an
		/// overlong text is only refused by the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes, so a tracking DataContext can record the entity as
		/// modified.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the exact property name the setter passes.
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
