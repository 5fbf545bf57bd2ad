/*
 * Maps dbo.Common_FileManageType for LINQ to SQL as a lookup row keyed by FileCode, with a type
 * name and an optional sort position. Setters raise PropertyChanging and PropertyChanged only when
 * the value actually changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.Common_FileManageType")]
	public class Common_FileManageType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument object reused for every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _FileCode;
		
		private string _FileType;
		
		/// <summary>
		/// Null when no position is stored; an order by SortIndex then depends on how the query
		/// places nulls.
		/// </summary>
		private System.Nullable<int> _SortIndex;
		
		public Common_FileManageType()
		{
		}
		
		/// <summary>
		/// Primary key, required and at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string FileCode
		{
			get
			{
				return this._FileCode;
			}
			set
			{
				if ((this._FileCode != value))
				{
					this.SendPropertyChanging();
					this._FileCode = value;
					this.SendPropertyChanged("FileCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="NVarChar(50)")]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				// Two nulls compare equal, so repeatedly setting null raises no events.
				if ((this._SortIndex != value))
				{
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before each field write; does nothing without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
