/*
 * Maps one row of dbo.Common_LawRegulationIdentify to a LINQ to SQL entity that sits between a
 * Base_Project parent and a set of Common_LawRegulationSelectedItem children. Column setters skip
 * unchanged values; otherwise they run the partial Changing hook, raise PropertyChanging, store,
 * raise PropertyChanged by name and run the Changed hook. The ProjectId foreign key and the
 * Base_Project reference share one stored key. Once the reference is loaded or assigned, the key
 * changes only by assigning Base_Project, which also moves this object between projects'
 * Common_LawRegulationIdentify collections. The child set's callbacks keep each selected item's
 * back reference on this object while it is in the set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_LawRegulationIdentify")]
	public partial class Common_LawRegulationIdentify : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column, NVarChar(50) NOT NULL with CanBeNull=false.
		/// </summary>
		private string _LawRegulationIdentifyCode;
		
		private string _VersionNumber;
		
		/// <summary>
		/// Foreign key storage: the ProjectId setter writes it only while _Base_Project is
		/// untouched; otherwise the Base_Project setter copies it from the assigned project.
		/// </summary>
		private string _ProjectId;
		
		private string _IdentifyPerson;
		
		private System.Nullable<System.DateTime> _IdentifyDate;
		
		private string _ManagerContent;
		
		private string _IdentifyConclude;
		
		private string _State;
		
		private string _GroupMember;
		
		private string _Remark;

		private string _Type;
		
		/// <summary>
		/// Parent reference; until it is loaded or assigned, HasLoadedOrAssignedValue is false and
		/// ProjectId may be set directly.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;

		private EntitySet<Common_LawRegulationSelectedItem> _Common_LawRegulationSelectedItem;

		public Common_LawRegulationIdentify()
		{
			// The default is an empty reference with nothing loaded or assigned, which lets
			// ProjectId be set freely on a new object.
			this._Base_Project = default(EntityRef<Base_Project>);
			// The callbacks run as items enter or leave the set, pointing each item's
			// Common_LawRegulationIdentify at this object or clearing it.
			this._Common_LawRegulationSelectedItem = new EntitySet<Common_LawRegulationSelectedItem>(new Action<Common_LawRegulationSelectedItem>(this.attach_Common_LawRegulationSelectedItem), new Action<Common_LawRegulationSelectedItem>(this.detach_Common_LawRegulationSelectedItem));
			// OnCreated runs last, so a partial implementation already sees both relationship
			// fields initialized.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationIdentifyCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string LawRegulationIdentifyCode
		{
			get
			{
				return this._LawRegulationIdentifyCode;
			}
			set
			{
				// String equality: rewriting the same key skips both hooks and both events.
				if ((this._LawRegulationIdentifyCode != value))
				{
					this.OnLawRegulationIdentifyCodeChanging(value);
					// Raised before the field changes so a listener can still capture the original
					// value.
					this.SendPropertyChanging();
					this._LawRegulationIdentifyCode = value;
					this.SendPropertyChanged("LawRegulationIdentifyCode");
					this.OnLawRegulationIdentifyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionNumber", DbType="NVarChar(10)")]
		public string VersionNumber
		{
			get
			{
				return this._VersionNumber;
			}
			set
			{
				if ((this._VersionNumber != value))
				{
					this.OnVersionNumberChanging(value);
					this.SendPropertyChanging();
					this._VersionNumber = value;
					this.SendPropertyChanged("VersionNumber");
					this.OnVersionNumberChanged();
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
					// Once the parent object is known, changing only the key would leave ProjectId
					// and Base_Project disagreeing. The setter therefore throws
					// ForeignKeyReferenceAlreadyHasValueException, and the key must be changed by
					// assigning Base_Project.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyPerson", DbType="NVarChar(50)")]
		public string IdentifyPerson
		{
			get
			{
				return this._IdentifyPerson;
			}
			set
			{
				if ((this._IdentifyPerson != value))
				{
					this.OnIdentifyPersonChanging(value);
					this.SendPropertyChanging();
					this._IdentifyPerson = value;
					this.SendPropertyChanged("IdentifyPerson");
					this.OnIdentifyPersonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> IdentifyDate
		{
			get
			{
				return this._IdentifyDate;
			}
			set
			{
				if ((this._IdentifyDate != value))
				{
					this.OnIdentifyDateChanging(value);
					this.SendPropertyChanging();
					this._IdentifyDate = value;
					this.SendPropertyChanged("IdentifyDate");
					this.OnIdentifyDateChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText column, like IdentifyConclude, out of the optimistic
		/// concurrency check, since NText cannot be compared in a SQL WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManagerContent", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string ManagerContent
		{
			get
			{
				return this._ManagerContent;
			}
			set
			{
				if ((this._ManagerContent != value))
				{
					this.OnManagerContentChanging(value);
					this.SendPropertyChanging();
					this._ManagerContent = value;
					this.SendPropertyChanged("ManagerContent");
					this.OnManagerContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyConclude", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string IdentifyConclude
		{
			get
			{
				return this._IdentifyConclude;
			}
			set
			{
				if ((this._IdentifyConclude != value))
				{
					this.OnIdentifyConcludeChanging(value);
					this.SendPropertyChanging();
					this._IdentifyConclude = value;
					this.SendPropertyChanged("IdentifyConclude");
					this.OnIdentifyConcludeChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(1) column, so it holds one Unicode character, while Type below is Char(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NChar(1)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupMember", DbType="NVarChar(150)")]
		public string GroupMember
		{
			get
			{
				return this._GroupMember;
			}
			set
			{
				if ((this._GroupMember != value))
				{
					this.OnGroupMemberChanging(value);
					this.SendPropertyChanging();
					this._GroupMember = value;
					this.SendPropertyChanged("GroupMember");
					this.OnGroupMemberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Char(1)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link from this row's ProjectId to the project's ProjectId; IsForeignKey
		/// marks this side as the holder of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_LawRegulationIdentify_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second condition lets a first assignment through even when it equals the
				// current value. For example, assigning null to a new object whose reference is
				// unloaded still marks the reference as assigned and clears _ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection drops this
						// object. If that removal calls back into this setter, it finds no
						// previous project and does not remove again.
						this._Base_Project.Entity = null;
						previousValue.Common_LawRegulationIdentify.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new project's collection so both sides of the
						// link agree.
						value.Common_LawRegulationIdentify.Add(this);
						// The key is written to the field directly, bypassing the ProjectId
						// setter, which would throw now that the reference holds a value.
						// Assigning a project whose ProjectId is "P1" leaves ProjectId as "P1",
						// and only the Base_Project change event is raised.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null clears the foreign key to null as well.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link from LawRegulationIdentifyCode to the selected items'
		/// LawRegulationIdentifyCode, with the NO ACTION delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_LawRegulationSelectedItem_Common_LawRegulationIdentify", Storage="_Common_LawRegulationSelectedItem", ThisKey="LawRegulationIdentifyCode", OtherKey="LawRegulationIdentifyCode", DeleteRule="NO ACTION")]
		public EntitySet<Common_LawRegulationSelectedItem> Common_LawRegulationSelectedItem
		{
			get
			{
				return this._Common_LawRegulationSelectedItem;
			}
			set
			{
				// Assign replaces the contents rather than the instance, so attach and detach run
				// for the items that change.
				this._Common_LawRegulationSelectedItem.Assign(value);
			}
		}

		#region 可扩展性方法定义
		/// <summary>
		/// Partial hooks without a body; calls to any hook left unimplemented compile away.
		/// </summary>
		partial void OnCreated();

		partial void OnLawRegulationIdentifyCodeChanging(string value);
		partial void OnLawRegulationIdentifyCodeChanged();

		partial void OnVersionNumberChanging(string value);
		partial void OnVersionNumberChanged();

		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();

		partial void OnIdentifyPersonChanging(string value);
		partial void OnIdentifyPersonChanged();

		partial void OnIdentifyDateChanging(System.Nullable<System.DateTime> value);
		partial void OnIdentifyDateChanged();

		partial void OnManagerContentChanging(string value);
		partial void OnManagerContentChanged();

		partial void OnIdentifyConcludeChanging(string value);
		partial void OnIdentifyConcludeChanged();

		partial void OnStateChanging(string value);
		partial void OnStateChanged();

		partial void OnGroupMemberChanging(string value);
		partial void OnGroupMemberChanged();

		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();

		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Skips the raise when nothing subscribes; handlers receive the shared empty-name
			// arguments.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Builds new arguments naming the property, e.g. "Base_Project" after a parent change.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_Common_LawRegulationSelectedItem(Common_LawRegulationSelectedItem entity)
		{
			// Raises PropertyChanging on this object before pointing the added item's
			// Common_LawRegulationIdentify here.
			this.SendPropertyChanging();
			entity.Common_LawRegulationIdentify = this;
		}
		
		private void detach_Common_LawRegulationSelectedItem(Common_LawRegulationSelectedItem entity)
		{
			// After raising PropertyChanging, the removed item's Common_LawRegulationIdentify is
			// set to null.
			this.SendPropertyChanging();
			entity.Common_LawRegulationIdentify = null;
		}
	}
}
