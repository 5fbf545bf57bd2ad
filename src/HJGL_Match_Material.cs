/*
 * Maps one row of the dbo.HJGL_Match_Material table to an object for LINQ to SQL and reports every
 * property change through the two change-notification events. Each scalar setter ignores an equal
 * value. Otherwise it runs the partial Changing hook, raises PropertyChanging, stores the field,
 * raises PropertyChanged and then runs the Changed hook. The material keeps one parent project
 * through an EntityRef whose setter also keeps ProjectId in step. It keeps four child collections
 * keyed by MaterialId, whose attach and detach callbacks point each added or removed child back at
 * this material or clear that link.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_Material")]
	public partial class HJGL_Match_Material : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class. PropertyChanging therefore always
		/// carries an empty property name, and listeners only learn that some property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaterialId;
		
		private string _ProjectId;
		
		private string _Code;
		
		private string _Name;
		
		private string _Standard;
		
		private string _UNIT;
		
		private string _SteelName;
		
		/// <summary>
		/// Child rows whose MaterialId equals this material's key. The constructor creates each
		/// such set with attach and detach callbacks, so it is never null.
		/// </summary>
		private EntitySet<HJGL_Match_InStorageItem> _HJGL_Match_InStorageItem;
		
		/// <summary>
		/// A single parent reference, left at its default in the constructor. The project stays
		/// unloaded and unassigned until it is set or loaded, which is what the ProjectId setter
		/// checks.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntitySet<HJGL_Match_OutStorageItem> _HJGL_Match_OutStorageItem;
		
		private EntitySet<HJGL_Match_PipeMaterial> _HJGL_Match_PipeMaterial;
		
		private EntitySet<HJGL_Match_Storage> _HJGL_Match_Storage;

    #region 可扩展性方法定义
		/// <summary>
		/// Hooks that another part of this partial class may implement. Calls to any hook left
		/// without a body are removed by the language, so the setters cost nothing extra when no
		/// hook exists.
		/// </summary>
		partial void OnCreated();
		partial void OnMaterialIdChanging(string value);
		partial void OnMaterialIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnCodeChanging(string value);
		partial void OnCodeChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnStandardChanging(string value);
		partial void OnStandardChanged();
		partial void OnUNITChanging(string value);
		partial void OnUNITChanged();
		partial void OnSteelNameChanging(string value);
		partial void OnSteelNameChanged();
    #endregion

		/// <summary>
		/// The four child sets get their callbacks before OnCreated runs, so a hook implementation
		/// already sees usable collections.
		/// </summary>
		public HJGL_Match_Material()
		{
			this._HJGL_Match_InStorageItem = new EntitySet<HJGL_Match_InStorageItem>(new Action<HJGL_Match_InStorageItem>(this.attach_HJGL_Match_InStorageItem), new Action<HJGL_Match_InStorageItem>(this.detach_HJGL_Match_InStorageItem));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_Match_OutStorageItem = new EntitySet<HJGL_Match_OutStorageItem>(new Action<HJGL_Match_OutStorageItem>(this.attach_HJGL_Match_OutStorageItem), new Action<HJGL_Match_OutStorageItem>(this.detach_HJGL_Match_OutStorageItem));
			this._HJGL_Match_PipeMaterial = new EntitySet<HJGL_Match_PipeMaterial>(new Action<HJGL_Match_PipeMaterial>(this.attach_HJGL_Match_PipeMaterial), new Action<HJGL_Match_PipeMaterial>(this.detach_HJGL_Match_PipeMaterial));
			this._HJGL_Match_Storage = new EntitySet<HJGL_Match_Storage>(new Action<HJGL_Match_Storage>(this.attach_HJGL_Match_Storage), new Action<HJGL_Match_Storage>(this.detach_HJGL_Match_Storage));
			OnCreated();
		}

		#region 事件

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is overwritten, so a change tracker can snapshot the old state
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call so that listeners get
		/// the real property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion

		/// <summary>
		/// This is the primary key column and must not be null. Its setter follows the same
		/// five-step order as the other scalar setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaterialId
		{
			get
			{
				return this._MaterialId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events and calls no hooks.
				if ((this._MaterialId != value))
				{
					this.OnMaterialIdChanging(value);
					this.SendPropertyChanging();
					this._MaterialId = value;
					this.SendPropertyChanged("MaterialId");
					this.OnMaterialIdChanged();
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
					// Once the project reference has been loaded or assigned, the raw key cannot
					// be changed here and the call throws. The key must then change through
					// Base_Project, which rewrites _ProjectId itself.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.OnCodeChanging(value);
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
					this.OnCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(20)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.OnStandardChanging(value);
					this.SendPropertyChanging();
					this._Standard = value;
					this.SendPropertyChanged("Standard");
					this.OnStandardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UNIT", DbType="NVarChar(10)")]
		public string UNIT
		{
			get
			{
				return this._UNIT;
			}
			set
			{
				if ((this._UNIT != value))
				{
					this.OnUNITChanging(value);
					this.SendPropertyChanging();
					this._UNIT = value;
					this.SendPropertyChanged("UNIT");
					this.OnUNITChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SteelName", DbType="NVarChar(50)")]
		public string SteelName
		{
			get
			{
				return this._SteelName;
			}
			set
			{
				if ((this._SteelName != value))
				{
					this.OnSteelNameChanging(value);
					this.SendPropertyChanging();
					this._SteelName = value;
					this.SendPropertyChanged("SteelName");
					this.OnSteelNameChanged();
				}
			}
		}
		
		/// <summary>
		/// A one-to-many link from MaterialId to the children's MaterialId. The setter copies the
		/// given items into the existing set with Assign instead of replacing the set, so the
		/// attach and detach callbacks stay in effect.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorageItem_HJGL_Match_Material", Storage="_HJGL_Match_InStorageItem", ThisKey="MaterialId", OtherKey="MaterialId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_InStorageItem> HJGL_Match_InStorageItem
		{
			get
			{
				return this._HJGL_Match_InStorageItem;
			}
			set
			{
				this._HJGL_Match_InStorageItem.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key. ProjectId on this row points to
		/// ProjectId on the project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_Material_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when the project differs or when the reference was never loaded or
				// assigned. A first assignment, even of null, therefore still marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old project's collection is changed, so
						// this object no longer points at that project while it is removed from
						// it.
						this._Base_Project.Entity = null;
						previousValue.HJGL_Match_Material.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_Material.Add(this);
						// The key is written to the field directly, bypassing the ProjectId
						// setter, its exception, its hooks and its "ProjectId" event. For example,
						// with _ProjectId "P1", assigning a project whose ProjectId is "P2" leaves
						// _ProjectId as "P2", and only "Base_Project" is reported as changed.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the project also clears the key, so the row then has no
						// project.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorageItem_HJGL_Match_Material", Storage="_HJGL_Match_OutStorageItem", ThisKey="MaterialId", OtherKey="MaterialId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_OutStorageItem> HJGL_Match_OutStorageItem
		{
			get
			{
				return this._HJGL_Match_OutStorageItem;
			}
			set
			{
				this._HJGL_Match_OutStorageItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_PipeMaterial_HJGL_Match_Material", Storage="_HJGL_Match_PipeMaterial", ThisKey="MaterialId", OtherKey="MaterialId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_PipeMaterial> HJGL_Match_PipeMaterial
		{
			get
			{
				return this._HJGL_Match_PipeMaterial;
			}
			set
			{
				this._HJGL_Match_PipeMaterial.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_Storage_HJGL_Match_Material", Storage="_HJGL_Match_Storage", ThisKey="MaterialId", OtherKey="MaterialId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_Storage> HJGL_Match_Storage
		{
			get
			{
				return this._HJGL_Match_Storage;
			}
			set
			{
				this._HJGL_Match_Storage.Assign(value);
			}
		}

		/// <summary>
		/// Runs when an item is added to the in-storage set. It announces a change on this material
		/// and sets the item's back reference to it.
		/// </summary>
		private void attach_HJGL_Match_InStorageItem(HJGL_Match_InStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the set. It clears the item's back reference so the
		/// item no longer names this material.
		/// </summary>
		private void detach_HJGL_Match_InStorageItem(HJGL_Match_InStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = null;
		}
		
		private void attach_HJGL_Match_OutStorageItem(HJGL_Match_OutStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = this;
		}
		
		private void detach_HJGL_Match_OutStorageItem(HJGL_Match_OutStorageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = null;
		}
		
		/// <summary>
		/// The pipe-material and storage callbacks below follow the same pattern for their own
		/// sets.
		/// </summary>
		private void attach_HJGL_Match_PipeMaterial(HJGL_Match_PipeMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = this;
		}
		
		private void detach_HJGL_Match_PipeMaterial(HJGL_Match_PipeMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = null;
		}
		
		private void attach_HJGL_Match_Storage(HJGL_Match_Storage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = this;
		}
		
		private void detach_HJGL_Match_Storage(HJGL_Match_Storage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Match_Material = null;
		}
	}
}
#pragma warning restore 1591
