-- The schema of SGGLDB on the replacement host: MariaDB with sql_mode MSSQL, in the database dbo,
-- so that LINQ to SQL's [dbo].[X] resolves. One table for each mapped table class, with the columns,
-- types and primary keys its mapping gives (NVarChar(MAX) and NText as LONGTEXT, Image as LONGBLOB,
-- Money as DECIMAL(19,4), UniqueIdentifier as CHAR(36), Bit as TINYINT(1), IDENTITY as
-- AUTO_INCREMENT), then the views of the View classes and the report procedures.
-- Loaded by db/setup.sh into a fresh dbo.
SET SESSION sql_mode = 'MSSQL';
SET SESSION innodb_strict_mode = OFF;

CREATE TABLE [Attach_Image] (
	[attach_image_id] VARCHAR(50) NOT NULL,
	[image_series] VARCHAR(20),
	[file_name] VARCHAR(50),
	[file_size] DOUBLE,
	[file_type] VARCHAR(10),
	[created_date] DATETIME(3),
	[created_by] VARCHAR(50),
	[series_desc] VARCHAR(500),
	[file_path] VARCHAR(500),
	[series_timestamp] VARCHAR(20),
	PRIMARY KEY ([attach_image_id])
);

CREATE TABLE [AttachFile] (
	[AttachFileId] VARCHAR(50) NOT NULL,
	[ToKeyId] VARCHAR(50),
	[AttachSource] LONGTEXT,
	[AttachUrl] VARCHAR(1000),
	[MenuId] VARCHAR(50),
	PRIMARY KEY ([AttachFileId])
);

CREATE TABLE [AudiFlow] (
	[AudiFlowId] VARCHAR(50) NOT NULL,
	[AudiFlowStep] INT NOT NULL,
	[FlowModule] VARCHAR(50) NOT NULL,
	[AuditFlowName] VARCHAR(20),
	[NextAuditFlow] VARCHAR(30),
	[RoleId] VARCHAR(500),
	[IsFlowEnd] TINYINT(1),
	PRIMARY KEY ([AudiFlowId])
);

CREATE TABLE [AuditFlowApprove] (
	[AuditFlowApproveId] VARCHAR(50) NOT NULL,
	[ToKey] VARCHAR(50),
	[MenuId] VARCHAR(50),
	[HandleUser] VARCHAR(50),
	[HandleDate] DATETIME(3),
	[MyOpinions] VARCHAR(500),
	[IsAgree] TINYINT(1),
	[HandleStep] INT,
	PRIMARY KEY ([AuditFlowApproveId])
);

CREATE TABLE [Base_Depart] (
	[DepartId] VARCHAR(50) NOT NULL,
	[DepartCode] VARCHAR(10),
	[DepartName] VARCHAR(20),
	[DepartHead] VARCHAR(20),
	[Remark] VARCHAR(150),
	PRIMARY KEY ([DepartId])
);

CREATE TABLE [Base_Module] (
	[module_id] VARCHAR(50) NOT NULL,
	[module_type] TINYINT UNSIGNED NOT NULL,
	[module_name] VARCHAR(50) NOT NULL,
	[is_show] TINYINT(1) NOT NULL,
	PRIMARY KEY ([module_id])
);

CREATE TABLE [Base_Organization] (
	[OrganizationId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[Post] VARCHAR(20),
	[CardNo] VARCHAR(20),
	[PersonName] VARCHAR(20),
	[CellPhone] VARCHAR(15),
	[Telephone] VARCHAR(50),
	[Email] VARCHAR(50),
	PRIMARY KEY ([OrganizationId])
);

CREATE TABLE [Base_PrintFileCode] (
	[PrintFileCodeId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[FileCode] VARCHAR(50),
	PRIMARY KEY ([PrintFileCodeId])
);

CREATE TABLE [Base_Project] (
	[ProjectId] VARCHAR(50) NOT NULL,
	[ProjectCode] VARCHAR(20),
	[ProjectName] VARCHAR(100),
	[ShortName] VARCHAR(30),
	[StartDate] DATETIME(3),
	[EndDate] DATETIME(3),
	[ProjectPrincipal] VARCHAR(20),
	[ProjectManager] VARCHAR(20),
	[TechnicalPrincipal] VARCHAR(20),
	[SecurePrincipal] VARCHAR(20),
	[Remark] VARCHAR(300),
	[WatchUnit] VARCHAR(50),
	[SubUnit] VARCHAR(100),
	[IsClosed] TINYINT(1),
	[PowerIsExtracted] TINYINT(1),
	[TestEngineeringCode] VARCHAR(50),
	[CreateManId] VARCHAR(50),
	[ProjectSoft] CHAR(1),
	[CheckUnitId] VARCHAR(50),
	[TestStandardId] VARCHAR(50),
	[EquipmentName] VARCHAR(50),
	[TagNum] VARCHAR(20),
	[ProductNum] VARCHAR(30),
	[BodyMaterial] VARCHAR(50),
	PRIMARY KEY ([ProjectId])
);

CREATE TABLE [Base_TeamGroup] (
	[TeamGroupId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[TeamGroupCode] VARCHAR(50),
	[TeamGroupName] VARCHAR(50),
	[Area] VARCHAR(50),
	[Remark] VARCHAR(500),
	PRIMARY KEY ([TeamGroupId])
);

CREATE TABLE [Base_Unit] (
	[UnitId] VARCHAR(50) NOT NULL,
	[UnitCode] VARCHAR(20),
	[UnitName] VARCHAR(50),
	[ProjectRange] VARCHAR(500),
	[Corporate] VARCHAR(20),
	[Address] VARCHAR(50),
	[Telephone] VARCHAR(150),
	[Fax] VARCHAR(20),
	[IsMain] TINYINT(1),
	[IsSubUnit] TINYINT(1),
	PRIMARY KEY ([UnitId])
);

CREATE TABLE [ButtonToMenu] (
	[ButtonToMenuId] VARCHAR(50) NOT NULL,
	[MenuId] VARCHAR(50) NOT NULL,
	[ButtonName] VARCHAR(10) NOT NULL,
	[SortIndex] INT,
	PRIMARY KEY ([ButtonToMenuId])
);

CREATE TABLE [Common_ConstructionStandardIdentify] (
	[ConstructionStandardIdentifyCode] VARCHAR(30) NOT NULL,
	[VersionNumber] VARCHAR(10),
	[ProjectId] VARCHAR(50),
	[IdentifyPerson] VARCHAR(50),
	[IdentifyDate] DATETIME(3),
	[State] CHAR(1),
	[Remark] VARCHAR(150),
	[Type] CHAR(1),
	PRIMARY KEY ([ConstructionStandardIdentifyCode])
);

CREATE TABLE [Common_ConstructionStandardList] (
	[StandardId] VARCHAR(50) NOT NULL,
	[StandardCode] INT NOT NULL,
	[StandardGrade] CHAR(12),
	[StandardNo] VARCHAR(25),
	[StandardName] VARCHAR(200),
	[AttachUrl] VARCHAR(200),
	[IsSelected1] TINYINT(1),
	[IsSelected2] TINYINT(1),
	[IsSelected3] TINYINT(1),
	[IsSelected4] TINYINT(1),
	[IsSelected5] TINYINT(1),
	[IsSelected6] TINYINT(1),
	[IsSelected7] TINYINT(1),
	[IsSelected8] TINYINT(1),
	[IsSelected9] TINYINT(1),
	[IsSelected10] TINYINT(1),
	[IsSelected11] TINYINT(1),
	[IsSelected12] TINYINT(1),
	[IsSelected13] TINYINT(1),
	[IsSelected14] TINYINT(1),
	[IsSelected15] TINYINT(1),
	[IsSelected16] TINYINT(1),
	[IsSelected17] TINYINT(1),
	[IsSelected18] TINYINT(1),
	[IsSelected19] TINYINT(1),
	[IsSelected20] TINYINT(1),
	[IsSelected21] TINYINT(1),
	[IsSelected22] TINYINT(1),
	[IsSelected23] TINYINT(1),
	[IsSelected90] TINYINT(1),
	[IsModel] CHAR(1),
	[Type] CHAR(1),
	PRIMARY KEY ([StandardId])
);

CREATE TABLE [Common_ConstructionStandardSelectedItem] (
	[ConstructionStandardSelectedItemId] VARCHAR(50) NOT NULL,
	[ConstructionStandardIdentifyCode] VARCHAR(30),
	[StandardId] VARCHAR(50),
	PRIMARY KEY ([ConstructionStandardSelectedItemId])
);

CREATE TABLE [Common_FileManage] (
	[FileId] INT NOT NULL AUTO_INCREMENT,
	[FileCode] VARCHAR(50),
	[FileName] VARCHAR(100),
	[FileSize] VARCHAR(50),
	[FileType] VARCHAR(50),
	[FileContent] LONGBLOB,
	[BigType] VARCHAR(50),
	[SmallType] VARCHAR(50),
	[FileCreate] VARCHAR(50),
	[FileDate] DATETIME(3),
	PRIMARY KEY ([FileId])
);

CREATE TABLE [Common_FileManageType] (
	[FileCode] VARCHAR(50) NOT NULL,
	[FileType] VARCHAR(50),
	[SortIndex] INT,
	PRIMARY KEY ([FileCode])
);

CREATE TABLE [Common_LawRegulation] (
	[LawRegulationId] VARCHAR(50) NOT NULL,
	[LawRegulationCode] INT NOT NULL,
	[LawRegulationName] VARCHAR(80),
	[ApproveDate] DATETIME(3),
	[AffectiveDate] DATETIME(3),
	[AttachUrl] VARCHAR(100),
	[AttentionItem] LONGTEXT,
	[Remark] VARCHAR(500),
	[IsModel] CHAR(1),
	[LawRegulationGrade] CHAR(1),
	[Type] CHAR(1),
	[RevisionDate] DATETIME(3),
	[ImplementationDate] DATETIME(3),
	PRIMARY KEY ([LawRegulationId])
);

CREATE TABLE [Common_LawRegulationIdentify] (
	[LawRegulationIdentifyCode] VARCHAR(50) NOT NULL,
	[VersionNumber] VARCHAR(10),
	[ProjectId] VARCHAR(50),
	[IdentifyPerson] VARCHAR(50),
	[IdentifyDate] DATETIME(3),
	[ManagerContent] LONGTEXT,
	[IdentifyConclude] LONGTEXT,
	[State] CHAR(1),
	[GroupMember] VARCHAR(150),
	[Remark] VARCHAR(150),
	[Type] CHAR(1),
	PRIMARY KEY ([LawRegulationIdentifyCode])
);

CREATE TABLE [Common_LawRegulationSelectedItem] (
	[LawRegulationSelectedItemId] VARCHAR(50) NOT NULL,
	[LawRegulationIdentifyCode] VARCHAR(50),
	[LawRegulationGrade] CHAR(1),
	[FitPerfomance] VARCHAR(100),
	[LawRegulationId] VARCHAR(50),
	PRIMARY KEY ([LawRegulationSelectedItemId])
);

CREATE TABLE [Common_Notice] (
	[NoticeId] VARCHAR(50) NOT NULL,
	[NoticeCode] VARCHAR(30) NOT NULL,
	[ProjectId] VARCHAR(50),
	[NoticeTitle] VARCHAR(50),
	[MainContent] VARCHAR(800),
	[ClearUpMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[IsRelease] TINYINT(1),
	[State] CHAR(1),
	[FileContent] LONGBLOB,
	[AttachUrl] VARCHAR(150),
	[SystemId] VARCHAR(50),
	[AccessSystemId] VARCHAR(800),
	[AccessProjectId] VARCHAR(800),
	[AccessSystemText] VARCHAR(800),
	[AccessProjectText] VARCHAR(800),
	[Flag] CHAR(1),
	PRIMARY KEY ([NoticeId])
);

CREATE TABLE [Common_NoticeSign] (
	[NoticeSignId] VARCHAR(50) NOT NULL,
	[NoticeId] VARCHAR(50),
	[SignMan] VARCHAR(50),
	[SinaDate] DATETIME(3),
	[SignIdea] VARCHAR(100),
	[IsAgree] TINYINT(1),
	[SignStep] CHAR(1),
	PRIMARY KEY ([NoticeSignId])
);

CREATE TABLE [Common_ReportServer] (
	[ReportId] CHAR(3) NOT NULL,
	[TabContent] LONGTEXT,
	[ReportName] VARCHAR(100),
	[InitTabContent] LONGTEXT,
	[projectId] VARCHAR(50) NOT NULL,
	PRIMARY KEY ([ReportId], [projectId])
);

CREATE TABLE [HJGL_Base_HotProcessCard] (
	[HpcId] VARCHAR(50) NOT NULL,
	[shejiwj] VARCHAR(100),
	[guandaocz] VARCHAR(100),
	[guandaogg] VARCHAR(100),
	[jietouxs] VARCHAR(100),
	[yijuhanpin] VARCHAR(100),
	[kzxtxh] VARCHAR(50),
	[jiareqixh] VARCHAR(100),
	[cewenyq] VARCHAR(100),
	[buchangdx] VARCHAR(100),
	[jiaredaigd] VARCHAR(100),
	[bwkuandu] VARCHAR(100),
	[bwcailao] VARCHAR(100),
	[bwdianshu] VARCHAR(100),
	[cewendianshc] VARCHAR(2000),
	[hanhouchl] VARCHAR(50),
	[jiaresd] VARCHAR(100),
	[bwwendu] VARCHAR(100),
	[bwshijian] VARCHAR(100),
	[lenquesd] VARCHAR(100),
	[ewailq] VARCHAR(100),
	[lilunhanhou] VARCHAR(2000),
	[qishuyq] VARCHAR(100),
	[qitashc] VARCHAR(100),
	PRIMARY KEY ([HpcId])
);

CREATE TABLE [HJGL_BO_Batch] (
	[BatchId] VARCHAR(50) NOT NULL,
	[BatchCode] VARCHAR(100),
	[ProjectId] VARCHAR(50),
	[BatchCondition] VARCHAR(50),
	[InstallationId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[TestPackage] VARCHAR(50),
	[ISC_ID] VARCHAR(50),
	[ExecStandardId] VARCHAR(50),
	[SER_ID] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[JOTY_ID] VARCHAR(50),
	[NDTR_ID] VARCHAR(50),
	[WED_ID] VARCHAR(50),
	[IsSpecial] TINYINT(1),
	[BatchIsClosed] TINYINT(1),
	[BatchStartDate] DATETIME(3),
	[BatchCloseDate] DATETIME(3),
	[SubmitAskDate] DATETIME(3),
	[AskCompleteDate] DATETIME(3),
	[IsPrint] TINYINT(1),
	[IsPrintRTTestingResult] TINYINT(1),
	[ReportFeedback] DATETIME(3),
	PRIMARY KEY ([BatchId])
);

CREATE TABLE [HJGL_BO_BatchDetail] (
	[BatchDetailId] VARCHAR(50) NOT NULL,
	[BatchId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[NDT] VARCHAR(300),
	[PointType] CHAR(10),
	[PointDate] DATETIME(3),
	[ConfirmDate] DATETIME(3),
	[CheckAddress] VARCHAR(50),
	[IsVI] TINYINT(1),
	[Checker] VARCHAR(50),
	[Remark] VARCHAR(200),
	[ToRepairId] VARCHAR(50),
	[VICheckDate] DATETIME(3),
	[ReportFeedback] DATETIME(3),
	PRIMARY KEY ([BatchDetailId])
);

CREATE TABLE [HJGL_BO_Device] (
	[Device_ID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[Device_Code] VARCHAR(50) NOT NULL,
	[Device_Name] VARCHAR(50) NOT NULL,
	[Device_Def] VARCHAR(100),
	PRIMARY KEY ([Device_ID])
);

CREATE TABLE [HJGL_BO_PreWeldReportMain] (
	[PreWeldReportId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[JOT_WeldDate] DATETIME(3),
	[JOT_CellWelderID] VARCHAR(50),
	[JOT_FloorWelderID] VARCHAR(50),
	[WLO_CodeID] VARCHAR(50),
	[JOT_JointAttribute] VARCHAR(50),
	[JOT_Location] VARCHAR(50),
	[JOT_Size] DECIMAL(9,2),
	[JOT_Dia] DECIMAL(9,2),
	[JOT_Sch] DECIMAL(9,2),
	[WME_ID] VARCHAR(50),
	[JOT_WeldMat] VARCHAR(50),
	[JOT_WeldSilk] VARCHAR(50),
	[JOT_Remark] VARCHAR(100),
	[AttachUrl] VARCHAR(500),
	[WelderHardMan] VARCHAR(50),
	[AuditMan] VARCHAR(50),
	[AuditDate] DATETIME(3),
	PRIMARY KEY ([PreWeldReportId])
);

CREATE TABLE [HJGL_BO_QualityRating] (
	[QualityRatingId] VARCHAR(50) NOT NULL,
	[CH_TrustItemID] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[Remake] TINYINT(1),
	[JOT_ID] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[RepairTag] VARCHAR(50),
	[Cack] TINYINT(1),
	[NotFusion] TINYINT(1),
	[NotPenetration] TINYINT(1),
	[StripDefects] TINYINT(1),
	[CircularDefects] TINYINT(1),
	[DeepHoleDefects] TINYINT(1),
	[RootsConcave] TINYINT(1),
	[RootsBiteEdge] TINYINT(1),
	[PseudoDefects] TINYINT(1),
	[DefectLength] VARCHAR(50),
	[DefectResult] CHAR(10),
	[SignMan] VARCHAR(50),
	[SignDate] DATETIME(3),
	[Remark] VARCHAR(500),
	[RemakeResult] VARCHAR(100),
	[DetectLength] DECIMAL(18,2),
	[PeakAmplitude] VARCHAR(50),
	[DefectLocation] VARCHAR(50),
	[DepthDefect] DECIMAL(18,2),
	[IndicatingLength] DECIMAL(18,2),
	[DefectHeight] DECIMAL(18,2),
	[DefectsHighSide] DECIMAL(18,2),
	[DefectSize] DECIMAL(18,2),
	[DefectNature] VARCHAR(50),
	[IsPass] VARCHAR(10),
	[DefectRation] VARCHAR(50),
	[RMaterial] TINYINT(1),
	PRIMARY KEY ([QualityRatingId])
);

CREATE TABLE [HJGL_BO_QualityRatingRepair] (
	[QualityRatingRepairId] VARCHAR(50) NOT NULL,
	[CH_RepairItemId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[Remake] TINYINT(1),
	[RemakeResult] VARCHAR(100),
	[JOT_ID] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[RepairTag] VARCHAR(50),
	[Cack] TINYINT(1),
	[NotFusion] TINYINT(1),
	[NotPenetration] TINYINT(1),
	[StripDefects] TINYINT(1),
	[CircularDefects] TINYINT(1),
	[DeepHoleDefects] TINYINT(1),
	[RootsConcave] TINYINT(1),
	[RootsBiteEdge] TINYINT(1),
	[PseudoDefects] TINYINT(1),
	[DefectLength] VARCHAR(50),
	[DefectResult] CHAR(10),
	[SignMan] VARCHAR(50),
	[SignDate] DATETIME(3),
	[Remark] VARCHAR(500),
	[DetectLength] DECIMAL(18,2),
	[PeakAmplitude] VARCHAR(50),
	[DefectLocation] VARCHAR(50),
	[DepthDefect] DECIMAL(18,2),
	[IndicatingLength] DECIMAL(18,2),
	[DefectHeight] DECIMAL(18,2),
	[DefectsHighSide] DECIMAL(18,2),
	[DefectSize] DECIMAL(18,2),
	[DefectNature] VARCHAR(50),
	[IsPass] VARCHAR(50),
	[DefectRation] VARCHAR(50),
	[RMaterial] TINYINT(1),
	PRIMARY KEY ([QualityRatingRepairId])
);

CREATE TABLE [HJGL_BO_RemakeReason] (
	[RemakeId] VARCHAR(50) NOT NULL,
	[QualityRatingId] VARCHAR(50),
	[CheckMan] VARCHAR(50),
	[TypeNum_Error] TINYINT(1),
	[TypeNum_Defect] TINYINT(1),
	[TypeNum_Position] TINYINT(1),
	[TypeNum_Displacement] TINYINT(1),
	[ImageQualityMeter_Error] TINYINT(1),
	[ImageQualityMeter_Defect] TINYINT(1),
	[RayField_Tilt] TINYINT(1),
	[RayField_Whitehead] TINYINT(1),
	[RayField_FocalLengthSmall] TINYINT(1),
	[Blackness_TooHigh] TINYINT(1),
	[Blackness_TooLow] TINYINT(1),
	[EllipticalOpening_TooMuch] TINYINT(1),
	[EllipticalOpening_TooSmall] TINYINT(1),
	[NegativeOffset] TINYINT(1),
	[Ghosting] TINYINT(1),
	[LocationIsNot] TINYINT(1),
	[PseudoDefects_Obstacles] TINYINT(1),
	[PseudoDefects_Mark] TINYINT(1),
	[BackScattering] TINYINT(1),
	[FilmSensitizingScreen] TINYINT(1),
	[WashPiece] TINYINT(1),
	PRIMARY KEY ([RemakeId])
);

CREATE TABLE [HJGL_BO_RepairNotice] (
	[RepairNoticeId] VARCHAR(50) NOT NULL,
	[CH_TrustItemID] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[RepairTag] VARCHAR(50),
	[States] CHAR(1),
	[FeedbackMan] VARCHAR(50),
	[FeedbackDate] DATETIME(3),
	[DefectNature] VARCHAR(50),
	[ToKTJotId] VARCHAR(1000),
	PRIMARY KEY ([RepairNoticeId])
);

CREATE TABLE [HJGL_BO_WeldReportMain] (
	[DReportID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[InstallationId] VARCHAR(50),
	[BSU_ID] VARCHAR(50),
	[JOT_WeldDate] DATETIME(3) NOT NULL,
	[JOT_DailyReportNo] VARCHAR(50) NOT NULL,
	[CHT_Tabler] VARCHAR(50),
	[CHT_TableDate] DATETIME(3),
	[JOT_Remark] VARCHAR(100),
	PRIMARY KEY ([DReportID])
);

CREATE TABLE [HJGL_BS_Component] (
	[COM_ID] VARCHAR(50) NOT NULL,
	[COM_Code] VARCHAR(20) NOT NULL,
	[COM_Name] VARCHAR(50) NOT NULL,
	[COM_Remark] VARCHAR(100),
	PRIMARY KEY ([COM_ID])
);

CREATE TABLE [HJGL_BS_Equipment] (
	[EquipmentId] VARCHAR(50) NOT NULL,
	[EquipmentCode] VARCHAR(50),
	[EquipmentName] VARCHAR(50) NOT NULL,
	[Remarks] VARCHAR(500),
	[FocalSize] VARCHAR(50),
	[FilmModel] VARCHAR(50),
	[IntensifyingWay] VARCHAR(50),
	[LineEnergy] VARCHAR(50),
	PRIMARY KEY ([EquipmentId])
);

CREATE TABLE [HJGL_BS_ExecStandard] (
	[ExecStandardId] VARCHAR(50) NOT NULL,
	[ExecStandardName] VARCHAR(50),
	[Def] VARCHAR(500),
	PRIMARY KEY ([ExecStandardId])
);

CREATE TABLE [HJGL_BS_IsoClass] (
	[ISC_ID] VARCHAR(50) NOT NULL,
	[ISC_IsoCode] VARCHAR(20) NOT NULL,
	[ISC_IsoClass] VARCHAR(50),
	[ISC_IsoName] VARCHAR(50),
	[ISC_Remark] VARCHAR(100),
	PRIMARY KEY ([ISC_ID])
);

CREATE TABLE [HJGL_BS_JointType] (
	[JOTY_ID] VARCHAR(50) NOT NULL,
	[JOTY_Code] VARCHAR(20) NOT NULL,
	[JOTY_Name] VARCHAR(50) NOT NULL,
	[JOTY_Group] CHAR(1),
	[JOTY_Remark] VARCHAR(100),
	[ProjectSoft] VARCHAR(5),
	[JOYT_ShortName] VARCHAR(10),
	PRIMARY KEY ([JOTY_ID])
);

CREATE TABLE [HJGL_BS_MaterialClass] (
	[MaterialClassId] VARCHAR(50) NOT NULL,
	[MaterialClassCode] VARCHAR(50),
	[MaterialClass] VARCHAR(50),
	[Remark] VARCHAR(500),
	PRIMARY KEY ([MaterialClassId])
);

CREATE TABLE [HJGL_BS_MaterialCompare] (
	[MaterialCompareId] VARCHAR(50) NOT NULL,
	[STE_ID] VARCHAR(50),
	[WME_ID] VARCHAR(50),
	[WMT_ID1] VARCHAR(50),
	[WMT_ID2] VARCHAR(50),
	[Remark] VARCHAR(300),
	PRIMARY KEY ([MaterialCompareId])
);

CREATE TABLE [HJGL_BS_MaterialGroup] (
	[MaterialGroupId] VARCHAR(50) NOT NULL,
	[MaterialGroupCode] VARCHAR(50),
	[MaterialGroup] VARCHAR(50),
	[Remark] VARCHAR(500),
	[MaterialClassId] VARCHAR(50),
	PRIMARY KEY ([MaterialGroupId])
);

CREATE TABLE [HJGL_BS_MaterialStandard] (
	[MaterialStandardId] VARCHAR(50) NOT NULL,
	[MaterialStandardCode] VARCHAR(50),
	[MaterialStandardName] VARCHAR(50),
	[Remark] VARCHAR(500),
	PRIMARY KEY ([MaterialStandardId])
);

CREATE TABLE [HJGL_BS_NDTRate] (
	[NDTR_ID] VARCHAR(50) NOT NULL,
	[NDTR_Code] VARCHAR(20) NOT NULL,
	[NDTR_Name] VARCHAR(50) NOT NULL,
	[NDTR_Rate] INT,
	[NDTR_Remark] VARCHAR(100),
	PRIMARY KEY ([NDTR_ID])
);

CREATE TABLE [HJGL_BS_NDTType] (
	[NDT_ID] VARCHAR(50) NOT NULL,
	[NDT_Code] VARCHAR(20) NOT NULL,
	[NDT_Name] VARCHAR(50) NOT NULL,
	[SysType] VARCHAR(50),
	[NDT_Description] VARCHAR(50),
	[NDT_SecuritySpace] DECIMAL(18,4),
	[NDT_Harm] VARCHAR(100),
	[NDT_Remark] VARCHAR(100),
	[ProjectSoft] VARCHAR(5),
	PRIMARY KEY ([NDT_ID])
);

CREATE TABLE [HJGL_BS_SchTab] (
	[BST_ID] VARCHAR(50) NOT NULL,
	[BST_Code] VARCHAR(50),
	[BST_Dia] DECIMAL(18,4),
	[BST_DN] VARCHAR(20),
	[BST_Inch] DECIMAL(18,4),
	[BST_Sch5s] DECIMAL(18,4),
	[BST_Sch10s] DECIMAL(18,4),
	[BST_Sch10] DECIMAL(18,4),
	[BST_Sch20] DECIMAL(18,4),
	[BST_Sch30] DECIMAL(18,4),
	[BST_Sch40s] DECIMAL(18,4),
	[BST_STD] DECIMAL(18,4),
	[BST_Sch40] DECIMAL(18,4),
	[BST_Sch60] DECIMAL(18,4),
	[BST_Sch80s] DECIMAL(18,4),
	[BST_XS] DECIMAL(18,4),
	[BST_Sch80] DECIMAL(18,4),
	[BST_Sch100] DECIMAL(18,4),
	[BST_Sch120] DECIMAL(18,4),
	[BST_Sch140] DECIMAL(18,4),
	[BST_Sch160] DECIMAL(18,4),
	[BST_XXS] DECIMAL(18,4),
	[BST_Remark] VARCHAR(50),
	PRIMARY KEY ([BST_ID])
);

CREATE TABLE [HJGL_BS_Service] (
	[SER_ID] VARCHAR(50) NOT NULL,
	[SER_Code] VARCHAR(40) NOT NULL,
	[SER_Name] VARCHAR(80) NOT NULL,
	[SER_Remark] VARCHAR(100),
	[SER_Abbreviate] VARCHAR(50),
	PRIMARY KEY ([SER_ID])
);

CREATE TABLE [HJGL_BS_SlopeType] (
	[JST_ID] VARCHAR(50) NOT NULL,
	[JST_Code] VARCHAR(20) NOT NULL,
	[JST_Name] VARCHAR(50) NOT NULL,
	[JST_Remark] VARCHAR(100),
	PRIMARY KEY ([JST_ID])
);

CREATE TABLE [HJGL_BS_Standard] (
	[StandardId] VARCHAR(50) NOT NULL,
	[StandardCode] VARCHAR(50) NOT NULL,
	[Remark] VARCHAR(500),
	PRIMARY KEY ([StandardId])
);

CREATE TABLE [HJGL_BS_Steel] (
	[STE_ID] VARCHAR(50) NOT NULL,
	[STE_Code] VARCHAR(50),
	[STE_Name] VARCHAR(50),
	[STE_SteelType] VARCHAR(20),
	[STE_Remark] VARCHAR(100),
	[MaterialType] VARCHAR(50),
	[MaterialGroup] VARCHAR(50),
	[HardQuaStandard] VARCHAR(50),
	[IsUse] TINYINT(1),
	PRIMARY KEY ([STE_ID])
);

CREATE TABLE [HJGL_BS_TestStandard] (
	[TestStandardId] VARCHAR(50) NOT NULL,
	[TestStandardCode] VARCHAR(50),
	[TestStandardName] VARCHAR(50),
	[Remark] VARCHAR(100),
	PRIMARY KEY ([TestStandardId])
);

CREATE TABLE [HJGL_BS_WeldControl] (
	[WeldControlId] VARCHAR(50) NOT NULL,
	[ExecStandardId] VARCHAR(50),
	[ISC_ID] VARCHAR(50),
	[JotyId] VARCHAR(50),
	[Joty_Rate] VARCHAR(50),
	[Joty_Level] VARCHAR(10),
	[JotyId_C] VARCHAR(50),
	[Joty_C_Rate] VARCHAR(50),
	[Joty_C_Level] VARCHAR(10),
	[JotyId_D] VARCHAR(50),
	[Joty_D_Rate] VARCHAR(50),
	[Joty_D_Level] VARCHAR(10),
	PRIMARY KEY ([WeldControlId])
);

CREATE TABLE [HJGL_BS_Welder] (
	[WED_ID] VARCHAR(50) NOT NULL,
	[WED_Unit] VARCHAR(50),
	[EDU_ID] VARCHAR(50),
	[SE_EquipmentID] VARCHAR(50),
	[NP_NondestructivePersonID] VARCHAR(50),
	[WED_Code] VARCHAR(20) NOT NULL,
	[WED_Name] VARCHAR(40),
	[WED_UserType] CHAR(10),
	[WED_Sex] CHAR(1),
	[WED_Birthday] DATETIME(3),
	[WED_WorkCode] VARCHAR(20),
	[WED_Class] VARCHAR(4),
	[LimitDate] DATETIME(3),
	[WED_TotalDin] DECIMAL(18,4),
	[WED_TotalJoint] DECIMAL(18,4),
	[WED_ExtendDin] DECIMAL(18,4),
	[WED_ExtendJoint] DECIMAL(18,4),
	[WED_RepairJoint] DECIMAL(18,4),
	[WED_IfOnGuard] TINYINT(1),
	[WED_Remark] VARCHAR(500),
	[WED_TotalFilm] INT,
	[WED_PassFilm] INT,
	[WED_ExtendTotalFilm] INT,
	[WED_ExtendPassFilm] INT,
	[ProjectId] VARCHAR(50),
	[ThicknessMax] DECIMAL(18,4),
	[ThicknessMin] DECIMAL(18,4),
	[SizesMax] DECIMAL(18,4),
	[SizesMin] DECIMAL(18,4),
	[IdentityCard] VARCHAR(18),
	[AttachUrl] VARCHAR(2000),
	[RecordDate] DATETIME(3),
	[MyFinger] LONGTEXT,
	[SignatureUrl] VARCHAR(500),
	[IsFaceTrain] TINYINT(1),
	[Education] VARCHAR(20),
	[WED_States] VARCHAR(2),
	[IsOAM] TINYINT(1),
	[MaxWeldingWire] DECIMAL(6,0),
	[MaxHanTiao] DECIMAL(6,0),
	PRIMARY KEY ([WED_ID])
);

CREATE TABLE [HJGL_BS_WelderItem] (
	[WEDItem_ID] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	PRIMARY KEY ([WEDItem_ID])
);

CREATE TABLE [HJGL_BS_WelderQualifiedProject] (
	[WelderQualifiedProjectId] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[QualifiedProjectCode] VARCHAR(100),
	[LimitDate] DATETIME(3),
	[CheckDate] DATETIME(3),
	[CertificateNo] VARCHAR(50),
	[WeldingMethodId] VARCHAR(50),
	[MaterialType] VARCHAR(50),
	[WeldingLocationId] VARCHAR(50),
	[ThicknessMax] DECIMAL(18,2),
	[SizesMin] DECIMAL(18,2),
	[MaterialTypeName] VARCHAR(50),
	[WeldType] VARCHAR(10),
	[IsSteelStru] TINYINT(1),
	[IsDemoteUse] TINYINT(1),
	[DemoteUseSteelType] VARCHAR(50),
	PRIMARY KEY ([WelderQualifiedProjectId])
);

CREATE TABLE [HJGL_BS_WelderScore] (
	[WelderScoreId] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[ProjectName] VARCHAR(100),
	[UnitName] VARCHAR(50),
	[TotalJot] INT,
	[QualifiedJot] INT,
	[WeldRange] VARCHAR(100),
	[Remark] VARCHAR(300),
	PRIMARY KEY ([WelderScoreId])
);

CREATE TABLE [HJGL_BS_WeldMaterial] (
	[WMT_ID] VARCHAR(50) NOT NULL,
	[WMT_MatCode] VARCHAR(20) NOT NULL,
	[WMT_MatName] VARCHAR(50) NOT NULL,
	[WMT_MatType] VARCHAR(20),
	[WMT_Remark] VARCHAR(100),
	PRIMARY KEY ([WMT_ID])
);

CREATE TABLE [HJGL_BS_WeldMethod] (
	[WME_ID] VARCHAR(50) NOT NULL,
	[WME_Code] VARCHAR(20) NOT NULL,
	[WME_Name] VARCHAR(50) NOT NULL,
	[WME_Remark] VARCHAR(100),
	PRIMARY KEY ([WME_ID])
);

CREATE TABLE [HJGL_BS_WeldMethodItem] (
	[WeldMethodItemId] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[WME_ID] VARCHAR(50),
	PRIMARY KEY ([WeldMethodItemId])
);

CREATE TABLE [HJGL_CH_HardTestReport] (
	[HardTestReportId] VARCHAR(50) NOT NULL,
	[HardTestReportCode] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[TrustUnitId] VARCHAR(50),
	[TestDate] DATETIME(3),
	[InstrumentType] VARCHAR(50),
	[EquipmentId] VARCHAR(50),
	[TestStandard] VARCHAR(50),
	[AuditMan] VARCHAR(50),
	[TestMan] VARCHAR(50),
	[IsPrintTrust] TINYINT(1),
	[IsPrintReport] TINYINT(1),
	[PrintReportDate] DATETIME(3),
	[HotHardCode] VARCHAR(50),
	[HotProessState] VARCHAR(50),
	[SurfaceAppearance] VARCHAR(50),
	[TestMethod] VARCHAR(50),
	[MaterialStandard] VARCHAR(50),
	[TestRate] VARCHAR(50),
	[TestCount] INT,
	[ContractUnit] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[IsPushed] TINYINT(1),
	[PushedDate] DATETIME(3),
	[FileType] CHAR(1),
	[PrintTrustDate] DATETIME(3),
	[TrustName] VARCHAR(100),
	[ReportName] VARCHAR(100),
	[ExecStandard] VARCHAR(50),
	PRIMARY KEY ([HardTestReportId])
);

CREATE TABLE [HJGL_CH_HardTestReportItem] (
	[HardTestReportItemId] VARCHAR(50) NOT NULL,
	[HardTestReportId] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[TestPart] VARCHAR(50),
	[Remark] VARCHAR(50),
	[SortIndex] INT,
	[HotProessTrustId] VARCHAR(50),
	[Flag] INT,
	[HardNessValue] INT,
	[IsShow] TINYINT(1),
	[NewFlag] INT,
	[CheckDate] DATETIME(3),
	PRIMARY KEY ([HardTestReportItemId])
);

CREATE TABLE [HJGL_CH_HardTestReportPrintItem] (
	[HardTestReportId] VARCHAR(50),
	[Number] INT,
	[JOT_JointNoStr1] VARCHAR(50),
	[NewJOT_JointNoStr1] VARCHAR(50),
	[TestPart1] VARCHAR(20),
	[HardNessValue1] VARCHAR(100),
	[JOT_JointNoStr2] VARCHAR(50),
	[NewJOT_JointNoStr2] VARCHAR(50),
	[TestPart2] VARCHAR(20),
	[HardNessValue2] VARCHAR(100),
	[JOT_JointNoStr3] VARCHAR(50),
	[NewJOT_JointNoStr3] VARCHAR(50),
	[TestPart3] VARCHAR(20),
	[HardNessValue3] VARCHAR(100)
);

CREATE TABLE [HJGL_CH_HardTestResult] (
	[HardTestResultId] VARCHAR(50) NOT NULL,
	[HardTestReportId] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[IsOK] TINYINT(1),
	[CannotCheck] TINYINT(1),
	[Remark] VARCHAR(50),
	[ResultDate] DATETIME(3),
	PRIMARY KEY ([HardTestResultId])
);

CREATE TABLE [HJGL_CH_HotProessResult] (
	[HotProessResultId] VARCHAR(50) NOT NULL,
	[HotProessTrustId] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[HotProessCurveNo] VARCHAR(50),
	[IsOK] TINYINT(1),
	[IsNeedHardTest] TINYINT(1),
	[ProessTypes] VARCHAR(50),
	[ResultDate] DATETIME(3),
	[Remark] VARCHAR(50),
	PRIMARY KEY ([HotProessResultId])
);

CREATE TABLE [HJGL_CH_HotProessTrust] (
	[HotProessTrustId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[HotProessTrustCode] VARCHAR(50),
	[ProjectName] VARCHAR(100),
	[ConstructionNo] VARCHAR(50),
	[TrustUnitId] VARCHAR(50),
	[TrstManId] VARCHAR(50),
	[CreateDate] DATETIME(3),
	[IsPrint] TINYINT(1),
	[TrustType] CHAR(1),
	[IsPushed] TINYINT(1),
	[PushedDate] DATETIME(3),
	PRIMARY KEY ([HotProessTrustId])
);

CREATE TABLE [HJGL_CH_HotProessTrustItem] (
	[HotProessTrustItemId] VARCHAR(50) NOT NULL,
	[HotProessTrustId] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[ProessTypes] VARCHAR(50),
	[TrustDate] DATETIME(3),
	[Remark] VARCHAR(100),
	[IsComplete] TINYINT(1),
	[TrustItemID] VARCHAR(50),
	[HardTestResultId] VARCHAR(50),
	[HardRepairMark] VARCHAR(10),
	PRIMARY KEY ([HotProessTrustItemId])
);

CREATE TABLE [HJGL_CH_Repair] (
	[CH_RepairID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[TrustItemID] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[NDT_ID] VARCHAR(50),
	[RepairTrustDate] DATETIME(3),
	[BSU_ID] VARCHAR(50),
	[CH_RepairDate] DATETIME(3),
	[CH_RepairNo] VARCHAR(50),
	[CH_RepairType] VARCHAR(50),
	[CH_Tabler] VARCHAR(50),
	[CH_TableDate] DATETIME(3),
	[CH_AuditMan] VARCHAR(50),
	[CH_AuditDate] DATETIME(3),
	[CH_Printer] VARCHAR(50),
	[CH_PrintDate] DATETIME(3),
	[CH_Remark] VARCHAR(50),
	[BatchId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[CH_TrustUnit] VARCHAR(50),
	[InstallationId] VARCHAR(50),
	[CH_TrustType] CHAR(1),
	[CH_CheckUnit] VARCHAR(50),
	[CH_AcceptGrade] VARCHAR(100),
	[CH_NDTCriteria] VARCHAR(60),
	[CH_ItemName] VARCHAR(50),
	[CH_SlopeType] VARCHAR(50),
	[CH_WeldMethod] VARCHAR(50),
	[Record_Printer] VARCHAR(50),
	[Record_PrintDate] DATETIME(3),
	PRIMARY KEY ([CH_RepairID])
);

CREATE TABLE [HJGL_CH_RepairItem] (
	[CH_RepairItemId] VARCHAR(50) NOT NULL,
	[CH_RepairID] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[States] CHAR(1),
	[FeedbackMan] VARCHAR(50),
	[FeedbackDate] DATETIME(3),
	[DefectNature] VARCHAR(50),
	[Remark] VARCHAR(100),
	[ExtendedNum] CHAR(10),
	[CheckPlace] VARCHAR(50),
	[CheckPerson] VARCHAR(50),
	[RepairItemRecordId] VARCHAR(50),
	[ShootMan] VARCHAR(50),
	[EquipmentId] VARCHAR(50),
	[ReportNoticeDate] DATETIME(3),
	[ShootDate] DATETIME(3),
	PRIMARY KEY ([CH_RepairItemId])
);

CREATE TABLE [HJGL_CH_RepairItemRecord] (
	[RepairItemRecordId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[TrustItemID] VARCHAR(50),
	[BatchId] VARCHAR(50),
	[RepairMark] VARCHAR(50),
	[DefectNature] VARCHAR(50),
	[IsWeld] TINYINT(1),
	[JOT_CellWelder] VARCHAR(50),
	[JOT_FloorWelder] VARCHAR(50),
	[WeldDate] DATETIME(3),
	[ConstructionPerson] VARCHAR(50),
	[ConfirmDate] DATETIME(3),
	[FeedbackDate] DATETIME(3),
	[NDT_ID] VARCHAR(50),
	[SignMan] VARCHAR(50),
	[SignDate] DATETIME(3),
	[ReceiveMan] VARCHAR(50),
	[ReceiveDate] DATETIME(3),
	[IsPrint] TINYINT(1),
	[PrintMan] VARCHAR(50),
	[PrintDate] DATETIME(3),
	[TrustRemark] VARCHAR(50),
	PRIMARY KEY ([RepairItemRecordId])
);

CREATE TABLE [HJGL_CH_TestingReportPrint] (
	[TestingReportPrintId] VARCHAR(50) NOT NULL,
	[ISO_ID] VARCHAR(50),
	[Specifications] VARCHAR(50),
	[NDT_ID] VARCHAR(50),
	[BatchId] VARCHAR(50),
	[ReportCode] VARCHAR(50),
	[ContractUnitId] VARCHAR(50),
	[RT_TechnicalGrade] VARCHAR(50),
	[RT_FocalSize] VARCHAR(50),
	[RT_TubeCurrent] VARCHAR(50),
	[RT_SourceType] VARCHAR(50),
	[RT_FilmDensity] VARCHAR(50),
	[RT_DeveloperTemperature] VARCHAR(50),
	[RT_DeveloperTime] VARCHAR(50),
	[PT_SurfaceState] VARCHAR(50),
	[PT_PenetrantGrade] VARCHAR(50),
	[PT_CleaningGrade] VARCHAR(50),
	[PT_ImagingGrade] VARCHAR(50),
	[PT_OsmoticTemperature] VARCHAR(50),
	[PT_ImposingMethod] VARCHAR(50),
	[PT_ObservationMethod] VARCHAR(50),
	[PT_SensitivityTestBlock] VARCHAR(50),
	[PT_PermeationTime] VARCHAR(50),
	[PT_ImagingTime] VARCHAR(50),
	[MT_SurfaceState] VARCHAR(50),
	[MT_SensitivityTestBlock] VARCHAR(50),
	[MT_CurrentType] VARCHAR(50),
	[MT_LiftingPower] VARCHAR(50),
	[MT_MagnetizationTime] VARCHAR(50),
	[MT_MagneticPowderType] VARCHAR(50),
	[MT_Concentration] VARCHAR(50),
	[MT_ImposingMethod] VARCHAR(50),
	[UT_TechnicalGrade] VARCHAR(50),
	[UT_DetectionSurface] VARCHAR(50),
	[UT_SurfaceState] VARCHAR(50),
	[UT_StandardTestBlock] VARCHAR(50),
	[UT_ProbeType] VARCHAR(50),
	[UT_SurfaceCompensation] VARCHAR(50),
	[UT_ScanningRate] VARCHAR(50),
	[UT_DetectionSensitivity] VARCHAR(50),
	[UT_CouplingAgent] VARCHAR(50),
	[Type] CHAR(10),
	[Printer] VARCHAR(50),
	[PrintTime] DATETIME(3),
	[ProjectId] VARCHAR(50),
	[TestingTime] VARCHAR(50),
	[TransilluminationMode] VARCHAR(50),
	[FilmModel] VARCHAR(50),
	[IntensifyingWay] VARCHAR(50),
	[TubeVoltage] VARCHAR(50),
	[SourceActivity] VARCHAR(50),
	[ImageQualityModel] VARCHAR(50),
	[WireDiameterCode] VARCHAR(50),
	[FocalLength] VARCHAR(50),
	[ExposureTime] VARCHAR(50),
	[EffectiveLength] VARCHAR(50),
	[EquipmentCode] VARCHAR(50),
	[EquipmentName] VARCHAR(50),
	[JotyName] VARCHAR(50),
	[MT_TestMethod] VARCHAR(50),
	[HotProessState] VARCHAR(50),
	[TestBlock] VARCHAR(50),
	[PoleSpacing] VARCHAR(50),
	[UT_StandardTestBlock2] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[STE_ID2] VARCHAR(50),
	[WME_ID] VARCHAR(50),
	PRIMARY KEY ([TestingReportPrintId])
);

CREATE TABLE [HJGL_CH_Trust] (
	[CH_TrustID] VARCHAR(50) NOT NULL,
	[CH_TrustCode] VARCHAR(30),
	[BatchId] VARCHAR(50),
	[CH_TrustUnit] VARCHAR(50),
	[CH_TrustDate] DATETIME(3),
	[CH_TrustType] CHAR(2),
	[CH_TrustMan] VARCHAR(50),
	[CH_Tabler] VARCHAR(50),
	[CH_TableDate] DATETIME(3),
	[CH_AuditMan] VARCHAR(50),
	[CH_AuditDate] DATETIME(3),
	[CH_Printer] VARCHAR(50),
	[CH_PrintDate] DATETIME(3),
	[CH_UnitName] VARCHAR(60),
	[CH_WorkNo] VARCHAR(60),
	[CH_ItemName] VARCHAR(60),
	[CH_SlopeType] VARCHAR(50),
	[CH_ServiceTemp] VARCHAR(60),
	[CH_Press] VARCHAR(60),
	[CH_WeldMethod] VARCHAR(50),
	[CH_NDTRate] VARCHAR(50),
	[CH_NDTMethod] VARCHAR(50),
	[CH_NDTCriteria] VARCHAR(60),
	[CH_AcceptGrade] VARCHAR(100),
	[CH_Remark] VARCHAR(100),
	[CH_CheckUnit] VARCHAR(40),
	[ProjectId] VARCHAR(50),
	[InstallationId] VARCHAR(50),
	[CH_RequestDate] DATETIME(3),
	[RepairItemRecordId] VARCHAR(50),
	[Flag] INT,
	[Record_Printer] VARCHAR(50),
	[Record_PrintDate] DATETIME(3),
	[IsPushed] TINYINT(1),
	[PushedDate] DATETIME(3),
	[ReRecord_Printer] VARCHAR(50),
	[ReRecord_PrintDate] DATETIME(3),
	PRIMARY KEY ([CH_TrustID])
);

CREATE TABLE [HJGL_CH_TrustItem] (
	[CH_TrustItemID] VARCHAR(50) NOT NULL,
	[CH_TrustID] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[BatchDetailId] VARCHAR(50),
	[States] CHAR(1),
	[CHT_CheckItemId] VARCHAR(50),
	[CH_CheckMethod] VARCHAR(50),
	[CH_UnitNo] VARCHAR(50),
	[CH_CheckResult] VARCHAR(20),
	[CH_RepairLocation] VARCHAR(20),
	[CH_Remark] VARCHAR(100),
	[FeedbackMan] VARCHAR(20),
	[FeedbackDate] DATETIME(3),
	[ShootMan] VARCHAR(50),
	[EquipmentId] VARCHAR(50),
	[ReportNoticeDate] DATETIME(3),
	[ShootDate] DATETIME(3),
	[IsPushed] TINYINT(1),
	[PushedDate] DATETIME(3),
	[Record_Printer] VARCHAR(50),
	[Record_PrintDate] DATETIME(3),
	[UnableCheck] TINYINT(1),
	[UnableCheckReason] VARCHAR(100),
	PRIMARY KEY ([CH_TrustItemID])
);

CREATE TABLE [HJGL_ElectrodeBake] (
	[ElectrodeID] VARCHAR(50) NOT NULL,
	[ElectrodeCode] VARCHAR(50),
	[ElectrodeDate] DATETIME(3),
	[UnitId] VARCHAR(50),
	[CompileMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[ProjectId] VARCHAR(50),
	[EType] CHAR(1),
	PRIMARY KEY ([ElectrodeID])
);

CREATE TABLE [HJGL_ElectrodeBakeItem] (
	[ElectrodeItemID] VARCHAR(50) NOT NULL,
	[ElectrodeID] VARCHAR(50) NOT NULL,
	[CardCode] VARCHAR(30),
	[BatchCode] VARCHAR(30),
	[InLibCode] VARCHAR(30),
	[Specifications] VARCHAR(50),
	[ElectrodeCount] INT,
	[OvenElectricHours] INT,
	[OvenElectricMinute] INT,
	[OvenElectricTemperature] INT,
	[ConstantTemperature] INT,
	[ConstantStartHours] INT,
	[ConstantStartMinute] INT,
	[ConstantEndHours] INT,
	[ConstantEndMinute] INT,
	[MoveInBoxHours] INT,
	[MoveInBoxMinute] INT,
	[MoveInTemperature] INT,
	[BakeNumber] INT,
	[BakeHead] VARCHAR(30),
	[ElectrodeModel] VARCHAR(50),
	PRIMARY KEY ([ElectrodeItemID])
);

CREATE TABLE [HJGL_ElectrodeRecovery] (
	[ElectrodeRecoveryId] VARCHAR(50) NOT NULL,
	[ElectrodeRecoveryCode] VARCHAR(50),
	[ElectrodeRecoveryDate] DATETIME(3) NOT NULL,
	[CompileMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[AuditMan] VARCHAR(50),
	[AuditDate] DATETIME(3),
	PRIMARY KEY ([ElectrodeRecoveryId])
);

CREATE TABLE [HJGL_ElectrodeRecoveryItem] (
	[ElectrodeRecoveryItemID] VARCHAR(50) NOT NULL,
	[ElectrodeRecoveryId] VARCHAR(50) NOT NULL,
	[ElectrodeGrade] VARCHAR(50),
	[BatchNumber] VARCHAR(50),
	[InLibCode] VARCHAR(50),
	[Specifications] VARCHAR(50),
	[WelderCode] VARCHAR(20),
	[UseSite] VARCHAR(50),
	[WeldingMaterial] VARCHAR(50),
	[RecipientsCount] DECIMAL(19,1),
	[RecoveryCount] DECIMAL(19,1),
	[GrantMan] VARCHAR(20),
	[ElectrodeRecoveryModel] VARCHAR(50),
	[WMT_ID] VARCHAR(50),
	PRIMARY KEY ([ElectrodeRecoveryItemID])
);

CREATE TABLE [HJGL_EMaterialRegist] (
	[EMaterialRegistId] VARCHAR(50) NOT NULL,
	[EMaterialRegistCode] VARCHAR(50),
	[EMaterialRegistDate] DATETIME(3),
	[DeliveryMan] VARCHAR(50),
	[UnitName] VARCHAR(50),
	[CompileMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[ProjectId] VARCHAR(50),
	PRIMARY KEY ([EMaterialRegistId])
);

CREATE TABLE [HJGL_EMaterialRegistItem] (
	[EMaterialRegistItemId] VARCHAR(50) NOT NULL,
	[EMaterialRegistId] VARCHAR(50) NOT NULL,
	[WMT_ID] VARCHAR(50),
	[SpecificationsModel] VARCHAR(50),
	[UnitName] VARCHAR(50),
	[MaterialCount] INT,
	[ItemCode] VARCHAR(50),
	[Testrecords] VARCHAR(50),
	[Models] VARCHAR(50),
	PRIMARY KEY ([EMaterialRegistItemId])
);

CREATE TABLE [HJGL_EMInventoryRecords] (
	[InventoryId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[WMT_ID] VARCHAR(50),
	[Model] VARCHAR(50),
	[Specification] VARCHAR(50),
	[MaterialCount] DECIMAL(19,1),
	[UpdateTime] DATETIME(3),
	PRIMARY KEY ([InventoryId])
);

CREATE TABLE [HJGL_EWeldRHRecord] (
	[EWeldRHRecordId] VARCHAR(50) NOT NULL,
	[EWeldRHRecordCode] VARCHAR(50),
	[EWeldRHRecordDate] DATETIME(3),
	[UnitId] VARCHAR(50),
	[CompileMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[ProjectId] VARCHAR(50),
	PRIMARY KEY ([EWeldRHRecordId])
);

CREATE TABLE [HJGL_EWeldRHRecordItem] (
	[EWeldRHRecordItemId] VARCHAR(50) NOT NULL,
	[EWeldRHRecordId] VARCHAR(50),
	[EWeldRHRecordMonth] INT,
	[EWeldRHRecordDay] INT,
	[EWeldRHRecordHours] INT,
	[RoomTemperature] DECIMAL(18,4),
	[Humidity] DECIMAL(18,4),
	[RecordMan] VARCHAR(50),
	[Remark] VARCHAR(50),
	PRIMARY KEY ([EWeldRHRecordItemId])
);

CREATE TABLE [HJGL_FileControl_CompanyStandards] (
	[CompanyStandardsId] VARCHAR(50) NOT NULL,
	[CompanyStandardsCode] VARCHAR(100),
	[CompanyStandardsName] VARCHAR(100),
	[Summary] VARCHAR(500),
	[AttachUrl] VARCHAR(2000),
	[CompileMan] VARCHAR(100),
	[CompileDate] DATETIME(3),
	[Remarks] VARCHAR(1000),
	[Abstract] VARCHAR(500),
	PRIMARY KEY ([CompanyStandardsId])
);

CREATE TABLE [HJGL_FileControl_DomesticLawsRegulations] (
	[DomesticLawsRegulationsId] VARCHAR(50) NOT NULL,
	[DomesticLawsRegulationsCode] VARCHAR(100),
	[DomesticLawsRegulationsName] VARCHAR(100),
	[Summary] VARCHAR(500),
	[AttachUrl] VARCHAR(2000),
	[CompileMan] VARCHAR(100),
	[CompileDate] DATETIME(3),
	[Remarks] VARCHAR(1000),
	[Abstract] VARCHAR(500),
	PRIMARY KEY ([DomesticLawsRegulationsId])
);

CREATE TABLE [HJGL_FileControl_DomesticStandards] (
	[DomesticStandardsId] VARCHAR(50) NOT NULL,
	[DomesticStandardsCode] VARCHAR(100),
	[DomesticStandardsName] VARCHAR(100),
	[Summary] VARCHAR(500),
	[AttachUrl] VARCHAR(2000),
	[CompileMan] VARCHAR(100),
	[CompileDate] DATETIME(3),
	[Remarks] VARCHAR(1000),
	[Abstract] VARCHAR(500),
	PRIMARY KEY ([DomesticStandardsId])
);

CREATE TABLE [HJGL_FileControl_ForeignStandards] (
	[ForeignStandardsId] VARCHAR(50) NOT NULL,
	[ForeignStandardsCode] VARCHAR(100),
	[ForeignStandardsName] VARCHAR(100),
	[Summary] VARCHAR(500),
	[AttachUrl] VARCHAR(2000),
	[CompileMan] VARCHAR(100),
	[CompileDate] DATETIME(3),
	[Remarks] VARCHAR(1000),
	[Abstract] VARCHAR(500),
	PRIMARY KEY ([ForeignStandardsId])
);

CREATE TABLE [HJGL_HotProess] (
	[HotProessId] VARCHAR(50) NOT NULL,
	[HotProessNo] VARCHAR(500),
	[ProessDate] DATETIME(3),
	[InstallationId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[Tabler] VARCHAR(50),
	[Remark] VARCHAR(100),
	[ProessMethod] VARCHAR(100),
	[ProessEquipment] VARCHAR(100),
	[NDTRate] VARCHAR(50),
	[NDTMethod] VARCHAR(50),
	[Standards] VARCHAR(50),
	[InspectionNum] VARCHAR(50),
	[CheckNum] VARCHAR(50),
	[TestWeldNum] VARCHAR(50),
	[Sendee] VARCHAR(50),
	[CheckUnitId] VARCHAR(50),
	[HotProessTrustId] VARCHAR(50),
	PRIMARY KEY ([HotProessId])
);

CREATE TABLE [HJGL_HotProessItem] (
	[HotProessItemId] VARCHAR(50) NOT NULL,
	[HotProessId] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[PointCount] INT,
	[RequiredT] VARCHAR(20),
	[ActualT] VARCHAR(20),
	[RequestTime] VARCHAR(20),
	[ActualTime] VARCHAR(20),
	[RecordChartNo] VARCHAR(20),
	[HardnessReportNo] VARCHAR(20),
	[HotProessTrustId] VARCHAR(50),
	[HotProessDate] DATETIME(3),
	[ProessTypes] VARCHAR(50),
	[SortIndex] INT,
	[Remark] VARCHAR(500),
	[IsPrint] TINYINT(1),
	[PrintDate] DATETIME(3),
	PRIMARY KEY ([HotProessItemId])
);

CREATE TABLE [HJGL_Match_InStorage] (
	[InStorageId] VARCHAR(50) NOT NULL,
	[InStorageCode] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[InTime] DATETIME(3),
	[CompileMan] VARCHAR(50),
	[State] CHAR(1),
	PRIMARY KEY ([InStorageId])
);

CREATE TABLE [HJGL_Match_InStorageItem] (
	[InStorageItemId] VARCHAR(50) NOT NULL,
	[InStorageId] VARCHAR(50),
	[MaterialId] VARCHAR(50),
	[InCount] DECIMAL(19,2),
	PRIMARY KEY ([InStorageItemId])
);

CREATE TABLE [HJGL_Match_Material] (
	[MaterialId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[Code] VARCHAR(50),
	[Name] VARCHAR(50),
	[Standard] VARCHAR(20),
	[UNIT] VARCHAR(10),
	[SteelName] VARCHAR(50),
	PRIMARY KEY ([MaterialId])
);

CREATE TABLE [HJGL_Match_OutStorage] (
	[OutStorageId] VARCHAR(50) NOT NULL,
	[OutStorageCode] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[OutTime] DATETIME(3),
	[CompileMan] VARCHAR(50),
	PRIMARY KEY ([OutStorageId])
);

CREATE TABLE [HJGL_Match_OutStorageItem] (
	[OutStorageItemId] VARCHAR(50) NOT NULL,
	[OutStorageId] VARCHAR(50),
	[MaterialId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[OutCount] DECIMAL(19,2),
	PRIMARY KEY ([OutStorageItemId])
);

CREATE TABLE [HJGL_Match_PipeMaterial] (
	[PipeMaterialId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[MaterialId] VARCHAR(50),
	[ISO_ID] VARCHAR(50),
	[NeedCount] DECIMAL(19,2),
	[UsedCount] DECIMAL(19,2),
	PRIMARY KEY ([PipeMaterialId])
);

CREATE TABLE [HJGL_Match_Storage] (
	[StorageId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[MaterialId] VARCHAR(50),
	[InCount] DECIMAL(19,2),
	[OutCount] DECIMAL(19,2),
	PRIMARY KEY ([StorageId])
);

CREATE TABLE [HJGL_PW_IsoInfo] (
	[ISO_ID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[BSU_ID] VARCHAR(50),
	[SER_ID] VARCHAR(50),
	[BAW_ID] VARCHAR(50),
	[ISO_IsoNo] VARCHAR(50) NOT NULL,
	[ISO_TotalDin] DECIMAL(18,4),
	[ISO_Paint] VARCHAR(40),
	[ISO_Insulator] VARCHAR(40),
	[STE_ID] VARCHAR(50),
	[ISO_Executive] VARCHAR(50),
	[ISO_Modifier] VARCHAR(20),
	[ISO_ModifyDate] DATETIME(3),
	[ISO_Creator] VARCHAR(20),
	[ISO_CreateDate] DATETIME(3),
	[ISO_DesignPress] DECIMAL(18,4),
	[ISO_DesignTemperature] DECIMAL(18,4),
	[ISO_TestPress] DECIMAL(18,4),
	[ISO_TestTemperature] DECIMAL(18,4),
	[ISC_ID] VARCHAR(50),
	[ISO_Remark] VARCHAR(100),
	[MaterialStandardId] VARCHAR(50),
	[PressureTestPackageNo] VARCHAR(50),
	[OperatingPressure] VARCHAR(50),
	[OperatingTemperature] VARCHAR(50),
	[PipeLineClass] VARCHAR(50),
	[PipeLineLength] DECIMAL(18,4),
	[LeakageTest] VARCHAR(50),
	[TestCategoryNum] VARCHAR(50),
	[IsHot] CHAR(1),
	[IsHotType] VARCHAR(50),
	[Specification] VARCHAR(50),
	[ISO_Dia] DECIMAL(9,2),
	[ISO_Sch] DECIMAL(9,2),
	[Joty_B_Rate] VARCHAR(50),
	[Joty_C_Rate] VARCHAR(50),
	[Joty_D_Rate] VARCHAR(50),
	[Joty_B_Level] VARCHAR(10),
	[Joty_C_Level] VARCHAR(10),
	[Joty_D_Level] VARCHAR(10),
	PRIMARY KEY ([ISO_ID])
);

CREATE TABLE [HJGL_PW_JointChange] (
	[JOC_Code] VARCHAR(20) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[JOC_Name] VARCHAR(50) NOT NULL,
	[JOC_Remark] VARCHAR(100),
	PRIMARY KEY ([JOC_Code])
);

CREATE TABLE [HJGL_PW_JointInfo] (
	[JOT_ID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[InstallationId] VARCHAR(50),
	[JOT_JointNo] VARCHAR(50) NOT NULL,
	[DReportID] VARCHAR(50),
	[ISO_ID] VARCHAR(50) NOT NULL,
	[STE_ID] VARCHAR(50),
	[STE_ID2] VARCHAR(50),
	[NDTR_ID] VARCHAR(50),
	[JOT_CellWelder] VARCHAR(50),
	[JOT_FloorWelder] VARCHAR(50),
	[WLO_Code] VARCHAR(20),
	[JOT_DoneDin] DECIMAL(18,4),
	[IS_Compute] CHAR(1),
	[JOT_Component1] VARCHAR(50),
	[JOT_Component2] VARCHAR(50),
	[JOT_WeldMat] VARCHAR(50),
	[JOT_JointStatus] VARCHAR(20),
	[JOT_Dia] DECIMAL(18,4),
	[JOT_Size] DECIMAL(18,4),
	[JOT_Sch] VARCHAR(40),
	[JOT_FactSch] DECIMAL(18,4),
	[JOT_JointFlag] VARCHAR(80),
	[JOT_TrustFlag] VARCHAR(40),
	[JOT_JointDesc] VARCHAR(100),
	[JOT_WeldSilk] VARCHAR(50),
	[JOTY_ID] VARCHAR(50),
	[JOT_Electricity] VARCHAR(40),
	[JOT_Voltage] VARCHAR(40),
	[JOT_CheckFlag] VARCHAR(40),
	[JOT_RepairFlag] VARCHAR(40),
	[WME_ID] VARCHAR(50),
	[JST_ID] VARCHAR(50),
	[IS_Proess] CHAR(1),
	[IsSpecial] TINYINT(1),
	[JOT_PrepareTemp] DECIMAL(18,4),
	[JOT_CellTemp] DECIMAL(18,4),
	[JOT_LastTemp] DECIMAL(18,4),
	[JOT_JointAttribute] VARCHAR(20),
	[JOT_Location] VARCHAR(50),
	[JOT_Remark] VARCHAR(100),
	[ProessTypes] VARCHAR(50),
	[JOT_QualifiedLevel] VARCHAR(10),
	[WeldL] INT,
	[PointType] VARCHAR(10),
	[RT_TrustCode] VARCHAR(30),
	[RT_TrustDate] DATETIME(3),
	[RT_States] VARCHAR(20),
	[RTFeedbackDate] DATETIME(3),
	[RT_FilmNum] INT,
	[RT1_RepairFilmNum] INT,
	[RT1_RepairFilm] VARCHAR(80),
	[RT2_RepairFilmNum] INT,
	[RT2_RepairFilm] VARCHAR(80),
	[RT3_RepairFilmNum] INT,
	[RT3_RepairFilm] VARCHAR(80),
	[PT_TrustCode] VARCHAR(30),
	[PT_TrustDate] DATETIME(3),
	[PT_States] VARCHAR(20),
	[MT_TrustCode] VARCHAR(30),
	[MT_TrustDate] DATETIME(3),
	[MT_States] VARCHAR(20),
	[UT_TrustCode] VARCHAR(30),
	[UT_TrustDate] DATETIME(3),
	[UT_States] VARCHAR(20),
	[HotProessTrustDate] DATETIME(3),
	[HotProessResultOK] TINYINT(1),
	[HotResultDate] DATETIME(3),
	[HardTrustDate] DATETIME(3),
	[HardTestResultOK] TINYINT(1),
	[HardResultDate] DATETIME(3),
	[PTIsRepair1] TINYINT(1),
	[PTIsRepair2] TINYINT(1),
	[PTIsRepair3] TINYINT(1),
	[MTIsRepair1] TINYINT(1),
	[MTIsRepair2] TINYINT(1),
	[MTIsRepair3] TINYINT(1),
	[UTIsRepair1] TINYINT(1),
	[UTIsRepair2] TINYINT(1),
	[UTIsRepair3] TINYINT(1),
	[HotProessRemark] VARCHAR(50),
	[PAUT_TrustCode] VARCHAR(30),
	[PAUT_TrustDate] DATETIME(3),
	[PAUT_States] VARCHAR(20),
	[PAUTIsRepair1] TINYINT(1),
	[PAUTIsRepair2] TINYINT(1),
	[PAUTIsRepair3] TINYINT(1),
	[R_Material] INT,
	[Jot_WeldingDate] DATETIME(3),
	[PressureTestPackageNo] VARCHAR(50),
	[Sort1] VARCHAR(10),
	[Sort2] INT,
	[Sort3] VARCHAR(10),
	[Sort4] INT,
	[Sort5] INT,
	PRIMARY KEY ([JOT_ID])
);

CREATE TABLE [HJGL_PW_ProcedureImageManage] (
	[ImageId] VARCHAR(50) NOT NULL,
	[ImageContent] VARCHAR(100) NOT NULL,
	[AttachUrl] VARCHAR(100),
	[WME_ID] VARCHAR(50),
	[Thickness] DECIMAL(18,0),
	[JOTY_ID] VARCHAR(50),
	[JST_ID] VARCHAR(50),
	PRIMARY KEY ([ImageId])
);

CREATE TABLE [HJGL_PW_WeldingProcedure] (
	[WeldingProcedureId] VARCHAR(100) NOT NULL,
	[WeldPositionCode] VARCHAR(50),
	[WType] VARCHAR(50),
	[Material] VARCHAR(50),
	[Specification] VARCHAR(50),
	[Welding] VARCHAR(50),
	[WRange] VARCHAR(100),
	[Remark] VARCHAR(50),
	[IsAdd] TINYINT(1),
	[MaterialGroup] VARCHAR(50),
	[JointsForm] VARCHAR(10),
	[TubeDiameter] VARCHAR(50),
	[SpecimenThickness] DECIMAL(18,4),
	[WeldMethod] VARCHAR(50),
	[WeldPreheating] VARCHAR(50),
	[PWHT] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[WeldingProcedureCode] VARCHAR(100),
	[ProcedureDate] DATETIME(3),
	[WeldedJoints] VARCHAR(50),
	[GrooveForm] VARCHAR(50),
	[MaterialCode] VARCHAR(50),
	[ThicknessRange] VARCHAR(20),
	[MaterialStandard] VARCHAR(50),
	[MaterialType] VARCHAR(50),
	[MaterialModel] VARCHAR(50),
	[MaterialSpecification] VARCHAR(50),
	[WeldingPosition] VARCHAR(50),
	[HotTemperatures] CHAR(10),
	[HoldingTime] VARCHAR(10),
	[PreheatingTemperature] CHAR(10),
	[HeatingMode] VARCHAR(50),
	[GasComponent] VARCHAR(50),
	[GasFlow] VARCHAR(50),
	[PolarDiameter] VARCHAR(50),
	[NozzleDiameter] CHAR(10),
	[WeldLayer] VARCHAR(50),
	[WeldMethod1] VARCHAR(50),
	[CardNum] VARCHAR(50),
	[Diameter] CHAR(10),
	[Polarity] VARCHAR(50),
	[ElectricCurrent] VARCHAR(50),
	[Voltage] VARCHAR(50),
	[Speed] VARCHAR(50),
	[LineCapacity] VARCHAR(50),
	[TestingRT] CHAR(10),
	[TestingPT] CHAR(10),
	[TestingMT] CHAR(10),
	[TestingUT] CHAR(10),
	[TestingOther] VARCHAR(50),
	[TechnicalMeasures] VARCHAR(100),
	[Description] VARCHAR(100),
	[ImageId] VARCHAR(50),
	PRIMARY KEY ([WeldingProcedureId])
);

CREATE TABLE [HJGL_PW_WeldingProcedureJOT] (
	[WeldingProcedureJotId] VARCHAR(50) NOT NULL,
	[ProcedureCode] VARCHAR(50),
	[ProcedureDate] DATETIME(3),
	[WeldedJoints] VARCHAR(50),
	[GrooveForm] VARCHAR(50),
	[MaterialCode] VARCHAR(50),
	[ThicknessRange] VARCHAR(20),
	[MaterialStandard] VARCHAR(50),
	[MaterialType] VARCHAR(50),
	[MaterialModel] VARCHAR(50),
	[MaterialSpecification] VARCHAR(50),
	[WeldingPosition] VARCHAR(50),
	[HotTemperatures] CHAR(10),
	[HoldingTime] VARCHAR(10),
	[PreheatingTemperature] CHAR(10),
	[HeatingMode] VARCHAR(50),
	[GasComponent] VARCHAR(50),
	[GasFlow] VARCHAR(50),
	[PolarDiameter] VARCHAR(50),
	[NozzleDiameter] CHAR(10),
	[WeldLayer] VARCHAR(50),
	[WeldMethod] VARCHAR(50),
	[CardNum] VARCHAR(50),
	[Diameter] CHAR(10),
	[Polarity] VARCHAR(50),
	[ElectricCurrent] VARCHAR(50),
	[Voltage] VARCHAR(50),
	[Speed] VARCHAR(50),
	[LineCapacity] VARCHAR(50),
	[TestingRT] CHAR(10),
	[TestingPT] CHAR(10),
	[TestingMT] CHAR(10),
	[TestingUT] CHAR(10),
	[TestingOther] VARCHAR(50),
	[TechnicalMeasures] VARCHAR(100),
	[Description] VARCHAR(100),
	[ImageId] VARCHAR(50),
	[WType] CHAR(1),
	[Material] VARCHAR(50),
	[Specification] VARCHAR(50),
	[Welding] VARCHAR(50),
	[WRange] VARCHAR(50),
	[Remark] VARCHAR(50),
	[MaterialGroup] VARCHAR(50),
	[JointsForm] VARCHAR(10),
	[TubeDiameter] VARCHAR(50),
	[SpecimenThickness] DECIMAL(18,4),
	[WeldPositionCode] VARCHAR(50),
	[WeldPreheating] VARCHAR(50),
	[PWHT] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[WWI_Code] VARCHAR(50),
	PRIMARY KEY ([WeldingProcedureJotId])
);

CREATE TABLE [HJGL_Sys_DataInTemp] (
	[TempId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UserId] VARCHAR(50),
	[Time] DATETIME(3),
	[Type] CHAR(1),
	[RowNo] INT,
	[Value1] VARCHAR(100),
	[Value2] VARCHAR(100),
	[Value3] VARCHAR(100),
	[Value4] VARCHAR(100),
	[Value5] VARCHAR(100),
	[Value6] VARCHAR(100),
	[Value7] VARCHAR(100),
	[Value8] VARCHAR(100),
	[Value9] VARCHAR(100),
	[Value10] VARCHAR(100),
	[Value11] VARCHAR(100),
	[Value12] VARCHAR(100),
	[Value13] VARCHAR(100),
	[Value14] VARCHAR(100),
	[Value15] VARCHAR(100),
	[Value16] VARCHAR(100),
	[Value17] VARCHAR(100),
	[Value18] VARCHAR(100),
	[Value19] VARCHAR(100),
	[Value20] VARCHAR(100),
	[Value21] VARCHAR(100),
	[Value22] VARCHAR(100),
	[Value23] VARCHAR(100),
	[Value24] VARCHAR(100),
	[Value25] VARCHAR(100),
	[Value26] VARCHAR(100),
	[Value27] VARCHAR(100),
	[Value28] VARCHAR(100),
	[Value29] VARCHAR(100),
	[Value30] VARCHAR(100),
	[Value31] VARCHAR(100),
	[Value32] VARCHAR(100),
	[Value33] VARCHAR(100),
	[Value34] VARCHAR(100),
	[Value35] VARCHAR(100),
	[Value36] VARCHAR(100),
	[Value37] VARCHAR(100),
	[Value38] VARCHAR(100),
	[Value39] VARCHAR(100),
	[Value40] VARCHAR(100),
	[Value41] VARCHAR(100),
	[Value42] VARCHAR(100),
	[Value43] VARCHAR(100),
	[Value44] VARCHAR(100),
	[Value45] VARCHAR(100),
	[Value46] VARCHAR(100),
	[Value47] VARCHAR(100),
	[Value48] VARCHAR(100),
	[Value49] VARCHAR(100),
	[Value50] VARCHAR(100),
	[ToopValue] VARCHAR(4000),
	PRIMARY KEY ([TempId])
);

CREATE TABLE [HJGL_Sys_UserShowColumns] (
	[ShowColumnId] VARCHAR(50) NOT NULL,
	[UserId] VARCHAR(50),
	[Columns] VARCHAR(500),
	[ShowType] CHAR(10),
	PRIMARY KEY ([ShowColumnId])
);

CREATE TABLE [HJGL_TP_TestPackage] (
	[PTP_ID] VARCHAR(50) NOT NULL,
	[PTP_TestPackageNo] VARCHAR(50),
	[PTP_TestPackageName] VARCHAR(50),
	[PTP_TestService] VARCHAR(10),
	[PTP_TestAmbientTemp] VARCHAR(20),
	[PTP_TestMediumTemp] VARCHAR(20),
	[PTP_OperationMedium] VARCHAR(20),
	[PTP_PurgingMedium] VARCHAR(20),
	[PTP_CleaningMedium] VARCHAR(20),
	[ProjectId] VARCHAR(50),
	[InstallationId] VARCHAR(50),
	[PressureTest] TINYINT(1),
	[IsolationRemoval] VARCHAR(50),
	[OpenValve] TINYINT(1),
	[WaterSpecification] VARCHAR(50),
	[InstallationSpecification] VARCHAR(50),
	[ComponentReinspection] TINYINT(1),
	[WorkRecord] VARCHAR(50),
	[NDTConform] VARCHAR(50),
	[HotConform] VARCHAR(50),
	[InstallationCorrectness] VARCHAR(50),
	[MarkClearly] VARCHAR(50),
	[IsolationOpening] VARCHAR(50),
	[ConstructionPlanAsk] VARCHAR(50),
	[Cover] VARCHAR(50),
	[MeetRequirements] VARCHAR(50),
	[StainlessTestWater] TINYINT(1),
	PRIMARY KEY ([PTP_ID])
);

CREATE TABLE [HJGL_UserDevice] (
	[UserDeviceId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UserId] VARCHAR(50),
	[MenuId] VARCHAR(50),
	[TrustId] VARCHAR(50),
	[SelectTime] DATETIME(3),
	[PushedDate] DATETIME(3),
	[PushContent] VARCHAR(500),
	PRIMARY KEY ([UserDeviceId])
);

CREATE TABLE [HJGL_WeldingManage_TestingParameters] (
	[TestingParametersId] VARCHAR(50) NOT NULL,
	[WeldSpecification] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[TestingTime] VARCHAR(50),
	[IsHot] TINYINT(1),
	[ImageQualityModel] VARCHAR(50),
	[WireDiameterCode] VARCHAR(50),
	[TestingEquipment] CHAR(1),
	[FilmModel] VARCHAR(50),
	[IntensifyingWay] VARCHAR(50),
	[TubeVoltage] VARCHAR(50),
	[SourceActivity] VARCHAR(50),
	[ExposureTime] VARCHAR(50),
	[TransilluminationMode] VARCHAR(50),
	[FocalLength] VARCHAR(50),
	[TransilluminationNum] INT,
	[EffectiveLength] DECIMAL(18,4),
	PRIMARY KEY ([TestingParametersId])
);

CREATE TABLE [HJGL_WeldingProcedure_JointImage] (
	[JointImageId] VARCHAR(50) NOT NULL,
	[JointImageName] VARCHAR(200),
	[AttachUrl] VARCHAR(2000),
	[Remark] VARCHAR(500),
	PRIMARY KEY ([JointImageId])
);

CREATE TABLE [HJGL_WeldingProcedure_JointImageItem] (
	[JointImageItemId] VARCHAR(50) NOT NULL,
	[JointImageId] VARCHAR(50),
	[Code] VARCHAR(50),
	[WME_ID] VARCHAR(50),
	[WeldCurrent] VARCHAR(50),
	[WeldVoltage] VARCHAR(50),
	[WeldSpeed] VARCHAR(50),
	PRIMARY KEY ([JointImageItemId])
);

CREATE TABLE [HJGL_WeldingProcedure_MatchedProcedureMaterial] (
	[MatchedProcedureMaterialId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[STE_ID1] VARCHAR(50),
	[STE_ID2] VARCHAR(50),
	[Specifications] VARCHAR(100),
	[WeldingMethodId] VARCHAR(50),
	[Thickness] DECIMAL(18,4),
	[Dia] DECIMAL(18,4),
	[IsHotTreatment] TINYINT(1),
	[WeldingPosition] VARCHAR(50),
	[WeldingProcedureId] VARCHAR(50),
	[WeldingProcessCardId] VARCHAR(50),
	[Remark] VARCHAR(500),
	[Flag] CHAR(1),
	PRIMARY KEY ([MatchedProcedureMaterialId])
);

CREATE TABLE [HJGL_WeldingProcedure_WeldHotProcessCard] (
	[WeldHpcId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[HpcCode] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[shejiwj] VARCHAR(100),
	[guandaocz] VARCHAR(50),
	[guandaogg] VARCHAR(100),
	[bzPerson] VARCHAR(50),
	[HpcId] VARCHAR(50),
	[jietouxs] VARCHAR(100),
	[yijuhanpin] VARCHAR(100),
	[kzxtxh] VARCHAR(50),
	[jiareqixh] VARCHAR(100),
	[cewenyq] VARCHAR(100),
	[buchangdx] VARCHAR(100),
	[jiaredaigd] VARCHAR(100),
	[bwkuandu] VARCHAR(100),
	[bwcailao] VARCHAR(100),
	[bwdianshu] VARCHAR(100),
	[cewendianshc] VARCHAR(2000),
	[hanhouchl] VARCHAR(50),
	[jiaresd] VARCHAR(100),
	[bwwendu] VARCHAR(100),
	[bwshijian] VARCHAR(100),
	[lenquesd] VARCHAR(100),
	[ewailq] VARCHAR(100),
	[lilunhanhou] VARCHAR(2000),
	[qishuyq] VARCHAR(100),
	[qitashc] VARCHAR(100),
	[Flag] CHAR(1),
	PRIMARY KEY ([WeldHpcId])
);

CREATE TABLE [HJGL_WeldingProcedure_WeldingProcedure] (
	[WeldingProcedureId] VARCHAR(50) NOT NULL,
	[WeldingProcedureCode] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[STE_ID1] VARCHAR(50),
	[STE_ID2] VARCHAR(50),
	[Specifications] VARCHAR(100),
	[WeldingModel] VARCHAR(100),
	[WeldingGrade] VARCHAR(100),
	[WeldingSpecifications] VARCHAR(100),
	[WeldingPosition] VARCHAR(50),
	[WeldingMethodId] VARCHAR(50),
	[MinImpactDia] DECIMAL(18,4),
	[MaxImpactDia] DECIMAL(18,4),
	[MinImpactThickness] DECIMAL(18,4),
	[MaxImpactThickness] DECIMAL(18,4),
	[NoMinImpactThickness] DECIMAL(18,4),
	[NoMaxImpactThickness] DECIMAL(18,4),
	[IsHotTreatment] TINYINT(1),
	[StandardId] VARCHAR(50),
	[Remark] VARCHAR(500),
	[JointType] VARCHAR(50),
	[Motorization] VARCHAR(50),
	[ProtectiveGas] VARCHAR(50),
	[Stretching] VARCHAR(50),
	[Bend] VARCHAR(50),
	[ToAttack] VARCHAR(50),
	[Others] VARCHAR(50),
	PRIMARY KEY ([WeldingProcedureId])
);

CREATE TABLE [HJGL_WeldingProcedure_WeldingProcessCard] (
	[WeldingProcessCardId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[JointImageId] VARCHAR(50),
	[Major] VARCHAR(50),
	[WeldingProcessCardCode] VARCHAR(200),
	[WME_ID] VARCHAR(50),
	[WeldingPosition] VARCHAR(50),
	[BaseGrade] VARCHAR(50),
	[BaseSpecifications] VARCHAR(50),
	[BaseWeldThickness] VARCHAR(50),
	[MaterialGrade1] VARCHAR(50),
	[MaterialSpecifications1] VARCHAR(50),
	[MaterialBakingSpecifications1] VARCHAR(50),
	[MaterialGrade2] VARCHAR(50),
	[MaterialSpecifications2] VARCHAR(50),
	[MaterialBakingSpecifications2] VARCHAR(50),
	[JointForm] VARCHAR(50),
	[GrooveAngle] VARCHAR(50),
	[GrooveProcessing] VARCHAR(50),
	[BluntEdge] VARCHAR(50),
	[GroupPairGap] VARCHAR(20),
	[SurfaceCleaning] VARCHAR(20),
	[HeatingTemperature] VARCHAR(20),
	[HeatingRate] VARCHAR(20),
	[HoldTime] VARCHAR(20),
	[CoolRate] VARCHAR(20),
	[PreheatTemperature] VARCHAR(20),
	[InterlayerTemperature] VARCHAR(20),
	[CurrentType] VARCHAR(20),
	[Polarity1] VARCHAR(20),
	[Polarity2] VARCHAR(20),
	[TungstenType] VARCHAR(20),
	[TungstenSpecifications] VARCHAR(20),
	[GasPositiveType] VARCHAR(20),
	[GasPositiveFlow] VARCHAR(20),
	[GasBackType] VARCHAR(20),
	[GasBackFlow] VARCHAR(20),
	[Layer1] VARCHAR(20),
	[WeldMethod1] VARCHAR(50),
	[WeldGrade1] VARCHAR(20),
	[WeldSpecifications1] VARCHAR(20),
	[WeldCurrent1] VARCHAR(20),
	[WeldVoltage1] VARCHAR(20),
	[WeldSpeed1] VARCHAR(20),
	[Remark1] VARCHAR(200),
	[Layer2] VARCHAR(20),
	[WeldMethod2] VARCHAR(50),
	[WeldGrade2] VARCHAR(20),
	[WeldSpecifications2] VARCHAR(20),
	[WeldCurrent2] VARCHAR(20),
	[WeldVoltage2] VARCHAR(20),
	[WeldSpeed2] VARCHAR(20),
	[Remark2] VARCHAR(200),
	[Layer3] VARCHAR(20),
	[WeldMethod3] VARCHAR(50),
	[WeldGrade3] VARCHAR(20),
	[WeldSpecifications3] VARCHAR(20),
	[WeldCurrent3] VARCHAR(20),
	[WeldVoltage3] VARCHAR(20),
	[WeldSpeed3] VARCHAR(20),
	[Remark3] VARCHAR(200),
	[CompileMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[ExamineMan] VARCHAR(50),
	[ExamineDate] DATETIME(3),
	[ApprovalMan] VARCHAR(50),
	[ApprovalDate] DATETIME(3),
	[State] CHAR(1),
	[Layer4] VARCHAR(20),
	[WeldMethod4] VARCHAR(50),
	[WeldGrade4] VARCHAR(20),
	[WeldSpecifications4] VARCHAR(20),
	[WeldCurrent4] VARCHAR(20),
	[WeldVoltage4] VARCHAR(20),
	[WeldSpeed4] VARCHAR(20),
	[Remark4] VARCHAR(200),
	[Layer5] VARCHAR(20),
	[WeldMethod5] VARCHAR(50),
	[WeldGrade5] VARCHAR(20),
	[WeldSpecifications5] VARCHAR(20),
	[WeldCurrent5] VARCHAR(20),
	[WeldVoltage5] VARCHAR(20),
	[WeldSpeed5] VARCHAR(20),
	[Remark5] VARCHAR(200),
	[Layer6] VARCHAR(20),
	[WeldMethod6] VARCHAR(50),
	[WeldGrade6] VARCHAR(20),
	[WeldSpecifications6] VARCHAR(20),
	[WeldCurrent6] VARCHAR(20),
	[WeldVoltage6] VARCHAR(20),
	[WeldSpeed6] VARCHAR(20),
	[Remark6] VARCHAR(200),
	[WeldingProcedureCode] VARCHAR(50),
	PRIMARY KEY ([WeldingProcessCardId])
);

CREATE TABLE [HJGL_WeldingProcedure_WeldRepairCard] (
	[WeldRepairCardId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[WeldRepairCardCode] VARCHAR(50),
	[JOT_ID] VARCHAR(50),
	[CHT_RepairLocation] VARCHAR(20),
	[RepairPart] VARCHAR(50),
	[RepairLength] VARCHAR(50),
	[WeldingProcedureCode] VARCHAR(50),
	[RepairNum] VARCHAR(50),
	[Grade1] VARCHAR(50),
	[Specifications1] VARCHAR(50),
	[BakingSpecifications1] VARCHAR(50),
	[Time1] VARCHAR(50),
	[Dosage1] VARCHAR(50),
	[Grade2] VARCHAR(50),
	[Specifications2] VARCHAR(50),
	[BakingSpecifications2] VARCHAR(50),
	[Time2] VARCHAR(50),
	[Dosage2] VARCHAR(50),
	[Grade3] VARCHAR(50),
	[Specifications3] VARCHAR(50),
	[BakingSpecifications3] VARCHAR(50),
	[Time3] VARCHAR(50),
	[Dosage3] VARCHAR(50),
	[Grade4] VARCHAR(50),
	[Specifications4] VARCHAR(50),
	[BakingSpecifications4] VARCHAR(50),
	[Time4] VARCHAR(50),
	[Dosage4] VARCHAR(50),
	[RepairStep1] VARCHAR(500),
	[RepairStep2] VARCHAR(500),
	[RepairStep3] VARCHAR(500),
	[RepairStep4] VARCHAR(500),
	[RepairStep5] VARCHAR(500),
	[Layer1] VARCHAR(50),
	[WeldMethod1] VARCHAR(50),
	[PowerPolarity1] VARCHAR(50),
	[WeldGrade1] VARCHAR(50),
	[Dia1] VARCHAR(50),
	[PreTemp1] VARCHAR(50),
	[LayerTemp1] VARCHAR(50),
	[Current1] VARCHAR(50),
	[Voltage1] VARCHAR(50),
	[Speed1] VARCHAR(50),
	[AfterTemp1] VARCHAR(50),
	[Layer2] VARCHAR(50),
	[WeldMethod2] VARCHAR(50),
	[PowerPolarity2] VARCHAR(50),
	[WeldGrade2] VARCHAR(50),
	[Dia2] VARCHAR(50),
	[PreTemp2] VARCHAR(50),
	[LayerTemp2] VARCHAR(50),
	[Current2] VARCHAR(50),
	[Voltage2] VARCHAR(50),
	[Speed2] VARCHAR(50),
	[AfterTemp2] VARCHAR(50),
	[Layer3] VARCHAR(50),
	[WeldMethod3] VARCHAR(50),
	[PowerPolarity3] VARCHAR(50),
	[WeldGrade3] VARCHAR(50),
	[Dia3] VARCHAR(50),
	[PreTemp3] VARCHAR(50),
	[LayerTemp3] VARCHAR(50),
	[Current3] VARCHAR(50),
	[Voltage3] VARCHAR(50),
	[Speed3] VARCHAR(50),
	[AfterTemp3] VARCHAR(50),
	[Layer4] VARCHAR(50),
	[WeldMethod4] VARCHAR(50),
	[PowerPolarity4] VARCHAR(50),
	[WeldGrade4] VARCHAR(50),
	[Dia4] VARCHAR(50),
	[PreTemp4] VARCHAR(50),
	[LayerTemp4] VARCHAR(50),
	[Current4] VARCHAR(50),
	[Voltage4] VARCHAR(50),
	[Speed4] VARCHAR(50),
	[AfterTemp4] VARCHAR(50),
	[Layer5] VARCHAR(50),
	[WeldMethod5] VARCHAR(50),
	[PowerPolarity5] VARCHAR(50),
	[WeldGrade5] VARCHAR(50),
	[Dia5] VARCHAR(50),
	[PreTemp5] VARCHAR(50),
	[LayerTemp5] VARCHAR(50),
	[Current5] VARCHAR(50),
	[Voltage5] VARCHAR(50),
	[Speed5] VARCHAR(50),
	[AfterTemp5] VARCHAR(50),
	[Layer6] VARCHAR(50),
	[WeldMethod6] VARCHAR(50),
	[PowerPolarity6] VARCHAR(50),
	[WeldGrade6] VARCHAR(50),
	[Dia6] VARCHAR(50),
	[PreTemp6] VARCHAR(50),
	[LayerTemp6] VARCHAR(50),
	[Current6] VARCHAR(50),
	[Voltage6] VARCHAR(50),
	[Speed6] VARCHAR(50),
	[AfterTemp6] VARCHAR(50),
	[CompileMan] VARCHAR(50),
	[CompileDate] DATETIME(3),
	[ExamineMan] VARCHAR(50),
	[ExamineDate] DATETIME(3),
	[Flag] CHAR(1),
	PRIMARY KEY ([WeldRepairCardId])
);

CREATE TABLE [OAM_UesrQualified] (
	[MIDWelder_ID] BIGINT NOT NULL AUTO_INCREMENT,
	[MIDWelder_Code] VARCHAR(20),
	[MIDWelder_Name] VARCHAR(40),
	[MIDWelder_QualifiedProjectCode] VARCHAR(100),
	[MIDWelder_LimitDate] DATETIME(3),
	[MIDWelder_OAID] VARCHAR(100),
	[IsSync] TINYINT(1),
	[MIDWelder_jjsy] VARCHAR(100),
	[MIDWelder_sfxgjgbl] TINYINT(1),
	[MIDWelder_jjsybl] TINYINT(1),
	PRIMARY KEY ([MIDWelder_ID])
);

CREATE TABLE [OAM_Unit] (
	[OAM_ID] INT NOT NULL AUTO_INCREMENT,
	[OAM_OAunit] VARCHAR(50),
	[OAM_UnitID] VARCHAR(50),
	[OAM_Userunit] VARCHAR(50),
	PRIMARY KEY ([OAM_ID])
);

CREATE TABLE [OAM_User] (
	[MID_WorkID] BIGINT NOT NULL AUTO_INCREMENT,
	[MID_Unit] VARCHAR(50),
	[MID_Code] VARCHAR(20),
	[MID_Name] VARCHAR(40),
	[MID_Sex] CHAR(1),
	[MID_WordCode] VARCHAR(20),
	[MID_IdentityCard] VARCHAR(18) NOT NULL,
	[MID_IfOnGuard] TINYINT(1),
	[MID_Remark] VARCHAR(500),
	[IsSync] TINYINT(1),
	[MID_WeldingWire] DECIMAL(6,0),
	[MID_HanTiao] DECIMAL(6,0),
	PRIMARY KEY ([MID_IdentityCard]),
	UNIQUE KEY ([MID_WorkID])
);

CREATE TABLE [Project_Installation] (
	[InstallationId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[InstallationCode] VARCHAR(50),
	[InstallationName] VARCHAR(50),
	[ACycle] INT,
	[BCycle] INT,
	[CCycle] INT,
	[StartDate] DATETIME(3),
	[EndDate] DATETIME(3),
	[Weights] DECIMAL(9,2),
	[WeightsMoney] DECIMAL(19,4),
	[IsUsed] TINYINT(1),
	[Def] VARCHAR(300),
	[SortIndex] INT,
	PRIMARY KEY ([InstallationId])
);

CREATE TABLE [Project_RoleButtonPower] (
	[ButtonPowerID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[RoleId] VARCHAR(50),
	[MenuId] VARCHAR(50),
	[ButtonToMenuId] VARCHAR(50),
	PRIMARY KEY ([ButtonPowerID])
);

CREATE TABLE [Project_RolePower] (
	[RolePowerId] VARCHAR(50) NOT NULL,
	[RoleId] VARCHAR(50) NOT NULL,
	[MenuId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	PRIMARY KEY ([RolePowerId])
);

CREATE TABLE [Project_Sys_Set] (
	[SetId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50) NOT NULL,
	[SetName] VARCHAR(50),
	[IsAuto] TINYINT(1),
	[SetValue] VARCHAR(50),
	PRIMARY KEY ([SetId], [ProjectId])
);

CREATE TABLE [Project_Unit] (
	[ProjectUnitId] VARCHAR(50) NOT NULL,
	[UnitId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[UnitType] VARCHAR(20),
	[WorkAreaId] VARCHAR(50),
	[InTime] DATETIME(3),
	[OutTime] DATETIME(3),
	[ProjectRange] VARCHAR(500),
	[Phone] VARCHAR(15),
	PRIMARY KEY ([ProjectUnitId])
);

CREATE TABLE [Project_User] (
	[ProjectUserId] VARCHAR(50) NOT NULL,
	[UserId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[RoleId] VARCHAR(50),
	[IsPost] TINYINT(1),
	[IsHeadMan] TINYINT(1),
	PRIMARY KEY ([ProjectUserId])
);

CREATE TABLE [Project_UserButtonPower] (
	[ButtonPowerID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UserId] VARCHAR(50),
	[MenuId] VARCHAR(50),
	[ButtonToMenuId] VARCHAR(50),
	PRIMARY KEY ([ButtonPowerID])
);

CREATE TABLE [Project_UserPower] (
	[UserPowerId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UserId] VARCHAR(50),
	[MenuId] VARCHAR(50) NOT NULL,
	PRIMARY KEY ([UserPowerId])
);

CREATE TABLE [Project_Welder] (
	[ProjectWelderId] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[IsSelected] TINYINT(1),
	[SelectedMan] VARCHAR(50),
	[IsApprove] TINYINT(1),
	[ApproveMan] VARCHAR(50),
	PRIMARY KEY ([ProjectWelderId])
);

CREATE TABLE [Project_WorkArea] (
	[WorkAreaId] VARCHAR(50) NOT NULL,
	[WorkAreaCode] VARCHAR(20) NOT NULL,
	[WorkAreaName] VARCHAR(50),
	[ProjectId] VARCHAR(50) NOT NULL,
	[UnitId] VARCHAR(50),
	[InstallationId] VARCHAR(50),
	[Def] VARCHAR(400),
	[SupervisorUnitId] VARCHAR(50),
	PRIMARY KEY ([WorkAreaId])
);

CREATE TABLE [PV_BO_QualityRating] (
	[QualityRatingId] VARCHAR(50) NOT NULL,
	[FirstMethodId] VARCHAR(50),
	[MethodId] VARCHAR(50),
	[Remake] TINYINT(1),
	[WeldingId] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[RepairTag] VARCHAR(50),
	[Cack] TINYINT(1),
	[NotFusion] TINYINT(1),
	[NotPenetration] TINYINT(1),
	[StripDefects] TINYINT(1),
	[CircularDefects] TINYINT(1),
	[DeepHoleDefects] TINYINT(1),
	[RootsConcave] TINYINT(1),
	[RootsBiteEdge] TINYINT(1),
	[PseudoDefects] TINYINT(1),
	[DefectLength] VARCHAR(50),
	[DefectResult] CHAR(10),
	[SignMan] VARCHAR(50),
	[SignDate] DATETIME(3),
	[Remark] VARCHAR(500),
	[RemakeResult] VARCHAR(100),
	[DetectLength] DECIMAL(18,2),
	[PeakAmplitude] VARCHAR(50),
	[DefectLocation] VARCHAR(50),
	[DepthDefect] DECIMAL(18,2),
	[IndicatingLength] DECIMAL(18,2),
	[DefectHeight] DECIMAL(18,2),
	[DefectsHighSide] DECIMAL(18,2),
	[DefectSize] DECIMAL(18,2),
	[DefectNature] VARCHAR(50),
	[IsPass] VARCHAR(10),
	[DefectRation] VARCHAR(50),
	[RMaterial] TINYINT(1),
	PRIMARY KEY ([QualityRatingId])
);

CREATE TABLE [PV_BO_RemakeReason] (
	[RemakeId] VARCHAR(50) NOT NULL,
	[QualityRatingId] VARCHAR(50),
	[CheckMan] VARCHAR(50),
	[TypeNum_Error] TINYINT(1),
	[TypeNum_Defect] TINYINT(1),
	[TypeNum_Position] TINYINT(1),
	[TypeNum_Displacement] TINYINT(1),
	[ImageQualityMeter_Error] TINYINT(1),
	[ImageQualityMeter_Defect] TINYINT(1),
	[RayField_Tilt] TINYINT(1),
	[RayField_Whitehead] TINYINT(1),
	[RayField_FocalLengthSmall] TINYINT(1),
	[Blackness_TooHigh] TINYINT(1),
	[Blackness_TooLow] TINYINT(1),
	[EllipticalOpening_TooMuch] TINYINT(1),
	[EllipticalOpening_TooSmall] TINYINT(1),
	[NegativeOffset] TINYINT(1),
	[Ghosting] TINYINT(1),
	[LocationIsNot] TINYINT(1),
	[PseudoDefects_Obstacles] TINYINT(1),
	[PseudoDefects_Mark] TINYINT(1),
	[BackScattering] TINYINT(1),
	[FilmSensitizingScreen] TINYINT(1),
	[WashPiece] TINYINT(1),
	PRIMARY KEY ([RemakeId])
);

CREATE TABLE [PV_BO_WeldReportMain] (
	[DReportID] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[ReportCode] VARCHAR(50),
	[ReportDate] DATETIME(3),
	[Remark] VARCHAR(100),
	PRIMARY KEY ([DReportID])
);

CREATE TABLE [PV_CH_AgainHotInfo] (
	[AgainId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[WeldingId] VARCHAR(50),
	[RepairNum] INT,
	[TrustType] INT,
	PRIMARY KEY ([AgainId])
);

CREATE TABLE [PV_CH_HardProessResult] (
	[HardProessResultId] VARCHAR(50) NOT NULL,
	[HardProessItemId] VARCHAR(50),
	[HotProessTrustId] VARCHAR(50),
	[HotProessTrustItemId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[HotId] VARCHAR(50),
	[IsOK] INT,
	[IsOK1] INT,
	[IsOK2] INT,
	[IsOK3] INT,
	[ResultDate] DATETIME(3),
	[Remark] VARCHAR(50),
	PRIMARY KEY ([HardProessResultId])
);

CREATE TABLE [PV_CH_HardProessTrust] (
	[HardProessTrustId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[HardProessTrustCode] VARCHAR(50),
	[ProjectName] VARCHAR(100),
	[ConstructionNo] VARCHAR(50),
	[TrustUnitId] VARCHAR(50),
	[TrstManId] VARCHAR(50),
	[CreateDate] DATETIME(3),
	[IsPrint] TINYINT(1),
	[TrustType] CHAR(1),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	PRIMARY KEY ([HardProessTrustId])
);

CREATE TABLE [PV_CH_HotProessResult] (
	[HotProessResultId] VARCHAR(50) NOT NULL,
	[HotProessTrustId] VARCHAR(50),
	[HotProessTrustItemId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[HotId] VARCHAR(50),
	[HotProessCurveNo] VARCHAR(50),
	[IsNeedHardTest] TINYINT(1),
	[CompleteDate] DATETIME(3),
	[IsOK] TINYINT(1),
	[ProessTypes] VARCHAR(50),
	[ResultDate] DATETIME(3),
	[Remark] VARCHAR(50),
	[HardProessTrustId] VARCHAR(50),
	PRIMARY KEY ([HotProessResultId])
);

CREATE TABLE [PV_CH_HotProessTrust] (
	[HotProessTrustId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[HotProessTrustCode] VARCHAR(50),
	[ProjectName] VARCHAR(100),
	[ConstructionNo] VARCHAR(50),
	[TrustUnitId] VARCHAR(50),
	[TrstManId] VARCHAR(50),
	[CreateDate] DATETIME(3),
	[IsPrint] TINYINT(1),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	PRIMARY KEY ([HotProessTrustId])
);

CREATE TABLE [PV_CH_HotProessTrustItem] (
	[HotProessTrustItemId] VARCHAR(50) NOT NULL,
	[HotProessTrustId] VARCHAR(50),
	[HotId] VARCHAR(50),
	[ProessTypes] VARCHAR(50),
	[TrustDate] DATETIME(3),
	[Remark] VARCHAR(100),
	[TrustType] INT,
	[TrustItemID] VARCHAR(50),
	[HardTestResultId] VARCHAR(50),
	[HardRepairMark] VARCHAR(10),
	[ProjectId] VARCHAR(50),
	PRIMARY KEY ([HotProessTrustItemId])
);

CREATE TABLE [PV_CH_RepairItemRecord] (
	[RepairItemRecordId] VARCHAR(50) NOT NULL,
	[OldRepairItemRecordId] VARCHAR(50),
	[FirstRepairItemRecordId] VARCHAR(50),
	[RepairNum] INT,
	[ProjectId] VARCHAR(50),
	[WeldingId] VARCHAR(50),
	[QualityRatingId] VARCHAR(50),
	[DReportID] VARCHAR(50),
	[FilmNum] VARCHAR(50),
	[MethodId] VARCHAR(50),
	[EntrustId] VARCHAR(50),
	[EntrustCode] VARCHAR(50),
	[RepairMark] VARCHAR(50),
	[DefectNature] VARCHAR(50),
	[DefectResult] CHAR(10),
	[IsWeld] TINYINT(1),
	[WmeId] VARCHAR(50),
	[BackingWelderId] VARCHAR(1000),
	[CoverWelderId] VARCHAR(1000),
	[Confirmation] INT,
	[WeldDate] DATETIME(3),
	[ConstructionPerson] VARCHAR(50),
	[ConfirmDate] DATETIME(3),
	[FeedbackDate] DATETIME(3),
	[NdtId] VARCHAR(50),
	[SignMan] VARCHAR(50),
	[SignDate] DATETIME(3),
	[ReceiveMan] VARCHAR(50),
	[ReceiveDate] DATETIME(3),
	[IsPrint] TINYINT(1),
	[PrintMan] VARCHAR(50),
	[PrintDate] DATETIME(3),
	[TrustRemark] VARCHAR(50),
	[SerialNumber] VARCHAR(100),
	PRIMARY KEY ([RepairItemRecordId])
);

CREATE TABLE [PV_CH_TestingReportPrint] (
	[TestingReportPrintId] VARCHAR(50) NOT NULL,
	[Specifications] VARCHAR(50),
	[WeldingId] VARCHAR(50),
	[RepairItemRecordId] VARCHAR(50),
	[NdtId] VARCHAR(50),
	[EntrustId] VARCHAR(50),
	[ReportCode] VARCHAR(50),
	[ContractUnitId] VARCHAR(50),
	[RT_TechnicalGrade] VARCHAR(50),
	[RT_FocalSize] VARCHAR(50),
	[RT_TubeCurrent] VARCHAR(50),
	[RT_SourceType] VARCHAR(50),
	[RT_FilmDensity] VARCHAR(50),
	[RT_DeveloperTemperature] VARCHAR(50),
	[RT_DeveloperTime] VARCHAR(50),
	[PT_SurfaceState] VARCHAR(50),
	[PT_PenetrantGrade] VARCHAR(50),
	[PT_CleaningGrade] VARCHAR(50),
	[PT_ImagingGrade] VARCHAR(50),
	[PT_OsmoticTemperature] VARCHAR(50),
	[PT_ImposingMethod] VARCHAR(50),
	[PT_ObservationMethod] VARCHAR(50),
	[PT_SensitivityTestBlock] VARCHAR(50),
	[PT_PermeationTime] VARCHAR(50),
	[PT_ImagingTime] VARCHAR(50),
	[MT_SurfaceState] VARCHAR(50),
	[MT_SensitivityTestBlock] VARCHAR(50),
	[MT_CurrentType] VARCHAR(50),
	[MT_LiftingPower] VARCHAR(50),
	[MT_MagnetizationTime] VARCHAR(50),
	[MT_MagneticPowderType] VARCHAR(50),
	[MT_Concentration] VARCHAR(50),
	[MT_ImposingMethod] VARCHAR(50),
	[UT_TechnicalGrade] VARCHAR(50),
	[UT_DetectionSurface] VARCHAR(50),
	[UT_SurfaceState] VARCHAR(50),
	[UT_StandardTestBlock] VARCHAR(50),
	[UT_ProbeType] VARCHAR(50),
	[UT_SurfaceCompensation] VARCHAR(50),
	[UT_ScanningRate] VARCHAR(50),
	[UT_DetectionSensitivity] VARCHAR(50),
	[UT_CouplingAgent] VARCHAR(50),
	[Type] CHAR(10),
	[Printer] VARCHAR(50),
	[PrintTime] DATETIME(3),
	[ProjectId] VARCHAR(50),
	[TestingTime] VARCHAR(50),
	[TransilluminationMode] VARCHAR(50),
	[FilmModel] VARCHAR(50),
	[IntensifyingWay] VARCHAR(50),
	[TubeVoltage] VARCHAR(50),
	[SourceActivity] VARCHAR(50),
	[ImageQualityModel] VARCHAR(50),
	[WireDiameterCode] VARCHAR(50),
	[FocalLength] VARCHAR(50),
	[ExposureTime] VARCHAR(50),
	[EffectiveLength] VARCHAR(50),
	[EquipmentCode] VARCHAR(50),
	[EquipmentName] VARCHAR(50),
	[JotyName] VARCHAR(50),
	[MT_TestMethod] VARCHAR(50),
	[HotProessState] VARCHAR(50),
	[TestBlock] VARCHAR(50),
	[PoleSpacing] VARCHAR(50),
	[UT_StandardTestBlock2] VARCHAR(50),
	[STE_ID] VARCHAR(50),
	[STE_ID2] VARCHAR(50),
	[WME_ID] VARCHAR(50),
	PRIMARY KEY ([TestingReportPrintId])
);

CREATE TABLE [PV_DetectionTime] (
	[Id] VARCHAR(50) NOT NULL,
	[DetectionTime] VARCHAR(50),
	[ProjectSoft] VARCHAR(20),
	[Remark] VARCHAR(200),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	PRIMARY KEY ([Id])
);

CREATE TABLE [PV_EntrustRecord] (
	[Id] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[EntrustData] DATETIME(3),
	[NdtId] VARCHAR(50),
	[WmeId] VARCHAR(50),
	[GrooveType] VARCHAR(50),
	[TestStandardId] VARCHAR(50),
	[EntrustNo] INT,
	[EntrustCode] VARCHAR(50),
	[EntrustType] INT,
	[IsPrint] INT,
	[PrinterId] VARCHAR(50),
	[PrintTime] DATETIME(3),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	PRIMARY KEY ([Id])
);

CREATE TABLE [PV_HardProessItem] (
	[HardProessItemId] VARCHAR(50) NOT NULL,
	[HardProessTrustId] VARCHAR(50),
	[HotProessTrustItemId] VARCHAR(50),
	[HotProessTrustId] VARCHAR(50),
	[HardProessResultId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[HotId] VARCHAR(50),
	[WeldingCode] VARCHAR(50),
	[TrustDate] DATETIME(3),
	[Remark] VARCHAR(500),
	[IsPrint] TINYINT(1),
	[PrintDate] DATETIME(3),
	PRIMARY KEY ([HardProessItemId])
);

CREATE TABLE [PV_ManagementMethod] (
	[MethodId] VARCHAR(50) NOT NULL,
	[NdtId] VARCHAR(50),
	[NdtCode] VARCHAR(50),
	[WeldingId] VARCHAR(50),
	[EntrustStatus] INT,
	[EntrustId] VARCHAR(50),
	[EntrustCode] VARCHAR(100),
	[EntrustPeople] VARCHAR(50),
	[FilmingLocation] VARCHAR(50),
	[Remarks] VARCHAR(200),
	[EntrustData] DATETIME(3),
	[DetectionStatus] INT,
	[DetectionTimeId] VARCHAR(50),
	[UnableCheck] TINYINT(1),
	[UnableCheckReason] VARCHAR(100),
	[FeedbackPeople] VARCHAR(50),
	[FeedbackData] DATETIME(3),
	[EquipmentId] VARCHAR(50),
	[ShootMan] VARCHAR(50),
	[ShootDate] DATETIME(3),
	[ReportNoticeDate] DATETIME(3),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	[Printer] VARCHAR(50),
	[PrinterDate] DATETIME(3),
	[SortField] INT NOT NULL,
	PRIMARY KEY ([MethodId])
);

CREATE TABLE [PV_ReworkManagementMethod] (
	[ReworkId] VARCHAR(50) NOT NULL,
	[NdtId] VARCHAR(50),
	[RepairItemRecordId] VARCHAR(50),
	[NdtCode] VARCHAR(50),
	[WeldingId] VARCHAR(50),
	[EntrustStatus] INT,
	[EntrustId] VARCHAR(50),
	[EntrustCode] VARCHAR(100),
	[EntrustPeople] VARCHAR(50),
	[FilmingLocation] VARCHAR(50),
	[Remarks] VARCHAR(200),
	[EntrustData] DATETIME(3),
	[DetectionStatus] INT,
	[DetectionTimeId] VARCHAR(50),
	[UnableCheck] TINYINT(1),
	[UnableCheckReason] VARCHAR(100),
	[DefectNature] VARCHAR(1000),
	[FeedbackPeople] VARCHAR(50),
	[FeedbackData] DATETIME(3),
	[EquipmentId] VARCHAR(50),
	[ShootMan] VARCHAR(50),
	[ShootDate] DATETIME(3),
	[ReportNoticeDate] DATETIME(3),
	[Printer] VARCHAR(50),
	[PrinterDate] DATETIME(3),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	[SortField] INT NOT NULL,
	PRIMARY KEY ([ReworkId])
);

CREATE TABLE [PV_TestMethod] (
	[Ndt_Id] VARCHAR(50) NOT NULL,
	[Ndt_NdtCode] VARCHAR(50),
	[Ndt_NdtName] VARCHAR(50),
	[Ndt_NdtrId] VARCHAR(50),
	[Ndt_NdtrRate] INT,
	[Ndt_Level] VARCHAR(5),
	[Ndt_TestStandardId] VARCHAR(50),
	[Ndt_TestStandardCode] VARCHAR(50),
	[Ndt_Remarks] VARCHAR(200),
	[Ndt_ProjectSoft] VARCHAR(5),
	[Ndt_Create] VARCHAR(50),
	[Ndt_CreateTime] DATETIME(3),
	[Ndt_Sort] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([Ndt_Id]),
	UNIQUE KEY ([Ndt_Sort])
);

CREATE TABLE [PV_WeldAppearanceRecord] (
	[AppearanceId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[WeldingId] VARCHAR(50),
	[WeldingCode] VARCHAR(50),
	[MaxStaggerEdge] DECIMAL(18,2),
	[MaxAngularity] DECIMAL(18,2),
	[MaxUndercutDepth] DECIMAL(18,2),
	[MaxUndercutLength] DECIMAL(18,2),
	[MaxContinuousLength] DECIMAL(18,2),
	[WeldLegHeigth] DECIMAL(18,2),
	[InspectConclusion] VARCHAR(50),
	[InspectTime] DATETIME(3),
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	PRIMARY KEY ([AppearanceId])
);

CREATE TABLE [PV_WeldInformation] (
	[WeldingId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[WeldingCode] VARCHAR(50),
	[DReportID] VARCHAR(50),
	[TextureMaterial1] VARCHAR(50),
	[TextureMaterial2] VARCHAR(50),
	[WeldLength] VARCHAR(50),
	[WeldUnit] INT,
	[GrooveType] VARCHAR(50),
	[Thickness] VARCHAR(20),
	[HeatTreatmentType] VARCHAR(100),
	[UnitId] VARCHAR(50),
	[JointDesc] VARCHAR(50),
	[Negative] VARCHAR(50),
	[RepairMark] VARCHAR(20),
	[WmeId] VARCHAR(50),
	[BackingWelderId] VARCHAR(1000),
	[CoverWelderId] VARCHAR(1000),
	[Confirmation] INT,
	[QualifiedStatus] INT,
	[QualifiedDate] DATETIME(3),
	[QualifiedClerkId] VARCHAR(50),
	[RT_TrustCode] VARCHAR(30),
	[RT_TrustDate] DATETIME(3),
	[RT_States] VARCHAR(20),
	[RTFeedbackDate] DATETIME(3),
	[RT_FilmNum] INT,
	[RT1_RepairFilmNum] INT,
	[RT2_RepairFilmNum] INT,
	[RT3_RepairFilmNum] INT,
	[RT1_RepairFilm] VARCHAR(1000),
	[RT2_RepairFilm] VARCHAR(1000),
	[RT3_RepairFilm] VARCHAR(1000),
	[PT_TrustCode] VARCHAR(30),
	[PT_TrustDate] DATETIME(3),
	[PT_States] VARCHAR(20),
	[MT_TrustCode] VARCHAR(30),
	[MT_TrustDate] DATETIME(3),
	[MT_States] VARCHAR(20),
	[UT_TrustCode] VARCHAR(30),
	[UT_TrustDate] DATETIME(3),
	[UT_States] VARCHAR(20),
	[PAUT_TrustCode] VARCHAR(30),
	[PAUT_TrustDate] DATETIME(3),
	[PAUT_States] VARCHAR(20),
	[TOFD_TrustCode] VARCHAR(30),
	[TOFD_TrustDate] DATETIME(3),
	[TOFD_States] VARCHAR(20),
	[HotProessTrustDate] DATETIME(3),
	[HotProessResultOK] TINYINT(1),
	[HotResultDate] DATETIME(3),
	[HardProessTrustDate] DATETIME(3),
	[HardProessResultOK] TINYINT(1),
	[HardResultDate] DATETIME(3),
	[PTIsRepair1] TINYINT(1),
	[PTIsRepair2] TINYINT(1),
	[PTIsRepair3] TINYINT(1),
	[MTIsRepair1] TINYINT(1),
	[MTIsRepair2] TINYINT(1),
	[MTIsRepair3] TINYINT(1),
	[UTIsRepair1] TINYINT(1),
	[UTIsRepair2] TINYINT(1),
	[UTIsRepair3] TINYINT(1),
	[TOFDIsRepair1] TINYINT(1),
	[TOFDIsRepair2] TINYINT(1),
	[TOFDIsRepair3] TINYINT(1),
	[PAUTIsRepair1] TINYINT(1),
	[PAUTIsRepair2] TINYINT(1),
	[PAUTIsRepair3] TINYINT(1),
	[HotReportId] VARCHAR(50),
	[IsProess] TINYINT(1),
	[IsRepairHot] TINYINT(1),
	[R_Material] INT,
	[CreateId] VARCHAR(50),
	[CreateTime] DATETIME(3),
	[SortField] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([WeldingId]),
	UNIQUE KEY ([SortField])
);

CREATE TABLE [Sp_WelderOKRate] (
	[RateId] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[Years] VARCHAR(4),
	[Months] VARCHAR(2),
	[TotalFilmNum] INT,
	[OneToatalFilmNum] INT,
	[OneToatalJointNum] INT,
	[OnePassFilmNum] INT,
	[OnePassJointNum] INT,
	[OneRepairFilmNum] INT,
	[TwoRepairFilmNum] INT,
	[ThreeRepairFilmNum] INT,
	[CRepairFilmNum] INT,
	[NoRepairFilmNum] INT,
	[KPassFilmNum] INT,
	[RMaterialFilmNum] INT,
	[OKRate] DECIMAL(6,2),
	[OKJointRate] DECIMAL(6,2),
	[Remark] VARCHAR(500),
	PRIMARY KEY ([RateId])
);

CREATE TABLE [Sp_WelderOKRateStatistics] (
	[RateId] VARCHAR(50) NOT NULL,
	[WED_ID] VARCHAR(50),
	[UnitId] VARCHAR(50),
	[Years] VARCHAR(4),
	[Months] VARCHAR(2),
	[TotalFilmNum] INT,
	[OneToatalFilmNum] INT,
	[OnePassFilmNum] INT,
	[OneRepairFilmNum] INT,
	[TwoRepairFilmNum] INT,
	[ThreeRepairFilmNum] INT,
	[CRepairFilmNum] INT,
	[NoRepairFilmNum] INT,
	[KPassFilmNum] INT,
	[RMaterialFilmNum] INT,
	[OKRate] DECIMAL(6,2),
	[Remark] VARCHAR(500),
	PRIMARY KEY ([RateId])
);

CREATE TABLE [Sys_ButtonPower] (
	[ButtonPowerId] VARCHAR(50) NOT NULL,
	[RoleId] VARCHAR(50),
	[MenuId] VARCHAR(50),
	[ButtonToMenuId] VARCHAR(50),
	PRIMARY KEY ([ButtonPowerId])
);

CREATE TABLE [Sys_Const] (
	[ID] VARCHAR(50) NOT NULL,
	[ConstValue] VARCHAR(50),
	[ConstText] VARCHAR(100),
	[GroupId] VARCHAR(50),
	[SortIndex] INT,
	PRIMARY KEY ([ID])
);

CREATE TABLE [Sys_ErrLogInfo] (
	[ErrLogId] VARCHAR(50) NOT NULL,
	[ErrLog] LONGTEXT,
	[CreateDate] DATETIME(3),
	PRIMARY KEY ([ErrLogId])
);

CREATE TABLE [Sys_Log] (
	[LogId] VARCHAR(50) NOT NULL,
	[UserId] VARCHAR(50),
	[OperationTime] DATETIME(3),
	[OperationLog] VARCHAR(500),
	PRIMARY KEY ([LogId])
);

CREATE TABLE [Sys_Menu] (
	[MenuId] VARCHAR(50) NOT NULL,
	[MenuName] VARCHAR(50),
	[Url] VARCHAR(200),
	[SuperMenu] VARCHAR(50),
	PRIMARY KEY ([MenuId])
);

CREATE TABLE [Sys_Query] (
	[QueryId] VARCHAR(50) NOT NULL,
	[MenuId] VARCHAR(50),
	[QueryName] VARCHAR(50),
	PRIMARY KEY ([QueryId])
);

CREATE TABLE [Sys_Role] (
	[RoleId] VARCHAR(50) NOT NULL,
	[RoleName] VARCHAR(50),
	PRIMARY KEY ([RoleId])
);

CREATE TABLE [Sys_RolePower] (
	[RolePowerId] VARCHAR(50) NOT NULL,
	[RoleId] VARCHAR(50),
	[MenuId] VARCHAR(50),
	PRIMARY KEY ([RolePowerId])
);

CREATE TABLE [Sys_System] (
	[SystemId] VARCHAR(50) NOT NULL,
	[SystemName] VARCHAR(50),
	PRIMARY KEY ([SystemId])
);

CREATE TABLE [Sys_User] (
	[UserId] VARCHAR(50) NOT NULL,
	[Account] VARCHAR(50),
	[UserCode] VARCHAR(50),
	[Password] VARCHAR(50),
	[UserName] VARCHAR(20),
	[RoleId] VARCHAR(50),
	[IsPost] TINYINT(1),
	[UnitId] VARCHAR(50),
	[DepartId] VARCHAR(50),
	[IsHeadMan] TINYINT(1),
	[EmailPassword] VARCHAR(50),
	[Email] VARCHAR(50),
	[LoginProjectId] VARCHAR(50),
	[LoginSystemId] VARCHAR(50),
	[AllowLoginSystem] VARCHAR(50),
	[Phone] VARCHAR(50),
	[deviceId] VARCHAR(50),
	[SignatureUrl] VARCHAR(500),
	PRIMARY KEY ([UserId])
);

CREATE TABLE [Sys_UserShowColumns] (
	[ShowColumnId] VARCHAR(50) NOT NULL,
	[UserId] VARCHAR(50),
	[Columns] VARCHAR(500),
	[ShowType] CHAR(10),
	PRIMARY KEY ([ShowColumnId])
);

CREATE TABLE [Weld_ProjectPlan] (
	[ProjectPlanId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[WeldId] VARCHAR(50),
	[PlanAmount] DECIMAL(9,3),
	[WeldRequire] VARCHAR(50),
	[Remark] VARCHAR(100),
	PRIMARY KEY ([ProjectPlanId])
);

CREATE TABLE [Weld_RecycleMat] (
	[RecycleMatId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UsePosition] VARCHAR(50),
	[WeldId] VARCHAR(50),
	[UsingMatId] VARCHAR(50),
	[UsingPlanId] VARCHAR(50),
	[RecycleAmount] DECIMAL(9,3),
	[UsingAmount] DECIMAL(9,3),
	[RecycleMan] VARCHAR(50),
	[RecycleDate] DATETIME(3),
	[StockMan] VARCHAR(50),
	[Warrantybook] VARCHAR(50),
	[Number] VARCHAR(50),
	[IsWelderConfirm] TINYINT(1),
	[IsStoreManConfirm] TINYINT(1),
	[ReturnMat] DECIMAL(9,3),
	[ReturnMatTop] INT,
	PRIMARY KEY ([RecycleMatId])
);

CREATE TABLE [Weld_RecycleMatTop] (
	[RecycleMatTopId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UsePosition] VARCHAR(50),
	[WeldId] VARCHAR(50),
	[UsingPlanId] VARCHAR(50),
	[RecycleAmount] INT,
	[RecycleMan] VARCHAR(50),
	[RecycleDate] DATETIME(3),
	[StockMan] VARCHAR(50),
	[Moneys] INT,
	[IsWelderConfirm] TINYINT(1),
	[IsStoreManConfirm] TINYINT(1),
	[UsingMatId] VARCHAR(50),
	PRIMARY KEY ([RecycleMatTopId])
);

CREATE TABLE [Weld_Specifications] (
	[SpecificationsId] VARCHAR(50) NOT NULL,
	[Specifications] VARCHAR(50),
	[WeldTypeId] VARCHAR(50),
	[Remark] VARCHAR(500),
	[MaxUsingNum] DECIMAL(6,1),
	[CreateMan] VARCHAR(50),
	[ModifyMan] VARCHAR(50),
	PRIMARY KEY ([SpecificationsId])
);

CREATE TABLE [Weld_StockIn] (
	[StockInId] VARCHAR(50) NOT NULL,
	[WeldId] VARCHAR(50),
	[Amount] DECIMAL(9,3),
	[Weight] DECIMAL(9,3),
	[UsingAmount] DECIMAL(9,3),
	[Materialman] VARCHAR(50),
	[InStockDate] DATETIME(3),
	[IsReview] TINYINT(1),
	[ReviewMan] VARCHAR(50),
	[ReviewDate] DATETIME(3),
	[ReviewResult] CHAR(1),
	[Warrantybook] VARCHAR(50),
	[AttachUrl] VARCHAR(500),
	[SupplierId] VARCHAR(50),
	[Flag] CHAR(1),
	[HeartNo] VARCHAR(50),
	[Number] VARCHAR(50),
	[UnitStoreId] VARCHAR(50),
	[RecycleAmount] DECIMAL(9,3),
	[RecycleWeight] DECIMAL(9,3),
	[MoveInStoreId] VARCHAR(50),
	[MoveInManId] VARCHAR(50),
	[MoveInDate] DATETIME(3),
	[IsSure] TINYINT(1),
	[SureMan] VARCHAR(50),
	PRIMARY KEY ([StockInId])
);

CREATE TABLE [Weld_StockInit] (
	[StockInitId] VARCHAR(50) NOT NULL,
	[WeldId] VARCHAR(50),
	[Amount] DECIMAL(9,3),
	[Weight] DECIMAL(9,3),
	PRIMARY KEY ([StockInitId])
);

CREATE TABLE [Weld_Storeman] (
	[StoremanId] VARCHAR(50) NOT NULL,
	[UserId] VARCHAR(50),
	[StoreCode] VARCHAR(50),
	[StoreName] VARCHAR(50),
	[IdentityCard] VARCHAR(18),
	[MyFinger] LONGTEXT,
	[SignatureUrl] VARCHAR(500),
	[IsFaceTrain] TINYINT(1),
	PRIMARY KEY ([StoremanId])
);

CREATE TABLE [Weld_Supplier] (
	[SupplierId] VARCHAR(50) NOT NULL,
	[SupplierCode] VARCHAR(50),
	[SupplierName] VARCHAR(50),
	[ContactMan] VARCHAR(20),
	[ContactPhone] VARCHAR(50),
	PRIMARY KEY ([SupplierId])
);

CREATE TABLE [Weld_UnitStore] (
	[UnitStoreId] VARCHAR(50) NOT NULL,
	[UnitId] VARCHAR(50),
	[UnitStoreCode] VARCHAR(50),
	[UnitStoreName] VARCHAR(50),
	[StorePosition] VARCHAR(150),
	[IsUse] TINYINT(1),
	PRIMARY KEY ([UnitStoreId])
);

CREATE TABLE [Weld_UsingMat] (
	[UsingMatId] VARCHAR(50) NOT NULL,
	[ProjectId] VARCHAR(50),
	[UsePosition] VARCHAR(50),
	[WeldId] VARCHAR(50),
	[UsingPlanId] VARCHAR(50),
	[Amount] DECIMAL(9,3),
	[UsingMan] VARCHAR(50),
	[UsingDate] DATETIME(3),
	[StoreMan] VARCHAR(50),
	[Warrantybook] VARCHAR(50),
	[Number] VARCHAR(50),
	[IsWelderConfirm] TINYINT(1),
	[IsStoreManConfirm] TINYINT(1),
	[ReturnMat] DECIMAL(9,3),
	[ReturnMatTop] INT,
	[StockInId] VARCHAR(50),
	[IsClose] TINYINT(1),
	[IsOnTime] TINYINT(1),
	[TwoAmount] DECIMAL(9,3),
	PRIMARY KEY ([UsingMatId])
);

CREATE TABLE [Weld_UsingPlan] (
	[UsingPlanId] VARCHAR(50) NOT NULL,
	[WeldId] VARCHAR(50),
	[ProjectId] VARCHAR(50),
	[UsePosition] VARCHAR(50),
	[Amount] DECIMAL(9,3),
	[UsingManOne] VARCHAR(50),
	[UsingManTwo] VARCHAR(50),
	[InPutDate] DATETIME(3),
	[CancelDate] DATETIME(3),
	[IsCancel] TINYINT(1),
	[IsFinish] TINYINT(1),
	[FinishMan] VARCHAR(50),
	[OrderTime] VARCHAR(50),
	[OrderDate] DATETIME(3),
	[CancelResult] VARCHAR(100),
	[IsSubmit] TINYINT(1),
	[UsingUnit] VARCHAR(50),
	[TeamGroupId] VARCHAR(50),
	[STE_ID] VARCHAR(500),
	[STE_Name] VARCHAR(500),
	[IsNeedConfirm] TINYINT(1),
	[InPutMan] VARCHAR(50),
	[IsSteelStru] TINYINT(1),
	PRIMARY KEY ([UsingPlanId])
);

CREATE TABLE [Weld_WeldInfo] (
	[WeldId] VARCHAR(50) NOT NULL,
	[WeldCode] VARCHAR(50),
	[WeldName] VARCHAR(50),
	[WeldSpec] VARCHAR(50),
	[WeldTypeId] VARCHAR(50),
	[ConvertValue] DECIMAL(9,4),
	[WarnAmount] DECIMAL(9,3),
	[SteelType] VARCHAR(10),
	[CreateMan] VARCHAR(50),
	[ModifyMan] VARCHAR(50),
	PRIMARY KEY ([WeldId])
);

CREATE TABLE [Weld_WeldType] (
	[WeldTypeId] VARCHAR(50) NOT NULL,
	[WeldTypeName] VARCHAR(20),
	[WeldUnit] VARCHAR(10),
	[Remark] VARCHAR(100),
	PRIMARY KEY ([WeldTypeId])
);

CREATE TABLE [WeldRecordIn] (
	[WeldRecordInId] VARCHAR(50) NOT NULL,
	[WelderId] VARCHAR(50),
	[WeldMothed] VARCHAR(50),
	[QualifiedProjectCode] VARCHAR(500),
	[WeldingDate] DATETIME(3),
	[ProjectCode] VARCHAR(50),
	[WeldJoint] VARCHAR(50),
	PRIMARY KEY ([WeldRecordInId])
);

-- Views

-- Joints with their pipeline, work area, steel, welders (codes), method, service, weld report, first trust code and weld materials.
CREATE VIEW [HJGL_V_JOINTVIEW] AS
SELECT
	j.[ProjectId] AS [ProjectId],
	a.[WorkAreaId] AS [WorkAreaId],
	a.[WorkAreaCode] AS [WorkAreaCode],
	i.[ISO_IsoNo] AS [ISO_ISONO],
	j.[JOT_JointNo] AS [JOT_JointNo],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Sch] AS [JOT_Sch],
	j.[JOT_FactSch] AS [JOT_FactSch],
	s.[STE_Name] AS [STE_NAME],
	cw.WED_Code AS [JOT_CellWelder],
	fw.WED_Code AS [JOT_FloorWelder],
	m.[WME_Name] AS [WME_Name],
	sv.[SER_Name] AS [SER_NAME],
	r.[JOT_WeldDate] AS [JOT_WeldDate],
	r.[JOT_DailyReportNo] AS [JOT_DailyReportNo],
	(SELECT MIN(t.CH_TrustCode) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID WHERE ti.JOT_ID = j.JOT_ID) AS [CH_TRUSTCODE1],
	j.[IS_Proess] AS [IS_Proess],
	j.[JOT_Size] AS [JOT_Size],
	wm.[WMT_MatCode] AS [WMT_MatCode],
	wm.[WMT_MatName] AS [WMT_Matname],
	hs.WMT_MatCode AS [hsCode],
	hs.WMT_MatName AS [hsname],
	j.[JOT_JointDesc] AS [JOT_JointDesc]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_BS_Service sv ON sv.SER_ID = i.SER_ID
LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
LEFT JOIN HJGL_BS_WeldMaterial wm ON wm.WMT_ID = j.JOT_WeldMat
LEFT JOIN HJGL_BS_WeldMaterial hs ON hs.WMT_ID = j.JOT_WeldSilk;

-- Pipelines with their service, steel, class and material standard; total diameter-inches and number of joints from the joints.
CREATE VIEW [HJGL_View_IsoInfo] AS
SELECT
	i.[ISO_ID] AS [ISO_ID],
	i.[BSU_ID] AS [BSU_ID],
	i.[ProjectId] AS [ProjectId],
	i.[SER_ID] AS [SER_ID],
	sv.SER_Name AS [SERName],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	(SELECT SUM(x.JOT_Size) FROM HJGL_PW_JointInfo x WHERE x.ISO_ID = i.ISO_ID) AS [ISO_TotalDin],
	i.[ISO_Insulator] AS [ISO_Insulator],
	i.[STE_ID] AS [STE_ID],
	s.STE_Code AS [STECode],
	i.[ISO_Executive] AS [ISO_Executive],
	i.Specification AS [ISO_Specification],
	i.[ISO_Modifier] AS [ISO_Modifier],
	i.[ISO_ModifyDate] AS [ISO_ModifyDate],
	i.[ISO_Creator] AS [ISO_Creator],
	i.[ISO_CreateDate] AS [ISO_CreateDate],
	(SELECT COUNT(*) FROM HJGL_PW_JointInfo x WHERE x.ISO_ID = i.ISO_ID) AS [ISO_JointQty],
	i.[ISO_DesignPress] AS [ISO_DesignPress],
	i.[ISO_DesignTemperature] AS [ISO_DesignTemperature],
	i.[ISO_TestPress] AS [ISO_TestPress],
	i.[ISO_TestTemperature] AS [ISO_TestTemperature],
	c.ISC_IsoName AS [IDName],
	i.[ISO_Remark] AS [ISO_Remark],
	i.[MaterialStandardId] AS [MaterialStandardId],
	i.[PressureTestPackageNo] AS [PressureTestPackageNo],
	i.[OperatingPressure] AS [OperatingPressure],
	i.[OperatingTemperature] AS [OperatingTemperature],
	i.[PipeLineClass] AS [PipeLineClass],
	i.[PipeLineLength] AS [PipeLineLength],
	i.[LeakageTest] AS [LeakageTest],
	i.[TestCategoryNum] AS [TestCategoryNum],
	ms.[MaterialStandardCode] AS [MaterialStandardCode]
FROM HJGL_PW_IsoInfo i
LEFT JOIN HJGL_BS_Service sv ON sv.SER_ID = i.SER_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = i.STE_ID
LEFT JOIN HJGL_BS_IsoClass c ON c.ISC_ID = i.ISC_ID
LEFT JOIN HJGL_BS_MaterialStandard ms ON ms.MaterialStandardId = i.MaterialStandardId;

-- Pipelines with unit, service, steel and work area; total diameter-inches, joint count, and whether any joint needs heat treatment.
CREATE VIEW [HJGL_View_IsoinfoView] AS
SELECT
	i.[ProjectId] AS [ProjectId],
	u.[UnitName] AS [UnitName],
	i.[ISO_IsoNo] AS [iso_isono],
	(SELECT SUM(x.JOT_Size) FROM HJGL_PW_JointInfo x WHERE x.ISO_ID = i.ISO_ID) AS [ISO_TotalDin],
	(SELECT COUNT(*) FROM HJGL_PW_JointInfo x WHERE x.ISO_ID = i.ISO_ID) AS [jot_count],
	sv.[SER_Name] AS [ser_name],
	s.[STE_Name] AS [ste_name],
	i.Specification AS [ISO_Specification],
	i.[ISO_DesignPress] AS [ISO_DesignPress],
	i.[ISO_DesignTemperature] AS [ISO_DesignTemperature],
	i.[ISO_TestPress] AS [ISO_TestPress],
	i.[ISO_TestTemperature] AS [ISO_TestTemperature],
	a.[WorkAreaCode] AS [WorkAreaCode],
	a.[WorkAreaId] AS [WorkAreaId],
	(SELECT MAX(x.IS_Proess) FROM HJGL_PW_JointInfo x WHERE x.ISO_ID = i.ISO_ID) AS [is_proess]
FROM HJGL_PW_IsoInfo i
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
LEFT JOIN HJGL_BS_Service sv ON sv.SER_ID = i.SER_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = i.STE_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID;

-- Joints with every name they refer to; is_hj: welded (in a weld report); if_dk: pointed for inspection; CH_TrustCode: number of trusts, CH_TrustDate: days from welding to the first trust.
CREATE VIEW [HJGL_View_JointInfo] AS
SELECT
	j.[JOT_ID] AS [JOT_ID],
	j.[ProjectId] AS [ProjectId],
	j.[JOT_JointNo] AS [JOT_JointNo],
	r.[JOT_DailyReportNo] AS [JOT_DailyReportNo],
	r.[JOT_WeldDate] AS [JOT_WeldDate],
	j.[ISO_ID] AS [ISO_ID],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	u.[UnitCode] AS [UnitCode],
	u.[UnitName] AS [UnitName],
	s1.STE_Name AS [STE_Name1],
	s2.STE_Name AS [STE_Name2],
	cw.WED_Code AS [WED_Code1],
	cw.WED_Name AS [WED_Name1],
	fw.WED_Code AS [WED_Code2],
	fw.WED_Name AS [WED_Name2],
	j.[WLO_Code] AS [WLO_Code],
	CASE j.WLO_Code WHEN 'S' THEN '预制' WHEN 'F' THEN '安装' ELSE '' END AS [WLO_Name],
	j.[JOT_DoneDin] AS [JOT_DoneDin],
	j.[IS_Compute] AS [IS_Compute],
	c1.COM_Name AS [Component1],
	c1.COM_Code AS [COM_Code1],
	c2.COM_Name AS [Component2],
	c2.COM_Code AS [COM_Code2],
	wm.WMT_MatCode AS [WeldMat],
	hs.WMT_MatCode AS [WeldSilk],
	j.JOT_JointStatus AS [JointStatus],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Size] AS [JOT_Size],
	j.[JOT_Sch] AS [JOT_Sch],
	j.[JOT_FactSch] AS [JOT_FactSch],
	j.[JOT_JointFlag] AS [JOT_JointFlag],
	j.[JOT_TrustFlag] AS [JOT_TrustFlag],
	j.[ProessTypes] AS [ProessTypes],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	j.[JOTY_ID] AS [JOTY_ID],
	jt.[JOTY_Name] AS [JOTY_Name],
	jt.[JOTY_Code] AS [JOTY_Code],
	j.[WME_ID] AS [WME_ID],
	m.[WME_Name] AS [WME_Name],
	m.[WME_Code] AS [WME_Code],
	st.[JST_Name] AS [JST_Name],
	st.[JST_Code] AS [JST_Code],
	j.[IS_Proess] AS [IS_Proess],
	CASE j.IS_Proess WHEN '1' THEN '是' ELSE '否' END AS [IS_ProessName],
	j.[JOT_PrepareTemp] AS [JOT_PrepareTemp],
	j.[JOT_CellTemp] AS [JOT_CellTemp],
	j.[JOT_LastTemp] AS [JOT_LastTemp],
	j.[JOT_JointAttribute] AS [JOT_JointAttribute],
	j.[JOT_Location] AS [JOT_Location],
	(SELECT MIN(b.BatchCode) FROM HJGL_BO_BatchDetail d JOIN HJGL_BO_Batch b ON b.BatchId = d.BatchId WHERE d.JOT_ID = j.JOT_ID) AS [BatchCode],
	(SELECT MIN(d.PointDate) FROM HJGL_BO_BatchDetail d JOIN HJGL_BO_Batch b ON b.BatchId = d.BatchId WHERE d.JOT_ID = j.JOT_ID) AS [PointDate],
	(SELECT COUNT(*) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID WHERE ti.JOT_ID = j.JOT_ID) AS [CH_TrustCode],
	(SELECT DATEDIFF(MIN(t.CH_TrustDate), r.JOT_WeldDate) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID WHERE ti.JOT_ID = j.JOT_ID) AS [CH_TrustDate],
	j.[JOT_Remark] AS [JOT_Remark],
	sv.[SER_Code] AS [SER_Code],
	i.[ISO_TestPress] AS [ISO_TestPress],
	i.[ISO_DesignPress] AS [ISO_DesignPress],
	i.[ISO_DesignTemperature] AS [ISO_DesignTemperature],
	ic.[ISC_IsoCode] AS [ISC_IsoCode],
	j.DReportID IS NOT NULL AS [is_hj],
	EXISTS (SELECT 1 FROM HJGL_BO_BatchDetail d WHERE d.JOT_ID = j.JOT_ID AND d.PointDate IS NOT NULL) AS [if_dk],
	j.[InstallationId] AS [InstallationId],
	j.[NDTR_ID] AS [NDTR_ID],
	j.[IsSpecial] AS [IsSpecial],
	j.IsSpecial AS [IsSpecialName],
	pi.[InstallationName] AS [InstallationName],
	nr.[NDTR_Name] AS [NDTR_Name],
	j.[Sort1] AS [Sort1],
	j.[Sort2] AS [Sort2],
	j.[Sort3] AS [Sort3],
	j.[Sort4] AS [Sort4],
	j.[Sort5] AS [Sort5]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder
LEFT JOIN HJGL_BS_Component c1 ON c1.COM_ID = j.JOT_Component1
LEFT JOIN HJGL_BS_Component c2 ON c2.COM_ID = j.JOT_Component2
LEFT JOIN HJGL_BS_WeldMaterial wm ON wm.WMT_ID = j.JOT_WeldMat
LEFT JOIN HJGL_BS_WeldMaterial hs ON hs.WMT_ID = j.JOT_WeldSilk
LEFT JOIN HJGL_BS_JointType jt ON jt.JOTY_ID = j.JOTY_ID
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_BS_SlopeType st ON st.JST_ID = j.JST_ID
LEFT JOIN HJGL_BS_Service sv ON sv.SER_ID = i.SER_ID
LEFT JOIN HJGL_BS_IsoClass ic ON ic.ISC_ID = i.ISC_ID
LEFT JOIN Project_Installation pi ON pi.InstallationId = j.InstallationId
LEFT JOIN HJGL_BS_NDTRate nr ON nr.NDTR_ID = j.NDTR_ID;

-- Joints with their pipeline, installation and unit codes.
CREATE VIEW [HJGL_View_JointInfoAndIsoInfo] AS
SELECT
	j.[ProjectId] AS [ProjectId],
	j.[InstallationId] AS [InstallationId],
	pi.[InstallationCode] AS [InstallationCode],
	u.[UnitCode] AS [UnitCode],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[JOT_JointNo] AS [JOT_JointNo],
	j.[JOT_ID] AS [JOT_ID],
	j.[ISO_ID] AS [ISO_ID],
	i.[BAW_ID] AS [BAW_ID],
	j.[DReportID] AS [DReportID]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Project_Installation pi ON pi.InstallationId = j.InstallationId
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID;

-- One row for each welder of a joint: its cell (cover) welder and its floor (backing) welder.
CREATE VIEW [View_JointWelder] AS
SELECT j.[JOT_ID], j.[JOT_Size], j.[ProjectId], j.[InstallationId], i.[BSU_ID], w.[Welder], j.[STE_ID], j.[DReportID], j.[PointType],
	j.[RT_FilmNum], j.[RT1_RepairFilm], j.[RT2_RepairFilm], j.[RT2_RepairFilmNum], j.[RT3_RepairFilm], j.[RT3_RepairFilmNum]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
JOIN (SELECT JOT_ID, JOT_CellWelder AS Welder FROM HJGL_PW_JointInfo WHERE JOT_CellWelder IS NOT NULL
	UNION SELECT JOT_ID, JOT_FloorWelder FROM HJGL_PW_JointInfo WHERE JOT_FloorWelder IS NOT NULL) w ON w.JOT_ID = j.JOT_ID;

-- Welded joints for exchange: names, welding date, welders, and the first of RT, UT, MT, PT, PAUT they are trusted to, with its state; CheckResult 1 once that state is given.
CREATE VIEW [View_Ext_WeldingSyn] AS
SELECT
	p.[ProjectCode] AS [ProjectCode],
	pi.[InstallationCode] AS [InstallationCode],
	pi.[InstallationName] AS [InstallationName],
	i.[ISO_IsoNo] AS [ISO_ISONO],
	j.[JOT_JointNo] AS [JOT_JointNo],
	jt.[JOTY_Name] AS [JOTY_Name],
	s1.STE_Name AS [STE_Name1],
	s2.STE_Name AS [STE_Name2],
	st.[JST_Name] AS [JST_Name],
	j.[JOT_JointAttribute] AS [JOT_JointAttribute],
	m.[WME_Name] AS [WME_Name],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Sch] AS [JOT_Sch],
	j.[IS_Proess] AS [IS_Proess],
	r.JOT_WeldDate AS [WeldingDate],
	cw.WED_Code AS [CellWelder],
	fw.WED_Code AS [FloorWelder],
	CASE WHEN j.RT_TrustCode IS NOT NULL THEN 'RT' WHEN j.UT_TrustCode IS NOT NULL THEN 'UT' WHEN j.MT_TrustCode IS NOT NULL THEN 'MT' WHEN j.PT_TrustCode IS NOT NULL THEN 'PT' WHEN j.PAUT_TrustCode IS NOT NULL THEN 'PAUT' END AS [CheckType],
	CASE WHEN j.RT_TrustCode IS NOT NULL THEN j.RT_States WHEN j.UT_TrustCode IS NOT NULL THEN j.UT_States WHEN j.MT_TrustCode IS NOT NULL THEN j.MT_States WHEN j.PT_TrustCode IS NOT NULL THEN j.PT_States WHEN j.PAUT_TrustCode IS NOT NULL THEN j.PAUT_States END AS [CheckStates],
	CASE WHEN CASE WHEN j.RT_TrustCode IS NOT NULL THEN j.RT_States WHEN j.UT_TrustCode IS NOT NULL THEN j.UT_States WHEN j.MT_TrustCode IS NOT NULL THEN j.MT_States WHEN j.PT_TrustCode IS NOT NULL THEN j.PT_States WHEN j.PAUT_TrustCode IS NOT NULL THEN j.PAUT_States END IS NULL THEN '0' ELSE '1' END AS [CheckResult]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Base_Project p ON p.ProjectId = j.ProjectId
LEFT JOIN Project_Installation pi ON pi.InstallationId = j.InstallationId
LEFT JOIN HJGL_BS_JointType jt ON jt.JOTY_ID = j.JOTY_ID
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN HJGL_BS_SlopeType st ON st.JST_ID = j.JST_ID
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder
WHERE j.DReportID IS NOT NULL;

-- Welding procedures with both steels, their material groups and classes (each pair joined by +), method, standard and attached file.
CREATE VIEW [HJGL_View_WeldingProcedure] AS
SELECT
	w.[WeldingProcedureId] AS [WeldingProcedureId],
	w.[WeldingProcedureCode] AS [WeldingProcedureCode],
	w.[CompileDate] AS [CompileDate],
	w.[STE_ID1] AS [STE_ID1],
	s1.STE_Name AS [STE_Name1],
	w.[STE_ID2] AS [STE_ID2],
	s2.STE_Name AS [STE_Name2],
	CONCAT_WS('+', s1.STE_Name, s2.STE_Name) AS [STE_NameT],
	c1.MaterialClassId AS [MaterialClassId1],
	c1.MaterialClass AS [MaterialClass1],
	c2.MaterialClassId AS [MaterialClassId2],
	c2.MaterialClass AS [MaterialClass2],
	CONCAT_WS('+', c1.MaterialClass, c2.MaterialClass) AS [MaterialClassT],
	g1.MaterialGroupId AS [MaterialGroupId1],
	g1.MaterialGroup AS [MaterialGroup1],
	g2.MaterialGroupId AS [MaterialGroupId2],
	g2.MaterialGroup AS [MaterialGroup2],
	CONCAT_WS('+', g1.MaterialGroup, g2.MaterialGroup) AS [MaterialGroupT],
	w.[Specifications] AS [Specifications],
	w.[WeldingModel] AS [WeldingModel],
	w.[WeldingGrade] AS [WeldingGrade],
	w.[WeldingSpecifications] AS [WeldingSpecifications],
	w.[WeldingPosition] AS [WeldingPosition],
	w.[WeldingMethodId] AS [WeldingMethodId],
	m.WME_Name AS [WeldMethodName],
	sd.[StandardCode] AS [StandardCode],
	w.[StandardId] AS [StandardId],
	w.[Remark] AS [Remark],
	(SELECT MIN(f.AttachUrl) FROM AttachFile f WHERE f.ToKeyId = w.WeldingProcedureId) AS [AttachUrl],
	w.[MinImpactThickness] AS [MinImpactThickness],
	w.[MaxImpactThickness] AS [MaxImpactThickness],
	w.[NoMinImpactThickness] AS [NoMinImpactThickness],
	w.[NoMaxImpactThickness] AS [NoMaxImpactThickness],
	w.[MinImpactDia] AS [MinImpactDia],
	w.[MaxImpactDia] AS [MaxImpactDia],
	w.[IsHotTreatment] AS [IsHotTreatment],
	CASE WHEN w.IsHotTreatment = 1 THEN '是' ELSE '否' END AS [IsHotTreatmentName]
FROM HJGL_WeldingProcedure_WeldingProcedure w
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = w.STE_ID1
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = w.STE_ID2
LEFT JOIN HJGL_BS_MaterialGroup g1 ON g1.MaterialGroupId = s1.MaterialGroup
LEFT JOIN HJGL_BS_MaterialGroup g2 ON g2.MaterialGroupId = s2.MaterialGroup
LEFT JOIN HJGL_BS_MaterialClass c1 ON c1.MaterialClassId = g1.MaterialClassId
LEFT JOIN HJGL_BS_MaterialClass c2 ON c2.MaterialClassId = g2.MaterialClassId
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = w.WeldingMethodId
LEFT JOIN HJGL_BS_Standard sd ON sd.StandardId = w.StandardId;

-- Weld repair cards with the names of their project, joint, pipeline, installation, unit, work area, steel and cell welder.
CREATE VIEW [HJGL_View_WeldRepairCard] AS
SELECT
	c.[WeldRepairCardId] AS [WeldRepairCardId],
	c.[ProjectId] AS [ProjectId],
	p.[ProjectName] AS [ProjectName],
	c.[WeldRepairCardCode] AS [WeldRepairCardCode],
	c.[JOT_ID] AS [JOT_ID],
	j.[JOT_JointNo] AS [JOT_JointNo],
	pi.[InstallationName] AS [InstallationName],
	u.[UnitName] AS [UnitName],
	a.[WorkAreaCode] AS [WorkAreaCode],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	s.[STE_Name] AS [STE_Name],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	c.[CHT_RepairLocation] AS [CHT_RepairLocation],
	cw.[WED_Code] AS [WED_Code],
	c.[RepairPart] AS [RepairPart],
	c.[RepairLength] AS [RepairLength],
	c.[WeldingProcedureCode] AS [WeldingProcedureCode],
	c.[RepairNum] AS [RepairNum],
	c.[Grade1] AS [Grade1],
	c.[Specifications1] AS [Specifications1],
	c.[BakingSpecifications1] AS [BakingSpecifications1],
	c.[Time1] AS [Time1],
	c.[Dosage1] AS [Dosage1],
	c.[Grade2] AS [Grade2],
	c.[Specifications2] AS [Specifications2],
	c.[BakingSpecifications2] AS [BakingSpecifications2],
	c.[Time2] AS [Time2],
	c.[Dosage2] AS [Dosage2],
	c.[Grade3] AS [Grade3],
	c.[Specifications3] AS [Specifications3],
	c.[BakingSpecifications3] AS [BakingSpecifications3],
	c.[Time3] AS [Time3],
	c.[Dosage3] AS [Dosage3],
	c.[Grade4] AS [Grade4],
	c.[Specifications4] AS [Specifications4],
	c.[BakingSpecifications4] AS [BakingSpecifications4],
	c.[Time4] AS [Time4],
	c.[Dosage4] AS [Dosage4],
	c.[RepairStep1] AS [RepairStep1],
	c.[RepairStep2] AS [RepairStep2],
	c.[RepairStep3] AS [RepairStep3],
	c.[RepairStep4] AS [RepairStep4],
	c.[RepairStep5] AS [RepairStep5],
	c.[Layer1] AS [Layer1],
	c.[WeldMethod1] AS [WeldMethod1],
	c.[PowerPolarity1] AS [PowerPolarity1],
	c.[WeldGrade1] AS [WeldGrade1],
	c.[Dia1] AS [Dia1],
	c.[PreTemp1] AS [PreTemp1],
	c.[LayerTemp1] AS [LayerTemp1],
	c.[Current1] AS [Current1],
	c.[Voltage1] AS [Voltage1],
	c.[Speed1] AS [Speed1],
	c.[AfterTemp1] AS [AfterTemp1],
	c.[Layer2] AS [Layer2],
	c.[WeldMethod2] AS [WeldMethod2],
	c.[PowerPolarity2] AS [PowerPolarity2],
	c.[WeldGrade2] AS [WeldGrade2],
	c.[Dia2] AS [Dia2],
	c.[PreTemp2] AS [PreTemp2],
	c.[LayerTemp2] AS [LayerTemp2],
	c.[Current2] AS [Current2],
	c.[Voltage2] AS [Voltage2],
	c.[Speed2] AS [Speed2],
	c.[AfterTemp2] AS [AfterTemp2],
	c.[Layer3] AS [Layer3],
	c.[WeldMethod3] AS [WeldMethod3],
	c.[PowerPolarity3] AS [PowerPolarity3],
	c.[WeldGrade3] AS [WeldGrade3],
	c.[Dia3] AS [Dia3],
	c.[PreTemp3] AS [PreTemp3],
	c.[LayerTemp3] AS [LayerTemp3],
	c.[Current3] AS [Current3],
	c.[Voltage3] AS [Voltage3],
	c.[Speed3] AS [Speed3],
	c.[AfterTemp3] AS [AfterTemp3],
	c.[Layer4] AS [Layer4],
	c.[WeldMethod4] AS [WeldMethod4],
	c.[PowerPolarity4] AS [PowerPolarity4],
	c.[WeldGrade4] AS [WeldGrade4],
	c.[Dia4] AS [Dia4],
	c.[PreTemp4] AS [PreTemp4],
	c.[LayerTemp4] AS [LayerTemp4],
	c.[Current4] AS [Current4],
	c.[Voltage4] AS [Voltage4],
	c.[Speed4] AS [Speed4],
	c.[AfterTemp4] AS [AfterTemp4],
	c.[Layer5] AS [Layer5],
	c.[WeldMethod5] AS [WeldMethod5],
	c.[PowerPolarity5] AS [PowerPolarity5],
	c.[WeldGrade5] AS [WeldGrade5],
	c.[Dia5] AS [Dia5],
	c.[PreTemp5] AS [PreTemp5],
	c.[LayerTemp5] AS [LayerTemp5],
	c.[Current5] AS [Current5],
	c.[Voltage5] AS [Voltage5],
	c.[Speed5] AS [Speed5],
	c.[AfterTemp5] AS [AfterTemp5],
	c.[Layer6] AS [Layer6],
	c.[WeldMethod6] AS [WeldMethod6],
	c.[PowerPolarity6] AS [PowerPolarity6],
	c.[WeldGrade6] AS [WeldGrade6],
	c.[Dia6] AS [Dia6],
	c.[PreTemp6] AS [PreTemp6],
	c.[LayerTemp6] AS [LayerTemp6],
	c.[Current6] AS [Current6],
	c.[Voltage6] AS [Voltage6],
	c.[Speed6] AS [Speed6],
	c.[AfterTemp6] AS [AfterTemp6],
	c.[CompileMan] AS [CompileMan],
	c.[CompileDate] AS [CompileDate],
	c.[ExamineMan] AS [ExamineMan],
	c.[ExamineDate] AS [ExamineDate]
FROM HJGL_WeldingProcedure_WeldRepairCard c
LEFT JOIN Base_Project p ON p.ProjectId = c.ProjectId
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = c.JOT_ID
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Project_Installation pi ON pi.InstallationId = j.InstallationId
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder;

-- Procedures matched to material pairs, with steels, groups, classes, method, the procedure and its standard, the process card, and the procedure's attached file.
CREATE VIEW [HJGL_View_MatchedProcedureMaterial] AS
SELECT
	w.[MatchedProcedureMaterialId] AS [MatchedProcedureMaterialId],
	w.[ProjectId] AS [ProjectId],
	w.[STE_ID1] AS [STE_ID1],
	s1.STE_Name AS [STE_Name1],
	w.[STE_ID2] AS [STE_ID2],
	s2.STE_Name AS [STE_Name2],
	c1.MaterialClass AS [MaterialClass1],
	c2.MaterialClass AS [MaterialClass2],
	g1.MaterialGroup AS [MaterialGroup1],
	g2.MaterialGroup AS [MaterialGroup2],
	w.[Specifications] AS [Specifications],
	w.[WeldingMethodId] AS [WeldingMethodId],
	m.[WME_Name] AS [WME_Name],
	w.[Thickness] AS [Thickness],
	w.[Dia] AS [Dia],
	w.[IsHotTreatment] AS [IsHotTreatment],
	CASE WHEN w.IsHotTreatment = 1 THEN '是' ELSE '否' END AS [IsHotTreatmentName],
	w.[WeldingProcedureId] AS [WeldingProcedureId],
	w.[WeldingPosition] AS [WeldingPosition],
	wp.[WeldingProcedureCode] AS [WeldingProcedureCode],
	sd.StandardCode AS [EvaluationCriteria],
	w.[WeldingProcessCardId] AS [WeldingProcessCardId],
	pc.[WeldingProcessCardCode] AS [WeldingProcessCardCode],
	w.Flag AS [State],
	w.[Remark] AS [Remark],
	(SELECT MIN(f.AttachUrl) FROM AttachFile f WHERE f.ToKeyId = w.WeldingProcedureId) AS [PAttachUrl]
FROM HJGL_WeldingProcedure_MatchedProcedureMaterial w
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = w.STE_ID1
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = w.STE_ID2
LEFT JOIN HJGL_BS_MaterialGroup g1 ON g1.MaterialGroupId = s1.MaterialGroup
LEFT JOIN HJGL_BS_MaterialGroup g2 ON g2.MaterialGroupId = s2.MaterialGroup
LEFT JOIN HJGL_BS_MaterialClass c1 ON c1.MaterialClassId = g1.MaterialClassId
LEFT JOIN HJGL_BS_MaterialClass c2 ON c2.MaterialClassId = g2.MaterialClassId
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = w.WeldingMethodId
LEFT JOIN HJGL_WeldingProcedure_WeldingProcedure wp ON wp.WeldingProcedureId = w.WeldingProcedureId
LEFT JOIN HJGL_BS_Standard sd ON sd.StandardId = wp.StandardId
LEFT JOIN HJGL_WeldingProcedure_WeldingProcessCard pc ON pc.WeldingProcessCardId = w.WeldingProcessCardId;

-- Pipe materials of pipelines: the count still needed, the stock in, out and on hand, and MatchCount, what the stock can match of the need.
CREATE VIEW [HJGL_View_MatchPipeMaterial] AS
SELECT
	pm.[PipeMaterialId] AS [PipeMaterialId],
	pm.[ProjectId] AS [ProjectId],
	pm.[MaterialId] AS [MaterialId],
	pm.[ISO_ID] AS [ISO_ID],
	IFNULL(pm.NeedCount, 0) AS [NeedCount],
	IFNULL(pm.UsedCount, 0) AS [UsedCount],
	IFNULL(pm.NeedCount, 0) - IFNULL(pm.UsedCount, 0) AS [NowNeedCount],
	mt.[Code] AS [Code],
	mt.[Name] AS [Name],
	mt.[Standard] AS [Standard],
	mt.[UNIT] AS [UNIT],
	mt.[SteelName] AS [SteelName],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	IFNULL(LEAST(IFNULL(pm.NeedCount, 0) - IFNULL(pm.UsedCount, 0), (SELECT SUM(IFNULL(g.InCount, 0) - IFNULL(g.OutCount, 0)) FROM HJGL_Match_Storage g WHERE g.MaterialId = pm.MaterialId AND g.ProjectId = pm.ProjectId)), 0) AS [MatchCount],
	(SELECT SUM(g.InCount) FROM HJGL_Match_Storage g WHERE g.MaterialId = pm.MaterialId AND g.ProjectId = pm.ProjectId) AS [InCount],
	(SELECT SUM(g.OutCount) FROM HJGL_Match_Storage g WHERE g.MaterialId = pm.MaterialId AND g.ProjectId = pm.ProjectId) AS [OutCount],
	(SELECT SUM(IFNULL(g.InCount, 0) - IFNULL(g.OutCount, 0)) FROM HJGL_Match_Storage g WHERE g.MaterialId = pm.MaterialId AND g.ProjectId = pm.ProjectId) AS [StorageCount],
	pi.[InstallationName] AS [InstallationName],
	pi.[InstallationCode] AS [InstallationCode],
	a.[WorkAreaCode] AS [WorkAreaCode],
	a.[WorkAreaName] AS [WorkAreaName],
	u.[UnitCode] AS [UnitCode],
	u.[UnitName] AS [UnitName]
FROM HJGL_Match_PipeMaterial pm
LEFT JOIN HJGL_Match_Material mt ON mt.MaterialId = pm.MaterialId
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = pm.ISO_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
LEFT JOIN Project_Installation pi ON pi.InstallationId = a.InstallationId
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID;

-- Steel, weld method and the two weld materials of each material comparison, by name.
CREATE VIEW [View_MaterialCompare] AS
SELECT
	c.[MaterialCompareId] AS [MaterialCompareId],
	c.[Remark] AS [Remark],
	s.[STE_Name] AS [STE_Name],
	m.[WME_Name] AS [WME_Name],
	w1.WMT_MatName AS [WMT1],
	w2.WMT_MatName AS [WMT2]
FROM HJGL_BS_MaterialCompare c
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = c.STE_ID
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = c.WME_ID
LEFT JOIN HJGL_BS_WeldMaterial w1 ON w1.WMT_ID = c.WMT_ID1
LEFT JOIN HJGL_BS_WeldMaterial w2 ON w2.WMT_ID = c.WMT_ID2;

-- The use positions of each project's weld material plans and issues, each once.
CREATE VIEW [View_UsePosition] AS
SELECT ProjectId, UsePosition FROM Weld_UsingPlan WHERE UsePosition IS NOT NULL
UNION SELECT ProjectId, UsePosition FROM Weld_UsingMat WHERE UsePosition IS NOT NULL;

-- Weld material issued, with its date parts, material, plan, welder, storeman, unit and team; Amount adds both issues, UsingWeight converts it, and the recycled amounts and electrode stubs are summed.
CREATE VIEW [Weld_View_ReleaseRecovery] AS
SELECT
	m.[UsingMatId] AS [UsingMatId],
	m.[UsingDate] AS [UsingDate],
	YEAR(m.UsingDate) AS [Years],
	MONTH(m.UsingDate) AS [Months],
	DAY(m.UsingDate) AS [Dayt],
	m.ProjectId AS [ProjectId],
	m.UsePosition AS [UsePosition],
	w.[WeldName] AS [WeldName],
	w.[WeldSpec] AS [WeldSpec],
	w.[WeldTypeId] AS [WeldTypeId],
	w.[SteelType] AS [SteelType],
	m.[Warrantybook] AS [Warrantybook],
	m.Number AS [HeartNo],
	IFNULL(t.WeldUnit, '') AS [WeldUnit],
	(IFNULL(m.Amount, 0) + IFNULL(m.TwoAmount, 0)) * w.ConvertValue AS [UsingWeight],
	IFNULL(m.Amount, 0) + IFNULL(m.TwoAmount, 0) AS [Amount],
	IFNULL((SELECT SUM(r.RecycleAmount) FROM Weld_RecycleMat r WHERE r.UsingMatId = m.UsingMatId), 0) AS [RecycleAmount],
	IFNULL((SELECT SUM(r.RecycleAmount) FROM Weld_RecycleMatTop r WHERE r.UsingMatId = m.UsingMatId), 0) AS [MatTopAmount],
	wd.WED_Name AS [UsingMan],
	wd.[WED_Code] AS [WED_Code],
	wd.SignatureUrl AS [UsingManUrl],
	sm.[StoreName] AS [StoreName],
	pr.[ProjectCode] AS [ProjectCode],
	sm.SignatureUrl AS [StoreNameUrl],
	p.UsingUnit AS [UsingUnit],
	u.[UnitName] AS [UnitName],
	p.[TeamGroupId] AS [TeamGroupId],
	tg.[TeamGroupName] AS [TeamGroupName],
	m.StoreMan AS [StoreMan],
	p.STE_Name AS [STE_Code]
FROM Weld_UsingMat m
LEFT JOIN Weld_WeldInfo w ON w.WeldId = m.WeldId
LEFT JOIN Weld_WeldType t ON t.WeldTypeId = w.WeldTypeId
LEFT JOIN Weld_UsingPlan p ON p.UsingPlanId = m.UsingPlanId
LEFT JOIN HJGL_BS_Welder wd ON wd.WED_ID = m.UsingMan
LEFT JOIN Weld_Storeman sm ON sm.StoremanId = m.StoreMan
LEFT JOIN Base_Project pr ON pr.ProjectId = m.ProjectId
LEFT JOIN Base_Unit u ON u.UnitId = p.UsingUnit
LEFT JOIN Base_TeamGroup tg ON tg.TeamGroupId = p.TeamGroupId;

-- Approvals with the handler's name, agreement as text, and the name of the flow step of their menu.
CREATE VIEW [View_Common_AuditFlowApprove] AS
SELECT
	a.[AuditFlowApproveId] AS [AuditFlowApproveId],
	a.[ToKey] AS [ToKey],
	a.[MenuId] AS [MenuId],
	a.[HandleUser] AS [HandleUser],
	a.[HandleDate] AS [HandleDate],
	a.[MyOpinions] AS [MyOpinions],
	a.[IsAgree] AS [IsAgree],
	a.[HandleStep] AS [HandleStep],
	u.[UserName] AS [UserName],
	CASE WHEN a.IsAgree = 1 THEN '同意' ELSE '不同意' END AS [IsAgreeStr],
	(SELECT MIN(f.AuditFlowName) FROM AudiFlow f WHERE f.FlowModule = a.MenuId AND f.AudiFlowStep = a.HandleStep) AS [HandleStepStr]
FROM AuditFlowApprove a
LEFT JOIN Sys_User u ON u.UserId = a.HandleUser;

-- Standard identifications with the names of the identifier and of the last approver, and their state as the name of its flow step.
CREATE VIEW [View_Common_ConstructionStandardIdentify] AS
SELECT
	c.[ConstructionStandardIdentifyCode] AS [ConstructionStandardIdentifyCode],
	c.[VersionNumber] AS [VersionNumber],
	c.[ProjectId] AS [ProjectId],
	c.[IdentifyPerson] AS [IdentifyPerson],
	c.[IdentifyDate] AS [IdentifyDate],
	c.[Remark] AS [Remark],
	c.[Type] AS [Type],
	u.UserName AS [IdentifyPersonName],
	(SELECT MIN(au.UserName) FROM AuditFlowApprove a JOIN Sys_User au ON au.UserId = a.HandleUser WHERE a.ToKey = c.ConstructionStandardIdentifyCode AND a.HandleDate = (SELECT MAX(b.HandleDate) FROM AuditFlowApprove b WHERE b.ToKey = c.ConstructionStandardIdentifyCode)) AS [ApproveManName],
	(SELECT MIN(f.AuditFlowName) FROM AudiFlow f WHERE f.FlowModule = (SELECT MIN(a.MenuId) FROM AuditFlowApprove a WHERE a.ToKey = c.ConstructionStandardIdentifyCode) AND f.AudiFlowStep = c.State) AS [State]
FROM Common_ConstructionStandardIdentify c
LEFT JOIN Sys_User u ON u.UserId = c.IdentifyPerson;

-- Standards selected for an identification, with the columns of the standard.
CREATE VIEW [View_Common_ConstructionStandardSelectedItem] AS
SELECT
	s.[ConstructionStandardSelectedItemId] AS [ConstructionStandardSelectedItemId],
	s.[ConstructionStandardIdentifyCode] AS [ConstructionStandardIdentifyCode],
	s.[StandardId] AS [StandardId],
	l.[StandardCode] AS [StandardCode],
	l.[StandardGrade] AS [StandardGrade],
	l.[StandardNo] AS [StandardNo],
	l.[StandardName] AS [StandardName],
	l.[AttachUrl] AS [AttachUrl],
	l.[IsSelected1] AS [IsSelected1],
	l.[IsSelected2] AS [IsSelected2],
	l.[IsSelected3] AS [IsSelected3],
	l.[IsSelected4] AS [IsSelected4],
	l.[IsSelected5] AS [IsSelected5],
	l.[IsSelected6] AS [IsSelected6],
	l.[IsSelected7] AS [IsSelected7],
	l.[IsSelected8] AS [IsSelected8],
	l.[IsSelected9] AS [IsSelected9],
	l.[IsSelected10] AS [IsSelected10],
	l.[IsSelected11] AS [IsSelected11],
	l.[IsSelected12] AS [IsSelected12],
	l.[IsSelected13] AS [IsSelected13],
	l.[IsSelected14] AS [IsSelected14],
	l.[IsSelected15] AS [IsSelected15],
	l.[IsSelected16] AS [IsSelected16],
	l.[IsSelected17] AS [IsSelected17],
	l.[IsSelected18] AS [IsSelected18],
	l.[IsSelected19] AS [IsSelected19],
	l.[IsSelected20] AS [IsSelected20],
	l.[IsSelected21] AS [IsSelected21],
	l.[IsSelected22] AS [IsSelected22],
	l.[IsSelected23] AS [IsSelected23],
	l.[IsSelected90] AS [IsSelected90]
FROM Common_ConstructionStandardSelectedItem s
LEFT JOIN Common_ConstructionStandardList l ON l.StandardId = s.StandardId;

-- Law and regulation identifications with the name of the identifier.
CREATE VIEW [View_Common_LawRegulationIdentify] AS
SELECT
	c.[LawRegulationIdentifyCode] AS [LawRegulationIdentifyCode],
	c.[VersionNumber] AS [VersionNumber],
	c.[ProjectId] AS [ProjectId],
	c.[IdentifyPerson] AS [IdentifyPerson],
	c.[IdentifyDate] AS [IdentifyDate],
	c.[ManagerContent] AS [ManagerContent],
	c.[IdentifyConclude] AS [IdentifyConclude],
	c.[State] AS [State],
	c.[GroupMember] AS [GroupMember],
	c.[Remark] AS [Remark],
	c.[Type] AS [Type],
	u.UserName AS [IdentifyPersonName]
FROM Common_LawRegulationIdentify c
LEFT JOIN Sys_User u ON u.UserId = c.IdentifyPerson;

-- Laws and regulations selected for an identification, with their code and name.
CREATE VIEW [View_Common_LawRegulationSelectedItem] AS
SELECT
	s.[LawRegulationSelectedItemId] AS [LawRegulationSelectedItemId],
	s.[LawRegulationIdentifyCode] AS [LawRegulationIdentifyCode],
	s.[LawRegulationGrade] AS [LawRegulationGrade],
	s.[FitPerfomance] AS [FitPerfomance],
	s.[LawRegulationId] AS [LawRegulationId],
	l.[LawRegulationCode] AS [LawRegulationCode],
	l.[LawRegulationName] AS [LawRegulationName]
FROM Common_LawRegulationSelectedItem s
LEFT JOIN Common_LawRegulation l ON l.LawRegulationId = s.LawRegulationId;

-- Notices with the name of the user who drew them up.
CREATE VIEW [View_Common_Notice] AS
SELECT
	n.[NoticeId] AS [NoticeId],
	n.[NoticeCode] AS [NoticeCode],
	n.[ProjectId] AS [ProjectId],
	n.[NoticeTitle] AS [NoticeTitle],
	n.[MainContent] AS [MainContent],
	n.[ClearUpMan] AS [ClearUpMan],
	n.[CompileDate] AS [CompileDate],
	n.[IsRelease] AS [IsRelease],
	n.[State] AS [State],
	n.[FileContent] AS [FileContent],
	n.[AttachUrl] AS [AttachUrl],
	n.[SystemId] AS [SystemId],
	n.[AccessSystemId] AS [AccessSystemId],
	n.[AccessProjectId] AS [AccessProjectId],
	n.[AccessSystemText] AS [AccessSystemText],
	n.[AccessProjectText] AS [AccessProjectText],
	n.[Flag] AS [Flag],
	u.UserName AS [ClearUpManName]
FROM Common_Notice n
LEFT JOIN Sys_User u ON u.UserId = n.ClearUpMan;

-- Signatures of notices with the name of the signer.
CREATE VIEW [View_Common_NoticeSign] AS
SELECT
	s.[NoticeSignId] AS [NoticeSignId],
	s.[NoticeId] AS [NoticeId],
	s.[SignMan] AS [SignMan],
	s.[SinaDate] AS [SinaDate],
	s.[SignIdea] AS [SignIdea],
	s.[IsAgree] AS [IsAgree],
	s.[SignStep] AS [SignStep],
	u.UserName AS [SignManName]
FROM Common_NoticeSign s
LEFT JOIN Sys_User u ON u.UserId = s.SignMan;

-- Units of projects with their code and name.
CREATE VIEW [View_Common_Project_UnitList] AS
SELECT
	p.[ProjectUnitId] AS [ProjectUnitId],
	p.[UnitId] AS [UnitId],
	p.[ProjectId] AS [ProjectId],
	p.[UnitType] AS [UnitType],
	p.[WorkAreaId] AS [WorkAreaId],
	p.[InTime] AS [InTime],
	p.[OutTime] AS [OutTime],
	p.[ProjectRange] AS [ProjectRange],
	p.[Phone] AS [Phone],
	u.[UnitCode] AS [UnitCode],
	u.[UnitName] AS [UnitName]
FROM Project_Unit p
LEFT JOIN Base_Unit u ON u.UnitId = p.UnitId;

-- Users of projects with their code and name and the name of their role in the project.
CREATE VIEW [View_Common_Project_UserList] AS
SELECT
	p.[ProjectUserId] AS [ProjectUserId],
	p.[UserId] AS [UserId],
	p.[ProjectId] AS [ProjectId],
	p.[RoleId] AS [RoleId],
	p.[IsPost] AS [IsPost],
	p.[IsHeadMan] AS [IsHeadMan],
	u.[UserCode] AS [UserCode],
	u.[UserName] AS [UserName],
	r.[RoleName] AS [RoleName]
FROM Project_User p
LEFT JOIN Sys_User u ON u.UserId = p.UserId
LEFT JOIN Sys_Role r ON r.RoleId = p.RoleId;

-- Users with the names of their unit, department and role.
CREATE VIEW [View_Common_UserList] AS
SELECT
	u.[UserId] AS [UserId],
	u.[Account] AS [Account],
	u.[UserCode] AS [UserCode],
	u.[Password] AS [Password],
	u.[UserName] AS [UserName],
	u.[RoleId] AS [RoleId],
	u.[IsPost] AS [IsPost],
	u.[UnitId] AS [UnitId],
	u.[DepartId] AS [DepartId],
	u.[IsHeadMan] AS [IsHeadMan],
	u.[EmailPassword] AS [EmailPassword],
	u.[Email] AS [Email],
	u.[LoginProjectId] AS [LoginProjectId],
	u.[LoginSystemId] AS [LoginSystemId],
	u.[AllowLoginSystem] AS [AllowLoginSystem],
	u.[Phone] AS [Phone],
	u.[deviceId] AS [DeviceId],
	u.[SignatureUrl] AS [SignatureUrl],
	un.[UnitName] AS [UnitName],
	d.[DepartName] AS [DepartName],
	r.[RoleName] AS [RoleName]
FROM Sys_User u
LEFT JOIN Base_Unit un ON un.UnitId = u.UnitId
LEFT JOIN Base_Depart d ON d.DepartId = u.DepartId
LEFT JOIN Sys_Role r ON r.RoleId = u.RoleId;

-- Hardness test reports with the names of their project, pipeline, steel, trusting unit and instrument.
CREATE VIEW [HJGL_View_CH_HardTestReport] AS
SELECT
	r.[HardTestReportId] AS [HardTestReportId],
	r.[ProjectId] AS [ProjectId],
	r.[HardTestReportCode] AS [HardTestReportCode],
	r.[ISO_ID] AS [ISO_ID],
	r.[STE_ID] AS [STE_ID],
	r.[HotHardCode] AS [HotHardCode],
	r.[TrustUnitId] AS [TrustUnitId],
	r.[TestDate] AS [TestDate],
	r.[InstrumentType] AS [InstrumentType],
	r.[EquipmentId] AS [EquipmentId],
	r.[TestStandard] AS [TestStandard],
	r.[AuditMan] AS [AuditMan],
	r.[TestMan] AS [TestMan],
	p.[ProjectName] AS [ProjectName],
	r.[ContractUnit] AS [ContractUnit],
	r.[HotProessState] AS [HotProessState],
	r.[SurfaceAppearance] AS [SurfaceAppearance],
	r.[TestMethod] AS [TestMethod],
	r.[MaterialStandard] AS [MaterialStandard],
	r.[TestRate] AS [TestRate],
	r.[TestCount] AS [TestCount],
	p.[ProjectCode] AS [ProjectCode],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	r.[IsPrintTrust] AS [IsPrintTrust],
	r.[IsPrintReport] AS [IsPrintReport],
	s.[STE_Code] AS [STE_Code],
	u.[UnitName] AS [UnitName],
	e.EquipmentName AS [EquipmentName],
	r.[ExecStandard] AS [ExecStandard]
FROM HJGL_CH_HardTestReport r
LEFT JOIN Base_Project p ON p.ProjectId = r.ProjectId
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = r.ISO_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = r.STE_ID
LEFT JOIN Base_Unit u ON u.UnitId = r.TrustUnitId
LEFT JOIN HJGL_BS_Equipment e ON e.EquipmentId = r.EquipmentId;

-- One row for each joint and test part of a hardness report, with its first three values side by side in SortIndex order.
CREATE VIEW [HJGL_View_CH_HardTestReportItem] AS
SELECT
	a.HardTestReportItemId AS [HardTestReportItemId],
	a.[HardTestReportId] AS [HardTestReportId],
	a.[JOT_ID] AS [JOT_ID],
	a.[TestPart] AS [TestPart],
	a.HardNessValue AS [HardNessValue1],
	b.HardNessValue AS [HardNessValue2],
	c.HardNessValue AS [HardNessValue3],
	a.[IsShow] AS [IsShow],
	j.[ISO_ID] AS [ISO_ID],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[Sort1] AS [Sort1],
	j.[Sort2] AS [Sort2],
	j.[Sort3] AS [Sort3],
	j.[Sort4] AS [Sort4],
	j.[Sort5] AS [Sort5],
	a.[HotProessTrustId] AS [HotProessTrustId],
	a.[SortIndex] AS [SortIndex],
	j.[JOT_JointNo] AS [JOT_JointNo],
	a.[Remark] AS [Remark],
	a.[Flag] AS [Flag],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	CONCAT(i.ISO_IsoNo, '-', j.JOT_JointNo) AS [JOT_JointNoStr],
	j.ProjectId AS [ProjectId],
	p.[ProjectCode] AS [ProjectCode],
	p.[ProjectName] AS [ProjectName],
	r.[FileType] AS [FileType],
	r.[HotHardCode] AS [HotHardCode],
	r.HardTestReportId AS [THardTestReportId],
	r.[HardTestReportCode] AS [HardTestReportCode],
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS [STE_Code]
FROM (SELECT t.*, ROW_NUMBER() OVER (PARTITION BY t.HardTestReportId, t.JOT_ID, t.TestPart ORDER BY t.SortIndex, t.HardTestReportItemId) AS N
	FROM HJGL_CH_HardTestReportItem t) a
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = a.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Base_Project p ON p.ProjectId = j.ProjectId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN (SELECT t.*, ROW_NUMBER() OVER (PARTITION BY t.HardTestReportId, t.JOT_ID, t.TestPart ORDER BY t.SortIndex, t.HardTestReportItemId) AS N
	FROM HJGL_CH_HardTestReportItem t) b ON b.HardTestReportId = a.HardTestReportId AND b.JOT_ID = a.JOT_ID AND b.TestPart = a.TestPart AND b.N = 2
LEFT JOIN (SELECT t.*, ROW_NUMBER() OVER (PARTITION BY t.HardTestReportId, t.JOT_ID, t.TestPart ORDER BY t.SortIndex, t.HardTestReportItemId) AS N
	FROM HJGL_CH_HardTestReportItem t) c ON c.HardTestReportId = a.HardTestReportId AND c.JOT_ID = a.JOT_ID AND c.TestPart = a.TestPart AND c.N = 3
LEFT JOIN HJGL_CH_HardTestReport r ON r.HardTestReportId = a.HardTestReportId
WHERE a.N = 1;

-- As HJGL_View_CH_HardTestReportItem, with the ids of all three item rows and the date of the heat treatment trust.
CREATE VIEW [HJGL_View_CH_HardTestReportItemSet] AS
SELECT
	a.HardTestReportItemId AS [HardTestReportItemId],
	b.HardTestReportItemId AS [HardTestReportItemId2],
	c.HardTestReportItemId AS [HardTestReportItemId3],
	a.[HardTestReportId] AS [HardTestReportId],
	a.[JOT_ID] AS [JOT_ID],
	a.[TestPart] AS [TestPart],
	a.HardNessValue AS [HardNessValue1],
	b.HardNessValue AS [HardNessValue2],
	c.HardNessValue AS [HardNessValue3],
	a.[IsShow] AS [IsShow],
	j.[ISO_ID] AS [ISO_ID],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	a.[HotProessTrustId] AS [HotProessTrustId],
	a.[CheckDate] AS [CheckDate],
	a.[SortIndex] AS [SortIndex],
	j.[JOT_JointNo] AS [JOT_JointNo],
	a.[Remark] AS [Remark],
	a.[Flag] AS [Flag],
	j.[Sort1] AS [Sort1],
	j.[Sort2] AS [Sort2],
	j.[Sort3] AS [Sort3],
	j.[Sort4] AS [Sort4],
	j.[Sort5] AS [Sort5],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	CONCAT(i.ISO_IsoNo, '-', j.JOT_JointNo) AS [JOT_JointNoStr],
	j.ProjectId AS [ProjectId],
	p.[ProjectCode] AS [ProjectCode],
	p.[ProjectName] AS [ProjectName],
	ht.CreateDate AS [HardTrustDate],
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS [STE_Code]
FROM (SELECT t.*, ROW_NUMBER() OVER (PARTITION BY t.HardTestReportId, t.JOT_ID, t.TestPart ORDER BY t.SortIndex, t.HardTestReportItemId) AS N
	FROM HJGL_CH_HardTestReportItem t) a
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = a.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Base_Project p ON p.ProjectId = j.ProjectId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN (SELECT t.*, ROW_NUMBER() OVER (PARTITION BY t.HardTestReportId, t.JOT_ID, t.TestPart ORDER BY t.SortIndex, t.HardTestReportItemId) AS N
	FROM HJGL_CH_HardTestReportItem t) b ON b.HardTestReportId = a.HardTestReportId AND b.JOT_ID = a.JOT_ID AND b.TestPart = a.TestPart AND b.N = 2
LEFT JOIN (SELECT t.*, ROW_NUMBER() OVER (PARTITION BY t.HardTestReportId, t.JOT_ID, t.TestPart ORDER BY t.SortIndex, t.HardTestReportItemId) AS N
	FROM HJGL_CH_HardTestReportItem t) c ON c.HardTestReportId = a.HardTestReportId AND c.JOT_ID = a.JOT_ID AND c.TestPart = a.TestPart AND c.N = 3
LEFT JOIN HJGL_CH_HardTestReport r ON r.HardTestReportId = a.HardTestReportId
LEFT JOIN HJGL_CH_HotProessTrust ht ON ht.HotProessTrustId = a.HotProessTrustId
WHERE a.N = 1;

-- Hardness results of joints with their pipeline; IsOK1 is 1 for a qualified joint, IsOK2 for one that could not be checked.
CREATE VIEW [HJGL_View_CH_HardTestResult] AS
SELECT
	j.[ProjectId] AS [ProjectId],
	i.[BSU_ID] AS [BSU_ID],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[ISO_ID] AS [ISO_ID],
	h.[JOT_ID] AS [JOT_ID],
	j.[Sort1] AS [Sort1],
	j.[Sort2] AS [Sort2],
	j.[Sort3] AS [Sort3],
	j.[Sort4] AS [Sort4],
	j.[Sort5] AS [Sort5],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	j.[JOT_JointNo] AS [JOT_JointNo],
	h.[HardTestReportId] AS [HardTestReportId],
	h.[ResultDate] AS [ResultDate],
	h.[IsOK] AS [IsOK],
	h.[CannotCheck] AS [CannotCheck],
	h.[Remark] AS [Remark],
	CASE WHEN h.IsOK = 1 THEN 1 ELSE 0 END AS [IsOK1],
	CASE WHEN h.CannotCheck = 1 THEN 1 ELSE 0 END AS [IsOK2]
FROM HJGL_CH_HardTestResult h
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = h.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Base_Project p ON p.ProjectId = j.ProjectId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2;

-- Joints trusted to heat treatment, with the result, the treatment record and the date of the joint's hardness result.
CREATE VIEW [HJGL_View_CH_HotProessResult] AS
SELECT
	j.ProjectId AS [ProjectId],
	ti.[HotProessTrustItemId] AS [HotProessTrustItemId],
	p.[ProjectCode] AS [ProjectCode],
	i.[BSU_ID] AS [BSU_ID],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[ISO_ID] AS [ISO_ID],
	ti.[JOT_ID] AS [JOT_ID],
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS [STE_Code],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Sch] AS [JOT_Sch],
	j.[JOT_JointNo] AS [JOT_JointNo],
	ti.[TrustDate] AS [TrustDate],
	hr.[HotProessResultId] AS [HotProessResultId],
	ti.HotProessTrustId AS [HotProessTrustId],
	ti.ProessTypes AS [ProessTypes],
	hr.[IsNeedHardTest] AS [IsNeedHardTest],
	hr.Remark AS [Remark],
	hp.[RecordChartNo] AS [RecordChartNo],
	hp.Remark AS [HotProessItemRemark],
	hr.[IsOK] AS [IsOK],
	(SELECT MAX(h.ResultDate) FROM HJGL_CH_HardTestResult h WHERE h.JOT_ID = ti.JOT_ID) AS [HardTestDate]
FROM HJGL_CH_HotProessTrustItem ti
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = ti.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Base_Project p ON p.ProjectId = j.ProjectId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN HJGL_CH_HotProessResult hr ON hr.HotProessTrustId = ti.HotProessTrustId AND hr.JOT_ID = ti.JOT_ID
LEFT JOIN HJGL_HotProessItem hp ON hp.HotProessTrustId = ti.HotProessTrustId AND hp.JOT_ID = ti.JOT_ID;

-- Joints trusted to heat treatment with their weld report, result (as text too), method, welders and steels; NewJotId 1 for a joint trusted again after a hardness repair.
CREATE VIEW [HJGL_View_CH_HotProessTrustItem] AS
SELECT
	ti.[HotProessTrustItemId] AS [HotProessTrustItemId],
	ti.[HotProessTrustId] AS [HotProessTrustId],
	ti.[JOT_ID] AS [JOT_ID],
	ti.[TrustDate] AS [TrustDate],
	CASE WHEN ti.HardRepairMark IS NULL THEN '0' ELSE '1' END AS [NewJotId],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[ISO_ID] AS [ISO_ID],
	j.[JOT_JointNo] AS [JOT_JointNo],
	j.[DReportID] AS [DReportID],
	wr.[JOT_WeldDate] AS [JOT_WeldDate],
	ti.Remark AS [Remark],
	ti.[TrustItemID] AS [TrustItemID],
	ti.[HardTestResultId] AS [HardTestResultId],
	ti.[HardRepairMark] AS [HardRepairMark],
	ti.[IsComplete] AS [IsComplete],
	CASE WHEN hr.IsOK = 1 THEN '是' ELSE '否' END AS [IsOKStr],
	CASE WHEN hr.IsOK = 1 THEN '合格' ELSE '不合格' END AS [IsOKStr2],
	ti.ProessTypes AS [ProessTypes],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	j.ProjectId AS [ProjectId],
	m.[WME_Code] AS [WME_Code],
	CONCAT_WS('/', cw.WED_Code, fw.WED_Code) AS [WED_Code],
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS [STE_Code],
	hr.IsOK AS [IsOK]
FROM HJGL_CH_HotProessTrustItem ti
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = ti.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Base_Project p ON p.ProjectId = j.ProjectId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN HJGL_BO_WeldReportMain wr ON wr.DReportID = j.DReportID
LEFT JOIN HJGL_CH_HotProessResult hr ON hr.HotProessTrustId = ti.HotProessTrustId AND hr.JOT_ID = ti.JOT_ID
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder;

-- Joints that need heat treatment, with their treatment record when there is one.
CREATE VIEW [View_HotProessItem] AS
SELECT
	j.[ProjectId] AS [ProjectId],
	i.BSU_ID AS [BSU_ID],
	j.InstallationId AS [InstallationId],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[ISO_ID] AS [ISO_ID],
	j.[JOT_ID] AS [JOT_ID],
	j.[JOT_JointNo] AS [JOT_JointNo],
	s.[STE_Name] AS [STE_Name],
	s.[STE_SteelType] AS [STE_SteelType],
	i.Specification AS [ISO_Specification],
	h.[PointCount] AS [PointCount],
	h.[RequiredT] AS [RequiredT],
	h.[ActualT] AS [ActualT],
	h.[RequestTime] AS [RequestTime],
	h.[ActualTime] AS [ActualTime],
	h.[RecordChartNo] AS [RecordChartNo],
	h.[HardnessReportNo] AS [HardnessReportNo],
	h.[IsPrint] AS [IsPrint],
	h.[PrintDate] AS [PrintDate],
	h.HotProessId AS [HotProessId],
	h.HotProessItemId AS [HotProessItemId],
	j.[DReportID] AS [DReportID],
	wr.[JOT_WeldDate] AS [JOT_WeldDate],
	wr.[JOT_DailyReportNo] AS [JOT_DailyReportNo],
	j.[IS_Proess] AS [IS_Proess]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
LEFT JOIN HJGL_HotProessItem h ON h.JOT_ID = j.JOT_ID
LEFT JOIN HJGL_BO_WeldReportMain wr ON wr.DReportID = j.DReportID
WHERE j.IS_Proess = '1';

-- Welds of pressure vessels that need heat treatment, and each heat treatment again after a repair, with
-- welder codes, steels and whether a heat treatment trust names them.
CREATE VIEW [PV_View_HotWeldInformation] AS
SELECT h.HotId, w.WeldingId, w.WeldingCode AS JOT_JointNo, h.RepairFalg, h.RepairNum, h.AgainId, h.TrustType,
	(SELECT COUNT(*) FROM PV_CH_HotProessTrustItem t WHERE t.HotId = h.HotId) AS IsHotProessTrust,
	w.ProjectId, w.WeldingCode, w.DReportID, w.TextureMaterial1, w.TextureMaterial2, w.WeldLength, w.WeldUnit, w.GrooveType, w.Thickness,
	w.HeatTreatmentType, w.UnitId, w.JointDesc, w.Negative, w.RepairMark, w.WmeId, w.BackingWelderId, w.CoverWelderId, w.Confirmation,
	w.QualifiedStatus, w.QualifiedDate, w.QualifiedClerkId,
	(SELECT GROUP_CONCAT(DISTINCT wd.WED_Code ORDER BY wd.WED_Code) FROM HJGL_BS_Welder wd
		WHERE FIND_IN_SET(wd.WED_ID, CONCAT_WS(',', w.BackingWelderId, w.CoverWelderId))) AS WED_Code,
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS STE_Code, s1.HardQuaStandard
FROM (SELECT WeldingId AS HotId, WeldingId, CAST(NULL AS CHAR(6)) AS RepairFalg, CAST(NULL AS INT) AS RepairNum, CAST(NULL AS CHAR(50)) AS AgainId, CAST(NULL AS INT) AS TrustType
		FROM PV_WeldInformation WHERE IsProess = 1
	UNION ALL SELECT AgainId, WeldingId, CONCAT('R', RepairNum), RepairNum, AgainId, TrustType FROM PV_CH_AgainHotInfo) h
JOIN PV_WeldInformation w ON w.WeldingId = h.WeldingId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = w.TextureMaterial1
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = w.TextureMaterial2;

-- Heat treatment trust items of pressure vessels, with their weld (or again-treatment), weld report, result and hardness trust.
CREATE VIEW [PV_View_CH_HotProessTrustItem] AS
SELECT
	ti.[HotProessTrustItemId] AS [HotProessTrustItemId],
	ti.HotProessTrustId AS [HotProessTrustId],
	ti.[HotId] AS [HotId],
	hw.[WeldingId] AS [WeldingId],
	hw.[RepairNum] AS [RepairNum],
	hw.[RepairFalg] AS [RepairFalg],
	hw.[AgainId] AS [AgainId],
	ti.TrustType AS [TrustType],
	ti.[TrustDate] AS [TrustDate],
	hw.[WeldingCode] AS [WeldingCode],
	hw.[JOT_JointNo] AS [JOT_JointNo],
	hw.[HeatTreatmentType] AS [HeatTreatmentType],
	hw.[DReportID] AS [DReportID],
	wr.[ReportDate] AS [ReportDate],
	ti.Remark AS [Remark],
	ti.[TrustItemID] AS [TrustItemID],
	ti.[HardTestResultId] AS [HardTestResultId],
	ti.[HardRepairMark] AS [HardRepairMark],
	(SELECT MIN(h.HardProessTrustId) FROM PV_HardProessItem h WHERE h.HotProessTrustItemId = ti.HotProessTrustItemId) AS [HardProessTrustId],
	hr.[HotProessResultId] AS [HotProessResultId],
	hr.[IsOK] AS [IsOK],
	hr.[IsNeedHardTest] AS [IsNeedHardTest],
	hr.[CompleteDate] AS [CompleteDate],
	ti.ProessTypes AS [ProessTypes],
	hw.[JointDesc] AS [JointDesc],
	ti.ProjectId AS [ProjectId],
	m.[WME_Code] AS [WME_Code],
	hw.[WED_Code] AS [WED_Code],
	hw.[STE_Code] AS [STE_Code]
FROM PV_CH_HotProessTrustItem ti
JOIN PV_View_HotWeldInformation hw ON hw.HotId = ti.HotId
LEFT JOIN PV_BO_WeldReportMain wr ON wr.DReportID = hw.DReportID
LEFT JOIN PV_CH_HotProessResult hr ON hr.HotProessTrustItemId = ti.HotProessTrustItemId
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = hw.WmeId;

-- Heat treatment results of pressure vessels, with their weld and the hardness result of the same trust item.
CREATE VIEW [PV_View_CH_HotResultItem] AS
SELECT
	hr.[HotProessResultId] AS [HotProessResultId],
	dr.[HardProessResultId] AS [HardProessResultId],
	hr.HotProessTrustId AS [HotProessTrustId],
	hr.ProessTypes AS [ProessTypes],
	hr.ProjectId AS [ProjectId],
	hr.HotId AS [HotId],
	hw.[WeldingCode] AS [WeldingCode],
	hw.[JointDesc] AS [JointDesc],
	hw.[RepairFalg] AS [RepairFalg],
	hw.[RepairNum] AS [RepairNum],
	hw.[AgainId] AS [AgainId],
	hw.[TrustType] AS [TrustType],
	hw.[STE_Code] AS [STE_Code],
	dr.IsOK AS [HardIsOk],
	dr.ResultDate AS [HardResultDate],
	hr.IsOK AS [HotIsOK],
	hr.ResultDate AS [HotResultDate]
FROM PV_CH_HotProessResult hr
LEFT JOIN PV_View_HotWeldInformation hw ON hw.HotId = hr.HotId
LEFT JOIN PV_CH_HardProessResult dr ON dr.HotProessTrustItemId = hr.HotProessTrustItemId;

-- Heat-treated items of pressure vessels whose result needs a hardness test, with their hardness trust item when there is one.
CREATE VIEW [PV_View_CH_HardProessTrustItem] AS
SELECT
	h.[HardProessItemId] AS [HardProessItemId],
	h.HardProessTrustId AS [HardProessTrustId],
	ti.HotProessTrustId AS [HotProessTrustId],
	ti.ProessTypes AS [ProessTypes],
	ti.HotProessTrustItemId AS [HotProessTrustItemId],
	ti.ProjectId AS [ProjectId],
	ti.HotId AS [HotId],
	hw.WeldingCode AS [WeldingCode],
	hw.[JointDesc] AS [JointDesc],
	hw.[RepairFalg] AS [RepairFalg],
	hw.[RepairNum] AS [RepairNum],
	hw.[AgainId] AS [AgainId],
	ti.TrustType AS [TrustType],
	hw.[STE_Code] AS [STE_Code],
	h.Remark AS [Remark],
	h.[IsPrint] AS [IsPrint],
	h.[PrintDate] AS [PrintDate],
	h.TrustDate AS [TrustDate],
	ti.TrustDate AS [HotTrustDate],
	hr.[IsNeedHardTest] AS [IsNeedHardTest],
	hr.[CompleteDate] AS [CompleteDate],
	hw.[HardQuaStandard] AS [HardQuaStandard]
FROM PV_CH_HotProessTrustItem ti
JOIN PV_CH_HotProessResult hr ON hr.HotProessTrustItemId = ti.HotProessTrustItemId AND hr.IsNeedHardTest = 1
LEFT JOIN PV_HardProessItem h ON h.HotProessTrustItemId = ti.HotProessTrustItemId
LEFT JOIN PV_View_HotWeldInformation hw ON hw.HotId = ti.HotId;

-- Hardness results of pressure vessels with their weld.
CREATE VIEW [PV_View_CH_HardResultItem] AS
SELECT
	dr.[HardProessResultId] AS [HardProessResultId],
	dr.[HardProessItemId] AS [HardProessItemId],
	dr.HotProessTrustId AS [HotProessTrustId],
	dr.[HotProessTrustItemId] AS [HotProessTrustItemId],
	dr.ProjectId AS [ProjectId],
	dr.HotId AS [HotId],
	hw.WeldingCode AS [WeldingCode],
	hw.[JointDesc] AS [JointDesc],
	hw.[RepairFalg] AS [RepairFalg],
	hw.[RepairNum] AS [RepairNum],
	hw.[AgainId] AS [AgainId],
	hw.[TrustType] AS [TrustType],
	hw.[STE_Code] AS [STE_Code],
	dr.[IsOK] AS [IsOK],
	IFNULL(dr.IsOK1, 0) AS [IsOK1],
	IFNULL(dr.IsOK2, 0) AS [IsOK2],
	IFNULL(dr.IsOK3, 0) AS [IsOK3],
	dr.[ResultDate] AS [ResultDate],
	dr.Remark AS [Remark]
FROM PV_CH_HardProessResult dr
LEFT JOIN PV_HardProessItem h ON h.HardProessItemId = dr.HardProessItemId
LEFT JOIN PV_View_HotWeldInformation hw ON hw.HotId = dr.HotId;

-- One row for each welder of a pressure vessel weld, backing or cover.
CREATE VIEW [PV_View_PV_WeldWelder] AS
SELECT UUID() AS Id, wd.WED_ID AS Welder, w.WeldingId, w.ProjectId, w.TextureMaterial1, w.TextureMaterial2, w.DReportID, w.RT_FilmNum,
	w.RT1_RepairFilm, w.RT2_RepairFilm, w.RT2_RepairFilmNum, w.RT3_RepairFilm, w.RT3_RepairFilmNum
FROM PV_WeldInformation w
JOIN HJGL_BS_Welder wd ON FIND_IN_SET(wd.WED_ID, CONCAT_WS(',', w.BackingWelderId, w.CoverWelderId));

-- Joints of inspection batches.
CREATE VIEW [HJGL_View_BatchDetail] AS
SELECT
	d.[BatchDetailId] AS [BatchDetailId],
	d.[BatchId] AS [BatchId],
	d.[JOT_ID] AS [JOT_ID],
	d.[NDT] AS [NDT],
	d.[PointType] AS [PointType],
	d.[PointDate] AS [PointDate],
	j.[JOT_JointNo] AS [JOT_JointNO],
	j.[JOT_JointAttribute] AS [JOT_JointAttribute]
FROM HJGL_BO_BatchDetail d
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = d.JOT_ID;

-- Batch details with their batch and pipeline, for the batch tree.
CREATE VIEW [HJGL_View_BatchTree] AS
SELECT
	d.[BatchDetailId] AS [BatchDetailId],
	d.[BatchId] AS [BatchId],
	d.[NDT] AS [NDT],
	b.ProjectId AS [ProjectId],
	b.[BatchCode] AS [BatchCode],
	d.ReportFeedback AS [ReportFeedback],
	i.[ISO_IsoNo] AS [Iso_IsoNo],
	d.[ISO_ID] AS [ISO_ID]
FROM HJGL_BO_BatchDetail d
JOIN HJGL_BO_Batch b ON b.BatchId = d.BatchId
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = d.JOT_ID
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = d.ISO_ID;

-- Joints of inspection batches with their names, trust, and what heat treatment and hardness testing have recorded for them.
CREATE VIEW [HJGL_View_InspectionBatch] AS
SELECT
	d.[BatchDetailId] AS [BatchDetailId],
	ti.CH_TrustItemID AS [CH_TrustItemID],
	b.ProjectId AS [ProjectId],
	p.[ProjectCode] AS [ProjectCode],
	p.[ProjectName] AS [ProjectName],
	nr.[NDTR_Name] AS [NDTR_Name],
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS [STE_Code],
	CONCAT_WS('-', a.WorkAreaCode, i.ISO_IsoNo) AS [ISO_Code],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[JOT_JointNo] AS [JOT_JointNo],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Sch] AS [JOT_Sch],
	CONCAT_WS('/', cw.WED_Code, fw.WED_Code) AS [WED_Code],
	wr.[JOT_WeldDate] AS [JOT_WeldDate],
	j.[JOT_Location] AS [JOT_Location],
	m.[WME_Code] AS [WME_Code],
	CONCAT_WS('/', wm.WMT_MatCode, hs.WMT_MatCode) AS [WMT_MatName],
	d.[PointType] AS [PointType],
	(SELECT MIN(n.NDT_Code) FROM HJGL_BS_NDTType n WHERE FIND_IN_SET(n.NDT_ID, d.NDT)) AS [NDT_Code],
	t.[CH_NDTMethod] AS [CH_NDTMethod],
	CASE WHEN ti.CH_TrustItemID IS NULL THEN '未委托' ELSE '已委托' END AS [TrustState],
	d.[ConfirmDate] AS [ConfirmDate],
	t.[CH_TrustDate] AS [CH_TrustDate],
	d.[VICheckDate] AS [VICheckDate],
	CASE WHEN d.IsVI = 1 THEN '是' ELSE '否' END AS [IsVI],
	b.[BatchCode] AS [BatchCode],
	j.[WeldL] AS [WeldL],
	d.[BatchId] AS [BatchId],
	CASE WHEN EXISTS (SELECT 1 FROM HJGL_CH_HotProessResult x WHERE x.JOT_ID = d.JOT_ID) THEN '是' ELSE '否' END AS [IsHotProessResult],
	CASE WHEN EXISTS (SELECT 1 FROM HJGL_CH_HardTestResult x WHERE x.JOT_ID = d.JOT_ID) THEN '是' ELSE '否' END AS [IsHardTestResult],
	d.[Checker] AS [Checker],
	j.[ProessTypes] AS [ProessTypes],
	CASE WHEN EXISTS (SELECT 1 FROM HJGL_CH_HotProessTrustItem x WHERE x.JOT_ID = d.JOT_ID) THEN '是' ELSE '否' END AS [IsHotProessTrustItem],
	(SELECT MIN(x.RecordChartNo) FROM HJGL_HotProessItem x WHERE x.JOT_ID = d.JOT_ID) AS [RecordChartNo],
	CASE WHEN j.IS_Proess = '1' THEN '是' ELSE '否' END AS [IsHotHard],
	(SELECT MIN(r.HotHardCode) FROM HJGL_CH_HardTestReportItem x JOIN HJGL_CH_HardTestReport r ON r.HardTestReportId = x.HardTestReportId WHERE x.JOT_ID = d.JOT_ID) AS [HotHardCode],
	ri.ISO_IsoNo AS [RepairIsoNo],
	rj.JOT_JointNo AS [RepairJointNo],
	CASE WHEN EXISTS (SELECT 1 FROM HJGL_CH_TrustItem x WHERE x.BatchDetailId = d.BatchDetailId AND x.CH_CheckResult IS NOT NULL) THEN '1' ELSE '0' END AS [CHT_CheckCode],
	j.[PressureTestPackageNo] AS [PressureTestPackageNo]
FROM HJGL_BO_BatchDetail d
JOIN HJGL_BO_Batch b ON b.BatchId = d.BatchId
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = d.JOT_ID
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = d.ISO_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
LEFT JOIN Base_Project p ON p.ProjectId = b.ProjectId
LEFT JOIN HJGL_BS_NDTRate nr ON nr.NDTR_ID = b.NDTR_ID
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_PW_JointInfo rj ON rj.JOT_ID = d.ToRepairId
LEFT JOIN HJGL_PW_IsoInfo ri ON ri.ISO_ID = rj.ISO_ID
LEFT JOIN HJGL_BO_WeldReportMain wr ON wr.DReportID = j.DReportID
LEFT JOIN HJGL_BS_WeldMaterial wm ON wm.WMT_ID = j.JOT_WeldMat
LEFT JOIN HJGL_BS_WeldMaterial hs ON hs.WMT_ID = j.JOT_WeldSilk
LEFT JOIN HJGL_CH_TrustItem ti ON ti.CH_TrustItemID = (SELECT MIN(x.CH_TrustItemID) FROM HJGL_CH_TrustItem x WHERE x.BatchDetailId = d.BatchDetailId)
LEFT JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID;

-- Welded joints with the trust items that send them to inspection, if any.
CREATE VIEW [HJGL_View_CH_TrustItem] AS
SELECT
	ti.[CH_TrustItemID] AS [CH_TrustItemID],
	ti.[CH_TrustID] AS [CH_TrustID],
	j.[JOT_ID] AS [JOT_ID],
	i.[BAW_ID] AS [BAW_ID],
	j.InstallationId AS [InstallationId],
	pi.[InstallationName] AS [InstallationName],
	t.[CH_TrustType] AS [CH_TrustType],
	t.[CH_TrustDate] AS [CH_TrustDate],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[JOT_JointNo] AS [JOT_JointNo],
	ti.CH_Remark AS [CH_Remark],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Sch] AS [JOT_Sch],
	j.[WLO_Code] AS [WLO_Code],
	m.[WME_Name] AS [WME_Name],
	j.ProjectId AS [ProjectId],
	j.[WME_ID] AS [WME_ID],
	j.[JOT_JointStatus] AS [JOT_JointStatus]
FROM HJGL_PW_JointInfo j
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN HJGL_CH_TrustItem ti ON ti.JOT_ID = j.JOT_ID
LEFT JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID
LEFT JOIN Project_Installation pi ON pi.InstallationId = j.InstallationId
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
WHERE j.DReportID IS NOT NULL;

-- Inspection trust items with the pipeline class, service, steel and joint-type group they are counted under, and the system type of their NDT method.
CREATE VIEW [HJGL_View_CheckResult] AS
SELECT
	ti.[CH_TrustItemID] AS [CH_TrustItemID],
	t.ProjectId AS [ProjectId],
	t.BatchId AS [BatchId],
	i.ISC_ID AS [ISC_ID],
	i.SER_ID AS [SER_ID],
	j.STE_ID AS [STE_ID],
	jt.[JOTY_Group] AS [JOTY_Group],
	ti.[States] AS [States],
	n.[SysType] AS [SysType],
	ti.JOT_ID AS [JOT_ID],
	j.[JOT_Dia] AS [JOT_Dia]
FROM HJGL_CH_TrustItem ti
JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = ti.JOT_ID
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN HJGL_BS_JointType jt ON jt.JOTY_ID = j.JOTY_ID
LEFT JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod;

-- Batch details with their pipeline, joint, welders and the grouping they are counted under.
CREATE VIEW [HJGL_View_CheckResultSummary1] AS
SELECT
	d.[BatchDetailId] AS [BatchDetailId],
	b.ProjectId AS [ProjectId],
	b.[BatchCode] AS [BatchCode],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[JOT_JointNo] AS [JOT_JointNo],
	j.[Sort1] AS [Sort1],
	j.[Sort2] AS [Sort2],
	j.[Sort3] AS [Sort3],
	j.[Sort4] AS [Sort4],
	j.[Sort5] AS [Sort5],
	d.ISO_ID AS [ISO_ID],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	d.BatchId AS [BatchId],
	d.NDT AS [NDT],
	IFNULL(CONCAT_WS('/', cw.WED_Code, fw.WED_Code), '') AS [WED_Code],
	i.ISC_ID AS [ISC_ID],
	i.SER_ID AS [SER_ID],
	j.STE_ID AS [STE_ID],
	jt.[JOTY_Group] AS [JOTY_Group],
	j.[JOT_Dia] AS [JOT_Dia]
FROM HJGL_BO_BatchDetail d
JOIN HJGL_BO_Batch b ON b.BatchId = d.BatchId
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = d.JOT_ID
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = d.ISO_ID
LEFT JOIN HJGL_BS_JointType jt ON jt.JOTY_ID = j.JOTY_ID
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder;

-- HJGL_View_CheckResultSummary1 with, for each of RT, UT, MT and PT, the code of the testing report of
-- the batch and pipeline and the state of the detail's trust item.
CREATE VIEW [HJGL_View_CheckResultSummary] AS
SELECT d.*,
	(SELECT MIN(r.ReportCode) FROM HJGL_CH_TestingReportPrint r JOIN HJGL_BS_NDTType n ON n.NDT_ID = r.NDT_ID WHERE r.BatchId = d.BatchId AND r.ISO_ID = d.ISO_ID AND n.NDT_Code = 'RT') AS [RTReport],
	(SELECT MIN(ti.States) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod WHERE ti.BatchDetailId = d.BatchDetailId AND n.NDT_Code = 'RT') AS [RT],
	(SELECT MIN(r.ReportCode) FROM HJGL_CH_TestingReportPrint r JOIN HJGL_BS_NDTType n ON n.NDT_ID = r.NDT_ID WHERE r.BatchId = d.BatchId AND r.ISO_ID = d.ISO_ID AND n.NDT_Code = 'UT') AS [UTReport],
	(SELECT MIN(ti.States) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod WHERE ti.BatchDetailId = d.BatchDetailId AND n.NDT_Code = 'UT') AS [UT],
	(SELECT MIN(r.ReportCode) FROM HJGL_CH_TestingReportPrint r JOIN HJGL_BS_NDTType n ON n.NDT_ID = r.NDT_ID WHERE r.BatchId = d.BatchId AND r.ISO_ID = d.ISO_ID AND n.NDT_Code = 'MT') AS [MTReport],
	(SELECT MIN(ti.States) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod WHERE ti.BatchDetailId = d.BatchDetailId AND n.NDT_Code = 'MT') AS [MT],
	(SELECT MIN(r.ReportCode) FROM HJGL_CH_TestingReportPrint r JOIN HJGL_BS_NDTType n ON n.NDT_ID = r.NDT_ID WHERE r.BatchId = d.BatchId AND r.ISO_ID = d.ISO_ID AND n.NDT_Code = 'PT') AS [PTReport],
	(SELECT MIN(ti.States) FROM HJGL_CH_TrustItem ti JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod WHERE ti.BatchDetailId = d.BatchDetailId AND n.NDT_Code = 'PT') AS [PT]
FROM HJGL_View_CheckResultSummary1 d;

-- Pipelines that have joints in inspection batches, each once, for the check result tree.
CREATE VIEW [View_CheckResultsSummaryTree] AS
SELECT DISTINCT i.ProjectId, i.ISO_ID AS PipeId, CONCAT_WS('-', a.WorkAreaCode, i.ISO_IsoNo) AS PipeCode
FROM HJGL_BO_BatchDetail d
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = d.ISO_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID;

-- For each pipeline and NDT rate, the joints trusted to each NDT method, by trust type (1, 2, 3), and their totals.
CREATE VIEW [HJGL_View_TrustNumSummary] AS
SELECT i.ProjectId, MIN(j.InstallationId) AS InstallationId, CONCAT_WS('-', a.WorkAreaCode, i.ISO_IsoNo) AS PipeCode, i.ISO_IsoNo AS IsoNo, nr.NDTR_Name, i.ISO_ID,
	SUM(CASE WHEN n.NDT_Code = 'RT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) AS Rt1Num,
	SUM(CASE WHEN n.NDT_Code = 'UT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) AS Ut1Num,
	SUM(CASE WHEN n.NDT_Code = 'MT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) AS Mt1Num,
	SUM(CASE WHEN n.NDT_Code = 'PT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) AS Pt1Num,
	SUM(CASE WHEN n.NDT_Code = 'RT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'UT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'MT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'PT' AND t.CH_TrustType = '1' THEN 1 ELSE 0 END) AS TotalNum1,
	SUM(CASE WHEN n.NDT_Code = 'MT' AND t.CH_TrustType = '2' THEN 1 ELSE 0 END) AS Mt2Num,
	SUM(CASE WHEN n.NDT_Code = 'PT' AND t.CH_TrustType = '2' THEN 1 ELSE 0 END) AS Pt2Num,
	SUM(CASE WHEN n.NDT_Code = 'MT' AND t.CH_TrustType = '2' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'PT' AND t.CH_TrustType = '2' THEN 1 ELSE 0 END) AS TotalNum2,
	SUM(CASE WHEN n.NDT_Code = 'RT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) AS Rt3Num,
	SUM(CASE WHEN n.NDT_Code = 'UT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) AS Ut3Num,
	SUM(CASE WHEN n.NDT_Code = 'MT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) AS Mt3Num,
	SUM(CASE WHEN n.NDT_Code = 'PT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) AS Pt3Num,
	SUM(CASE WHEN n.NDT_Code = 'RT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'UT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'MT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) + SUM(CASE WHEN n.NDT_Code = 'PT' AND t.CH_TrustType = '3' THEN 1 ELSE 0 END) AS TotalNum3
FROM HJGL_CH_TrustItem ti
JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID
JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = ti.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
LEFT JOIN HJGL_BS_NDTRate nr ON nr.NDTR_ID = j.NDTR_ID
GROUP BY i.ProjectId, i.ISO_ID, i.ISO_IsoNo, a.WorkAreaCode, nr.NDTR_Name;

-- Pipelines of each batch trusted to RT, for quality rating; IsShow is 1 while a trusted joint has no rating yet.
CREATE VIEW [HJGL_View_RTQualityRating] AS
SELECT
	t.ProjectId AS [ProjectId],
	t.BatchId AS [BatchId],
	i.ISO_ID AS [ISO_ID],
	t.[CH_NDTMethod] AS [CH_NDTMethod],
	b.[BatchCode] AS [BatchCode],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	p.[ProjectCode] AS [ProjectCode],
	u.[UnitName] AS [UnitName],
	MAX(CASE WHEN EXISTS (SELECT 1 FROM HJGL_BO_QualityRating q WHERE q.CH_TrustItemID = ti.CH_TrustItemID) THEN 0 ELSE 1 END) AS [IsShow]
FROM HJGL_CH_TrustItem ti
JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID
JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = ti.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN HJGL_BO_Batch b ON b.BatchId = t.BatchId
LEFT JOIN Base_Project p ON p.ProjectId = t.ProjectId
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
WHERE n.NDT_Code = 'RT'
GROUP BY t.ProjectId, t.BatchId, i.ISO_ID, t.CH_NDTMethod, b.BatchCode, i.ISO_IsoNo, p.ProjectCode, u.UnitName;

-- Pipelines of each batch trusted to a method other than RT, for quality rating; IsShow is 1 while a trusted joint has no rating yet.
CREATE VIEW [HJGL_View_NoRTQualityRating] AS
SELECT
	t.BatchId AS [BatchId],
	i.ISO_ID AS [ISO_ID],
	t.[CH_NDTMethod] AS [CH_NDTMethod],
	n.NDT_Code AS [NDT],
	b.[BatchCode] AS [BatchCode],
	u.[UnitName] AS [UnitName],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	p.[ProjectCode] AS [ProjectCode],
	t.ProjectId AS [ProjectId],
	MAX(CASE WHEN EXISTS (SELECT 1 FROM HJGL_BO_QualityRating q WHERE q.CH_TrustItemID = ti.CH_TrustItemID) THEN 0 ELSE 1 END) AS [IsShow]
FROM HJGL_CH_TrustItem ti
JOIN HJGL_CH_Trust t ON t.CH_TrustID = ti.CH_TrustID
JOIN HJGL_BS_NDTType n ON n.NDT_ID = t.CH_NDTMethod
JOIN HJGL_PW_JointInfo j ON j.JOT_ID = ti.JOT_ID
JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
LEFT JOIN HJGL_BO_Batch b ON b.BatchId = t.BatchId
LEFT JOIN Base_Project p ON p.ProjectId = t.ProjectId
LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
WHERE n.NDT_Code <> 'RT'
GROUP BY t.ProjectId, t.BatchId, i.ISO_ID, t.CH_NDTMethod, b.BatchCode, i.ISO_IsoNo, p.ProjectCode, u.UnitName, n.NDT_Code;

-- Joints pointed for inspection, to confirm the check: names, NDT methods and whether a check result is in.
CREATE VIEW [HJGL_View_RayCheckConfirm] AS
SELECT
	d.[BatchDetailId] AS [BatchDetailId],
	p.[ProjectCode] AS [ProjectCode],
	p.[ProjectName] AS [ProjectName],
	b.ProjectId AS [ProjectId],
	d.JOT_ID AS [JOT_ID],
	nr.[NDTR_Name] AS [NDTR_Name],
	s1.STE_Code AS [STE_Code],
	j.[JOT_JointDesc] AS [JOT_JointDesc],
	j.[JOT_JointAttribute] AS [JOT_JointAttribute],
	CONCAT_WS('-', a.WorkAreaCode, i.ISO_IsoNo) AS [ISO_Code],
	d.ISO_ID AS [ISO_ID],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[JOT_JointNo] AS [JOT_JointNo],
	j.[JOT_Dia] AS [JOT_Dia],
	j.[JOT_Sch] AS [JOT_Sch],
	CONCAT_WS('/', cw.WED_Code, fw.WED_Code) AS [WED_Code],
	j.[JOT_Location] AS [JOT_Location],
	m.[WME_Code] AS [WME_Code],
	d.[ToRepairId] AS [ToRepairId],
	CASE d.PointType WHEN '1' THEN '点口' WHEN '2' THEN '扩透口' ELSE '' END AS [PointTypeStr],
	d.[PointType] AS [PointType],
	(SELECT GROUP_CONCAT(n.NDT_Code ORDER BY n.NDT_Code) FROM HJGL_BS_NDTType n WHERE FIND_IN_SET(n.NDT_ID, d.NDT)) AS [NDTCode],
	d.[ConfirmDate] AS [ConfirmDate],
	d.[VICheckDate] AS [VICheckDate],
	CASE WHEN d.IsVI = 1 THEN '是' ELSE '否' END AS [IsVI],
	b.[BatchCode] AS [BatchCode],
	d.BatchId AS [BatchId],
	CASE WHEN EXISTS (SELECT 1 FROM HJGL_CH_TrustItem x WHERE x.BatchDetailId = d.BatchDetailId AND x.CH_CheckResult IS NOT NULL) THEN '1' ELSE '0' END AS [CHT_CheckCode]
FROM HJGL_BO_BatchDetail d
JOIN HJGL_BO_Batch b ON b.BatchId = d.BatchId
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = d.JOT_ID
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = d.ISO_ID
LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
LEFT JOIN Base_Project p ON p.ProjectId = b.ProjectId
LEFT JOIN HJGL_BS_NDTRate nr ON nr.NDTR_ID = b.NDTR_ID
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = j.STE_ID2
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = j.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = j.JOT_FloorWelder
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_PW_JointInfo rj ON rj.JOT_ID = d.ToRepairId
LEFT JOIN HJGL_PW_IsoInfo ri ON ri.ISO_ID = rj.ISO_ID
WHERE d.PointDate IS NOT NULL;

-- Trusts that re-check a repair, with the date their record was printed.
CREATE VIEW [HJGL_View_ReCheckRecordPrint] AS
SELECT
	t.[CH_TrustID] AS [CH_TrustID],
	t.[ProjectId] AS [ProjectId],
	t.[ReRecord_PrintDate] AS [ReRecord_PrintDate]
FROM HJGL_CH_Trust t
WHERE t.RepairItemRecordId IS NOT NULL;

-- Repair records with their project, pipeline, joint, method, steel, welders, batch, and the repair trust that re-checks them.
CREATE VIEW [HJGL_View_CH_RepairItemRecord] AS
SELECT
	r.[RepairItemRecordId] AS [RepairItemRecordId],
	r.[ProjectId] AS [ProjectId],
	r.[ISO_ID] AS [ISO_ID],
	r.[JOT_ID] AS [JOT_ID],
	r.[FilmNum] AS [FilmNum],
	r.[TrustItemID] AS [TrustItemID],
	r.[BatchId] AS [BatchId],
	r.[RepairMark] AS [RepairMark],
	r.[DefectNature] AS [DefectNature],
	r.[IsWeld] AS [IsWeld],
	r.[JOT_CellWelder] AS [JOT_CellWelder],
	r.[JOT_FloorWelder] AS [JOT_FloorWelder],
	r.[WeldDate] AS [WeldDate],
	r.[ConstructionPerson] AS [ConstructionPerson],
	r.[ConfirmDate] AS [ConfirmDate],
	r.FeedbackDate AS [FeedbackDate],
	r.[NDT_ID] AS [NDT_ID],
	r.[IsPrint] AS [IsPrint],
	r.[PrintMan] AS [PrintMan],
	r.[PrintDate] AS [PrintDate],
	r.[TrustRemark] AS [TrustRemark],
	p.[ProjectCode] AS [ProjectCode],
	i.[ISO_IsoNo] AS [ISO_IsoNo],
	j.[JOT_JointNo] AS [JOT_JointNo],
	CASE WHEN r.IsWeld = 1 THEN '是' ELSE '否' END AS [IsWeldStr],
	m.[WME_Name] AS [WME_Name],
	s.[STE_Code] AS [STE_Code],
	CAST(j.JOT_Dia AS DOUBLE) AS [JOT_Dia],
	j.[JOT_PrepareTemp] AS [JOT_PrepareTemp],
	cw.WED_Code AS [CellWelderCode],
	fw.WED_Code AS [FloorWelderCode],
	b.[BatchCode] AS [BatchCode],
	ri.[ExtendedNum] AS [ExtendedNum],
	ri.[CheckPlace] AS [CheckPlace],
	ri.Remark AS [Remark],
	ri.[CheckPerson] AS [CheckPerson],
	rp.[RepairTrustDate] AS [RepairTrustDate],
	rp.[CH_RepairNo] AS [CH_RepairNo]
FROM HJGL_CH_RepairItemRecord r
LEFT JOIN Base_Project p ON p.ProjectId = r.ProjectId
LEFT JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = r.ISO_ID
LEFT JOIN HJGL_PW_JointInfo j ON j.JOT_ID = r.JOT_ID
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = j.WME_ID
LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
LEFT JOIN HJGL_BS_Welder cw ON cw.WED_ID = r.JOT_CellWelder
LEFT JOIN HJGL_BS_Welder fw ON fw.WED_ID = r.JOT_FloorWelder
LEFT JOIN HJGL_BO_Batch b ON b.BatchId = r.BatchId
LEFT JOIN HJGL_CH_RepairItem ri ON ri.RepairItemRecordId = r.RepairItemRecordId
LEFT JOIN HJGL_CH_Repair rp ON rp.CH_RepairID = ri.CH_RepairID;

-- Testing reports of pressure vessels with their weld, project equipment, units, test method, steels, weld method and groove type.
CREATE VIEW [View_TestingReportPrint] AS
SELECT
	tr.[TestingReportPrintId] AS [TestingReportPrintId],
	tr.[WeldingId] AS [WeldingId],
	tr.[NdtId] AS [NdtId],
	tr.[EntrustId] AS [EntrustId],
	tr.[STE_ID] AS [STE_ID],
	tr.[STE_ID2] AS [STE_ID2],
	tr.[WME_ID] AS [WME_ID],
	p.[ProjectName] AS [ProjectName],
	IFNULL(p.EquipmentName, '') AS [InstallationName],
	cu.UnitName AS [EntrustUnit],
	u.UnitName AS [UnitName],
	tr.[ReportCode] AS [ReportCode],
	w.[WeldingCode] AS [WeldingCode],
	tm.[Ndt_TestStandardCode] AS [Ndt_TestStandardCode],
	tm.[Ndt_Level] AS [Ndt_Level],
	CONCAT_WS('/', s1.STE_Code, s2.STE_Code) AS [STE_Code],
	m.[WME_Name] AS [WME_Name],
	tr.[RT_TechnicalGrade] AS [RT_TechnicalGrade],
	tr.[UT_TechnicalGrade] AS [UT_TechnicalGrade],
	IFNULL(tm.Ndt_NdtName, '') AS [Ndt_NdtName],
	tr.[TestingTime] AS [TestingTime],
	tr.[RT_DeveloperTemperature] AS [RT_DeveloperTemperature],
	tr.[RT_DeveloperTime] AS [RT_DeveloperTime],
	tr.[RT_FilmDensity] AS [RT_FilmDensity],
	tr.[Specifications] AS [Specifications],
	tr.[TransilluminationMode] AS [TransilluminationMode],
	tr.[WireDiameterCode] AS [WireDiameterCode],
	tr.[FocalLength] AS [FocalLength],
	tr.[EffectiveLength] AS [EffectiveLength],
	tr.[TubeVoltage] AS [TubeVoltage],
	tr.[RT_TubeCurrent] AS [RT_TubeCurrent],
	tr.[ExposureTime] AS [ExposureTime],
	CASE WHEN tm.Ndt_NdtCode = 'UT' THEN tr.EquipmentCode END AS [UT_EquipmentCode],
	tr.EquipmentCode AS [EquipmentCode],
	e.[FocalSize] AS [FocalSize],
	tr.[IntensifyingWay] AS [IntensifyingWay],
	tr.[FilmModel] AS [FilmModel],
	st.[JST_Name] AS [JST_Name],
	tr.[UT_CouplingAgent] AS [UT_CouplingAgent],
	tr.[UT_DetectionSensitivity] AS [UT_DetectionSensitivity],
	tr.[UT_ProbeType] AS [UT_ProbeType],
	tr.[UT_StandardTestBlock] AS [UT_StandardTestBlock],
	tr.[UT_StandardTestBlock2] AS [UT_StandardTestBlock2],
	tr.[UT_DetectionSurface] AS [UT_DetectionSurface],
	tr.[UT_SurfaceState] AS [UT_SurfaceState],
	tr.[UT_SurfaceCompensation] AS [UT_SurfaceCompensation],
	tr.[UT_ScanningRate] AS [UT_ScanningRate],
	tr.[HotProessState] AS [HotProessState],
	tr.[MT_SurfaceState] AS [MT_SurfaceState],
	tr.[MT_CurrentType] AS [MT_CurrentType],
	tr.[MT_TestMethod] AS [MT_TestMethod],
	tr.[PoleSpacing] AS [PoleSpacing],
	tr.[MT_LiftingPower] AS [MT_LiftingPower],
	tr.[MT_MagnetizationTime] AS [MT_MagnetizationTime],
	tr.[MT_MagneticPowderType] AS [MT_MagneticPowderType],
	tr.[MT_Concentration] AS [MT_Concentration],
	tr.[MT_ImposingMethod] AS [MT_ImposingMethod],
	tr.[MT_SensitivityTestBlock] AS [MT_SensitivityTestBlock],
	tr.[PT_SensitivityTestBlock] AS [PT_SensitivityTestBlock],
	tr.[PT_OsmoticTemperature] AS [PT_OsmoticTemperature],
	tr.[PT_ObservationMethod] AS [PT_ObservationMethod],
	tr.[PT_ImposingMethod] AS [PT_ImposingMethod],
	tr.[TestBlock] AS [TestBlock],
	tr.[PT_PermeationTime] AS [PT_PermeationTime],
	tr.[PT_ImagingTime] AS [PT_ImagingTime],
	tr.[PT_PenetrantGrade] AS [PT_PenetrantGrade]
FROM PV_CH_TestingReportPrint tr
LEFT JOIN PV_WeldInformation w ON w.WeldingId = tr.WeldingId
LEFT JOIN Base_Project p ON p.ProjectId = tr.ProjectId
LEFT JOIN Base_Unit cu ON cu.UnitId = tr.ContractUnitId
LEFT JOIN Base_Unit u ON u.UnitId = w.UnitId
LEFT JOIN PV_TestMethod tm ON tm.Ndt_Id = tr.NdtId
LEFT JOIN HJGL_BS_Steel s1 ON s1.STE_ID = tr.STE_ID
LEFT JOIN HJGL_BS_Steel s2 ON s2.STE_ID = tr.STE_ID2
LEFT JOIN HJGL_BS_WeldMethod m ON m.WME_ID = tr.WME_ID
LEFT JOIN HJGL_BS_SlopeType st ON st.JST_ID = w.GrooveType
LEFT JOIN HJGL_BS_Equipment e ON e.EquipmentCode = tr.EquipmentCode;

-- Report procedures. Each filters by every parameter that is given and ignores one that is null or
-- empty; a joint is welded once it is in a weld report, on that report's date. Unit and area
-- numbers are ids (the unit number may list several, separated by commas); unit and work area
-- codes are codes.
DELIMITER //
-- Joints and diameter-inches of each unit and work area, and how many are welded between the dates.
CREATE PROCEDURE [HJGL_sp_rpt_unit_baw_analyze](IN p_unitNo VARCHAR(400), IN p_areaNo VARCHAR(50), IN p_installationId VARCHAR(50), IN p_steelType VARCHAR(50), IN p_startTime DATETIME, IN p_endTime DATETIME, IN p_projectId VARCHAR(50))
BEGIN
	SELECT u.UnitId, u.UnitName, a.WorkAreaId, a.WorkAreaCode,
		COUNT(*) AS JointNum, SUM(j.JOT_Size) AS TotalDin,
		SUM(CASE WHEN r.DReportID IS NOT NULL THEN 1 ELSE 0 END) AS FinishedJointNum,
		SUM(CASE WHEN r.DReportID IS NOT NULL THEN j.JOT_Size END) AS FinishedDin
	FROM HJGL_PW_JointInfo j
	JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
	LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
	LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
	LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
	LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
		AND (p_startTime IS NULL OR r.JOT_WeldDate >= p_startTime) AND (p_endTime IS NULL OR r.JOT_WeldDate <= p_endTime)
	WHERE (IFNULL(p_unitNo, '') = '' OR FIND_IN_SET(i.BSU_ID, p_unitNo))
		AND (IFNULL(p_areaNo, '') = '' OR i.BAW_ID = p_areaNo)
		AND (IFNULL(p_installationId, '') = '' OR j.InstallationId = p_installationId)
		AND (IFNULL(p_steelType, '') = '' OR s.STE_SteelType = p_steelType)
		AND (IFNULL(p_projectId, '') = '' OR j.ProjectId = p_projectId)
	GROUP BY u.UnitId, u.UnitName, a.WorkAreaId, a.WorkAreaCode
	ORDER BY u.UnitId, u.UnitName, a.WorkAreaId, a.WorkAreaCode;
END //
-- Quality of each work area: films shot on joints welded between the dates, films repaired, and the share that passed.
CREATE PROCEDURE [HJGL_sp_rpt_baw_zlfx](IN p_unitNo VARCHAR(400), IN p_areaNo VARCHAR(50), IN p_installationId VARCHAR(50), IN p_date1 DATETIME, IN p_date2 DATETIME, IN p_steelType VARCHAR(50), IN p_projectId VARCHAR(50))
BEGIN
	SELECT a.WorkAreaId, a.WorkAreaCode,
		SUM(j.RT_FilmNum) AS FilmNum, SUM(j.RT1_RepairFilmNum) AS RepairFilmNum,
		CASE WHEN SUM(j.RT_FilmNum) > 0 THEN ROUND((SUM(j.RT_FilmNum) - IFNULL(SUM(j.RT1_RepairFilmNum), 0)) * 100 / SUM(j.RT_FilmNum), 2) END AS PassRate
	FROM HJGL_PW_JointInfo j
	JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
	LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
	LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
	LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
	LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
	WHERE r.DReportID IS NOT NULL
		AND (p_date1 IS NULL OR r.JOT_WeldDate >= p_date1) AND (p_date2 IS NULL OR r.JOT_WeldDate <= p_date2)
		AND (IFNULL(p_unitNo, '') = '' OR FIND_IN_SET(i.BSU_ID, p_unitNo))
		AND (IFNULL(p_areaNo, '') = '' OR i.BAW_ID = p_areaNo)
		AND (IFNULL(p_installationId, '') = '' OR j.InstallationId = p_installationId)
		AND (IFNULL(p_steelType, '') = '' OR s.STE_SteelType = p_steelType)
		AND (IFNULL(p_projectId, '') = '' OR j.ProjectId = p_projectId)
	GROUP BY a.WorkAreaId, a.WorkAreaCode
	ORDER BY a.WorkAreaId, a.WorkAreaCode;
END //
-- Each welder's joints welded between the dates (as cell or floor welder), their diameter-inches, films, repairs and pass rate.
CREATE PROCEDURE [HJGL_sp_rpt_welderPerformance](IN p_unitCode VARCHAR(50), IN p_workAreaCode VARCHAR(50), IN p_steel VARCHAR(50), IN p_wloName VARCHAR(50), IN p_date1 DATETIME, IN p_date2 DATETIME, IN p_projectId VARCHAR(50))
BEGIN
	SELECT w.WED_ID, w.WED_Code, w.WED_Name,
		COUNT(*) AS FinishedJointNum, SUM(j.JOT_Size) AS FinishedDin,
		SUM(j.RT_FilmNum) AS FilmNum, SUM(j.RT1_RepairFilmNum) AS RepairFilmNum,
		CASE WHEN SUM(j.RT_FilmNum) > 0 THEN ROUND((SUM(j.RT_FilmNum) - IFNULL(SUM(j.RT1_RepairFilmNum), 0)) * 100 / SUM(j.RT_FilmNum), 2) END AS PassRate
	FROM HJGL_PW_JointInfo j
	JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
	LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
	LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
	LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
	LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
	JOIN HJGL_BS_Welder w ON w.WED_ID IN (j.JOT_CellWelder, j.JOT_FloorWelder)
	WHERE r.DReportID IS NOT NULL
		AND (p_date1 IS NULL OR r.JOT_WeldDate >= p_date1) AND (p_date2 IS NULL OR r.JOT_WeldDate <= p_date2)
		AND (IFNULL(p_unitCode, '') = '' OR u.UnitCode = p_unitCode)
		AND (IFNULL(p_workAreaCode, '') = '' OR a.WorkAreaCode = p_workAreaCode)
		AND (IFNULL(p_steel, '') = '' OR j.STE_ID = p_steel)
		AND (IFNULL(p_wloName, '') = '' OR j.WLO_Code = p_wloName)
		AND (IFNULL(p_projectId, '') = '' OR j.ProjectId = p_projectId)
	GROUP BY w.WED_ID, w.WED_Code, w.WED_Name
	ORDER BY w.WED_ID, w.WED_Code, w.WED_Name;
END //
-- Quality of each pipeline: films shot on its welded joints, films repaired, and the share that passed.
CREATE PROCEDURE [HJGL_sp_rpt_iso_analyze](IN p_unitNo VARCHAR(400), IN p_isoNo VARCHAR(100), IN p_areaNo VARCHAR(50), IN p_steel VARCHAR(50), IN p_projectId VARCHAR(50))
BEGIN
	SELECT i.ISO_ID, i.ISO_IsoNo,
		SUM(j.RT_FilmNum) AS FilmNum, SUM(j.RT1_RepairFilmNum) AS RepairFilmNum,
		CASE WHEN SUM(j.RT_FilmNum) > 0 THEN ROUND((SUM(j.RT_FilmNum) - IFNULL(SUM(j.RT1_RepairFilmNum), 0)) * 100 / SUM(j.RT_FilmNum), 2) END AS PassRate
	FROM HJGL_PW_JointInfo j
	JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
	LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
	LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
	LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
	LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
	WHERE r.DReportID IS NOT NULL
		AND (IFNULL(p_unitNo, '') = '' OR FIND_IN_SET(i.BSU_ID, p_unitNo))
		AND (IFNULL(p_isoNo, '') = '' OR i.ISO_IsoNo = p_isoNo)
		AND (IFNULL(p_areaNo, '') = '' OR i.BAW_ID = p_areaNo)
		AND (IFNULL(p_steel, '') = '' OR j.STE_ID = p_steel)
		AND (IFNULL(p_projectId, '') = '' OR j.ProjectId = p_projectId)
	GROUP BY i.ISO_ID, i.ISO_IsoNo
	ORDER BY i.ISO_ID, i.ISO_IsoNo;
END //
-- Progress of each pipeline: its joints and diameter-inches, and how many are welded.
CREATE PROCEDURE [HJGL_sp_rpt_iso_yzazjd](IN p_unitNo VARCHAR(400), IN p_areaNo VARCHAR(50), IN p_steel VARCHAR(50), IN p_projectId VARCHAR(50))
BEGIN
	SELECT i.ISO_ID, i.ISO_IsoNo,
		COUNT(*) AS JointNum, SUM(j.JOT_Size) AS TotalDin,
		SUM(CASE WHEN r.DReportID IS NOT NULL THEN 1 ELSE 0 END) AS FinishedJointNum,
		SUM(CASE WHEN r.DReportID IS NOT NULL THEN j.JOT_Size END) AS FinishedDin
	FROM HJGL_PW_JointInfo j
	JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
	LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
	LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
	LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
	LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
	WHERE (IFNULL(p_unitNo, '') = '' OR FIND_IN_SET(i.BSU_ID, p_unitNo))
		AND (IFNULL(p_areaNo, '') = '' OR i.BAW_ID = p_areaNo)
		AND (IFNULL(p_steel, '') = '' OR j.STE_ID = p_steel)
		AND (IFNULL(p_projectId, '') = '' OR j.ProjectId = p_projectId)
	GROUP BY i.ISO_ID, i.ISO_IsoNo
	ORDER BY i.ISO_ID, i.ISO_IsoNo;
END //
-- Joints and diameter-inches of the pipelines of each service (medium), and how many are welded.
CREATE PROCEDURE [HJGL_sp_rpt_service](IN p_unitCode VARCHAR(50), IN p_workAreaCode VARCHAR(50), IN p_serName VARCHAR(50), IN p_projectId VARCHAR(50))
BEGIN
	SELECT sv.SER_ID, sv.SER_Name,
		COUNT(*) AS JointNum, SUM(j.JOT_Size) AS TotalDin,
		SUM(CASE WHEN r.DReportID IS NOT NULL THEN 1 ELSE 0 END) AS FinishedJointNum,
		SUM(CASE WHEN r.DReportID IS NOT NULL THEN j.JOT_Size END) AS FinishedDin
	FROM HJGL_PW_JointInfo j
	JOIN HJGL_PW_IsoInfo i ON i.ISO_ID = j.ISO_ID
	LEFT JOIN Base_Unit u ON u.UnitId = i.BSU_ID
	LEFT JOIN Project_WorkArea a ON a.WorkAreaId = i.BAW_ID
	LEFT JOIN HJGL_BS_Steel s ON s.STE_ID = j.STE_ID
	LEFT JOIN HJGL_BO_WeldReportMain r ON r.DReportID = j.DReportID
	JOIN HJGL_BS_Service sv ON sv.SER_ID = i.SER_ID
	WHERE (IFNULL(p_unitCode, '') = '' OR u.UnitCode = p_unitCode)
		AND (IFNULL(p_workAreaCode, '') = '' OR a.WorkAreaCode = p_workAreaCode)
		AND (IFNULL(p_serName, '') = '' OR sv.SER_Name = p_serName)
		AND (IFNULL(p_projectId, '') = '' OR j.ProjectId = p_projectId)
	GROUP BY sv.SER_ID, sv.SER_Name
	ORDER BY sv.SER_ID, sv.SER_Name;
END //
DELIMITER ;
