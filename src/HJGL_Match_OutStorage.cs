/*
 * Maps one row of the dbo.HJGL_Match_OutStorage table to an object for LINQ to SQL. The row holds
 * a key, a code, a nullable time and three foreign keys. Each scalar setter ignores an equal
 * value, and otherwise runs its Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs its Changed hook. Each of ProjectId, UnitId and CompileMan is paired
 * with an EntityRef to its parent row. While that reference is loaded or assigned, the raw key
 * cannot be set, and setting the parent copies its key in and updates the parent's collection of
 * these rows.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_OutStorage")]
	public partial class HJGL_Match_OutStorage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty name, so every PropertyChanging event from this
		/// class is anonymous.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OutStorageId;
		
		private string _OutStorageCode;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		/// <summary>
		/// Comparing nullable values treats two nulls as equal, so assigning null over null is a
		/// no-op.
		/// </summary>
		private System.Nullable<System.DateTime> _OutTime;
		
		private string _CompileMan;
		
		/// <summary>
		/// The three parent references start unloaded and unassigned, which lets the matching key
		/// setters work until a parent is set or loaded.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Sys_User> _Sys_User;

    #region 可扩展性方法定义
		partial void OnCreated();
		partial void OnOutStorageIdChanging(string value);
		partial void OnOutStorageIdChanged();
		partial void OnOutStorageCodeChanging(string value);
		partial void OnOutStorageCodeChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnUnitIdChanging(string value);
		partial void OnUnitIdChanged();
		partial void OnOutTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnOutTimeChanged();
		partial void OnCompileManChanging(string value);
		partial void OnCompileManChanged();
    #endregion

		/// <summary>
		/// This class only refers to parents and owns no child collections, so there are no attach
		/// or detach callbacks to wire up.
		/// </summary>
		public HJGL_Match_OutStorage()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}

		#region 事件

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

		#endregion

		/// <summary>
		/// This is the primary key column and must not be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutStorageId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OutStorageId
		{
			get
			{
				return this._OutStorageId;
			}
			set
			{
				if ((this._OutStorageId != value))
				{
					this.OnOutStorageIdChanging(value);
					this.SendPropertyChanging();
					this._OutStorageId = value;
					this.SendPropertyChanged("OutStorageId");
					this.OnOutStorageIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutStorageCode", DbType="NVarChar(50)")]
		public string OutStorageCode
		{
			get
			{
				return this._OutStorageCode;
			}
			set
			{
				if ((this._OutStorageCode != value))
				{
					this.OnOutStorageCodeChanging(value);
					this.SendPropertyChanging();
					this._OutStorageCode = value;
					this.SendPropertyChanged("OutStorageCode");
					this.OnOutStorageCodeChanged();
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
					// Throws once the project reference is loaded or assigned. Use Base_Project,
					// which writes the field itself, to change the key at that point.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					// The same rule applies to the unit: after Base_Unit is loaded or assigned,
					// change the unit only through that property.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this.OnOutTimeChanging(value);
					this.SendPropertyChanging();
					this._OutTime = value;
					this.SendPropertyChanged("OutTime");
					this.OnOutTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// CompileMan is the foreign key behind Sys_User. It is locked in the same way
					// once that user reference is loaded or assigned.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompileManChanging(value);
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
					this.OnCompileManChanged();
				}
			}
		}

		/// <summary>
		/// This side holds the key. ProjectId on this row points to ProjectId on the project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorage_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when the value differs or when nothing was loaded or assigned yet,
				// so the first assignment always takes effect.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// project's collection.
						this._Base_Project.Entity = null;
						previousValue.HJGL_Match_OutStorage.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_OutStorage.Add(this);
						// The key is set directly in the field, so no ProjectId event fires and no
						// ProjectId hook runs.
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
		/// Links UnitId to the unit's UnitId and keeps this row in that unit's collection of
		/// out-storage rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorage_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HJGL_Match_OutStorage.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_OutStorage.Add(this);
						// For example, assigning a unit whose UnitId is "U7" sets _UnitId to "U7"
						// without running the UnitId setter, and assigning null sets it to null.
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// The key names differ here: this row's CompileMan matches the user's UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorage_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.HJGL_Match_OutStorage.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_OutStorage.Add(this);
						// For example, assigning a user whose UserId is "A1" makes CompileMan
						// "A1", and only "Sys_User" is reported as changed.
						this._CompileMan = value.UserId;
					}
					else
					{
						// Removing the user also clears CompileMan, so the row then has no
						// compiler recorded.
						this._CompileMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
	}
}
#pragma warning restore 1591
