/*
 * Maps each row of dbo.HJGL_Sys_UserShowColumns for LINQ to SQL: a text key, an optional user key,
 * a Columns text of up to 500 characters and a ten-character ShowType. The setters run the same
 * sequence of compare, hook, PropertyChanging, store, PropertyChanged and hook. The Sys_User
 * property keeps the user reference, UserId and the user's HJGL_Sys_UserShowColumns collection in
 * step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Sys_UserShowColumns")]
	public partial class HJGL_Sys_UserShowColumns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared empty-name argument serves every PropertyChanging event, so these events say
		/// only that the row is changing, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShowColumnId;
		
		private string _UserId;
		
		private string _Columns;
		
		private string _ShowType;
		
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnShowColumnIdChanging(string value);
    partial void OnShowColumnIdChanged();
    partial void OnUserIdChanging(string value);
    partial void OnUserIdChanged();
    partial void OnColumnsChanging(string value);
    partial void OnColumnsChanged();
    partial void OnShowTypeChanging(string value);
    partial void OnShowTypeChanged();
    #endregion
		
    /// <summary>
    /// The user reference starts empty, so UserId may be set freely until Sys_User is loaded or
    /// assigned.
    /// </summary>
    public HJGL_Sys_UserShowColumns()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowColumnId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ShowColumnId
		{
			get
			{
				return this._ShowColumnId;
			}
			set
			{
				if ((this._ShowColumnId != value))
				{
					this.OnShowColumnIdChanging(value);
					this.SendPropertyChanging();
					this._ShowColumnId = value;
					this.SendPropertyChanged("ShowColumnId");
					this.OnShowColumnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// After the reference is loaded or assigned, a different key throws. Change
					// the user through Sys_User instead, which writes _UserId itself.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters. The setter checks no length, so longer text fails only when the
		/// row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Columns", DbType="NVarChar(500)")]
		public string Columns
		{
			get
			{
				return this._Columns;
			}
			set
			{
				if ((this._Columns != value))
				{
					this.OnColumnsChanging(value);
					this.SendPropertyChanging();
					this._Columns = value;
					this.SendPropertyChanged("Columns");
					this.OnColumnsChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server char(10) is fixed width, so a shorter value read back from the database
		/// carries trailing spaces. The setter's string comparison treats "A" and the padded "A" as
		/// different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowType", DbType="Char(10)")]
		public string ShowType
		{
			get
			{
				return this._ShowType;
			}
			set
			{
				if ((this._ShowType != value))
				{
					this.OnShowTypeChanging(value);
					this.SendPropertyChanging();
					this._ShowType = value;
					this.SendPropertyChanged("ShowType");
					this.OnShowTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_UserShowColumns_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Runs on a real change, or on the first assignment even when that assignment is
				// null.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.HJGL_Sys_UserShowColumns.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_Sys_UserShowColumns.Add(this);
						// The key goes straight to _UserId, so only "Sys_User" is announced.
						// Assigning null removes the row from the old user's collection and sets
						// UserId to null.
						this._UserId = value.UserId;
					}
					else
					{
						this._UserId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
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
