/*
 * Maps one row of the dbo.HJGL_EMInventoryRecords table to an object for LINQ to SQL. The row has
 * a string primary key, two string foreign keys, a count and an update time. Each column setter
 * skips an equal value; otherwise it runs its partial Changing hook, raises PropertyChanging,
 * stores the field, raises PropertyChanged and runs its Changed hook. The Base_Project and
 * HJGL_BS_WeldMaterial references share state with the key fields ProjectId and WMT_ID. Assigning
 * a reference rewrites its key, and once a reference is loaded or assigned, its key can no longer
 * be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_EMInventoryRecords")]
	public partial class HJGL_EMInventoryRecords : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is built once, shared by every instance and passed with each
		/// PropertyChanging event, so listeners learn that something is about to change but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _InventoryId;
		
		private string _ProjectId;
		
		private string _WMT_ID;
		
		private string _Model;
		
		private string _Specification;
		
		private System.Nullable<decimal> _MaterialCount;
		
		private System.Nullable<System.DateTime> _UpdateTime;
		
		/// <summary>
		/// These hold the referenced rows. Each starts empty and reports HasLoadedOrAssignedValue
		/// only after it is loaded or assigned, and that flag is what locks the matching key
		/// property below.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_BS_WeldMaterial> _HJGL_BS_WeldMaterial;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Partial hooks for other parts of this class. A hook with no implementing part is dropped
    /// along with its calls, so the setters do no extra work for it.
    /// </summary>
    partial void OnCreated();
    partial void OnInventoryIdChanging(string value);
    partial void OnInventoryIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnWMT_IDChanging(string value);
    partial void OnWMT_IDChanged();
    partial void OnModelChanging(string value);
    partial void OnModelChanged();
    partial void OnSpecificationChanging(string value);
    partial void OnSpecificationChanged();
    partial void OnMaterialCountChanging(System.Nullable<decimal> value);
    partial void OnMaterialCountChanged();
    partial void OnUpdateTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnUpdateTimeChanged();
    #endregion
		
		/// <summary>
		/// Both references are reset to empty before OnCreated runs, so a hook implementation sees
		/// an object with no linked project or weld material.
		/// </summary>
		public HJGL_EMInventoryRecords()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key has no reference guarding it, so any new value is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InventoryId
		{
			get
			{
				return this._InventoryId;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// calls no hooks.
				if ((this._InventoryId != value))
				{
					this.OnInventoryIdChanging(value);
					// Listeners hear of the change before the field is written, so a change
					// tracker can still read the old value.
					this.SendPropertyChanging();
					this._InventoryId = value;
					this.SendPropertyChanged("InventoryId");
					this.OnInventoryIdChanged();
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
					// Once Base_Project has been loaded or assigned, changing the key by hand
					// would put the two out of step, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the Base_Project
					// reference instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_ID", DbType="VarChar(50)")]
		public string WMT_ID
		{
			get
			{
				return this._WMT_ID;
			}
			set
			{
				if ((this._WMT_ID != value))
				{
					// Same lock as ProjectId, tied to the HJGL_BS_WeldMaterial reference.
					if (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWMT_IDChanging(value);
					this.SendPropertyChanging();
					this._WMT_ID = value;
					this.SendPropertyChanged("WMT_ID");
					this.OnWMT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Model", DbType="NVarChar(50)")]
		public string Model
		{
			get
			{
				return this._Model;
			}
			set
			{
				if ((this._Model != value))
				{
					this.OnModelChanging(value);
					this.SendPropertyChanging();
					this._Model = value;
					this.SendPropertyChanged("Model");
					this.OnModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this.OnSpecificationChanging(value);
					this.SendPropertyChanging();
					this._Specification = value;
					this.SendPropertyChanged("Specification");
					this.OnSpecificationChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,1) keeps one digit after the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCount", DbType="Decimal(19,1)")]
		public System.Nullable<decimal> MaterialCount
		{
			get
			{
				return this._MaterialCount;
			}
			set
			{
				// This is a lifted nullable comparison: null to null is no change, and null to 0
				// is a change. 1.0m to 1m counts as equal because decimal equality ignores
				// trailing zeros, so no events fire.
				if ((this._MaterialCount != value))
				{
					this.OnMaterialCountChanging(value);
					this.SendPropertyChanging();
					this._MaterialCount = value;
					this.SendPropertyChanged("MaterialCount");
					this.OnMaterialCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				if ((this._UpdateTime != value))
				{
					this.OnUpdateTimeChanging(value);
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
					this.OnUpdateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMInventoryRecords_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when the entity differs, or when the reference is still
				// unassigned. So even a first assignment of null marks the reference assigned and
				// clears the key.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this record is removed from the old
						// project's collection, so any call back into this setter finds no
						// previous entity to detach.
						this._Base_Project.Entity = null;
						previousValue.HJGL_EMInventoryRecords.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_EMInventoryRecords.Add(this);
						// The key is written to the field, not through ProjectId, because that
						// setter would now throw. No ProjectId change event is raised, only the
						// Base_Project one below.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null unlinks the project and leaves ProjectId null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMInventoryRecords_HJGL_BS_WeldMaterial", Storage="_HJGL_BS_WeldMaterial", ThisKey="WMT_ID", OtherKey="WMT_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMaterial HJGL_BS_WeldMaterial
		{
			get
			{
				return this._HJGL_BS_WeldMaterial.Entity;
			}
			set
			{
				HJGL_BS_WeldMaterial previousValue = this._HJGL_BS_WeldMaterial.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_WeldMaterial.Entity = null;
						previousValue.HJGL_EMInventoryRecords.Remove(this);
					}
					// These are the same steps as Base_Project, keyed on WMT_ID. For example,
					// assigning a weld material whose WMT_ID is "A1" sets WMT_ID to "A1" and adds
					// this record to that material's collection.
					this._HJGL_BS_WeldMaterial.Entity = value;
					if ((value != null))
					{
						value.HJGL_EMInventoryRecords.Add(this);
						this._WMT_ID = value.WMT_ID;
					}
					else
					{
						this._WMT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMaterial");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached. The method is virtual, so a subclass
		/// can change how notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing args, a new PropertyChangedEventArgs carrying the property name is
		/// built for each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
