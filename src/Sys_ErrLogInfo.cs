/*
 * Maps one error log row to a change-notifying LINQ to SQL entity with a key, the log text and a
 * nullable CreateDate. The class sets no date itself, so an entry keeps a null CreateDate unless
 * the caller assigns one. Setters raise PropertyChanging and PropertyChanged only when the value
 * really changes.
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
	/// Maps one row of dbo.Sys_ErrLogInfo: an error the program logged.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_ErrLogInfo")]
	public partial class Sys_ErrLogInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object, so the changing event does not name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ErrLogId;
		
		private string _ErrLog;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		public Sys_ErrLogInfo()
		{
		}
		
		/// <summary>
		/// Primary key. Null is not rejected by the setter, so a key must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrLogId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ErrLogId
		{
			get
			{
				return this._ErrLogId;
			}
			set
			{
				if ((this._ErrLogId != value))
				{
					this.SendPropertyChanging();
					this._ErrLogId = value;
					this.SendPropertyChanged("ErrLogId");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no length limit on the text in the database, unlike the bounded
		/// columns of the other entities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrLog", DbType="NVarChar(MAX)")]
		public string ErrLog
		{
			get
			{
				return this._ErrLog;
			}
			set
			{
				if ((this._ErrLog != value))
				{
					this.SendPropertyChanging();
					this._ErrLog = value;
					this.SendPropertyChanged("ErrLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// Nullable comparison: assigning a date over null raises both events, and null
				// over null raises none.
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the write so that a tracking DataContext sees the pending change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property name.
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
