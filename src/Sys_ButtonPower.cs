/*
 * Maps one button grant row to a change-notifying LINQ to SQL entity. RoleId, MenuId and
 * ButtonToMenuId are kept as plain NVarChar(50) ids with no association properties. Nothing here
 * checks that the button entry belongs to the given menu, or loads either object. Setters raise
 * PropertyChanging and PropertyChanged around the write, and only when the value actually changes.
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
	/// Maps one row of dbo.Sys_ButtonPower, which grants a role a button of a menu outside any project.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_ButtonPower")]
	public partial class Sys_ButtonPower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument object, so the changing event never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ButtonPowerId;
		
		private string _RoleId;
		
		private string _MenuId;
		
		private string _ButtonToMenuId;
		
		public Sys_ButtonPower()
		{
		}
		
		/// <summary>
		/// Primary key. The setter accepts null, so the key must be assigned before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonPowerId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ButtonPowerId
		{
			get
			{
				return this._ButtonPowerId;
			}
			set
			{
				if ((this._ButtonPowerId != value))
				{
					this.SendPropertyChanging();
					this._ButtonPowerId = value;
					this.SendPropertyChanged("ButtonPowerId");
				}
			}
		}
		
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
		
		/// <summary>
		/// This is a column, not an association, so setting it adds the grant to no ButtonToMenu
		/// collection and triggers no attach callback.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonToMenuId", DbType="NVarChar(50)")]
		public string ButtonToMenuId
		{
			get
			{
				return this._ButtonToMenuId;
			}
			set
			{
				// String value comparison: re-assigning the same id raises no events and leaves
				// the entity unmodified.
				if ((this._ButtonToMenuId != value))
				{
					this.SendPropertyChanging();
					this._ButtonToMenuId = value;
					this.SendPropertyChanged("ButtonToMenuId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fired before the write so that a tracking DataContext sees the pending change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fired after the write, naming the property that changed.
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
