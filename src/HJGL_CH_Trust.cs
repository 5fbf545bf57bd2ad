/*
 * Maps one row of the dbo.HJGL_CH_Trust table to an object that LINQ to SQL can load, track and
 * save. Each column property keeps its value in a private field and raises PropertyChanging before
 * a write and PropertyChanged after it, but only when the new value differs from the old one.
 * Three parent references (project, batch and installation) are each kept in step with their ID
 * column and with the parent's own collection of trusts. The child collection of trust items uses
 * attach and detach callbacks to set each child's link back to this trust. Once a parent reference
 * has been loaded or assigned, its raw ID column can no longer be set directly; change the parent
 * through its reference property instead.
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
	/// <summary>
	/// The Table attribute binds the class to dbo.HJGL_CH_Trust, and the two change interfaces let
	/// a DataContext track edits without keeping a full copy of each entity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_Trust")]
	public class HJGL_CH_Trust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The same instance is sent for every property, so a PropertyChanging handler gets no
		/// per-property name from it; only SendPropertyChanged passes the property's name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column, which is declared NOT NULL, so it must hold a
		/// value before the row is inserted.
		/// </summary>
		private string _CH_TrustID;
		private string _CH_TrustCode;
		/// <summary>
		/// Foreign key value that must match _HJGL_BO_Batch; the HJGL_BO_Batch setter overwrites it
		/// whenever a batch is assigned.
		/// </summary>
		private string _BatchId;
		private string _CH_TrustUnit;
		/// <summary>
		/// Nullable DateTime fields stand for DateTime columns that allow NULL; a null here is
		/// written as database NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _CH_TrustDate;
		private string _CH_TrustType;
		private string _CH_TrustMan;
		private string _CH_Tabler;
		private System.Nullable<System.DateTime> _CH_TableDate;
		private string _CH_AuditMan;
		private System.Nullable<System.DateTime> _CH_AuditDate;
		private string _CH_Printer;
		private System.Nullable<System.DateTime> _CH_PrintDate;
		private string _CH_UnitName;
		private string _CH_WorkNo;
		private string _CH_ItemName;
		private string _CH_SlopeType;
		private string _CH_ServiceTemp;
		private string _CH_Press;
		private string _CH_WeldMethod;
		private string _CH_NDTRate;
		private string _CH_NDTMethod;
		private string _CH_NDTCriteria;
		private string _CH_AcceptGrade;
		private string _CH_Remark;
		private string _CH_CheckUnit;
		/// <summary>
		/// Foreign key value kept in step with _Base_Project by the Base_Project setter.
		/// </summary>
		private string _ProjectId;
		/// <summary>
		/// Foreign key value kept in step with _Project_Installation by the Project_Installation
		/// setter.
		/// </summary>
		private string _InstallationId;
		private System.Nullable<System.DateTime> _CH_RequestDate;
		private string _RepairItemRecordId;
		private System.Nullable<int> _Flag;
		private string _Record_Printer;
		private System.Nullable<System.DateTime> _Record_PrintDate;
		private System.Nullable<bool> _IsPushed;
		private System.Nullable<System.DateTime> _PushedDate;
		private string _ReRecord_Printer;
		private System.Nullable<System.DateTime> _ReRecord_PrintDate;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false until
		/// the DataContext loads it or the association setter assigns it; the ID setters depend on
		/// that flag.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		/// <summary>
		/// Child rows whose CH_TrustID matches this row's key; Add and Remove on this set run the
		/// attach and detach callbacks set up in the constructor.
		/// </summary>
		private EntitySet<HJGL_CH_TrustItem> _HJGL_CH_TrustItem;
		/// <summary>
		/// Starts the three parent references empty and builds the child set with callbacks, so
		/// each child added to or removed from the set has its back-reference fixed automatically.
		/// </summary>
		public HJGL_CH_Trust()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BO_Batch = default(EntityRef<HJGL_BO_Batch>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._HJGL_CH_TrustItem = new EntitySet<HJGL_CH_TrustItem>(new Action<HJGL_CH_TrustItem>(this.attach_HJGL_CH_TrustItem), new Action<HJGL_CH_TrustItem>(this.detach_HJGL_CH_TrustItem));
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the identity key the DataContext uses to tell entities apart,
		/// and CanBeNull=false matches the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CH_TrustID
		{
			get
			{
				return this._CH_TrustID;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// the change tracker does not record a no-op edit.
				if ((this._CH_TrustID != value))
				{
					// PropertyChanging is raised before the field is written so that a tracker
					// listening to it can note the entity as changed while it still holds the old
					// value.
					this.SendPropertyChanging();
					this._CH_TrustID = value;
					this.SendPropertyChanged("CH_TrustID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustCode", DbType="VarChar(30)")]
		public string CH_TrustCode
		{
			get
			{
				return this._CH_TrustCode;
			}
			set
			{
				if ((this._CH_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._CH_TrustCode = value;
					this.SendPropertyChanged("CH_TrustCode");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the batch; the association on HJGL_BO_Batch uses this column as ThisKey.
		/// </summary>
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
					// Once the batch reference is loaded or assigned, changing the raw ID would
					// leave the two out of step, so the setter throws. For example, after
					// HJGL_BO_Batch has been read and returns batch "B1", setting BatchId to "B2"
					// throws, while assigning a batch object whose BatchId is "B2" to
					// HJGL_BO_Batch updates _BatchId to "B2".
					if (this._HJGL_BO_Batch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchId = value;
					this.SendPropertyChanged("BatchId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustUnit", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._CH_TrustUnit = value;
					this.SendPropertyChanged("CH_TrustUnit");
				}
			}
		}
		
		/// <summary>
		/// Nullable != is lifted: null compared with null counts as equal and raises nothing, while
		/// null compared with any date counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_TrustDate
		{
			get
			{
				return this._CH_TrustDate;
			}
			set
			{
				if ((this._CH_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._CH_TrustDate = value;
					this.SendPropertyChanged("CH_TrustDate");
				}
			}
		}
		
		/// <summary>
		/// Char(2) is a fixed-length SQL Server type, so a one-character value is space-padded when
		/// read back and may then differ from the string first assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustType", DbType="Char(2)")]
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
					this.SendPropertyChanging();
					this._CH_TrustType = value;
					this.SendPropertyChanged("CH_TrustType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustMan", DbType="VarChar(50)")]
		public string CH_TrustMan
		{
			get
			{
				return this._CH_TrustMan;
			}
			set
			{
				if ((this._CH_TrustMan != value))
				{
					this.SendPropertyChanging();
					this._CH_TrustMan = value;
					this.SendPropertyChanged("CH_TrustMan");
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
					this.SendPropertyChanging();
					this._CH_Tabler = value;
					this.SendPropertyChanged("CH_Tabler");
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
					this.SendPropertyChanging();
					this._CH_TableDate = value;
					this.SendPropertyChanged("CH_TableDate");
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
					this.SendPropertyChanging();
					this._CH_AuditMan = value;
					this.SendPropertyChanged("CH_AuditMan");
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
					this.SendPropertyChanging();
					this._CH_AuditDate = value;
					this.SendPropertyChanged("CH_AuditDate");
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
					this.SendPropertyChanging();
					this._CH_Printer = value;
					this.SendPropertyChanged("CH_Printer");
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
					this.SendPropertyChanging();
					this._CH_PrintDate = value;
					this.SendPropertyChanged("CH_PrintDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_UnitName", DbType="VarChar(60)")]
		public string CH_UnitName
		{
			get
			{
				return this._CH_UnitName;
			}
			set
			{
				if ((this._CH_UnitName != value))
				{
					this.SendPropertyChanging();
					this._CH_UnitName = value;
					this.SendPropertyChanged("CH_UnitName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_WorkNo", DbType="VarChar(60)")]
		public string CH_WorkNo
		{
			get
			{
				return this._CH_WorkNo;
			}
			set
			{
				if ((this._CH_WorkNo != value))
				{
					this.SendPropertyChanging();
					this._CH_WorkNo = value;
					this.SendPropertyChanged("CH_WorkNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_ItemName", DbType="VarChar(60)")]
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
					this.SendPropertyChanging();
					this._CH_ItemName = value;
					this.SendPropertyChanged("CH_ItemName");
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
					this.SendPropertyChanging();
					this._CH_SlopeType = value;
					this.SendPropertyChanged("CH_SlopeType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_ServiceTemp", DbType="VarChar(60)")]
		public string CH_ServiceTemp
		{
			get
			{
				return this._CH_ServiceTemp;
			}
			set
			{
				if ((this._CH_ServiceTemp != value))
				{
					this.SendPropertyChanging();
					this._CH_ServiceTemp = value;
					this.SendPropertyChanged("CH_ServiceTemp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_Press", DbType="VarChar(60)")]
		public string CH_Press
		{
			get
			{
				return this._CH_Press;
			}
			set
			{
				if ((this._CH_Press != value))
				{
					this.SendPropertyChanging();
					this._CH_Press = value;
					this.SendPropertyChanged("CH_Press");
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
					this.SendPropertyChanging();
					this._CH_WeldMethod = value;
					this.SendPropertyChanged("CH_WeldMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_NDTRate", DbType="VarChar(50)")]
		public string CH_NDTRate
		{
			get
			{
				return this._CH_NDTRate;
			}
			set
			{
				if ((this._CH_NDTRate != value))
				{
					this.SendPropertyChanging();
					this._CH_NDTRate = value;
					this.SendPropertyChanged("CH_NDTRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_NDTMethod", DbType="VarChar(50)")]
		public string CH_NDTMethod
		{
			get
			{
				return this._CH_NDTMethod;
			}
			set
			{
				if ((this._CH_NDTMethod != value))
				{
					this.SendPropertyChanging();
					this._CH_NDTMethod = value;
					this.SendPropertyChanged("CH_NDTMethod");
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
					this.SendPropertyChanging();
					this._CH_NDTCriteria = value;
					this.SendPropertyChanged("CH_NDTCriteria");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CH_AcceptGrade = value;
					this.SendPropertyChanged("CH_AcceptGrade");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_CheckUnit", DbType="VarChar(40)")]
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
					this.SendPropertyChanging();
					this._CH_CheckUnit = value;
					this.SendPropertyChanged("CH_CheckUnit");
				}
			}
		}
		
		/// <summary>
		/// Same rule as BatchId: once Base_Project is loaded or assigned, set the project through
		/// Base_Project, not through this ID.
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
					// Throws ForeignKeyReferenceAlreadyHasValueException instead of letting
					// _ProjectId drift away from the loaded Base_Project.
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
		
		/// <summary>
		/// Same rule as BatchId, applied to the Project_Installation reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CH_RequestDate
		{
			get
			{
				return this._CH_RequestDate;
			}
			set
			{
				if ((this._CH_RequestDate != value))
				{
					this.SendPropertyChanging();
					this._CH_RequestDate = value;
					this.SendPropertyChanged("CH_RequestDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairItemRecordId", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// Nullable int, so null, zero and other values are three distinct states and moving
		/// between any two of them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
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
		
		/// <summary>
		/// Bit column mapped to a nullable bool, so it has three states: null, false and true.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReRecord_Printer", DbType="NVarChar(50)")]
		public string ReRecord_Printer
		{
			get
			{
				return this._ReRecord_Printer;
			}
			set
			{
				if ((this._ReRecord_Printer != value))
				{
					this.SendPropertyChanging();
					this._ReRecord_Printer = value;
					this.SendPropertyChanged("ReRecord_Printer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReRecord_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReRecord_PrintDate
		{
			get
			{
				return this._ReRecord_PrintDate;
			}
			set
			{
				if ((this._ReRecord_PrintDate != value))
				{
					this.SendPropertyChanging();
					this._ReRecord_PrintDate = value;
					this.SendPropertyChanged("ReRecord_PrintDate");
				}
			}
		}
		
		/// <summary>
		/// Links this row to Base_Project by matching this row's ProjectId to the project's
		/// ProjectId; IsForeignKey marks this side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Trust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets the first assignment through even when both old and new
				// values are null. For example, on a fresh entity, assigning null marks the
				// reference as assigned and clears _ProjectId, after which ProjectId can no longer
				// be set directly.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the trust is removed from the old project's
					// collection, so any callback from that collection that sets this property
					// back to null finds nothing to change and returns at once.
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.HJGL_CH_Trust.Remove(this);
					}
					// The new project is stored before this trust is added to its collection, so a
					// callback that assigns the same project again sees an equal value and stops.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_Trust.Add(this);
						// The key is copied from the parent object, so the ID column always
						// matches the assigned project.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null clears the foreign key column, so the row is saved with
						// no project.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Links this row to HJGL_BO_Batch through BatchId on both sides, using the same detach,
		/// attach and key-copy steps as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Trust_HJGL_BO_Batch", Storage="_HJGL_BO_Batch", ThisKey="BatchId", OtherKey="BatchId", IsForeignKey=true)]
		public HJGL_BO_Batch HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch.Entity;
			}
			set
			{
				HJGL_BO_Batch previousValue = this._HJGL_BO_Batch.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BO_Batch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first for the same reason as in Base_Project: a
						// call back from the old batch's collection then has nothing left to undo.
						this._HJGL_BO_Batch.Entity = null;
						previousValue.HJGL_CH_Trust.Remove(this);
					}
					this._HJGL_BO_Batch.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_Trust.Add(this);
						// Copying BatchId here keeps _BatchId and the batch reference in step,
						// which the BatchId setter relies on.
						this._BatchId = value.BatchId;
					}
					else
					{
						this._BatchId = default(string);
					}
					this.SendPropertyChanged("HJGL_BO_Batch");
				}
			}
		}
		
		/// <summary>
		/// Links this row to Project_Installation through InstallationId, using the same pattern as
		/// the other two parent references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Trust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.HJGL_CH_Trust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_Trust.Add(this);
						// The installation key is taken from the assigned object, so
						// InstallationId follows the reference.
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
		/// One-to-many link to HJGL_CH_TrustItem rows through CH_TrustID; DeleteRule NO ACTION
		/// means deleting this trust does not delete its items at the database level.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TrustItem_HJGL_CH_Trust", Storage="_HJGL_CH_TrustItem", ThisKey="CH_TrustID", OtherKey="CH_TrustID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_TrustItem> HJGL_CH_TrustItem
		{
			get
			{
				return this._HJGL_CH_TrustItem;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so removed and added
				// children pass through the detach and attach callbacks and their back-references
				// are updated.
				this._HJGL_CH_TrustItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by both child callbacks before a change; the null check skips
		/// the call when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new arguments on each call so that handlers
		/// receive the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a child is added to HJGL_CH_TrustItem: signals that this trust is changing,
		/// then points the child at this trust through the child's HJGL_CH_Trust property.
		/// </summary>
		private void attach_HJGL_CH_TrustItem(HJGL_CH_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_Trust = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set: signals the change, then clears the child's
		/// HJGL_CH_Trust reference so it no longer points at this trust.
		/// </summary>
		private void detach_HJGL_CH_TrustItem(HJGL_CH_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_CH_Trust = null;
		}
	}
}
