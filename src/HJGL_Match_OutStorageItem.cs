/*
 * Maps each row of table dbo.HJGL_Match_OutStorageItem to an entity for LINQ to SQL. Each row
 * links an out-storage record to a material and an ISO record, with a nullable decimal count.
 * Property setters raise the changing and changed notifications only when the value actually
 * differs. Two foreign-key associations keep the scalar key column, the EntityRef and the other
 * side's child collection in step. Once a reference is loaded or assigned, writing its raw key
 * property throws.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_OutStorageItem")]
	public class HJGL_Match_OutStorageItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// nothing is allocated per call, but listeners cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _OutStorageItemId;
		
		private string _OutStorageId;
		
		private string _MaterialId;
		
		private string _ISO_ID;
		
		private System.Nullable<decimal> _OutCount;
		
		private EntityRef<HJGL_Match_Material> _HJGL_Match_Material;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		/// <summary>
		/// Both references start as default EntityRef values, so HasLoadedOrAssignedValue stays
		/// false until one is loaded or assigned.
		/// </summary>
		public HJGL_Match_OutStorageItem()
		{
			this._HJGL_Match_Material = default(EntityRef<HJGL_Match_Material>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
		}
		
		/// <summary>
		/// Primary key, required nvarchar(50); assigning the same string again raises no
		/// notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutStorageItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OutStorageItemId
		{
			get
			{
				return this._OutStorageItemId;
			}
			set
			{
				if ((this._OutStorageItemId != value))
				{
					this.SendPropertyChanging();
					this._OutStorageItemId = value;
					this.SendPropertyChanged("OutStorageItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutStorageId", DbType="NVarChar(50)")]
		public string OutStorageId
		{
			get
			{
				return this._OutStorageId;
			}
			set
			{
				if ((this._OutStorageId != value))
				{
					this.SendPropertyChanging();
					this._OutStorageId = value;
					this.SendPropertyChanged("OutStorageId");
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
					// Once the material reference is loaded or assigned, a new key would disagree
					// with it, so LINQ to SQL rejects the write; change the HJGL_Match_Material
					// property instead.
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
		
		/// <summary>
		/// Nullable comparison: null against null counts as equal and skips notification, while
		/// null against 5 counts as different and notifies.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorageItem_HJGL_Match_Material", Storage="_HJGL_Match_Material", ThisKey="MaterialId", OtherKey="MaterialId", IsForeignKey=true)]
		public HJGL_Match_Material HJGL_Match_Material
		{
			get
			{
				return this._HJGL_Match_Material.Entity;
			}
			set
			{
				HJGL_Match_Material previousValue = this._HJGL_Match_Material.Entity;
				// Also runs when the value is unchanged but nothing was loaded or assigned yet, so
				// assigning null on a new entity marks the reference as assigned and clears
				// MaterialId.
				if (((previousValue != value) 
							|| (this._HJGL_Match_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a nested call to this setter
						// with null during removal finds nothing to change and does not act again.
						this._HJGL_Match_Material.Entity = null;
						previousValue.HJGL_Match_OutStorageItem.Remove(this);
					}
					this._HJGL_Match_Material.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_OutStorageItem.Add(this);
						// Writes the field directly because the MaterialId setter would throw now
						// that the reference is assigned.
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
		
		/// <summary>
		/// Same synchronisation as the material association, keyed on ISO_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorageItem_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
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
						previousValue.HJGL_Match_OutStorageItem.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_OutStorageItem.Add(this);
						// Bypasses the ISO_ID setter for the same reason: the reference is already
						// assigned.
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
		/// Raised before any field is written, so change tracking can take the original values
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args on each call so that each one carries the changed property's name.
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
