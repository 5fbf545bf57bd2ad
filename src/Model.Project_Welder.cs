/*
 * Maps one row of the dbo.Project_Welder table for LINQ to SQL. Each row pairs a project
 * (ProjectId) with a welder (WED_ID) and carries selection and approval flags with the names
 * recorded against them. Each scalar setter runs the same sequence: skip when unchanged, call the
 * partial Changing hook, raise PropertyChanging, store the value, raise PropertyChanged, then call
 * the Changed hook. Once the Base_Project or HJGL_BS_Welder reference is loaded or assigned, its
 * key column can change only through that reference property. The reference setter also keeps the
 * other side's Project_Welder collection in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_Welder")]
	public partial class Project_Welder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// listeners learn that the entity is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProjectWelderId;
		
		private string _WED_ID;
		
		private string _ProjectId;
		
		private System.Nullable<bool> _IsSelected;
		
		private string _SelectedMan;
		
		private System.Nullable<bool> _IsApprove;
		
		private string _ApproveMan;
		
		/// <summary>
		/// Lazily loadable project reference; its HasLoadedOrAssignedValue flag decides whether
		/// ProjectId may still be set directly, as _HJGL_BS_Welder does for WED_ID.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Hooks with no body in this part; by the language rules, calls to any left unimplemented are
    /// removed, so another part of the partial class can add logic without touching the setters.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(global::System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnProjectWelderIdChanging(string value);
    partial void OnProjectWelderIdChanged();
    partial void OnWED_IDChanging(string value);
    partial void OnWED_IDChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnIsSelectedChanging(System.Nullable<bool> value);
    partial void OnIsSelectedChanged();
    partial void OnSelectedManChanging(string value);
    partial void OnSelectedManChanged();
    partial void OnIsApproveChanging(System.Nullable<bool> value);
    partial void OnIsApproveChanged();
    partial void OnApproveManChanging(string value);
    partial void OnApproveManChanged();
    #endregion
		
		public Project_Welder()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectWelderId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectWelderId
		{
			get
			{
				return this._ProjectWelderId;
			}
			set
			{
				// PropertyChanging fires before the field is written so a change tracker listening
				// to it can still read the old value; assigning an equal value raises nothing.
				if ((this._ProjectWelderId != value))
				{
					this.OnProjectWelderIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectWelderId = value;
					this.SendPropertyChanged("ProjectWelderId");
					this.OnProjectWelderIdChanged();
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
					// Throws once the welder reference has been loaded or assigned, so WED_ID
					// cannot drift from HJGL_BS_Welder; change the welder through that property,
					// which writes _WED_ID itself.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWED_IDChanging(value);
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
					this.OnWED_IDChanged();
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
					// Same guard for ProjectId against the Base_Project reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected", DbType="Bit")]
		public System.Nullable<bool> IsSelected
		{
			get
			{
				return this._IsSelected;
			}
			set
			{
				if ((this._IsSelected != value))
				{
					this.OnIsSelectedChanging(value);
					this.SendPropertyChanging();
					this._IsSelected = value;
					this.SendPropertyChanged("IsSelected");
					this.OnIsSelectedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectedMan", DbType="NVarChar(50)")]
		public string SelectedMan
		{
			get
			{
				return this._SelectedMan;
			}
			set
			{
				if ((this._SelectedMan != value))
				{
					this.OnSelectedManChanging(value);
					this.SendPropertyChanging();
					this._SelectedMan = value;
					this.SendPropertyChanged("SelectedMan");
					this.OnSelectedManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsApprove", DbType="Bit")]
		public System.Nullable<bool> IsApprove
		{
			get
			{
				return this._IsApprove;
			}
			set
			{
				if ((this._IsApprove != value))
				{
					this.OnIsApproveChanging(value);
					this.SendPropertyChanging();
					this._IsApprove = value;
					this.SendPropertyChanged("IsApprove");
					this.OnIsApproveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApproveMan", DbType="NVarChar(50)")]
		public string ApproveMan
		{
			get
			{
				return this._ApproveMan;
			}
			set
			{
				if ((this._ApproveMan != value))
				{
					this.OnApproveManChanging(value);
					this.SendPropertyChanging();
					this._ApproveMan = value;
					this.SendPropertyChanged("ApproveMan");
					this.OnApproveManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Welder_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs when the project differs, or when the reference was never loaded or
				// assigned, so even a first assignment of null or the same entity marks it as
				// assigned and syncs the key.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove, and storing value before Add,
						// means any callback into this setter sees an assigned reference equal to
						// what it passes and returns, which stops recursion.
						this._Base_Project.Entity = null;
						previousValue.Project_Welder.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_Welder.Add(this);
						// Written to the field because the ProjectId setter would now throw; only
						// "Base_Project" is announced. Example: moving a row from project P1 to P2
						// removes it from P1's collection, adds it to P2's and sets _ProjectId to
						// "P2"; null sets it to null.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Welder_Project_Welder", Storage="_HJGL_BS_Welder", ThisKey="WED_ID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				// Mirrors Base_Project for the welder: the old welder's collection loses this row,
				// the new one gains it, and _WED_ID follows the new welder's WED_ID or becomes
				// null.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Welder.Entity = null;
						previousValue.Project_Welder.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.Project_Welder.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called once per effective change by every setter above; does nothing without
		/// subscribers.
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
	}
}
#pragma warning restore 1591
