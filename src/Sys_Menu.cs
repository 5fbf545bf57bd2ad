/*
 * Maps one menu row to a LINQ to SQL entity that is the parent side of five associations keyed by
 * MenuId: button entries, role and user menu grants, and role and user button grants. Each
 * collection is an EntitySet built with attach and detach callbacks. Adding an item sets that
 * item's Sys_Menu to this menu, and removing it sets it to null, so child and parent stay linked
 * from both sides. Plain columns use the usual pattern of skipping unchanged values and raising
 * PropertyChanging before and PropertyChanged after the write.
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
	/// Maps one row of dbo.Sys_Menu. SuperMenu holds the MenuId of the parent menu; its columns
	/// are the ones SpSysMenuItem carries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Menu")]
	public partial class Sys_Menu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object, so the changing event does not name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MenuId;
		
		private string _MenuName;
		
		private string _Url;
		
		private string _SuperMenu;
		
		/// <summary>
		/// Child rows whose MenuId equals this menu's MenuId. They are loaded on demand by LINQ to
		/// SQL and kept in step through the callbacks below.
		/// </summary>
		private EntitySet<ButtonToMenu> _ButtonToMenu;
		
		private EntitySet<Project_RolePower> _Project_RolePower;
		
		private EntitySet<Project_RoleButtonPower> _Project_RoleButtonPower;
		
		private EntitySet<Project_UserPower> _Project_UserPower;
		
		private EntitySet<Project_UserButtonPower> _Project_UserButtonPower;
		
		public Sys_Menu()
		{
			// Sets must be created here, before any add or load, because the callbacks they hold
			// are what link each child back to this menu.
			this._ButtonToMenu = new EntitySet<ButtonToMenu>(new Action<ButtonToMenu>(this.attach_ButtonToMenu), new Action<ButtonToMenu>(this.detach_ButtonToMenu));
			this._Project_RolePower = new EntitySet<Project_RolePower>(new Action<Project_RolePower>(this.attach_Project_RolePower), new Action<Project_RolePower>(this.detach_Project_RolePower));
			this._Project_RoleButtonPower = new EntitySet<Project_RoleButtonPower>(new Action<Project_RoleButtonPower>(this.attach_Project_RoleButtonPower), new Action<Project_RoleButtonPower>(this.detach_Project_RoleButtonPower));
			this._Project_UserPower = new EntitySet<Project_UserPower>(new Action<Project_UserPower>(this.attach_Project_UserPower), new Action<Project_UserPower>(this.detach_Project_UserPower));
			this._Project_UserButtonPower = new EntitySet<Project_UserButtonPower>(new Action<Project_UserButtonPower>(this.attach_Project_UserButtonPower), new Action<Project_UserButtonPower>(this.detach_Project_UserButtonPower));
		}
		
		/// <summary>
		/// Primary key and the ThisKey of all five associations. Changing it does not rewrite
		/// MenuId on the children already in the sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuName", DbType="NVarChar(50)")]
		public string MenuName
		{
			get
			{
				return this._MenuName;
			}
			set
			{
				if ((this._MenuName != value))
				{
					this.SendPropertyChanging();
					this._MenuName = value;
					this.SendPropertyChanged("MenuName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Url", DbType="NVarChar(200)")]
		public string Url
		{
			get
			{
				return this._Url;
			}
			set
			{
				if ((this._Url != value))
				{
					this.SendPropertyChanging();
					this._Url = value;
					this.SendPropertyChanged("Url");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuperMenu", DbType="NVarChar(50)")]
		public string SuperMenu
		{
			get
			{
				return this._SuperMenu;
			}
			set
			{
				// String value comparison: re-assigning the same parent id raises no events.
				if ((this._SuperMenu != value))
				{
					this.SendPropertyChanging();
					this._SuperMenu = value;
					this.SendPropertyChanged("SuperMenu");
				}
			}
		}
		
		/// <summary>
		/// NO ACTION means deleting the menu row does not cascade to these children in the
		/// database. The children must be removed or reassigned first.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_ButtonToMenu_Sys_Menu", Storage="_ButtonToMenu", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
		public EntitySet<ButtonToMenu> ButtonToMenu
		{
			get
			{
				return this._ButtonToMenu;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so the detach callback
				// runs for removed items and the attach callback for added ones. The set object
				// itself is not swapped.
				this._ButtonToMenu.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RolePower_Sys_Menu", Storage="_Project_RolePower", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RoleButtonPower_Sys_Menu", Storage="_Project_RoleButtonPower", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserPower_Sys_Menu", Storage="_Project_UserPower", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
		public EntitySet<Project_UserPower> Project_UserPower
		{
			get
			{
				return this._Project_UserPower;
			}
			set
			{
				this._Project_UserPower.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserButtonPower_Sys_Menu", Storage="_Project_UserButtonPower", ThisKey="MenuId", OtherKey="MenuId", DeleteRule="NO ACTION")]
		public EntitySet<Project_UserButtonPower> Project_UserButtonPower
		{
			get
			{
				return this._Project_UserButtonPower;
			}
			set
			{
				this._Project_UserButtonPower.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Also called from the attach and detach callbacks, so a tracking DataContext sees the
		/// menu as changing when its collections change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised only by the column setters; collection changes announce nothing through this
		/// event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to the set. Pointing the child at this menu lets the child's
		/// own setter bring its MenuId in line.
		/// </summary>
		private void attach_ButtonToMenu(ButtonToMenu entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the set. Clearing the child's reference detaches it from this
		/// menu without deleting it.
		/// </summary>
		private void detach_ButtonToMenu(ButtonToMenu entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
		
		/// <summary>
		/// Same linking as for button entries, applied to role menu grants.
		/// </summary>
		private void attach_Project_RolePower(Project_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		/// <summary>
		/// A removed role grant keeps existing with no menu reference.
		/// </summary>
		private void detach_Project_RolePower(Project_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
		
		/// <summary>
		/// Links a role button grant to this menu when it is added to the set.
		/// </summary>
		private void attach_Project_RoleButtonPower(Project_RoleButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		private void detach_Project_RoleButtonPower(Project_RoleButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
		
		/// <summary>
		/// Links a user menu grant to this menu when it is added.
		/// </summary>
		private void attach_Project_UserPower(Project_UserPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		private void detach_Project_UserPower(Project_UserPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
		
		/// <summary>
		/// Links a user button grant to this menu when it is added, the last of the five sets.
		/// </summary>
		private void attach_Project_UserButtonPower(Project_UserButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = this;
		}
		
		/// <summary>
		/// A removed user button grant is left with no menu; deleting it is up to the caller.
		/// </summary>
		private void detach_Project_UserButtonPower(Project_UserButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_Menu = null;
		}
	}
}
