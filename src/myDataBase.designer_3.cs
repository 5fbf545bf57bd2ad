/*
 * Maps a dbo.Project_UserButtonPower row to an object that raises change notices. The row is keyed
 * by ButtonPowerID and points at a project, a user, a menu and a ButtonToMenuId value. ProjectId,
 * UserId and MenuId are foreign keys backed by Base_Project, Sys_User and Sys_Menu, while
 * ButtonToMenuId has no reference and no guard. Setting a reference rewrites its key field and
 * moves this row from the old parent's Project_UserButtonPower collection to the new one's.
 * Setting a key directly is refused once its reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_UserButtonPower")]
	public partial class Project_UserButtonPower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This object is static and shared, so every PropertyChanging raise passes the same
		/// instance with an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region 私有字段
		private string _ButtonPowerID;
		private string _ProjectId;
		private string _UserId;
		private string _MenuId;
		private string _ButtonToMenuId;
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<Sys_User> _Sys_User;
		private EntityRef<Sys_Menu> _Sys_Menu;
		#endregion
		
		#region 扩展性方法定义
		partial void OnCreated();
		partial void OnButtonPowerIDChanging(string value);
		partial void OnButtonPowerIDChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		partial void OnMenuIdChanging(string value);
		partial void OnMenuIdChanged();
		partial void OnButtonToMenuIdChanging(string value);
		partial void OnButtonToMenuIdChanged();
		#endregion
		#region 构造函数
		/// <summary>
		/// The three references start from their default value, which has nothing loaded or
		/// assigned, so the key setters stay open until a parent is set. OnCreated runs as the last
		/// step.
		/// </summary>
		public Project_UserButtonPower()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
			OnCreated();
		}
		#endregion

		#region 数据列
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonPowerID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ButtonPowerID
		{
			get
			{
				return this._ButtonPowerID;
			}
			set
			{
				// Equal strings, including null over null, leave the field untouched and raise
				// nothing.
				if ((this._ButtonPowerID != value))
				{
					this.OnButtonPowerIDChanging(value);
					this.SendPropertyChanging();
					this._ButtonPowerID = value;
					this.SendPropertyChanged("ButtonPowerID");
					this.OnButtonPowerIDChanged();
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
					// ForeignKeyReferenceAlreadyHasValueException before any hook, event or store
					// runs.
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
					// MenuId follows the same rule through Sys_Menu.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonToMenuId", DbType="NVarChar(50)")]
		public string ButtonToMenuId
		{
			get
			{
				return this._ButtonToMenuId;
			}
			set
			{
				// Unlike the three keys above, ButtonToMenuId has no reference check, so it can be
				// set at any time.
				if ((this._ButtonToMenuId != value))
				{
					this.OnButtonToMenuIdChanging(value);
					this.SendPropertyChanging();
					this._ButtonToMenuId = value;
					this.SendPropertyChanged("ButtonToMenuId");
					this.OnButtonToMenuIdChanged();
				}
			}
		}
		#endregion
		#region 子属性
        /// <summary>
        /// ThisKey and OtherKey both name ProjectId, so this row matches the Base_Project whose
        /// ProjectId equals its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserButtonPower_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// A new row has no loaded project, so assigning null still enters the body, marks
				// the reference assigned and leaves _ProjectId null. A later ProjectId of "P1"
				// then throws.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity field is nulled before Remove, and the new value is stored
						// before Add, so during either collection call the reference already shows
						// its detached or final state.
						this._Base_Project.Entity = null;
						previousValue.Project_UserButtonPower.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_UserButtonPower.Add(this);
						// Copying into _ProjectId bypasses the ProjectId setter, so no OnProjectId
						// hooks run and no ProjectId PropertyChanged is raised. Only Base_Project
						// is reported.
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
		
        /// <summary>
        /// The association links UserId to Sys_User.UserId, and the setter follows the Base_Project
        /// pattern for _UserId.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserButtonPower_Project_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Project_UserButtonPower.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Project_UserButtonPower.Add(this);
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
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserButtonPower_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				// For Sys_Menu, switching from menu M1 to M2 removes this row from M1's
				// Project_UserButtonPower collection, adds it to M2's and copies M2's MenuId into
				// _MenuId.
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Menu.Entity = null;
						previousValue.Project_UserButtonPower.Remove(this);
					}
					this._Sys_Menu.Entity = value;
					if ((value != null))
					{
						value.Project_UserButtonPower.Add(this);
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
		/// The null check skips the raise when nothing is subscribed.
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
		#endregion
	}
}
#pragma warning restore 1591
