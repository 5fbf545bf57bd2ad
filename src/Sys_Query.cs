/*
 * Maps query rows for LINQ to SQL. Each property setter writes its field only when the new value
 * differs, raising PropertyChanging before the write and PropertyChanged after it. That order lets
 * a DataContext tracking the object snapshot the old values and mark the row modified. MenuId is a
 * plain column here, with no association object behind it.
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
	/// Maps one row of dbo.Sys_Query: a named query of a menu.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Query")]
	public partial class Sys_Query : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument with an empty property name serves every PropertyChanging call;
		/// the tracker only needs notice that some change is coming, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _QueryId;
		
		private string _MenuId;
		
		private string _QueryName;
		
		public Sys_Query()
		{
		}
		
		/// <summary>
		/// Primary key. LINQ to SQL rejects SubmitChanges when the key of an object it already
		/// tracks has been changed, so set it before the object is attached or inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QueryId
		{
			get
			{
				return this._QueryId;
			}
			set
			{
				// Example: QueryId going from null to "Q1" raises PropertyChanging with an empty
				// name, stores "Q1", then raises PropertyChanged with "QueryId"; assigning "Q1"
				// again raises nothing.
				if ((this._QueryId != value))
				{
					this.SendPropertyChanging();
					this._QueryId = value;
					this.SendPropertyChanged("QueryId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50)")]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueryName", DbType="NVarChar(50)")]
		public string QueryName
		{
			get
			{
				return this._QueryName;
			}
			set
			{
				if ((this._QueryName != value))
				{
					this.SendPropertyChanging();
					this._QueryName = value;
					this.SendPropertyChanged("QueryName");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
