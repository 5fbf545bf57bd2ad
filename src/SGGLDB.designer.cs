namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public class SGGLDB : System.Data.Linq.DataContext
	{
		
		public SGGLDB(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public SGGLDB(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public SGGLDB(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public SGGLDB(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Attach_Image> Attach_Image
		{
			get
			{
				return this.GetTable<Attach_Image>();
			}
		}
		
		public System.Data.Linq.Table<AttachFile> AttachFile
		{
			get
			{
				return this.GetTable<AttachFile>();
			}
		}
		
		public System.Data.Linq.Table<AudiFlow> AudiFlow
		{
			get
			{
				return this.GetTable<AudiFlow>();
			}
		}
		
		public System.Data.Linq.Table<AuditFlowApprove> AuditFlowApprove
		{
			get
			{
				return this.GetTable<AuditFlowApprove>();
			}
		}
		
		public System.Data.Linq.Table<Base_Depart> Base_Depart
		{
			get
			{
				return this.GetTable<Base_Depart>();
			}
		}
		
		public System.Data.Linq.Table<Base_Module> Base_Module
		{
			get
			{
				return this.GetTable<Base_Module>();
			}
		}
		
		public System.Data.Linq.Table<Base_Organization> Base_Organization
		{
			get
			{
				return this.GetTable<Base_Organization>();
			}
		}
		
		public System.Data.Linq.Table<Base_PrintFileCode> Base_PrintFileCode
		{
			get
			{
				return this.GetTable<Base_PrintFileCode>();
			}
		}
		
		public System.Data.Linq.Table<Base_Project> Base_Project
		{
			get
			{
				return this.GetTable<Base_Project>();
			}
		}
		
		public System.Data.Linq.Table<Base_TeamGroup> Base_TeamGroup
		{
			get
			{
				return this.GetTable<Base_TeamGroup>();
			}
		}
		
		public System.Data.Linq.Table<Base_Unit> Base_Unit
		{
			get
			{
				return this.GetTable<Base_Unit>();
			}
		}
		
		public System.Data.Linq.Table<ButtonToMenu> ButtonToMenu
		{
			get
			{
				return this.GetTable<ButtonToMenu>();
			}
		}
		
		public System.Data.Linq.Table<Common_ConstructionStandardIdentify> Common_ConstructionStandardIdentify
		{
			get
			{
				return this.GetTable<Common_ConstructionStandardIdentify>();
			}
		}
		
		public System.Data.Linq.Table<Common_ConstructionStandardList> Common_ConstructionStandardList
		{
			get
			{
				return this.GetTable<Common_ConstructionStandardList>();
			}
		}
		
		public System.Data.Linq.Table<Common_ConstructionStandardSelectedItem> Common_ConstructionStandardSelectedItem
		{
			get
			{
				return this.GetTable<Common_ConstructionStandardSelectedItem>();
			}
		}
		
		public System.Data.Linq.Table<Common_FileManage> Common_FileManage
		{
			get
			{
				return this.GetTable<Common_FileManage>();
			}
		}
		
		public System.Data.Linq.Table<Common_FileManageType> Common_FileManageType
		{
			get
			{
				return this.GetTable<Common_FileManageType>();
			}
		}
		
		public System.Data.Linq.Table<Common_LawRegulation> Common_LawRegulation
		{
			get
			{
				return this.GetTable<Common_LawRegulation>();
			}
		}
		
		public System.Data.Linq.Table<Common_LawRegulationIdentify> Common_LawRegulationIdentify
		{
			get
			{
				return this.GetTable<Common_LawRegulationIdentify>();
			}
		}
		
		public System.Data.Linq.Table<Common_LawRegulationSelectedItem> Common_LawRegulationSelectedItem
		{
			get
			{
				return this.GetTable<Common_LawRegulationSelectedItem>();
			}
		}
		
		public System.Data.Linq.Table<Common_Notice> Common_Notice
		{
			get
			{
				return this.GetTable<Common_Notice>();
			}
		}
		
		public System.Data.Linq.Table<Common_NoticeSign> Common_NoticeSign
		{
			get
			{
				return this.GetTable<Common_NoticeSign>();
			}
		}
		
		public System.Data.Linq.Table<Common_ReportServer> Common_ReportServer
		{
			get
			{
				return this.GetTable<Common_ReportServer>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Base_HotProcessCard> HJGL_Base_HotProcessCard
		{
			get
			{
				return this.GetTable<HJGL_Base_HotProcessCard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this.GetTable<HJGL_BO_Batch>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_BatchDetail> HJGL_BO_BatchDetail
		{
			get
			{
				return this.GetTable<HJGL_BO_BatchDetail>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_Device> HJGL_BO_Device
		{
			get
			{
				return this.GetTable<HJGL_BO_Device>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_PreWeldReportMain> HJGL_BO_PreWeldReportMain
		{
			get
			{
				return this.GetTable<HJGL_BO_PreWeldReportMain>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_QualityRating> HJGL_BO_QualityRating
		{
			get
			{
				return this.GetTable<HJGL_BO_QualityRating>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_QualityRatingRepair> HJGL_BO_QualityRatingRepair
		{
			get
			{
				return this.GetTable<HJGL_BO_QualityRatingRepair>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_RemakeReason> HJGL_BO_RemakeReason
		{
			get
			{
				return this.GetTable<HJGL_BO_RemakeReason>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_RepairNotice> HJGL_BO_RepairNotice
		{
			get
			{
				return this.GetTable<HJGL_BO_RepairNotice>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BO_WeldReportMain> HJGL_BO_WeldReportMain
		{
			get
			{
				return this.GetTable<HJGL_BO_WeldReportMain>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_Component> HJGL_BS_Component
		{
			get
			{
				return this.GetTable<HJGL_BS_Component>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_Equipment> HJGL_BS_Equipment
		{
			get
			{
				return this.GetTable<HJGL_BS_Equipment>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_ExecStandard> HJGL_BS_ExecStandard
		{
			get
			{
				return this.GetTable<HJGL_BS_ExecStandard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_IsoClass> HJGL_BS_IsoClass
		{
			get
			{
				return this.GetTable<HJGL_BS_IsoClass>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_JointType> HJGL_BS_JointType
		{
			get
			{
				return this.GetTable<HJGL_BS_JointType>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_MaterialClass> HJGL_BS_MaterialClass
		{
			get
			{
				return this.GetTable<HJGL_BS_MaterialClass>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_MaterialCompare> HJGL_BS_MaterialCompare
		{
			get
			{
				return this.GetTable<HJGL_BS_MaterialCompare>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_MaterialGroup> HJGL_BS_MaterialGroup
		{
			get
			{
				return this.GetTable<HJGL_BS_MaterialGroup>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_MaterialStandard> HJGL_BS_MaterialStandard
		{
			get
			{
				return this.GetTable<HJGL_BS_MaterialStandard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_NDTRate> HJGL_BS_NDTRate
		{
			get
			{
				return this.GetTable<HJGL_BS_NDTRate>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_NDTType> HJGL_BS_NDTType
		{
			get
			{
				return this.GetTable<HJGL_BS_NDTType>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_SchTab> HJGL_BS_SchTab
		{
			get
			{
				return this.GetTable<HJGL_BS_SchTab>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_Service> HJGL_BS_Service
		{
			get
			{
				return this.GetTable<HJGL_BS_Service>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_SlopeType> HJGL_BS_SlopeType
		{
			get
			{
				return this.GetTable<HJGL_BS_SlopeType>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_Standard> HJGL_BS_Standard
		{
			get
			{
				return this.GetTable<HJGL_BS_Standard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_Steel> HJGL_BS_Steel
		{
			get
			{
				return this.GetTable<HJGL_BS_Steel>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_TestStandard> HJGL_BS_TestStandard
		{
			get
			{
				return this.GetTable<HJGL_BS_TestStandard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_WeldControl> HJGL_BS_WeldControl
		{
			get
			{
				return this.GetTable<HJGL_BS_WeldControl>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_Welder> HJGL_BS_Welder
		{
			get
			{
				return this.GetTable<HJGL_BS_Welder>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_WelderItem> HJGL_BS_WelderItem
		{
			get
			{
				return this.GetTable<HJGL_BS_WelderItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_WelderQualifiedProject> HJGL_BS_WelderQualifiedProject
		{
			get
			{
				return this.GetTable<HJGL_BS_WelderQualifiedProject>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_WelderScore> HJGL_BS_WelderScore
		{
			get
			{
				return this.GetTable<HJGL_BS_WelderScore>();
			}
		}

		public System.Data.Linq.Table<HJGL_BS_WeldMaterial> HJGL_BS_WeldMaterial
		{
			get
			{
				return this.GetTable<HJGL_BS_WeldMaterial>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_WeldMethod> HJGL_BS_WeldMethod
		{
			get
			{
				return this.GetTable<HJGL_BS_WeldMethod>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_BS_WeldMethodItem> HJGL_BS_WeldMethodItem
		{
			get
			{
				return this.GetTable<HJGL_BS_WeldMethodItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HardTestReport> HJGL_CH_HardTestReport
		{
			get
			{
				return this.GetTable<HJGL_CH_HardTestReport>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HardTestReportItem> HJGL_CH_HardTestReportItem
		{
			get
			{
				return this.GetTable<HJGL_CH_HardTestReportItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HardTestReportPrintItem> HJGL_CH_HardTestReportPrintItem
		{
			get
			{
				return this.GetTable<HJGL_CH_HardTestReportPrintItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HardTestResult> HJGL_CH_HardTestResult
		{
			get
			{
				return this.GetTable<HJGL_CH_HardTestResult>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HotProessResult> HJGL_CH_HotProessResult
		{
			get
			{
				return this.GetTable<HJGL_CH_HotProessResult>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HotProessTrust> HJGL_CH_HotProessTrust
		{
			get
			{
				return this.GetTable<HJGL_CH_HotProessTrust>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_HotProessTrustItem> HJGL_CH_HotProessTrustItem
		{
			get
			{
				return this.GetTable<HJGL_CH_HotProessTrustItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_Repair> HJGL_CH_Repair
		{
			get
			{
				return this.GetTable<HJGL_CH_Repair>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_RepairItem> HJGL_CH_RepairItem
		{
			get
			{
				return this.GetTable<HJGL_CH_RepairItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_RepairItemRecord> HJGL_CH_RepairItemRecord
		{
			get
			{
				return this.GetTable<HJGL_CH_RepairItemRecord>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_TestingReportPrint> HJGL_CH_TestingReportPrint
		{
			get
			{
				return this.GetTable<HJGL_CH_TestingReportPrint>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_Trust> HJGL_CH_Trust
		{
			get
			{
				return this.GetTable<HJGL_CH_Trust>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_CH_TrustItem> HJGL_CH_TrustItem
		{
			get
			{
				return this.GetTable<HJGL_CH_TrustItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_ElectrodeBake> HJGL_ElectrodeBake
		{
			get
			{
				return this.GetTable<HJGL_ElectrodeBake>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_ElectrodeBakeItem> HJGL_ElectrodeBakeItem
		{
			get
			{
				return this.GetTable<HJGL_ElectrodeBakeItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_ElectrodeRecovery> HJGL_ElectrodeRecovery
		{
			get
			{
				return this.GetTable<HJGL_ElectrodeRecovery>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_ElectrodeRecoveryItem> HJGL_ElectrodeRecoveryItem
		{
			get
			{
				return this.GetTable<HJGL_ElectrodeRecoveryItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_EMaterialRegist> HJGL_EMaterialRegist
		{
			get
			{
				return this.GetTable<HJGL_EMaterialRegist>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_EMaterialRegistItem> HJGL_EMaterialRegistItem
		{
			get
			{
				return this.GetTable<HJGL_EMaterialRegistItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_EMInventoryRecords> HJGL_EMInventoryRecords
		{
			get
			{
				return this.GetTable<HJGL_EMInventoryRecords>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_EWeldRHRecord> HJGL_EWeldRHRecord
		{
			get
			{
				return this.GetTable<HJGL_EWeldRHRecord>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_EWeldRHRecordItem> HJGL_EWeldRHRecordItem
		{
			get
			{
				return this.GetTable<HJGL_EWeldRHRecordItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_FileControl_CompanyStandards> HJGL_FileControl_CompanyStandards
		{
			get
			{
				return this.GetTable<HJGL_FileControl_CompanyStandards>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_FileControl_DomesticLawsRegulations> HJGL_FileControl_DomesticLawsRegulations
		{
			get
			{
				return this.GetTable<HJGL_FileControl_DomesticLawsRegulations>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_FileControl_DomesticStandards> HJGL_FileControl_DomesticStandards
		{
			get
			{
				return this.GetTable<HJGL_FileControl_DomesticStandards>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_FileControl_ForeignStandards> HJGL_FileControl_ForeignStandards
		{
			get
			{
				return this.GetTable<HJGL_FileControl_ForeignStandards>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_HotProess> HJGL_HotProess
		{
			get
			{
				return this.GetTable<HJGL_HotProess>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_HotProessItem> HJGL_HotProessItem
		{
			get
			{
				return this.GetTable<HJGL_HotProessItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_InStorage> HJGL_Match_InStorage
		{
			get
			{
				return this.GetTable<HJGL_Match_InStorage>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_InStorageItem> HJGL_Match_InStorageItem
		{
			get
			{
				return this.GetTable<HJGL_Match_InStorageItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_Material> HJGL_Match_Material
		{
			get
			{
				return this.GetTable<HJGL_Match_Material>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_OutStorage> HJGL_Match_OutStorage
		{
			get
			{
				return this.GetTable<HJGL_Match_OutStorage>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_OutStorageItem> HJGL_Match_OutStorageItem
		{
			get
			{
				return this.GetTable<HJGL_Match_OutStorageItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_PipeMaterial> HJGL_Match_PipeMaterial
		{
			get
			{
				return this.GetTable<HJGL_Match_PipeMaterial>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Match_Storage> HJGL_Match_Storage
		{
			get
			{
				return this.GetTable<HJGL_Match_Storage>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_PW_IsoInfo> HJGL_PW_IsoInfo
		{
			get
			{
				return this.GetTable<HJGL_PW_IsoInfo>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_PW_JointChange> HJGL_PW_JointChange
		{
			get
			{
				return this.GetTable<HJGL_PW_JointChange>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this.GetTable<HJGL_PW_JointInfo>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_PW_ProcedureImageManage> HJGL_PW_ProcedureImageManage
		{
			get
			{
				return this.GetTable<HJGL_PW_ProcedureImageManage>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_PW_WeldingProcedure> HJGL_PW_WeldingProcedure
		{
			get
			{
				return this.GetTable<HJGL_PW_WeldingProcedure>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_PW_WeldingProcedureJOT> HJGL_PW_WeldingProcedureJOT
		{
			get
			{
				return this.GetTable<HJGL_PW_WeldingProcedureJOT>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Sys_DataInTemp> HJGL_Sys_DataInTemp
		{
			get
			{
				return this.GetTable<HJGL_Sys_DataInTemp>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_Sys_UserShowColumns> HJGL_Sys_UserShowColumns
		{
			get
			{
				return this.GetTable<HJGL_Sys_UserShowColumns>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_TP_TestPackage> HJGL_TP_TestPackage
		{
			get
			{
				return this.GetTable<HJGL_TP_TestPackage>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_UserDevice> HJGL_UserDevice
		{
			get
			{
				return this.GetTable<HJGL_UserDevice>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_V_JOINTVIEW> HJGL_V_JOINTVIEW
		{
			get
			{
				return this.GetTable<HJGL_V_JOINTVIEW>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_BatchDetail> HJGL_View_BatchDetail
		{
			get
			{
				return this.GetTable<HJGL_View_BatchDetail>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_BatchTree> HJGL_View_BatchTree
		{
			get
			{
				return this.GetTable<HJGL_View_BatchTree>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_HardTestReport> HJGL_View_CH_HardTestReport
		{
			get
			{
				return this.GetTable<HJGL_View_CH_HardTestReport>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_HardTestReportItem> HJGL_View_CH_HardTestReportItem
		{
			get
			{
				return this.GetTable<HJGL_View_CH_HardTestReportItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_HardTestReportItemSet> HJGL_View_CH_HardTestReportItemSet
		{
			get
			{
				return this.GetTable<HJGL_View_CH_HardTestReportItemSet>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_HardTestResult> HJGL_View_CH_HardTestResult
		{
			get
			{
				return this.GetTable<HJGL_View_CH_HardTestResult>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_HotProessResult> HJGL_View_CH_HotProessResult
		{
			get
			{
				return this.GetTable<HJGL_View_CH_HotProessResult>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_HotProessTrustItem> HJGL_View_CH_HotProessTrustItem
		{
			get
			{
				return this.GetTable<HJGL_View_CH_HotProessTrustItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_RepairItemRecord> HJGL_View_CH_RepairItemRecord
		{
			get
			{
				return this.GetTable<HJGL_View_CH_RepairItemRecord>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CH_TrustItem> HJGL_View_CH_TrustItem
		{
			get
			{
				return this.GetTable<HJGL_View_CH_TrustItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CheckResult> HJGL_View_CheckResult
		{
			get
			{
				return this.GetTable<HJGL_View_CheckResult>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CheckResultSummary> HJGL_View_CheckResultSummary
		{
			get
			{
				return this.GetTable<HJGL_View_CheckResultSummary>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_CheckResultSummary1> HJGL_View_CheckResultSummary1
		{
			get
			{
				return this.GetTable<HJGL_View_CheckResultSummary1>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_InspectionBatch> HJGL_View_InspectionBatch
		{
			get
			{
				return this.GetTable<HJGL_View_InspectionBatch>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_IsoInfo> HJGL_View_IsoInfo
		{
			get
			{
				return this.GetTable<HJGL_View_IsoInfo>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_IsoinfoView> HJGL_View_IsoinfoView
		{
			get
			{
				return this.GetTable<HJGL_View_IsoinfoView>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_JointInfo> HJGL_View_JointInfo
		{
			get
			{
				return this.GetTable<HJGL_View_JointInfo>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_JointInfoAndIsoInfo> HJGL_View_JointInfoAndIsoInfo
		{
			get
			{
				return this.GetTable<HJGL_View_JointInfoAndIsoInfo>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_MatchedProcedureMaterial> HJGL_View_MatchedProcedureMaterial
		{
			get
			{
				return this.GetTable<HJGL_View_MatchedProcedureMaterial>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_MatchPipeMaterial> HJGL_View_MatchPipeMaterial
		{
			get
			{
				return this.GetTable<HJGL_View_MatchPipeMaterial>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_NoRTQualityRating> HJGL_View_NoRTQualityRating
		{
			get
			{
				return this.GetTable<HJGL_View_NoRTQualityRating>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_RayCheckConfirm> HJGL_View_RayCheckConfirm
		{
			get
			{
				return this.GetTable<HJGL_View_RayCheckConfirm>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_ReCheckRecordPrint> HJGL_View_ReCheckRecordPrint
		{
			get
			{
				return this.GetTable<HJGL_View_ReCheckRecordPrint>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_RTQualityRating> HJGL_View_RTQualityRating
		{
			get
			{
				return this.GetTable<HJGL_View_RTQualityRating>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_TrustNumSummary> HJGL_View_TrustNumSummary
		{
			get
			{
				return this.GetTable<HJGL_View_TrustNumSummary>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_WeldingProcedure> HJGL_View_WeldingProcedure
		{
			get
			{
				return this.GetTable<HJGL_View_WeldingProcedure>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_View_WeldRepairCard> HJGL_View_WeldRepairCard
		{
			get
			{
				return this.GetTable<HJGL_View_WeldRepairCard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingManage_TestingParameters> HJGL_WeldingManage_TestingParameters
		{
			get
			{
				return this.GetTable<HJGL_WeldingManage_TestingParameters>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_JointImage> HJGL_WeldingProcedure_JointImage
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_JointImage>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_JointImageItem> HJGL_WeldingProcedure_JointImageItem
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_JointImageItem>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_MatchedProcedureMaterial>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_WeldHotProcessCard> HJGL_WeldingProcedure_WeldHotProcessCard
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_WeldHotProcessCard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_WeldingProcedure> HJGL_WeldingProcedure_WeldingProcedure
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_WeldingProcedure>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_WeldingProcessCard> HJGL_WeldingProcedure_WeldingProcessCard
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_WeldingProcessCard>();
			}
		}
		
		public System.Data.Linq.Table<HJGL_WeldingProcedure_WeldRepairCard> HJGL_WeldingProcedure_WeldRepairCard
		{
			get
			{
				return this.GetTable<HJGL_WeldingProcedure_WeldRepairCard>();
			}
		}
		
		public System.Data.Linq.Table<OAM_UesrQualified> OAM_UesrQualified
		{
			get
			{
				return this.GetTable<OAM_UesrQualified>();
			}
		}
		
		public System.Data.Linq.Table<OAM_Unit> OAM_Unit
		{
			get
			{
				return this.GetTable<OAM_Unit>();
			}
		}
		
		public System.Data.Linq.Table<OAM_User> OAM_User
		{
			get
			{
				return this.GetTable<OAM_User>();
			}
		}
		
		public System.Data.Linq.Table<Project_Installation> Project_Installation
		{
			get
			{
				return this.GetTable<Project_Installation>();
			}
		}
		
		public System.Data.Linq.Table<Project_RoleButtonPower> Project_RoleButtonPower
		{
			get
			{
				return this.GetTable<Project_RoleButtonPower>();
			}
		}
		
		public System.Data.Linq.Table<Project_RolePower> Project_RolePower
		{
			get
			{
				return this.GetTable<Project_RolePower>();
			}
		}
		
		public System.Data.Linq.Table<Project_Sys_Set> Project_Sys_Set
		{
			get
			{
				return this.GetTable<Project_Sys_Set>();
			}
		}
		
		public System.Data.Linq.Table<Project_Unit> Project_Unit
		{
			get
			{
				return this.GetTable<Project_Unit>();
			}
		}
		
		public System.Data.Linq.Table<Project_User> Project_User
		{
			get
			{
				return this.GetTable<Project_User>();
			}
		}
		
		public System.Data.Linq.Table<Project_UserButtonPower> Project_UserButtonPower
		{
			get
			{
				return this.GetTable<Project_UserButtonPower>();
			}
		}
		
		public System.Data.Linq.Table<Project_UserPower> Project_UserPower
		{
			get
			{
				return this.GetTable<Project_UserPower>();
			}
		}
		
		public System.Data.Linq.Table<Project_Welder> Project_Welder
		{
			get
			{
				return this.GetTable<Project_Welder>();
			}
		}
		
		public System.Data.Linq.Table<Project_WorkArea> Project_WorkArea
		{
			get
			{
				return this.GetTable<Project_WorkArea>();
			}
		}
		
		public System.Data.Linq.Table<PV_BO_QualityRating> PV_BO_QualityRating
		{
			get
			{
				return this.GetTable<PV_BO_QualityRating>();
			}
		}
		
		public System.Data.Linq.Table<PV_BO_RemakeReason> PV_BO_RemakeReason
		{
			get
			{
				return this.GetTable<PV_BO_RemakeReason>();
			}
		}
		
		public System.Data.Linq.Table<PV_BO_WeldReportMain> PV_BO_WeldReportMain
		{
			get
			{
				return this.GetTable<PV_BO_WeldReportMain>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_AgainHotInfo> PV_CH_AgainHotInfo
		{
			get
			{
				return this.GetTable<PV_CH_AgainHotInfo>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_HardProessResult> PV_CH_HardProessResult
		{
			get
			{
				return this.GetTable<PV_CH_HardProessResult>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_HardProessTrust> PV_CH_HardProessTrust
		{
			get
			{
				return this.GetTable<PV_CH_HardProessTrust>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_HotProessResult> PV_CH_HotProessResult
		{
			get
			{
				return this.GetTable<PV_CH_HotProessResult>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_HotProessTrust> PV_CH_HotProessTrust
		{
			get
			{
				return this.GetTable<PV_CH_HotProessTrust>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_HotProessTrustItem> PV_CH_HotProessTrustItem
		{
			get
			{
				return this.GetTable<PV_CH_HotProessTrustItem>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_RepairItemRecord> PV_CH_RepairItemRecord
		{
			get
			{
				return this.GetTable<PV_CH_RepairItemRecord>();
			}
		}
		
		public System.Data.Linq.Table<PV_CH_TestingReportPrint> PV_CH_TestingReportPrint
		{
			get
			{
				return this.GetTable<PV_CH_TestingReportPrint>();
			}
		}
		
		public System.Data.Linq.Table<PV_DetectionTime> PV_DetectionTime
		{
			get
			{
				return this.GetTable<PV_DetectionTime>();
			}
		}
		
		public System.Data.Linq.Table<PV_EntrustRecord> PV_EntrustRecord
		{
			get
			{
				return this.GetTable<PV_EntrustRecord>();
			}
		}
		
		public System.Data.Linq.Table<PV_HardProessItem> PV_HardProessItem
		{
			get
			{
				return this.GetTable<PV_HardProessItem>();
			}
		}
		
		public System.Data.Linq.Table<PV_ManagementMethod> PV_ManagementMethod
		{
			get
			{
				return this.GetTable<PV_ManagementMethod>();
			}
		}
		
		public System.Data.Linq.Table<PV_ReworkManagementMethod> PV_ReworkManagementMethod
		{
			get
			{
				return this.GetTable<PV_ReworkManagementMethod>();
			}
		}
		
		public System.Data.Linq.Table<PV_TestMethod> PV_TestMethod
		{
			get
			{
				return this.GetTable<PV_TestMethod>();
			}
		}
		
		public System.Data.Linq.Table<PV_View_CH_HardProessTrustItem> PV_View_CH_HardProessTrustItem
		{
			get
			{
				return this.GetTable<PV_View_CH_HardProessTrustItem>();
			}
		}
		
		public System.Data.Linq.Table<PV_View_CH_HardResultItem> PV_View_CH_HardResultItem
		{
			get
			{
				return this.GetTable<PV_View_CH_HardResultItem>();
			}
		}
		
		public System.Data.Linq.Table<PV_View_CH_HotProessTrustItem> PV_View_CH_HotProessTrustItem
		{
			get
			{
				return this.GetTable<PV_View_CH_HotProessTrustItem>();
			}
		}
		
		public System.Data.Linq.Table<PV_View_CH_HotResultItem> PV_View_CH_HotResultItem
		{
			get
			{
				return this.GetTable<PV_View_CH_HotResultItem>();
			}
		}
		
		public System.Data.Linq.Table<PV_View_HotWeldInformation> PV_View_HotWeldInformation
		{
			get
			{
				return this.GetTable<PV_View_HotWeldInformation>();
			}
		}
		
		public System.Data.Linq.Table<PV_View_PV_WeldWelder> PV_View_PV_WeldWelder
		{
			get
			{
				return this.GetTable<PV_View_PV_WeldWelder>();
			}
		}
		
		public System.Data.Linq.Table<PV_WeldAppearanceRecord> PV_WeldAppearanceRecord
		{
			get
			{
				return this.GetTable<PV_WeldAppearanceRecord>();
			}
		}
		
		public System.Data.Linq.Table<PV_WeldInformation> PV_WeldInformation
		{
			get
			{
				return this.GetTable<PV_WeldInformation>();
			}
		}
		
		public System.Data.Linq.Table<Sp_WelderOKRate> Sp_WelderOKRate
		{
			get
			{
				return this.GetTable<Sp_WelderOKRate>();
			}
		}
		
		public System.Data.Linq.Table<Sp_WelderOKRateStatistics> Sp_WelderOKRateStatistics
		{
			get
			{
				return this.GetTable<Sp_WelderOKRateStatistics>();
			}
		}
		
		public System.Data.Linq.Table<Sys_ButtonPower> Sys_ButtonPower
		{
			get
			{
				return this.GetTable<Sys_ButtonPower>();
			}
		}
		
		public System.Data.Linq.Table<Sys_Const> Sys_Const
		{
			get
			{
				return this.GetTable<Sys_Const>();
			}
		}
		
		public System.Data.Linq.Table<Sys_ErrLogInfo> Sys_ErrLogInfo
		{
			get
			{
				return this.GetTable<Sys_ErrLogInfo>();
			}
		}
		
		public System.Data.Linq.Table<Sys_Log> Sys_Log
		{
			get
			{
				return this.GetTable<Sys_Log>();
			}
		}
		
		public System.Data.Linq.Table<Sys_Menu> Sys_Menu
		{
			get
			{
				return this.GetTable<Sys_Menu>();
			}
		}
		
		public System.Data.Linq.Table<Sys_Query> Sys_Query
		{
			get
			{
				return this.GetTable<Sys_Query>();
			}
		}
		
		public System.Data.Linq.Table<Sys_Role> Sys_Role
		{
			get
			{
				return this.GetTable<Sys_Role>();
			}
		}
		
		public System.Data.Linq.Table<Sys_RolePower> Sys_RolePower
		{
			get
			{
				return this.GetTable<Sys_RolePower>();
			}
		}
		
		public System.Data.Linq.Table<Sys_System> Sys_System
		{
			get
			{
				return this.GetTable<Sys_System>();
			}
		}
		
		public System.Data.Linq.Table<Sys_User> Sys_User
		{
			get
			{
				return this.GetTable<Sys_User>();
			}
		}
		
		public System.Data.Linq.Table<Sys_UserShowColumns> Sys_UserShowColumns
		{
			get
			{
				return this.GetTable<Sys_UserShowColumns>();
			}
		}
		
		public System.Data.Linq.Table<View_CheckResultsSummaryTree> View_CheckResultsSummaryTree
		{
			get
			{
				return this.GetTable<View_CheckResultsSummaryTree>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_AuditFlowApprove> View_Common_AuditFlowApprove
		{
			get
			{
				return this.GetTable<View_Common_AuditFlowApprove>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_ConstructionStandardIdentify> View_Common_ConstructionStandardIdentify
		{
			get
			{
				return this.GetTable<View_Common_ConstructionStandardIdentify>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_ConstructionStandardSelectedItem> View_Common_ConstructionStandardSelectedItem
		{
			get
			{
				return this.GetTable<View_Common_ConstructionStandardSelectedItem>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_LawRegulationIdentify> View_Common_LawRegulationIdentify
		{
			get
			{
				return this.GetTable<View_Common_LawRegulationIdentify>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_LawRegulationSelectedItem> View_Common_LawRegulationSelectedItem
		{
			get
			{
				return this.GetTable<View_Common_LawRegulationSelectedItem>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_Notice> View_Common_Notice
		{
			get
			{
				return this.GetTable<View_Common_Notice>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_NoticeSign> View_Common_NoticeSign
		{
			get
			{
				return this.GetTable<View_Common_NoticeSign>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_Project_UnitList> View_Common_Project_UnitList
		{
			get
			{
				return this.GetTable<View_Common_Project_UnitList>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_Project_UserList> View_Common_Project_UserList
		{
			get
			{
				return this.GetTable<View_Common_Project_UserList>();
			}
		}
		
		public System.Data.Linq.Table<View_Common_UserList> View_Common_UserList
		{
			get
			{
				return this.GetTable<View_Common_UserList>();
			}
		}
		
		public System.Data.Linq.Table<View_Ext_WeldingSyn> View_Ext_WeldingSyn
		{
			get
			{
				return this.GetTable<View_Ext_WeldingSyn>();
			}
		}
		
		public System.Data.Linq.Table<View_HotProessItem> View_HotProessItem
		{
			get
			{
				return this.GetTable<View_HotProessItem>();
			}
		}
		
		public System.Data.Linq.Table<View_JointWelder> View_JointWelder
		{
			get
			{
				return this.GetTable<View_JointWelder>();
			}
		}
		
		public System.Data.Linq.Table<View_MaterialCompare> View_MaterialCompare
		{
			get
			{
				return this.GetTable<View_MaterialCompare>();
			}
		}
		
		public System.Data.Linq.Table<View_TestingReportPrint> View_TestingReportPrint
		{
			get
			{
				return this.GetTable<View_TestingReportPrint>();
			}
		}
		
		public System.Data.Linq.Table<View_UsePosition> View_UsePosition
		{
			get
			{
				return this.GetTable<View_UsePosition>();
			}
		}
		
		public System.Data.Linq.Table<Weld_ProjectPlan> Weld_ProjectPlan
		{
			get
			{
				return this.GetTable<Weld_ProjectPlan>();
			}
		}
		
		public System.Data.Linq.Table<Weld_RecycleMat> Weld_RecycleMat
		{
			get
			{
				return this.GetTable<Weld_RecycleMat>();
			}
		}
		
		public System.Data.Linq.Table<Weld_RecycleMatTop> Weld_RecycleMatTop
		{
			get
			{
				return this.GetTable<Weld_RecycleMatTop>();
			}
		}
		
		public System.Data.Linq.Table<Weld_Specifications> Weld_Specifications
		{
			get
			{
				return this.GetTable<Weld_Specifications>();
			}
		}
		
		public System.Data.Linq.Table<Weld_StockIn> Weld_StockIn
		{
			get
			{
				return this.GetTable<Weld_StockIn>();
			}
		}
		
		public System.Data.Linq.Table<Weld_StockInit> Weld_StockInit
		{
			get
			{
				return this.GetTable<Weld_StockInit>();
			}
		}
		
		public System.Data.Linq.Table<Weld_Storeman> Weld_Storeman
		{
			get
			{
				return this.GetTable<Weld_Storeman>();
			}
		}
		
		public System.Data.Linq.Table<Weld_Supplier> Weld_Supplier
		{
			get
			{
				return this.GetTable<Weld_Supplier>();
			}
		}
		
		public System.Data.Linq.Table<Weld_UnitStore> Weld_UnitStore
		{
			get
			{
				return this.GetTable<Weld_UnitStore>();
			}
		}
		
		public System.Data.Linq.Table<Weld_UsingMat> Weld_UsingMat
		{
			get
			{
				return this.GetTable<Weld_UsingMat>();
			}
		}
		
		public System.Data.Linq.Table<Weld_UsingPlan> Weld_UsingPlan
		{
			get
			{
				return this.GetTable<Weld_UsingPlan>();
			}
		}
		
		public System.Data.Linq.Table<Weld_View_ReleaseRecovery> Weld_View_ReleaseRecovery
		{
			get
			{
				return this.GetTable<Weld_View_ReleaseRecovery>();
			}
		}
		
		public System.Data.Linq.Table<Weld_WeldInfo> Weld_WeldInfo
		{
			get
			{
				return this.GetTable<Weld_WeldInfo>();
			}
		}
		
		public System.Data.Linq.Table<Weld_WeldType> Weld_WeldType
		{
			get
			{
				return this.GetTable<Weld_WeldType>();
			}
		}

		public System.Data.Linq.Table<WeldRecordIn> WeldRecordIn
		{
			get
			{
				return this.GetTable<WeldRecordIn>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[dbo].[HJGL_sp_rpt_unit_baw_analyze]")]
		public IEnumerable<HJGL_SpRptUnitBawAnalyze> HJGL_SpRptUnitBawAnalye([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(400)")] string unitNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(50)")] string areaNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="nvarchar(50)")] string installationId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string ste_steeltype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="datetime")] System.Nullable<System.DateTime> startTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="datetime")] System.Nullable<System.DateTime> endTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(50)")] string projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), unitNo, areaNo, installationId, ste_steeltype, startTime, endTime, projectId);
			return ((ISingleResult<HJGL_SpRptUnitBawAnalyze>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[dbo].[HJGL_sp_rpt_baw_zlfx]")]
		public IEnumerable<HJGL_SpRptBawZlfx> HJGL_SpRptBawZlfx([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(400)")] string unitNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(50)")] string areaNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="nvarchar(50)")] string installationId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="datetime")] System.Nullable<System.DateTime> date1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="datetime")] System.Nullable<System.DateTime> date2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(50)")] string ste_steeltype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(50)")] string projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), unitNo, areaNo, installationId, date1, date2, ste_steeltype, projectId);
			return ((ISingleResult<HJGL_SpRptBawZlfx>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[dbo].[HJGL_sp_rpt_welderPerformance]")]
		public IEnumerable<HJGL_SpRpWelderPerformance> HJGL_SpRptWelderPerformance([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string unitcode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string workareacode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string steel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string wloName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="datetime")] System.Nullable<System.DateTime> date1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="datetime")] System.Nullable<System.DateTime> date2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(50)")] string projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), unitcode, workareacode, steel, wloName, date1, date2, projectId);
			return ((ISingleResult<HJGL_SpRpWelderPerformance>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[dbo].[HJGL_sp_rpt_iso_analyze]")]
		public IEnumerable<HJGL_SpRptIsoAnalyze> HJGL_SpRptIsoAnalyze([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(400)")] string unitNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(100)")] string isono, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(50)")] string areaNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string steel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(50)")] string projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), unitNo, isono, areaNo, steel, projectId);
			return ((ISingleResult<HJGL_SpRptIsoAnalyze>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[dbo].[HJGL_sp_rpt_iso_yzazjd]")]
		public IEnumerable<HJGL_SpRptIsoYzazjd> HJGL_SpRptIsoYzazjd([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(400)")] string unitNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VARCHAR(50)")] string areaNo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string steel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(50)")] string projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), unitNo, areaNo, steel, projectId);
			return ((ISingleResult<HJGL_SpRptIsoYzazjd>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="[dbo].[HJGL_sp_rpt_service]")]
		public IEnumerable<HJGL_SpRptService> HJGL_SpRptService([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string unitcode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string workareacode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="varchar(50)")] string sername, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVARCHAR(50)")] string projectId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), unitcode, workareacode, sername, projectId);
			return ((ISingleResult<HJGL_SpRptService>)(result.ReturnValue));
		}

		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
	}
}
