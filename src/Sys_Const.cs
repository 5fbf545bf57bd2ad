/*
 * Maps one constant row to a change-notifying LINQ to SQL entity. It holds an ID key, a ConstValue
 * with its display text ConstText, a GroupId and a nullable SortIndex. The class does not check
 * that ConstValue is unique inside a group, or that SortIndex values are distinct. Each setter
 * writes only when the value differs and brackets the write with PropertyChanging and
 * PropertyChanged.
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
	/// Maps one row of dbo.Sys_Const: a constant value and its text, grouped by GroupId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Const")]
	public partial class Sys_Const : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances, so the changing event carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ID;
		
		private string _ConstValue;
		
		private string _ConstText;
		
		private string _GroupId;
		
		private System.Nullable<int> _SortIndex;
		
		public Sys_Const()
		{
		}
		
		/// <summary>
		/// The key is separate from ConstValue, so two rows of one group can hold the same value
		/// under different IDs as far as this class is concerned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstValue", DbType="NVarChar(50)")]
		public string ConstValue
		{
			get
			{
				return this._ConstValue;
			}
			set
			{
				if ((this._ConstValue != value))
				{
					this.SendPropertyChanging();
					this._ConstValue = value;
					this.SendPropertyChanged("ConstValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstText", DbType="NVarChar(100)")]
		public string ConstText
		{
			get
			{
				return this._ConstText;
			}
			set
			{
				if ((this._ConstText != value))
				{
					this.SendPropertyChanging();
					this._ConstText = value;
					this.SendPropertyChanged("ConstText");
				}
			}
		}
		
		/// <summary>
		/// Grouping is a plain string column; nothing here loads or validates the group it names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupId", DbType="NVarChar(50)")]
		public string GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				if ((this._GroupId != value))
				{
					this.SendPropertyChanging();
					this._GroupId = value;
					this.SendPropertyChanged("GroupId");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row may have no SortIndex. When a LINQ to SQL query orders by it
		/// ascending on SQL Server, the null rows come before every number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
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
		/// Raised before each write so that a tracking DataContext can note the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the changed property's name.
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
