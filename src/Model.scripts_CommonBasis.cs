/*
 * Two LINQ to SQL entity classes map the tables dbo.ButtonToMenu and
 * dbo.Common_ConstructionStandardIdentify, with one private backing field per column. Each
 * property setter writes only when the new value differs, and wraps the write in a changing event
 * before it and a changed event after it, so a DataContext or binding can track edits. Foreign
 * keys are kept in step with their object references: once a reference has been loaded or
 * assigned, the key column is written only through that reference. The parent-side collection of
 * selected items uses attach and detach callbacks to set each child's back reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	/// <summary>
	/// One row links a button name to a menu. ButtonToMenuId is the primary key, and MenuId is the
	/// foreign key to Sys_Menu.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ButtonToMenu")]
	public class ButtonToMenu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once and shared by every instance. Its empty property name tells listeners that
		/// the object is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ButtonToMenuId;
		
		private string _MenuId;
		
		private string _ButtonName;

		private System.Nullable<int> _SortIndex;


        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// default(EntityRef) holds no entity and has HasLoadedOrAssignedValue false until the menu
		/// is loaded or assigned.
		/// </summary>
		private EntityRef<Sys_Menu> _Sys_Menu;

		public ButtonToMenu()
		{
			this._Sys_Menu = default(EntityRef<Sys_Menu>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonToMenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ButtonToMenuId
		{
			get
			{
				return this._ButtonToMenuId;
			}
			set
			{
				// Strings compare by value here, so setting an equal string raises no events and
				// marks nothing as changed.
				if ((this._ButtonToMenuId != value))
				{
					this.SendPropertyChanging();
					this._ButtonToMenuId = value;
					this.SendPropertyChanged("ButtonToMenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					// Once Sys_Menu has been loaded or assigned, the key must change through that
					// reference. Setting MenuId directly then throws, because it would make the
					// key and the referenced menu disagree.
					if (this._Sys_Menu.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ButtonName", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string ButtonName
		{
			get
			{
				return this._ButtonName;
			}
			set
			{
				if ((this._ButtonName != value))
				{
					this.SendPropertyChanging();
					this._ButtonName = value;
					this.SendPropertyChanged("ButtonName");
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
				// This is a lifted nullable comparison: null to 5 counts as a change, while null
				// to null does not.
				if ((this._SortIndex != value))
				{
					this.SendPropertyChanging();
					this._SortIndex = value;
					this.SendPropertyChanged("SortIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_ButtonToMenu_Sys_Menu", Storage="_Sys_Menu", ThisKey="MenuId", OtherKey="MenuId", IsForeignKey=true)]
		public Sys_Menu Sys_Menu
		{
			get
			{
				return this._Sys_Menu.Entity;
			}
			set
			{
				Sys_Menu previousValue = this._Sys_Menu.Entity;
				// The setter also runs when nothing has been loaded or assigned yet. That way a
				// first assignment of null is recorded as an assigned value, even though it equals
				// the current null entity.
				if (((previousValue != value) 
							|| (this._Sys_Menu.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before Remove. If the old menu's collection calls back
					// into this setter during removal, that call finds no previous value and
					// stops.
					if ((previousValue != null))
					{
						this._Sys_Menu.Entity = null;
						previousValue.ButtonToMenu.Remove(this);
					}
					this._Sys_Menu.Entity = value;
					// The key is written to _MenuId directly rather than through MenuId, whose
					// setter would now throw because the reference holds an assigned value. For
					// example, assigning a menu whose MenuId is "M1" sets _MenuId to "M1", and
					// assigning null clears it.
					if ((value != null))
					{
						value.ButtonToMenu.Add(this);
						this._MenuId = value.MenuId;
					}
					else
					{
						this._MenuId = default(string);
					}
					this.SendPropertyChanged("Sys_Menu");
				}
			}
		}

        /// <summary>
        /// Raised before each field write, with the shared args that carry no property name.
        /// </summary>
        protected virtual void SendPropertyChanging()

        {
            if ((this.PropertyChanging != null))

            {

                this.PropertyChanging(this, emptyChangingEventArgs);

            }

        }


        /// <summary>
        /// Raised after the write, with a new args object that carries the property name.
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

namespace Model
{
	/// <summary>
	/// One row is a construction standard identification. ConstructionStandardIdentifyCode is the
	/// primary key, the optional ProjectId is the foreign key to Base_Project, and the row owns a
	/// set of selected items.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_ConstructionStandardIdentify")]
	public class Common_ConstructionStandardIdentify : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ConstructionStandardIdentifyCode;
		
		private string _VersionNumber;
		
		private string _ProjectId;
		
		private string _IdentifyPerson;
		
		private System.Nullable<System.DateTime> _IdentifyDate;
		
		private string _State;
		
		private string _Remark;

		private string _Type;
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
        private EntityRef<Base_Project> _Base_Project;
		
		private EntitySet<Common_ConstructionStandardSelectedItem> _Common_ConstructionStandardSelectedItem;

		public Common_ConstructionStandardIdentify()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			// The callbacks are given to the set here so that adding or removing an item updates
			// that item's back reference to this object.
			this._Common_ConstructionStandardSelectedItem = new EntitySet<Common_ConstructionStandardSelectedItem>(new Action<Common_ConstructionStandardSelectedItem>(this.attach_Common_ConstructionStandardSelectedItem), new Action<Common_ConstructionStandardSelectedItem>(this.detach_Common_ConstructionStandardSelectedItem));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionStandardIdentifyCode", DbType="NVarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ConstructionStandardIdentifyCode
		{
			get
			{
				return this._ConstructionStandardIdentifyCode;
			}
			set
			{
				if ((this._ConstructionStandardIdentifyCode != value))
				{
					this.SendPropertyChanging();
					this._ConstructionStandardIdentifyCode = value;
					this.SendPropertyChanged("ConstructionStandardIdentifyCode");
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
					this.SendPropertyChanging();
					this._VersionNumber = value;
					this.SendPropertyChanged("VersionNumber");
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
					// Same rule as for MenuId: once Base_Project has been loaded or assigned,
					// ProjectId can be changed only by assigning Base_Project.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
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
					this.SendPropertyChanging();
					this._IdentifyPerson = value;
					this.SendPropertyChanged("IdentifyPerson");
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
					this.SendPropertyChanging();
					this._IdentifyDate = value;
					this.SendPropertyChanged("IdentifyDate");
				}
			}
		}
		
		/// <summary>
		/// NChar(1) holds exactly one Unicode character, padded if shorter.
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
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		/// <summary>
		/// Char(1) is a single non-Unicode character, unlike State's NChar(1).
		/// </summary>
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
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_ConstructionStandardIdentify_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// As in ButtonToMenu, the setter also proceeds when no value has been loaded or
				// assigned, so an initial null assignment is recorded.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so a re-entrant call into this
						// setter sees no previous project.
						this._Base_Project.Entity = null;
						previousValue.Common_ConstructionStandardIdentify.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Common_ConstructionStandardIdentify.Add(this);
						// The key is copied straight into the field, skipping the ProjectId setter
						// and its throw.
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
		
		/// <summary>
		/// This is the parent side: the child's ConstructionStandardIdentifyCode matches this row's
		/// key. It has no IsForeignKey, and NO ACTION means deleting this row does not cascade to
		/// the items.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_ConstructionStandardSelectItem_Common_ConstructionStandardIdentify", Storage="_Common_ConstructionStandardSelectedItem", ThisKey="ConstructionStandardIdentifyCode", OtherKey="ConstructionStandardIdentifyCode", DeleteRule="NO ACTION")]
		public EntitySet<Common_ConstructionStandardSelectedItem> Common_ConstructionStandardSelectedItem
		{
			get
			{
				return this._Common_ConstructionStandardSelectedItem;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// set object. The set built in the constructor, with its attach and detach
				// callbacks, therefore stays in place.
				this._Common_ConstructionStandardSelectedItem.Assign(value);
			}
		}

        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {

                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))

            {

                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));

            }

        }

		/// <summary>
		/// Runs when an item is added to the set. It raises changing on this parent, then points
		/// the item's back reference at this object.
		/// </summary>
		private void attach_Common_ConstructionStandardSelectedItem(Common_ConstructionStandardSelectedItem entity)
		{
			this.SendPropertyChanging();
			entity.Common_ConstructionStandardIdentify = this;
		}

		/// <summary>
		/// Runs when an item is removed from the set. It raises changing on this parent, then
		/// clears the item's back reference.
		/// </summary>
		private void detach_Common_ConstructionStandardSelectedItem(Common_ConstructionStandardSelectedItem entity)
		{
			this.SendPropertyChanging();
			entity.Common_ConstructionStandardIdentify = null;
		}

	}
}
