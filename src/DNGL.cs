/*
 * Maps four SQL Server tables to LINQ to SQL entity classes. Each class keeps one private field
 * per column and exposes it through a property whose setter raises PropertyChanging before the
 * write and PropertyChanged after it, but only when the value actually differs, so a tracking
 * DataContext can record edits. Three classes share one column layout: a string key, code, name,
 * summary, AttachUrl, CompileMan, a nullable CompileDate, remarks and abstract. HJGL_HotProess
 * also holds five EntityRef links to other mapped entities. Its association setters move the
 * object between the parents' child collections and copy the parent's key into the matching
 * foreign-key field, while the plain key setters refuse a change once the link holds a value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
	/// <summary>
	/// Entity for dbo.HJGL_FileControl_DomesticLawsRegulations. It has no associations, so every
	/// setter follows the same compare, notify, write, notify sequence with no foreign-key guard.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_FileControl_DomesticLawsRegulations")]
	public class HJGL_FileControl_DomesticLawsRegulations : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance. The changing notification carries an empty property name, so a
		/// listener learns only that some column of this object is about to change, not which one,
		/// and no new argument object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DomesticLawsRegulationsId;
		
		private string _DomesticLawsRegulationsCode;
		
		private string _DomesticLawsRegulationsName;
		
		private string _Summary;
		
		private string _AttachUrl;
		
		private string _CompileMan;
		
		/// <summary>
		/// Nullable, so a row without a compile date reads back as null rather than as a default
		/// DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _Abstract;
		
		    public HJGL_FileControl_DomesticLawsRegulations()
		    {
		    }
		
		/// <summary>
		/// Primary key, mapped NOT NULL with CanBeNull=false. The setter itself stores null without
		/// complaint, so a missing key is only rejected by the database when the row is written.
		/// LINQ to SQL uses this value as the object's identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticLawsRegulationsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DomesticLawsRegulationsId
		{
			get
			{
				return this._DomesticLawsRegulationsId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string (for example
				// "A1" over "A1") raises no events and leaves the entity unmodified. Assigning
				// null over null is also a no-op.
				if ((this._DomesticLawsRegulationsId != value))
				{
					// Raised before the field is written so a change tracker such as the
					// DataContext's can still copy the old value. Raising it after the assignment
					// would let the tracker take the new value as the original.
					this.SendPropertyChanging();
					this._DomesticLawsRegulationsId = value;
					this.SendPropertyChanged("DomesticLawsRegulationsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticLawsRegulationsCode", DbType="NVarChar(100)")]
		public string DomesticLawsRegulationsCode
		{
			get
			{
				return this._DomesticLawsRegulationsCode;
			}
			set
			{
				if ((this._DomesticLawsRegulationsCode != value))
				{
					this.SendPropertyChanging();
					this._DomesticLawsRegulationsCode = value;
					this.SendPropertyChanged("DomesticLawsRegulationsCode");
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar rather than NVarChar like the code column, so the name is stored in a
		/// non-Unicode column. No length check happens here; the 100-character limit applies only
		/// when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticLawsRegulationsName", DbType="VarChar(100)")]
		public string DomesticLawsRegulationsName
		{
			get
			{
				return this._DomesticLawsRegulationsName;
			}
			set
			{
				if ((this._DomesticLawsRegulationsName != value))
				{
					this.SendPropertyChanging();
					this._DomesticLawsRegulationsName = value;
					this.SendPropertyChanged("DomesticLawsRegulationsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="NVarChar(500)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}
		
		/// <summary>
		/// The 2000-character limit from DbType is not checked in the setter; only the database
		/// applies it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(100)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		/// <summary>
		/// Lifted nullable comparison: null against null counts as equal, and null against any date
		/// counts as different, so clearing a set date raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		/// <summary>
		/// Both events are null until something subscribes, which is why the Send methods test
		/// before raising. A tracking DataContext listens to PropertyChanging.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can intercept every change notification. With no handler
		/// attached, setting a property on a detached instance only updates the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new event arguments per call, carrying the property name, not the field or column
		/// name. This differs from the shared empty arguments used for the changing event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	/// <summary>
	/// Same layout and behavior as HJGL_FileControl_DomesticLawsRegulations, mapped to
	/// dbo.HJGL_FileControl_DomesticStandards with its own key, code and name columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_FileControl_DomesticStandards")]
	public class HJGL_FileControl_DomesticStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance for the whole class, reused by every changing notification on every object
		/// of this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DomesticStandardsId;
		
		private string _DomesticStandardsCode;
		
		private string _DomesticStandardsName;
		
		private string _Summary;
		
		private string _AttachUrl;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _Abstract;
		
		    public HJGL_FileControl_DomesticStandards()
		    {
		    }
		
		/// <summary>
		/// Primary key. The NOT NULL rule is enforced by the database; the setter accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DomesticStandardsId
		{
			get
			{
				return this._DomesticStandardsId;
			}
			set
			{
				// Equal strings skip both notifications, so re-entering the same key leaves the
				// entity unchanged.
				if ((this._DomesticStandardsId != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsId = value;
					this.SendPropertyChanged("DomesticStandardsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsCode", DbType="NVarChar(100)")]
		public string DomesticStandardsCode
		{
			get
			{
				return this._DomesticStandardsCode;
			}
			set
			{
				if ((this._DomesticStandardsCode != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsCode = value;
					this.SendPropertyChanged("DomesticStandardsCode");
				}
			}
		}
		
		/// <summary>
		/// Non-Unicode VarChar(100) column, unlike the NVarChar code column above it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsName", DbType="VarChar(100)")]
		public string DomesticStandardsName
		{
			get
			{
				return this._DomesticStandardsName;
			}
			set
			{
				if ((this._DomesticStandardsName != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsName = value;
					this.SendPropertyChanged("DomesticStandardsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="NVarChar(500)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(100)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		/// <summary>
		/// Only a real change, between null and a date or between two different dates, reaches the
		/// notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each write with an empty property name. It does nothing when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Reports the property name after the field has been written.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	/// <summary>
	/// Third entity with the same nine-column shape, for dbo.HJGL_FileControl_ForeignStandards.
	/// Like the other two, it holds no links to other entities.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_FileControl_ForeignStandards")]
	public class HJGL_FileControl_ForeignStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ForeignStandardsId;
		
		private string _ForeignStandardsCode;
		
		private string _ForeignStandardsName;
		
		private string _Summary;
		
		private string _AttachUrl;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _Abstract;
		
		    public HJGL_FileControl_ForeignStandards()
		    {
		    }
		
		/// <summary>
		/// Primary key, NVarChar(50). LINQ to SQL uses it as the object's identity, and the setter
		/// does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ForeignStandardsId
		{
			get
			{
				return this._ForeignStandardsId;
			}
			set
			{
				if ((this._ForeignStandardsId != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsId = value;
					this.SendPropertyChanged("ForeignStandardsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsCode", DbType="NVarChar(100)")]
		public string ForeignStandardsCode
		{
			get
			{
				return this._ForeignStandardsCode;
			}
			set
			{
				if ((this._ForeignStandardsCode != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsCode = value;
					this.SendPropertyChanged("ForeignStandardsCode");
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), which makes it the only non-Unicode text column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsName", DbType="VarChar(100)")]
		public string ForeignStandardsName
		{
			get
			{
				return this._ForeignStandardsName;
			}
			set
			{
				if ((this._ForeignStandardsName != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsName = value;
					this.SendPropertyChanged("ForeignStandardsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="NVarChar(500)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(100)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		/// <summary>
		/// Nullable date; both events fire on every change to or from null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same empty-name changing notification as the other entities, raised before any field is
		/// written.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Named notification raised after the write; with no handler attached it has no effect.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	/// <summary>
	/// Entity for dbo.HJGL_HotProess with five foreign keys, each paired with an EntityRef:
	/// ProjectId with Base_Project, UnitId with Base_Unit, CheckUnitId with CheckUnit,
	/// HotProessTrustId with HJGL_CH_HotProessTrust, and InstallationId with Project_Installation.
	/// The key field and its reference must agree, so once a reference holds a value the key can
	/// only be changed through the association property.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_HotProess")]
	public class HJGL_HotProess : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessId;
		
		private string _HotProessNo;
		
		private System.Nullable<System.DateTime> _ProessDate;
		
		private string _InstallationId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _Tabler;
		
		private string _Remark;
		
		private string _ProessMethod;
		
		private string _ProessEquipment;
		
		private string _NDTRate;
		
		private string _NDTMethod;
		
		private string _Standards;
		
		private string _InspectionNum;
		
		private string _CheckNum;
		
		private string _TestWeldNum;
		
		private string _Sendee;
		
		private string _CheckUnitId;
		
		private string _HotProessTrustId;
		
		/// <summary>
		/// Holds the related Base_Project once it has been loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag is what the ProjectId setter tests.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		/// <summary>
		/// Second link to Base_Unit, through CheckUnitId rather than UnitId, so one row can point
		/// at two different units. This object is listed in the parent's Unit collection, not in
		/// its HJGL_HotProess collection.
		/// </summary>
		private EntityRef<Base_Unit> _CheckUnit;
		
		private EntityRef<HJGL_CH_HotProessTrust> _HJGL_CH_HotProessTrust;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		    /// <summary>
		    /// Starts every reference empty, so HasLoadedOrAssignedValue is false and every key
		    /// setter accepts changes until its reference is loaded or assigned.
		    /// </summary>
		    public HJGL_HotProess()
		    {
				this._Base_Project = default(EntityRef<Base_Project>);
				this._Base_Unit = default(EntityRef<Base_Unit>);
				this._CheckUnit = default(EntityRef<Base_Unit>);
				this._HJGL_CH_HotProessTrust = default(EntityRef<HJGL_CH_HotProessTrust>);
				this._Project_Installation = default(EntityRef<Project_Installation>);
		    }
		
		/// <summary>
		/// Primary key mapped as VarChar(50), unlike the NVarChar foreign keys of this class. The
		/// setter does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessId
		{
			get
			{
				return this._HotProessId;
			}
			set
			{
				if ((this._HotProessId != value))
				{
					this.SendPropertyChanging();
					this._HotProessId = value;
					this.SendPropertyChanged("HotProessId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessNo", DbType="NVarChar(500)")]
		public string HotProessNo
		{
			get
			{
				return this._HotProessNo;
			}
			set
			{
				if ((this._HotProessNo != value))
				{
					this.SendPropertyChanging();
					this._HotProessNo = value;
					this.SendPropertyChanged("HotProessNo");
				}
			}
		}
		
		/// <summary>
		/// Nullable date: null over null is a no-op, and any other difference raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProessDate
		{
			get
			{
				return this._ProessDate;
			}
			set
			{
				if ((this._ProessDate != value))
				{
					this.SendPropertyChanging();
					this._ProessDate = value;
					this.SendPropertyChanged("ProessDate");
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
					// Once Project_Installation has been loaded or assigned, writing a different
					// InstallationId throws, because the key would no longer match the held
					// entity. For example, with InstallationId "I1" and the reference untouched,
					// setting "I2" succeeds; after the installation is loaded, the same assignment
					// throws.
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
					// Same guard as InstallationId: once Base_Project holds a value, change the
					// project through that property instead. Assigning an equal string never
					// reaches this check.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					// Locks UnitId once the Base_Unit reference holds a value. CheckUnit has its
					// own guard.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabler", DbType="NVarChar(50)")]
		public string Tabler
		{
			get
			{
				return this._Tabler;
			}
			set
			{
				if ((this._Tabler != value))
				{
					this.SendPropertyChanging();
					this._Tabler = value;
					this.SendPropertyChanged("Tabler");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessMethod", DbType="VarChar(100)")]
		public string ProessMethod
		{
			get
			{
				return this._ProessMethod;
			}
			set
			{
				if ((this._ProessMethod != value))
				{
					this.SendPropertyChanging();
					this._ProessMethod = value;
					this.SendPropertyChanged("ProessMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessEquipment", DbType="VarChar(100)")]
		public string ProessEquipment
		{
			get
			{
				return this._ProessEquipment;
			}
			set
			{
				if ((this._ProessEquipment != value))
				{
					this.SendPropertyChanging();
					this._ProessEquipment = value;
					this.SendPropertyChanged("ProessEquipment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTRate", DbType="NVarChar(50)")]
		public string NDTRate
		{
			get
			{
				return this._NDTRate;
			}
			set
			{
				if ((this._NDTRate != value))
				{
					this.SendPropertyChanging();
					this._NDTRate = value;
					this.SendPropertyChanged("NDTRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTMethod", DbType="NVarChar(50)")]
		public string NDTMethod
		{
			get
			{
				return this._NDTMethod;
			}
			set
			{
				if ((this._NDTMethod != value))
				{
					this.SendPropertyChanging();
					this._NDTMethod = value;
					this.SendPropertyChanged("NDTMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standards", DbType="NVarChar(50)")]
		public string Standards
		{
			get
			{
				return this._Standards;
			}
			set
			{
				if ((this._Standards != value))
				{
					this.SendPropertyChanging();
					this._Standards = value;
					this.SendPropertyChanged("Standards");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectionNum", DbType="NVarChar(50)")]
		public string InspectionNum
		{
			get
			{
				return this._InspectionNum;
			}
			set
			{
				if ((this._InspectionNum != value))
				{
					this.SendPropertyChanging();
					this._InspectionNum = value;
					this.SendPropertyChanged("InspectionNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNum", DbType="NVarChar(50)")]
		public string CheckNum
		{
			get
			{
				return this._CheckNum;
			}
			set
			{
				if ((this._CheckNum != value))
				{
					this.SendPropertyChanging();
					this._CheckNum = value;
					this.SendPropertyChanged("CheckNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestWeldNum", DbType="NVarChar(50)")]
		public string TestWeldNum
		{
			get
			{
				return this._TestWeldNum;
			}
			set
			{
				if ((this._TestWeldNum != value))
				{
					this.SendPropertyChanging();
					this._TestWeldNum = value;
					this.SendPropertyChanged("TestWeldNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendee", DbType="NVarChar(50)")]
		public string Sendee
		{
			get
			{
				return this._Sendee;
			}
			set
			{
				if ((this._Sendee != value))
				{
					this.SendPropertyChanging();
					this._Sendee = value;
					this.SendPropertyChanged("Sendee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUnitId", DbType="NVarChar(50)")]
		public string CheckUnitId
		{
			get
			{
				return this._CheckUnitId;
			}
			set
			{
				if ((this._CheckUnitId != value))
				{
					// Tests CheckUnit, not Base_Unit, so the two unit keys are locked
					// independently of each other.
					if (this._CheckUnit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CheckUnitId = value;
					this.SendPropertyChanged("CheckUnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					// Locks HotProessTrustId once HJGL_CH_HotProessTrust has been loaded or
					// assigned.
					if (this._HJGL_CH_HotProessTrust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
				}
			}
		}
		
		/// <summary>
		/// Association setter that keeps three things in step: this reference, the child
		/// collections on the old and new projects, and the ProjectId key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				// Example: with project A held, assigning B raises changing once, removes this
				// from A.HJGL_HotProess, adds it to B.HJGL_HotProess, sets ProjectId to B's
				// ProjectId and reports Base_Project. Assigning A again while A is held and loaded
				// does nothing.
				Base_Project previousValue = this._Base_Project.Entity;
				// Reading Entity on the line above may itself load the project. The second test
				// lets an assignment through while the reference still holds no loaded or assigned
				// value, so assigning null then still clears ProjectId and marks the reference
				// assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first, so this object no longer points at the
						// old project while that project's collection removes it.
						this._Base_Project.Entity = null;
						previousValue.HJGL_HotProess.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// The new project's collection gains this object, then the key is copied
						// straight into the field. Going through the ProjectId setter would throw,
						// because the reference now has an assigned value, and no separate
						// ProjectId event is raised.
						value.HJGL_HotProess.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Without a project, the foreign key becomes null.
						this._ProjectId = default(string);
					}
					// Only the association name is reported, so listeners watching ProjectId are
					// not told that the key changed.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Same steps as Base_Project, using the parent's HJGL_HotProess collection and the UnitId
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.HJGL_HotProess.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_HotProess.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		/// <summary>
		/// Points at Base_Unit through CheckUnitId. The distinct association name and the Unit
		/// collection keep it apart from the Base_Unit link, so changing the checking unit leaves
		/// Base_Unit and UnitId as they were.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Base_Unit1", Storage="_CheckUnit", ThisKey="CheckUnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit CheckUnit
		{
			get
			{
				return this._CheckUnit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._CheckUnit.Entity;
				if (((previousValue != value) 
							|| (this._CheckUnit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CheckUnit.Entity = null;
						// Removes this object from the old unit's Unit collection; the
						// HJGL_HotProess collection belongs to the other unit association.
						previousValue.Unit.Remove(this);
					}
					this._CheckUnit.Entity = value;
					if ((value != null))
					{
						value.Unit.Add(this);
						// Copies the unit's UnitId into CheckUnitId, not into UnitId.
						this._CheckUnitId = value.UnitId;
					}
					else
					{
						this._CheckUnitId = default(string);
					}
					this.SendPropertyChanged("CheckUnit");
				}
			}
		}
		
		/// <summary>
		/// Links to the parent whose HotProessTrustId equals this row's HotProessTrustId, with the
		/// same synchronization steps as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_HJGL_CH_HotProessTrust", Storage="_HJGL_CH_HotProessTrust", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", IsForeignKey=true)]
		public HJGL_CH_HotProessTrust HJGL_CH_HotProessTrust
		{
			get
			{
				return this._HJGL_CH_HotProessTrust.Entity;
			}
			set
			{
				HJGL_CH_HotProessTrust previousValue = this._HJGL_CH_HotProessTrust.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_CH_HotProessTrust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_CH_HotProessTrust.Entity = null;
						previousValue.HJGL_HotProess.Remove(this);
					}
					this._HJGL_CH_HotProessTrust.Entity = value;
					if ((value != null))
					{
						value.HJGL_HotProess.Add(this);
						this._HotProessTrustId = value.HotProessTrustId;
					}
					else
					{
						this._HotProessTrustId = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_HotProessTrust");
				}
			}
		}
		
		/// <summary>
		/// Installation link. Setting it to null clears InstallationId; setting an installation
		/// copies its InstallationId without raising an InstallationId event.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_HotProess_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.HJGL_HotProess.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HJGL_HotProess.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called first by every column and association setter in this class, before any field or
		/// reference changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Receives either a column property name or an association name such as Base_Project or
		/// CheckUnit.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
