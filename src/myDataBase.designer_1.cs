/*
 * Maps one row of the dbo.Project_Unit table to an object that links a project to a unit and
 * raises change notices. Each scalar setter ignores equal values; on a real change it runs the
 * partial Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged and
 * runs the Changed hook. ProjectId and UnitId are tied to the Base_Project and Base_Unit
 * references. Once a reference is loaded or assigned, writing its key directly throws. Setting the
 * reference instead rewrites the key field and moves this row between the parents' Project_Unit
 * collections.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_Unit")]
	public partial class Project_Unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every instance shares this one object for PropertyChanging. Its property name is empty,
		/// so handlers learn that a change is coming but not which property it affects.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region 私有字段
		private string _ProjectUnitId;
		private string _UnitId;
		private string _ProjectId;
		private string _UnitType;
		private string _WorkAreaId;
		private System.Nullable<System.DateTime> _InTime;
		private System.Nullable<System.DateTime> _OutTime;
		private string _ProjectRange;
		private string _Phone;
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<Base_Unit> _Base_Unit;
		#endregion
		
		#region 扩展性方法定义
		/// <summary>
		/// These partial hooks do nothing unless another part of the class implements them, because
		/// the language drops calls to partial methods that have no body.
		/// </summary>
		partial void OnCreated();
		partial void OnProjectUnitIdChanging(string value);
		partial void OnProjectUnitIdChanged();
		partial void OnUnitIdChanging(string value);
		partial void OnUnitIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnUnitTypeChanging(string value);
		partial void OnUnitTypeChanged();
		partial void OnWorkAreaIdChanging(string value);
		partial void OnWorkAreaIdChanged();
		partial void OnInTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnInTimeChanged();
		partial void OnOutTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnOutTimeChanged();
		partial void OnProjectRangeChanging(string value);
		partial void OnProjectRangeChanged();
		partial void OnPhoneChanging(string value);
		partial void OnPhoneChanged();
		#endregion
		#region 构造函数
		public Project_Unit()
		{
			// A default EntityRef has nothing loaded or assigned, so the key setters accept values
			// until a parent object is attached.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			OnCreated();
		}
		#endregion

		#region 数据列
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectUnitId
		{
			get
			{
				return this._ProjectUnitId;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no events and calls no hooks.
				if ((this._ProjectUnitId != value))
				{
					// The Changing hook runs before PropertyChanging and the store, so it still
					// sees the old field value next to the proposed one.
					this.OnProjectUnitIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectUnitId = value;
					this.SendPropertyChanged("ProjectUnitId");
					this.OnProjectUnitIdChanged();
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
					// Once Base_Unit is loaded or assigned, a different UnitId throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs,
					// and the field stays unchanged. Change the unit through Base_Unit instead.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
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
					// The project key has the same guard. After Base_Project is assigned, changing
					// ProjectId from "A" to "B" throws, while setting "A" again fails the equality
					// test and does nothing.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitType", DbType="NVarChar(20)")]
		public string UnitType
		{
			get
			{
				return this._UnitType;
			}
			set
			{
				if ((this._UnitType != value))
				{
					this.OnUnitTypeChanging(value);
					this.SendPropertyChanging();
					this._UnitType = value;
					this.SendPropertyChanged("UnitType");
					this.OnUnitTypeChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this.OnWorkAreaIdChanging(value);
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
					this.OnWorkAreaIdChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				if ((this._InTime != value))
				{
					this.OnInTimeChanging(value);
					this.SendPropertyChanging();
					this._InTime = value;
					this.SendPropertyChanged("InTime");
					this.OnInTimeChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this.OnOutTimeChanging(value);
					this.SendPropertyChanging();
					this._OutTime = value;
					this.SendPropertyChanged("OutTime");
					this.OnOutTimeChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectRange", DbType="NVarChar(500)")]
		public string ProjectRange
		{
			get
			{
				return this._ProjectRange;
			}
			set
			{
				if ((this._ProjectRange != value))
				{
					this.OnProjectRangeChanging(value);
					this.SendPropertyChanging();
					this._ProjectRange = value;
					this.SendPropertyChanged("ProjectRange");
					this.OnProjectRangeChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(15)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.OnPhoneChanging(value);
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
					this.OnPhoneChanged();
				}
			}
		}
		#endregion
		#region 子属性
        /// <summary>
        /// ThisKey and OtherKey both name ProjectId, which is why the setter below keeps _ProjectId
        /// in step with the assigned project.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets the body run even when value equals the current entity but
				// nothing has been loaded or assigned yet. For example, assigning null to a fresh
				// row still marks the reference assigned and sets _ProjectId to null, and after
				// that the ProjectId setter throws on any different value.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The row detaches from the old project first: the reference is cleared, then
					// this row is removed from that project's Project_Unit collection, and only
					// after that is the new project stored and given the row.
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Project_Unit.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_Unit.Add(this);
						// The key is written straight into the backing field, which bypasses the
						// ProjectId setter. Its guard, its hooks and a ProjectId PropertyChanged
						// event are therefore all skipped, and only Base_Project is announced.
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
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// Base_Unit repeats these steps with UnitId. It detaches from the previous unit's
				// Project_Unit collection, attaches to the new one, then copies UnitId into
				// _UnitId, or nulls it when value is null.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Project_Unit.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Project_Unit.Add(this);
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
		#endregion
		#region INotifyPropertyChanging、INotifyPropertyChanged接口
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change with the shared empty-name args. When nothing is subscribed
		/// the event is null and the raise is skipped.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds fresh args that carry the property name. Both
		/// methods are virtual, so a subclass can change how notices are sent.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
