/*
 * Maps role rows together with four child collections that point back to a role by RoleId. The
 * constructor builds each EntitySet with an attach and a detach callback. Adding a child runs
 * attach, which raises PropertyChanging on the role and sets the child's Sys_Role to this role;
 * removing a child runs detach, which sets that reference to null. Scalar setters follow the same
 * changing, write, changed order as the other entity classes, so a DataContext can track them.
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
	/// Maps one row of dbo.Sys_Role. Users, project users and the role powers refer to it by RoleId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Role")]
	public partial class Sys_Role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name argument, used by the scalar setters and by every attach and detach
		/// callback.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RoleId;
		
		private string _RoleName;
		
		/// <summary>
		/// Holds child rows whose RoleId equals this role's key. It is filled from the database on
		/// first enumeration when the role came from a DataContext with deferred loading, and
		/// starts empty for a role built with new.
		/// </summary>
		private EntitySet<Sys_User> _Sys_User;
		
		private EntitySet<Project_User> _Project_User;
		
		private EntitySet<Project_RolePower> _Project_RolePower;
		
		private EntitySet<Project_RoleButtonPower> _Project_RoleButtonPower;
		
		public Sys_Role()
		{
			// The sets must exist before any property or callback touches them; each callback is
			// an instance method, so every set is bound to this particular role.
			this._Sys_User = new EntitySet<Sys_User>(new Action<Sys_User>(this.attach_Sys_User), new Action<Sys_User>(this.detach_Sys_User));
			this._Project_User = new EntitySet<Project_User>(new Action<Project_User>(this.attach_Project_User), new Action<Project_User>(this.detach_Project_User));
			this._Project_RolePower = new EntitySet<Project_RolePower>(new Action<Project_RolePower>(this.attach_Project_RolePower), new Action<Project_RolePower>(this.detach_Project_RolePower));
			this._Project_RoleButtonPower = new EntitySet<Project_RoleButtonPower>(new Action<Project_RoleButtonPower>(this.attach_Project_RoleButtonPower), new Action<Project_RoleButtonPower>(this.detach_Project_RoleButtonPower));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleName", DbType="NVarChar(50)")]
		public string RoleName
		{
			get
			{
				return this._RoleName;
			}
			set
			{
				if ((this._RoleName != value))
				{
					this.SendPropertyChanging();
					this._RoleName = value;
					this.SendPropertyChanged("RoleName");
				}
			}
		}
		
		/// <summary>
		/// Under DeleteRule NO ACTION, LINQ to SQL neither deletes nor detaches children when the
		/// role is deleted. Users, project users and power rows still pointing at the role must be
		/// removed or moved first, or the delete is refused.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Sys_Role", Storage="_Sys_User", ThisKey="RoleId", OtherKey="RoleId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_User> Sys_User
		{
			get
			{
				return this._Sys_User;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. Each removed child
				// goes through the detach callback and each added one through attach, so back
				// references stay in step.
				this._Sys_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Sys_Role", Storage="_Project_User", ThisKey="RoleId", OtherKey="RoleId", DeleteRule="NO ACTION")]
		public EntitySet<Project_User> Project_User
		{
			get
			{
				return this._Project_User;
			}
			set
			{
				this._Project_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RolePower_Project_RolePower", Storage="_Project_RolePower", ThisKey="RoleId", OtherKey="RoleId", DeleteRule="NO ACTION")]
		public EntitySet<Project_RolePower> Project_RolePower
		{
			get
			{
				return this._Project_RolePower;
			}
			set
			{
				this._Project_RolePower.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RoleButtonPower_Sys_Role", Storage="_Project_RoleButtonPower", ThisKey="RoleId", OtherKey="RoleId", DeleteRule="NO ACTION")]
		public EntitySet<Project_RoleButtonPower> Project_RoleButtonPower
		{
			get
			{
				return this._Project_RoleButtonPower;
			}
			set
			{
				this._Project_RoleButtonPower.Assign(value);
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
			// Raised before the child's reference moves, so a tracker sees the role as changing;
			// the child's Sys_Role setter decides how its RoleId follows.
			this.SendPropertyChanging();
			entity.Sys_Role = this;
		}
		
		private void detach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			// Detach only clears the child's role reference; whether the child row is then deleted
			// or saved without a role is decided elsewhere.
			entity.Sys_Role = null;
		}
		
		private void attach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Role = this;
		}
		
		private void detach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Role = null;
		}
		
		private void attach_Project_RolePower(Project_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Role = this;
		}
		
		private void detach_Project_RolePower(Project_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Role = null;
		}
		
		private void attach_Project_RoleButtonPower(Project_RoleButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Role = this;
		}
		
		private void detach_Project_RoleButtonPower(Project_RoleButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Role = null;
		}
	}
}
