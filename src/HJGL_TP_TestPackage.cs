/*
 * Maps one row of the dbo.HJGL_TP_TestPackage table to a LINQ to SQL entity whose properties raise
 * change notifications. Every column setter follows the same order: compare the old and new value,
 * call SendPropertyChanging, store the field, then call SendPropertyChanged with the property
 * name. Column setters for ProjectId, InstallationId and PTP_ID refuse to change once the matching
 * association reference has been loaded or assigned. Association setters keep both ends
 * consistent: they detach from the old related entity, attach to the new one and copy the key
 * field. Two of the associations (PTP_ and HJGL_TP_TestPackage_HJGL_TP_TestPackage) are the two
 * ends of a one-to-one link between packages, both keyed on PTP_ID.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web;
    using System.Collections.Generic;
    using System.Data;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_TP_TestPackage")]
	public class HJGL_TP_TestPackage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, created once per type, is passed to every PropertyChanging call.
		/// Its property name is empty, so a PropertyChanging listener cannot tell which property is
		/// about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PTP_ID;
		
		private string _PTP_TestPackageNo;
		
		private string _PTP_TestPackageName;
		
		private string _PTP_TestService;
		
		private string _PTP_TestAmbientTemp;
		
		private string _PTP_TestMediumTemp;
		
		private string _PTP_OperationMedium;
		
		private string _PTP_PurgingMedium;
		
		private string _PTP_CleaningMedium;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private System.Nullable<bool> _PressureTest;
		
		private string _IsolationRemoval;
		
		private System.Nullable<bool> _OpenValve;
		
		private string _WaterSpecification;
		
		private string _InstallationSpecification;
		
		private System.Nullable<bool> _ComponentReinspection;
		
		private string _WorkRecord;
		
		private string _NDTConform;
		
		private string _HotConform;
		
		private string _InstallationCorrectness;
		
		private string _MarkClearly;
		
		private string _IsolationOpening;
		
		private string _ConstructionPlanAsk;
		
		private string _Cover;
		
		private string _MeetRequirements;
		
		private System.Nullable<bool> _StainlessTestWater;
		
		/// <summary>
		/// Holds the project row behind ProjectId; the key value itself lives in _ProjectId and is
		/// copied by the Base_Project setter.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		/// <summary>
		/// Outgoing end of the package-to-package link: this package's PTP_ID points at another
		/// package's PTP_ID.
		/// </summary>
		private EntityRef<HJGL_TP_TestPackage> _PTP_;
		
		/// <summary>
		/// Incoming end of the same link, marked IsUnique, so at most one package refers back to
		/// this one.
		/// </summary>
		private EntityRef<HJGL_TP_TestPackage> _HJGL_TP_TestPackage_HJGL_TP_TestPackage;
		
		private EntityRef<Project_Installation> _Project_Installation;

		/// <summary>
		/// Each EntityRef starts out neither loaded nor assigned, so ProjectId, InstallationId and
		/// PTP_ID can be set freely on a new instance until a related entity is assigned or loaded.
		/// </summary>
		public HJGL_TP_TestPackage()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._PTP_ = default(EntityRef<HJGL_TP_TestPackage>);
			this._HJGL_TP_TestPackage_HJGL_TP_TestPackage = default(EntityRef<HJGL_TP_TestPackage>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
		}

		/// <summary>
		/// Primary key, and also ThisKey of the PTP_ association. It therefore can't be changed
		/// once PTP_ has a loaded or assigned value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PTP_ID
		{
			get
			{
				return this._PTP_ID;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events and
				// marks nothing as changed.
				if ((this._PTP_ID != value))
				{
					// A loaded or assigned PTP_ reference fixes this key. Changing the key
					// directly would make it disagree with the referenced package, so the setter
					// throws instead; change the link through PTP_ itself.
					if (this._PTP_.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing event must come before the field is written, so listeners see
					// the old value at that point.
					this.SendPropertyChanging();
					this._PTP_ID = value;
					this.SendPropertyChanged("PTP_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_TestPackageNo", DbType="VarChar(50)")]
		public string PTP_TestPackageNo
		{
			get
			{
				return this._PTP_TestPackageNo;
			}
			set
			{
				if ((this._PTP_TestPackageNo != value))
				{
					this.SendPropertyChanging();
					this._PTP_TestPackageNo = value;
					this.SendPropertyChanged("PTP_TestPackageNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_TestPackageName", DbType="VarChar(50)")]
		public string PTP_TestPackageName
		{
			get
			{
				return this._PTP_TestPackageName;
			}
			set
			{
				if ((this._PTP_TestPackageName != value))
				{
					this.SendPropertyChanging();
					this._PTP_TestPackageName = value;
					this.SendPropertyChanged("PTP_TestPackageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_TestService", DbType="VarChar(10)")]
		public string PTP_TestService
		{
			get
			{
				return this._PTP_TestService;
			}
			set
			{
				if ((this._PTP_TestService != value))
				{
					this.SendPropertyChanging();
					this._PTP_TestService = value;
					this.SendPropertyChanged("PTP_TestService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_TestAmbientTemp", DbType="VarChar(20)")]
		public string PTP_TestAmbientTemp
		{
			get
			{
				return this._PTP_TestAmbientTemp;
			}
			set
			{
				if ((this._PTP_TestAmbientTemp != value))
				{
					this.SendPropertyChanging();
					this._PTP_TestAmbientTemp = value;
					this.SendPropertyChanged("PTP_TestAmbientTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_TestMediumTemp", DbType="VarChar(20)")]
		public string PTP_TestMediumTemp
		{
			get
			{
				return this._PTP_TestMediumTemp;
			}
			set
			{
				if ((this._PTP_TestMediumTemp != value))
				{
					this.SendPropertyChanging();
					this._PTP_TestMediumTemp = value;
					this.SendPropertyChanged("PTP_TestMediumTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_OperationMedium", DbType="VarChar(20)")]
		public string PTP_OperationMedium
		{
			get
			{
				return this._PTP_OperationMedium;
			}
			set
			{
				if ((this._PTP_OperationMedium != value))
				{
					this.SendPropertyChanging();
					this._PTP_OperationMedium = value;
					this.SendPropertyChanged("PTP_OperationMedium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_PurgingMedium", DbType="VarChar(20)")]
		public string PTP_PurgingMedium
		{
			get
			{
				return this._PTP_PurgingMedium;
			}
			set
			{
				if ((this._PTP_PurgingMedium != value))
				{
					this.SendPropertyChanging();
					this._PTP_PurgingMedium = value;
					this.SendPropertyChanged("PTP_PurgingMedium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTP_CleaningMedium", DbType="VarChar(20)")]
		public string PTP_CleaningMedium
		{
			get
			{
				return this._PTP_CleaningMedium;
			}
			set
			{
				if ((this._PTP_CleaningMedium != value))
				{
					this.SendPropertyChanging();
					this._PTP_CleaningMedium = value;
					this.SendPropertyChanged("PTP_CleaningMedium");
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
					// Same rule as for PTP_ID. Once Base_Project is loaded or assigned, even with
					// null, a new ProjectId throws; reassign Base_Project instead.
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
					// Guarded the same way by the Project_Installation reference.
					if (this._Project_Installation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PressureTest", DbType="Bit")]
		public System.Nullable<bool> PressureTest
		{
			get
			{
				return this._PressureTest;
			}
			set
			{
				// For bool? the comparison is lifted. Null and false count as different, so moving
				// from null to false raises both events. Null to null raises none.
				if ((this._PressureTest != value))
				{
					this.SendPropertyChanging();
					this._PressureTest = value;
					this.SendPropertyChanged("PressureTest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsolationRemoval", DbType="NVarChar(50)")]
		public string IsolationRemoval
		{
			get
			{
				return this._IsolationRemoval;
			}
			set
			{
				if ((this._IsolationRemoval != value))
				{
					this.SendPropertyChanging();
					this._IsolationRemoval = value;
					this.SendPropertyChanged("IsolationRemoval");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenValve", DbType="Bit")]
		public System.Nullable<bool> OpenValve
		{
			get
			{
				return this._OpenValve;
			}
			set
			{
				if ((this._OpenValve != value))
				{
					this.SendPropertyChanging();
					this._OpenValve = value;
					this.SendPropertyChanged("OpenValve");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaterSpecification", DbType="NVarChar(50)")]
		public string WaterSpecification
		{
			get
			{
				return this._WaterSpecification;
			}
			set
			{
				if ((this._WaterSpecification != value))
				{
					this.SendPropertyChanging();
					this._WaterSpecification = value;
					this.SendPropertyChanged("WaterSpecification");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationSpecification", DbType="NVarChar(50)")]
		public string InstallationSpecification
		{
			get
			{
				return this._InstallationSpecification;
			}
			set
			{
				if ((this._InstallationSpecification != value))
				{
					this.SendPropertyChanging();
					this._InstallationSpecification = value;
					this.SendPropertyChanged("InstallationSpecification");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentReinspection", DbType="Bit")]
		public System.Nullable<bool> ComponentReinspection
		{
			get
			{
				return this._ComponentReinspection;
			}
			set
			{
				if ((this._ComponentReinspection != value))
				{
					this.SendPropertyChanging();
					this._ComponentReinspection = value;
					this.SendPropertyChanged("ComponentReinspection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkRecord", DbType="NVarChar(50)")]
		public string WorkRecord
		{
			get
			{
				return this._WorkRecord;
			}
			set
			{
				if ((this._WorkRecord != value))
				{
					this.SendPropertyChanging();
					this._WorkRecord = value;
					this.SendPropertyChanged("WorkRecord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTConform", DbType="NVarChar(50)")]
		public string NDTConform
		{
			get
			{
				return this._NDTConform;
			}
			set
			{
				if ((this._NDTConform != value))
				{
					this.SendPropertyChanging();
					this._NDTConform = value;
					this.SendPropertyChanged("NDTConform");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotConform", DbType="NVarChar(50)")]
		public string HotConform
		{
			get
			{
				return this._HotConform;
			}
			set
			{
				if ((this._HotConform != value))
				{
					this.SendPropertyChanging();
					this._HotConform = value;
					this.SendPropertyChanged("HotConform");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCorrectness", DbType="NVarChar(50)")]
		public string InstallationCorrectness
		{
			get
			{
				return this._InstallationCorrectness;
			}
			set
			{
				if ((this._InstallationCorrectness != value))
				{
					this.SendPropertyChanging();
					this._InstallationCorrectness = value;
					this.SendPropertyChanged("InstallationCorrectness");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkClearly", DbType="NVarChar(50)")]
		public string MarkClearly
		{
			get
			{
				return this._MarkClearly;
			}
			set
			{
				if ((this._MarkClearly != value))
				{
					this.SendPropertyChanging();
					this._MarkClearly = value;
					this.SendPropertyChanged("MarkClearly");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsolationOpening", DbType="NVarChar(50)")]
		public string IsolationOpening
		{
			get
			{
				return this._IsolationOpening;
			}
			set
			{
				if ((this._IsolationOpening != value))
				{
					this.SendPropertyChanging();
					this._IsolationOpening = value;
					this.SendPropertyChanged("IsolationOpening");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionPlanAsk", DbType="NVarChar(50)")]
		public string ConstructionPlanAsk
		{
			get
			{
				return this._ConstructionPlanAsk;
			}
			set
			{
				if ((this._ConstructionPlanAsk != value))
				{
					this.SendPropertyChanging();
					this._ConstructionPlanAsk = value;
					this.SendPropertyChanged("ConstructionPlanAsk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cover", DbType="NVarChar(50)")]
		public string Cover
		{
			get
			{
				return this._Cover;
			}
			set
			{
				if ((this._Cover != value))
				{
					this.SendPropertyChanging();
					this._Cover = value;
					this.SendPropertyChanged("Cover");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeetRequirements", DbType="NVarChar(50)")]
		public string MeetRequirements
		{
			get
			{
				return this._MeetRequirements;
			}
			set
			{
				if ((this._MeetRequirements != value))
				{
					this.SendPropertyChanging();
					this._MeetRequirements = value;
					this.SendPropertyChanged("MeetRequirements");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StainlessTestWater", DbType="Bit")]
		public System.Nullable<bool> StainlessTestWater
		{
			get
			{
				return this._StainlessTestWater;
			}
			set
			{
				if ((this._StainlessTestWater != value))
				{
					this.SendPropertyChanging();
					this._StainlessTestWater = value;
					this.SendPropertyChanged("StainlessTestWater");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_TP_TestPackage_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second condition lets the very first assignment run even when it equals the
				// current value. Example: a new package with ProjectId "P1" and Base_Project set
				// to null finds previousValue null == value null, but the reference is not yet
				// assigned. So the body runs, ProjectId becomes null, and the reference counts as
				// assigned from then on.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is updated.
						// Any call back into this setter then finds previousValue already null and
						// returns without doing anything.
						this._Base_Project.Entity = null;
						previousValue.HJGL_TP_TestPackage.Remove(this);
					}
					// The new entity is stored before value's collection is touched, for the same
					// reason: a reentrant call sees no change and stops.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_TP_TestPackage.Add(this);
						// The key field is written directly, not through ProjectId, because the
						// ProjectId setter would throw now that the reference is assigned.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the project also clears the key, so the column becomes NULL.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_TP_TestPackage_HJGL_TP_TestPackage", Storage="_PTP_", ThisKey="PTP_ID", OtherKey="PTP_ID", IsForeignKey=true)]
		public HJGL_TP_TestPackage PTP_
		{
			get
			{
				return this._PTP_.Entity;
			}
			set
			{
				HJGL_TP_TestPackage previousValue = this._PTP_.Entity;
				if (((previousValue != value) 
							|| (this._PTP_.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the stored entity before calling the old partner's setter
						// matters. When that setter calls back here with null, previousValue is
						// already null and the reference is assigned, so the recursion stops after
						// one round.
						this._PTP_.Entity = null;
						previousValue.HJGL_TP_TestPackage_HJGL_TP_TestPackage = null;
					}
					this._PTP_.Entity = value;
					if ((value != null))
					{
						// Sets the partner's back reference. The partner's setter calls PTP_ =
						// value back on this instance. That call sees its reference already equal
						// to value and does nothing, so the two setters don't loop.
						value.HJGL_TP_TestPackage_HJGL_TP_TestPackage = this;
						// Written to the field directly, bypassing the PTP_ID setter and its
						// throw.
						this._PTP_ID = value.PTP_ID;
					}
					else
					{
						this._PTP_ID = default(string);
					}
					this.SendPropertyChanged("PTP_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_TP_TestPackage_HJGL_TP_TestPackage", Storage="_HJGL_TP_TestPackage_HJGL_TP_TestPackage", ThisKey="PTP_ID", OtherKey="PTP_ID", IsUnique=true, IsForeignKey=false, DeleteRule="NO ACTION")]
		public HJGL_TP_TestPackage HJGL_TP_TestPackage_HJGL_TP_TestPackage
		{
			get
			{
				return this._HJGL_TP_TestPackage_HJGL_TP_TestPackage.Entity;
			}
			set
			{
				HJGL_TP_TestPackage previousValue = this._HJGL_TP_TestPackage_HJGL_TP_TestPackage.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_TP_TestPackage_HJGL_TP_TestPackage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_TP_TestPackage_HJGL_TP_TestPackage.Entity = null;
						// The old partner's forward link is cleared. Its setter also nulls the old
						// partner's PTP_ID.
						previousValue.PTP_ = null;
					}
					this._HJGL_TP_TestPackage_HJGL_TP_TestPackage.Entity = value;
					if ((value != null))
					{
						// The link is made by setting the partner's PTP_. Its reentrant call back
						// into this setter finds this reference already equal and stops.
						value.PTP_ = this;
					}
					this.SendPropertyChanged("HJGL_TP_TestPackage_HJGL_TP_TestPackage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_TP_TestPackage_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.HJGL_TP_TestPackage.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HJGL_TP_TestPackage.Add(this);
						// Bypasses the InstallationId setter, which would throw now that the
						// reference is assigned.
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
		
		/// <summary>
		/// Does nothing if there are no subscribers. Always passes the shared args with an empty
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each call with the name given by the caller.
		/// Every setter passes its own property name.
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
