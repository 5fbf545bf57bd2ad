/*
 * Maps a dbo.Project_User row, which links a user to a project with a role and two nullable flags,
 * to an object that raises change notices. Scalar setters ignore equal values; otherwise they run
 * the partial Changing hook, PropertyChanging, the store, PropertyChanged and the Changed hook in
 * that order. UserId, ProjectId and RoleId each pair with a reference property: Sys_User,
 * Base_Project and Sys_Role. After a reference is loaded or assigned, its key can change only
 * through that reference. The reference setter rewrites the key field and moves this row between
 * the parents' Project_User collections.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_User")]
	public partial class Project_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One args object with an empty property name serves every PropertyChanging raise on every
		/// instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region 私有字段
		private string _ProjectUserId;
		private string _UserId;
		private string _ProjectId;
		private string _RoleId;
		private System.Nullable<bool> _IsPost;
		private System.Nullable<bool> _IsHeadMan;
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<Sys_Role> _Sys_Role;
		/// <summary>
		/// Each EntityRef records whether its parent has been loaded or assigned, and the matching
		/// key setter checks that flag.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		#endregion
		
		#region 扩展性方法定义
		partial void OnCreated();
		partial void OnProjectUserIdChanging(string value);
		partial void OnProjectUserIdChanged();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnRoleIdChanging(string value);
		partial void OnRoleIdChanged();
		partial void OnIsPostChanging(System.Nullable<bool> value);
		partial void OnIsPostChanged();
		partial void OnIsHeadManChanging(System.Nullable<bool> value);
		partial void OnIsHeadManChanged();
		#endregion
		#region 构造函数
		/// <summary>
		/// Default EntityRef values start unloaded and unassigned, so a new object accepts raw key
		/// values until a parent is attached. OnCreated runs last, after the references are set.
		/// </summary>
		public Project_User()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_Role = default(EntityRef<Sys_Role>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		#endregion

		#region 数据列
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectUserId
		{
			get
			{
				return this._ProjectUserId;
			}
			set
			{
				if ((this._ProjectUserId != value))
				{
					this.OnProjectUserIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectUserId = value;
					this.SendPropertyChanged("ProjectUserId");
					this.OnProjectUserIdChanged();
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
					// If Sys_User already holds a loaded or assigned value, this throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event. The
					// test is reached only for a different id, so setting the same id again never
					// throws.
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
					// Sys_Role guards RoleId in the same way.
					if (this._Sys_Role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRoleIdChanging(value);
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
					this.OnRoleIdChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				// Nullable<bool> has three states, so a move from null to false counts as a change
				// and raises both events.
				if ((this._IsPost != value))
				{
					this.OnIsPostChanging(value);
					this.SendPropertyChanging();
					this._IsPost = value;
					this.SendPropertyChanged("IsPost");
					this.OnIsPostChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this.OnIsHeadManChanging(value);
					this.SendPropertyChanging();
					this._IsHeadMan = value;
					this.SendPropertyChanged("IsHeadMan");
					this.OnIsHeadManChanged();
				}
			}
		}
		#endregion
		#region 子属性
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs for a new entity, or for the same one while the reference is still
				// unloaded. A first assignment of null therefore still marks the reference
				// assigned and clears _ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old entity is cleared before Remove is called on its Project_User
					// collection, and the new one is stored before Add. During each collection
					// call, the reference already holds its detached or final value.
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Project_User.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_User.Add(this);
						// Writing _ProjectId directly skips the ProjectId setter. Its guard, its
						// OnProjectId hooks and a ProjectId PropertyChanged event do not occur, so
						// listeners see only "Base_Project".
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
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Sys_Role", Storage="_Sys_Role", ThisKey="RoleId", OtherKey="RoleId", IsForeignKey=true)]
		public Sys_Role Sys_Role
		{
			get
			{
				return this._Sys_Role.Entity;
			}
			set
			{
				// Sys_Role repeats the Base_Project steps for RoleId. For example, moving from
				// role R1 to R2 removes this row from R1's Project_User collection, adds it to
				// R2's and sets _RoleId to R2's RoleId.
				Sys_Role previousValue = this._Sys_Role.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Role.Entity = null;
						previousValue.Project_User.Remove(this);
					}
					this._Sys_Role.Entity = value;
					if ((value != null))
					{
						value.Project_User.Add(this);
						this._RoleId = value.RoleId;
					}
					else
					{
						this._RoleId = default(string);
					}
					this.SendPropertyChanged("Sys_Role");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				// Sys_User works the same way for UserId. Assigning null detaches the row from the
				// previous user and leaves _UserId null.
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Project_User.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Project_User.Add(this);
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
		#endregion
		#region INotifyPropertyChanging、INotifyPropertyChanged接口
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Subscribers are checked for null before the call, so a raise with no handlers does
		/// nothing.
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
