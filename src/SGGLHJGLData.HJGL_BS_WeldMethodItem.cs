/*
 * Maps one row of dbo.HJGL_BS_WeldMethodItem as a LINQ to SQL entity that joins an HJGL_BS_Welder
 * (by WED_ID) to an HJGL_BS_WeldMethod (by WME_ID). Every setter raises PropertyChanging before it
 * writes and PropertyChanged after, so a change tracker can see edits. The two association
 * properties keep both ends consistent: they move this item between the parents'
 * HJGL_BS_WeldMethodItem collections and copy the parent's key into the matching foreign-key
 * field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WeldMethodItem")]
	public class HJGL_BS_WeldMethodItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is sent with every PropertyChanging event, so its property name is
		/// empty and listeners learn only that some change is coming.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldMethodItemId;
		
		private string _WED_ID;
		
		private string _WME_ID;
		
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;

		public HJGL_BS_WeldMethodItem()
		{
			// Both references start with no loaded or assigned value, which is why WED_ID and
			// WME_ID can be set directly until an association is loaded or assigned.
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethodItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldMethodItemId
		{
			get
			{
				return this._WeldMethodItemId;
			}
			set
			{
				// Equal values raise no events, so assigning the same key again is a no-op.
				if ((this._WeldMethodItemId != value))
				{
					this.SendPropertyChanging();
					this._WeldMethodItemId = value;
					this.SendPropertyChanged("WeldMethodItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50)")]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				if ((this._WED_ID != value))
				{
					// Once the welder reference is loaded or assigned, the raw key is locked,
					// because changing it here would leave the key and the referenced entity out
					// of step. Change it through HJGL_BS_Welder instead.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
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
					// Same lock as WED_ID, tied to the HJGL_BS_WeldMethod reference.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldMethodItem_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="WED_ID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				// The second test lets a first assignment run even when both sides are null, so
				// assigning null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is detached before the new one is attached, so the old
						// parent stops listing this item.
						this._HJGL_BS_Welder.Entity = null;
						previousValue.HJGL_BS_WeldMethodItem.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WeldMethodItem.Add(this);
						// Writes the field rather than the WED_ID property, whose setter would
						// throw now that the reference has a value. For example, a welder with
						// WED_ID "W1" sets WED_ID to "W1", and null clears it.
						this._WED_ID = value.WED_ID;
					}
					else
					{
						this._WED_ID = null;
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldMethodItem_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethod", ThisKey="WME_ID", OtherKey="WME_ID", IsForeignKey=true)]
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
						// Mirrors the welder setter: the item leaves the old method's collection,
						// and then WME_ID follows the new method or becomes null.
						this._HJGL_BS_WeldMethod.Entity = null;
						previousValue.HJGL_BS_WeldMethodItem.Remove(this);
					}
					this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WeldMethodItem.Add(this);
						this._WME_ID = value.WME_ID;
					}
					else
					{
						this._WME_ID = null;
					}
					this.SendPropertyChanged("HJGL_BS_WeldMethod");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so a tracker can capture the old state. Nothing happens
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the changed property's name. A new args object is built on
		/// each call.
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
