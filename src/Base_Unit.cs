#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.Base_Unit. The two notification interfaces let a
	/// change tracker hear about an edit before it happens and again after it, which the setters
	/// and the attach and detach callbacks below rely on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Unit")]
	public class Base_Unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and shared by every instance. Every PropertyChanging raise reuses this
		/// object, so that event never says which property is about to change; only PropertyChanged
		/// carries a name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the primary key. Every association below uses UnitId as its ThisKey,
		/// so children are matched against this value.
		/// </summary>
		private string _UnitId;
		
		private string _UnitCode;
		
		private string _UnitName;
		
		private string _ProjectRange;
		
		private string _Corporate;
		
		private string _Address;
		
		private string _Telephone;
		
		private string _Fax;
		
		/// <summary>
		/// Nullable because the Bit column allows NULL, so the flag has three states: null, true
		/// and false.
		/// </summary>
		private System.Nullable<bool> _IsMain;
		
		private System.Nullable<bool> _IsSubUnit;
		
		/// <summary>
		/// This and every EntitySet field after it is created in the constructor and never
		/// reassigned. The property setters copy items into it with Assign, so the attach and
		/// detach callbacks stay wired for the life of the object.
		/// </summary>
		private EntitySet<Base_Project> _Base_Project;
		
		private EntitySet<HJGL_BO_WeldReportMain> _HJGL_BO_WeldReportMain;
		
		private EntitySet<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		private EntitySet<HJGL_CH_HardTestReport> _HJGL_CH_HardTestReport;
		
		private EntitySet<HJGL_CH_HotProessTrust> _HJGL_CH_HotProessTrust;
		
		private EntitySet<HJGL_CH_Repair> _HJGL_CH_Repair;
		
		private EntitySet<HJGL_ElectrodeBake> _HJGL_ElectrodeBake;
		
		private EntitySet<HJGL_ElectrodeRecovery> _HJGL_ElectrodeRecovery;
		
		private EntitySet<HJGL_EWeldRHRecord> _HJGL_EWeldRHRecord;
		
		private EntitySet<HJGL_HotProess> _HJGL_HotProess;
		
		/// <summary>
		/// Holds HJGL_HotProess rows linked through their CheckUnitId column. _HJGL_HotProess above
		/// holds rows of the same type linked through UnitId, so one hot-process row can sit in
		/// both sets, under two different units.
		/// </summary>
		private EntitySet<HJGL_HotProess> _Unit;
		
		private EntitySet<HJGL_Match_InStorage> _HJGL_Match_InStorage;
		
		private EntitySet<HJGL_Match_OutStorage> _HJGL_Match_OutStorage;
		
		private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard> _HJGL_WeldingProcedure_WeldHotProcessCard;
		
		private EntitySet<Project_Unit> _Project_Unit;
		
		private EntitySet<Project_WorkArea> _Project_WorkArea;
		
		private EntitySet<Sp_WelderOKRate> _Sp_WelderOKRate;
		
		private EntitySet<Sp_WelderOKRateStatistics> _Sp_WelderOKRateStatistics;
		
		private EntitySet<Sys_User> _Sys_User;
		
		private EntitySet<Weld_UnitStore> _Weld_UnitStore;
		
		/// <summary>
		/// Every collection exists as soon as the object is constructed, so callers can add
		/// children at once without a null check. Each set gets a matched attach and detach method
		/// that keeps the child's reference to this unit in step.
		/// </summary>
		public Base_Unit()
		{
			this._Base_Project = new EntitySet<Base_Project>(new Action<Base_Project>(this.attach_Base_Project), new Action<Base_Project>(this.detach_Base_Project));
			this._HJGL_BO_WeldReportMain = new EntitySet<HJGL_BO_WeldReportMain>(new Action<HJGL_BO_WeldReportMain>(this.attach_HJGL_BO_WeldReportMain), new Action<HJGL_BO_WeldReportMain>(this.detach_HJGL_BO_WeldReportMain));
			this._HJGL_BS_Welder = new EntitySet<HJGL_BS_Welder>(new Action<HJGL_BS_Welder>(this.attach_HJGL_BS_Welder), new Action<HJGL_BS_Welder>(this.detach_HJGL_BS_Welder));
			this._HJGL_CH_HardTestReport = new EntitySet<HJGL_CH_HardTestReport>(new Action<HJGL_CH_HardTestReport>(this.attach_HJGL_CH_HardTestReport), new Action<HJGL_CH_HardTestReport>(this.detach_HJGL_CH_HardTestReport));
			this._HJGL_CH_HotProessTrust = new EntitySet<HJGL_CH_HotProessTrust>(new Action<HJGL_CH_HotProessTrust>(this.attach_HJGL_CH_HotProessTrust), new Action<HJGL_CH_HotProessTrust>(this.detach_HJGL_CH_HotProessTrust));
			this._HJGL_CH_Repair = new EntitySet<HJGL_CH_Repair>(new Action<HJGL_CH_Repair>(this.attach_HJGL_CH_Repair), new Action<HJGL_CH_Repair>(this.detach_HJGL_CH_Repair));
			this._HJGL_ElectrodeBake = new EntitySet<HJGL_ElectrodeBake>(new Action<HJGL_ElectrodeBake>(this.attach_HJGL_ElectrodeBake), new Action<HJGL_ElectrodeBake>(this.detach_HJGL_ElectrodeBake));
			this._HJGL_ElectrodeRecovery = new EntitySet<HJGL_ElectrodeRecovery>(new Action<HJGL_ElectrodeRecovery>(this.attach_HJGL_ElectrodeRecovery), new Action<HJGL_ElectrodeRecovery>(this.detach_HJGL_ElectrodeRecovery));
			this._HJGL_EWeldRHRecord = new EntitySet<HJGL_EWeldRHRecord>(new Action<HJGL_EWeldRHRecord>(this.attach_HJGL_EWeldRHRecord), new Action<HJGL_EWeldRHRecord>(this.detach_HJGL_EWeldRHRecord));
			this._HJGL_HotProess = new EntitySet<HJGL_HotProess>(new Action<HJGL_HotProess>(this.attach_HJGL_HotProess), new Action<HJGL_HotProess>(this.detach_HJGL_HotProess));
			// Unlike the other sets, this one is wired to attach_Unit and detach_Unit, which set
			// the child's CheckUnit reference rather than Base_Unit.
			this._Unit = new EntitySet<HJGL_HotProess>(new Action<HJGL_HotProess>(this.attach_Unit), new Action<HJGL_HotProess>(this.detach_Unit));
			this._HJGL_Match_InStorage = new EntitySet<HJGL_Match_InStorage>(new Action<HJGL_Match_InStorage>(this.attach_HJGL_Match_InStorage), new Action<HJGL_Match_InStorage>(this.detach_HJGL_Match_InStorage));
			this._HJGL_Match_OutStorage = new EntitySet<HJGL_Match_OutStorage>(new Action<HJGL_Match_OutStorage>(this.attach_HJGL_Match_OutStorage), new Action<HJGL_Match_OutStorage>(this.detach_HJGL_Match_OutStorage));
			this._HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
			this._HJGL_WeldingProcedure_WeldHotProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard>(new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.attach_HJGL_WeldingProcedure_WeldHotProcessCard), new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.detach_HJGL_WeldingProcedure_WeldHotProcessCard));
			this._Project_Unit = new EntitySet<Project_Unit>(new Action<Project_Unit>(this.attach_Project_Unit), new Action<Project_Unit>(this.detach_Project_Unit));
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			this._Sp_WelderOKRate = new EntitySet<Sp_WelderOKRate>(new Action<Sp_WelderOKRate>(this.attach_Sp_WelderOKRate), new Action<Sp_WelderOKRate>(this.detach_Sp_WelderOKRate));
			this._Sp_WelderOKRateStatistics = new EntitySet<Sp_WelderOKRateStatistics>(new Action<Sp_WelderOKRateStatistics>(this.attach_Sp_WelderOKRateStatistics), new Action<Sp_WelderOKRateStatistics>(this.detach_Sp_WelderOKRateStatistics));
			this._Sys_User = new EntitySet<Sys_User>(new Action<Sys_User>(this.attach_Sys_User), new Action<Sys_User>(this.detach_Sys_User));
			this._Weld_UnitStore = new EntitySet<Weld_UnitStore>(new Action<Weld_UnitStore>(this.attach_Weld_UnitStore), new Action<Weld_UnitStore>(this.detach_Weld_UnitStore));
		}
		
		/// <summary>
		/// Primary key, declared NOT NULL with CanBeNull=false. The unit's identity and all child
		/// joins depend on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				// String inequality compares text, so assigning an equal string raises no events
				// and leaves the value untouched. Assigning null over a non-null value, or the
				// reverse, counts as a change.
				if ((this._UnitId != value))
				{
					// Changing is raised before the field is written and Changed after. Listeners
					// that capture the old value need this order, so keep it when editing any
					// setter.
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) is a database limit only; the setter does not check length, so a longer
		/// value is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
		public string UnitCode
		{
			get
			{
				return this._UnitCode;
			}
			set
			{
				if ((this._UnitCode != value))
				{
					this.SendPropertyChanging();
					this._UnitCode = value;
					this.SendPropertyChanged("UnitCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
				}
			}
		}
		
		/// <summary>
		/// At 500 characters this is the widest text column on the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectRange", DbType="NVarChar(500)")]
		public string ProjectRange
		{
			get
			{
				return this._ProjectRange;
			}
			set
			{
				if ((this._ProjectRange != value))
				{
					this.SendPropertyChanging();
					this._ProjectRange = value;
					this.SendPropertyChanged("ProjectRange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Corporate", DbType="NVarChar(20)")]
		public string Corporate
		{
			get
			{
				return this._Corporate;
			}
			set
			{
				if ((this._Corporate != value))
				{
					this.SendPropertyChanging();
					this._Corporate = value;
					this.SendPropertyChanged("Corporate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(50)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		/// <summary>
		/// Telephone allows 150 characters, more than Fax at 20. The setter checks neither limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telephone", DbType="NVarChar(150)")]
		public string Telephone
		{
			get
			{
				return this._Telephone;
			}
			set
			{
				if ((this._Telephone != value))
				{
					this.SendPropertyChanging();
					this._Telephone = value;
					this.SendPropertyChanged("Telephone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(20)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}
		
		/// <summary>
		/// Lifted comparison on Nullable&lt;bool&gt;: going from null to false gives null != false,
		/// which is true, so the events fire. Going from null to null gives false, so nothing
		/// happens.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMain", DbType="Bit")]
		public System.Nullable<bool> IsMain
		{
			get
			{
				return this._IsMain;
			}
			set
			{
				if ((this._IsMain != value))
				{
					this.SendPropertyChanging();
					this._IsMain = value;
					this.SendPropertyChanged("IsMain");
				}
			}
		}
		
		/// <summary>
		/// Same three-state comparison as IsMain; a NULL in the database stays null here rather
		/// than becoming false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubUnit", DbType="Bit")]
		public System.Nullable<bool> IsSubUnit
		{
			get
			{
				return this._IsSubUnit;
			}
			set
			{
				if ((this._IsSubUnit != value))
				{
					this.SendPropertyChanging();
					this._IsSubUnit = value;
					this.SendPropertyChanged("IsSubUnit");
				}
			}
		}
		
		/// <summary>
		/// Links this unit's UnitId to Base_Project.CheckUnitId. DeleteRule NO ACTION means
		/// deleting the unit does not cascade to these projects.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Base_Unit", Storage="_Base_Project", ThisKey="UnitId", OtherKey="CheckUnitId", DeleteRule="NO ACTION")]
		public EntitySet<Base_Project> Base_Project
		{
			get
			{
				return this._Base_Project;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// reference. Detach runs for entities that leave and attach runs for those that
				// arrive, so back references stay consistent.
				this._Base_Project.Assign(value);
			}
		}
		
		/// <summary>
		/// Here the child's foreign key column is BSU_ID, not UnitId. HJGL_CH_Repair and
		/// HJGL_PW_IsoInfo use the same column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_WeldReportMain_Base_Unit", Storage="_HJGL_BO_WeldReportMain", ThisKey="UnitId", OtherKey="BSU_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_WeldReportMain> HJGL_BO_WeldReportMain
		{
			get
			{
				return this._HJGL_BO_WeldReportMain;
			}
			set
			{
				this._HJGL_BO_WeldReportMain.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_Welder_Base_Unit", Storage="_HJGL_BS_Welder", ThisKey="UnitId", OtherKey="WED_Unit", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_Welder> HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder;
			}
			set
			{
				this._HJGL_BS_Welder.Assign(value);
			}
		}
		
		/// <summary>
		/// HJGL_CH_HardTestReport and HJGL_CH_HotProessTrust both join on their TrustUnitId column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_Base_Unit", Storage="_HJGL_CH_HardTestReport", ThisKey="UnitId", OtherKey="TrustUnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HardTestReport> HJGL_CH_HardTestReport
		{
			get
			{
				return this._HJGL_CH_HardTestReport;
			}
			set
			{
				this._HJGL_CH_HardTestReport.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrust_Base_Unit", Storage="_HJGL_CH_HotProessTrust", ThisKey="UnitId", OtherKey="TrustUnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HotProessTrust> HJGL_CH_HotProessTrust
		{
			get
			{
				return this._HJGL_CH_HotProessTrust;
			}
			set
			{
				this._HJGL_CH_HotProessTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_Base_Unit", Storage="_HJGL_CH_Repair", ThisKey="UnitId", OtherKey="BSU_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_Repair> HJGL_CH_Repair
		{
			get
			{
				return this._HJGL_CH_Repair;
			}
			set
			{
				this._HJGL_CH_Repair.Assign(value);
			}
		}
		
		/// <summary>
		/// Here the child column has the same name as the key, UnitId. Most associations from this
		/// one onward follow that pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBake_Base_Unit", Storage="_HJGL_ElectrodeBake", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeBake> HJGL_ElectrodeBake
		{
			get
			{
				return this._HJGL_ElectrodeBake;
			}
			set
			{
				this._HJGL_ElectrodeBake.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Base_Unit", Storage="_HJGL_ElectrodeRecovery", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeRecovery> HJGL_ElectrodeRecovery
		{
			get
			{
				return this._HJGL_ElectrodeRecovery;
			}
			set
			{
				this._HJGL_ElectrodeRecovery.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecord_Base_Unit", Storage="_HJGL_EWeldRHRecord", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EWeldRHRecord> HJGL_EWeldRHRecord
		{
			get
			{
				return this._HJGL_EWeldRHRecord;
			}
			set
			{
				this._HJGL_EWeldRHRecord.Assign(value);
			}
		}
		
		/// <summary>
		/// First of two associations to HJGL_HotProess; this one joins on the child's UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Base_Unit", Storage="_HJGL_HotProess", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_HotProess> HJGL_HotProess
		{
			get
			{
				return this._HJGL_HotProess;
			}
			set
			{
				this._HJGL_HotProess.Assign(value);
			}
		}
		
		/// <summary>
		/// Second association to HJGL_HotProess, named with a trailing 1 and joining on
		/// CheckUnitId. The property name Unit differs from the child type's name; this property is
		/// matched with the CheckUnit reference on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Base_Unit1", Storage="_Unit", ThisKey="UnitId", OtherKey="CheckUnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_HotProess> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				this._Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorage_Base_Unit", Storage="_HJGL_Match_InStorage", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_InStorage> HJGL_Match_InStorage
		{
			get
			{
				return this._HJGL_Match_InStorage;
			}
			set
			{
				this._HJGL_Match_InStorage.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorage_Base_Unit", Storage="_HJGL_Match_OutStorage", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_OutStorage> HJGL_Match_OutStorage
		{
			get
			{
				return this._HJGL_Match_OutStorage;
			}
			set
			{
				this._HJGL_Match_OutStorage.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_Base_Unit", Storage="_HJGL_PW_IsoInfo", ThisKey="UnitId", OtherKey="BSU_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_IsoInfo> HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo;
			}
			set
			{
				this._HJGL_PW_IsoInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// The constraint name FK_HotProcessCardList_Base_Unit does not follow the
		/// FK_&lt;child&gt;_Base_Unit pattern of the other associations, but it still joins on the
		/// child's UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProcessCardList_Base_Unit", Storage="_HJGL_WeldingProcedure_WeldHotProcessCard", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard> HJGL_WeldingProcedure_WeldHotProcessCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldHotProcessCard;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldHotProcessCard.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Unit", Storage="_Project_Unit", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Unit> Project_Unit
		{
			get
			{
				return this._Project_Unit;
			}
			set
			{
				this._Project_Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Unit", Storage="_Project_WorkArea", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Project_WorkArea> Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea;
			}
			set
			{
				this._Project_WorkArea.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRate_Base_Unit", Storage="_Sp_WelderOKRate", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Sp_WelderOKRate> Sp_WelderOKRate
		{
			get
			{
				return this._Sp_WelderOKRate;
			}
			set
			{
				this._Sp_WelderOKRate.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRateStatistics_Base_Unit", Storage="_Sp_WelderOKRateStatistics", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Sp_WelderOKRateStatistics> Sp_WelderOKRateStatistics
		{
			get
			{
				return this._Sp_WelderOKRateStatistics;
			}
			set
			{
				this._Sp_WelderOKRateStatistics.Assign(value);
			}
		}
		
		/// <summary>
		/// Users belong to a unit through their UnitId. With NO ACTION, a unit that still has users
		/// is not removed by cascade.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Unit", Storage="_Sys_User", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_User> Sys_User
		{
			get
			{
				return this._Sys_User;
			}
			set
			{
				this._Sys_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UnitStore_Base_Unit", Storage="_Weld_UnitStore", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UnitStore> Weld_UnitStore
		{
			get
			{
				return this._Weld_UnitStore;
			}
			set
			{
				this._Weld_UnitStore.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name args from SendPropertyChanging, by scalar setters and
		/// by every attach and detach callback.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised only by scalar setters, each time with the property's name. Collection changes do
		/// not raise it on this unit.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When there are no subscribers, nothing happens. Being virtual, a subclass can change how
		/// notification is sent for every setter and callback at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new event args on each call, because the
		/// args carry the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a project is added to the Base_Project set, including through Assign. It first
		/// announces that this unit is changing, then sets the child's reference so both ends of
		/// the relation agree.
		/// </summary>
		private void attach_Base_Project(Base_Project entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		/// <summary>
		/// Runs when a project leaves the set. It clears the child's reference to this unit, after
		/// the same changing notice.
		/// </summary>
		private void detach_Base_Project(Base_Project entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Each attach below follows the same two steps: notify that this unit is changing, then
		/// set the child's Base_Unit to this.
		/// </summary>
		private void attach_HJGL_BO_WeldReportMain(HJGL_BO_WeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		/// <summary>
		/// Each detach below mirrors its attach and sets the child's Base_Unit back to null.
		/// </summary>
		private void detach_HJGL_BO_WeldReportMain(HJGL_BO_WeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_BS_Welder(HJGL_BS_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_BS_Welder(HJGL_BS_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_CH_HotProessTrust(HJGL_CH_HotProessTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_CH_HotProessTrust(HJGL_CH_HotProessTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_CH_Repair(HJGL_CH_Repair entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_CH_Repair(HJGL_CH_Repair entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_ElectrodeBake(HJGL_ElectrodeBake entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_ElectrodeBake(HJGL_ElectrodeBake entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_ElectrodeRecovery(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_ElectrodeRecovery(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_EWeldRHRecord(HJGL_EWeldRHRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_EWeldRHRecord(HJGL_EWeldRHRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Serves the UnitId-based HotProess set. It writes Base_Unit, which is a different
		/// reference from the one attach_Unit writes.
		/// </summary>
		private void attach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Serves the CheckUnitId-based set behind the Unit property, so it writes the child's
		/// CheckUnit. Pointing it at Base_Unit would mix up the two relations to HJGL_HotProess.
		/// </summary>
		private void attach_Unit(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.CheckUnit = this;
		}
		
		/// <summary>
		/// Clears only CheckUnit; the child's Base_Unit link to whichever unit owns it through
		/// UnitId is left as it was.
		/// </summary>
		private void detach_Unit(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.CheckUnit = null;
		}
		
		private void attach_HJGL_Match_InStorage(HJGL_Match_InStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_Match_InStorage(HJGL_Match_InStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_Match_OutStorage(HJGL_Match_OutStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_Match_OutStorage(HJGL_Match_OutStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Keeps Project_Unit rows pointing back at this unit when they are added to the set.
		/// </summary>
		private void attach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Same pattern for Sp_WelderOKRate rows added to this unit's set.
		/// </summary>
		private void attach_Sp_WelderOKRate(Sp_WelderOKRate entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Sp_WelderOKRate(Sp_WelderOKRate entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Same pattern for Sp_WelderOKRateStatistics rows added to this unit's set.
		/// </summary>
		private void attach_Sp_WelderOKRateStatistics(Sp_WelderOKRateStatistics entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Sp_WelderOKRateStatistics(Sp_WelderOKRateStatistics entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// A user added to Sys_User gets this unit as its Base_Unit.
		/// </summary>
		private void attach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		/// <summary>
		/// A user removed from Sys_User has its Base_Unit cleared to null.
		/// </summary>
		private void detach_Sys_User(Sys_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		/// <summary>
		/// Last attach callback. Like the others, it must match the delegate passed in the
		/// constructor for _Weld_UnitStore.
		/// </summary>
		private void attach_Weld_UnitStore(Weld_UnitStore entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		/// <summary>
		/// Last detach callback; it clears the store's back reference after the changing notice.
		/// </summary>
		private void detach_Weld_UnitStore(Weld_UnitStore entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
	}
}
#pragma warning restore 1591
