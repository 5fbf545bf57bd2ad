/*
 * Maps one row of dbo.Project_WorkArea for LINQ to SQL. Each row is a work area with a code, name
 * and description, tied to a project, a unit and an installation, and owning the HJGL_PW_IsoInfo
 * rows whose BAW_ID holds its WorkAreaId. Scalar setters follow a fixed order: hook,
 * PropertyChanging, store, PropertyChanged, hook. The key columns ProjectId, UnitId and
 * InstallationId are guarded by EntityRef references and can change only through them once a
 * reference is loaded or assigned. Each reference setter also updates the parent's
 * Project_WorkArea collection. The child collection works the other way, with EntitySet callbacks
 * pointing each added or removed child back at this work area.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_WorkArea")]
	public partial class Project_WorkArea : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-named args, so PropertyChanging never says which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WorkAreaId;
		
		private string _WorkAreaCode;
		
		private string _WorkAreaName;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _Def;
		
		private string _SupervisorUnitId;
		
		/// <summary>
		/// Child rows on the one-to-many side; created in the constructor with attach and detach
		/// callbacks and not replaced by the property setter.
		/// </summary>
		private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnWorkAreaIdChanging(string value);
    partial void OnWorkAreaIdChanged();
    partial void OnWorkAreaCodeChanging(string value);
    partial void OnWorkAreaCodeChanged();
    partial void OnWorkAreaNameChanging(string value);
    partial void OnWorkAreaNameChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnDefChanging(string value);
    partial void OnDefChanged();
    partial void OnSupervisorUnitIdChanging(string value);
    partial void OnSupervisorUnitIdChanged();
    #endregion
		
		public Project_WorkArea()
		{
			// The EntitySet calls attach_HJGL_PW_IsoInfo for each item added and
			// detach_HJGL_PW_IsoInfo for each item removed, which is how adding a child here also
			// sets its back reference. The references start as default EntityRef values, neither
			// loaded nor assigned, so the key setters accept direct values until an association is
			// touched.
			this._HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				// Unchanged values return early; otherwise the changing event fires before the
				// write so a listener can capture the original.
				if ((this._WorkAreaId != value))
				{
					this.OnWorkAreaIdChanging(value);
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
					this.OnWorkAreaIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped NOT NULL with a 20-character limit, shorter than the 50 used for the id columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					this.OnWorkAreaCodeChanging(value);
					this.SendPropertyChanging();
					this._WorkAreaCode = value;
					this.SendPropertyChanged("WorkAreaCode");
					this.OnWorkAreaCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaName", DbType="NVarChar(50)")]
		public string WorkAreaName
		{
			get
			{
				return this._WorkAreaName;
			}
			set
			{
				if ((this._WorkAreaName != value))
				{
					this.OnWorkAreaNameChanging(value);
					this.SendPropertyChanging();
					this._WorkAreaName = value;
					this.SendPropertyChanged("WorkAreaName");
					this.OnWorkAreaNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once Base_Project is
					// loaded or assigned; the same guard protects UnitId against Base_Unit and
					// InstallationId against Project_Installation.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					if (this._Project_Installation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInstallationIdChanging(value);
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
					this.OnInstallationIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Def", DbType="NVarChar(400)")]
		public string Def
		{
			get
			{
				return this._Def;
			}
			set
			{
				if ((this._Def != value))
				{
					this.OnDefChanging(value);
					this.SendPropertyChanging();
					this._Def = value;
					this.SendPropertyChanged("Def");
					this.OnDefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupervisorUnitId", DbType="NVarChar(50)")]
		public string SupervisorUnitId
		{
			get
			{
				return this._SupervisorUnitId;
			}
			set
			{
				// No association is mapped for SupervisorUnitId in this class, so unlike UnitId it
				// has no guard and can be set at any time.
				if ((this._SupervisorUnitId != value))
				{
					this.OnSupervisorUnitIdChanging(value);
					this.SendPropertyChanging();
					this._SupervisorUnitId = value;
					this.SendPropertyChanged("SupervisorUnitId");
					this.OnSupervisorUnitIdChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey match this row's WorkAreaId to each child's BAW_ID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_Project_WorkArea", Storage="_HJGL_PW_IsoInfo", ThisKey="WorkAreaId", OtherKey="BAW_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_IsoInfo> HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo;
			}
			set
			{
				// Assign replaces the collection's contents rather than the EntitySet instance, so
				// the attach and detach callbacks stay wired and run for the items added and
				// removed.
				this._HJGL_PW_IsoInfo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs when the project changes or the reference is still untouched, so a first
				// assignment of null or the current project still marks it as assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before Remove, and storing value before Add, makes any
						// callback into this setter see an assigned reference equal to what it
						// passes and return, which stops recursion between the two sides.
						this._Base_Project.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
						// Written to the field because the ProjectId setter would throw now that
						// the reference is assigned. For example, assigning a project whose
						// ProjectId is "P2" leaves _ProjectId as "P2"; null leaves it null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				// Same steps as Base_Project, keeping _UnitId equal to the unit's UnitId or null.
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				// Same steps again for the installation, keeping _InstallationId in step with it.
				Project_Installation previousValue = this._Project_Installation.Entity;
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
						this._InstallationId = value.InstallationId;
					}
					else
					{
						this._InstallationId = default(string);
					}
					this.SendPropertyChanged("Project_Installation");
				}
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
		
		private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			// Raises PropertyChanging on this work area, then points the added child's
			// Project_WorkArea property at it.
			this.SendPropertyChanging();
			entity.Project_WorkArea = this;
		}
		
		private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			// Counterpart on removal: the child's Project_WorkArea is set to null after the same
			// changing notification.
			this.SendPropertyChanging();
			entity.Project_WorkArea = null;
		}
	}
}
#pragma warning restore 1591
