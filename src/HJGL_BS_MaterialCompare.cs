/*
 * Maps one row of the material-compare table to an object for LINQ to SQL, linking one steel, one
 * weld method and one weld material through string keys. Each of these three links is stored
 * twice, as a raw key column and as an EntityRef holding the related object. The association
 * setters keep both halves in step and update the related object's MaterialCompare collection.
 * Once a reference has been loaded or assigned, its key column can no longer be set directly.
 * WMT_ID2 has no association here and behaves as a plain column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_MaterialCompare")]
	public class HJGL_BS_MaterialCompare : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaterialCompareId;
		
		private string _STE_ID;
		
		private string _WME_ID;
		
		private string _WMT_ID1;
		
		private string _WMT_ID2;
		
		private string _Remark;
		
		/// <summary>
		/// The EntityRef fields hold the related objects, which are either loaded from the database
		/// or assigned in code.
		/// </summary>
		private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;
		
		private EntityRef<HJGL_BS_WeldMaterial> _HJGL_BS_WeldMaterial;
		
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;
		
		public HJGL_BS_MaterialCompare()
		{
			// A default EntityRef has no value loaded or assigned, so the key setters below may
			// still be used on a new object.
			this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._HJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCompareId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaterialCompareId
		{
			get
			{
				return this._MaterialCompareId;
			}
			set
			{
				if ((this._MaterialCompareId != value))
				{
					this.SendPropertyChanging();
					this._MaterialCompareId = value;
					this.SendPropertyChanged("MaterialCompareId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50)")]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				if ((this._STE_ID != value))
				{
					// After the Steel reference is loaded or assigned, changing STE_ID alone would
					// make it disagree with the reference, so the setter throws. Set HJGL_BS_Steel
					// instead.
					if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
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
					// STE_ID, WME_ID and WMT_ID1 are each guarded by their own association.
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_ID1", DbType="VarChar(50)")]
		public string WMT_ID1
		{
			get
			{
				return this._WMT_ID1;
			}
			set
			{
				if ((this._WMT_ID1 != value))
				{
					// WMT_ID1 is the key behind the HJGL_BS_WeldMaterial association, so it is
					// locked once that reference has a value.
					if (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WMT_ID1 = value;
					this.SendPropertyChanged("WMT_ID1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_ID2", DbType="VarChar(50)")]
		public string WMT_ID2
		{
			get
			{
				return this._WMT_ID2;
			}
			set
			{
				// No association uses WMT_ID2, so this setter has no lock.
				if ((this._WMT_ID2 != value))
				{
					this.SendPropertyChanging();
					this._WMT_ID2 = value;
					this.SendPropertyChanged("WMT_ID2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialCompare_HJGL_BS_Steel", Storage="_HJGL_BS_Steel", ThisKey="STE_ID", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				// The setter runs when the object differs, or when nothing has been assigned yet.
				// For example, assigning null to a fresh object still goes through and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal from the old steel's
						// collection. If that removal calls back into this setter with null, the
						// check above finds nothing left to change.
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_BS_MaterialCompare.Remove(this);
					}
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						// The key is written straight to the field. Going through STE_ID would
						// throw, because the reference now has a value. Example: a steel whose
						// STE_ID is "S1" sets _STE_ID to "S1".
						value.HJGL_BS_MaterialCompare.Add(this);
						this._STE_ID = value.STE_ID;
					}
					else
					{
						// Clearing the reference also clears the key column, so the row is saved
						// with a null STE_ID.
						this._STE_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey differ here: this class's WMT_ID1 matches the weld material's
		/// WMT_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialCompare_HJGL_BS_WeldMaterial", Storage="_HJGL_BS_WeldMaterial", ThisKey="WMT_ID1", OtherKey="WMT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BS_MaterialCompare.Remove(this);
					}
					this._HJGL_BS_WeldMaterial.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_MaterialCompare.Add(this);
						// The weld material's WMT_ID is copied into WMT_ID1, which matches the
						// association's key pairing.
						this._WMT_ID1 = value.WMT_ID;
					}
					else
					{
						this._WMT_ID1 = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMaterial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialCompare_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethod", ThisKey="WME_ID", OtherKey="WME_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BS_MaterialCompare.Remove(this);
					}
					this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_MaterialCompare.Add(this);
						// Keeps WME_ID equal to the assigned weld method's key, or null when the
						// reference is cleared below.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// As in the other entities, the changing event names no property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is made for each call because it carries the changed
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
