/*
 * Maps one row of dbo.HJGL_Match_PipeMaterial for LINQ to SQL, holding a need count and a used
 * count against a project, a material and an ISO record. Each foreign-key string field is shared
 * by a scalar property and an association property. Setting the association copies the related
 * entity's key into the field and updates that entity's back-collection. Setting the scalar
 * directly is refused once the association is loaded or assigned. Each effective change raises
 * PropertyChanging before the write and PropertyChanged after it, which is how a change-tracking
 * context or bound UI learns of edits.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_PipeMaterial")]
	public class HJGL_Match_PipeMaterial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared changing-args instance with an empty name is reused for every
		/// PropertyChanging raise, so listeners learn that a change is coming but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _PipeMaterialId;
		private string _ProjectId;
		private string _MaterialId;
		private string _ISO_ID;
		private System.Nullable<decimal> _NeedCount;
		private System.Nullable<decimal> _UsedCount;
		private EntityRef<Base_Project> _Base_Project;
		private EntityRef<HJGL_Match_Material> _HJGL_Match_Material;
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		/// <summary>
		/// Starts all three references empty, with no loaded or assigned entity, so ProjectId,
		/// MaterialId and ISO_ID can be set directly until an association is assigned or loaded.
		/// </summary>
		public HJGL_Match_PipeMaterial()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_Match_Material = default(EntityRef<HJGL_Match_Material>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeMaterialId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipeMaterialId
		{
			get
			{
				return this._PipeMaterialId;
			}
			set
			{
				// String inequality compares by value, so assigning an equal key raises no events.
				// This key has no association guard because no reference depends on it.
				if ((this._PipeMaterialId != value))
				{
					this.SendPropertyChanging();
					this._PipeMaterialId = value;
					this.SendPropertyChanged("PipeMaterialId");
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
					// Once Base_Project is loaded or assigned, the key must be changed through
					// that property instead, so the scalar and the reference cannot disagree.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					// The same guard as ProjectId, tied to the HJGL_PW_IsoInfo reference. This
					// column is VarChar rather than NVarChar.
					if (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeedCount", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> NeedCount
		{
			get
			{
				return this._NeedCount;
			}
			set
			{
				// Nullable comparison is lifted. Going from null to null raises nothing, while
				// going from null to 0 counts as a change and raises both events. The column
				// stores two decimal places.
				if ((this._NeedCount != value))
				{
					this.SendPropertyChanging();
					this._NeedCount = value;
					this.SendPropertyChanged("NeedCount");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedCount", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> UsedCount
		{
			get
			{
				return this._UsedCount;
			}
			set
			{
				if ((this._UsedCount != value))
				{
					this.SendPropertyChanging();
					this._UsedCount = value;
					this.SendPropertyChanged("UsedCount");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_PipeMaterial_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Also runs when the reference has never been loaded or assigned, so even
				// assigning null marks it assigned, and after that the ProjectId setter throws.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old project is detached from this row first, and only then is this
						// row taken out of that project's HJGL_Match_PipeMaterial collection.
						this._Base_Project.Entity = null;
						previousValue.HJGL_Match_PipeMaterial.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_PipeMaterial.Add(this);
						// Writes the field directly, bypassing the ProjectId guard. For example,
						// assigning a project whose ProjectId is "P1" leaves ProjectId == "P1",
						// but only the Base_Project change is announced.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the association also resets the key to null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_PipeMaterial_HJGL_Match_Material", Storage="_HJGL_Match_Material", ThisKey="MaterialId", OtherKey="MaterialId", IsForeignKey=true)]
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
						previousValue.HJGL_Match_PipeMaterial.Remove(this);
					}
					this._HJGL_Match_Material.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_PipeMaterial.Add(this);
						// MaterialId follows the assigned material in the same way that ProjectId
						// follows Base_Project.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_PipeMaterial_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
		public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo.Entity;
			}
			set
			{
				HJGL_PW_IsoInfo previousValue = this._HJGL_PW_IsoInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_IsoInfo.Entity = null;
						previousValue.HJGL_Match_PipeMaterial.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_PipeMaterial.Add(this);
						// ISO_ID is taken from the assigned ISO record, or reset to null below
						// when the reference is cleared.
						this._ISO_ID = value.ISO_ID;
					}
					else
					{
						this._ISO_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_IsoInfo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Called before a field is written. It does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property's name, and allocates new args on each raise.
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
