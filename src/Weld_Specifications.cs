/*
 * Maps rows of dbo.Weld_Specifications to an object whose setters raise change events that LINQ to
 * SQL change tracking and data binding can listen to. Each column property compares the new value
 * with the stored one. Only when they differ does it raise PropertyChanging, write the field, and
 * raise PropertyChanged with the property name. The WeldTypeId column and the Weld_WeldType
 * reference share one foreign key. Once the reference is loaded or assigned, the key can only
 * change through the reference setter, which also keeps the parent's Weld_Specifications
 * collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_Specifications")]
	public class Weld_Specifications : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SpecificationsId;
		
		private string _Specifications;
		
		private string _WeldTypeId;
		
		private string _Remark;
		
		private System.Nullable<decimal> _MaxUsingNum;
		
		private string _CreateMan;
		
		private string _ModifyMan;
		
		/// <summary>
		/// Holds the parent weld type. It starts unloaded, so HasLoadedOrAssignedValue stays false
		/// until a load or an assignment through Weld_WeldType.
		/// </summary>
		private EntityRef<Weld_WeldType> _Weld_WeldType;
		
		public Weld_Specifications()
		{
			this._Weld_WeldType = default(EntityRef<Weld_WeldType>);
		}
		
		/// <summary>
		/// Primary key, mapped as non-nullable; setting the same string again raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecificationsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SpecificationsId
		{
			get
			{
				return this._SpecificationsId;
			}
			set
			{
				if ((this._SpecificationsId != value))
				{
					this.SendPropertyChanging();
					this._SpecificationsId = value;
					this.SendPropertyChanged("SpecificationsId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(50)")]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					// Once the reference holds an entity, or an assigned null, a raw key change
					// would leave key and reference disagreeing, so it is refused; assign
					// Weld_WeldType instead.
					if (this._Weld_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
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
		
		/// <summary>
		/// Decimal(6,1) holds at most five integer digits and one fraction digit, so 12345.6 fits.
		/// A change from null to a value, or back, counts as a difference; null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxUsingNum", DbType="Decimal(6,1)")]
		public System.Nullable<decimal> MaxUsingNum
		{
			get
			{
				return this._MaxUsingNum;
			}
			set
			{
				if ((this._MaxUsingNum != value))
				{
					this.SendPropertyChanging();
					this._MaxUsingNum = value;
					this.SendPropertyChanged("MaxUsingNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateMan", DbType="NVarChar(50)")]
		public string CreateMan
		{
			get
			{
				return this._CreateMan;
			}
			set
			{
				if ((this._CreateMan != value))
				{
					this.SendPropertyChanging();
					this._CreateMan = value;
					this.SendPropertyChanged("CreateMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyMan", DbType="NVarChar(50)")]
		public string ModifyMan
		{
			get
			{
				return this._ModifyMan;
			}
			set
			{
				if ((this._ModifyMan != value))
				{
					this.SendPropertyChanging();
					this._ModifyMan = value;
					this.SendPropertyChanged("ModifyMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_Specifications_Weld_WeldType", Storage="_Weld_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Weld_WeldType Weld_WeldType
		{
			get
			{
				return this._Weld_WeldType.Entity;
			}
			set
			{
				Weld_WeldType previousValue = this._Weld_WeldType.Entity;
				// Runs when the parent actually changes, or on the first assignment even if the
				// values are equal; for example, assigning null to a fresh entity still records
				// the null and clears the key.
				if (((previousValue != value) 
							|| (this._Weld_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection. If that removal calls back into this setter with null, the
						// nested call finds the reference null and already assigned, so it does
						// nothing.
						this._Weld_WeldType.Entity = null;
						previousValue.Weld_Specifications.Remove(this);
					}
					this._Weld_WeldType.Entity = value;
					if ((value != null))
					{
						value.Weld_Specifications.Add(this);
						// The key field is written directly, not through WeldTypeId, whose guard
						// would throw now that the reference is assigned; no separate WeldTypeId
						// change event is raised.
						this._WeldTypeId = value.WeldTypeId;
					}
					else
					{
						this._WeldTypeId = default(string);
					}
					this.SendPropertyChanged("Weld_WeldType");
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
