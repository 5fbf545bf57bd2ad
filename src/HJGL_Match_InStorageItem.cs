/*
 * Maps rows of dbo.HJGL_Match_InStorageItem: each row records a material and a count under a
 * parent HJGL_Match_InStorage. It uses the same pattern of change events raised before and after
 * each write. Two foreign-key references, to the parent and to HJGL_Match_Material, are each kept
 * in step with their key string. Assigning the parent reference moves the item between the
 * parents' item sets and copies the parent's key, and the parent's attach and detach callbacks
 * call this same setter.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Match_InStorageItem")]
	public class HJGL_Match_InStorageItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments, reused for every PropertyChanging event raised by this
		/// class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _InStorageItemId;
		
		private string _InStorageId;
		
		private string _MaterialId;
		
		private System.Nullable<decimal> _InCount;
		
		private EntityRef<HJGL_Match_InStorage> _HJGL_Match_InStorage;
		
		private EntityRef<HJGL_Match_Material> _HJGL_Match_Material;
		
		public HJGL_Match_InStorageItem()
		{
			this._HJGL_Match_InStorage = default(EntityRef<HJGL_Match_InStorage>);
			this._HJGL_Match_Material = default(EntityRef<HJGL_Match_Material>);
		}
		
		/// <summary>
		/// This is the primary key and is NOT NULL in the database; the setter does not check for
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InStorageItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InStorageItemId
		{
			get
			{
				return this._InStorageItemId;
			}
			set
			{
				if ((this._InStorageItemId != value))
				{
					this.SendPropertyChanging();
					this._InStorageItemId = value;
					this.SendPropertyChanged("InStorageItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InStorageId", DbType="NVarChar(50)")]
		public string InStorageId
		{
			get
			{
				return this._InStorageId;
			}
			set
			{
				if ((this._InStorageId != value))
				{
					// Once the parent reference has been loaded or assigned, InStorageId can only
					// change through the HJGL_Match_InStorage setter; a direct write throws.
					if (this._HJGL_Match_InStorage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InStorageId = value;
					this.SendPropertyChanged("InStorageId");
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
					// The same rule applies here with the material reference: once
					// HJGL_Match_Material is set, a direct write to MaterialId throws.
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
		
		/// <summary>
		/// The column keeps two decimal places. The setter does no rounding and no range check, and
		/// it accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InCount", DbType="Decimal(19,2)")]
		public System.Nullable<decimal> InCount
		{
			get
			{
				return this._InCount;
			}
			set
			{
				if ((this._InCount != value))
				{
					this.SendPropertyChanging();
					this._InCount = value;
					this.SendPropertyChanged("InCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorageItem_HJGL_Match_InStorage", Storage="_HJGL_Match_InStorage", ThisKey="InStorageId", OtherKey="InStorageId", IsForeignKey=true)]
		public HJGL_Match_InStorage HJGL_Match_InStorage
		{
			get
			{
				return this._HJGL_Match_InStorage.Entity;
			}
			set
			{
				HJGL_Match_InStorage previousValue = this._HJGL_Match_InStorage.Entity;
				// For example, moving an item from parent A to parent B goes like this: raise
				// Changing, clear the reference, remove the item from A's set, set the reference
				// to B, add the item to B's set, copy B.InStorageId, and raise Changed.
				if (((previousValue != value) 
							|| (this._HJGL_Match_InStorage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs. When the parent's detach
						// callback then sets this property to null, the setter sees no change and
						// stops.
						this._HJGL_Match_InStorage.Entity = null;
						previousValue.HJGL_Match_InStorageItem.Remove(this);
					}
					this._HJGL_Match_InStorage.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_InStorageItem.Add(this);
						this._InStorageId = value.InStorageId;
					}
					else
					{
						// Assigning null also clears the key, so the item ends up with no parent
						// both in memory and in its InStorageId column.
						this._InStorageId = default(string);
					}
					this.SendPropertyChanged("HJGL_Match_InStorage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorageItem_HJGL_Match_Material", Storage="_HJGL_Match_Material", ThisKey="MaterialId", OtherKey="MaterialId", IsForeignKey=true)]
		public HJGL_Match_Material HJGL_Match_Material
		{
			get
			{
				return this._HJGL_Match_Material.Entity;
			}
			set
			{
				HJGL_Match_Material previousValue = this._HJGL_Match_Material.Entity;
				// Works the same way as the parent reference, here keeping MaterialId in step with
				// the material's key.
				if (((previousValue != value) 
							|| (this._HJGL_Match_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_Match_Material.Entity = null;
						// This removes the item from the old material's collection of items, after
						// the reference has been cleared so that any callback finds no change.
						previousValue.HJGL_Match_InStorageItem.Remove(this);
					}
					this._HJGL_Match_Material.Entity = value;
					if ((value != null))
					{
						value.HJGL_Match_InStorageItem.Add(this);
						// The key is copied from the new material; assigning null resets
						// MaterialId to null below.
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
			if ((this.PropertyChanging != null))
			{
				// Runs before each field write, so a tracking listener can capture the original
				// values first.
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
