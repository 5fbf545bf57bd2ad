/*
 * Maps a dbo.Project_UserPower row to an object that raises change notices. The row is keyed by
 * UserPowerId and names a project, a user and a menu. Every scalar setter compares first; on a
 * real change it runs the Changing hook, PropertyChanging, the store, PropertyChanged and the
 * Changed hook. ProjectId, UserId and MenuId are each owned by a reference property once that
 * reference has been loaded or assigned. The reference setters keep the key field and the parents'
 * Project_UserPower collections in step.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_UserPower")]
	public partial class Project_UserPower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static args instance with an empty name is reused for every PropertyChanging notice.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region 私有字段
		private string _UserPowerId;
		private string _ProjectId;
		private string _UserId;
		private string _MenuId;
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<Sys_User> _Sys_User;
		private EntityRef<Sys_Menu> _Sys_Menu;
		#endregion
		
		#region 扩展性方法定义
		partial void OnCreated();
		partial void OnUserPowerIdChanging(string value);
		partial void OnUserPowerIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		partial void OnMenuIdChanging(string value);
		partial void OnMenuIdChanged();
		#endregion
		#region 构造函数
		/// <summary>
		/// Each reference starts from its default, with HasLoadedOrAssignedValue false, so key
		/// values can be assigned directly on a new object.
		/// </summary>
		public Project_UserPower()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
			OnCreated();
		}
		#endregion

		#region 数据列
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPowerId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserPowerId
		{
			get
			{
				return this._UserPowerId;
			}
			set
			{
				// UserPowerId has no reference guard, so only the equality check limits when
				// events fire.
				if ((this._UserPowerId != value))
				{
					this.OnUserPowerIdChanging(value);
					this.SendPropertyChanging();
					this._UserPowerId = value;
					this.SendPropertyChanged("UserPowerId");
					this.OnUserPowerIdChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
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
					// Once Base_Project is loaded or assigned, a different ProjectId throws
					// ForeignKeyReferenceAlreadyHasValueException. The field, hooks and events are
					// left untouched.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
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
        /// The column mapping marks MenuId as NOT NULL with CanBeNull false, unlike the other two
        /// keys.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// MenuId obeys the same reference rule, here through Sys_Menu.
					if (this._Sys_Menu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMenuIdChanging(value);
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
					this.OnMenuIdChanged();
				}
			}
		}
		#endregion
		#region 子属性
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserPower_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body also runs when value matches the current entity but the reference is
				// unloaded. For null, that marks the reference assigned and nulls the key.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is handled first: the reference is cleared, then Remove
						// is called on that project's Project_UserPower collection. Only then is
						// the new parent stored and given this row through Add.
						this._Base_Project.Entity = null;
						previousValue.Project_UserPower.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_UserPower.Add(this);
						// The key is written to _ProjectId directly, so the ProjectId setter's
						// guard, hooks and events are bypassed and only "Base_Project" is raised.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserPower_Project_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				// For example, switching Sys_User from user U1 to U2 removes this row from U1's
				// Project_UserPower collection, adds it to U2's and sets _UserId to U2's UserId.
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Project_UserPower.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Project_UserPower.Add(this);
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
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserPower_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				// Sys_Menu follows the same steps for MenuId.
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Menu.Entity = null;
						previousValue.Project_UserPower.Remove(this);
					}
					this._Sys_Menu.Entity = value;
					if ((value != null))
					{
						value.Project_UserPower.Add(this);
						this._MenuId = value.MenuId;
					}
					else
					{
						this._MenuId = default(string);
					}
					this.SendPropertyChanged("Sys_Menu");
				}
			}
		}
		#endregion
		#region INotifyPropertyChanging、INotifyPropertyChanged接口
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The call is skipped when no handler is attached, and the args never carry a property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates new args that name the changed property, using the string the setters
		/// pass in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
