/*
 * Maps one row of dbo.HJGL_Match_Storage for LINQ to SQL, recording in and out counts of a
 * material within a project. ProjectId and MaterialId are each paired with an association
 * property. The association setter keeps the key field, the related entity's back-collection and
 * the change events in step. The scalar setter throws once its association is loaded or assigned.
 * Edits notify PropertyChanging first and PropertyChanged afterward, so a tracking context sees
 * the state before the write.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_Storage")]
	public class HJGL_Match_Storage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared across all instances. PropertyChanging therefore always carries an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _StorageId;
		private string _ProjectId;
		private string _MaterialId;
		private System.Nullable<decimal> _InCount;
		private System.Nullable<decimal> _OutCount;
		
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<HJGL_Match_Material> _HJGL_Match_Material;
		/// <summary>
		/// Both references start with nothing loaded or assigned, which is what lets the scalar key
		/// setters run without throwing.
		/// </summary>
		public HJGL_Match_Storage()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_Match_Material = default(EntityRef<HJGL_Match_Material>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorageId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string StorageId
		{
			get
			{
				return this._StorageId;
			}
			set
			{
				// Only the primary key column is NOT NULL here. Events fire only when the new
				// string differs by value.
				if ((this._StorageId != value))
				{
					this.SendPropertyChanging();
					this._StorageId = value;
					this.SendPropertyChanged("StorageId");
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
					// After Base_Project has been loaded or assigned, changing the project must go
					// through that property. Otherwise the key and the reference could point at
					// different projects.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId", DbType="NVarChar(50)")]
		public string MaterialId
		{
			get
			{
				return this._MaterialId;
			}
			set
			{
				if ((this._MaterialId != value))
				{
					// This follows the same rule for the material, guarded by the
					// HJGL_Match_Material reference.
					if (this._HJGL_Match_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaterialId = value;
					this.SendPropertyChanged("MaterialId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InCount", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> InCount
		{
			get
			{
				return this._InCount;
			}
			set
			{
				// The lifted comparison treats null and 0 as different, so clearing a count of 0
				// to null still raises events. The column keeps two decimal places.
				if ((this._InCount != value))
				{
					this.SendPropertyChanging();
					this._InCount = value;
					this.SendPropertyChanged("InCount");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutCount", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> OutCount
		{
			get
			{
				return this._OutCount;
			}
			set
			{
				if ((this._OutCount != value))
				{
					this.SendPropertyChanging();
					this._OutCount = value;
					this.SendPropertyChanged("OutCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_Storage_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Runs on a real change, or when the reference is still untouched. Assigning null
				// in the untouched case still marks the reference assigned and locks the ProjectId
				// setter.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches this side before removing the row from the old project's
						// HJGL_Match_Storage collection.
						this._Base_Project.Entity = null;
						previousValue.HJGL_Match_Storage.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_Storage.Add(this);
						// Bypasses the ProjectId property, so no "ProjectId" events are raised.
						// For a project with ProjectId "P1", the field becomes "P1".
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_Storage_HJGL_Match_Material", Storage="_HJGL_Match_Material", ThisKey="MaterialId", OtherKey="MaterialId", IsForeignKey=true)]
		public HJGL_Match_Material HJGL_Match_Material
		{
			get
			{
				return this._HJGL_Match_Material.Entity;
			}
			set
			{
				HJGL_Match_Material previousValue = this._HJGL_Match_Material.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_Match_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_Match_Material.Entity = null;
						previousValue.HJGL_Match_Storage.Remove(this);
					}
					this._HJGL_Match_Material.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_Storage.Add(this);
						// The key is copied from the material. A null material resets it to null
						// below.
						this._MaterialId = value.MaterialId;
					}
					else
					{
						this._MaterialId = default(string);
					}
					this.SendPropertyChanged("HJGL_Match_Material");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			// No handler means nothing happens. Otherwise the handler receives the shared unnamed
			// args.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Reports the named property after its field has been updated.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
