/*
 * Maps one row of the dbo.HJGL_BO_WeldReportMain table for LINQ to SQL, keeping each column in a
 * private field that the mapping attributes name as its storage. Every column setter does nothing
 * when the value is unchanged; otherwise it raises PropertyChanging before the write and
 * PropertyChanged after it, so a tracking DataContext can record the old state first. ProjectId,
 * InstallationId and BSU_ID are tied to EntityRef parent references: assigning a parent copies its
 * key into the id field and adds this row to the parent's collection, and once a parent is set the
 * id setter refuses direct changes. Joint records that point at this report live in an EntitySet
 * whose attach and detach callbacks keep each joint's back-reference in step.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_WeldReportMain")]
	public class HJGL_BO_WeldReportMain : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so that event never says which column is about to change; only PropertyChanged
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DReportID;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _BSU_ID;

		/// <summary>
		/// Non-nullable to match the NOT NULL column, so a new object holds default(DateTime) until
		/// a value is assigned.
		/// </summary>
		private System.DateTime _JOT_WeldDate;
		
		private string _JOT_DailyReportNo;
		
		private string _CHT_Tabler;
		
		/// <summary>
		/// Nullable because the CHT_TableDate column allows NULL, unlike JOT_WeldDate.
		/// </summary>
		private System.Nullable<System.DateTime> _CHT_TableDate;
		
		private string _JOT_Remark;

		/// <summary>
		/// Holds the parent project; HasLoadedOrAssignedValue on this field decides whether
		/// ProjectId may still be set directly.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		/// <summary>
		/// Child joints whose DReportID equals this report's DReportID.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		public HJGL_BO_WeldReportMain()
		{
			// The default EntityRef has no value loaded or assigned, so the three id setters stay
			// open until a parent is loaded or assigned.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			// The callbacks make adding a joint to this set point that joint at this report, and
			// removing it clear that link.
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
		}
		
		/// <summary>
		/// Primary key; the inequality check compares string contents, so assigning an equal string
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReportID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					// PropertyChanging must fire before the field is overwritten so that a
					// listening change tracker can still capture the original value.
					this.SendPropertyChanging();
					this._DReportID = value;
					this.SendPropertyChanged("DReportID");
				}
			}
		}
		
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
					// Once Base_Project has been loaded or assigned, the key may only change
					// through that reference; a direct change here would leave the id and the
					// referenced project out of step, so LINQ to SQL's
					// ForeignKeyReferenceAlreadyHasValueException is thrown instead.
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
					// Same lock as ProjectId, driven by the Project_Installation reference.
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
					// Same lock as ProjectId, driven by the Base_Unit reference.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BSU_ID = value;
					this.SendPropertyChanged("BSU_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_WeldDate", DbType="DateTime NOT NULL")]
		public System.DateTime JOT_WeldDate
		{
			get
			{
				return this._JOT_WeldDate;
			}
			set
			{
				if ((this._JOT_WeldDate != value))
				{
					this.SendPropertyChanging();
					this._JOT_WeldDate = value;
					this.SendPropertyChanged("JOT_WeldDate");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only informs the mapping; the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_DailyReportNo", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string JOT_DailyReportNo
		{
			get
			{
				return this._JOT_DailyReportNo;
			}
			set
			{
				if ((this._JOT_DailyReportNo != value))
				{
					this.SendPropertyChanging();
					this._JOT_DailyReportNo = value;
					this.SendPropertyChanged("JOT_DailyReportNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHT_Tabler", DbType="NVarChar(50)")]
		public string CHT_Tabler
		{
			get
			{
				return this._CHT_Tabler;
			}
			set
			{
				if ((this._CHT_Tabler != value))
				{
					this.SendPropertyChanging();
					this._CHT_Tabler = value;
					this.SendPropertyChanged("CHT_Tabler");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHT_TableDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CHT_TableDate
		{
			get
			{
				return this._CHT_TableDate;
			}
			set
			{
				if ((this._CHT_TableDate != value))
				{
					this.SendPropertyChanging();
					this._CHT_TableDate = value;
					this.SendPropertyChanged("CHT_TableDate");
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
		/// Joins this row's ProjectId to the project's ProjectId; IsForeignKey marks this class as
		/// the side that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_WeldReportMain_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Proceeds when the project differs or when the reference was never loaded or
				// assigned, so even assigning null to an untouched reference marks it assigned,
				// sets ProjectId to null and locks the ProjectId setter.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so a call back into this
						// setter with null during that removal finds previousValue and value both
						// null and does nothing.
						this._Base_Project.Entity = null;
						previousValue.HJGL_BO_WeldReportMain.Remove(this);
					}
					// The new project is stored before Add, so a call back with the same project
					// during Add meets an equal, already assigned reference and is a no-op.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_WeldReportMain.Add(this);
						// Writes the field, not the property, to bypass the lock above: a project
						// whose ProjectId is "P1" leaves this row's ProjectId as "P1" with no
						// separate event for it.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null also clears ProjectId to null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// The key names differ between the sides: this row's BSU_ID matches the unit's UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_WeldReportMain_Base_Unit", Storage="_Base_Unit", ThisKey="BSU_ID", OtherKey="UnitId", IsForeignKey=true)]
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
						this._Base_Unit.Entity = null;
						previousValue.HJGL_BO_WeldReportMain.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_WeldReportMain.Add(this);
						// Copies UnitId into BSU_ID through the field, skipping the BSU_ID
						// setter's lock.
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
		
		/// <summary>
		/// Joins InstallationId on both sides; the setter below follows the same remove, assign,
		/// add and copy order as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_WeldReportMain_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.HJGL_BO_WeldReportMain.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_WeldReportMain.Add(this);
						// Copies the installation's key into the field, skipping the
						// InstallationId setter's lock.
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
		/// DeleteRule only records the constraint's NO ACTION rule; nothing here deletes joints
		/// when a report is removed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BO_WeldReportMain", Storage="_HJGL_PW_JointInfo", ThisKey="DReportID", OtherKey="DReportID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the EntitySet instance,
				// so the attach and detach callbacks run for the joints added and removed.
				this._HJGL_PW_JointInfo.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both senders do nothing when no handler is subscribed, so objects outside any tracking
		/// context pay only the null check.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a joint enters the set: announces a change on this report, then points the
		/// joint's HJGL_BO_WeldReportMain reference at this report.
		/// </summary>
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_WeldReportMain = this;
		}
		
		/// <summary>
		/// Called when a joint leaves the set; announces the change and clears the joint's
		/// back-reference.
		/// </summary>
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_WeldReportMain = null;
		}
	}
}
