/*
 * Maps one row of the dbo.Base_Project table to an object for LINQ to SQL and keeps that object
 * and its related entities in step. Scalar properties wrap private backing fields; each setter
 * does nothing when the value is unchanged, otherwise it calls a partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and calls a partial Changed hook.
 * Child tables keyed by ProjectId are EntitySet collections whose attach and detach callbacks set
 * or clear each child's Base_Project back-reference. Two parent links, to Base_Unit through
 * CheckUnitId and to Sys_User through CreateManId, are EntityRef fields whose setters also rewrite
 * the matching key field, and once a parent is loaded or assigned the key setter refuses changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Project")]
	public partial class Base_Project : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance shared by every Base_Project object and passed on each
		/// PropertyChanging raise. Its property name is the empty string, so a PropertyChanging
		/// listener learns that the entity is about to change but not which property; only
		/// PropertyChanged carries a name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key column. It is also the ThisKey of every child
		/// association below, so each EntitySet matches children whose ProjectId equals this value.
		/// </summary>
		private string _ProjectId;
		
		/// <summary>
		/// Backing field for ProjectCode, limited to 20 characters by the column mapping; the
		/// setter does not check the length.
		/// </summary>
		private string _ProjectCode;
		
		/// <summary>
		/// Backing field for ProjectName, mapped to an NVarChar(100) column.
		/// </summary>
		private string _ProjectName;
		
		/// <summary>
		/// Backing field for ShortName, mapped to an NVarChar(30) column.
		/// </summary>
		private string _ShortName;
		
		/// <summary>
		/// Nullable, so a row with no start date reads back as null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _StartDate;
		
		/// <summary>
		/// Nullable end date; nothing here relates it to _StartDate, so an end before the start is
		/// stored as given.
		/// </summary>
		private System.Nullable<System.DateTime> _EndDate;
		
		/// <summary>
		/// One of four NVarChar(20) text fields holding people-related values; none of them is a
		/// foreign key, so no entity reference guards them.
		/// </summary>
		private string _ProjectPrincipal;
		
		private string _ProjectManager;
		
		private string _TechnicalPrincipal;
		
		private string _SecurePrincipal;
		
		/// <summary>
		/// Free-text remark, the widest text column here at 300 characters.
		/// </summary>
		private string _Remark;
		
		private string _WatchUnit;
		
		private string _SubUnit;
		
		/// <summary>
		/// Three states are possible: null, true and false. Code that tests this field must decide
		/// how to treat null, because null is neither equal to true nor to false.
		/// </summary>
		private System.Nullable<bool> _IsClosed;
		
		/// <summary>
		/// Nullable flag with the same three-state behaviour as _IsClosed.
		/// </summary>
		private System.Nullable<bool> _PowerIsExtracted;
		
		private string _TestEngineeringCode;
		
		/// <summary>
		/// Foreign key to Sys_User.UserId. It is written in two places: the CreateManId setter, and
		/// the Sys_User setter, which copies the user's key here directly.
		/// </summary>
		private string _CreateManId;
		
		/// <summary>
		/// Fixed-length single-character column (NChar(1)).
		/// </summary>
		private string _ProjectSoft;
		
		/// <summary>
		/// Foreign key to Base_Unit.UnitId, kept in step with _Base_Unit in the same way
		/// _CreateManId is kept in step with _Sys_User.
		/// </summary>
		private string _CheckUnitId;
		
		private string _TestStandardId;
		
		/// <summary>
		/// This and the next three fields map to VarChar columns, not NVarChar, so the database
		/// stores them without Unicode.
		/// </summary>
		private string _EquipmentName;
		
		private string _TagNum;
		
		private string _ProductNum;
		
		private string _BodyMaterial;
		
		/// <summary>
		/// Each EntitySet field holds the child rows of one table that point at this project
		/// through ProjectId. The constructor gives every set its own attach and detach callbacks,
		/// which keep the child's Base_Project reference consistent with set membership.
		/// </summary>
		private EntitySet<Base_Organization> _Base_Organization;
		
		private EntitySet<Base_PrintFileCode> _Base_PrintFileCode;
		
		/// <summary>
		/// Single parent reference resolved through _CheckUnitId. Its HasLoadedOrAssignedValue flag
		/// decides whether CheckUnitId may still be set directly.
		/// </summary>
		private EntityRef<Base_Unit> _Base_Unit;
		
		/// <summary>
		/// Single parent reference resolved through _CreateManId, guarded the same way as
		/// _Base_Unit.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// Child collection for Base_TeamGroup rows, wired in the constructor to
		/// attach_Base_TeamGroup and detach_Base_TeamGroup.
		/// </summary>
		private EntitySet<Base_TeamGroup> _Base_TeamGroup;
		
		private EntitySet<Common_ConstructionStandardIdentify> _Common_ConstructionStandardIdentify;
		
		private EntitySet<Common_LawRegulationIdentify> _Common_LawRegulationIdentify;
		
		private EntitySet<Common_Notice> _Common_Notice;
		
		/// <summary>
		/// The HJGL_ prefixed sets that follow all use the same ProjectId match and the same attach
		/// and detach pattern; only the child type differs.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_BO_Device> _HJGL_BO_Device;
		
		private EntitySet<HJGL_BO_PreWeldReportMain> _HJGL_BO_PreWeldReportMain;
		
		private EntitySet<HJGL_BO_WeldReportMain> _HJGL_BO_WeldReportMain;
		
		private EntitySet<HJGL_CH_HardTestReport> _HJGL_CH_HardTestReport;
		
		private EntitySet<HJGL_CH_HotProessTrust> _HJGL_CH_HotProessTrust;
		
		private EntitySet<HJGL_CH_Repair> _HJGL_CH_Repair;
		
		private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord;
		
		private EntitySet<HJGL_CH_TestingReportPrint> _HJGL_CH_TestingReportPrint;
		
		private EntitySet<HJGL_CH_Trust> _HJGL_CH_Trust;
		
		private EntitySet<HJGL_ElectrodeBake> _HJGL_ElectrodeBake;
		
		private EntitySet<HJGL_ElectrodeRecovery> _HJGL_ElectrodeRecovery;
		
		private EntitySet<HJGL_EMaterialRegist> _HJGL_EMaterialRegist;
		
		private EntitySet<HJGL_EMInventoryRecords> _HJGL_EMInventoryRecords;
		
		private EntitySet<HJGL_EWeldRHRecord> _HJGL_EWeldRHRecord;
		
		private EntitySet<HJGL_HotProess> _HJGL_HotProess;
		
		private EntitySet<HJGL_Match_InStorage> _HJGL_Match_InStorage;
		
		private EntitySet<HJGL_Match_Material> _HJGL_Match_Material;
		
		private EntitySet<HJGL_Match_OutStorage> _HJGL_Match_OutStorage;
		
		private EntitySet<HJGL_Match_PipeMaterial> _HJGL_Match_PipeMaterial;
		
		private EntitySet<HJGL_Match_Storage> _HJGL_Match_Storage;
		
		private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntitySet<HJGL_PW_JointChange> _HJGL_PW_JointChange;
		
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		private EntitySet<HJGL_Sys_DataInTemp> _HJGL_Sys_DataInTemp;
		
		private EntitySet<HJGL_TP_TestPackage> _HJGL_TP_TestPackage;
		
		private EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> _HJGL_WeldingProcedure_MatchedProcedureMaterial;
		
		private EntitySet<HJGL_WeldingProcedure_WeldingProcessCard> _HJGL_WeldingProcedure_WeldingProcessCard;
		
		private EntitySet<HJGL_WeldingProcedure_WeldRepairCard> _HJGL_WeldingProcedure_WeldRepairCard;
		
		private EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard> _HJGL_WeldingProcedure_WeldHotProcessCard;
		
		/// <summary>
		/// The Project_ prefixed child sets follow, again keyed on ProjectId.
		/// </summary>
		private EntitySet<Project_Installation> _Project_Installation;
		
		private EntitySet<Project_RoleButtonPower> _Project_RoleButtonPower;
		
		private EntitySet<Project_RolePower> _Project_RolePower;
		
		private EntitySet<Project_Unit> _Project_Unit;
		
		private EntitySet<Project_User> _Project_User;
		
		private EntitySet<Project_UserButtonPower> _Project_UserButtonPower;
		
		private EntitySet<Project_UserPower> _Project_UserPower;
		
		private EntitySet<Project_Welder> _Project_Welder;
		
		private EntitySet<Project_WorkArea> _Project_WorkArea;
		
		/// <summary>
		/// Child set for Sp_WelderOKRate rows, wired like the others.
		/// </summary>
		private EntitySet<Sp_WelderOKRate> _Sp_WelderOKRate;
		
		/// <summary>
		/// The last five child sets cover the Weld_ prefixed tables.
		/// </summary>
		private EntitySet<Weld_ProjectPlan> _Weld_ProjectPlan;
		
		private EntitySet<Weld_RecycleMat> _Weld_RecycleMat;
		
		private EntitySet<Weld_RecycleMatTop> _Weld_RecycleMatTop;
		
		private EntitySet<Weld_UsingMat> _Weld_UsingMat;
		
		private EntitySet<Weld_UsingPlan> _Weld_UsingPlan;
		
		#region 可扩展性方法定义
		/// <summary>
		/// A partial method with no implementing declaration is removed together with every call to
		/// it, so these hooks cost nothing unless another part of this partial class supplies a
		/// body. OnCreated runs at the end of the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the proposed value while the backing field still holds the
		/// old one; the matching Changed hook runs after the field is written and PropertyChanged
		/// has been raised. Both run only when the new value differs from the old.
		/// </summary>
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnProjectCodeChanging(string value);
		partial void OnProjectCodeChanged();
		partial void OnProjectNameChanging(string value);
		partial void OnProjectNameChanged();
		partial void OnShortNameChanging(string value);
		partial void OnShortNameChanged();
		partial void OnStartDateChanging(System.Nullable<System.DateTime> value);
		partial void OnStartDateChanged();
		partial void OnEndDateChanging(System.Nullable<System.DateTime> value);
		partial void OnEndDateChanged();
		partial void OnProjectPrincipalChanging(string value);
		partial void OnProjectPrincipalChanged();
		partial void OnProjectManagerChanging(string value);
		partial void OnProjectManagerChanged();
		partial void OnTechnicalPrincipalChanging(string value);
		partial void OnTechnicalPrincipalChanged();
		partial void OnSecurePrincipalChanging(string value);
		partial void OnSecurePrincipalChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		partial void OnWatchUnitChanging(string value);
		partial void OnWatchUnitChanged();
		partial void OnSubUnitChanging(string value);
		partial void OnSubUnitChanged();
		/// <summary>
		/// The nullable hooks receive the raw Nullable value, so an implementation must handle null
		/// as well as true and false.
		/// </summary>
		partial void OnIsClosedChanging(System.Nullable<bool> value);
		partial void OnIsClosedChanged();
		partial void OnPowerIsExtractedChanging(System.Nullable<bool> value);
		partial void OnPowerIsExtractedChanged();
		partial void OnTestEngineeringCodeChanging(string value);
		partial void OnTestEngineeringCodeChanged();
		/// <summary>
		/// Not reached when the CreateManId setter throws because a Sys_User is already loaded or
		/// assigned.
		/// </summary>
		partial void OnCreateManIdChanging(string value);
		partial void OnCreateManIdChanged();
		partial void OnProjectSoftChanging(string value);
		partial void OnProjectSoftChanged();
		/// <summary>
		/// Not reached when the CheckUnitId setter throws because a Base_Unit is already loaded or
		/// assigned.
		/// </summary>
		partial void OnCheckUnitIdChanging(string value);
		partial void OnCheckUnitIdChanged();
		partial void OnTestStandardIdChanging(string value);
		partial void OnTestStandardIdChanged();
		partial void OnEquipmentNameChanging(string value);
		partial void OnEquipmentNameChanged();
		partial void OnTagNumChanging(string value);
		partial void OnTagNumChanged();
		partial void OnProductNumChanging(string value);
		partial void OnProductNumChanged();
		partial void OnBodyMaterialChanging(string value);
		partial void OnBodyMaterialChanged();
    #endregion
		
		/// <summary>
		/// Builds an empty entity: scalar fields keep their defaults (null strings, null dates and
		/// flags), every child collection is created empty with its callbacks, and both parent
		/// references start with no loaded or assigned value.
		/// </summary>
		public Base_Project()
		{
			// The two delegates are stored by the EntitySet and run whenever an entity is added to
			// or removed from it, whether by Add, Remove or Assign.
			this._Base_Organization = new EntitySet<Base_Organization>(new Action<Base_Organization>(this.attach_Base_Organization), new Action<Base_Organization>(this.detach_Base_Organization));
			this._Base_PrintFileCode = new EntitySet<Base_PrintFileCode>(new Action<Base_PrintFileCode>(this.attach_Base_PrintFileCode), new Action<Base_PrintFileCode>(this.detach_Base_PrintFileCode));
			// A default EntityRef has HasLoadedOrAssignedValue false, which is what lets
			// CheckUnitId be set directly on a fresh object.
			this._Base_Unit = default(EntityRef<Base_Unit>);
			// Same starting state for the user reference, so CreateManId is settable until a
			// Sys_User is assigned or loaded.
			this._Sys_User = default(EntityRef<Sys_User>);
			// From here on every child set is built the same way, each paired with the attach and
			// detach methods named after its type.
			this._Base_TeamGroup = new EntitySet<Base_TeamGroup>(new Action<Base_TeamGroup>(this.attach_Base_TeamGroup), new Action<Base_TeamGroup>(this.detach_Base_TeamGroup));
			this._Common_ConstructionStandardIdentify = new EntitySet<Common_ConstructionStandardIdentify>(new Action<Common_ConstructionStandardIdentify>(this.attach_Common_ConstructionStandardIdentify), new Action<Common_ConstructionStandardIdentify>(this.detach_Common_ConstructionStandardIdentify));
			this._Common_LawRegulationIdentify = new EntitySet<Common_LawRegulationIdentify>(new Action<Common_LawRegulationIdentify>(this.attach_Common_LawRegulationIdentify), new Action<Common_LawRegulationIdentify>(this.detach_Common_LawRegulationIdentify));
			this._Common_Notice = new EntitySet<Common_Notice>(new Action<Common_Notice>(this.attach_Common_Notice), new Action<Common_Notice>(this.detach_Common_Notice));
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_BO_Device = new EntitySet<HJGL_BO_Device>(new Action<HJGL_BO_Device>(this.attach_HJGL_BO_Device), new Action<HJGL_BO_Device>(this.detach_HJGL_BO_Device));
			this._HJGL_BO_PreWeldReportMain = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_HJGL_BO_PreWeldReportMain), new Action<HJGL_BO_PreWeldReportMain>(this.detach_HJGL_BO_PreWeldReportMain));
			this._HJGL_BO_WeldReportMain = new EntitySet<HJGL_BO_WeldReportMain>(new Action<HJGL_BO_WeldReportMain>(this.attach_HJGL_BO_WeldReportMain), new Action<HJGL_BO_WeldReportMain>(this.detach_HJGL_BO_WeldReportMain));
			this._HJGL_CH_HardTestReport = new EntitySet<HJGL_CH_HardTestReport>(new Action<HJGL_CH_HardTestReport>(this.attach_HJGL_CH_HardTestReport), new Action<HJGL_CH_HardTestReport>(this.detach_HJGL_CH_HardTestReport));
			this._HJGL_CH_HotProessTrust = new EntitySet<HJGL_CH_HotProessTrust>(new Action<HJGL_CH_HotProessTrust>(this.attach_HJGL_CH_HotProessTrust), new Action<HJGL_CH_HotProessTrust>(this.detach_HJGL_CH_HotProessTrust));
			this._HJGL_CH_Repair = new EntitySet<HJGL_CH_Repair>(new Action<HJGL_CH_Repair>(this.attach_HJGL_CH_Repair), new Action<HJGL_CH_Repair>(this.detach_HJGL_CH_Repair));
			this._HJGL_CH_RepairItemRecord = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord));
			this._HJGL_CH_TestingReportPrint = new EntitySet<HJGL_CH_TestingReportPrint>(new Action<HJGL_CH_TestingReportPrint>(this.attach_HJGL_CH_TestingReportPrint), new Action<HJGL_CH_TestingReportPrint>(this.detach_HJGL_CH_TestingReportPrint));
			this._HJGL_CH_Trust = new EntitySet<HJGL_CH_Trust>(new Action<HJGL_CH_Trust>(this.attach_HJGL_CH_Trust), new Action<HJGL_CH_Trust>(this.detach_HJGL_CH_Trust));
			this._HJGL_ElectrodeBake = new EntitySet<HJGL_ElectrodeBake>(new Action<HJGL_ElectrodeBake>(this.attach_HJGL_ElectrodeBake), new Action<HJGL_ElectrodeBake>(this.detach_HJGL_ElectrodeBake));
			this._HJGL_ElectrodeRecovery = new EntitySet<HJGL_ElectrodeRecovery>(new Action<HJGL_ElectrodeRecovery>(this.attach_HJGL_ElectrodeRecovery), new Action<HJGL_ElectrodeRecovery>(this.detach_HJGL_ElectrodeRecovery));
			this._HJGL_EMaterialRegist = new EntitySet<HJGL_EMaterialRegist>(new Action<HJGL_EMaterialRegist>(this.attach_HJGL_EMaterialRegist), new Action<HJGL_EMaterialRegist>(this.detach_HJGL_EMaterialRegist));
			this._HJGL_EMInventoryRecords = new EntitySet<HJGL_EMInventoryRecords>(new Action<HJGL_EMInventoryRecords>(this.attach_HJGL_EMInventoryRecords), new Action<HJGL_EMInventoryRecords>(this.detach_HJGL_EMInventoryRecords));
			this._HJGL_EWeldRHRecord = new EntitySet<HJGL_EWeldRHRecord>(new Action<HJGL_EWeldRHRecord>(this.attach_HJGL_EWeldRHRecord), new Action<HJGL_EWeldRHRecord>(this.detach_HJGL_EWeldRHRecord));
			this._HJGL_HotProess = new EntitySet<HJGL_HotProess>(new Action<HJGL_HotProess>(this.attach_HJGL_HotProess), new Action<HJGL_HotProess>(this.detach_HJGL_HotProess));
			this._HJGL_Match_InStorage = new EntitySet<HJGL_Match_InStorage>(new Action<HJGL_Match_InStorage>(this.attach_HJGL_Match_InStorage), new Action<HJGL_Match_InStorage>(this.detach_HJGL_Match_InStorage));
			this._HJGL_Match_Material = new EntitySet<HJGL_Match_Material>(new Action<HJGL_Match_Material>(this.attach_HJGL_Match_Material), new Action<HJGL_Match_Material>(this.detach_HJGL_Match_Material));
			this._HJGL_Match_OutStorage = new EntitySet<HJGL_Match_OutStorage>(new Action<HJGL_Match_OutStorage>(this.attach_HJGL_Match_OutStorage), new Action<HJGL_Match_OutStorage>(this.detach_HJGL_Match_OutStorage));
			this._HJGL_Match_PipeMaterial = new EntitySet<HJGL_Match_PipeMaterial>(new Action<HJGL_Match_PipeMaterial>(this.attach_HJGL_Match_PipeMaterial), new Action<HJGL_Match_PipeMaterial>(this.detach_HJGL_Match_PipeMaterial));
			this._HJGL_Match_Storage = new EntitySet<HJGL_Match_Storage>(new Action<HJGL_Match_Storage>(this.attach_HJGL_Match_Storage), new Action<HJGL_Match_Storage>(this.detach_HJGL_Match_Storage));
			this._HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
			this._HJGL_PW_JointChange = new EntitySet<HJGL_PW_JointChange>(new Action<HJGL_PW_JointChange>(this.attach_HJGL_PW_JointChange), new Action<HJGL_PW_JointChange>(this.detach_HJGL_PW_JointChange));
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			this._HJGL_Sys_DataInTemp = new EntitySet<HJGL_Sys_DataInTemp>(new Action<HJGL_Sys_DataInTemp>(this.attach_HJGL_Sys_DataInTemp), new Action<HJGL_Sys_DataInTemp>(this.detach_HJGL_Sys_DataInTemp));
			this._HJGL_TP_TestPackage = new EntitySet<HJGL_TP_TestPackage>(new Action<HJGL_TP_TestPackage>(this.attach_HJGL_TP_TestPackage), new Action<HJGL_TP_TestPackage>(this.detach_HJGL_TP_TestPackage));
			this._HJGL_WeldingProcedure_MatchedProcedureMaterial = new EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial>(new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.attach_HJGL_WeldingProcedure_MatchedProcedureMaterial), new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.detach_HJGL_WeldingProcedure_MatchedProcedureMaterial));
			this._HJGL_WeldingProcedure_WeldingProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldingProcessCard>(new Action<HJGL_WeldingProcedure_WeldingProcessCard>(this.attach_HJGL_WeldingProcedure_WeldingProcessCard), new Action<HJGL_WeldingProcedure_WeldingProcessCard>(this.detach_HJGL_WeldingProcedure_WeldingProcessCard));
			this._HJGL_WeldingProcedure_WeldRepairCard = new EntitySet<HJGL_WeldingProcedure_WeldRepairCard>(new Action<HJGL_WeldingProcedure_WeldRepairCard>(this.attach_HJGL_WeldingProcedure_WeldRepairCard), new Action<HJGL_WeldingProcedure_WeldRepairCard>(this.detach_HJGL_WeldingProcedure_WeldRepairCard));
			this._HJGL_WeldingProcedure_WeldHotProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard>(new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.attach_HJGL_WeldingProcedure_WeldHotProcessCard), new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.detach_HJGL_WeldingProcedure_WeldHotProcessCard));
			// Project_ sets use the same pattern; their callbacks are defined near the end of the
			// class.
			this._Project_Installation = new EntitySet<Project_Installation>(new Action<Project_Installation>(this.attach_Project_Installation), new Action<Project_Installation>(this.detach_Project_Installation));
			this._Project_RoleButtonPower = new EntitySet<Project_RoleButtonPower>(new Action<Project_RoleButtonPower>(this.attach_Project_RoleButtonPower), new Action<Project_RoleButtonPower>(this.detach_Project_RoleButtonPower));
			this._Project_RolePower = new EntitySet<Project_RolePower>(new Action<Project_RolePower>(this.attach_Project_RolePower), new Action<Project_RolePower>(this.detach_Project_RolePower));
			this._Project_Unit = new EntitySet<Project_Unit>(new Action<Project_Unit>(this.attach_Project_Unit), new Action<Project_Unit>(this.detach_Project_Unit));
			this._Project_User = new EntitySet<Project_User>(new Action<Project_User>(this.attach_Project_User), new Action<Project_User>(this.detach_Project_User));
			this._Project_UserButtonPower = new EntitySet<Project_UserButtonPower>(new Action<Project_UserButtonPower>(this.attach_Project_UserButtonPower), new Action<Project_UserButtonPower>(this.detach_Project_UserButtonPower));
			this._Project_UserPower = new EntitySet<Project_UserPower>(new Action<Project_UserPower>(this.attach_Project_UserPower), new Action<Project_UserPower>(this.detach_Project_UserPower));
			this._Project_Welder = new EntitySet<Project_Welder>(new Action<Project_Welder>(this.attach_Project_Welder), new Action<Project_Welder>(this.detach_Project_Welder));
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			// Sp_WelderOKRate and the Weld_ sets that follow are the last collections created.
			this._Sp_WelderOKRate = new EntitySet<Sp_WelderOKRate>(new Action<Sp_WelderOKRate>(this.attach_Sp_WelderOKRate), new Action<Sp_WelderOKRate>(this.detach_Sp_WelderOKRate));
			this._Weld_ProjectPlan = new EntitySet<Weld_ProjectPlan>(new Action<Weld_ProjectPlan>(this.attach_Weld_ProjectPlan), new Action<Weld_ProjectPlan>(this.detach_Weld_ProjectPlan));
			this._Weld_RecycleMat = new EntitySet<Weld_RecycleMat>(new Action<Weld_RecycleMat>(this.attach_Weld_RecycleMat), new Action<Weld_RecycleMat>(this.detach_Weld_RecycleMat));
			this._Weld_RecycleMatTop = new EntitySet<Weld_RecycleMatTop>(new Action<Weld_RecycleMatTop>(this.attach_Weld_RecycleMatTop), new Action<Weld_RecycleMatTop>(this.detach_Weld_RecycleMatTop));
			this._Weld_UsingMat = new EntitySet<Weld_UsingMat>(new Action<Weld_UsingMat>(this.attach_Weld_UsingMat), new Action<Weld_UsingMat>(this.detach_Weld_UsingMat));
			this._Weld_UsingPlan = new EntitySet<Weld_UsingPlan>(new Action<Weld_UsingPlan>(this.attach_Weld_UsingPlan), new Action<Weld_UsingPlan>(this.detach_Weld_UsingPlan));
			// Called after every field is initialised, so an OnCreated body sees fully constructed
			// collections and references.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column, NOT NULL and mapped with CanBeNull false; the setter itself still
		/// accepts null, leaving the check to the mapping and the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string leaves the
				// entity untouched and raises no events. For example, setting "P1" when the field
				// already holds "P1" returns at once.
				if ((this._ProjectId != value))
				{
					this.OnProjectIdChanging(value);
					// Raised before the field changes so that listeners, such as a change tracker,
					// can still read the old value.
					this.SendPropertyChanging();
					this._ProjectId = value;
					// The property name passed here must match the property's own name; listeners
					// that filter by name depend on it.
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(20); a longer value is accepted by this setter unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				// Same guard-then-notify sequence as ProjectId; every scalar setter in this class
				// follows it.
				if ((this._ProjectCode != value))
				{
					this.OnProjectCodeChanging(value);
					this.SendPropertyChanging();
					this._ProjectCode = value;
					this.SendPropertyChanged("ProjectCode");
					this.OnProjectCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this.OnProjectNameChanging(value);
					this.SendPropertyChanging();
					this._ProjectName = value;
					this.SendPropertyChanged("ProjectName");
					this.OnProjectNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortName", DbType="NVarChar(30)")]
		public string ShortName
		{
			get
			{
				return this._ShortName;
			}
			set
			{
				if ((this._ShortName != value))
				{
					this.OnShortNameChanging(value);
					this.SendPropertyChanging();
					this._ShortName = value;
					this.SendPropertyChanged("ShortName");
					this.OnShortNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a nullable DateTime column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				// Inequality on Nullable DateTime is lifted: null versus a date counts as a
				// change, two nulls do not, and two dates are compared by value including the time
				// part.
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
					this.OnStartDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable behaviour as StartDate; no ordering between the two dates is enforced
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.OnEndDateChanging(value);
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
					this.OnEndDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(20); plain text, not linked to any entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectPrincipal", DbType="NVarChar(20)")]
		public string ProjectPrincipal
		{
			get
			{
				return this._ProjectPrincipal;
			}
			set
			{
				if ((this._ProjectPrincipal != value))
				{
					this.OnProjectPrincipalChanging(value);
					this.SendPropertyChanging();
					this._ProjectPrincipal = value;
					this.SendPropertyChanged("ProjectPrincipal");
					this.OnProjectPrincipalChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectManager", DbType="NVarChar(20)")]
		public string ProjectManager
		{
			get
			{
				return this._ProjectManager;
			}
			set
			{
				if ((this._ProjectManager != value))
				{
					this.OnProjectManagerChanging(value);
					this.SendPropertyChanging();
					this._ProjectManager = value;
					this.SendPropertyChanged("ProjectManager");
					this.OnProjectManagerChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnicalPrincipal", DbType="NVarChar(20)")]
		public string TechnicalPrincipal
		{
			get
			{
				return this._TechnicalPrincipal;
			}
			set
			{
				if ((this._TechnicalPrincipal != value))
				{
					this.OnTechnicalPrincipalChanging(value);
					this.SendPropertyChanging();
					this._TechnicalPrincipal = value;
					this.SendPropertyChanged("TechnicalPrincipal");
					this.OnTechnicalPrincipalChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurePrincipal", DbType="NVarChar(20)")]
		public string SecurePrincipal
		{
			get
			{
				return this._SecurePrincipal;
			}
			set
			{
				if ((this._SecurePrincipal != value))
				{
					this.OnSecurePrincipalChanging(value);
					this.SendPropertyChanging();
					this._SecurePrincipal = value;
					this.SendPropertyChanged("SecurePrincipal");
					this.OnSecurePrincipalChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(300).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(50); plain text with no entity reference behind it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WatchUnit", DbType="NVarChar(50)")]
		public string WatchUnit
		{
			get
			{
				return this._WatchUnit;
			}
			set
			{
				if ((this._WatchUnit != value))
				{
					this.OnWatchUnitChanging(value);
					this.SendPropertyChanging();
					this._WatchUnit = value;
					this.SendPropertyChanged("WatchUnit");
					this.OnWatchUnitChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubUnit", DbType="NVarChar(100)")]
		public string SubUnit
		{
			get
			{
				return this._SubUnit;
			}
			set
			{
				if ((this._SubUnit != value))
				{
					this.OnSubUnitChanging(value);
					this.SendPropertyChanging();
					this._SubUnit = value;
					this.SendPropertyChanged("SubUnit");
					this.OnSubUnitChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a nullable Bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClosed", DbType="Bit")]
		public System.Nullable<bool> IsClosed
		{
			get
			{
				return this._IsClosed;
			}
			set
			{
				// Lifted comparison on Nullable bool: moving from null to false is a change and
				// raises both events, while false to false is not.
				if ((this._IsClosed != value))
				{
					this.OnIsClosedChanging(value);
					this.SendPropertyChanging();
					this._IsClosed = value;
					this.SendPropertyChanged("IsClosed");
					this.OnIsClosedChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a nullable Bit column, with the same three-state comparison as IsClosed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerIsExtracted", DbType="Bit")]
		public System.Nullable<bool> PowerIsExtracted
		{
			get
			{
				return this._PowerIsExtracted;
			}
			set
			{
				if ((this._PowerIsExtracted != value))
				{
					this.OnPowerIsExtractedChanging(value);
					this.SendPropertyChanging();
					this._PowerIsExtracted = value;
					this.SendPropertyChanged("PowerIsExtracted");
					this.OnPowerIsExtractedChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestEngineeringCode", DbType="NVarChar(50)")]
		public string TestEngineeringCode
		{
			get
			{
				return this._TestEngineeringCode;
			}
			set
			{
				if ((this._TestEngineeringCode != value))
				{
					this.OnTestEngineeringCodeChanging(value);
					this.SendPropertyChanging();
					this._TestEngineeringCode = value;
					this.SendPropertyChanged("TestEngineeringCode");
					this.OnTestEngineeringCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind the Sys_User association. Prefer setting Sys_User when the user entity
		/// is at hand, because that setter updates this key as well as both sides of the
		/// relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateManId", DbType="NVarChar(50)")]
		public string CreateManId
		{
			get
			{
				return this._CreateManId;
			}
			set
			{
				if ((this._CreateManId != value))
				{
					// Once a Sys_User has been loaded or assigned, changing the key alone would
					// leave the key and the reference disagreeing, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead. The check sits inside
					// the inequality test, so re-assigning the current value never throws.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Reached only when no user reference is loaded or assigned.
					this.OnCreateManIdChanging(value);
					this.SendPropertyChanging();
					this._CreateManId = value;
					this.SendPropertyChanged("CreateManId");
					this.OnCreateManIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NChar(1), a fixed-length single-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectSoft", DbType="NChar(1)")]
		public string ProjectSoft
		{
			get
			{
				return this._ProjectSoft;
			}
			set
			{
				if ((this._ProjectSoft != value))
				{
					this.OnProjectSoftChanging(value);
					this.SendPropertyChanging();
					this._ProjectSoft = value;
					this.SendPropertyChanged("ProjectSoft");
					this.OnProjectSoftChanged();
				}
			}
		}
		
		/// <summary>
		/// Key column behind the Base_Unit association; same rules as CreateManId apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUnitId", DbType="NVarChar(50)")]
		public string CheckUnitId
		{
			get
			{
				return this._CheckUnitId;
			}
			set
			{
				if ((this._CheckUnitId != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when a Base_Unit is
					// loaded or assigned; to switch units in that state, assign the Base_Unit
					// property instead.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCheckUnitIdChanging(value);
					this.SendPropertyChanging();
					this._CheckUnitId = value;
					this.SendPropertyChanged("CheckUnitId");
					this.OnCheckUnitIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(50); no entity reference is declared for it here, so it is set
		/// freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandardId", DbType="NVarChar(50)")]
		public string TestStandardId
		{
			get
			{
				return this._TestStandardId;
			}
			set
			{
				if ((this._TestStandardId != value))
				{
					this.OnTestStandardIdChanging(value);
					this.SendPropertyChanging();
					this._TestStandardId = value;
					this.SendPropertyChanged("TestStandardId");
					this.OnTestStandardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar(50), a non-Unicode column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentName", DbType="VarChar(50)")]
		public string EquipmentName
		{
			get
			{
				return this._EquipmentName;
			}
			set
			{
				if ((this._EquipmentName != value))
				{
					this.OnEquipmentNameChanging(value);
					this.SendPropertyChanging();
					this._EquipmentName = value;
					this.SendPropertyChanged("EquipmentName");
					this.OnEquipmentNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar(20).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TagNum", DbType="VarChar(20)")]
		public string TagNum
		{
			get
			{
				return this._TagNum;
			}
			set
			{
				if ((this._TagNum != value))
				{
					this.OnTagNumChanging(value);
					this.SendPropertyChanging();
					this._TagNum = value;
					this.SendPropertyChanged("TagNum");
					this.OnTagNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductNum", DbType="VarChar(30)")]
		public string ProductNum
		{
			get
			{
				return this._ProductNum;
			}
			set
			{
				if ((this._ProductNum != value))
				{
					this.OnProductNumChanging(value);
					this.SendPropertyChanging();
					this._ProductNum = value;
					this.SendPropertyChanged("ProductNum");
					this.OnProductNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BodyMaterial", DbType="VarChar(50)")]
		public string BodyMaterial
		{
			get
			{
				return this._BodyMaterial;
			}
			set
			{
				if ((this._BodyMaterial != value))
				{
					this.OnBodyMaterialChanging(value);
					this.SendPropertyChanging();
					this._BodyMaterial = value;
					this.SendPropertyChanged("BodyMaterial");
					this.OnBodyMaterialChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are matched where their ProjectId equals this project's ProjectId; the mapping
		/// declares DeleteRule NO ACTION for the relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Organization_Base_Project", Storage="_Base_Organization", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Base_Organization> Base_Organization
		{
			get
			{
				return this._Base_Organization;
			}
			set
			{
				// Assign replaces the set's contents with the given entities; entities removed go
				// through detach_Base_Organization and entities added go through
				// attach_Base_Organization, so back-references follow.
				this._Base_Organization.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ProjectId match as the other child sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PrintFileCode_Base_Project", Storage="_Base_PrintFileCode", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PrintFileCode> Base_PrintFileCode
		{
			get
			{
				return this._Base_PrintFileCode;
			}
			set
			{
				// Replacing the contents runs the detach and attach callbacks for removed and
				// added items.
				this._Base_PrintFileCode.Assign(value);
			}
		}
		
		/// <summary>
		/// Marked IsForeignKey, so this project is the dependent side: CheckUnitId here holds the
		/// UnitId of the referenced Base_Unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Base_Unit", Storage="_Base_Unit", ThisKey="CheckUnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				// Returns the referenced entity, or null when none is loaded or assigned.
				return this._Base_Unit.Entity;
			}
			set
			{
				// Kept so that the old unit's collection can be told to drop this project.
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Proceeds when the new unit differs from the current one, or when the reference
				// has never been loaded or assigned; the second case lets a first assignment of
				// null still go through and mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					// Only PropertyChanging is raised here, with the shared empty-name arguments.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before calling Remove, so any callback that
						// writes this property back during Remove finds it already null and the
						// guard stops a second pass.
						this._Base_Unit.Entity = null;
						previousValue.Base_Project.Remove(this);
					}
					// Stored before Add for the same reason: a callback that assigns this property
					// during Add finds it already equal and exits.
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						// Adds this project to the new unit's own Base_Project collection so both
						// sides agree.
						value.Base_Project.Add(this);
						// Copies the key straight into the field; going through CheckUnitId would
						// throw, because the reference now counts as assigned. Example: a unit
						// with UnitId "U7" leaves _CheckUnitId equal to "U7".
						this._CheckUnitId = value.UnitId;
					}
					else
					{
						// Clearing the reference also clears the key, so a null Base_Unit leaves
						// CheckUnitId null.
						this._CheckUnitId = default(string);
					}
					// Only "Base_Unit" is announced; no PropertyChanged is raised for CheckUnitId
					// even though its value changed.
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// Marked IsForeignKey: CreateManId holds the UserId of the referenced Sys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Sys_User", Storage="_Sys_User", ThisKey="CreateManId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				// Same sequence as the Base_Unit setter: remember the old user, detach from it,
				// attach to the new one, then copy or clear the key.
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so a write-back during Remove sees null and the
						// guard stops repetition.
						this._Sys_User.Entity = null;
						previousValue.Base_Project.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						// Adds this project to the user's Base_Project collection, keeping both
						// sides in step.
						value.Base_Project.Add(this);
						// Writes the field directly rather than through CreateManId, which would
						// throw now that the reference is assigned. A user with UserId "A1" leaves
						// CreateManId equal to "A1".
						this._CreateManId = value.UserId;
					}
					else
					{
						// Setting Sys_User to null also sets CreateManId to null.
						this._CreateManId = default(string);
					}
					// Announces "Sys_User" only; CreateManId's new value raises no event of its
					// own.
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// Child set of team groups matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_TeamGroup_Base_Project", Storage="_Base_TeamGroup", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Base_TeamGroup> Base_TeamGroup
		{
			get
			{
				return this._Base_TeamGroup;
			}
			set
			{
				// Assign routes each removed or added group through detach_Base_TeamGroup or
				// attach_Base_TeamGroup.
				this._Base_TeamGroup.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId; the setter replaces contents through Assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_ConstructionStandardIdentify_Base_Project", Storage="_Common_ConstructionStandardIdentify", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Common_ConstructionStandardIdentify> Common_ConstructionStandardIdentify
		{
			get
			{
				return this._Common_ConstructionStandardIdentify;
			}
			set
			{
				this._Common_ConstructionStandardIdentify.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern: ProjectId match, replacement through Assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_LawRegulationIdentify_Base_Project", Storage="_Common_LawRegulationIdentify", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Common_LawRegulationIdentify> Common_LawRegulationIdentify
		{
			get
			{
				return this._Common_LawRegulationIdentify;
			}
			set
			{
				this._Common_LawRegulationIdentify.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set of notices for this project, matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_Notice_Base_Project", Storage="_Common_Notice", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Common_Notice> Common_Notice
		{
			get
			{
				return this._Common_Notice;
			}
			set
			{
				this._Common_Notice.Assign(value);
			}
		}
		
		/// <summary>
		/// First of the HJGL_ child sets; each maps ProjectId to the child's ProjectId with
		/// DeleteRule NO ACTION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_Base_Project", Storage="_HJGL_BO_Batch", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
				this._HJGL_BO_Batch.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Device_Base_Project", Storage="_HJGL_BO_Device", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Device> HJGL_BO_Device
		{
			get
			{
				return this._HJGL_BO_Device;
			}
			set
			{
				this._HJGL_BO_Device.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_Base_Project", Storage="_HJGL_BO_PreWeldReportMain", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_PreWeldReportMain> HJGL_BO_PreWeldReportMain
		{
			get
			{
				return this._HJGL_BO_PreWeldReportMain;
			}
			set
			{
				this._HJGL_BO_PreWeldReportMain.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_WeldReportMain_Base_Project", Storage="_HJGL_BO_WeldReportMain", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_Base_Project", Storage="_HJGL_CH_HardTestReport", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrust_Base_Project", Storage="_HJGL_CH_HotProessTrust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_Base_Project", Storage="_HJGL_CH_Repair", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_Base_Project", Storage="_HJGL_CH_RepairItemRecord", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_RepairItemRecord> HJGL_CH_RepairItemRecord
		{
			get
			{
				return this._HJGL_CH_RepairItemRecord;
			}
			set
			{
				this._HJGL_CH_RepairItemRecord.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_Base_Project", Storage="_HJGL_CH_TestingReportPrint", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_TestingReportPrint> HJGL_CH_TestingReportPrint
		{
			get
			{
				return this._HJGL_CH_TestingReportPrint;
			}
			set
			{
				this._HJGL_CH_TestingReportPrint.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Trust_Base_Project", Storage="_HJGL_CH_Trust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_Trust> HJGL_CH_Trust
		{
			get
			{
				return this._HJGL_CH_Trust;
			}
			set
			{
				this._HJGL_CH_Trust.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBake_Base_Project", Storage="_HJGL_ElectrodeBake", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Base_Project", Storage="_HJGL_ElectrodeRecovery", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegist_Base_Project", Storage="_HJGL_EMaterialRegist", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EMaterialRegist> HJGL_EMaterialRegist
		{
			get
			{
				return this._HJGL_EMaterialRegist;
			}
			set
			{
				this._HJGL_EMaterialRegist.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMInventoryRecords_Base_Project", Storage="_HJGL_EMInventoryRecords", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EMInventoryRecords> HJGL_EMInventoryRecords
		{
			get
			{
				return this._HJGL_EMInventoryRecords;
			}
			set
			{
				this._HJGL_EMInventoryRecords.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecord_Base_Project", Storage="_HJGL_EWeldRHRecord", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Base_Project", Storage="_HJGL_HotProess", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorage_Base_Project", Storage="_HJGL_Match_InStorage", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_Material_Base_Project", Storage="_HJGL_Match_Material", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_Material> HJGL_Match_Material
		{
			get
			{
				return this._HJGL_Match_Material;
			}
			set
			{
				this._HJGL_Match_Material.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorage_Base_Project", Storage="_HJGL_Match_OutStorage", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_PipeMaterial_Base_Project", Storage="_HJGL_Match_PipeMaterial", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_Storage_Base_Project", Storage="_HJGL_Match_Storage", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_Base_Project", Storage="_HJGL_PW_IsoInfo", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointChange_Base_Project", Storage="_HJGL_PW_JointChange", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointChange> HJGL_PW_JointChange
		{
			get
			{
				return this._HJGL_PW_JointChange;
			}
			set
			{
				this._HJGL_PW_JointChange.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_Base_Project", Storage="_HJGL_PW_JointInfo", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo;
			}
			set
			{
				this._HJGL_PW_JointInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Base_Project", Storage="_HJGL_Sys_DataInTemp", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Sys_DataInTemp> HJGL_Sys_DataInTemp
		{
			get
			{
				return this._HJGL_Sys_DataInTemp;
			}
			set
			{
				this._HJGL_Sys_DataInTemp.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_TP_TestPackage_Base_Project", Storage="_HJGL_TP_TestPackage", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_TP_TestPackage> HJGL_TP_TestPackage
		{
			get
			{
				return this._HJGL_TP_TestPackage;
			}
			set
			{
				this._HJGL_TP_TestPackage.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_Base_Project", Storage="_HJGL_WeldingProcedure_MatchedProcedureMaterial", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial
		{
			get
			{
				return this._HJGL_WeldingProcedure_MatchedProcedureMaterial;
			}
			set
			{
				this._HJGL_WeldingProcedure_MatchedProcedureMaterial.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcessCard_Base_Project", Storage="_HJGL_WeldingProcedure_WeldingProcessCard", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcessCard> HJGL_WeldingProcedure_WeldingProcessCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcessCard;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldingProcessCard.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldRepairCard_Base_Project", Storage="_HJGL_WeldingProcedure_WeldRepairCard", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldRepairCard> HJGL_WeldingProcedure_WeldRepairCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldRepairCard;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldRepairCard.Assign(value);
			}
		}
		
		/// <summary>
		/// The association Name differs in form from the property and storage names; the mapping
		/// uses Storage, ThisKey and OtherKey to bind it, so the set still matches on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProcessCardList_Base_Project", Storage="_HJGL_WeldingProcedure_WeldHotProcessCard", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Project_ child sets start here, all matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Project", Storage="_Project_Installation", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Installation> Project_Installation
		{
			get
			{
				return this._Project_Installation;
			}
			set
			{
				this._Project_Installation.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RoleButtonPower_Base_Project", Storage="_Project_RoleButtonPower", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_RolePower_Base_Project", Storage="_Project_RolePower", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Project", Storage="_Project_Unit", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Base_Project", Storage="_Project_User", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserButtonPower_Base_Project", Storage="_Project_UserButtonPower", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserPower_Base_Project", Storage="_Project_UserPower", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Welder_Base_Project", Storage="_Project_Welder", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Welder> Project_Welder
		{
			get
			{
				return this._Project_Welder;
			}
			set
			{
				this._Project_Welder.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Project", Storage="_Project_WorkArea", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRate_Base_Project", Storage="_Sp_WelderOKRate", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_ProjectPlan_Base_Project", Storage="_Weld_ProjectPlan", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_ProjectPlan> Weld_ProjectPlan
		{
			get
			{
				return this._Weld_ProjectPlan;
			}
			set
			{
				this._Weld_ProjectPlan.Assign(value);
			}
		}
		
		/// <summary>
		/// Binds through Storage and the key pair like the others, whatever its Name reads;
		/// children match on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_RecycleMat", Storage="_Weld_RecycleMat", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMat> Weld_RecycleMat
		{
			get
			{
				return this._Weld_RecycleMat;
			}
			set
			{
				this._Weld_RecycleMat.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Base_Project", Storage="_Weld_RecycleMatTop", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMatTop> Weld_RecycleMatTop
		{
			get
			{
				return this._Weld_RecycleMatTop;
			}
			set
			{
				this._Weld_RecycleMatTop.Assign(value);
			}
		}
		
		/// <summary>
		/// Child set matched on ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Base_Project", Storage="_Weld_UsingMat", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UsingMat> Weld_UsingMat
		{
			get
			{
				return this._Weld_UsingMat;
			}
			set
			{
				this._Weld_UsingMat.Assign(value);
			}
		}
		
		/// <summary>
		/// Last child set; matched on ProjectId and replaced through Assign like the rest.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingPlan_Base_Project", Storage="_Weld_UsingPlan", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UsingPlan> Weld_UsingPlan
		{
			get
			{
				return this._Weld_UsingPlan;
			}
			set
			{
				this._Weld_UsingPlan.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before any tracked change, including membership changes in child sets through the
		/// attach and detach callbacks.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a scalar property or parent reference changes, with that property's name;
		/// child set changes raise only PropertyChanging here.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived type can change how the event is raised. Nothing is allocated per
		/// call because the shared empty-name arguments are reused.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, so the call is skipped rather than
			// throwing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each raise because, unlike the changing event, each carries a
		/// specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Skips the raise when no handler is subscribed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a Base_Organization is added to the set: announces the coming change on this
		/// project, then points the child's Base_Project at this object so both sides agree.
		/// </summary>
		private void attach_Base_Organization(Base_Organization entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Runs when a Base_Organization leaves the set: announces the change, then clears the
		/// child's Base_Project reference.
		/// </summary>
		private void detach_Base_Organization(Base_Organization entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Base_PrintFileCode; sets the child's back-reference to this project.
		/// </summary>
		private void attach_Base_PrintFileCode(Base_PrintFileCode entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Base_PrintFileCode; clears the child's back-reference.
		/// </summary>
		private void detach_Base_PrintFileCode(Base_PrintFileCode entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Base_TeamGroup; the changing event comes first so listeners see the
		/// project before the child is relinked.
		/// </summary>
		private void attach_Base_TeamGroup(Base_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Base_TeamGroup; sets the child's Base_Project to null.
		/// </summary>
		private void detach_Base_TeamGroup(Base_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Common_ConstructionStandardIdentify.
		/// </summary>
		private void attach_Common_ConstructionStandardIdentify(Common_ConstructionStandardIdentify entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Common_ConstructionStandardIdentify.
		/// </summary>
		private void detach_Common_ConstructionStandardIdentify(Common_ConstructionStandardIdentify entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Common_LawRegulationIdentify.
		/// </summary>
		private void attach_Common_LawRegulationIdentify(Common_LawRegulationIdentify entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Common_LawRegulationIdentify.
		/// </summary>
		private void detach_Common_LawRegulationIdentify(Common_LawRegulationIdentify entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Common_Notice; links the notice back to this project.
		/// </summary>
		private void attach_Common_Notice(Common_Notice entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Common_Notice; unlinks it.
		/// </summary>
		private void detach_Common_Notice(Common_Notice entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_BO_Batch; every HJGL_ callback below follows this raise-then-link
		/// order.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_BO_Batch.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_BO_Device.
		/// </summary>
		private void attach_HJGL_BO_Device(HJGL_BO_Device entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_BO_Device.
		/// </summary>
		private void detach_HJGL_BO_Device(HJGL_BO_Device entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_BO_PreWeldReportMain.
		/// </summary>
		private void attach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_BO_PreWeldReportMain.
		/// </summary>
		private void detach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_BO_WeldReportMain.
		/// </summary>
		private void attach_HJGL_BO_WeldReportMain(HJGL_BO_WeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_BO_WeldReportMain.
		/// </summary>
		private void detach_HJGL_BO_WeldReportMain(HJGL_BO_WeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_CH_HardTestReport.
		/// </summary>
		private void attach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_CH_HardTestReport.
		/// </summary>
		private void detach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_CH_HotProessTrust.
		/// </summary>
		private void attach_HJGL_CH_HotProessTrust(HJGL_CH_HotProessTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_CH_HotProessTrust.
		/// </summary>
		private void detach_HJGL_CH_HotProessTrust(HJGL_CH_HotProessTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_CH_Repair.
		/// </summary>
		private void attach_HJGL_CH_Repair(HJGL_CH_Repair entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_CH_Repair.
		/// </summary>
		private void detach_HJGL_CH_Repair(HJGL_CH_Repair entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_CH_RepairItemRecord.
		/// </summary>
		private void attach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_CH_RepairItemRecord.
		/// </summary>
		private void detach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_CH_TestingReportPrint.
		/// </summary>
		private void attach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_CH_TestingReportPrint.
		/// </summary>
		private void detach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_CH_Trust.
		/// </summary>
		private void attach_HJGL_CH_Trust(HJGL_CH_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_CH_Trust.
		/// </summary>
		private void detach_HJGL_CH_Trust(HJGL_CH_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_ElectrodeBake.
		/// </summary>
		private void attach_HJGL_ElectrodeBake(HJGL_ElectrodeBake entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_ElectrodeBake.
		/// </summary>
		private void detach_HJGL_ElectrodeBake(HJGL_ElectrodeBake entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_ElectrodeRecovery.
		/// </summary>
		private void attach_HJGL_ElectrodeRecovery(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_ElectrodeRecovery.
		/// </summary>
		private void detach_HJGL_ElectrodeRecovery(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_EMaterialRegist.
		/// </summary>
		private void attach_HJGL_EMaterialRegist(HJGL_EMaterialRegist entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_EMaterialRegist.
		/// </summary>
		private void detach_HJGL_EMaterialRegist(HJGL_EMaterialRegist entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_EMInventoryRecords.
		/// </summary>
		private void attach_HJGL_EMInventoryRecords(HJGL_EMInventoryRecords entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_EMInventoryRecords.
		/// </summary>
		private void detach_HJGL_EMInventoryRecords(HJGL_EMInventoryRecords entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_EWeldRHRecord.
		/// </summary>
		private void attach_HJGL_EWeldRHRecord(HJGL_EWeldRHRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_EWeldRHRecord.
		/// </summary>
		private void detach_HJGL_EWeldRHRecord(HJGL_EWeldRHRecord entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_HotProess.
		/// </summary>
		private void attach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_HotProess.
		/// </summary>
		private void detach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_Match_InStorage.
		/// </summary>
		private void attach_HJGL_Match_InStorage(HJGL_Match_InStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_Match_InStorage.
		/// </summary>
		private void detach_HJGL_Match_InStorage(HJGL_Match_InStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_Match_Material.
		/// </summary>
		private void attach_HJGL_Match_Material(HJGL_Match_Material entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_Match_Material.
		/// </summary>
		private void detach_HJGL_Match_Material(HJGL_Match_Material entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_Match_OutStorage.
		/// </summary>
		private void attach_HJGL_Match_OutStorage(HJGL_Match_OutStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_Match_OutStorage.
		/// </summary>
		private void detach_HJGL_Match_OutStorage(HJGL_Match_OutStorage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_Match_PipeMaterial.
		/// </summary>
		private void attach_HJGL_Match_PipeMaterial(HJGL_Match_PipeMaterial entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_Match_PipeMaterial.
		/// </summary>
		private void detach_HJGL_Match_PipeMaterial(HJGL_Match_PipeMaterial entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_Match_Storage.
		/// </summary>
		private void attach_HJGL_Match_Storage(HJGL_Match_Storage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_Match_Storage.
		/// </summary>
		private void detach_HJGL_Match_Storage(HJGL_Match_Storage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_PW_IsoInfo.
		/// </summary>
		private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_PW_IsoInfo.
		/// </summary>
		private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_PW_JointChange.
		/// </summary>
		private void attach_HJGL_PW_JointChange(HJGL_PW_JointChange entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_PW_JointChange.
		/// </summary>
		private void detach_HJGL_PW_JointChange(HJGL_PW_JointChange entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_PW_JointInfo.
		/// </summary>
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_PW_JointInfo.
		/// </summary>
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_Sys_DataInTemp.
		/// </summary>
		private void attach_HJGL_Sys_DataInTemp(HJGL_Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_Sys_DataInTemp.
		/// </summary>
		private void detach_HJGL_Sys_DataInTemp(HJGL_Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_TP_TestPackage.
		/// </summary>
		private void attach_HJGL_TP_TestPackage(HJGL_TP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_TP_TestPackage.
		/// </summary>
		private void detach_HJGL_TP_TestPackage(HJGL_TP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_WeldingProcedure_MatchedProcedureMaterial.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_WeldingProcedure_MatchedProcedureMaterial.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_WeldingProcedure_WeldingProcessCard.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_WeldingProcessCard(HJGL_WeldingProcedure_WeldingProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_WeldingProcedure_WeldingProcessCard.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_WeldingProcessCard(HJGL_WeldingProcedure_WeldingProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_WeldingProcedure_WeldRepairCard.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_WeldRepairCard(HJGL_WeldingProcedure_WeldRepairCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_WeldingProcedure_WeldRepairCard.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_WeldRepairCard(HJGL_WeldingProcedure_WeldRepairCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for HJGL_WeldingProcedure_WeldHotProcessCard.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for HJGL_WeldingProcedure_WeldHotProcessCard.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_Installation; the Project_ callbacks keep the same
		/// raise-then-link order.
		/// </summary>
		private void attach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_Installation.
		/// </summary>
		private void detach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_RoleButtonPower.
		/// </summary>
		private void attach_Project_RoleButtonPower(Project_RoleButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_RoleButtonPower.
		/// </summary>
		private void detach_Project_RoleButtonPower(Project_RoleButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_RolePower.
		/// </summary>
		private void attach_Project_RolePower(Project_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_RolePower.
		/// </summary>
		private void detach_Project_RolePower(Project_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_Unit.
		/// </summary>
		private void attach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_Unit.
		/// </summary>
		private void detach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_User.
		/// </summary>
		private void attach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_User.
		/// </summary>
		private void detach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_UserButtonPower.
		/// </summary>
		private void attach_Project_UserButtonPower(Project_UserButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_UserButtonPower.
		/// </summary>
		private void detach_Project_UserButtonPower(Project_UserButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_UserPower.
		/// </summary>
		private void attach_Project_UserPower(Project_UserPower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_UserPower.
		/// </summary>
		private void detach_Project_UserPower(Project_UserPower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_Welder.
		/// </summary>
		private void attach_Project_Welder(Project_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_Welder.
		/// </summary>
		private void detach_Project_Welder(Project_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Project_WorkArea.
		/// </summary>
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Project_WorkArea.
		/// </summary>
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Sp_WelderOKRate.
		/// </summary>
		private void attach_Sp_WelderOKRate(Sp_WelderOKRate entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Sp_WelderOKRate.
		/// </summary>
		private void detach_Sp_WelderOKRate(Sp_WelderOKRate entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Weld_ProjectPlan.
		/// </summary>
		private void attach_Weld_ProjectPlan(Weld_ProjectPlan entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Weld_ProjectPlan.
		/// </summary>
		private void detach_Weld_ProjectPlan(Weld_ProjectPlan entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Weld_RecycleMat.
		/// </summary>
		private void attach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Weld_RecycleMat.
		/// </summary>
		private void detach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Weld_RecycleMatTop.
		/// </summary>
		private void attach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Weld_RecycleMatTop.
		/// </summary>
		private void detach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Weld_UsingMat.
		/// </summary>
		private void attach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Weld_UsingMat.
		/// </summary>
		private void detach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Add callback for Weld_UsingPlan, the last child set; like the others it raises
		/// PropertyChanging on this project before relinking the child.
		/// </summary>
		private void attach_Weld_UsingPlan(Weld_UsingPlan entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Remove callback for Weld_UsingPlan; clearing the child's Base_Project leaves it with no
		/// parent project on this side.
		/// </summary>
		private void detach_Weld_UsingPlan(Weld_UsingPlan entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
	}
}
