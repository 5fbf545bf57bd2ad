/*
 * Maps rows of dbo.Weld_StockInit, holding an amount and a weight per weld, and links each row to
 * a Weld_WeldInfo parent through WeldId. The WeldId column and the Weld_WeldInfo reference are
 * kept in step. After the reference is loaded or assigned, WeldId can no longer be set directly.
 * Assigning the reference rewrites WeldId and moves this row between the parents' Weld_StockInit
 * collections.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_StockInit")]
	public class Weld_StockInit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _StockInitId;
		
		private string _WeldId;
		
		private System.Nullable<decimal> _Amount;
		
		private System.Nullable<decimal> _Weight;
		
		/// <summary>
		/// Starts as a default, unloaded reference, so WeldId stays freely settable until a parent
		/// is loaded or assigned.
		/// </summary>
		private EntityRef<Weld_WeldInfo> _Weld_WeldInfo;
		
		public Weld_StockInit()
		{
			this._Weld_WeldInfo = default(EntityRef<Weld_WeldInfo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockInitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string StockInitId
		{
			get
			{
				return this._StockInitId;
			}
			set
			{
				if ((this._StockInitId != value))
				{
					this.SendPropertyChanging();
					this._StockInitId = value;
					this.SendPropertyChanged("StockInitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldId", DbType="NVarChar(50)")]
		public string WeldId
		{
			get
			{
				return this._WeldId;
			}
			set
			{
				if ((this._WeldId != value))
				{
					// Refuses a raw key change once the reference holds a value, because key and
					// reference would then name different parents.
					if (this._Weld_WeldInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldId = value;
					this.SendPropertyChanged("WeldId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				if ((this._Weight != value))
				{
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_StockInit_Weld_WeldInfo", Storage="_Weld_WeldInfo", ThisKey="WeldId", OtherKey="WeldId", IsForeignKey=true)]
		public Weld_WeldInfo Weld_WeldInfo
		{
			get
			{
				return this._Weld_WeldInfo.Entity;
			}
			set
			{
				Weld_WeldInfo previousValue = this._Weld_WeldInfo.Entity;
				// For example, moving from parent A to parent B removes this row from A's
				// collection, adds it to B's, and copies B's WeldId. Assigning null instead sets
				// WeldId to null.
				if (((previousValue != value) 
							|| (this._Weld_WeldInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove means that a callback into this setter with null
						// during removal finds the reference already null and assigned, so it
						// skips its body.
						this._Weld_WeldInfo.Entity = null;
						previousValue.Weld_StockInit.Remove(this);
					}
					this._Weld_WeldInfo.Entity = value;
					if ((value != null))
					{
						value.Weld_StockInit.Add(this);
						// Written to the field directly, because going through WeldId would throw
						// now that the reference is assigned.
						this._WeldId = value.WeldId;
					}
					else
					{
						this._WeldId = default(string);
					}
					this.SendPropertyChanged("Weld_WeldInfo");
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
