/*
 * Maps a dbo.Base_Depart row to a tracked object and exposes the department's users as a
 * collection linked by DepartId. Scalar setters follow the same compare, raise-changing, store,
 * raise-changed pattern. The Sys_User set is created in the constructor with attach and detach
 * callbacks. Adding a user to it sets that user's Base_Depart to this department, and removing one
 * sets it to null, so both sides of the link stay in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Depart")]
	public class Base_Depart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _DepartId;

		private string _DepartCode;

		private string _DepartName;

		private string _DepartHead;

		private string _Remark;

		private EntitySet<Sys_User> _Sys_User;

		public Base_Depart()
		{
			// The set has to exist before any load or Add, so it is built here rather than left
			// null; the two delegates are what the set calls on each add and remove.
			this._Sys_User = new EntitySet<Sys_User>(new Action<Sys_User>(this.attach_Sys_User), new Action<Sys_User>(this.detach_Sys_User));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				if ((this._DepartId != value))
				{
					this.SendPropertyChanging();
					this._DepartId = value;
					this.SendPropertyChanged("DepartId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartCode", DbType="NVarChar(10)")]
		public string DepartCode
		{
			get
			{
				return this._DepartCode;
			}
			set
			{
				if ((this._DepartCode != value))
				{
					this.SendPropertyChanging();
					this._DepartCode = value;
					this.SendPropertyChanged("DepartCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartName", DbType="NVarChar(20)")]
		public string DepartName
		{
			get
			{
				return this._DepartName;
			}
			set
			{
				if ((this._DepartName != value))
				{
					this.SendPropertyChanging();
					this._DepartName = value;
					this.SendPropertyChanged("DepartName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartHead", DbType="NVarChar(20)")]
		public string DepartHead
		{
			get
			{
				return this._DepartHead;
			}
			set
			{
				if ((this._DepartHead != value))
				{
					this.SendPropertyChanging();
					this._DepartHead = value;
					this.SendPropertyChanged("DepartHead");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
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

		/// <summary>
		/// One department to many users: this object's DepartId is matched against each user's
		/// DepartId, and the mapping tells the database to take no action on delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Depart", Storage="_Sys_User", ThisKey="DepartId", OtherKey="DepartId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_User> Sys_User
		{
			get
			{
				return this._Sys_User;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// set object, so the attach and detach callbacks stay wired.
				this._Sys_User.Assign(value);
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
		
		private void attach_Sys_User(Sys_User entity)
		{
			// Raised before the back reference moves, so change tracking records the department as
			// about to change first.
			this.SendPropertyChanging();
			entity.Base_Depart = this;
		}
		
		private void detach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Depart = null;
		}
	}
}
