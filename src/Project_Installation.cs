/*
 * Maps one row of dbo.Project_Installation for LINQ to SQL and keeps its key columns, object
 * references and child collections consistent. Scalar setters skip equal values. Otherwise they
 * raise PropertyChanging, write the backing field, then raise PropertyChanged, which is how a
 * change tracker learns the row changed. The Base_Project reference and the ProjectId column are
 * kept in step from both sides. Each child collection calls back into this class on add or remove
 * so that the child's Project_Installation points at this installation or is cleared.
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
	/// The two change-notification interfaces are how a LINQ to SQL change tracker hears about
	/// edits made through the setters below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_Installation")]
	public class Project_Installation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object is shared by every PropertyChanging event, so that event never names
		/// the property about to change and allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _InstallationId;
		
		private string _ProjectId;
		
		private string _InstallationCode;
		
		private string _InstallationName;
		
		private System.Nullable<int> _ACycle;
		
		private System.Nullable<int> _BCycle;
		
		private System.Nullable<int> _CCycle;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<decimal> _Weights;
		
		private System.Nullable<decimal> _WeightsMoney;
		
		private System.Nullable<bool> _IsUsed;
		
		private string _Def;
		
		private System.Nullable<int> _SortIndex;

		/// <summary>
		/// Each child set is built in the constructor with an attach and a detach callback, so
		/// adding or removing a child also fixes the child's back-reference.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_BO_WeldReportMain> _HJGL_BO_WeldReportMain;
		
		private EntitySet<HJGL_CH_Trust> _HJGL_CH_Trust;
		
		private EntitySet<HJGL_HotProess> _HJGL_HotProess;
		
		private EntitySet<HJGL_TP_TestPackage> _HJGL_TP_TestPackage;
		
		/// <summary>
		/// Its default state has no loaded or assigned entity; the ProjectId and Base_Project
		/// setters test this through HasLoadedOrAssignedValue.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntitySet<Project_WorkArea> _Project_WorkArea;
		
		/// <summary>
		/// Every child set gets its callback pair here, before any property can be used. Later
		/// writes refill these same sets through Assign.
		/// </summary>
		public Project_Installation()
		{
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_BO_WeldReportMain = new EntitySet<HJGL_BO_WeldReportMain>(new Action<HJGL_BO_WeldReportMain>(this.attach_HJGL_BO_WeldReportMain), new Action<HJGL_BO_WeldReportMain>(this.detach_HJGL_BO_WeldReportMain));
			this._HJGL_CH_Trust = new EntitySet<HJGL_CH_Trust>(new Action<HJGL_CH_Trust>(this.attach_HJGL_CH_Trust), new Action<HJGL_CH_Trust>(this.detach_HJGL_CH_Trust));
			this._HJGL_HotProess = new EntitySet<HJGL_HotProess>(new Action<HJGL_HotProess>(this.attach_HJGL_HotProess), new Action<HJGL_HotProess>(this.detach_HJGL_HotProess));
			this._HJGL_TP_TestPackage = new EntitySet<HJGL_TP_TestPackage>(new Action<HJGL_TP_TestPackage>(this.attach_HJGL_TP_TestPackage), new Action<HJGL_TP_TestPackage>(this.detach_HJGL_TP_TestPackage));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
		}
		
		/// <summary>
		/// Primary key of at most 50 characters; every child association below joins on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and leaves the entity unchanged.
				if ((this._InstallationId != value))
				{
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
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
					// Once the project reference is loaded or assigned, the key can change only
					// through Base_Project, so the two never disagree. For example, after
					// Base_Project = p, writing ProjectId throws, while Base_Project = q rewrites
					// the key to q.ProjectId.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCode", DbType="NVarChar(50)")]
		public string InstallationCode
		{
			get
			{
				return this._InstallationCode;
			}
			set
			{
				if ((this._InstallationCode != value))
				{
					this.SendPropertyChanging();
					this._InstallationCode = value;
					this.SendPropertyChanged("InstallationCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					this.SendPropertyChanging();
					this._InstallationName = value;
					this.SendPropertyChanged("InstallationName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACycle", DbType="Int")]
		public System.Nullable<int> ACycle
		{
			get
			{
				return this._ACycle;
			}
			set
			{
				// The lifted != on int? treats null and 0 as different, so changing null to 0
				// raises both events.
				if ((this._ACycle != value))
				{
					this.SendPropertyChanging();
					this._ACycle = value;
					this.SendPropertyChanged("ACycle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BCycle", DbType="Int")]
		public System.Nullable<int> BCycle
		{
			get
			{
				return this._BCycle;
			}
			set
			{
				if ((this._BCycle != value))
				{
					this.SendPropertyChanging();
					this._BCycle = value;
					this.SendPropertyChanged("BCycle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCycle", DbType="Int")]
		public System.Nullable<int> CCycle
		{
			get
			{
				return this._CCycle;
			}
			set
			{
				if ((this._CCycle != value))
				{
					this.SendPropertyChanging();
					this._CCycle = value;
					this.SendPropertyChanged("CCycle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				// Nullable dates compare by value; no order between StartDate and EndDate is
				// enforced here.
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) allows seven digits before the point and two after, for example 1234567.89;
		/// this setter does no rounding or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weights", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> Weights
		{
			get
			{
				return this._Weights;
			}
			set
			{
				if ((this._Weights != value))
				{
					this.SendPropertyChanging();
					this._Weights = value;
					this.SendPropertyChanged("Weights");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeightsMoney", DbType="Money")]
		public System.Nullable<decimal> WeightsMoney
		{
			get
			{
				return this._WeightsMoney;
			}
			set
			{
				if ((this._WeightsMoney != value))
				{
					this.SendPropertyChanging();
					this._WeightsMoney = value;
					this.SendPropertyChanged("WeightsMoney");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Bit")]
		public System.Nullable<bool> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Def", DbType="NVarChar(300)")]
		public string Def
		{
			get
			{
				return this._Def;
			}
			set
			{
				if ((this._Def != value))
				{
					this.SendPropertyChanging();
					this._Def = value;
					this.SendPropertyChanged("Def");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortIndex", DbType="Int")]
		public System.Nullable<int> SortIndex
		{
			get
			{
				return this._SortIndex;
			}
			set
			{
				if ((this._SortIndex != value))
				{
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
				}
			}
		}

		/// <summary>
		/// Child rows whose InstallationId equals this one. Under NO ACTION the database does not
		/// cascade a delete of this row to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_Project_Installation", Storage="_HJGL_BO_Batch", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
				// Assign refills the existing set instead of replacing the field, so the
				// constructor's callbacks still run for the items added and removed.
				this._HJGL_BO_Batch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_WeldReportMain_Project_Installation", Storage="_HJGL_BO_WeldReportMain", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_WeldReportMain> HJGL_BO_WeldReportMain
		{
			get
			{
				return this._HJGL_BO_WeldReportMain;
			}
			set
			{
				this._HJGL_BO_WeldReportMain.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Trust_Project_Installation", Storage="_HJGL_CH_Trust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Project_Installation", Storage="_HJGL_HotProess", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_HotProess> HJGL_HotProess
		{
			get
			{
				return this._HJGL_HotProess;
			}
			set
			{
				this._HJGL_HotProess.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_TP_TestPackage_Project_Installation", Storage="_HJGL_TP_TestPackage", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_TP_TestPackage> HJGL_TP_TestPackage
		{
			get
			{
				return this._HJGL_TP_TestPackage;
			}
			set
			{
				this._HJGL_TP_TestPackage.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				// The old project is kept so this entity can be taken out of its collection after
				// the reference is cleared.
				Base_Project previousValue = this._Base_Project.Entity;
				// Also runs when nothing is loaded or assigned yet. So assigning null to a fresh
				// instance still sets ProjectId to null and marks the reference assigned, after
				// which ProjectId can no longer be written directly.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal sets this property
						// back to null, the nested call sees null equal to null with a value
						// assigned and returns instead of looping.
						this._Base_Project.Entity = null;
						previousValue.Project_Installation.Remove(this);
					}
					// The new entity is stored before Add, so a nested assignment of the same
					// project from the other side finds it already in place and does nothing.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_Installation.Add(this);
						// Writes the field directly, bypassing the ProjectId setter and its
						// exception; no ProjectId change event is raised, only Base_Project below.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Project_Installation", Storage="_Project_WorkArea", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Project_WorkArea> Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea;
			}
			set
			{
				this._Project_WorkArea.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is subscribed, so setters still work on a detached
		/// instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Property names are passed as literal strings, so renaming a property means updating its
		/// string too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The set calls this when a batch is added. This installation is announced as changing
		/// before the child's Project_Installation is pointed here.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		/// <summary>
		/// The set calls this on removal. Setting the child's back-reference to null unlinks it
		/// from this installation.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_HJGL_BO_WeldReportMain(HJGL_BO_WeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_HJGL_BO_WeldReportMain(HJGL_BO_WeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_HJGL_CH_Trust(HJGL_CH_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_HJGL_CH_Trust(HJGL_CH_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_HJGL_HotProess(HJGL_HotProess entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_HJGL_TP_TestPackage(HJGL_TP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_HJGL_TP_TestPackage(HJGL_TP_TestPackage entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}

		/// <summary>
		/// Same pattern for work areas, so adding to Project_WorkArea from code is enough to set
		/// the child's installation.
		/// </summary>
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
	}
}
