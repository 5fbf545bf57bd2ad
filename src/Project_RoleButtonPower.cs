/*
 * Maps one row of dbo.Project_RoleButtonPower, linking a project, a menu and a role for LINQ to
 * SQL. Each link is a string key column paired with an object reference. Every reference setter
 * updates both and moves this row between the old and new parent's Project_RoleButtonPower
 * collections. Each key setter refuses to run once its reference holds a value. Change events
 * follow the same pattern as the other entity classes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_RoleButtonPower")]
	public class Project_RoleButtonPower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ButtonPowerID;
		
		private string _ProjectId;
		
		private string _RoleId;
		
		private string _MenuId;
		
		private string _ButtonToMenuId;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Sys_Menu> _Sys_Menu;
		
		private EntityRef<Sys_Role> _Sys_Role;
		
		/// <summary>
		/// All three references start with nothing loaded or assigned, so the key setters accept
		/// direct writes until a reference is set.
		/// </summary>
		public Project_RoleButtonPower()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
			this._Sys_Role = default(EntityRef<Sys_Role>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonPowerID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ButtonPowerID
		{
			get
			{
				return this._ButtonPowerID;
			}
			set
			{
				if ((this._ButtonPowerID != value))
				{
					this.SendPropertyChanging();
					this._ButtonPowerID = value;
					this.SendPropertyChanged("ButtonPowerID");
				}
			}
		}
		
		/// <summary>
		/// No NOT NULL here: a row may have no project, and setting Base_Project to null stores
		/// null in ProjectId.
		/// </summary>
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
					// Blocks writing the key once Base_Project is loaded or assigned, so the key
					// and reference cannot diverge; change the reference instead.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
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
					if (this._Sys_Role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._Sys_Menu.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		/// <summary>
		/// ButtonToMenuId has no paired reference in this class, so its setter has no guard.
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
				if ((this._ButtonToMenuId != value))
				{
					this.SendPropertyChanging();
					this._ButtonToMenuId = value;
					this.SendPropertyChanged("ButtonToMenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RoleButtonPower_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Also runs when nothing is loaded yet, so assigning null to a fresh row still
				// marks the reference assigned and clears ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a nested reset to null from
						// the old project finds null equal to null and stops.
						this._Base_Project.Entity = null;
						previousValue.Project_RoleButtonPower.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_RoleButtonPower.Add(this);
						// Copies the key straight into the field, skipping the ProjectId setter's
						// guard. For example, assigning a project whose ProjectId is "P1" leaves
						// ProjectId "P1".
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RoleButtonPower_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Menu.Entity = null;
						previousValue.Project_RoleButtonPower.Remove(this);
					}
					this._Sys_Menu.Entity = value;
					if ((value != null))
					{
						value.Project_RoleButtonPower.Add(this);
						// MenuId follows the menu the same way, and becomes null when the menu is
						// set to null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RoleButtonPower_Sys_Role", Storage="_Sys_Role", ThisKey="RoleId", OtherKey="RoleId", IsForeignKey=true)]
		public Sys_Role Sys_Role
		{
			get
			{
				return this._Sys_Role.Entity;
			}
			set
			{
				Sys_Role previousValue = this._Sys_Role.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Role.Entity = null;
						previousValue.Project_RoleButtonPower.Remove(this);
					}
					this._Sys_Role.Entity = value;
					if ((value != null))
					{
						value.Project_RoleButtonPower.Add(this);
						// RoleId tracks the assigned role the same way.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every call shares one argument object with an empty property name.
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
	}
}
