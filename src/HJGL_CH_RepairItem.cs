/*
 * Maps each row of table dbo.HJGL_CH_RepairItem to an object for LINQ to SQL and reports every
 * real property change to listeners, raising PropertyChanging before the field is written and
 * PropertyChanged after it. The two parent references, to HJGL_CH_Repair and HJGL_PW_JointInfo,
 * keep the parent's HJGL_CH_RepairItem collection and this row's key column in step whenever they
 * are set. The child set of HJGL_BO_QualityRatingRepair rows uses attach and detach callbacks to
 * point each child's back-reference at this object or clear it. A raw key column may only be set
 * while its reference is neither loaded nor assigned; after that, assigning the key throws, and
 * the reference property must be used instead.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_RepairItem")]
	public class HJGL_CH_RepairItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging
		/// raise, so handlers of that event cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CH_RepairItemId;
		
		private string _CH_RepairID;
		
		private string _JOT_ID;
		
		private string _FilmNum;
		
		private string _States;

		private string _FeedbackMan;

		private System.Nullable<System.DateTime> _FeedbackDate;
		
		private string _DefectNature;
		
		private string _Remark;

		private string _ExtendedNum;

		private string _CheckPlace;

		private string _CheckPerson;

		private string _RepairItemRecordId;

		private string _ShootMan;

		private string _EquipmentId;

		private System.Nullable<System.DateTime> _ReportNoticeDate;

		private System.Nullable<System.DateTime> _ShootDate;

		/// <summary>
		/// Holds the child rows whose CH_RepairItemId matches this row's key; the constructor wires
		/// the callbacks that keep each child's back-reference in step with membership.
		/// </summary>
		private EntitySet<HJGL_BO_QualityRatingRepair> _HJGL_BO_QualityRatingRepair;
		
		/// <summary>
		/// Parent reference; while it is in its default state HasLoadedOrAssignedValue is false,
		/// which is the only state in which the CH_RepairID setter accepts a new value.
		/// </summary>
		private EntityRef<HJGL_CH_Repair> _HJGL_CH_Repair;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		public HJGL_CH_RepairItem()
		{
			// The two callbacks run when an entity is added to or removed from the set, so adding
			// a rating to this collection also sets its HJGL_CH_RepairItem property.
			this._HJGL_BO_QualityRatingRepair = new EntitySet<HJGL_BO_QualityRatingRepair>(new Action<HJGL_BO_QualityRatingRepair>(this.attach_HJGL_BO_QualityRatingRepair), new Action<HJGL_BO_QualityRatingRepair>(this.detach_HJGL_BO_QualityRatingRepair));
			// Both references start unloaded and unassigned, so a new object may have its key
			// columns filled in directly before any parent object is attached.
			this._HJGL_CH_Repair = default(EntityRef<HJGL_CH_Repair>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL in the mapping; the setter itself does not check
		/// for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CH_RepairItemId
		{
			get
			{
				return this._CH_RepairItemId;
			}
			set
			{
				// String inequality compares by value, so assigning the same text again raises no
				// events and does not mark the row as changed.
				if ((this._CH_RepairItemId != value))
				{
					this.SendPropertyChanging();
					this._CH_RepairItemId = value;
					this.SendPropertyChanged("CH_RepairItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairID", DbType="NVarChar(50)")]
		public string CH_RepairID
		{
			get
			{
				return this._CH_RepairID;
			}
			set
			{
				if ((this._CH_RepairID != value))
				{
					// Once the parent is loaded or assigned, changing the raw key would contradict
					// the reference, so it throws ForeignKeyReferenceAlreadyHasValueException; set
					// HJGL_CH_Repair instead, which writes this field itself.
					if (this._HJGL_CH_Repair.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CH_RepairID = value;
					this.SendPropertyChanged("CH_RepairID");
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
					// Same guard as CH_RepairID, here tied to the HJGL_PW_JointInfo reference.
					if (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="NVarChar(50)")]
		public string FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					this.SendPropertyChanging();
					this._FilmNum = value;
					this.SendPropertyChanged("FilmNum");
				}
			}
		}
		
		/// <summary>
		/// Fixed-length column of one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_States", DbType="NChar(1)")]
		public string States
		{
			get
			{
				return this._States;
			}
			set
			{
				if ((this._States != value))
				{
					this.SendPropertyChanging();
					this._States = value;
					this.SendPropertyChanged("States");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FeedbackMan", DbType = "NVarChar(50)")]
		public string FeedbackMan
		{
			get
			{
				return this._FeedbackMan;
			}
			set
			{
				if ((this._FeedbackMan != value))
				{
					this.SendPropertyChanging();
					this._FeedbackMan = value;
					this.SendPropertyChanged("FeedbackMan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FeedbackDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> FeedbackDate
		{
			get
			{
				return this._FeedbackDate;
			}
			set
			{
				// Nullable comparison treats null and a date as different and two nulls as equal,
				// so clearing an already empty date raises nothing.
				if ((this._FeedbackDate != value))
				{
					this.SendPropertyChanging();
					this._FeedbackDate = value;
					this.SendPropertyChanged("FeedbackDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectNature", DbType="NVarChar(50)")]
		public string DefectNature
		{
			get
			{
				return this._DefectNature;
			}
			set
			{
				if ((this._DefectNature != value))
				{
					this.SendPropertyChanging();
					this._DefectNature = value;
					this.SendPropertyChanged("DefectNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}

		/// <summary>
		/// Char(10) is fixed width, so SQL Server pads shorter stored values with trailing spaces,
		/// and a value read back may not equal the text that was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExtendedNum", DbType = "Char(10)")]
		public string ExtendedNum
		{
			get
			{
				return this._ExtendedNum;
			}
			set
			{
				if ((this._ExtendedNum != value))
				{
					this.SendPropertyChanging();
					this._ExtendedNum = value;
					this.SendPropertyChanged("ExtendedNum");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckPlace", DbType = "NVarChar(50)")]
		public string CheckPlace
		{
			get
			{
				return this._CheckPlace;
			}
			set
			{
				if ((this._CheckPlace != value))
				{
					this.SendPropertyChanging();
					this._CheckPlace = value;
					this.SendPropertyChanged("CheckPlace");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckPerson", DbType = "NVarChar(50)")]
		public string CheckPerson
		{
			get
			{
				return this._CheckPerson;
			}
			set
			{
				if ((this._CheckPerson != value))
				{
					this.SendPropertyChanging();
					this._CheckPerson = value;
					this.SendPropertyChanged("CheckPerson");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RepairItemRecordId", DbType = "NVarChar(50)")]
		public string RepairItemRecordId
		{
			get
			{
				return this._RepairItemRecordId;
			}
			set
			{
				if ((this._RepairItemRecordId != value))
				{
					this.SendPropertyChanging();
					this._RepairItemRecordId = value;
					this.SendPropertyChanged("RepairItemRecordId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShootMan", DbType = "NVarChar(50)")]
		public string ShootMan
		{
			get
			{
				return this._ShootMan;
			}
			set
			{
				if ((this._ShootMan != value))
				{
					this.SendPropertyChanging();
					this._ShootMan = value;
					this.SendPropertyChanged("ShootMan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EquipmentId", DbType = "NVarChar(50)")]
		public string EquipmentId
		{
			get
			{
				return this._EquipmentId;
			}
			set
			{
				if ((this._EquipmentId != value))
				{
					this.SendPropertyChanging();
					this._EquipmentId = value;
					this.SendPropertyChanged("EquipmentId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReportNoticeDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> ReportNoticeDate
		{
			get
			{
				return this._ReportNoticeDate;
			}
			set
			{
				if ((this._ReportNoticeDate != value))
				{
					this.SendPropertyChanging();
					this._ReportNoticeDate = value;
					this.SendPropertyChanged("ReportNoticeDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShootDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> ShootDate
		{
			get
			{
				return this._ShootDate;
			}
			set
			{
				if ((this._ShootDate != value))
				{
					this.SendPropertyChanging();
					this._ShootDate = value;
					this.SendPropertyChanged("ShootDate");
				}
			}
		}

		/// <summary>
		/// One-to-many link keyed on CH_RepairItemId; with DeleteRule NO ACTION the database
		/// refuses to delete this row while rating rows still reference it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRatingRepair_HJGL_CH_RepairItem", Storage="_HJGL_BO_QualityRatingRepair", ThisKey="CH_RepairItemId", OtherKey="CH_RepairItemId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_QualityRatingRepair> HJGL_BO_QualityRatingRepair
		{
			get
			{
				return this._HJGL_BO_QualityRatingRepair;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks still fire for each item that enters or leaves.
				this._HJGL_BO_QualityRatingRepair.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItem_HJGL_CH_Repair", Storage="_HJGL_CH_Repair", ThisKey="CH_RepairID", OtherKey="CH_RepairID", IsForeignKey=true)]
		public HJGL_CH_Repair HJGL_CH_Repair
		{
			get
			{
				return this._HJGL_CH_Repair.Entity;
			}
			set
			{
				HJGL_CH_Repair previousValue = this._HJGL_CH_Repair.Entity;
				// The second condition lets the first assignment run even when the value equals
				// the current one (for example null), which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_CH_Repair.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is emptied before removal from the old parent's collection; if
					// that removal calls back into this setter with null, it finds nothing to
					// change and the check above stops it.
					if ((previousValue != null))
					{
						this._HJGL_CH_Repair.Entity = null;
						previousValue.HJGL_CH_RepairItem.Remove(this);
					}
					this._HJGL_CH_Repair.Entity = value;
					if ((value != null))
					{
						// The new parent's key is copied straight into the field, bypassing the
						// guarded CH_RepairID setter, so the key column stays consistent and no
						// separate CH_RepairID event is raised.
						value.HJGL_CH_RepairItem.Add(this);
						this._CH_RepairID = value.CH_RepairID;
					}
					else
					{
						// Detaching from every parent also clears the key column, so the row will
						// be saved with a null CH_RepairID.
						this._CH_RepairID = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_Repair");
				}
			}
		}
		
		/// <summary>
		/// Works exactly like HJGL_CH_Repair, but keyed on JOT_ID and kept in step with the joint's
		/// HJGL_CH_RepairItem collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItem_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_CH_RepairItem.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItem.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change; the LINQ to SQL DataContext listens to this event on
		/// INotifyPropertyChanging entities to know when to start tracking changes to the row.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the property's name is created for each call, and it is
		/// raised only after the field holds its new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a rating is added to this row's set and points that rating's parent reference
		/// at this object.
		/// </summary>
		private void attach_HJGL_BO_QualityRatingRepair(HJGL_BO_QualityRatingRepair entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_RepairItem = this;
		}
		
		/// <summary>
		/// Runs when a rating is removed from this row's set and clears that rating's parent
		/// reference.
		/// </summary>
		private void detach_HJGL_BO_QualityRatingRepair(HJGL_BO_QualityRatingRepair entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_RepairItem = null;
		}
	}
}
