/*
 * Maps one row of dbo.HJGL_PW_JointInfo to an object that a LINQ to SQL DataContext can track.
 * Scalar setters skip equal values; otherwise they raise PropertyChanging, store the field and
 * raise PropertyChanged. Foreign-key column setters throw once the matching EntityRef holds a
 * loaded or assigned entity, so from then on the key changes only through the navigation property.
 * Parent setters unlink this object from the old parent's collection, link it into the new one and
 * copy the parent's key into the backing field. Child EntitySets call the attach and detach
 * methods at the end, which point each child back at this joint.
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

	/// <summary>
	/// Binds the class to the dbo.HJGL_PW_JointInfo table, one instance per row. The two
	/// notification interfaces it implements let change tracking hear about each edit through the
	/// events that the private Send methods raise. Every mapped property names its backing field in
	/// Storage, so the context reads and writes those fields directly when it materializes a row.
	/// In that case the setters, and their checks and events, do not run.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_PW_JointInfo")]
	public class HJGL_PW_JointInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no new args object
		/// is created per call. Its property name is String.Empty, so a listener learns that
		/// something on this joint is about to change but not which property. Only PropertyChanged
		/// reports a name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key value. Every child association below, the EntitySets and the one-to-one
		/// batch detail, matches its rows on JOT_ID, so this is the value those rows must carry to
		/// belong to this joint.
		/// </summary>
		private string _JOT_ID;
		
		/// <summary>
		/// Key of the owning project row. It is written either by the ProjectId setter or directly
		/// by the Base_Project setter, which copies value.ProjectId here without passing through
		/// the ProjectId setter's check.
		/// </summary>
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _JOT_JointNo;
		
		private string _DReportID;
		
		/// <summary>
		/// Key of the parent HJGL_PW_IsoInfo row. The HJGL_PW_IsoInfo setter keeps it in step with
		/// _HJGL_PW_IsoInfo.
		/// </summary>
		private string _ISO_ID;
		
		/// <summary>
		/// STE_ID and STE_ID2 both hold keys of HJGL_BS_Steel rows, through two separate
		/// associations. Each association has its own EntityRef (_HJGL_BS_Steel and
		/// _STE_ID2HJGL_BS_Steel), so loading one does not lock the other key.
		/// </summary>
		private string _STE_ID;
		
		private string _STE_ID2;
		
		private string _NDTR_ID;
		
		/// <summary>
		/// JOT_CellWelder and JOT_FloorWelder both hold WED_ID values of HJGL_BS_Welder rows. They
		/// go through the references _HJGL_BS_Welder and _JOT_FloorWelderHJGL_BS_Welder
		/// respectively.
		/// </summary>
		private string _JOT_CellWelder;
		
		private string _JOT_FloorWelder;
		
		private string _WLO_Code;
		
		/// <summary>
		/// Nullable decimal backed by a Decimal(18,4) column, which holds at most 14 digits before
		/// the point and 4 after. The other Decimal(18,4) fields of this class share that range.
		/// </summary>
		private System.Nullable<decimal> _JOT_DoneDin;
		
		/// <summary>
		/// Char(1) column mapped to a string, so the stored value is a single character. IS_Proess
		/// uses the same mapping, and neither setter checks which characters are allowed.
		/// </summary>
		private string _IS_Compute;
		
		private string _JOT_Component1;
		
		private string _JOT_Component2;
		
		/// <summary>
		/// First weld material key. JOT_WeldSilk below is a second key into the same
		/// HJGL_BS_WeldMaterial table, guarded by a different reference.
		/// </summary>
		private string _JOT_WeldMat;
		
		private string _JOT_JointStatus;
		
		private System.Nullable<decimal> _JOT_Dia;
		
		private System.Nullable<decimal> _JOT_Size;
		
		private string _JOT_Sch;
		
		private System.Nullable<decimal> _JOT_FactSch;
		
		private string _JOT_JointFlag;
		
		private string _JOT_TrustFlag;
		
		private string _JOT_JointDesc;
		
		private string _JOT_WeldSilk;
		
		private string _JOTY_ID;
		
		private string _JOT_Electricity;
		
		private string _JOT_Voltage;
		
		private string _JOT_CheckFlag;
		
		private string _JOT_RepairFlag;
		
		private string _WME_ID;
		
		private string _JST_ID;
		
		private string _IS_Proess;
		
		/// <summary>
		/// Nullable bool for a Bit column. Null, false and true are three distinct states, and the
		/// setter's lifted != treats null and false as different values, so switching between them
		/// raises events.
		/// </summary>
		private System.Nullable<bool> _IsSpecial;
		
		private System.Nullable<decimal> _JOT_PrepareTemp;
		
		private System.Nullable<decimal> _JOT_CellTemp;
		
		private System.Nullable<decimal> _JOT_LastTemp;
		
		private string _JOT_JointAttribute;
		
		private string _JOT_Location;
		
		private string _JOT_Remark;
		
		private string _ProessTypes;
		
		private string _JOT_QualifiedLevel;
		
		private System.Nullable<int> _WeldL;
		
		private string _PointType;
		
		private string _RT_TrustCode;
		
		/// <summary>
		/// Nullable DateTime backed by a SQL DateTime column. The other trust, result and welding
		/// dates in this class use the same mapping and the same equality rules.
		/// </summary>
		private System.Nullable<System.DateTime> _RT_TrustDate;
		
		private string _RT_States;
		
		private System.Nullable<System.DateTime> _RTFeedbackDate;
		
		/// <summary>
		/// RT film count as a nullable int. The RT1 to RT3 fields below each pair a repair film
		/// count with an NVarChar(80) text field.
		/// </summary>
		private System.Nullable<int> _RT_FilmNum;
		
		private System.Nullable<int> _RT1_RepairFilmNum;
		
		private string _RT1_RepairFilm;
		
		private System.Nullable<int> _RT2_RepairFilmNum;
		
		private string _RT2_RepairFilm;
		
		private System.Nullable<int> _RT3_RepairFilmNum;
		
		private string _RT3_RepairFilm;
		
		private string _PT_TrustCode;
		
		private System.Nullable<System.DateTime> _PT_TrustDate;
		
		private string _PT_States;
		
		private string _MT_TrustCode;
		
		private System.Nullable<System.DateTime> _MT_TrustDate;
		
		private string _MT_States;
		
		private string _UT_TrustCode;
		
		private System.Nullable<System.DateTime> _UT_TrustDate;
		
		private string _UT_States;
		
		private System.Nullable<System.DateTime> _HotProessTrustDate;
		
		private System.Nullable<bool> _HotProessResultOK;
		
		private System.Nullable<System.DateTime> _HotResultDate;
		
		private System.Nullable<System.DateTime> _HardTrustDate;
		
		private System.Nullable<bool> _HardTestResultOK;
		
		private System.Nullable<System.DateTime> _HardResultDate;
		
		/// <summary>
		/// Three repair flags per method (PT, MT, UT and later PAUT), numbered 1 to 3, each a
		/// nullable Bit stored independently of the others.
		/// </summary>
		private System.Nullable<bool> _PTIsRepair1;
		
		private System.Nullable<bool> _PTIsRepair2;
		
		private System.Nullable<bool> _PTIsRepair3;
		
		private System.Nullable<bool> _MTIsRepair1;
		
		private System.Nullable<bool> _MTIsRepair2;
		
		private System.Nullable<bool> _MTIsRepair3;
		
		private System.Nullable<bool> _UTIsRepair1;
		
		private System.Nullable<bool> _UTIsRepair2;
		
		private System.Nullable<bool> _UTIsRepair3;
		
		private string _HotProessRemark;
		
		private string _PAUT_TrustCode;
		
		private System.Nullable<System.DateTime> _PAUT_TrustDate;
		
		private string _PAUT_States;
		
		private System.Nullable<bool> _PAUTIsRepair1;
		
		private System.Nullable<bool> _PAUTIsRepair2;
		
		private System.Nullable<bool> _PAUTIsRepair3;
		
		private System.Nullable<int> _R_Material;
		
		private System.Nullable<System.DateTime> _Jot_WeldingDate;
		
		private string _PressureTestPackageNo;
		
		/// <summary>
		/// Sort1 and Sort3 are VarChar(10) strings, while Sort2, Sort4 and Sort5 are nullable ints.
		/// No code in this class reads them or orders by them.
		/// </summary>
		private string _Sort1;
		
		private System.Nullable<int> _Sort2;
		
		private string _Sort3;
		
		private System.Nullable<int> _Sort4;
		
		private System.Nullable<int> _Sort5;

        /// <summary>
        /// Holds at most one HJGL_BO_BatchDetail. The association is one-to-one, with the key
        /// column on the detail's side, so changing this reference writes no key field of this
        /// joint.
        /// </summary>
        private EntityRef<HJGL_BO_BatchDetail> _HJGL_BO_BatchDetail;

        /// <summary>
        /// Child collections keyed by JOT_ID. Each is created in the constructor with attach and
        /// detach callbacks, so adding or removing an item rewires that item's HJGL_PW_JointInfo
        /// reference.
        /// </summary>
        private EntitySet<HJGL_BO_PreWeldReportMain> _HJGL_BO_PreWeldReportMain;

        private EntitySet<HJGL_BO_QualityRating> _HJGL_BO_QualityRating;

        private EntitySet<HJGL_BO_QualityRatingRepair> _HJGL_BO_QualityRatingRepair;

        private EntitySet<HJGL_BO_RepairNotice> _HJGL_BO_RepairNotice;

        private EntitySet<HJGL_CH_HardTestReportItem> _HJGL_CH_HardTestReportItem;

        private EntitySet<HJGL_CH_HardTestResult> _HJGL_CH_HardTestResult;

        private EntitySet<HJGL_CH_HotProessResult> _HJGL_CH_HotProessResult;

        private EntitySet<HJGL_CH_HotProessTrustItem> _HJGL_CH_HotProessTrustItem;

        private EntitySet<HJGL_CH_Repair> _HJGL_CH_Repair;

        private EntitySet<HJGL_CH_RepairItem> _HJGL_CH_RepairItem;

        private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord;

        private EntitySet<HJGL_CH_TrustItem> _HJGL_CH_TrustItem;

        private EntitySet<HJGL_HotProessItem> _HJGL_HotProessItem;

        /// <summary>
        /// References to parent rows. Their HasLoadedOrAssignedValue flag is what the matching key
        /// setters test before allowing a direct key change.
        /// </summary>
        private EntityRef<Base_Project> _Base_Project;

        private EntityRef<HJGL_BO_WeldReportMain> _HJGL_BO_WeldReportMain;

        private EntityRef<HJGL_BS_Component> _HJGL_BS_Component;

        /// <summary>
        /// Second reference to HJGL_BS_Component, bound to JOT_Component2. It reaches the parent's
        /// COM_ collection rather than its HJGL_PW_JointInfo collection.
        /// </summary>
        private EntityRef<HJGL_BS_Component> _JOT_Component2HJGL_BS_Component;

        private EntityRef<HJGL_BS_JointType> _HJGL_BS_JointType;

        private EntityRef<HJGL_BS_SlopeType> _HJGL_BS_SlopeType;

        private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;

        /// <summary>
        /// Second steel reference, bound to STE_ID2 and to the parent's STE_ collection.
        /// </summary>
        private EntityRef<HJGL_BS_Steel> _STE_ID2HJGL_BS_Steel;

        private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;

        /// <summary>
        /// Second welder reference, bound to JOT_FloorWelder and to the parent's
        /// HJGL_PW_JointInfo_HJGL_BS_Welder1 collection.
        /// </summary>
        private EntityRef<HJGL_BS_Welder> _JOT_FloorWelderHJGL_BS_Welder;

        private EntityRef<HJGL_BS_WeldMaterial> _HJGL_BS_WeldMaterial;

        /// <summary>
        /// Second weld material reference, bound to JOT_WeldSilk and to the parent's
        /// HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1 collection.
        /// </summary>
        private EntityRef<HJGL_BS_WeldMaterial> _JOT_WeldSilkHJGL_BS_WeldMaterial;

        private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;

        private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;

        /// <summary>
        /// Child set of weld repair cards. Like the other EntitySets, it is wired to its attach and
        /// detach methods in the constructor.
        /// </summary>
        private EntitySet<HJGL_WeldingProcedure_WeldRepairCard> _HJGL_WeldingProcedure_WeldRepairCard;
		
		/// <summary>
		/// Sets up every association field before any property is used. EntitySets need their
		/// callbacks bound here, because the getters hand out these same instances and the setters
		/// only Assign into them. EntityRefs start empty, so HasLoadedOrAssignedValue is false and
		/// the foreign-key setters accept values on a freshly created joint.
		/// </summary>
		public HJGL_PW_JointInfo()
		{
            // An empty EntityRef holds no entity and counts as neither loaded nor assigned. That
            // is the state the HJGL_BO_BatchDetail setter's guard uses to let a first assignment
            // through, even a null one.
            this._HJGL_BO_BatchDetail = default(EntityRef<HJGL_BO_BatchDetail>);
            // Each EntitySet takes two delegates: the first runs when an item is added and the
            // second when one is removed. Both point at the private method pair for that child
            // type at the end of the class.
            this._HJGL_BO_PreWeldReportMain = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_HJGL_BO_PreWeldReportMain), new Action<HJGL_BO_PreWeldReportMain>(this.detach_HJGL_BO_PreWeldReportMain));
            this._HJGL_BO_QualityRating = new EntitySet<HJGL_BO_QualityRating>(new Action<HJGL_BO_QualityRating>(this.attach_HJGL_BO_QualityRating), new Action<HJGL_BO_QualityRating>(this.detach_HJGL_BO_QualityRating));
            this._HJGL_BO_QualityRatingRepair = new EntitySet<HJGL_BO_QualityRatingRepair>(new Action<HJGL_BO_QualityRatingRepair>(this.attach_HJGL_BO_QualityRatingRepair), new Action<HJGL_BO_QualityRatingRepair>(this.detach_HJGL_BO_QualityRatingRepair));
            this._HJGL_BO_RepairNotice = new EntitySet<HJGL_BO_RepairNotice>(new Action<HJGL_BO_RepairNotice>(this.attach_HJGL_BO_RepairNotice), new Action<HJGL_BO_RepairNotice>(this.detach_HJGL_BO_RepairNotice));
            this._HJGL_CH_HardTestReportItem = new EntitySet<HJGL_CH_HardTestReportItem>(new Action<HJGL_CH_HardTestReportItem>(this.attach_HJGL_CH_HardTestReportItem), new Action<HJGL_CH_HardTestReportItem>(this.detach_HJGL_CH_HardTestReportItem));
            this._HJGL_CH_HardTestResult = new EntitySet<HJGL_CH_HardTestResult>(new Action<HJGL_CH_HardTestResult>(this.attach_HJGL_CH_HardTestResult), new Action<HJGL_CH_HardTestResult>(this.detach_HJGL_CH_HardTestResult));
            this._HJGL_CH_HotProessResult = new EntitySet<HJGL_CH_HotProessResult>(new Action<HJGL_CH_HotProessResult>(this.attach_HJGL_CH_HotProessResult), new Action<HJGL_CH_HotProessResult>(this.detach_HJGL_CH_HotProessResult));
            this._HJGL_CH_HotProessTrustItem = new EntitySet<HJGL_CH_HotProessTrustItem>(new Action<HJGL_CH_HotProessTrustItem>(this.attach_HJGL_CH_HotProessTrustItem), new Action<HJGL_CH_HotProessTrustItem>(this.detach_HJGL_CH_HotProessTrustItem));
            this._HJGL_CH_Repair = new EntitySet<HJGL_CH_Repair>(new Action<HJGL_CH_Repair>(this.attach_HJGL_CH_Repair), new Action<HJGL_CH_Repair>(this.detach_HJGL_CH_Repair));
            this._HJGL_CH_RepairItem = new EntitySet<HJGL_CH_RepairItem>(new Action<HJGL_CH_RepairItem>(this.attach_HJGL_CH_RepairItem), new Action<HJGL_CH_RepairItem>(this.detach_HJGL_CH_RepairItem));
            this._HJGL_CH_RepairItemRecord = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord));
            this._HJGL_CH_TrustItem = new EntitySet<HJGL_CH_TrustItem>(new Action<HJGL_CH_TrustItem>(this.attach_HJGL_CH_TrustItem), new Action<HJGL_CH_TrustItem>(this.detach_HJGL_CH_TrustItem));
            this._HJGL_HotProessItem = new EntitySet<HJGL_HotProessItem>(new Action<HJGL_HotProessItem>(this.attach_HJGL_HotProessItem), new Action<HJGL_HotProessItem>(this.detach_HJGL_HotProessItem));
            // Parent references start empty. Until a parent is loaded or assigned, setting
            // ProjectId, DReportID, ISO_ID and the other key columns directly is allowed.
            this._Base_Project = default(EntityRef<Base_Project>);
            this._HJGL_BO_WeldReportMain = default(EntityRef<HJGL_BO_WeldReportMain>);
            this._HJGL_BS_Component = default(EntityRef<HJGL_BS_Component>);
            this._JOT_Component2HJGL_BS_Component = default(EntityRef<HJGL_BS_Component>);
            this._HJGL_BS_JointType = default(EntityRef<HJGL_BS_JointType>);
            this._HJGL_BS_SlopeType = default(EntityRef<HJGL_BS_SlopeType>);
            this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
            this._STE_ID2HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
            this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
            this._JOT_FloorWelderHJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
            this._HJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
            this._JOT_WeldSilkHJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
            this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
            this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
            // Last child set, built the same way. Its callbacks are the final pair of methods in
            // the class.
            this._HJGL_WeldingProcedure_WeldRepairCard = new EntitySet<HJGL_WeldingProcedure_WeldRepairCard>(new Action<HJGL_WeldingProcedure_WeldRepairCard>(this.attach_HJGL_WeldingProcedure_WeldRepairCard), new Action<HJGL_WeldingProcedure_WeldRepairCard>(this.detach_HJGL_WeldingProcedure_WeldRepairCard));
		}
		
		/// <summary>
		/// Primary key column, VarChar(50) and NOT NULL. Its setter has no association check,
		/// because this class holds no reference keyed on JOT_ID from its own side. The child sets
		/// and the batch detail match their own JOT_ID against this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				// string != compares contents ordinally and handles null. So assigning an equal
				// string, or null over null, raises no events and leaves the field as it was.
				if ((this._JOT_ID != value))
				{
					// Changing is raised before the write and Changed after it. A listener on
					// PropertyChanging therefore sees the object while it still holds the old
					// value.
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL column naming the owning project. It is also ThisKey of the Base_Project
		/// association.
		/// </summary>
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
					// Once Base_Project has been loaded or assigned, a direct key change would
					// leave the key disagreeing with the referenced entity, so the setter throws
					// instead. Example: after joint.Base_Project = p, setting ProjectId to
					// anything other than p.ProjectId throws. Setting it to p.ProjectId fails the
					// earlier inequality test and does nothing.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						// Thrown before SendPropertyChanging, so a rejected change raises no
						// events and leaves _ProjectId untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		/// <summary>
		/// Plain NVarChar(50) column with no association in this class, so its setter has no
		/// reference check.
		/// </summary>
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
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL VarChar(50) column. VarChar stores non-Unicode text, unlike the NVarChar
		/// columns such as JOT_Location.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string JOT_JointNo
		{
			get
			{
				return this._JOT_JointNo;
			}
			set
			{
				if ((this._JOT_JointNo != value))
				{
					this.SendPropertyChanging();
					this._JOT_JointNo = value;
					this.SendPropertyChanged("JOT_JointNo");
				}
			}
		}
		
		/// <summary>
		/// Nullable key into HJGL_BO_WeldReportMain. Null means the joint is tied to no such
		/// report.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReportID", DbType="VarChar(50)")]
		public string DReportID
		{
			get
			{
				return this._DReportID;
			}
			set
			{
				if ((this._DReportID != value))
				{
					// Same guard as ProjectId: after HJGL_BO_WeldReportMain is loaded or assigned,
					// change this key by assigning that property instead.
					if (this._HJGL_BO_WeldReportMain.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DReportID = value;
					this.SendPropertyChanged("DReportID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL key into HJGL_PW_IsoInfo. The HJGL_PW_IsoInfo setter writes the backing field
		/// directly when a parent is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					if (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
				}
			}
		}

        /// <summary>
        /// Key into HJGL_BS_Steel via the _HJGL_BS_Steel reference. STE_ID2 goes through a separate
        /// reference, so one check never blocks the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STE_ID", DbType = "VarChar(50)")]
        public string STE_ID
        {
            get
            {
                return this._STE_ID;
            }
            set
            {
                if ((this._STE_ID != value))
                {
                    if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._STE_ID = value;
                    this.SendPropertyChanged("STE_ID");
                }
            }
        }
		
		/// <summary>
		/// Guarded only by _STE_ID2HJGL_BS_Steel, so it can still change while _HJGL_BS_Steel is
		/// loaded, and the reverse.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID2", DbType="VarChar(50)")]
		public string STE_ID2
		{
			get
			{
				return this._STE_ID2;
			}
			set
			{
				if ((this._STE_ID2 != value))
				{
					if (this._STE_ID2HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STE_ID2 = value;
					this.SendPropertyChanged("STE_ID2");
				}
			}
		}
		
		/// <summary>
		/// NDTR_ID has no association in this class, so its setter only compares, notifies and
		/// stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_ID", DbType="VarChar(50)")]
		public string NDTR_ID
		{
			get
			{
				return this._NDTR_ID;
			}
			set
			{
				if ((this._NDTR_ID != value))
				{
					this.SendPropertyChanging();
					this._NDTR_ID = value;
					this.SendPropertyChanged("NDTR_ID");
				}
			}
		}
		
		/// <summary>
		/// Matched against HJGL_BS_Welder.WED_ID through the HJGL_BS_Welder property. The check
		/// below uses that property's reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellWelder", DbType="NVarChar(50)")]
		public string JOT_CellWelder
		{
			get
			{
				return this._JOT_CellWelder;
			}
			set
			{
				if ((this._JOT_CellWelder != value))
				{
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_CellWelder = value;
					this.SendPropertyChanged("JOT_CellWelder");
				}
			}
		}
		
		/// <summary>
		/// Second welder key, guarded by _JOT_FloorWelderHJGL_BS_Welder and independent of the
		/// JOT_CellWelder guard. The same WED_ID may sit in both columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FloorWelder", DbType="NVarChar(50)")]
		public string JOT_FloorWelder
		{
			get
			{
				return this._JOT_FloorWelder;
			}
			set
			{
				if ((this._JOT_FloorWelder != value))
				{
					if (this._JOT_FloorWelderHJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_FloorWelder = value;
					this.SendPropertyChanged("JOT_FloorWelder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WLO_Code", DbType="VarChar(20)")]
		public string WLO_Code
		{
			get
			{
				return this._WLO_Code;
			}
			set
			{
				if ((this._WLO_Code != value))
				{
					this.SendPropertyChanging();
					this._WLO_Code = value;
					this.SendPropertyChanged("WLO_Code");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) column, so at most four fractional digits are kept in the database. The
		/// property itself accepts any decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_DoneDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_DoneDin
		{
			get
			{
				return this._JOT_DoneDin;
			}
			set
			{
				// Uses lifted decimal comparison: null equals null, and equal numbers with a
				// different scale count as equal. With 1.5m stored, assigning 1.50m raises no
				// events and keeps 1.5m. Assigning null over 1.5m counts as a change.
				if ((this._JOT_DoneDin != value))
				{
					this.SendPropertyChanging();
					this._JOT_DoneDin = value;
					this.SendPropertyChanged("JOT_DoneDin");
				}
			}
		}
		
		/// <summary>
		/// Char(1) column mapped as a string. The values it may hold are not defined in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_Compute", DbType="Char(1)")]
		public string IS_Compute
		{
			get
			{
				return this._IS_Compute;
			}
			set
			{
				if ((this._IS_Compute != value))
				{
					this.SendPropertyChanging();
					this._IS_Compute = value;
					this.SendPropertyChanged("IS_Compute");
				}
			}
		}
		
		/// <summary>
		/// First component key, matched against HJGL_BS_Component.COM_ID and guarded by
		/// _HJGL_BS_Component.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Component1", DbType="VarChar(50)")]
		public string JOT_Component1
		{
			get
			{
				return this._JOT_Component1;
			}
			set
			{
				if ((this._JOT_Component1 != value))
				{
					if (this._HJGL_BS_Component.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_Component1 = value;
					this.SendPropertyChanged("JOT_Component1");
				}
			}
		}
		
		/// <summary>
		/// Second component key, also matched against COM_ID but through its own reference. The two
		/// keys can point at different component rows or at the same one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Component2", DbType="VarChar(50)")]
		public string JOT_Component2
		{
			get
			{
				return this._JOT_Component2;
			}
			set
			{
				if ((this._JOT_Component2 != value))
				{
					if (this._JOT_Component2HJGL_BS_Component.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_Component2 = value;
					this.SendPropertyChanged("JOT_Component2");
				}
			}
		}
		
		/// <summary>
		/// First weld material key, matched against HJGL_BS_WeldMaterial.WMT_ID and guarded by
		/// _HJGL_BS_WeldMaterial.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_WeldMat", DbType="VarChar(50)")]
		public string JOT_WeldMat
		{
			get
			{
				return this._JOT_WeldMat;
			}
			set
			{
				if ((this._JOT_WeldMat != value))
				{
					if (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_WeldMat = value;
					this.SendPropertyChanged("JOT_WeldMat");
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) status text with no association. The values it may take are not checked
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointStatus", DbType="VarChar(20)")]
		public string JOT_JointStatus
		{
			get
			{
				return this._JOT_JointStatus;
			}
			set
			{
				if ((this._JOT_JointStatus != value))
				{
					this.SendPropertyChanging();
					this._JOT_JointStatus = value;
					this.SendPropertyChanged("JOT_JointStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Dia
		{
			get
			{
				return this._JOT_Dia;
			}
			set
			{
				if ((this._JOT_Dia != value))
				{
					this.SendPropertyChanging();
					this._JOT_Dia = value;
					this.SendPropertyChanged("JOT_Dia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Size", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_Size
		{
			get
			{
				return this._JOT_Size;
			}
			set
			{
				if ((this._JOT_Size != value))
				{
					this.SendPropertyChanging();
					this._JOT_Size = value;
					this.SendPropertyChanged("JOT_Size");
				}
			}
		}
		
		/// <summary>
		/// JOT_Sch is VarChar(40) text, while JOT_FactSch below is a Decimal(18,4) number. Neither
		/// setter converts one into the other or cross-checks them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Sch", DbType="VarChar(40)")]
		public string JOT_Sch
		{
			get
			{
				return this._JOT_Sch;
			}
			set
			{
				if ((this._JOT_Sch != value))
				{
					this.SendPropertyChanging();
					this._JOT_Sch = value;
					this.SendPropertyChanged("JOT_Sch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FactSch", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_FactSch
		{
			get
			{
				return this._JOT_FactSch;
			}
			set
			{
				if ((this._JOT_FactSch != value))
				{
					this.SendPropertyChanging();
					this._JOT_FactSch = value;
					this.SendPropertyChanged("JOT_FactSch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointFlag", DbType="VarChar(80)")]
		public string JOT_JointFlag
		{
			get
			{
				return this._JOT_JointFlag;
			}
			set
			{
				if ((this._JOT_JointFlag != value))
				{
					this.SendPropertyChanging();
					this._JOT_JointFlag = value;
					this.SendPropertyChanged("JOT_JointFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_TrustFlag", DbType="VarChar(40)")]
		public string JOT_TrustFlag
		{
			get
			{
				return this._JOT_TrustFlag;
			}
			set
			{
				if ((this._JOT_TrustFlag != value))
				{
					this.SendPropertyChanging();
					this._JOT_TrustFlag = value;
					this.SendPropertyChanged("JOT_TrustFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointDesc", DbType="VarChar(100)")]
		public string JOT_JointDesc
		{
			get
			{
				return this._JOT_JointDesc;
			}
			set
			{
				if ((this._JOT_JointDesc != value))
				{
					this.SendPropertyChanging();
					this._JOT_JointDesc = value;
					this.SendPropertyChanged("JOT_JointDesc");
				}
			}
		}
		
		/// <summary>
		/// Second weld material key, also matched on WMT_ID. It is guarded by
		/// _JOT_WeldSilkHJGL_BS_WeldMaterial, separately from the JOT_WeldMat guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_WeldSilk", DbType="VarChar(50)")]
		public string JOT_WeldSilk
		{
			get
			{
				return this._JOT_WeldSilk;
			}
			set
			{
				if ((this._JOT_WeldSilk != value))
				{
					if (this._JOT_WeldSilkHJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_WeldSilk = value;
					this.SendPropertyChanged("JOT_WeldSilk");
				}
			}
		}
		
		/// <summary>
		/// Key into HJGL_BS_JointType, guarded by _HJGL_BS_JointType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_ID", DbType="VarChar(50)")]
		public string JOTY_ID
		{
			get
			{
				return this._JOTY_ID;
			}
			set
			{
				if ((this._JOTY_ID != value))
				{
					if (this._HJGL_BS_JointType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOTY_ID = value;
					this.SendPropertyChanged("JOTY_ID");
				}
			}
		}
		
		/// <summary>
		/// Electricity and voltage are stored as VarChar(40) text, not numbers, so any numeric
		/// parsing or range check happens outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Electricity", DbType="VarChar(40)")]
		public string JOT_Electricity
		{
			get
			{
				return this._JOT_Electricity;
			}
			set
			{
				if ((this._JOT_Electricity != value))
				{
					this.SendPropertyChanging();
					this._JOT_Electricity = value;
					this.SendPropertyChanged("JOT_Electricity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Voltage", DbType="VarChar(40)")]
		public string JOT_Voltage
		{
			get
			{
				return this._JOT_Voltage;
			}
			set
			{
				if ((this._JOT_Voltage != value))
				{
					this.SendPropertyChanging();
					this._JOT_Voltage = value;
					this.SendPropertyChanged("JOT_Voltage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CheckFlag", DbType="VarChar(40)")]
		public string JOT_CheckFlag
		{
			get
			{
				return this._JOT_CheckFlag;
			}
			set
			{
				if ((this._JOT_CheckFlag != value))
				{
					this.SendPropertyChanging();
					this._JOT_CheckFlag = value;
					this.SendPropertyChanged("JOT_CheckFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_RepairFlag", DbType="VarChar(40)")]
		public string JOT_RepairFlag
		{
			get
			{
				return this._JOT_RepairFlag;
			}
			set
			{
				if ((this._JOT_RepairFlag != value))
				{
					this.SendPropertyChanging();
					this._JOT_RepairFlag = value;
					this.SendPropertyChanged("JOT_RepairFlag");
				}
			}
		}
		
		/// <summary>
		/// Key into HJGL_BS_WeldMethod, guarded by _HJGL_BS_WeldMethod.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="VarChar(50)")]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
				}
			}
		}
		
		/// <summary>
		/// Key into HJGL_BS_SlopeType, guarded by _HJGL_BS_SlopeType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_ID", DbType="VarChar(50)")]
		public string JST_ID
		{
			get
			{
				return this._JST_ID;
			}
			set
			{
				if ((this._JST_ID != value))
				{
					if (this._HJGL_BS_SlopeType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JST_ID = value;
					this.SendPropertyChanged("JST_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_Proess", DbType="Char(1)")]
		public string IS_Proess
		{
			get
			{
				return this._IS_Proess;
			}
			set
			{
				if ((this._IS_Proess != value))
				{
					this.SendPropertyChanging();
					this._IS_Proess = value;
					this.SendPropertyChanged("IS_Proess");
				}
			}
		}
		
		/// <summary>
		/// Bit column exposed as a nullable bool. Rows with no value read as null, not false, so
		/// callers testing IsSpecial == true and IsSpecial != false get different answers for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSpecial", DbType="Bit")]
		public System.Nullable<bool> IsSpecial
		{
			get
			{
				return this._IsSpecial;
			}
			set
			{
				if ((this._IsSpecial != value))
				{
					this.SendPropertyChanging();
					this._IsSpecial = value;
					this.SendPropertyChanged("IsSpecial");
				}
			}
		}
		
		/// <summary>
		/// Three temperature readings, each a nullable Decimal(18,4) with the same equality rules
		/// as JOT_DoneDin.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_PrepareTemp", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_PrepareTemp
		{
			get
			{
				return this._JOT_PrepareTemp;
			}
			set
			{
				if ((this._JOT_PrepareTemp != value))
				{
					this.SendPropertyChanging();
					this._JOT_PrepareTemp = value;
					this.SendPropertyChanged("JOT_PrepareTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellTemp", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_CellTemp
		{
			get
			{
				return this._JOT_CellTemp;
			}
			set
			{
				if ((this._JOT_CellTemp != value))
				{
					this.SendPropertyChanging();
					this._JOT_CellTemp = value;
					this.SendPropertyChanged("JOT_CellTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_LastTemp", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> JOT_LastTemp
		{
			get
			{
				return this._JOT_LastTemp;
			}
			set
			{
				if ((this._JOT_LastTemp != value))
				{
					this.SendPropertyChanging();
					this._JOT_LastTemp = value;
					this.SendPropertyChanged("JOT_LastTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointAttribute", DbType="VarChar(20)")]
		public string JOT_JointAttribute
		{
			get
			{
				return this._JOT_JointAttribute;
			}
			set
			{
				if ((this._JOT_JointAttribute != value))
				{
					this.SendPropertyChanging();
					this._JOT_JointAttribute = value;
					this.SendPropertyChanged("JOT_JointAttribute");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Location", DbType="NVarChar(50)")]
		public string JOT_Location
		{
			get
			{
				return this._JOT_Location;
			}
			set
			{
				if ((this._JOT_Location != value))
				{
					this.SendPropertyChanging();
					this._JOT_Location = value;
					this.SendPropertyChanged("JOT_Location");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Remark", DbType="VarChar(100)")]
		public string JOT_Remark
		{
			get
			{
				return this._JOT_Remark;
			}
			set
			{
				if ((this._JOT_Remark != value))
				{
					this.SendPropertyChanging();
					this._JOT_Remark = value;
					this.SendPropertyChanged("JOT_Remark");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text with no association or parsing here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessTypes", DbType="NVarChar(50)")]
		public string ProessTypes
		{
			get
			{
				return this._ProessTypes;
			}
			set
			{
				if ((this._ProessTypes != value))
				{
					this.SendPropertyChanging();
					this._ProessTypes = value;
					this.SendPropertyChanged("ProessTypes");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) text. No list of allowed levels is enforced by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_QualifiedLevel", DbType="NVarChar(10)")]
		public string JOT_QualifiedLevel
		{
			get
			{
				return this._JOT_QualifiedLevel;
			}
			set
			{
				if ((this._JOT_QualifiedLevel != value))
				{
					this.SendPropertyChanging();
					this._JOT_QualifiedLevel = value;
					this.SendPropertyChanged("JOT_QualifiedLevel");
				}
			}
		}
		
		/// <summary>
		/// Int column as a nullable int. Null and 0 are different values to the setter's
		/// comparison, so switching between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldL", DbType="Int")]
		public System.Nullable<int> WeldL
		{
			get
			{
				return this._WeldL;
			}
			set
			{
				if ((this._WeldL != value))
				{
					this.SendPropertyChanging();
					this._WeldL = value;
					this.SendPropertyChanged("WeldL");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) text with no association. The values it may hold are not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointType", DbType="NVarChar(10)")]
		public string PointType
		{
			get
			{
				return this._PointType;
			}
			set
			{
				if ((this._PointType != value))
				{
					this.SendPropertyChanging();
					this._PointType = value;
					this.SendPropertyChanged("PointType");
				}
			}
		}
		
		/// <summary>
		/// Trust code for RT. PT, MT, UT and PAUT each repeat the same trio: a VarChar(30) code, a
		/// DateTime date and an NVarChar(20) state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_TrustCode", DbType="VarChar(30)")]
		public string RT_TrustCode
		{
			get
			{
				return this._RT_TrustCode;
			}
			set
			{
				if ((this._RT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._RT_TrustCode = value;
					this.SendPropertyChanged("RT_TrustCode");
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime stores time in steps of about 3.33 ms and cannot hold DateTime.MinValue. A
		/// value read back after saving can therefore differ in its milliseconds from the one
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RT_TrustDate
		{
			get
			{
				return this._RT_TrustDate;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Assigning the same
				// instant with a different Kind is treated as no change, and the old Kind stays.
				if ((this._RT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._RT_TrustDate = value;
					this.SendPropertyChanged("RT_TrustDate");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) state text for RT. It is set independently of RT_TrustCode and
		/// RT_TrustDate, with no ordering enforced between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_States", DbType="NVarChar(20)")]
		public string RT_States
		{
			get
			{
				return this._RT_States;
			}
			set
			{
				if ((this._RT_States != value))
				{
					this.SendPropertyChanging();
					this._RT_States = value;
					this.SendPropertyChanged("RT_States");
				}
			}
		}
		
		/// <summary>
		/// Feedback date for RT. PT, MT, UT and PAUT have no matching field in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTFeedbackDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RTFeedbackDate
		{
			get
			{
				return this._RTFeedbackDate;
			}
			set
			{
				if ((this._RTFeedbackDate != value))
				{
					this.SendPropertyChanging();
					this._RTFeedbackDate = value;
					this.SendPropertyChanged("RTFeedbackDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_FilmNum", DbType="Int")]
		public System.Nullable<int> RT_FilmNum
		{
			get
			{
				return this._RT_FilmNum;
			}
			set
			{
				if ((this._RT_FilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT_FilmNum = value;
					this.SendPropertyChanged("RT_FilmNum");
				}
			}
		}
		
		/// <summary>
		/// First of three repair rounds for RT: an int count here and NVarChar(80) text in
		/// RT1_RepairFilm. Rounds 2 and 3 repeat the pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT1_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT1_RepairFilmNum
		{
			get
			{
				return this._RT1_RepairFilmNum;
			}
			set
			{
				if ((this._RT1_RepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT1_RepairFilmNum = value;
					this.SendPropertyChanged("RT1_RepairFilmNum");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(80) text paired with RT1_RepairFilmNum. Neither setter checks that the count
		/// matches the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT1_RepairFilm", DbType="NVarChar(80)")]
		public string RT1_RepairFilm
		{
			get
			{
				return this._RT1_RepairFilm;
			}
			set
			{
				if ((this._RT1_RepairFilm != value))
				{
					this.SendPropertyChanging();
					this._RT1_RepairFilm = value;
					this.SendPropertyChanged("RT1_RepairFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT2_RepairFilmNum
		{
			get
			{
				return this._RT2_RepairFilmNum;
			}
			set
			{
				if ((this._RT2_RepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT2_RepairFilmNum = value;
					this.SendPropertyChanged("RT2_RepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilm", DbType="NVarChar(80)")]
		public string RT2_RepairFilm
		{
			get
			{
				return this._RT2_RepairFilm;
			}
			set
			{
				if ((this._RT2_RepairFilm != value))
				{
					this.SendPropertyChanging();
					this._RT2_RepairFilm = value;
					this.SendPropertyChanged("RT2_RepairFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT3_RepairFilmNum
		{
			get
			{
				return this._RT3_RepairFilmNum;
			}
			set
			{
				if ((this._RT3_RepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT3_RepairFilmNum = value;
					this.SendPropertyChanged("RT3_RepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilm", DbType="NVarChar(80)")]
		public string RT3_RepairFilm
		{
			get
			{
				return this._RT3_RepairFilm;
			}
			set
			{
				if ((this._RT3_RepairFilm != value))
				{
					this.SendPropertyChanging();
					this._RT3_RepairFilm = value;
					this.SendPropertyChanged("RT3_RepairFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_TrustCode", DbType="VarChar(30)")]
		public string PT_TrustCode
		{
			get
			{
				return this._PT_TrustCode;
			}
			set
			{
				if ((this._PT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._PT_TrustCode = value;
					this.SendPropertyChanged("PT_TrustCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PT_TrustDate
		{
			get
			{
				return this._PT_TrustDate;
			}
			set
			{
				if ((this._PT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._PT_TrustDate = value;
					this.SendPropertyChanged("PT_TrustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_States", DbType="NVarChar(20)")]
		public string PT_States
		{
			get
			{
				return this._PT_States;
			}
			set
			{
				if ((this._PT_States != value))
				{
					this.SendPropertyChanging();
					this._PT_States = value;
					this.SendPropertyChanged("PT_States");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_TrustCode", DbType="VarChar(30)")]
		public string MT_TrustCode
		{
			get
			{
				return this._MT_TrustCode;
			}
			set
			{
				if ((this._MT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._MT_TrustCode = value;
					this.SendPropertyChanged("MT_TrustCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MT_TrustDate
		{
			get
			{
				return this._MT_TrustDate;
			}
			set
			{
				if ((this._MT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._MT_TrustDate = value;
					this.SendPropertyChanged("MT_TrustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_States", DbType="NVarChar(20)")]
		public string MT_States
		{
			get
			{
				return this._MT_States;
			}
			set
			{
				if ((this._MT_States != value))
				{
					this.SendPropertyChanging();
					this._MT_States = value;
					this.SendPropertyChanged("MT_States");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_TrustCode", DbType="VarChar(30)")]
		public string UT_TrustCode
		{
			get
			{
				return this._UT_TrustCode;
			}
			set
			{
				if ((this._UT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._UT_TrustCode = value;
					this.SendPropertyChanged("UT_TrustCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UT_TrustDate
		{
			get
			{
				return this._UT_TrustDate;
			}
			set
			{
				if ((this._UT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._UT_TrustDate = value;
					this.SendPropertyChanged("UT_TrustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_States", DbType="NVarChar(20)")]
		public string UT_States
		{
			get
			{
				return this._UT_States;
			}
			set
			{
				if ((this._UT_States != value))
				{
					this.SendPropertyChanging();
					this._UT_States = value;
					this.SendPropertyChanged("UT_States");
				}
			}
		}
		
		/// <summary>
		/// Hot process group: trust date, result flag and result date. The same trio follows for
		/// the hardness test. Result flags are nullable, so null means no result is recorded, which
		/// differs from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HotProessTrustDate
		{
			get
			{
				return this._HotProessTrustDate;
			}
			set
			{
				if ((this._HotProessTrustDate != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustDate = value;
					this.SendPropertyChanged("HotProessTrustDate");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit result. True, false and null are the three readable outcomes, and each
		/// change between them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessResultOK", DbType="Bit")]
		public System.Nullable<bool> HotProessResultOK
		{
			get
			{
				return this._HotProessResultOK;
			}
			set
			{
				if ((this._HotProessResultOK != value))
				{
					this.SendPropertyChanging();
					this._HotProessResultOK = value;
					this.SendPropertyChanged("HotProessResultOK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotResultDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HotResultDate
		{
			get
			{
				return this._HotResultDate;
			}
			set
			{
				if ((this._HotResultDate != value))
				{
					this.SendPropertyChanging();
					this._HotResultDate = value;
					this.SendPropertyChanged("HotResultDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardTrustDate
		{
			get
			{
				return this._HardTrustDate;
			}
			set
			{
				if ((this._HardTrustDate != value))
				{
					this.SendPropertyChanging();
					this._HardTrustDate = value;
					this.SendPropertyChanged("HardTrustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestResultOK", DbType="Bit")]
		public System.Nullable<bool> HardTestResultOK
		{
			get
			{
				return this._HardTestResultOK;
			}
			set
			{
				if ((this._HardTestResultOK != value))
				{
					this.SendPropertyChanging();
					this._HardTestResultOK = value;
					this.SendPropertyChanged("HardTestResultOK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardResultDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardResultDate
		{
			get
			{
				return this._HardResultDate;
			}
			set
			{
				if ((this._HardResultDate != value))
				{
					this.SendPropertyChanging();
					this._HardResultDate = value;
					this.SendPropertyChanged("HardResultDate");
				}
			}
		}
		
		/// <summary>
		/// PT repair flags 1 to 3. MT, UT and PAUT have matching triplets, and each flag is set on
		/// its own; no setter keeps the three consistent with one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> PTIsRepair1
		{
			get
			{
				return this._PTIsRepair1;
			}
			set
			{
				if ((this._PTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._PTIsRepair1 = value;
					this.SendPropertyChanged("PTIsRepair1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> PTIsRepair2
		{
			get
			{
				return this._PTIsRepair2;
			}
			set
			{
				if ((this._PTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._PTIsRepair2 = value;
					this.SendPropertyChanged("PTIsRepair2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> PTIsRepair3
		{
			get
			{
				return this._PTIsRepair3;
			}
			set
			{
				if ((this._PTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._PTIsRepair3 = value;
					this.SendPropertyChanged("PTIsRepair3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> MTIsRepair1
		{
			get
			{
				return this._MTIsRepair1;
			}
			set
			{
				if ((this._MTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._MTIsRepair1 = value;
					this.SendPropertyChanged("MTIsRepair1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> MTIsRepair2
		{
			get
			{
				return this._MTIsRepair2;
			}
			set
			{
				if ((this._MTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._MTIsRepair2 = value;
					this.SendPropertyChanged("MTIsRepair2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> MTIsRepair3
		{
			get
			{
				return this._MTIsRepair3;
			}
			set
			{
				if ((this._MTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._MTIsRepair3 = value;
					this.SendPropertyChanged("MTIsRepair3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> UTIsRepair1
		{
			get
			{
				return this._UTIsRepair1;
			}
			set
			{
				if ((this._UTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._UTIsRepair1 = value;
					this.SendPropertyChanged("UTIsRepair1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> UTIsRepair2
		{
			get
			{
				return this._UTIsRepair2;
			}
			set
			{
				if ((this._UTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._UTIsRepair2 = value;
					this.SendPropertyChanged("UTIsRepair2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> UTIsRepair3
		{
			get
			{
				return this._UTIsRepair3;
			}
			set
			{
				if ((this._UTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._UTIsRepair3 = value;
					this.SendPropertyChanged("UTIsRepair3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) remark for the hot process group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessRemark", DbType="NVarChar(50)")]
		public string HotProessRemark
		{
			get
			{
				return this._HotProessRemark;
			}
			set
			{
				if ((this._HotProessRemark != value))
				{
					this.SendPropertyChanging();
					this._HotProessRemark = value;
					this.SendPropertyChanged("HotProessRemark");
				}
			}
		}
		
		/// <summary>
		/// PAUT follows the same code, date and state layout as RT, PT, MT and UT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUT_TrustCode", DbType="VarChar(30)")]
		public string PAUT_TrustCode
		{
			get
			{
				return this._PAUT_TrustCode;
			}
			set
			{
				if ((this._PAUT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._PAUT_TrustCode = value;
					this.SendPropertyChanged("PAUT_TrustCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PAUT_TrustDate
		{
			get
			{
				return this._PAUT_TrustDate;
			}
			set
			{
				if ((this._PAUT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._PAUT_TrustDate = value;
					this.SendPropertyChanged("PAUT_TrustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUT_States", DbType="NVarChar(20)")]
		public string PAUT_States
		{
			get
			{
				return this._PAUT_States;
			}
			set
			{
				if ((this._PAUT_States != value))
				{
					this.SendPropertyChanging();
					this._PAUT_States = value;
					this.SendPropertyChanged("PAUT_States");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> PAUTIsRepair1
		{
			get
			{
				return this._PAUTIsRepair1;
			}
			set
			{
				if ((this._PAUTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._PAUTIsRepair1 = value;
					this.SendPropertyChanged("PAUTIsRepair1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> PAUTIsRepair2
		{
			get
			{
				return this._PAUTIsRepair2;
			}
			set
			{
				if ((this._PAUTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._PAUTIsRepair2 = value;
					this.SendPropertyChanged("PAUTIsRepair2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> PAUTIsRepair3
		{
			get
			{
				return this._PAUTIsRepair3;
			}
			set
			{
				if ((this._PAUTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._PAUTIsRepair3 = value;
					this.SendPropertyChanged("PAUTIsRepair3");
				}
			}
		}
		
		/// <summary>
		/// Int column as a nullable int, with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R_Material", DbType="Int")]
		public System.Nullable<int> R_Material
		{
			get
			{
				return this._R_Material;
			}
			set
			{
				if ((this._R_Material != value))
				{
					this.SendPropertyChanging();
					this._R_Material = value;
					this.SendPropertyChanged("R_Material");
				}
			}
		}
		
		/// <summary>
		/// Storage and property name both use the Jot_ spelling, which differs in case from the
		/// JOT_ properties. Code that looks properties up by name, including PropertyChanged
		/// listeners, must use it exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jot_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Jot_WeldingDate
		{
			get
			{
				return this._Jot_WeldingDate;
			}
			set
			{
				if ((this._Jot_WeldingDate != value))
				{
					this.SendPropertyChanging();
					this._Jot_WeldingDate = value;
					this.SendPropertyChanged("Jot_WeldingDate");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) package number stored as text, with no association here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PressureTestPackageNo", DbType="NVarChar(50)")]
		public string PressureTestPackageNo
		{
			get
			{
				return this._PressureTestPackageNo;
			}
			set
			{
				if ((this._PressureTestPackageNo != value))
				{
					this.SendPropertyChanging();
					this._PressureTestPackageNo = value;
					this.SendPropertyChanged("PressureTestPackageNo");
				}
			}
		}
		
		/// <summary>
		/// Sort1 and Sort3 are VarChar(10) text. Text ordering puts "10" before "9", so ordering by
		/// them gives string order, while Sort2, Sort4 and Sort5 order numerically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort1", DbType="VarChar(10)")]
		public string Sort1
		{
			get
			{
				return this._Sort1;
			}
			set
			{
				if ((this._Sort1 != value))
				{
					this.SendPropertyChanging();
					this._Sort1 = value;
					this.SendPropertyChanged("Sort1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort2", DbType="Int")]
		public System.Nullable<int> Sort2
		{
			get
			{
				return this._Sort2;
			}
			set
			{
				if ((this._Sort2 != value))
				{
					this.SendPropertyChanging();
					this._Sort2 = value;
					this.SendPropertyChanged("Sort2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort3", DbType="VarChar(10)")]
		public string Sort3
		{
			get
			{
				return this._Sort3;
			}
			set
			{
				if ((this._Sort3 != value))
				{
					this.SendPropertyChanging();
					this._Sort3 = value;
					this.SendPropertyChanged("Sort3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort4", DbType="Int")]
		public System.Nullable<int> Sort4
		{
			get
			{
				return this._Sort4;
			}
			set
			{
				if ((this._Sort4 != value))
				{
					this.SendPropertyChanging();
					this._Sort4 = value;
					this.SendPropertyChanged("Sort4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort5", DbType="Int")]
		public System.Nullable<int> Sort5
		{
			get
			{
				return this._Sort5;
			}
			set
			{
				if ((this._Sort5 != value))
				{
					this.SendPropertyChanging();
					this._Sort5 = value;
					this.SendPropertyChanged("Sort5");
				}
			}
		}

        /// <summary>
        /// One-to-one link in which this row is the parent. IsForeignKey is false, both keys are
        /// JOT_ID, and IsUnique allows at most one detail row per joint.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_BO_BatchDetail_HJGL_PW_JointInfo", Storage = "_HJGL_BO_BatchDetail", ThisKey = "JOT_ID", OtherKey = "JOT_ID", IsUnique = true, IsForeignKey = false, DeleteRule = "NO ACTION")]
        public HJGL_BO_BatchDetail HJGL_BO_BatchDetail
        {
          get
          {
            return this._HJGL_BO_BatchDetail.Entity;
          }
          set
          {
            // Reads the current entity first so the guard can compare references and the old
            // detail can be unlinked.
            HJGL_BO_BatchDetail hjglBoBatchDetail = this._HJGL_BO_BatchDetail.Entity;
            // Runs when a different object is given, or when nothing has been loaded or assigned
            // yet. The second case means assigning null to a fresh reference still marks it as
            // assigned.
            if (((object) hjglBoBatchDetail != (object) value || !this._HJGL_BO_BatchDetail.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBoBatchDetail != null)
              {
                // The old detail is cleared from the reference before its back-pointer is nulled.
                // If that back-pointer setter calls back into this one with null, the guard finds
                // null already stored and stops.
                this._HJGL_BO_BatchDetail.Entity = (HJGL_BO_BatchDetail) null;
                hjglBoBatchDetail.HJGL_PW_JointInfo = (HJGL_PW_JointInfo) null;
              }
              // No key is copied here, because the key lives on the detail. The detail gets this
              // joint through its own HJGL_PW_JointInfo setter on the next line.
              this._HJGL_BO_BatchDetail.Entity = value;
              if (value != null)
                value.HJGL_PW_JointInfo = this;
              // Only the navigation property's name is reported. JOT_ID is unchanged by this
              // setter.
              this.SendPropertyChanged("HJGL_BO_BatchDetail");
            }
          }
        }

        /// <summary>
        /// Child rows whose JOT_ID equals this joint's JOT_ID. The mapping records NO ACTION as the
        /// delete rule, so no cascade is declared here.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_BO_PreWeldReportMain_HJGL_BO_PreWeldReportMain", Storage = "_HJGL_BO_PreWeldReportMain", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_BO_PreWeldReportMain> HJGL_BO_PreWeldReportMain
        {
          get
          {
            return this._HJGL_BO_PreWeldReportMain;
          }
          set
          {
            // Assign replaces the set's contents with the given items rather than swapping the
            // EntitySet instance. The attach and detach callbacks bound in the constructor stay in
            // place and fire for items added or removed.
            this._HJGL_BO_PreWeldReportMain.Assign(value);
          }
        }

        /// <summary>
        /// Quality ratings joined on JOT_ID. The getter returns the same EntitySet every time, and
        /// the setter assigns into it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_BO_QualityRating_HJGL_PW_JointInfo", Storage = "_HJGL_BO_QualityRating", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_BO_QualityRating> HJGL_BO_QualityRating
        {
          get
          {
            return this._HJGL_BO_QualityRating;
          }
          set
          {
            this._HJGL_BO_QualityRating.Assign(value);
          }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_BO_QualityRatingRepair_HJGL_PW_JointInfo", Storage = "_HJGL_BO_QualityRatingRepair", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_BO_QualityRatingRepair> HJGL_BO_QualityRatingRepair
        {
          get
          {
            return this._HJGL_BO_QualityRatingRepair;
          }
          set
          {
            this._HJGL_BO_QualityRatingRepair.Assign(value);
          }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_BO_RepairNotice_HJGL_PW_JointInfo", Storage = "_HJGL_BO_RepairNotice", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_BO_RepairNotice> HJGL_BO_RepairNotice
        {
          get
          {
            return this._HJGL_BO_RepairNotice;
          }
          set
          {
            this._HJGL_BO_RepairNotice.Assign(value);
          }
        }

        /// <summary>
        /// Hardness test report items joined on JOT_ID. Adding one through this set runs
        /// attach_HJGL_CH_HardTestReportItem, which points the item back at this joint.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_HardTestReportItem_HJGL_PW_JointInfo", Storage = "_HJGL_CH_HardTestReportItem", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_CH_HardTestReportItem> HJGL_CH_HardTestReportItem
        {
          get
          {
            return this._HJGL_CH_HardTestReportItem;
          }
          set
          {
            this._HJGL_CH_HardTestReportItem.Assign(value);
          }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_HardTestResult_HJGL_PW_JointInfo", Storage = "_HJGL_CH_HardTestResult", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_CH_HardTestResult> HJGL_CH_HardTestResult
        {
          get
          {
            return this._HJGL_CH_HardTestResult;
          }
          set
          {
            this._HJGL_CH_HardTestResult.Assign(value);
          }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_HotProessResult_HJGL_PW_JointInfo", Storage = "_HJGL_CH_HotProessResult", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_CH_HotProessResult> HJGL_CH_HotProessResult
        {
          get
          {
            return this._HJGL_CH_HotProessResult;
          }
          set
          {
            this._HJGL_CH_HotProessResult.Assign(value);
          }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_HotProessTrustItem_HJGL_PW_JointInfo", Storage = "_HJGL_CH_HotProessTrustItem", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_CH_HotProessTrustItem> HJGL_CH_HotProessTrustItem
        {
          get
          {
            return this._HJGL_CH_HotProessTrustItem;
          }
          set
          {
            this._HJGL_CH_HotProessTrustItem.Assign(value);
          }
        }

        /// <summary>
        /// Repair rows joined on JOT_ID, kept apart from HJGL_CH_RepairItem and
        /// HJGL_CH_RepairItemRecord, which are separate child sets.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_Repair_HJGL_PW_JointInfo", Storage = "_HJGL_CH_Repair", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_RepairItem_HJGL_PW_JointInfo", Storage = "_HJGL_CH_RepairItem", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_CH_RepairItem> HJGL_CH_RepairItem
        {
          get
          {
            return this._HJGL_CH_RepairItem;
          }
          set
          {
            this._HJGL_CH_RepairItem.Assign(value);
          }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_RepairItemRecord_HJGL_PW_JointInfo", Storage = "_HJGL_CH_RepairItemRecord", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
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
        /// Trust items joined on JOT_ID. Its callbacks are attach_HJGL_CH_TrustItem and
        /// detach_HJGL_CH_TrustItem.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_CH_TrustItem_HJGL_PW_JointInfo", Storage = "_HJGL_CH_TrustItem", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_CH_TrustItem> HJGL_CH_TrustItem
        {
          get
          {
            return this._HJGL_CH_TrustItem;
          }
          set
          {
            this._HJGL_CH_TrustItem.Assign(value);
          }
        }

        /// <summary>
        /// Hot process items joined on JOT_ID, separate from HJGL_CH_HotProessTrustItem and
        /// HJGL_CH_HotProessResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_HotProessItem_HJGL_PW_JointInfo", Storage = "_HJGL_HotProessItem", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_HotProessItem> HJGL_HotProessItem
        {
          get
          {
            return this._HJGL_HotProessItem;
          }
          set
          {
            this._HJGL_HotProessItem.Assign(value);
          }
        }

        /// <summary>
        /// Parent project on the foreign-key side. ThisKey ProjectId is copied from the parent's
        /// ProjectId whenever this property is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_Base_Project", Storage = "_Base_Project", ThisKey = "ProjectId", OtherKey = "ProjectId", IsForeignKey = true)]
        public Base_Project Base_Project
        {
          get
          {
            return this._Base_Project.Entity;
          }
          set
          {
            Base_Project baseProject = this._Base_Project.Entity;
            // Skips the work only when the same object is given again and the reference is already
            // loaded or assigned.
            if (((object) baseProject != (object) value || !this._Base_Project.HasLoadedOrAssignedValue))
            {
              // One PropertyChanging is raised for the whole swap, before any link is touched.
              this.SendPropertyChanging();
              if (baseProject != null)
              {
                // Clearing the reference first means that if Remove calls back into this setter
                // with null, the guard finds null equal to the stored null and returns instead of
                // unlinking twice.
                this._Base_Project.Entity = (Base_Project) null;
                baseProject.HJGL_PW_JointInfo.Remove(this);
              }
              this._Base_Project.Entity = value;
              if (value != null)
              {
                // Add puts this joint in the new project's collection. The key field is then
                // written directly, because going through ProjectId would throw here: the
                // reference now has an assigned value.
                value.HJGL_PW_JointInfo.Add(this);
                // Example: assigning a project whose ProjectId is "P1" leaves _ProjectId as "P1".
                // Only the Base_Project change event is raised, not a ProjectId one.
                this._ProjectId = value.ProjectId;
              }
              else
                this._ProjectId = (string) null;
              // Assigning null empties the reference and sets _ProjectId to null. Either way, only
              // the navigation property's name is reported to PropertyChanged.
              this.SendPropertyChanged("Base_Project");
            }
          }
        }

        /// <summary>
        /// Parent weld report, bound on DReportID, with the same unlink, link and key copy steps as
        /// Base_Project.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BO_WeldReportMain", Storage = "_HJGL_BO_WeldReportMain", ThisKey = "DReportID", OtherKey = "DReportID", IsForeignKey = true)]
        public HJGL_BO_WeldReportMain HJGL_BO_WeldReportMain
        {
          get
          {
            return this._HJGL_BO_WeldReportMain.Entity;
          }
          set
          {
            HJGL_BO_WeldReportMain boWeldReportMain = this._HJGL_BO_WeldReportMain.Entity;
            if (((object) boWeldReportMain != (object) value || !this._HJGL_BO_WeldReportMain.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (boWeldReportMain != null)
              {
                this._HJGL_BO_WeldReportMain.Entity = (HJGL_BO_WeldReportMain) null;
                boWeldReportMain.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BO_WeldReportMain.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                // Copies value.DReportID. Assigning null instead clears DReportID, leaving the
                // joint outside any report.
                this._DReportID = value.DReportID;
              }
              else
                this._DReportID = (string) null;
              this.SendPropertyChanged("HJGL_BO_WeldReportMain");
            }
          }
        }

        /// <summary>
        /// First component association: JOT_Component1 matches COM_ID, and this joint sits in the
        /// parent's HJGL_PW_JointInfo collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_Component", Storage = "_HJGL_BS_Component", ThisKey = "JOT_Component1", OtherKey = "COM_ID", IsForeignKey = true)]
        public HJGL_BS_Component HJGL_BS_Component
        {
          get
          {
            return this._HJGL_BS_Component.Entity;
          }
          set
          {
            HJGL_BS_Component hjglBsComponent = this._HJGL_BS_Component.Entity;
            if (((object) hjglBsComponent != (object) value || !this._HJGL_BS_Component.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsComponent != null)
              {
                this._HJGL_BS_Component.Entity = (HJGL_BS_Component) null;
                hjglBsComponent.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_Component.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                this._JOT_Component1 = value.COM_ID;
              }
              else
                this._JOT_Component1 = (string) null;
              this.SendPropertyChanged("HJGL_BS_Component");
            }
          }
        }

        /// <summary>
        /// Second association to the same component table. This joint is tracked in the parent's
        /// COM_ collection, so one component can list a joint under either association or both.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_Component1", Storage = "_JOT_Component2HJGL_BS_Component", ThisKey = "JOT_Component2", OtherKey = "COM_ID", IsForeignKey = true)]
        public HJGL_BS_Component JOT_Component2HJGL_BS_Component
        {
          get
          {
            return this._JOT_Component2HJGL_BS_Component.Entity;
          }
          set
          {
            HJGL_BS_Component hjglBsComponent = this._JOT_Component2HJGL_BS_Component.Entity;
            if (((object) hjglBsComponent != (object) value || !this._JOT_Component2HJGL_BS_Component.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsComponent != null)
              {
                this._JOT_Component2HJGL_BS_Component.Entity = (HJGL_BS_Component) null;
                // Removes from COM_, not from HJGL_PW_JointInfo, matching the collection the Add
                // below uses.
                hjglBsComponent.COM_.Remove(this);
              }
              this._JOT_Component2HJGL_BS_Component.Entity = value;
              if (value != null)
              {
                value.COM_.Add(this);
                // Copies COM_ID into JOT_Component2 only. JOT_Component1 and its reference are
                // untouched.
                this._JOT_Component2 = value.COM_ID;
              }
              else
                this._JOT_Component2 = (string) null;
              this.SendPropertyChanged("JOT_Component2HJGL_BS_Component");
            }
          }
        }

        /// <summary>
        /// Joint type parent, bound on JOTY_ID, with the same steps as the other parent setters.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_JointType", Storage = "_HJGL_BS_JointType", ThisKey = "JOTY_ID", OtherKey = "JOTY_ID", IsForeignKey = true)]
        public HJGL_BS_JointType HJGL_BS_JointType
        {
          get
          {
            return this._HJGL_BS_JointType.Entity;
          }
          set
          {
            HJGL_BS_JointType hjglBsJointType = this._HJGL_BS_JointType.Entity;
            if (((object) hjglBsJointType != (object) value || !this._HJGL_BS_JointType.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsJointType != null)
              {
                this._HJGL_BS_JointType.Entity = (HJGL_BS_JointType) null;
                hjglBsJointType.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_JointType.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                // Copies the joint type's JOTY_ID into the backing field, bypassing the JOTY_ID
                // setter's guard.
                this._JOTY_ID = value.JOTY_ID;
              }
              else
                this._JOTY_ID = (string) null;
              this.SendPropertyChanged("HJGL_BS_JointType");
            }
          }
        }

        /// <summary>
        /// Slope type parent, bound on JST_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_SlopeType", Storage = "_HJGL_BS_SlopeType", ThisKey = "JST_ID", OtherKey = "JST_ID", IsForeignKey = true)]
        public HJGL_BS_SlopeType HJGL_BS_SlopeType
        {
          get
          {
            return this._HJGL_BS_SlopeType.Entity;
          }
          set
          {
            HJGL_BS_SlopeType hjglBsSlopeType = this._HJGL_BS_SlopeType.Entity;
            if (((object) hjglBsSlopeType != (object) value || !this._HJGL_BS_SlopeType.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsSlopeType != null)
              {
                this._HJGL_BS_SlopeType.Entity = (HJGL_BS_SlopeType) null;
                hjglBsSlopeType.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_SlopeType.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                // Writes JST_ID directly. Only HJGL_BS_SlopeType is reported to PropertyChanged.
                this._JST_ID = value.JST_ID;
              }
              else
                this._JST_ID = (string) null;
              this.SendPropertyChanged("HJGL_BS_SlopeType");
            }
          }
        }

        /// <summary>
        /// First steel association, on STE_ID. It uses the parent's HJGL_PW_JointInfo collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_Steel", Storage = "_HJGL_BS_Steel", ThisKey = "STE_ID", OtherKey = "STE_ID", IsForeignKey = true)]
        public HJGL_BS_Steel HJGL_BS_Steel
        {
          get
          {
            return this._HJGL_BS_Steel.Entity;
          }
          set
          {
            HJGL_BS_Steel hjglBsSteel = this._HJGL_BS_Steel.Entity;
            if (((object) hjglBsSteel != (object) value || !this._HJGL_BS_Steel.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsSteel != null)
              {
                this._HJGL_BS_Steel.Entity = (HJGL_BS_Steel) null;
                hjglBsSteel.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_Steel.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                this._STE_ID = value.STE_ID;
              }
              else
                this._STE_ID = (string) null;
              this.SendPropertyChanged("HJGL_BS_Steel");
            }
          }
        }

        /// <summary>
        /// Second steel association, on STE_ID2. It uses the parent's STE_ collection and writes
        /// only _STE_ID2.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_Steel1", Storage = "_STE_ID2HJGL_BS_Steel", ThisKey = "STE_ID2", OtherKey = "STE_ID", IsForeignKey = true)]
        public HJGL_BS_Steel STE_ID2HJGL_BS_Steel
        {
          get
          {
            return this._STE_ID2HJGL_BS_Steel.Entity;
          }
          set
          {
            HJGL_BS_Steel hjglBsSteel = this._STE_ID2HJGL_BS_Steel.Entity;
            if (((object) hjglBsSteel != (object) value || !this._STE_ID2HJGL_BS_Steel.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsSteel != null)
              {
                this._STE_ID2HJGL_BS_Steel.Entity = (HJGL_BS_Steel) null;
                hjglBsSteel.STE_.Remove(this);
              }
              this._STE_ID2HJGL_BS_Steel.Entity = value;
              if (value != null)
              {
                value.STE_.Add(this);
                this._STE_ID2 = value.STE_ID;
              }
              else
                this._STE_ID2 = (string) null;
              this.SendPropertyChanged("STE_ID2HJGL_BS_Steel");
            }
          }
        }

        /// <summary>
        /// Cell welder parent: copies WED_ID into JOT_CellWelder and uses the welder's
        /// HJGL_PW_JointInfo collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_Welder", Storage = "_HJGL_BS_Welder", ThisKey = "JOT_CellWelder", OtherKey = "WED_ID", IsForeignKey = true)]
        public HJGL_BS_Welder HJGL_BS_Welder
        {
          get
          {
            return this._HJGL_BS_Welder.Entity;
          }
          set
          {
            HJGL_BS_Welder hjglBsWelder = this._HJGL_BS_Welder.Entity;
            if (((object) hjglBsWelder != (object) value || !this._HJGL_BS_Welder.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsWelder != null)
              {
                this._HJGL_BS_Welder.Entity = (HJGL_BS_Welder) null;
                hjglBsWelder.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_Welder.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                this._JOT_CellWelder = value.WED_ID;
              }
              else
                this._JOT_CellWelder = (string) null;
              this.SendPropertyChanged("HJGL_BS_Welder");
            }
          }
        }

        /// <summary>
        /// Floor welder parent: copies WED_ID into JOT_FloorWelder and uses the welder's
        /// HJGL_PW_JointInfo_HJGL_BS_Welder1 collection. The same welder may appear in both roles
        /// on one joint.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_Welder1", Storage = "_JOT_FloorWelderHJGL_BS_Welder", ThisKey = "JOT_FloorWelder", OtherKey = "WED_ID", IsForeignKey = true)]
        public HJGL_BS_Welder JOT_FloorWelderHJGL_BS_Welder
        {
          get
          {
            return this._JOT_FloorWelderHJGL_BS_Welder.Entity;
          }
          set
          {
            HJGL_BS_Welder hjglBsWelder = this._JOT_FloorWelderHJGL_BS_Welder.Entity;
            if (((object) hjglBsWelder != (object) value || !this._JOT_FloorWelderHJGL_BS_Welder.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsWelder != null)
              {
                this._JOT_FloorWelderHJGL_BS_Welder.Entity = (HJGL_BS_Welder) null;
                hjglBsWelder.HJGL_PW_JointInfo_HJGL_BS_Welder1.Remove(this);
              }
              this._JOT_FloorWelderHJGL_BS_Welder.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo_HJGL_BS_Welder1.Add(this);
                this._JOT_FloorWelder = value.WED_ID;
              }
              else
                this._JOT_FloorWelder = (string) null;
              this.SendPropertyChanged("JOT_FloorWelderHJGL_BS_Welder");
            }
          }
        }

        /// <summary>
        /// Weld material parent on JOT_WeldMat, matched against WMT_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial", Storage = "_HJGL_BS_WeldMaterial", ThisKey = "JOT_WeldMat", OtherKey = "WMT_ID", IsForeignKey = true)]
        public HJGL_BS_WeldMaterial HJGL_BS_WeldMaterial
        {
          get
          {
            return this._HJGL_BS_WeldMaterial.Entity;
          }
          set
          {
            HJGL_BS_WeldMaterial hjglBsWeldMaterial = this._HJGL_BS_WeldMaterial.Entity;
            if (((object) hjglBsWeldMaterial != (object) value || !this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsWeldMaterial != null)
              {
                this._HJGL_BS_WeldMaterial.Entity = (HJGL_BS_WeldMaterial) null;
                hjglBsWeldMaterial.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_WeldMaterial.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                this._JOT_WeldMat = value.WMT_ID;
              }
              else
                this._JOT_WeldMat = (string) null;
              this.SendPropertyChanged("HJGL_BS_WeldMaterial");
            }
          }
        }

        /// <summary>
        /// Second weld material parent, on JOT_WeldSilk. It uses the
        /// HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1 collection and writes only _JOT_WeldSilk.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1", Storage = "_JOT_WeldSilkHJGL_BS_WeldMaterial", ThisKey = "JOT_WeldSilk", OtherKey = "WMT_ID", IsForeignKey = true)]
        public HJGL_BS_WeldMaterial JOT_WeldSilkHJGL_BS_WeldMaterial
        {
          get
          {
            return this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity;
          }
          set
          {
            HJGL_BS_WeldMaterial hjglBsWeldMaterial = this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity;
            if (((object) hjglBsWeldMaterial != (object) value || !this._JOT_WeldSilkHJGL_BS_WeldMaterial.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsWeldMaterial != null)
              {
                this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity = (HJGL_BS_WeldMaterial) null;
                hjglBsWeldMaterial.HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1.Remove(this);
              }
              this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1.Add(this);
                this._JOT_WeldSilk = value.WMT_ID;
              }
              else
                this._JOT_WeldSilk = (string) null;
              this.SendPropertyChanged("JOT_WeldSilkHJGL_BS_WeldMaterial");
            }
          }
        }

        /// <summary>
        /// Weld method parent, on WME_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_BS_WeldMethod", Storage = "_HJGL_BS_WeldMethod", ThisKey = "WME_ID", OtherKey = "WME_ID", IsForeignKey = true)]
        public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
        {
          get
          {
            return this._HJGL_BS_WeldMethod.Entity;
          }
          set
          {
            HJGL_BS_WeldMethod hjglBsWeldMethod = this._HJGL_BS_WeldMethod.Entity;
            if (((object) hjglBsWeldMethod != (object) value || !this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglBsWeldMethod != null)
              {
                this._HJGL_BS_WeldMethod.Entity = (HJGL_BS_WeldMethod) null;
                hjglBsWeldMethod.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_BS_WeldMethod.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                this._WME_ID = value.WME_ID;
              }
              else
                this._WME_ID = (string) null;
              this.SendPropertyChanged("HJGL_BS_WeldMethod");
            }
          }
        }

        /// <summary>
        /// Iso parent, on ISO_ID. Assigning a parent adds this joint to its HJGL_PW_JointInfo
        /// collection and copies its ISO_ID into _ISO_ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_JointInfo_HJGL_PW_IsoInfo", Storage = "_HJGL_PW_IsoInfo", ThisKey = "ISO_ID", OtherKey = "ISO_ID", IsForeignKey = true)]
        public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
        {
          get
          {
            return this._HJGL_PW_IsoInfo.Entity;
          }
          set
          {
            HJGL_PW_IsoInfo hjglPwIsoInfo = this._HJGL_PW_IsoInfo.Entity;
            if (((object) hjglPwIsoInfo != (object) value || !this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue))
            {
              this.SendPropertyChanging();
              if (hjglPwIsoInfo != null)
              {
                this._HJGL_PW_IsoInfo.Entity = (HJGL_PW_IsoInfo) null;
                hjglPwIsoInfo.HJGL_PW_JointInfo.Remove(this);
              }
              this._HJGL_PW_IsoInfo.Entity = value;
              if (value != null)
              {
                value.HJGL_PW_JointInfo.Add(this);
                this._ISO_ID = value.ISO_ID;
              }
              else
                this._ISO_ID = (string) null;
              this.SendPropertyChanged("HJGL_PW_IsoInfo");
            }
          }
        }

        /// <summary>
        /// Weld repair cards joined on JOT_ID, wired to the last attach and detach pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_WeldingProcedure_WeldRepairCard_HJGL_PW_JointInfo", Storage = "_HJGL_WeldingProcedure_WeldRepairCard", ThisKey = "JOT_ID", OtherKey = "JOT_ID", DeleteRule = "NO ACTION")]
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
		/// Raised through SendPropertyChanging before any field or link changes, always with the
		/// shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised through SendPropertyChanged after a change, carrying the name of the property
		/// that was set.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A subclass may override this. The base version raises PropertyChanging with the shared
		/// empty-name args when there are subscribers, and does nothing otherwise.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new PropertyChangedEventArgs per call with the given name. Navigation setters
		/// pass the navigation property's name, not the key column's, even though they also change
		/// a key field.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
        /// <summary>
        /// Add callback for PreWeldReportMain. It raises PropertyChanging on this joint, then sets
        /// the item's HJGL_PW_JointInfo to this joint, so the item's side of the link matches the
        /// collection it was added to.
        /// </summary>
        private void attach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        /// <summary>
        /// Remove callback. It raises PropertyChanging and clears the item's HJGL_PW_JointInfo, so
        /// a removed item no longer refers to this joint.
        /// </summary>
        private void detach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        /// <summary>
        /// The remaining pairs repeat the same add and remove steps for each child type. Only the
        /// entity type differs.
        /// </summary>
        private void attach_HJGL_BO_QualityRating(HJGL_BO_QualityRating entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_BO_QualityRating(HJGL_BO_QualityRating entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_BO_QualityRatingRepair(HJGL_BO_QualityRatingRepair entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_BO_QualityRatingRepair(HJGL_BO_QualityRatingRepair entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_BO_RepairNotice(HJGL_BO_RepairNotice entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_BO_RepairNotice(HJGL_BO_RepairNotice entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        /// <summary>
        /// Hardness test report items get the same treatment: notify this joint, then set the
        /// item's back-reference.
        /// </summary>
        private void attach_HJGL_CH_HardTestReportItem(HJGL_CH_HardTestReportItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_HardTestReportItem(HJGL_CH_HardTestReportItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_CH_HardTestResult(HJGL_CH_HardTestResult entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_HardTestResult(HJGL_CH_HardTestResult entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_CH_HotProessResult(HJGL_CH_HotProessResult entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_HotProessResult(HJGL_CH_HotProessResult entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_CH_HotProessTrustItem(HJGL_CH_HotProessTrustItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_HotProessTrustItem(HJGL_CH_HotProessTrustItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        /// <summary>
        /// Repair rows: notify, then set the item's HJGL_PW_JointInfo to this joint.
        /// </summary>
        private void attach_HJGL_CH_Repair(HJGL_CH_Repair entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_Repair(HJGL_CH_Repair entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_CH_RepairItem(HJGL_CH_RepairItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_RepairItem(HJGL_CH_RepairItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        /// <summary>
        /// Trust items: notify, then set the item's back-reference to this joint.
        /// </summary>
        private void attach_HJGL_CH_TrustItem(HJGL_CH_TrustItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_CH_TrustItem(HJGL_CH_TrustItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        private void attach_HJGL_HotProessItem(HJGL_HotProessItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        private void detach_HJGL_HotProessItem(HJGL_HotProessItem entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }

        /// <summary>
        /// Add callback for weld repair cards, bound in the constructor to the last EntitySet.
        /// </summary>
        private void attach_HJGL_WeldingProcedure_WeldRepairCard(HJGL_WeldingProcedure_WeldRepairCard entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = this;
        }

        /// <summary>
        /// Remove callback for weld repair cards. It nulls the item's back-reference after
        /// notifying this joint.
        /// </summary>
        private void detach_HJGL_WeldingProcedure_WeldRepairCard(HJGL_WeldingProcedure_WeldRepairCard entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_PW_JointInfo = (HJGL_PW_JointInfo)null;
        }
	}
}
#pragma warning restore 1591
