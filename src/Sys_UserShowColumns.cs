/*
 * Maps a row of dbo.Sys_UserShowColumns to an object LINQ to SQL can track for changes. Each
 * column setter acts only on a real change, raising PropertyChanging before the write and
 * PropertyChanged after it. The row links to a Sys_User through UserId. The Sys_User property
 * keeps both sides in step by updating the user's Sys_UserShowColumns collection and copying its
 * UserId. Once that link is loaded or assigned, UserId can no longer be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_UserShowColumns")]
	public class Sys_UserShowColumns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// notification, so raising it allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ShowColumnId;
		
		private string _UserId;
		
		private string _Columns;
		
		private string _ShowType;
		
		/// <summary>
		/// Holds the associated user; its default state means no user has been loaded or assigned
		/// yet.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		public Sys_UserShowColumns()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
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
					this.SendPropertyChanging();
					this._ShowColumnId = value;
					this.SendPropertyChanged("ShowColumnId");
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
					// Once the user link holds a value, setting the key directly would disagree
					// with it, so this throws; change the user through Sys_User instead.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Columns = value;
					this.SendPropertyChanged("Columns");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ShowType = value;
					this.SendPropertyChanged("ShowType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserShowColumns_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment run even when it
				// equals the current value, such as null on an unloaded link, so the link becomes
				// assigned.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches from the old user on both sides before attaching to the new
						// one.
						this._Sys_User.Entity = null;
						previousValue.Sys_UserShowColumns.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Sys_UserShowColumns.Add(this);
						// Writes the field directly rather than through the UserId setter, which
						// would throw now that the link has a value; assigning a user whose UserId
						// is "u1" makes UserId "u1".
						this._UserId = value.UserId;
					}
					else
					{
						// Clearing the user also clears the foreign key to null.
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
