/*
 * Maps one row of the dbo.HJGL_BO_Batch table to an object that LINQ to SQL can track, query and
 * write back. Each column property raises PropertyChanging before its backing field changes and
 * PropertyChanged after it, so a DataContext can notice the edit. Each foreign-key column is
 * paired with an EntityRef association property, and the two are kept in step. Once a reference
 * has been loaded or assigned, the raw key can no longer be set, and setting the reference copies
 * the related row's key into the column field. Four EntitySet collections hold the child rows
 * keyed by BatchId, and their attach and detach callbacks point each child back at this batch.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// The mapping attribute binds this class to dbo.HJGL_BO_Batch, and it implements both
	/// change-notification interfaces that the LINQ to SQL change tracker listens to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_Batch")]
	public class HJGL_BO_Batch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no new arguments object is allocated per edit; listeners cannot tell from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Column backing fields like this one are written directly by the association setters
		/// below, which skips both the property's foreign-key guard and its change events.
		/// </summary>
		private string _BatchId;
		
		private string _BatchCode;
		
		private string _ProjectId;
		
		private string _BatchCondition;
		
		private string _InstallationId;
		
		private string _ISO_ID;
		
		private string _TestPackage;
		
		private string _ISC_ID;
		
		private string _ExecStandardId;
		
		private string _SER_ID;
		
		private string _STE_ID;
		
		private string _JOTY_ID;
		
		private string _NDTR_ID;
		
		private string _WED_ID;
		
		/// <summary>
		/// A nullable bit column keeps three states: null (no value stored) is distinct from false,
		/// and the setters treat a move between them as a change.
		/// </summary>
		private System.Nullable<bool> _IsSpecial;
		
		private System.Nullable<bool> _BatchIsClosed;
		
		private System.Nullable<System.DateTime> _BatchStartDate;
		
		private System.Nullable<System.DateTime> _BatchCloseDate;
		
		private System.Nullable<System.DateTime> _SubmitAskDate;
		
		private System.Nullable<System.DateTime> _AskCompleteDate;
		
		private System.Nullable<bool> _IsPrint;
		
		private System.Nullable<bool> _IsPrintRTTestingResult;
		
		private System.Nullable<System.DateTime> _ReportFeedback;
		
		/// <summary>
		/// Each EntityRef starts unloaded; its HasLoadedOrAssignedValue becomes true once the
		/// related row is loaded or a value is assigned, and the key-column setters check that
		/// flag.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		/// <summary>
		/// This field and the next both point at HJGL_BO_Batch and join BatchId to BatchId: this
		/// one is the foreign-key side, the next is the unique inverse side.
		/// </summary>
		private EntityRef<HJGL_BO_Batch> _Batch;
		
		private EntityRef<HJGL_BO_Batch> _HJGL_BO_Batch_HJGL_BO_Batch;
		
		private EntityRef<HJGL_BS_ExecStandard> _HJGL_BS_ExecStandard;
		
		private EntityRef<HJGL_BS_IsoClass> _HJGL_BS_IsoClass;
		
		private EntityRef<HJGL_BS_JointType> _HJGL_BS_JointType;
		
		private EntityRef<HJGL_BS_NDTRate> _HJGL_BS_NDTRate;
		
		private EntityRef<HJGL_BS_Service> _HJGL_BS_Service;
		
		private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;
		
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		/// <summary>
		/// Child rows whose BatchId matches this batch; the constructor wires each set to callbacks
		/// that keep the child's back reference in step.
		/// </summary>
		private EntitySet<HJGL_BO_BatchDetail> _HJGL_BO_BatchDetail;
		
		private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord;
		
		private EntitySet<HJGL_CH_TestingReportPrint> _HJGL_CH_TestingReportPrint;
		
		private EntitySet<HJGL_CH_Trust> _HJGL_CH_Trust;
		
		/// <summary>
		/// Only initialises the association holders; column fields keep their type defaults (null),
		/// so a fresh batch has a null BatchId until one is set.
		/// </summary>
		public HJGL_BO_Batch()
		{
			// default(EntityRef<T>) is an empty reference with no loaded or assigned value, so the
			// key-column setters may still change their keys freely.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Batch = default(EntityRef<HJGL_BO_Batch>);
			this._HJGL_BO_Batch_HJGL_BO_Batch = default(EntityRef<HJGL_BO_Batch>);
			this._HJGL_BS_ExecStandard = default(EntityRef<HJGL_BS_ExecStandard>);
			this._HJGL_BS_IsoClass = default(EntityRef<HJGL_BS_IsoClass>);
			this._HJGL_BS_JointType = default(EntityRef<HJGL_BS_JointType>);
			this._HJGL_BS_NDTRate = default(EntityRef<HJGL_BS_NDTRate>);
			this._HJGL_BS_Service = default(EntityRef<HJGL_BS_Service>);
			this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			// The first delegate runs whenever an entity is added to the set and the second
			// whenever one is removed; each raises PropertyChanging and then sets or clears the
			// child's HJGL_BO_Batch reference.
			this._HJGL_BO_BatchDetail = new EntitySet<HJGL_BO_BatchDetail>(new Action<HJGL_BO_BatchDetail>(this.attach_HJGL_BO_BatchDetail), new Action<HJGL_BO_BatchDetail>(this.detach_HJGL_BO_BatchDetail));
			this._HJGL_CH_RepairItemRecord = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord));
			this._HJGL_CH_TestingReportPrint = new EntitySet<HJGL_CH_TestingReportPrint>(new Action<HJGL_CH_TestingReportPrint>(this.attach_HJGL_CH_TestingReportPrint), new Action<HJGL_CH_TestingReportPrint>(this.detach_HJGL_CH_TestingReportPrint));
			this._HJGL_CH_Trust = new EntitySet<HJGL_CH_Trust>(new Action<HJGL_CH_Trust>(this.attach_HJGL_CH_Trust), new Action<HJGL_CH_Trust>(this.detach_HJGL_CH_Trust));
		}
		
		/// <summary>
		/// Primary key: NVarChar(50), not nullable, and CanBeNull=false tells LINQ to SQL that null
		/// is not a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BatchId
		{
			get
			{
				return this._BatchId;
			}
			set
			{
				// String != compares by value and is case-sensitive, so "B1" to "b1" counts as a
				// change, while assigning the same text again raises no events.
				if ((this._BatchId != value))
				{
					// Once the Batch reference is loaded or assigned, the key must come from that
					// reference; changing the column on its own would let the key and the
					// reference disagree, so the setter throws.
					if (this._Batch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging must fire before the field is written so the tracker can
					// record the old state; reversing these steps would lose the original value.
					this.SendPropertyChanging();
					this._BatchId = value;
					this.SendPropertyChanged("BatchId");
				}
			}
		}
		
		/// <summary>
		/// A plain column with no association, so its setter has no foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCode", DbType="NVarChar(100)")]
		public string BatchCode
		{
			get
			{
				return this._BatchCode;
			}
			set
			{
				if ((this._BatchCode != value))
				{
					this.SendPropertyChanging();
					this._BatchCode = value;
					this.SendPropertyChanged("BatchCode");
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
					// Same guard as BatchId: once Base_Project holds a loaded or assigned entity,
					// ProjectId can only change by assigning a different Base_Project.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCondition", DbType="NVarChar(50)")]
		public string BatchCondition
		{
			get
			{
				return this._BatchCondition;
			}
			set
			{
				if ((this._BatchCondition != value))
				{
					this.SendPropertyChanging();
					this._BatchCondition = value;
					this.SendPropertyChanged("BatchCondition");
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
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
				}
			}
		}
		
		/// <summary>
		/// ISO_ID, ISC_ID, SER_ID, STE_ID, JOTY_ID and NDTR_ID map to VarChar rather than NVarChar
		/// columns; every other key here is NVarChar.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackage", DbType="NVarChar(50)")]
		public string TestPackage
		{
			get
			{
				return this._TestPackage;
			}
			set
			{
				if ((this._TestPackage != value))
				{
					this.SendPropertyChanging();
					this._TestPackage = value;
					this.SendPropertyChanged("TestPackage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_ID", DbType="VarChar(50)")]
		public string ISC_ID
		{
			get
			{
				return this._ISC_ID;
			}
			set
			{
				if ((this._ISC_ID != value))
				{
					if (this._HJGL_BS_IsoClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ISC_ID = value;
					this.SendPropertyChanged("ISC_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandardId", DbType="NVarChar(50)")]
		public string ExecStandardId
		{
			get
			{
				return this._ExecStandardId;
			}
			set
			{
				if ((this._ExecStandardId != value))
				{
					if (this._HJGL_BS_ExecStandard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExecStandardId = value;
					this.SendPropertyChanged("ExecStandardId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_ID", DbType="VarChar(50)")]
		public string SER_ID
		{
			get
			{
				return this._SER_ID;
			}
			set
			{
				if ((this._SER_ID != value))
				{
					if (this._HJGL_BS_Service.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SER_ID = value;
					this.SendPropertyChanged("SER_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50)")]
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
					if (this._HJGL_BS_NDTRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDTR_ID = value;
					this.SendPropertyChanged("NDTR_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50)")]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				if ((this._WED_ID != value))
				{
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
				}
			}
		}
		
		/// <summary>
		/// The lifted != on Nullable&lt;bool&gt; treats null and false as different, so null to
		/// false raises both events, and false to false raises none.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchIsClosed", DbType="Bit")]
		public System.Nullable<bool> BatchIsClosed
		{
			get
			{
				return this._BatchIsClosed;
			}
			set
			{
				if ((this._BatchIsClosed != value))
				{
					this.SendPropertyChanging();
					this._BatchIsClosed = value;
					this.SendPropertyChanged("BatchIsClosed");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; != compares the full tick value, so a time that differs only in
		/// its time-of-day part still counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchStartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BatchStartDate
		{
			get
			{
				return this._BatchStartDate;
			}
			set
			{
				if ((this._BatchStartDate != value))
				{
					this.SendPropertyChanging();
					this._BatchStartDate = value;
					this.SendPropertyChanged("BatchStartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCloseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> BatchCloseDate
		{
			get
			{
				return this._BatchCloseDate;
			}
			set
			{
				if ((this._BatchCloseDate != value))
				{
					this.SendPropertyChanging();
					this._BatchCloseDate = value;
					this.SendPropertyChanged("BatchCloseDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitAskDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmitAskDate
		{
			get
			{
				return this._SubmitAskDate;
			}
			set
			{
				if ((this._SubmitAskDate != value))
				{
					this.SendPropertyChanging();
					this._SubmitAskDate = value;
					this.SendPropertyChanged("SubmitAskDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AskCompleteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AskCompleteDate
		{
			get
			{
				return this._AskCompleteDate;
			}
			set
			{
				if ((this._AskCompleteDate != value))
				{
					this.SendPropertyChanging();
					this._AskCompleteDate = value;
					this.SendPropertyChanged("AskCompleteDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintRTTestingResult", DbType="Bit")]
		public System.Nullable<bool> IsPrintRTTestingResult
		{
			get
			{
				return this._IsPrintRTTestingResult;
			}
			set
			{
				if ((this._IsPrintRTTestingResult != value))
				{
					this.SendPropertyChanging();
					this._IsPrintRTTestingResult = value;
					this.SendPropertyChanged("IsPrintRTTestingResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportFeedback", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportFeedback
		{
			get
			{
				return this._ReportFeedback;
			}
			set
			{
				if ((this._ReportFeedback != value))
				{
					this.SendPropertyChanging();
					this._ReportFeedback = value;
					this.SendPropertyChanged("ReportFeedback");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key association: ProjectId here points at Base_Project.ProjectId, and the setter
		/// also keeps the project's HJGL_BO_Batch collection in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets an assignment through even when the value seems unchanged,
				// if nothing was loaded yet. For example, a new batch with ProjectId "P1" that
				// gets Base_Project = null still passes and clears ProjectId to null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					// The single PropertyChanging raise covers the key field written below as well
					// as the reference.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is touched.
						// If removing this batch calls back into this setter with null, that call
						// sees null == null with a value already assigned and returns at once
						// instead of looping.
						this._Base_Project.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					// The new entity is stored before it is added to the new project's collection,
					// so any reentrant set from that Add finds the same value and stops.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						// The key is copied into the field, not through ProjectId, whose guard
						// would throw now that the reference holds a value.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Detaching the project also nulls the foreign-key column, so the row
						// would be saved with no project.
						this._ProjectId = default(string);
					}
					// Only the association name is announced; listeners get no separate
					// PropertyChanged for ProjectId even though its field changed.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the self-association on BatchId. Setting it copies the other batch's
		/// BatchId into this row's BatchId field, which is also this row's primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BO_Batch", Storage="_Batch", ThisKey="BatchId", OtherKey="BatchId", IsForeignKey=true)]
		public HJGL_BO_Batch Batch
		{
			get
			{
				return this._Batch.Entity;
			}
			set
			{
				HJGL_BO_Batch previousValue = this._Batch.Entity;
				if (((previousValue != value) 
							|| (this._Batch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch.Entity = null;
						// Clearing the old partner's inverse property reenters that partner's
						// setter, which calls this.Batch = null; since _Batch.Entity is already
						// null, that nested call returns with no effect.
						previousValue.HJGL_BO_Batch_HJGL_BO_Batch = null;
					}
					this._Batch.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch_HJGL_BO_Batch = this;
						// Example: with value.BatchId "A1", this row's _BatchId becomes "A1",
						// written straight to the field because the BatchId setter would throw.
						this._BatchId = value.BatchId;
					}
					else
					{
						this._BatchId = default(string);
					}
					this.SendPropertyChanged("Batch");
				}
			}
		}
		
		/// <summary>
		/// Inverse, unique side of the same self-association; IsForeignKey=false means it stores no
		/// key of its own, so its setter writes no key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BO_Batch", Storage="_HJGL_BO_Batch_HJGL_BO_Batch", ThisKey="BatchId", OtherKey="BatchId", IsUnique=true, IsForeignKey=false, DeleteRule="NO ACTION")]
		public HJGL_BO_Batch HJGL_BO_Batch_HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch_HJGL_BO_Batch.Entity;
			}
			set
			{
				HJGL_BO_Batch previousValue = this._HJGL_BO_Batch_HJGL_BO_Batch.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BO_Batch_HJGL_BO_Batch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BO_Batch_HJGL_BO_Batch.Entity = null;
						// Unlinking goes through the other batch's Batch property, which clears
						// that batch's reference and its BatchId field.
						previousValue.Batch = null;
					}
					this._HJGL_BO_Batch_HJGL_BO_Batch.Entity = value;
					if ((value != null))
					{
						// Linking is delegated to value.Batch, which sets value's BatchId to this
						// batch's BatchId. Assigning B here when this batch has "A1" leaves
						// B.BatchId as "A1".
						value.Batch = this;
					}
					this.SendPropertyChanged("HJGL_BO_Batch_HJGL_BO_Batch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_ExecStandard", Storage="_HJGL_BS_ExecStandard", ThisKey="ExecStandardId", OtherKey="ExecStandardId", IsForeignKey=true)]
		public HJGL_BS_ExecStandard HJGL_BS_ExecStandard
		{
			get
			{
				return this._HJGL_BS_ExecStandard.Entity;
			}
			set
			{
				HJGL_BS_ExecStandard previousValue = this._HJGL_BS_ExecStandard.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_ExecStandard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_ExecStandard.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_ExecStandard.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._ExecStandardId = value.ExecStandardId;
					}
					else
					{
						this._ExecStandardId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_ExecStandard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_IsoClass", Storage="_HJGL_BS_IsoClass", ThisKey="ISC_ID", OtherKey="ISC_ID", IsForeignKey=true)]
		public HJGL_BS_IsoClass HJGL_BS_IsoClass
		{
			get
			{
				return this._HJGL_BS_IsoClass.Entity;
			}
			set
			{
				HJGL_BS_IsoClass previousValue = this._HJGL_BS_IsoClass.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_IsoClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_IsoClass.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_IsoClass.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._ISC_ID = value.ISC_ID;
					}
					else
					{
						this._ISC_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_IsoClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_JointType", Storage="_HJGL_BS_JointType", ThisKey="JOTY_ID", OtherKey="JOTY_ID", IsForeignKey=true)]
		public HJGL_BS_JointType HJGL_BS_JointType
		{
			get
			{
				return this._HJGL_BS_JointType.Entity;
			}
			set
			{
				HJGL_BS_JointType previousValue = this._HJGL_BS_JointType.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_JointType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_JointType.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_JointType.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._JOTY_ID = value.JOTY_ID;
					}
					else
					{
						this._JOTY_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_JointType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_NDTRate", Storage="_HJGL_BS_NDTRate", ThisKey="NDTR_ID", OtherKey="NDTR_ID", IsForeignKey=true)]
		public HJGL_BS_NDTRate HJGL_BS_NDTRate
		{
			get
			{
				return this._HJGL_BS_NDTRate.Entity;
			}
			set
			{
				HJGL_BS_NDTRate previousValue = this._HJGL_BS_NDTRate.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_NDTRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_NDTRate.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_NDTRate.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._NDTR_ID = value.NDTR_ID;
					}
					else
					{
						this._NDTR_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_NDTRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_Service", Storage="_HJGL_BS_Service", ThisKey="SER_ID", OtherKey="SER_ID", IsForeignKey=true)]
		public HJGL_BS_Service HJGL_BS_Service
		{
			get
			{
				return this._HJGL_BS_Service.Entity;
			}
			set
			{
				HJGL_BS_Service previousValue = this._HJGL_BS_Service.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Service.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Service.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_Service.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._SER_ID = value.SER_ID;
					}
					else
					{
						this._SER_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Service");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_Steel", Storage="_HJGL_BS_Steel", ThisKey="STE_ID", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._STE_ID = value.STE_ID;
					}
					else
					{
						this._STE_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="WED_ID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Welder.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._WED_ID = value.WED_ID;
					}
					else
					{
						this._WED_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
		public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo.Entity;
			}
			set
			{
				HJGL_PW_IsoInfo previousValue = this._HJGL_PW_IsoInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_IsoInfo.Entity = null;
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
						this._ISO_ID = value.ISO_ID;
					}
					else
					{
						this._ISO_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_IsoInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.HJGL_BO_Batch.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Batch.Add(this);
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
		
		/// <summary>
		/// Child detail rows joined on BatchId. DeleteRule "NO ACTION" means deleting the batch
		/// does not cascade to them in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_BatchDetail_HJGL_BO_Batch", Storage="_HJGL_BO_BatchDetail", ThisKey="BatchId", OtherKey="BatchId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_BatchDetail> HJGL_BO_BatchDetail
		{
			get
			{
				return this._HJGL_BO_BatchDetail;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the attach and
				// detach callbacks from the constructor stay in force for each child added or
				// removed.
				this._HJGL_BO_BatchDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BO_Batch", Storage="_HJGL_CH_RepairItemRecord", ThisKey="BatchId", OtherKey="BatchId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_HJGL_BO_Batch", Storage="_HJGL_CH_TestingReportPrint", ThisKey="BatchId", OtherKey="BatchId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Trust_HJGL_BO_Batch", Storage="_HJGL_CH_Trust", ThisKey="BatchId", OtherKey="BatchId", DeleteRule="NO ACTION")]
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
		/// LINQ to SQL subscribes here to learn that an entity is about to be modified; with no
		/// subscriber the raise is skipped.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised from every setter and every attach or detach callback before any state changes;
		/// it always carries the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler is read twice (null check, then call), so this code assumes no
				// subscriber detaches between the two reads on another thread.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property and allocates new arguments on
		/// each raise.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail row is added to HJGL_BO_BatchDetail. Setting the child's reference to
		/// this batch keeps the child's side, and through it the child's key, in step with the
		/// collection.
		/// </summary>
		private void attach_HJGL_BO_BatchDetail(HJGL_BO_BatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = this;
		}
		
		/// <summary>
		/// Runs on removal from the set; clearing the child's reference leaves the child with no
		/// batch and so, if its setter follows the same pattern as this class, a null BatchId.
		/// </summary>
		private void detach_HJGL_BO_BatchDetail(HJGL_BO_BatchDetail entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = null;
		}
		
		/// <summary>
		/// Repair records follow the same attach rule as detail rows: this batch's PropertyChanging
		/// fires, then the child is pointed at this batch.
		/// </summary>
		private void attach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = this;
		}
		
		/// <summary>
		/// Removing a repair record from the set clears its batch reference in the same way.
		/// </summary>
		private void detach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = null;
		}
		
		/// <summary>
		/// Report-print rows are pointed at this batch when added to HJGL_CH_TestingReportPrint.
		/// </summary>
		private void attach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = this;
		}
		
		/// <summary>
		/// Report-print rows lose their batch reference when removed from the set.
		/// </summary>
		private void detach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = null;
		}
		
		/// <summary>
		/// Trust rows are pointed at this batch when added to HJGL_CH_Trust, after PropertyChanging
		/// is raised.
		/// </summary>
		private void attach_HJGL_CH_Trust(HJGL_CH_Trust entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = this;
		}
		
		/// <summary>
		/// Trust rows have their batch reference cleared when removed, again after this batch
		/// raises PropertyChanging.
		/// </summary>
		private void detach_HJGL_CH_Trust(HJGL_CH_Trust entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_Batch = null;
		}
	}
}
