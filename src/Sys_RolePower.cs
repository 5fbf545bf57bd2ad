/*
 * Maps role power rows that pair a RoleId with a MenuId. Both are plain nullable string columns
 * with no association objects, so changing them changes only the stored keys. Setters raise
 * PropertyChanging before and PropertyChanged after each real change, which lets a DataContext
 * track edits.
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
	/// Maps one row of dbo.Sys_RolePower, which grants a role a menu outside any project.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_RolePower")]
	public partial class Sys_RolePower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Empty-name argument shared by all PropertyChanging calls of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RolePowerId;
		
		private string _RoleId;
		
		private string _MenuId;
		
		public Sys_RolePower()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolePowerId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RolePowerId
		{
			get
			{
				return this._RolePowerId;
			}
			set
			{
				// Equal strings, including two nulls, skip the write and both events, so
				// reassigning the same key does not mark the row modified.
				if ((this._RolePowerId != value))
				{
					this.SendPropertyChanging();
					this._RolePowerId = value;
					this.SendPropertyChanged("RolePowerId");
				}
			}
		}
		
		/// <summary>
		/// Lacks CanBeNull=false, so null is stored as SQL NULL; this mapping allows a row with no
		/// role or no menu.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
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
