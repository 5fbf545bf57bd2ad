/*
 * Maps one row of the dbo.HJGL_BO_PreWeldReportMain table to an object for LINQ to SQL. It holds
 * the scalar columns plus EntityRef links to a project, a joint, two welders, two weld materials,
 * a weld method and two users. Each scalar setter does nothing when the value is unchanged;
 * otherwise it runs the partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged, then runs the Changed hook. A foreign-key column refuses a new value once its
 * linked entity is loaded or assigned. After that the key moves only through the association
 * setter, which detaches from the old parent's collection, attaches to the new one and copies the
 * parent's key into the backing field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_PreWeldReportMain")]
	public partial class HJGL_BO_PreWeldReportMain : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name is passed on every
		/// PropertyChanging event, so no allocation happens per change. Handlers cannot tell from
		/// it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column; the fields from here to AuditDate hold raw
		/// column values and start as null.
		/// </summary>
		private string _PreWeldReportId;
		
		private string _ProjectId;
		
		private string _JOT_ID;
		
		private System.Nullable<System.DateTime> _JOT_WeldDate;
		
		private string _JOT_CellWelderID;
		
		private string _JOT_FloorWelderID;
		
		private string _WLO_CodeID;
		
		private string _JOT_JointAttribute;
		
		private string _JOT_Location;
		
		private System.Nullable<decimal> _JOT_Size;
		
		private System.Nullable<decimal> _JOT_Dia;
		
		private System.Nullable<decimal> _JOT_Sch;
		
		private string _WME_ID;
		
		private string _JOT_WeldMat;
		
		private string _JOT_WeldSilk;
		
		private string _JOT_Remark;
		
		private string _AttachUrl;
		
		private string _WelderHardMan;
		
		private string _AuditMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		/// <summary>
		/// Each EntityRef field backs one foreign-key association below and can be loaded on
		/// demand. Its HasLoadedOrAssignedValue flag is what the matching key setter checks before
		/// allowing a key change.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		/// <summary>
		/// Second reference into the welder table, kept apart from _HJGL_BS_Welder because it is
		/// keyed by JOT_FloorWelderID rather than JOT_CellWelderID.
		/// </summary>
		private EntityRef<HJGL_BS_Welder> _JOT_FloorWelder;
		
		private EntityRef<HJGL_BS_WeldMaterial> _HJGL_BS_WeldMaterial;
		
		/// <summary>
		/// Second reference into the weld material table, keyed by JOT_WeldSilk, while
		/// _HJGL_BS_WeldMaterial is keyed by JOT_WeldMat.
		/// </summary>
		private EntityRef<HJGL_BS_WeldMaterial> _JOT_WeldSilkHJGL_BS_WeldMaterial;
		
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;
		
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// Second reference into the user table, keyed by AuditMan, while _Sys_User is keyed by
		/// WelderHardMan.
		/// </summary>
		private EntityRef<Sys_User> _AuditManSys_User;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Under C# rules, a partial method with no implementing declaration elsewhere in this partial
    /// class is dropped together with every call to it, and the call's arguments are not evaluated.
    /// Each property therefore gets a Changing hook that sees the incoming value and a Changed hook
    /// that runs after storing.
    /// </summary>
    partial void OnCreated();
    partial void OnPreWeldReportIdChanging(string value);
    partial void OnPreWeldReportIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnJOT_IDChanging(string value);
    partial void OnJOT_IDChanged();
    partial void OnJOT_WeldDateChanging(System.Nullable<System.DateTime> value);
    partial void OnJOT_WeldDateChanged();
    partial void OnJOT_CellWelderIDChanging(string value);
    partial void OnJOT_CellWelderIDChanged();
    partial void OnJOT_FloorWelderIDChanging(string value);
    partial void OnJOT_FloorWelderIDChanged();
    partial void OnWLO_CodeIDChanging(string value);
    partial void OnWLO_CodeIDChanged();
    partial void OnJOT_JointAttributeChanging(string value);
    partial void OnJOT_JointAttributeChanged();
    partial void OnJOT_LocationChanging(string value);
    partial void OnJOT_LocationChanged();
    partial void OnJOT_SizeChanging(System.Nullable<decimal> value);
    partial void OnJOT_SizeChanged();
    partial void OnJOT_DiaChanging(System.Nullable<decimal> value);
    partial void OnJOT_DiaChanged();
    partial void OnJOT_SchChanging(System.Nullable<decimal> value);
    partial void OnJOT_SchChanged();
    partial void OnWME_IDChanging(string value);
    partial void OnWME_IDChanged();
    partial void OnJOT_WeldMatChanging(string value);
    partial void OnJOT_WeldMatChanged();
    partial void OnJOT_WeldSilkChanging(string value);
    partial void OnJOT_WeldSilkChanged();
    partial void OnJOT_RemarkChanging(string value);
    partial void OnJOT_RemarkChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnWelderHardManChanging(string value);
    partial void OnWelderHardManChanged();
    partial void OnAuditManChanging(string value);
    partial void OnAuditManChanged();
    partial void OnAuditDateChanging(System.Nullable<System.DateTime> value);
    partial void OnAuditDateChanged();
    #endregion

		/// <summary>
		/// Starts every association as an empty, unassigned EntityRef and calls OnCreated last, so
		/// an implementing hook sees all references in place.
		/// </summary>
		public HJGL_BO_PreWeldReportMain()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			this._JOT_FloorWelder = default(EntityRef<HJGL_BS_Welder>);
			this._HJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
			this._JOT_WeldSilkHJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
			this._Sys_User = default(EntityRef<Sys_User>);
			this._AuditManSys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL with CanBeNull=false, so null must not be saved
		/// here. Unlike the foreign-key columns, it has no association guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreWeldReportId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PreWeldReportId
		{
			get
			{
				return this._PreWeldReportId;
			}
			set
			{
				// String != compares by value, so assigning an equal string, or null over null,
				// raises no events and calls no hooks.
				if ((this._PreWeldReportId != value))
				{
					this.OnPreWeldReportIdChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a listener
					// such as the DataContext's change tracker can still read the original value.
					this.SendPropertyChanging();
					this._PreWeldReportId = value;
					this.SendPropertyChanged("PreWeldReportId");
					this.OnPreWeldReportIdChanged();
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
					// Once Base_Project has been loaded or assigned, any different ProjectId
					// throws ForeignKeyReferenceAlreadyHasValueException. To switch projects,
					// assign Base_Project instead. Setting the same key is still silent because
					// the outer check fails first.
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
					// Same guard for the joint link: after HJGL_PW_JointInfo is loaded or
					// assigned, change the joint through that property, not through JOT_ID.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_WeldDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> JOT_WeldDate
		{
			get
			{
				return this._JOT_WeldDate;
			}
			set
			{
				// The lifted != on Nullable<DateTime> treats null and a date as different and two
				// nulls as equal, so clearing an already null date raises nothing.
				if ((this._JOT_WeldDate != value))
				{
					this.OnJOT_WeldDateChanging(value);
					this.SendPropertyChanging();
					this._JOT_WeldDate = value;
					this.SendPropertyChanged("JOT_WeldDate");
					this.OnJOT_WeldDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellWelderID", DbType="NVarChar(50)")]
		public string JOT_CellWelderID
		{
			get
			{
				return this._JOT_CellWelderID;
			}
			set
			{
				if ((this._JOT_CellWelderID != value))
				{
					// JOT_CellWelderID is guarded by the HJGL_BS_Welder reference, not by
					// JOT_FloorWelder; the two welder keys are locked independently.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_CellWelderIDChanging(value);
					this.SendPropertyChanging();
					this._JOT_CellWelderID = value;
					this.SendPropertyChanged("JOT_CellWelderID");
					this.OnJOT_CellWelderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FloorWelderID", DbType="NVarChar(50)")]
		public string JOT_FloorWelderID
		{
			get
			{
				return this._JOT_FloorWelderID;
			}
			set
			{
				if ((this._JOT_FloorWelderID != value))
				{
					// JOT_FloorWelderID is guarded only by JOT_FloorWelder, so it can still change
					// while HJGL_BS_Welder is loaded.
					if (this._JOT_FloorWelder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_FloorWelderIDChanging(value);
					this.SendPropertyChanging();
					this._JOT_FloorWelderID = value;
					this.SendPropertyChanged("JOT_FloorWelderID");
					this.OnJOT_FloorWelderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WLO_CodeID", DbType="NVarChar(50)")]
		public string WLO_CodeID
		{
			get
			{
				return this._WLO_CodeID;
			}
			set
			{
				if ((this._WLO_CodeID != value))
				{
					// WLO_CodeID has no association in this class, so it never throws and accepts
					// any value the setter is given.
					this.OnWLO_CodeIDChanging(value);
					this.SendPropertyChanging();
					this._WLO_CodeID = value;
					this.SendPropertyChanged("WLO_CodeID");
					this.OnWLO_CodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointAttribute", DbType="NVarChar(50)")]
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
					this.OnJOT_JointAttributeChanging(value);
					this.SendPropertyChanging();
					this._JOT_JointAttribute = value;
					this.SendPropertyChanged("JOT_JointAttribute");
					this.OnJOT_JointAttributeChanged();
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
					this.OnJOT_LocationChanging(value);
					this.SendPropertyChanging();
					this._JOT_Location = value;
					this.SendPropertyChanged("JOT_Location");
					this.OnJOT_LocationChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) allows up to seven digits before the point and two after, so 1234567.89
		/// fits. This type does not check the range before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Size", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> JOT_Size
		{
			get
			{
				return this._JOT_Size;
			}
			set
			{
				// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
				// so no event fires and the stored scale stays 1.0. The same holds for JOT_Dia and
				// JOT_Sch.
				if ((this._JOT_Size != value))
				{
					this.OnJOT_SizeChanging(value);
					this.SendPropertyChanging();
					this._JOT_Size = value;
					this.SendPropertyChanged("JOT_Size");
					this.OnJOT_SizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Dia", DbType="Decimal(9,2)")]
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
					this.OnJOT_DiaChanging(value);
					this.SendPropertyChanging();
					this._JOT_Dia = value;
					this.SendPropertyChanged("JOT_Dia");
					this.OnJOT_DiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Sch", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> JOT_Sch
		{
			get
			{
				return this._JOT_Sch;
			}
			set
			{
				if ((this._JOT_Sch != value))
				{
					this.OnJOT_SchChanging(value);
					this.SendPropertyChanging();
					this._JOT_Sch = value;
					this.SendPropertyChanged("JOT_Sch");
					this.OnJOT_SchChanged();
				}
			}
		}
		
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
					// The weld method key is locked once HJGL_BS_WeldMethod is loaded or assigned;
					// change it through that property afterwards.
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWME_IDChanging(value);
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
					this.OnWME_IDChanged();
				}
			}
		}
		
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
					// JOT_WeldMat is guarded by HJGL_BS_WeldMaterial; JOT_WeldSilk below has its
					// own guard on the second material reference.
					if (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_WeldMatChanging(value);
					this.SendPropertyChanging();
					this._JOT_WeldMat = value;
					this.SendPropertyChanged("JOT_WeldMat");
					this.OnJOT_WeldMatChanged();
				}
			}
		}
		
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
					// Locked by JOT_WeldSilkHJGL_BS_WeldMaterial, the reference whose association
					// uses JOT_WeldSilk as its key.
					if (this._JOT_WeldSilkHJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_WeldSilkChanging(value);
					this.SendPropertyChanging();
					this._JOT_WeldSilk = value;
					this.SendPropertyChanged("JOT_WeldSilk");
					this.OnJOT_WeldSilkChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike most text columns here, this one is VarChar(100), not NVarChar.
		/// </summary>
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
					this.OnJOT_RemarkChanging(value);
					this.SendPropertyChanging();
					this._JOT_Remark = value;
					this.SendPropertyChanged("JOT_Remark");
					this.OnJOT_RemarkChanged();
				}
			}
		}
		
		/// <summary>
		/// Widest column in the row at NVarChar(500); its length is not checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(500)")]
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
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderHardMan", DbType="NVarChar(50)")]
		public string WelderHardMan
		{
			get
			{
				return this._WelderHardMan;
			}
			set
			{
				if ((this._WelderHardMan != value))
				{
					// WelderHardMan is the key for the Sys_User association, so it locks once
					// Sys_User is loaded or assigned.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWelderHardManChanging(value);
					this.SendPropertyChanging();
					this._WelderHardMan = value;
					this.SendPropertyChanged("WelderHardMan");
					this.OnWelderHardManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					// AuditMan is the key for AuditManSys_User and locks once that reference is
					// loaded or assigned; AuditDate has no such link.
					if (this._AuditManSys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAuditManChanging(value);
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
					this.OnAuditManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this.OnAuditDateChanging(value);
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
					this.OnAuditDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Association on ProjectId matching Base_Project.ProjectId. Reading loads the project on
		/// demand; the setter keeps both sides and the key in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets the body run even when the value is the same but the
				// reference was never loaded or assigned. Running it marks the reference as
				// assigned, after which the ProjectId setter throws on a different key.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before calling Remove. If the collection's
						// remove handling sets this property back to null, the setter then sees
						// null over an assigned null and does nothing, so the two sides do not
						// call each other without end.
						this._Base_Project.Entity = null;
						previousValue.HJGL_BO_PreWeldReportMain.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_PreWeldReportMain.Add(this);
						// The key is written to the field directly, bypassing the ProjectId
						// setter, which would throw now that the reference is assigned. For
						// example, assigning a project whose ProjectId is "P1" leaves _ProjectId
						// as "P1" with only the Base_Project change announced.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null clears the key to null as well, so the row is saved with
						// no project.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Association on JOT_ID matching HJGL_PW_JointInfo.JOT_ID. It follows the same detach,
		/// attach and key copy steps as Base_Project, updating _JOT_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BO_PreWeldReportMain", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BO_PreWeldReportMain.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_PreWeldReportMain.Add(this);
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
		/// Association from JOT_CellWelderID to the welder's WED_ID. Its back collection on the
		/// welder is HJGL_BO_PreWeldReportMain.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="JOT_CellWelderID", OtherKey="WED_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BO_PreWeldReportMain.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_PreWeldReportMain.Add(this);
						this._JOT_CellWelderID = value.WED_ID;
					}
					else
					{
						this._JOT_CellWelderID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		/// <summary>
		/// Second welder association, from JOT_FloorWelderID to WED_ID. Because a welder holds
		/// reports through two links, this one uses the welder's WED_ collection rather than
		/// HJGL_BO_PreWeldReportMain.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_Welder1", Storage="_JOT_FloorWelder", ThisKey="JOT_FloorWelderID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder JOT_FloorWelder
		{
			get
			{
				return this._JOT_FloorWelder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._JOT_FloorWelder.Entity;
				if (((previousValue != value) 
							|| (this._JOT_FloorWelder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JOT_FloorWelder.Entity = null;
						// The removal goes to WED_, the collection paired with this association;
						// removing from the other collection would leave this report listed under
						// the old welder.
						previousValue.WED_.Remove(this);
					}
					this._JOT_FloorWelder.Entity = value;
					if ((value != null))
					{
						value.WED_.Add(this);
						this._JOT_FloorWelderID = value.WED_ID;
					}
					else
					{
						this._JOT_FloorWelderID = default(string);
					}
					this.SendPropertyChanged("JOT_FloorWelder");
				}
			}
		}
		
		/// <summary>
		/// Association from JOT_WeldMat to the material's WMT_ID, using the material's
		/// HJGL_BO_PreWeldReportMain collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_WeldMaterial", Storage="_HJGL_BS_WeldMaterial", ThisKey="JOT_WeldMat", OtherKey="WMT_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMaterial HJGL_BS_WeldMaterial
		{
			get
			{
				return this._HJGL_BS_WeldMaterial.Entity;
			}
			set
			{
				HJGL_BS_WeldMaterial previousValue = this._HJGL_BS_WeldMaterial.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_WeldMaterial.Entity = null;
						previousValue.HJGL_BO_PreWeldReportMain.Remove(this);
					}
					this._HJGL_BS_WeldMaterial.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_PreWeldReportMain.Add(this);
						this._JOT_WeldMat = value.WMT_ID;
					}
					else
					{
						this._JOT_WeldMat = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMaterial");
				}
			}
		}
		
		/// <summary>
		/// Second material association, from JOT_WeldSilk to WMT_ID, paired with the material's
		/// WMT_ collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_WeldMaterial1", Storage="_JOT_WeldSilkHJGL_BS_WeldMaterial", ThisKey="JOT_WeldSilk", OtherKey="WMT_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMaterial JOT_WeldSilkHJGL_BS_WeldMaterial
		{
			get
			{
				return this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity;
			}
			set
			{
				HJGL_BS_WeldMaterial previousValue = this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity;
				if (((previousValue != value) 
							|| (this._JOT_WeldSilkHJGL_BS_WeldMaterial.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity = null;
						previousValue.WMT_.Remove(this);
					}
					this._JOT_WeldSilkHJGL_BS_WeldMaterial.Entity = value;
					if ((value != null))
					{
						// Adds this report to the new material's WMT_ collection, then copies that
						// material's WMT_ID into the JOT_WeldSilk field.
						value.WMT_.Add(this);
						this._JOT_WeldSilk = value.WMT_ID;
					}
					else
					{
						this._JOT_WeldSilk = default(string);
					}
					this.SendPropertyChanged("JOT_WeldSilkHJGL_BS_WeldMaterial");
				}
			}
		}
		
		/// <summary>
		/// Association from WME_ID to the weld method's WME_ID; setting it rewrites _WME_ID or
		/// clears it to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethod", ThisKey="WME_ID", OtherKey="WME_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
		{
			get
			{
				return this._HJGL_BS_WeldMethod.Entity;
			}
			set
			{
				HJGL_BS_WeldMethod previousValue = this._HJGL_BS_WeldMethod.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_WeldMethod.Entity = null;
						previousValue.HJGL_BO_PreWeldReportMain.Remove(this);
					}
					this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_PreWeldReportMain.Add(this);
						this._WME_ID = value.WME_ID;
					}
					else
					{
						this._WME_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMethod");
				}
			}
		}
		
		/// <summary>
		/// Association from WelderHardMan to Sys_User.UserId, using the user's
		/// HJGL_BO_PreWeldReportMain collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_Sys_User", Storage="_Sys_User", ThisKey="WelderHardMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.HJGL_BO_PreWeldReportMain.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_PreWeldReportMain.Add(this);
						this._WelderHardMan = value.UserId;
					}
					else
					{
						this._WelderHardMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// Second user association, from AuditMan to UserId, paired with the user's User collection
		/// rather than HJGL_BO_PreWeldReportMain.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_Sys_User1", Storage="_AuditManSys_User", ThisKey="AuditMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User AuditManSys_User
		{
			get
			{
				return this._AuditManSys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._AuditManSys_User.Entity;
				if (((previousValue != value) 
							|| (this._AuditManSys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AuditManSys_User.Entity = null;
						// The old auditor's User collection drops this report before the new
						// auditor's collection gains it.
						previousValue.User.Remove(this);
					}
					this._AuditManSys_User.Entity = value;
					if ((value != null))
					{
						value.User.Add(this);
						this._AuditMan = value.UserId;
					}
					else
					{
						this._AuditMan = default(string);
					}
					this.SendPropertyChanged("AuditManSys_User");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or association changes, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, carrying the property's name; association setters pass the
		/// association name, not the key column name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Copies nothing and checks only for subscribers; the same empty-name args object is sent
		/// for every property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call so listeners get the exact property
		/// name; when no one subscribes, nothing is allocated.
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
