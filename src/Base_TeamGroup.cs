/*
 * Maps each dbo.Base_TeamGroup row to an object whose setters raise a changing event, store the
 * value and raise a changed event, and do nothing when the value is unchanged. ProjectId and the
 * Base_Project reference describe the same link: assigning a project adds the row to that
 * project's Base_TeamGroup collection, removes it from the old one and copies the key, and
 * afterwards ProjectId can no longer be set by itself. UnitId, by contrast, is a bare column with
 * no reference beside it.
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
	/// Maps one row of dbo.Base_TeamGroup, a team of welders of a unit within a project.
	/// Its columns are the ones the API carrier BaseTeamgroupItem carries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_TeamGroup")]
	public partial class Base_TeamGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; its empty property name tells changing listeners only that this
		/// row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TeamGroupId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _TeamGroupCode;
		
		private string _TeamGroupName;
		
		private string _Area;
		
		private string _Remark;
		
		private EntityRef<Base_Project> _Base_Project;
		
		public Base_TeamGroup()
		{
			// A default EntityRef has no loaded or assigned value, so ProjectId stays settable
			// until a project is assigned or loaded.
			this._Base_Project = default(EntityRef<Base_Project>);
		}
		
		/// <summary>
		/// The only primary key; it is mapped NOT NULL, though the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TeamGroupId
		{
			get
			{
				return this._TeamGroupId;
			}
			set
			{
				if ((this._TeamGroupId != value))
				{
					this.SendPropertyChanging();
					this._TeamGroupId = value;
					this.SendPropertyChanged("TeamGroupId");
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
					// Changing the key while a project object is held would leave the two
					// disagreeing, so the setter throws instead.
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
				// No reference guards UnitId, so it can be changed at any time and nothing here
				// checks that the unit exists.
				if ((this._UnitId != value))
				{
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupCode", DbType="NVarChar(50)")]
		public string TeamGroupCode
		{
			get
			{
				return this._TeamGroupCode;
			}
			set
			{
				if ((this._TeamGroupCode != value))
				{
					this.SendPropertyChanging();
					this._TeamGroupCode = value;
					this.SendPropertyChanged("TeamGroupCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupName", DbType="NVarChar(50)")]
		public string TeamGroupName
		{
			get
			{
				return this._TeamGroupName;
			}
			set
			{
				if ((this._TeamGroupName != value))
				{
					this.SendPropertyChanging();
					this._TeamGroupName = value;
					this.SendPropertyChanged("TeamGroupName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(50)")]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this.SendPropertyChanging();
					this._Area = value;
					this.SendPropertyChanged("Area");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_TeamGroup_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Passing when no value was ever loaded or assigned lets even a null-to-null first
				// assignment mark the reference as set.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old collection is updated, so during
						// that update the row no longer points at the old project.
						this._Base_Project.Entity = null;
						previousValue.Base_TeamGroup.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Base_TeamGroup.Add(this);
						// Copied into the field, because the ProjectId setter would throw now that
						// the reference holds a value.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Removing the project clears the key as well, e.g. assigning null turns
						// ProjectId from "EX-P" into null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
