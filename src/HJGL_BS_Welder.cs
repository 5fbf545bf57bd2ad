/*
 * Maps one row of the dbo.HJGL_BS_Welder table to a LINQ to SQL entity and keeps it in step with
 * the DataContext that tracks it. Each column property stores its value only when it differs from
 * the current one, raising PropertyChanging before the store and PropertyChanged after it, so a
 * change tracker sees the old and new state. Fourteen EntitySet collections hold child rows keyed
 * on WED_ID; their attach and detach callbacks point each added or removed child's back-reference
 * at this welder or clear it. The single EntityRef, Base_Unit, is the parent side of the WED_Unit
 * foreign key. Once that reference has been loaded or assigned, the unit can be changed only
 * through Base_Unit, never through WED_Unit.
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

	/// <summary>
	/// The mapping binds every instance to one row of dbo.HJGL_BS_Welder. The public parameterless
	/// constructor is what lets LINQ to SQL build instances when it reads rows, and the two
	/// interfaces let a DataContext follow edits without keeping its own copy of each value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_Welder")]
	public class HJGL_BS_Welder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing field of the primary key. It is also the ThisKey of every one-to-many
		/// association below, so child rows find this welder through it.
		/// </summary>
		private string _WED_ID;

		/// <summary>
		/// Foreign key value toward Base_Unit. It is written either by the WED_Unit setter, before
		/// any unit reference exists, or directly by the Base_Unit setter, which bypasses the
		/// WED_Unit guard.
		/// </summary>
		private string _WED_Unit;

		private string _EDU_ID;

		private string _SE_EquipmentID;

		private string _NP_NondestructivePersonID;

		private string _WED_Code;

		private string _WED_Name;

		private string _WED_UserType;

		private string _WED_Sex;

		/// <summary>
		/// Nullable because the DateTime column allows NULL; null stands for a missing database
		/// value, not for DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _WED_Birthday;

		private string _WED_WorkCode;

		private string _WED_Class;

		private System.Nullable<System.DateTime> _LimitDate;

		/// <summary>
		/// The decimal fields from here to _WED_RepairJoint all map to Decimal(18,4) columns and
		/// stay null until a value is loaded or set.
		/// </summary>
		private System.Nullable<decimal> _WED_TotalDin;

		private System.Nullable<decimal> _WED_TotalJoint;

		private System.Nullable<decimal> _WED_ExtendDin;

		private System.Nullable<decimal> _WED_ExtendJoint;

		private System.Nullable<decimal> _WED_RepairJoint;

		private System.Nullable<bool> _WED_IfOnGuard;

		private string _WED_Remark;

		/// <summary>
		/// The film counters map to nullable Int columns, so each of them can be null, zero or a
		/// count.
		/// </summary>
		private System.Nullable<int> _WED_TotalFilm;

		private System.Nullable<int> _WED_PassFilm;

		private System.Nullable<int> _WED_ExtendTotalFilm;

		private System.Nullable<int> _WED_ExtendPassFilm;

		private string _ProjectId;

		private System.Nullable<decimal> _ThicknessMax;

		private System.Nullable<decimal> _ThicknessMin;

		private System.Nullable<decimal> _SizesMax;

		private System.Nullable<decimal> _SizesMin;

		private string _IdentityCard;

		private string _AttachUrl;

		private System.Nullable<System.DateTime> _RecordDate;

		/// <summary>
		/// Maps to an NVarChar(MAX) column that is left out of concurrency checks; see the MyFinger
		/// property.
		/// </summary>
		private string _MyFinger;

		private string _SignatureUrl;

		private System.Nullable<bool> _IsFaceTrain;

		private string _Education;

		private string _WED_States;

		private System.Nullable<bool> _IsOAM;

		private System.Nullable<decimal> _MaxWeldingWire;

		private System.Nullable<decimal> _MaxHanTiao;
		
		/// <summary>
		/// The collection fields are created eagerly in the constructor, so their getters never
		/// return null even for a welder that has not yet been saved.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;

		private EntitySet<HJGL_BO_PreWeldReportMain> _HJGL_BO_PreWeldReportMain;

		/// <summary>
		/// A second set of HJGL_BO_PreWeldReportMain rows, joined through JOT_FloorWelderID, while
		/// _HJGL_BO_PreWeldReportMain is joined through JOT_CellWelderID. A report can therefore
		/// appear in both sets of the same welder.
		/// </summary>
		private EntitySet<HJGL_BO_PreWeldReportMain> _WED_;

		/// <summary>
		/// EntityRef is a struct. Its default value has no entity and reports
		/// HasLoadedOrAssignedValue as false, and both the WED_Unit and Base_Unit setters test that
		/// flag.
		/// </summary>
		private EntityRef<Base_Unit> _Base_Unit;

		private EntitySet<HJGL_BS_WelderQualifiedProject> _HJGL_BS_WelderQualifiedProject;

		private EntitySet<HJGL_BS_WelderScore> _HJGL_BS_WelderScore;

		private EntitySet<HJGL_BS_WeldMethodItem> _HJGL_BS_WeldMethodItem;

		private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord;

		/// <summary>
		/// Same child type as _HJGL_CH_RepairItemRecord, but joined on JOT_FloorWelder instead of
		/// JOT_CellWelder.
		/// </summary>
		private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord_HJGL_BS_Welder1;

		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;

		/// <summary>
		/// Same child type as _HJGL_PW_JointInfo, but joined on JOT_FloorWelder instead of
		/// JOT_CellWelder.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo_HJGL_BS_Welder1;

		private EntitySet<Project_Welder> _Project_Welder;

		private EntitySet<Sp_WelderOKRate> _Sp_WelderOKRate;

		private EntitySet<Sp_WelderOKRateStatistics> _Sp_WelderOKRateStatistics;

		private EntitySet<WeldRecordIn> _WeldRecordIn;

		/// <summary>
		/// Gives each EntitySet a pair of delegates. EntitySet calls the first when an entity is
		/// added and the second when one is removed, and those methods at the end of the class set
		/// or clear the child's back-reference.
		/// </summary>
		public HJGL_BS_Welder()
		{
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_BO_PreWeldReportMain = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_HJGL_BO_PreWeldReportMain), new Action<HJGL_BO_PreWeldReportMain>(this.detach_HJGL_BO_PreWeldReportMain));
			this._WED_ = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_WED_), new Action<HJGL_BO_PreWeldReportMain>(this.detach_WED_));
			// Leaves the unit reference empty and unassigned, so WED_Unit can still be set freely
			// until the unit is loaded or Base_Unit is assigned.
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._HJGL_BS_WelderQualifiedProject = new EntitySet<HJGL_BS_WelderQualifiedProject>(new Action<HJGL_BS_WelderQualifiedProject>(this.attach_HJGL_BS_WelderQualifiedProject), new Action<HJGL_BS_WelderQualifiedProject>(this.detach_HJGL_BS_WelderQualifiedProject));
			this._HJGL_BS_WelderScore = new EntitySet<HJGL_BS_WelderScore>(new Action<HJGL_BS_WelderScore>(this.attach_HJGL_BS_WelderScore), new Action<HJGL_BS_WelderScore>(this.detach_HJGL_BS_WelderScore));
			this._HJGL_BS_WeldMethodItem = new EntitySet<HJGL_BS_WeldMethodItem>(new Action<HJGL_BS_WeldMethodItem>(this.attach_HJGL_BS_WeldMethodItem), new Action<HJGL_BS_WeldMethodItem>(this.detach_HJGL_BS_WeldMethodItem));
			this._HJGL_CH_RepairItemRecord = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord));
			this._HJGL_CH_RepairItemRecord_HJGL_BS_Welder1 = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1));
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			this._HJGL_PW_JointInfo_HJGL_BS_Welder1 = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo_HJGL_BS_Welder1), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo_HJGL_BS_Welder1));
			this._Project_Welder = new EntitySet<Project_Welder>(new Action<Project_Welder>(this.attach_Project_Welder), new Action<Project_Welder>(this.detach_Project_Welder));
			this._Sp_WelderOKRate = new EntitySet<Sp_WelderOKRate>(new Action<Sp_WelderOKRate>(this.attach_Sp_WelderOKRate), new Action<Sp_WelderOKRate>(this.detach_Sp_WelderOKRate));
			this._Sp_WelderOKRateStatistics = new EntitySet<Sp_WelderOKRateStatistics>(new Action<Sp_WelderOKRateStatistics>(this.attach_Sp_WelderOKRateStatistics), new Action<Sp_WelderOKRateStatistics>(this.detach_Sp_WelderOKRateStatistics));
			this._WeldRecordIn = new EntitySet<WeldRecordIn>(new Action<WeldRecordIn>(this.attach_WeldRecordIn), new Action<WeldRecordIn>(this.detach_WeldRecordIn));
		}
		
		/// <summary>
		/// Primary key mapping: NVarChar(50), non-null, and the identity the DataContext uses to
		/// tell instances of this table apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				// String != compares by value. Setting the same text again, say "W01" over "W01",
				// skips both events, so no change is recorded.
				if ((this._WED_ID != value))
				{
					// The changing event has to come before the store, so that a listener can
					// capture the state as it was before the new value lands.
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
				}
			}
		}
		
		/// <summary>
		/// Column side of the Base_Unit association; both refer to the same foreign key value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Unit", DbType="NVarChar(50)")]
		public string WED_Unit
		{
			get
			{
				return this._WED_Unit;
			}
			set
			{
				if ((this._WED_Unit != value))
				{
					// After Base_Unit has been loaded or assigned, even to null, any different
					// value here throws ForeignKeyReferenceAlreadyHasValueException. From then on
					// the unit changes only through the Base_Unit property. Assigning the value
					// already held still returns quietly, because the inequality test runs first.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WED_Unit = value;
					this.SendPropertyChanged("WED_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EDU_ID", DbType="VarChar(50)")]
		public string EDU_ID
		{
			get
			{
				return this._EDU_ID;
			}
			set
			{
				if ((this._EDU_ID != value))
				{
					this.SendPropertyChanging();
					this._EDU_ID = value;
					this.SendPropertyChanged("EDU_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SE_EquipmentID", DbType="VarChar(50)")]
		public string SE_EquipmentID
		{
			get
			{
				return this._SE_EquipmentID;
			}
			set
			{
				if ((this._SE_EquipmentID != value))
				{
					this.SendPropertyChanging();
					this._SE_EquipmentID = value;
					this.SendPropertyChanged("SE_EquipmentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NP_NondestructivePersonID", DbType="VarChar(50)")]
		public string NP_NondestructivePersonID
		{
			get
			{
				return this._NP_NondestructivePersonID;
			}
			set
			{
				if ((this._NP_NondestructivePersonID != value))
				{
					this.SendPropertyChanging();
					this._NP_NondestructivePersonID = value;
					this.SendPropertyChanged("NP_NondestructivePersonID");
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column as non-null with CanBeNull=false. The setter itself
		/// accepts null and does no check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string WED_Code
		{
			get
			{
				return this._WED_Code;
			}
			set
			{
				if ((this._WED_Code != value))
				{
					this.SendPropertyChanging();
					this._WED_Code = value;
					this.SendPropertyChanged("WED_Code");
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar, not NVarChar, so the database column stores non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Name", DbType="VarChar(40)")]
		public string WED_Name
		{
			get
			{
				return this._WED_Name;
			}
			set
			{
				if ((this._WED_Name != value))
				{
					this.SendPropertyChanging();
					this._WED_Name = value;
					this.SendPropertyChanged("WED_Name");
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed length, so SQL Server pads shorter values with spaces. "A1" comes back
		/// as "A1" followed by eight spaces, and setting "A1" afterwards counts as a change because
		/// the two strings differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_UserType", DbType="Char(10)")]
		public string WED_UserType
		{
			get
			{
				return this._WED_UserType;
			}
			set
			{
				if ((this._WED_UserType != value))
				{
					this.SendPropertyChanging();
					this._WED_UserType = value;
					this.SendPropertyChanged("WED_UserType");
				}
			}
		}
		
		/// <summary>
		/// Char(1) holds exactly one character; an empty value is stored padded to a single space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Sex", DbType="Char(1)")]
		public string WED_Sex
		{
			get
			{
				return this._WED_Sex;
			}
			set
			{
				if ((this._WED_Sex != value))
				{
					this.SendPropertyChanging();
					this._WED_Sex = value;
					this.SendPropertyChanged("WED_Sex");
				}
			}
		}
		
		/// <summary>
		/// The lifted != on Nullable&lt;DateTime&gt; treats two nulls as equal and null against a
		/// date as different, so clearing a date raises the events once and clearing it again
		/// raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Birthday", DbType="DateTime")]
		public System.Nullable<System.DateTime> WED_Birthday
		{
			get
			{
				return this._WED_Birthday;
			}
			set
			{
				if ((this._WED_Birthday != value))
				{
					this.SendPropertyChanging();
					this._WED_Birthday = value;
					this.SendPropertyChanged("WED_Birthday");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_WorkCode", DbType="VarChar(20)")]
		public string WED_WorkCode
		{
			get
			{
				return this._WED_WorkCode;
			}
			set
			{
				if ((this._WED_WorkCode != value))
				{
					this.SendPropertyChanging();
					this._WED_WorkCode = value;
					this.SendPropertyChanged("WED_WorkCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Class", DbType="VarChar(4)")]
		public string WED_Class
		{
			get
			{
				return this._WED_Class;
			}
			set
			{
				if ((this._WED_Class != value))
				{
					this.SendPropertyChanging();
					this._WED_Class = value;
					this.SendPropertyChanged("WED_Class");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitDate
		{
			get
			{
				return this._LimitDate;
			}
			set
			{
				if ((this._LimitDate != value))
				{
					this.SendPropertyChanging();
					this._LimitDate = value;
					this.SendPropertyChanged("LimitDate");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four places after the point. Also, 1.5m and 1.50m compare equal in
		/// C#, so setting one over the other raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_TotalDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> WED_TotalDin
		{
			get
			{
				return this._WED_TotalDin;
			}
			set
			{
				if ((this._WED_TotalDin != value))
				{
					this.SendPropertyChanging();
					this._WED_TotalDin = value;
					this.SendPropertyChanged("WED_TotalDin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_TotalJoint", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> WED_TotalJoint
		{
			get
			{
				return this._WED_TotalJoint;
			}
			set
			{
				if ((this._WED_TotalJoint != value))
				{
					this.SendPropertyChanging();
					this._WED_TotalJoint = value;
					this.SendPropertyChanged("WED_TotalJoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ExtendDin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> WED_ExtendDin
		{
			get
			{
				return this._WED_ExtendDin;
			}
			set
			{
				if ((this._WED_ExtendDin != value))
				{
					this.SendPropertyChanging();
					this._WED_ExtendDin = value;
					this.SendPropertyChanged("WED_ExtendDin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ExtendJoint", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> WED_ExtendJoint
		{
			get
			{
				return this._WED_ExtendJoint;
			}
			set
			{
				if ((this._WED_ExtendJoint != value))
				{
					this.SendPropertyChanging();
					this._WED_ExtendJoint = value;
					this.SendPropertyChanged("WED_ExtendJoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_RepairJoint", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> WED_RepairJoint
		{
			get
			{
				return this._WED_RepairJoint;
			}
			set
			{
				if ((this._WED_RepairJoint != value))
				{
					this.SendPropertyChanging();
					this._WED_RepairJoint = value;
					this.SendPropertyChanged("WED_RepairJoint");
				}
			}
		}
		
		/// <summary>
		/// A three-state flag: true, false or null, where null means no value in the Bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_IfOnGuard", DbType="Bit")]
		public System.Nullable<bool> WED_IfOnGuard
		{
			get
			{
				return this._WED_IfOnGuard;
			}
			set
			{
				if ((this._WED_IfOnGuard != value))
				{
					this.SendPropertyChanging();
					this._WED_IfOnGuard = value;
					this.SendPropertyChanged("WED_IfOnGuard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Remark", DbType="NVarChar(500)")]
		public string WED_Remark
		{
			get
			{
				return this._WED_Remark;
			}
			set
			{
				if ((this._WED_Remark != value))
				{
					this.SendPropertyChanging();
					this._WED_Remark = value;
					this.SendPropertyChanged("WED_Remark");
				}
			}
		}
		
		/// <summary>
		/// The film counters are plain nullable ints. The setter only compares and stores them and
		/// computes nothing from them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_TotalFilm", DbType="Int")]
		public System.Nullable<int> WED_TotalFilm
		{
			get
			{
				return this._WED_TotalFilm;
			}
			set
			{
				if ((this._WED_TotalFilm != value))
				{
					this.SendPropertyChanging();
					this._WED_TotalFilm = value;
					this.SendPropertyChanged("WED_TotalFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_PassFilm", DbType="Int")]
		public System.Nullable<int> WED_PassFilm
		{
			get
			{
				return this._WED_PassFilm;
			}
			set
			{
				if ((this._WED_PassFilm != value))
				{
					this.SendPropertyChanging();
					this._WED_PassFilm = value;
					this.SendPropertyChanged("WED_PassFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ExtendTotalFilm", DbType="Int")]
		public System.Nullable<int> WED_ExtendTotalFilm
		{
			get
			{
				return this._WED_ExtendTotalFilm;
			}
			set
			{
				if ((this._WED_ExtendTotalFilm != value))
				{
					this.SendPropertyChanging();
					this._WED_ExtendTotalFilm = value;
					this.SendPropertyChanged("WED_ExtendTotalFilm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ExtendPassFilm", DbType="Int")]
		public System.Nullable<int> WED_ExtendPassFilm
		{
			get
			{
				return this._WED_ExtendPassFilm;
			}
			set
			{
				if ((this._WED_ExtendPassFilm != value))
				{
					this.SendPropertyChanging();
					this._WED_ExtendPassFilm = value;
					this.SendPropertyChanged("WED_ExtendPassFilm");
				}
			}
		}
		
		/// <summary>
		/// Kept as a plain column. No association in this class is tied to ProjectId, so changing
		/// it touches no reference or collection.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		/// <summary>
		/// ThicknessMax/ThicknessMin and SizesMax/SizesMin are independent columns; no setter here
		/// checks that a minimum stays below its maximum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMax", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ThicknessMax
		{
			get
			{
				return this._ThicknessMax;
			}
			set
			{
				if ((this._ThicknessMax != value))
				{
					this.SendPropertyChanging();
					this._ThicknessMax = value;
					this.SendPropertyChanged("ThicknessMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> ThicknessMin
		{
			get
			{
				return this._ThicknessMin;
			}
			set
			{
				if ((this._ThicknessMin != value))
				{
					this.SendPropertyChanging();
					this._ThicknessMin = value;
					this.SendPropertyChanged("ThicknessMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizesMax", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SizesMax
		{
			get
			{
				return this._SizesMax;
			}
			set
			{
				if ((this._SizesMax != value))
				{
					this.SendPropertyChanging();
					this._SizesMax = value;
					this.SendPropertyChanged("SizesMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizesMin", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SizesMin
		{
			get
			{
				return this._SizesMin;
			}
			set
			{
				if ((this._SizesMin != value))
				{
					this.SendPropertyChanging();
					this._SizesMin = value;
					this.SendPropertyChanged("SizesMin");
				}
			}
		}
		
		/// <summary>
		/// The column is NVarChar(18), and the setter does not check the length; the limit applies
		/// only in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityCard", DbType="NVarChar(18)")]
		public string IdentityCard
		{
			get
			{
				return this._IdentityCard;
			}
			set
			{
				if ((this._IdentityCard != value))
				{
					this.SendPropertyChanging();
					this._IdentityCard = value;
					this.SendPropertyChanged("IdentityCard");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(2000) column; the setter stores whatever text it gets without inspecting it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RecordDate
		{
			get
			{
				return this._RecordDate;
			}
			set
			{
				if ((this._RecordDate != value))
				{
					this.SendPropertyChanging();
					this._RecordDate = value;
					this.SendPropertyChanged("RecordDate");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency WHERE clause LINQ
		/// to SQL builds for updates and deletes. Another user's change to it alone therefore never
		/// causes a change conflict on this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MyFinger", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string MyFinger
		{
			get
			{
				return this._MyFinger;
			}
			set
			{
				if ((this._MyFinger != value))
				{
					this.SendPropertyChanging();
					this._MyFinger = value;
					this.SendPropertyChanged("MyFinger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureUrl", DbType="NVarChar(500)")]
		public string SignatureUrl
		{
			get
			{
				return this._SignatureUrl;
			}
			set
			{
				if ((this._SignatureUrl != value))
				{
					this.SendPropertyChanging();
					this._SignatureUrl = value;
					this.SendPropertyChanged("SignatureUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFaceTrain", DbType="Bit")]
		public System.Nullable<bool> IsFaceTrain
		{
			get
			{
				return this._IsFaceTrain;
			}
			set
			{
				if ((this._IsFaceTrain != value))
				{
					this.SendPropertyChanging();
					this._IsFaceTrain = value;
					this.SendPropertyChanged("IsFaceTrain");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Education", DbType="NVarChar(20)")]
		public string Education
		{
			get
			{
				return this._Education;
			}
			set
			{
				if ((this._Education != value))
				{
					this.SendPropertyChanging();
					this._Education = value;
					this.SendPropertyChanged("Education");
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) column. The setter compares whole strings, so values that differ only in case
		/// count as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_States", DbType="VarChar(2)")]
		public string WED_States
		{
			get
			{
				return this._WED_States;
			}
			set
			{
				if ((this._WED_States != value))
				{
					this.SendPropertyChanging();
					this._WED_States = value;
					this.SendPropertyChanged("WED_States");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOAM", DbType="Bit")]
		public System.Nullable<bool> IsOAM
		{
			get
			{
				return this._IsOAM;
			}
			set
			{
				if ((this._IsOAM != value))
				{
					this.SendPropertyChanging();
					this._IsOAM = value;
					this.SendPropertyChanged("IsOAM");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,0) has no digits after the point, so the column holds whole numbers of at most
		/// six digits; any fraction in the value set here is not kept by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxWeldingWire", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> MaxWeldingWire
		{
			get
			{
				return this._MaxWeldingWire;
			}
			set
			{
				if ((this._MaxWeldingWire != value))
				{
					this.SendPropertyChanging();
					this._MaxWeldingWire = value;
					this.SendPropertyChanged("MaxWeldingWire");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(6,0) shape as MaxWeldingWire and handled the same way by its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxHanTiao", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> MaxHanTiao
		{
			get
			{
				return this._MaxHanTiao;
			}
			set
			{
				if ((this._MaxHanTiao != value))
				{
					this.SendPropertyChanging();
					this._MaxHanTiao = value;
					this.SendPropertyChanged("MaxHanTiao");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: child rows whose WED_ID equals this welder's WED_ID. Assign replaces the
		/// set's contents, so removed children go through detach and new ones through attach. The
		/// NO ACTION delete rule is metadata and does no cascading here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_Welder", Storage="_HJGL_BO_Batch", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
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
		/// Matches reports on JOT_CellWelderID; the floor-welder side of the same report type is
		/// exposed through WED_ below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_Welder", Storage="_HJGL_BO_PreWeldReportMain", ThisKey="WED_ID", OtherKey="JOT_CellWelderID", DeleteRule="NO ACTION")]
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
		/// The set holds reports whose JOT_FloorWelderID matches WED_ID, and its attach and detach
		/// methods set the child's JOT_FloorWelder reference instead of HJGL_BS_Welder.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_Welder1", Storage="_WED_", ThisKey="WED_ID", OtherKey="JOT_FloorWelderID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_PreWeldReportMain> WED_
		{
			get
			{
				return this._WED_;
			}
			set
			{
				this._WED_.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of the WED_Unit foreign key, matched to Base_Unit.UnitId. The setter keeps
		/// three things in step: the reference itself, the unit's HJGL_BS_Welder collection and the
		/// _WED_Unit key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_Welder_Base_Unit", Storage="_Base_Unit", ThisKey="WED_Unit", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Runs when the unit differs or the reference was never loaded or assigned. On a
				// new welder, assigning null still runs the body, marks the reference as assigned
				// and sets _WED_Unit to null; WED_Unit can no longer be changed directly after
				// that.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Removes this welder from the old unit's collection. Because Entity is
					// cleared first, a call back into this setter with null during the Remove
					// finds nothing to change and returns.
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.HJGL_BS_Welder.Remove(this);
					}
					// The reference is stored before the Add below, so if the add calls back into
					// this setter with the same unit, the condition fails and the body does not
					// run again.
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						// Adds this welder to the new unit's collection and then writes the key
						// straight into the backing field. Going through WED_Unit would throw,
						// since the reference is now assigned. A unit with UnitId "U1" leaves
						// _WED_Unit as "U1", but only the "Base_Unit" change event is raised.
						value.HJGL_BS_Welder.Add(this);
						this._WED_Unit = value.UnitId;
					}
					else
					{
						// With no unit the key becomes null, so the row is saved with no unit.
						this._WED_Unit = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// The association properties from here on all follow the same pattern: the getter returns
		/// the set built in the constructor, and the setter passes the new value to Assign.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WelderQualifiedProject_HJGL_BS_Welder", Storage="_HJGL_BS_WelderQualifiedProject", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_WelderQualifiedProject> HJGL_BS_WelderQualifiedProject
		{
			get
			{
				return this._HJGL_BS_WelderQualifiedProject;
			}
			set
			{
				this._HJGL_BS_WelderQualifiedProject.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WelderScore_HJGL_BS_Welder", Storage="_HJGL_BS_WelderScore", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_WelderScore> HJGL_BS_WelderScore
		{
			get
			{
				return this._HJGL_BS_WelderScore;
			}
			set
			{
				this._HJGL_BS_WelderScore.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldMethodItem_HJGL_BS_Welder", Storage="_HJGL_BS_WeldMethodItem", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_WeldMethodItem> HJGL_BS_WeldMethodItem
		{
			get
			{
				return this._HJGL_BS_WeldMethodItem;
			}
			set
			{
				this._HJGL_BS_WeldMethodItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Joined on the child's JOT_CellWelder; the attach method sets the child's HJGL_BS_Welder
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BS_Welder", Storage="_HJGL_CH_RepairItemRecord", ThisKey="WED_ID", OtherKey="JOT_CellWelder", DeleteRule="NO ACTION")]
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
		/// Joined on the child's JOT_FloorWelder; attach and detach go through
		/// JOT_FloorWelderHJGL_BS_Welder, so one repair record can list this welder in both roles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1", Storage="_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1", ThisKey="WED_ID", OtherKey="JOT_FloorWelder", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_RepairItemRecord> HJGL_CH_RepairItemRecord_HJGL_BS_Welder1
		{
			get
			{
				return this._HJGL_CH_RepairItemRecord_HJGL_BS_Welder1;
			}
			set
			{
				this._HJGL_CH_RepairItemRecord_HJGL_BS_Welder1.Assign(value);
			}
		}
		
		/// <summary>
		/// The joint info rows follow the same cell and floor split as the repair records: this set
		/// is keyed on JOT_CellWelder.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_Welder", Storage="_HJGL_PW_JointInfo", ThisKey="WED_ID", OtherKey="JOT_CellWelder", DeleteRule="NO ACTION")]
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
		/// The floor side of joint info, keyed on JOT_FloorWelder and kept through
		/// JOT_FloorWelderHJGL_BS_Welder.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_Welder1", Storage="_HJGL_PW_JointInfo_HJGL_BS_Welder1", ThisKey="WED_ID", OtherKey="JOT_FloorWelder", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo_HJGL_BS_Welder1
		{
			get
			{
				return this._HJGL_PW_JointInfo_HJGL_BS_Welder1;
			}
			set
			{
				this._HJGL_PW_JointInfo_HJGL_BS_Welder1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Welder_Project_Welder", Storage="_Project_Welder", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRate_HJGL_BS_Welder", Storage="_Sp_WelderOKRate", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRateStatisticsItem_HJGL_BS_Welder", Storage="_Sp_WelderOKRateStatistics", ThisKey="WED_ID", OtherKey="WED_ID", DeleteRule="NO ACTION")]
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
		/// Here the child key is WelderId, not WED_ID; the parent side is still this welder's
		/// WED_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WeldRecordIn_HJGL_BS_Welder", Storage="_WeldRecordIn", ThisKey="WED_ID", OtherKey="WelderId", DeleteRule="NO ACTION")]
		public EntitySet<WeldRecordIn> WeldRecordIn
		{
			get
			{
				return this._WeldRecordIn;
			}
			set
			{
				this._WeldRecordIn.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before a column, the unit reference or a collection changes. For collections it
		/// fires from the attach and detach methods below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args, so listeners learn that the welder is about to change
		/// but not which member. It does nothing when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the member name, for example "WED_Code", and does nothing when
		/// no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// One static instance is shared by every welder, since its only content is an empty
		/// property name and it never changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// EntitySet calls this when a batch is added to HJGL_BO_Batch. The welder signals a change
		/// first, then the batch's HJGL_BS_Welder reference is pointed at this welder.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		/// <summary>
		/// The mirror of attach: called when a batch leaves the set. It clears the batch's
		/// reference to this welder after the change signal.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// Attach and detach for the cell-welder report set work on the child's HJGL_BS_Welder
		/// reference.
		/// </summary>
		private void attach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// Reports added to WED_ get their JOT_FloorWelder reference, not HJGL_BS_Welder, which
		/// matches the JOT_FloorWelderID join above.
		/// </summary>
		private void attach_WED_(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.JOT_FloorWelder = this;
		}
		
		/// <summary>
		/// Clearing JOT_FloorWelder leaves the same report's HJGL_BS_Welder reference as it was, so
		/// its cell-welder link survives.
		/// </summary>
		private void detach_WED_(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.JOT_FloorWelder = null;
		}
		
		/// <summary>
		/// The qualified-project, score, method-item, project and statistics sets below all follow
		/// the same pattern: a change signal, then the child's HJGL_BS_Welder set to this welder or
		/// to null.
		/// </summary>
		private void attach_HJGL_BS_WelderQualifiedProject(HJGL_BS_WelderQualifiedProject entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_BS_WelderQualifiedProject(HJGL_BS_WelderQualifiedProject entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		private void attach_HJGL_BS_WelderScore(HJGL_BS_WelderScore entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_BS_WelderScore(HJGL_BS_WelderScore entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		private void attach_HJGL_BS_WeldMethodItem(HJGL_BS_WeldMethodItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_BS_WeldMethodItem(HJGL_BS_WeldMethodItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// The cell side of repair records goes through the child's HJGL_BS_Welder reference.
		/// </summary>
		private void attach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// The floor side of repair records goes through JOT_FloorWelderHJGL_BS_Welder, kept apart
		/// from the cell side so that each EntitySet updates only its own reference.
		/// </summary>
		private void attach_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.JOT_FloorWelderHJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.JOT_FloorWelderHJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// The cell side of joint info, through the child's HJGL_BS_Welder reference.
		/// </summary>
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// The floor side of joint info, through JOT_FloorWelderHJGL_BS_Welder.
		/// </summary>
		private void attach_HJGL_PW_JointInfo_HJGL_BS_Welder1(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.JOT_FloorWelderHJGL_BS_Welder = this;
		}
		
		private void detach_HJGL_PW_JointInfo_HJGL_BS_Welder1(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.JOT_FloorWelderHJGL_BS_Welder = null;
		}
		
		private void attach_Project_Welder(Project_Welder entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_Project_Welder(Project_Welder entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		private void attach_Sp_WelderOKRate(Sp_WelderOKRate entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_Sp_WelderOKRate(Sp_WelderOKRate entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		private void attach_Sp_WelderOKRateStatistics(Sp_WelderOKRateStatistics entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		private void detach_Sp_WelderOKRateStatistics(Sp_WelderOKRateStatistics entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
		
		/// <summary>
		/// Sets the back-reference whose key is WelderId on the WeldRecordIn side.
		/// </summary>
		private void attach_WeldRecordIn(WeldRecordIn entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = this;
		}
		
		/// <summary>
		/// Clears that back-reference when the record is removed from WeldRecordIn.
		/// </summary>
		private void detach_WeldRecordIn(WeldRecordIn entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Welder = null;
		}
	}
}
