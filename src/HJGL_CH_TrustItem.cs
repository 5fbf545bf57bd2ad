/*
 * Maps one row of the dbo.HJGL_CH_TrustItem table to a LINQ to SQL entity. The row links three
 * parent rows (batch detail, trust, joint info) through id columns, and has two child collections
 * (quality ratings, repair notices) keyed on CH_TrustItemID. Every property setter raises
 * PropertyChanging before it writes and PropertyChanged after it writes, so a DataContext can
 * record original values. Each parent id column and its matching EntityRef describe the same link.
 * Once a parent entity is loaded or assigned, the link can only be changed through the entity
 * property, and that setter copies the parent's key into the id field.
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
	/// Each instance stands for one table row; both change-notification interfaces are implemented
	/// so a DataContext can track edits instead of comparing snapshots.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_TrustItem")]
	public class HJGL_CH_TrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per change; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key backing field; the mapping marks it non-null, but the setter itself accepts
		/// null.
		/// </summary>
		private string _CH_TrustItemID;
		
		/// <summary>
		/// Foreign key to the trust row; kept in step with _HJGL_CH_Trust by the HJGL_CH_Trust
		/// setter.
		/// </summary>
		private string _CH_TrustID;
		
		/// <summary>
		/// Foreign key to the joint info row, kept in step with _HJGL_PW_JointInfo.
		/// </summary>
		private string _JOT_ID;
		
		/// <summary>
		/// Foreign key to the batch detail row, kept in step with _HJGL_BO_BatchDetail.
		/// </summary>
		private string _BatchDetailId;
		
		/// <summary>
		/// Mapped to NChar(1), so the column holds a single character.
		/// </summary>
		private string _States;
		
		private string _CHT_CheckItemId;
		
		private string _CH_CheckMethod;
		
		private string _CH_UnitNo;
		
		private string _CH_CheckResult;
		
		private string _CH_RepairLocation;
		
		private string _CH_Remark;
		
		private string _FeedbackMan;
		
		private System.Nullable<System.DateTime> _FeedbackDate;
		
		private string _ShootMan;
		
		private string _EquipmentId;
		
		private System.Nullable<System.DateTime> _ReportNoticeDate;
		
		private System.Nullable<System.DateTime> _ShootDate;
		
		/// <summary>
		/// IsPushed and PushedDate are independent columns; nothing here sets one when the other
		/// changes.
		/// </summary>
		private System.Nullable<bool> _IsPushed;
		
		private System.Nullable<System.DateTime> _PushedDate;
		
		private string _Record_Printer;
		
		private System.Nullable<System.DateTime> _Record_PrintDate;
		
		/// <summary>
		/// UnableCheck and UnableCheckReason are separate nullable columns; the class does not
		/// require a reason when the flag is set.
		/// </summary>
		private System.Nullable<bool> _UnableCheck;
		
		private string _UnableCheckReason;
		
		/// <summary>
		/// Child collections; the constructor wires their add and remove callbacks so each child's
		/// back reference follows its membership.
		/// </summary>
		private EntitySet<HJGL_BO_QualityRating> _HJGL_BO_QualityRating;
		
		private EntitySet<HJGL_BO_RepairNotice> _HJGL_BO_RepairNotice;
		
		/// <summary>
		/// Parent references; an EntityRef starts empty and unloaded, which is what lets the id
		/// setters below still be used on a fresh object.
		/// </summary>
		private EntityRef<HJGL_BO_BatchDetail> _HJGL_BO_BatchDetail;
		
		private EntityRef<HJGL_CH_Trust> _HJGL_CH_Trust;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		/// <summary>
		/// Builds the EntitySets with attach and detach callbacks; if they were built without them,
		/// adding a rating or notice would not set its HJGL_CH_TrustItem back to this row.
		/// </summary>
		public HJGL_CH_TrustItem()
		{
			this._HJGL_BO_QualityRating = new EntitySet<HJGL_BO_QualityRating>(new Action<HJGL_BO_QualityRating>(this.attach_HJGL_BO_QualityRating), new Action<HJGL_BO_QualityRating>(this.detach_HJGL_BO_QualityRating));
			this._HJGL_BO_RepairNotice = new EntitySet<HJGL_BO_RepairNotice>(new Action<HJGL_BO_RepairNotice>(this.attach_HJGL_BO_RepairNotice), new Action<HJGL_BO_RepairNotice>(this.detach_HJGL_BO_RepairNotice));
			this._HJGL_BO_BatchDetail = default(EntityRef<HJGL_BO_BatchDetail>);
			this._HJGL_CH_Trust = default(EntityRef<HJGL_CH_Trust>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
		}
		
		/// <summary>
		/// Primary key; it is also the key the rating and notice collections match against, so
		/// changing it after children are attached leaves their keys to be kept in step elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustItemID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CH_TrustItemID
		{
			get
			{
				return this._CH_TrustItemID;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// marks nothing changed.
				if ((this._CH_TrustItemID != value))
				{
					// PropertyChanging has to fire before the field changes so a tracker can
					// capture the old value; swapping these two lines would record the new value
					// as the original.
					this.SendPropertyChanging();
					this._CH_TrustItemID = value;
					this.SendPropertyChanged("CH_TrustItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustID", DbType="VarChar(50)")]
		public string CH_TrustID
		{
			get
			{
				return this._CH_TrustID;
			}
			set
			{
				if ((this._CH_TrustID != value))
				{
					// Once the trust entity is loaded or assigned, a direct id change would
					// disagree with it, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; set HJGL_CH_Trust instead. On a
					// new object with no assigned trust, this id can be set freely.
					if (this._HJGL_CH_Trust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CH_TrustID = value;
					this.SendPropertyChanged("CH_TrustID");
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
					// Same guard as CH_TrustID, tied to the joint info reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50)")]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			set
			{
				if ((this._BatchDetailId != value))
				{
					// Same guard as CH_TrustID, tied to the batch detail reference.
					if (this._HJGL_BO_BatchDetail.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchDetailId = value;
					this.SendPropertyChanged("BatchDetailId");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHT_CheckItemId", DbType="VarChar(50)")]
		public string CHT_CheckItemId
		{
			get
			{
				return this._CHT_CheckItemId;
			}
			set
			{
				if ((this._CHT_CheckItemId != value))
				{
					this.SendPropertyChanging();
					this._CHT_CheckItemId = value;
					this.SendPropertyChanged("CHT_CheckItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_CheckMethod", DbType="VarChar(50)")]
		public string CH_CheckMethod
		{
			get
			{
				return this._CH_CheckMethod;
			}
			set
			{
				if ((this._CH_CheckMethod != value))
				{
					this.SendPropertyChanging();
					this._CH_CheckMethod = value;
					this.SendPropertyChanged("CH_CheckMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_UnitNo", DbType="VarChar(50)")]
		public string CH_UnitNo
		{
			get
			{
				return this._CH_UnitNo;
			}
			set
			{
				if ((this._CH_UnitNo != value))
				{
					this.SendPropertyChanging();
					this._CH_UnitNo = value;
					this.SendPropertyChanged("CH_UnitNo");
				}
			}
		}
		
		/// <summary>
		/// The DbType widths are mapping data only; no setter checks the string length against
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_CheckResult", DbType="VarChar(20)")]
		public string CH_CheckResult
		{
			get
			{
				return this._CH_CheckResult;
			}
			set
			{
				if ((this._CH_CheckResult != value))
				{
					this.SendPropertyChanging();
					this._CH_CheckResult = value;
					this.SendPropertyChanged("CH_CheckResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairLocation", DbType="VarChar(20)")]
		public string CH_RepairLocation
		{
			get
			{
				return this._CH_RepairLocation;
			}
			set
			{
				if ((this._CH_RepairLocation != value))
				{
					this.SendPropertyChanging();
					this._CH_RepairLocation = value;
					this.SendPropertyChanged("CH_RepairLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_Remark", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._CH_Remark = value;
					this.SendPropertyChanged("CH_Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackMan", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FeedbackDate
		{
			get
			{
				return this._FeedbackDate;
			}
			set
			{
				// Nullable comparison: null to null is equal and raises nothing, while null to a
				// date or a date to null counts as a change.
				if ((this._FeedbackDate != value))
				{
					this.SendPropertyChanging();
					this._FeedbackDate = value;
					this.SendPropertyChanged("FeedbackDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShootMan", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportNoticeDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShootDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPushed", DbType="Bit")]
		public System.Nullable<bool> IsPushed
		{
			get
			{
				return this._IsPushed;
			}
			set
			{
				if ((this._IsPushed != value))
				{
					this.SendPropertyChanging();
					this._IsPushed = value;
					this.SendPropertyChanged("IsPushed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PushedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PushedDate
		{
			get
			{
				return this._PushedDate;
			}
			set
			{
				if ((this._PushedDate != value))
				{
					this.SendPropertyChanging();
					this._PushedDate = value;
					this.SendPropertyChanged("PushedDate");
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
					this.SendPropertyChanging();
					this._Record_Printer = value;
					this.SendPropertyChanged("Record_Printer");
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
					this.SendPropertyChanging();
					this._Record_PrintDate = value;
					this.SendPropertyChanged("Record_PrintDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnableCheck", DbType="Bit")]
		public System.Nullable<bool> UnableCheck
		{
			get
			{
				return this._UnableCheck;
			}
			set
			{
				if ((this._UnableCheck != value))
				{
					this.SendPropertyChanging();
					this._UnableCheck = value;
					this.SendPropertyChanged("UnableCheck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnableCheckReason", DbType="NVarChar(100)")]
		public string UnableCheckReason
		{
			get
			{
				return this._UnableCheckReason;
			}
			set
			{
				if ((this._UnableCheckReason != value))
				{
					this.SendPropertyChanging();
					this._UnableCheckReason = value;
					this.SendPropertyChanged("UnableCheckReason");
				}
			}
		}
		
		/// <summary>
		/// Children whose CH_TrustItemID equals this row's CH_TrustItemID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRating_HJGL_BO_BatchDetail", Storage="_HJGL_BO_QualityRating", ThisKey="CH_TrustItemID", OtherKey="CH_TrustItemID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_QualityRating> HJGL_BO_QualityRating
		{
			get
			{
				return this._HJGL_BO_QualityRating;
			}
			set
			{
				// Assign refills the existing set from value rather than replacing the field, so
				// the attach and detach callbacks remain in force.
				this._HJGL_BO_QualityRating.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_RepairNotice_HJGL_BO_BatchDetail", Storage="_HJGL_BO_RepairNotice", ThisKey="CH_TrustItemID", OtherKey="CH_TrustItemID", DeleteRule="NO ACTION")]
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
		/// Parent link on BatchDetailId. The setter keeps three things consistent: this reference,
		/// the parent's HJGL_CH_TrustItem collection, and the BatchDetailId field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TrustItem_HJGL_BO_BatchDetail", Storage="_HJGL_BO_BatchDetail", ThisKey="BatchDetailId", OtherKey="BatchDetailId", IsForeignKey=true)]
		public HJGL_BO_BatchDetail HJGL_BO_BatchDetail
		{
			get
			{
				return this._HJGL_BO_BatchDetail.Entity;
			}
			set
			{
				HJGL_BO_BatchDetail previousValue = this._HJGL_BO_BatchDetail.Entity;
				// The second test lets an assignment run even when the value is unchanged but the
				// reference was never loaded or assigned; for example, assigning null to a fresh
				// object still marks the reference as assigned and clears BatchDetailId.
				if (((previousValue != value) 
							|| (this._HJGL_BO_BatchDetail.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the old parent's collection is told to
					// remove this row. If that removal calls back into this setter with null, it
					// then sees null to null with an assigned reference, and does nothing.
					if ((previousValue != null))
					{
						this._HJGL_BO_BatchDetail.Entity = null;
						previousValue.HJGL_CH_TrustItem.Remove(this);
					}
					// The new entity is stored before the collection Add, so a callback that sets
					// this reference to the same value finds no difference and returns.
					this._HJGL_BO_BatchDetail.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_TrustItem.Add(this);
						// The key is copied straight into the field, bypassing the BatchDetailId
						// setter and its throw; no PropertyChanged is raised for BatchDetailId.
						this._BatchDetailId = value.BatchDetailId;
					}
					else
					{
						// Detaching from every batch detail also sets the foreign key column to
						// null.
						this._BatchDetailId = default(string);
					}
					// Only the association name is reported as changed, even though the id field
					// changed too.
					this.SendPropertyChanged("HJGL_BO_BatchDetail");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as HJGL_BO_BatchDetail, linking on CH_TrustID and writing _CH_TrustID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TrustItem_HJGL_CH_Trust", Storage="_HJGL_CH_Trust", ThisKey="CH_TrustID", OtherKey="CH_TrustID", IsForeignKey=true)]
		public HJGL_CH_Trust HJGL_CH_Trust
		{
			get
			{
				return this._HJGL_CH_Trust.Entity;
			}
			set
			{
				HJGL_CH_Trust previousValue = this._HJGL_CH_Trust.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_CH_Trust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_CH_Trust.Entity = null;
						previousValue.HJGL_CH_TrustItem.Remove(this);
					}
					this._HJGL_CH_Trust.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_TrustItem.Add(this);
						this._CH_TrustID = value.CH_TrustID;
					}
					else
					{
						this._CH_TrustID = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_Trust");
				}
			}
		}
		
		/// <summary>
		/// Same pattern again, linking on JOT_ID and writing _JOT_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TrustItem_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_CH_TrustItem.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_TrustItem.Add(this);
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
		/// Raised before every write and by the collection callbacks. The handler is tested for
		/// null first, so having no subscriber is not an error.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the real property name, unlike the shared empty-name args used
		/// for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a rating is added to HJGL_BO_QualityRating; it sets the rating's back
		/// reference to this row, and that setter is where the rating's key is written.
		/// </summary>
		private void attach_HJGL_BO_QualityRating(HJGL_BO_QualityRating entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_TrustItem = this;
		}
		
		/// <summary>
		/// Runs when a rating leaves the collection; it nulls the rating's back reference rather
		/// than deleting the rating.
		/// </summary>
		private void detach_HJGL_BO_QualityRating(HJGL_BO_QualityRating entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_TrustItem = null;
		}
		
		/// <summary>
		/// Same as the rating callback, for repair notices added to the collection.
		/// </summary>
		private void attach_HJGL_BO_RepairNotice(HJGL_BO_RepairNotice entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_TrustItem = this;
		}
		
		/// <summary>
		/// Same as the rating detach, for repair notices leaving the collection.
		/// </summary>
		private void detach_HJGL_BO_RepairNotice(HJGL_BO_RepairNotice entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_TrustItem = null;
		}
	}
}
