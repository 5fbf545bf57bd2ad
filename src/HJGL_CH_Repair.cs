/*
 * Maps one row of the dbo.HJGL_CH_Repair table to an object for LINQ to SQL and keeps that object
 * and its related rows consistent while it is edited in memory. Each column property runs the same
 * steps on a real change: a per-property partial hook, a shared PropertyChanging event, the field
 * write, a PropertyChanged event with the property name, and a second hook. Four foreign-key
 * columns are each paired with a parent reference held in an EntityRef. The key setter refuses to
 * change once that parent is loaded or assigned, and the parent setter rewrites the key itself.
 * Child repair-item rows live in an EntitySet whose attach and detach callbacks point each child
 * back at this object, so both sides of every link change together.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_Repair")]
	public partial class HJGL_CH_Repair : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is reused for every PropertyChanging event from every object of this
		/// class, so listeners get an empty property name and cannot tell which member is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column; it is exposed through CH_RepairID, which has
		/// no foreign-key guard.
		/// </summary>
		private string _CH_RepairID;
		
		private string _ProjectId;
		
		private string _TrustItemID;
		
		private string _JOT_ID;
		
		private string _NDT_ID;
		
		private System.Nullable<System.DateTime> _RepairTrustDate;
		
		private string _BSU_ID;
		
		private System.Nullable<System.DateTime> _CH_RepairDate;
		
		private string _CH_RepairNo;
		
		private string _CH_RepairType;
		
		private string _CH_Tabler;
		
		private System.Nullable<System.DateTime> _CH_TableDate;
		
		private string _CH_AuditMan;
		
		private System.Nullable<System.DateTime> _CH_AuditDate;
		
		private string _CH_Printer;
		
		private System.Nullable<System.DateTime> _CH_PrintDate;
		
		private string _CH_Remark;
		
		private string _BatchId;
		
		private string _ISO_ID;
		
		private string _CH_TrustUnit;
		
		private string _InstallationId;
		
		private string _CH_TrustType;
		
		private string _CH_CheckUnit;
		
		private string _CH_AcceptGrade;
		
		private string _CH_NDTCriteria;
		
		private string _CH_ItemName;
		
		private string _CH_SlopeType;
		
		private string _CH_WeldMethod;
		
		private string _Record_Printer;
		
		private System.Nullable<System.DateTime> _Record_PrintDate;
		
		/// <summary>
		/// The default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false
		/// until a parent is loaded or assigned; the matching key setter checks that flag.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<HJGL_BS_NDTType> _HJGL_BS_NDTType;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		/// <summary>
		/// Collection of child repair items whose CH_RepairID matches this object's key, as the
		/// association on the HJGL_CH_RepairItem property declares.
		/// </summary>
		private EntitySet<HJGL_CH_RepairItem> _HJGL_CH_RepairItem;
		
		public HJGL_CH_Repair()
		{
			// The four parent references start empty and unassigned, so their key columns can be
			// set directly until a parent object is attached.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._HJGL_BS_NDTType = default(EntityRef<HJGL_BS_NDTType>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			// The two callbacks run when an item is added to or removed from the set, so adding a
			// child also sets the child's back-reference to this object.
			this._HJGL_CH_RepairItem = new EntitySet<HJGL_CH_RepairItem>(new Action<HJGL_CH_RepairItem>(this.attach_HJGL_CH_RepairItem), new Action<HJGL_CH_RepairItem>(this.detach_HJGL_CH_RepairItem));
			// Partial hook for extra setup; if no other part of the class implements it, the
			// language drops the call.
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey marks this column as the row's identity, and CanBeNull=false matches the
		/// NOT NULL column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CH_RepairID
		{
			get
			{
				return this._CH_RepairID;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// runs neither hook.
				if ((this._CH_RepairID != value))
				{
					this.OnCH_RepairIDChanging(value);
					// PropertyChanging is raised before the field is written, so a listener still
					// sees the old value; PropertyChanged follows only after the write.
					this.SendPropertyChanging();
					this._CH_RepairID = value;
					this.SendPropertyChanged("CH_RepairID");
					this.OnCH_RepairIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in the database, and the only column besides the key that rejects null in its
		/// mapping.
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
					// Once a Base_Project is loaded or assigned, the key can only change through
					// the Base_Project property. For example, after setting Base_Project,
					// assigning ProjectId a different string throws instead of leaving the key and
					// the reference pointing at different projects.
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
		
		/// <summary>
		/// Plain column with no association, so no foreign-key guard applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustItemID", DbType="VarChar(50)")]
		public string TrustItemID
		{
			get
			{
				return this._TrustItemID;
			}
			set
			{
				if ((this._TrustItemID != value))
				{
					this.OnTrustItemIDChanging(value);
					this.SendPropertyChanging();
					this._TrustItemID = value;
					this.SendPropertyChanged("TrustItemID");
					this.OnTrustItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				if ((this._JOT_ID != value))
				{
					// Same guard as ProjectId, tied to the HJGL_PW_JointInfo reference.
					if (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_IDChanging(value);
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
					this.OnJOT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_ID", DbType="VarChar(50)")]
		public string NDT_ID
		{
			get
			{
				return this._NDT_ID;
			}
			set
			{
				if ((this._NDT_ID != value))
				{
					// Same guard, tied to the HJGL_BS_NDTType reference.
					if (this._HJGL_BS_NDTType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNDT_IDChanging(value);
					this.SendPropertyChanging();
					this._NDT_ID = value;
					this.SendPropertyChanged("NDT_ID");
					this.OnNDT_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The lifted != on nullable DateTime treats two nulls as equal and null against a date as
		/// different, so clearing an already empty date raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RepairTrustDate
		{
			get
			{
				return this._RepairTrustDate;
			}
			set
			{
				if ((this._RepairTrustDate != value))
				{
					this.OnRepairTrustDateChanging(value);
					this.SendPropertyChanging();
					this._RepairTrustDate = value;
					this.SendPropertyChanged("RepairTrustDate");
					this.OnRepairTrustDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSU_ID", DbType="NVarChar(50)")]
		public string BSU_ID
		{
			get
			{
				return this._BSU_ID;
			}
			set
			{
				if ((this._BSU_ID != value))
				{
					// Guarded by the Base_Unit reference, whose UnitId supplies this column's
					// value.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBSU_IDChanging(value);
					this.SendPropertyChanging();
					this._BSU_ID = value;
					this.SendPropertyChanged("BSU_ID");
					this.OnBSU_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_RepairDate
		{
			get
			{
				return this._CH_RepairDate;
			}
			set
			{
				if ((this._CH_RepairDate != value))
				{
					this.OnCH_RepairDateChanging(value);
					this.SendPropertyChanging();
					this._CH_RepairDate = value;
					this.SendPropertyChanged("CH_RepairDate");
					this.OnCH_RepairDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairNo", DbType="VarChar(50)")]
		public string CH_RepairNo
		{
			get
			{
				return this._CH_RepairNo;
			}
			set
			{
				if ((this._CH_RepairNo != value))
				{
					this.OnCH_RepairNoChanging(value);
					this.SendPropertyChanging();
					this._CH_RepairNo = value;
					this.SendPropertyChanged("CH_RepairNo");
					this.OnCH_RepairNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairType", DbType="VarChar(50)")]
		public string CH_RepairType
		{
			get
			{
				return this._CH_RepairType;
			}
			set
			{
				if ((this._CH_RepairType != value))
				{
					this.OnCH_RepairTypeChanging(value);
					this.SendPropertyChanging();
					this._CH_RepairType = value;
					this.SendPropertyChanged("CH_RepairType");
					this.OnCH_RepairTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_Tabler", DbType="VarChar(50)")]
		public string CH_Tabler
		{
			get
			{
				return this._CH_Tabler;
			}
			set
			{
				if ((this._CH_Tabler != value))
				{
					this.OnCH_TablerChanging(value);
					this.SendPropertyChanging();
					this._CH_Tabler = value;
					this.SendPropertyChanged("CH_Tabler");
					this.OnCH_TablerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TableDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_TableDate
		{
			get
			{
				return this._CH_TableDate;
			}
			set
			{
				if ((this._CH_TableDate != value))
				{
					this.OnCH_TableDateChanging(value);
					this.SendPropertyChanging();
					this._CH_TableDate = value;
					this.SendPropertyChanged("CH_TableDate");
					this.OnCH_TableDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_AuditMan", DbType="VarChar(50)")]
		public string CH_AuditMan
		{
			get
			{
				return this._CH_AuditMan;
			}
			set
			{
				if ((this._CH_AuditMan != value))
				{
					this.OnCH_AuditManChanging(value);
					this.SendPropertyChanging();
					this._CH_AuditMan = value;
					this.SendPropertyChanged("CH_AuditMan");
					this.OnCH_AuditManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_AuditDate
		{
			get
			{
				return this._CH_AuditDate;
			}
			set
			{
				if ((this._CH_AuditDate != value))
				{
					this.OnCH_AuditDateChanging(value);
					this.SendPropertyChanging();
					this._CH_AuditDate = value;
					this.SendPropertyChanged("CH_AuditDate");
					this.OnCH_AuditDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_Printer", DbType="VarChar(50)")]
		public string CH_Printer
		{
			get
			{
				return this._CH_Printer;
			}
			set
			{
				if ((this._CH_Printer != value))
				{
					this.OnCH_PrinterChanging(value);
					this.SendPropertyChanging();
					this._CH_Printer = value;
					this.SendPropertyChanged("CH_Printer");
					this.OnCH_PrinterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_PrintDate
		{
			get
			{
				return this._CH_PrintDate;
			}
			set
			{
				if ((this._CH_PrintDate != value))
				{
					this.OnCH_PrintDateChanging(value);
					this.SendPropertyChanging();
					this._CH_PrintDate = value;
					this.SendPropertyChanged("CH_PrintDate");
					this.OnCH_PrintDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_Remark", DbType="VarChar(50)")]
		public string CH_Remark
		{
			get
			{
				return this._CH_Remark;
			}
			set
			{
				if ((this._CH_Remark != value))
				{
					this.OnCH_RemarkChanging(value);
					this.SendPropertyChanging();
					this._CH_Remark = value;
					this.SendPropertyChanged("CH_Remark");
					this.OnCH_RemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50)")]
		public string BatchId
		{
			get
			{
				return this._BatchId;
			}
			set
			{
				if ((this._BatchId != value))
				{
					this.OnBatchIdChanging(value);
					this.SendPropertyChanging();
					this._BatchId = value;
					this.SendPropertyChanged("BatchId");
					this.OnBatchIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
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
					this.OnISO_IDChanging(value);
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
					this.OnISO_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustUnit", DbType="NVarChar(50)")]
		public string CH_TrustUnit
		{
			get
			{
				return this._CH_TrustUnit;
			}
			set
			{
				if ((this._CH_TrustUnit != value))
				{
					this.OnCH_TrustUnitChanging(value);
					this.SendPropertyChanging();
					this._CH_TrustUnit = value;
					this.SendPropertyChanged("CH_TrustUnit");
					this.OnCH_TrustUnitChanged();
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
					this.OnInstallationIdChanging(value);
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
					this.OnInstallationIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) is a fixed one-character column, so longer strings do not fit the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustType", DbType="Char(1)")]
		public string CH_TrustType
		{
			get
			{
				return this._CH_TrustType;
			}
			set
			{
				if ((this._CH_TrustType != value))
				{
					this.OnCH_TrustTypeChanging(value);
					this.SendPropertyChanging();
					this._CH_TrustType = value;
					this.SendPropertyChanged("CH_TrustType");
					this.OnCH_TrustTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_CheckUnit", DbType="NVarChar(50)")]
		public string CH_CheckUnit
		{
			get
			{
				return this._CH_CheckUnit;
			}
			set
			{
				if ((this._CH_CheckUnit != value))
				{
					this.OnCH_CheckUnitChanging(value);
					this.SendPropertyChanging();
					this._CH_CheckUnit = value;
					this.SendPropertyChanged("CH_CheckUnit");
					this.OnCH_CheckUnitChanged();
				}
			}
		}
		
		/// <summary>
		/// At VarChar(100), this is the widest text column in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_AcceptGrade", DbType="VarChar(100)")]
		public string CH_AcceptGrade
		{
			get
			{
				return this._CH_AcceptGrade;
			}
			set
			{
				if ((this._CH_AcceptGrade != value))
				{
					this.OnCH_AcceptGradeChanging(value);
					this.SendPropertyChanging();
					this._CH_AcceptGrade = value;
					this.SendPropertyChanged("CH_AcceptGrade");
					this.OnCH_AcceptGradeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_NDTCriteria", DbType="VarChar(60)")]
		public string CH_NDTCriteria
		{
			get
			{
				return this._CH_NDTCriteria;
			}
			set
			{
				if ((this._CH_NDTCriteria != value))
				{
					this.OnCH_NDTCriteriaChanging(value);
					this.SendPropertyChanging();
					this._CH_NDTCriteria = value;
					this.SendPropertyChanged("CH_NDTCriteria");
					this.OnCH_NDTCriteriaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_ItemName", DbType="NVarChar(50)")]
		public string CH_ItemName
		{
			get
			{
				return this._CH_ItemName;
			}
			set
			{
				if ((this._CH_ItemName != value))
				{
					this.OnCH_ItemNameChanging(value);
					this.SendPropertyChanging();
					this._CH_ItemName = value;
					this.SendPropertyChanged("CH_ItemName");
					this.OnCH_ItemNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_SlopeType", DbType="VarChar(50)")]
		public string CH_SlopeType
		{
			get
			{
				return this._CH_SlopeType;
			}
			set
			{
				if ((this._CH_SlopeType != value))
				{
					this.OnCH_SlopeTypeChanging(value);
					this.SendPropertyChanging();
					this._CH_SlopeType = value;
					this.SendPropertyChanged("CH_SlopeType");
					this.OnCH_SlopeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_WeldMethod", DbType="VarChar(50)")]
		public string CH_WeldMethod
		{
			get
			{
				return this._CH_WeldMethod;
			}
			set
			{
				if ((this._CH_WeldMethod != value))
				{
					this.OnCH_WeldMethodChanging(value);
					this.SendPropertyChanging();
					this._CH_WeldMethod = value;
					this.SendPropertyChanged("CH_WeldMethod");
					this.OnCH_WeldMethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Record_Printer", DbType="NVarChar(50)")]
		public string Record_Printer
		{
			get
			{
				return this._Record_Printer;
			}
			set
			{
				if ((this._Record_Printer != value))
				{
					this.OnRecord_PrinterChanging(value);
					this.SendPropertyChanging();
					this._Record_Printer = value;
					this.SendPropertyChanged("Record_Printer");
					this.OnRecord_PrinterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Record_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Record_PrintDate
		{
			get
			{
				return this._Record_PrintDate;
			}
			set
			{
				if ((this._Record_PrintDate != value))
				{
					this.OnRecord_PrintDateChanging(value);
					this.SendPropertyChanging();
					this._Record_PrintDate = value;
					this.SendPropertyChanged("Record_PrintDate");
					this.OnRecord_PrintDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The association links this row's ProjectId to Base_Project.ProjectId; IsForeignKey marks
		/// this side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets the setter run even when the new value equals the current
				// one, including null, as long as nothing has been loaded or assigned yet. Running
				// the setter marks the reference as assigned and sets the key.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal sets this property
						// back to null, the setter sees previousValue equal to value, with the
						// flag already true, and returns at once.
						this._Base_Project.Entity = null;
						previousValue.HJGL_CH_Repair.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the reverse side in step.
						// The key is then copied straight into the field, because the ProjectId
						// setter would now throw: the reference is already assigned.
						value.HJGL_CH_Repair.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Detaching the parent also clears the key to null. Because the field is
						// written directly, no ProjectId events or hooks run.
						this._ProjectId = default(string);
					}
					// Only the association name is announced; no change event for ProjectId is
					// raised even though its value changed.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// The key names differ on each side: this row's BSU_ID points at Base_Unit.UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_Base_Unit", Storage="_Base_Unit", ThisKey="BSU_ID", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same clear-then-remove order as Base_Project, so a re-entrant null
						// assignment stops at the change test.
						this._Base_Unit.Entity = null;
						previousValue.HJGL_CH_Repair.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_Repair.Add(this);
						// The key value comes from UnitId, not from a property named BSU_ID,
						// matching OtherKey above.
						this._BSU_ID = value.UnitId;
					}
					else
					{
						this._BSU_ID = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_HJGL_BS_NDTType", Storage="_HJGL_BS_NDTType", ThisKey="NDT_ID", OtherKey="NDT_ID", IsForeignKey=true)]
		public HJGL_BS_NDTType HJGL_BS_NDTType
		{
			get
			{
				return this._HJGL_BS_NDTType.Entity;
			}
			set
			{
				HJGL_BS_NDTType previousValue = this._HJGL_BS_NDTType.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_NDTType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same clear-then-remove order as the other parent references.
						this._HJGL_BS_NDTType.Entity = null;
						previousValue.HJGL_CH_Repair.Remove(this);
					}
					this._HJGL_BS_NDTType.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_Repair.Add(this);
						// Written to the field, not through NDT_ID, which would throw because the
						// reference is now assigned.
						this._NDT_ID = value.NDT_ID;
					}
					else
					{
						this._NDT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_NDTType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
		public HJGL_PW_JointInfo HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo.Entity;
			}
			set
			{
				HJGL_PW_JointInfo previousValue = this._HJGL_PW_JointInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same clear-then-remove order as the other parent references.
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_CH_Repair.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_Repair.Add(this);
						// Written to the field, not through JOT_ID, which would throw because the
						// reference is now assigned.
						this._JOT_ID = value.JOT_ID;
					}
					else
					{
						this._JOT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_JointInfo");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link from this row's primary key to each child's CH_RepairID; with
		/// DeleteRule NO ACTION, the database does not cascade a delete of this row to its
		/// children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItem_HJGL_CH_Repair", Storage="_HJGL_CH_RepairItem", ThisKey="CH_RepairID", OtherKey="CH_RepairID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_RepairItem> HJGL_CH_RepairItem
		{
			get
			{
				return this._HJGL_CH_RepairItem;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks from the constructor still run for the items that come and go.
				this._HJGL_CH_RepairItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no listener is subscribed; otherwise it sends the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new arguments carrying the property's name,
		/// so listeners can see which member changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Declaration only; if no other part of the class supplies a body, calls to it are removed
		/// by the language.
		/// </summary>
		partial void OnCreated();
        /// <summary>
        /// ProjectId's changing hook receives the incoming value before the field is written, so an
        /// implementation can check it.
        /// </summary>
        partial void OnProjectIdChanging(string value);
        partial void OnProjectIdChanged();
        #region Attachment handlers
        /// <summary>
        /// Runs when an item joins the child collection. It raises PropertyChanging on this object,
        /// then points the child at this object through the child's own HJGL_CH_Repair property.
        /// </summary>
        private void attach_HJGL_CH_RepairItem(HJGL_CH_RepairItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_Repair = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the child collection; setting the child's reference to null
		/// unlinks it from this object on the child's side.
		/// </summary>
		private void detach_HJGL_CH_RepairItem(HJGL_CH_RepairItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_Repair = null;
		}
        #endregion
        /// <summary>
        /// Each column has a Changing hook, which receives the new value before it is stored, and a
        /// Changed hook, which runs after PropertyChanged has been raised.
        /// </summary>
        partial void OnCH_RepairIDChanging(string value);
        partial void OnCH_RepairIDChanged();
        partial void OnTrustItemIDChanging(string value);
        partial void OnTrustItemIDChanged();
        partial void OnJOT_IDChanging(string value);
        partial void OnJOT_IDChanged();
        partial void OnNDT_IDChanging(string value);
        partial void OnNDT_IDChanged();
        /// <summary>
        /// Hooks for nullable date columns receive Nullable&lt;DateTime&gt;, so an implementation
        /// must handle null as the incoming value.
        /// </summary>
        partial void OnRepairTrustDateChanging(System.Nullable<System.DateTime> value);
        partial void OnRepairTrustDateChanged();
        /// <summary>
        /// These BSU_ID hooks run only when the key is set directly. Assigning Base_Unit writes the
        /// field without calling them.
        /// </summary>
        partial void OnBSU_IDChanging(string value);
        partial void OnBSU_IDChanged();
        partial void OnCH_RepairDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCH_RepairDateChanged();
        partial void OnCH_RepairNoChanging(string value);
        partial void OnCH_RepairNoChanged();
        partial void OnCH_RepairTypeChanging(string value);
        partial void OnCH_RepairTypeChanged();
        partial void OnCH_TablerChanging(string value);
        partial void OnCH_TablerChanged();
        partial void OnCH_TableDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCH_TableDateChanged();
        partial void OnCH_AuditManChanging(string value);
        partial void OnCH_AuditManChanged();
        partial void OnCH_AuditDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCH_AuditDateChanged();
        partial void OnCH_PrinterChanging(string value);
        partial void OnCH_PrinterChanged();
        partial void OnCH_PrintDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCH_PrintDateChanged();
        partial void OnCH_RemarkChanging(string value);
        partial void OnCH_RemarkChanged();
        partial void OnBatchIdChanging(string value);
        partial void OnBatchIdChanged();
        partial void OnISO_IDChanging(string value);
        partial void OnISO_IDChanged();
        partial void OnCH_TrustUnitChanging(string value);
        partial void OnCH_TrustUnitChanged();
        partial void OnInstallationIdChanging(string value);
        partial void OnInstallationIdChanged();
        /// <summary>
        /// The changing hook sees the raw string, and nothing in the setter holds it to the
        /// one-character column width.
        /// </summary>
        partial void OnCH_TrustTypeChanging(string value);
        partial void OnCH_TrustTypeChanged();
        partial void OnCH_CheckUnitChanging(string value);
        partial void OnCH_CheckUnitChanged();
        partial void OnCH_AcceptGradeChanging(string value);
        partial void OnCH_AcceptGradeChanged();
        partial void OnCH_NDTCriteriaChanging(string value);
        partial void OnCH_NDTCriteriaChanged();
        partial void OnCH_ItemNameChanging(string value);
        partial void OnCH_ItemNameChanged();
        partial void OnCH_SlopeTypeChanging(string value);
        partial void OnCH_SlopeTypeChanged();
        partial void OnCH_WeldMethodChanging(string value);
        partial void OnCH_WeldMethodChanged();
        partial void OnRecord_PrinterChanging(string value);
        partial void OnRecord_PrinterChanged();
        partial void OnRecord_PrintDateChanging(System.Nullable<System.DateTime> value);
        partial void OnRecord_PrintDateChanged();
	}
}
