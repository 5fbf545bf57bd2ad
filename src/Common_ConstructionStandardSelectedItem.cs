/*
 * Maps one row of dbo.Common_ConstructionStandardSelectedItem for LINQ to SQL and links it to two
 * parent entities. One parent is found through StandardId and the other through
 * ConstructionStandardIdentifyCode. Each setter does nothing when the value is unchanged;
 * otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged, so a change
 * tracker can see the old value before the write. Each foreign key column shares state with its
 * association. Assigning a parent rewrites the key field and moves this item between the parents'
 * collections. Setting a key directly throws once that parent has been loaded or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.Common_ConstructionStandardSelectedItem")]
	public class Common_ConstructionStandardSelectedItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty name serves every PropertyChanging call, so
		/// listeners learn only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ConstructionStandardSelectedItemId;
		
		private string _ConstructionStandardIdentifyCode;
		
		private string _StandardId;
		
		/// <summary>
		/// Each EntityRef starts with nothing loaded or assigned, so HasLoadedOrAssignedValue is
		/// false and the key setters accept values until the related entity is loaded or set.
		/// </summary>
		private EntityRef<Common_ConstructionStandardList> _Common_ConstructionStandardList;
		
		private EntityRef<Common_ConstructionStandardIdentify> _Common_ConstructionStandardIdentify;
		
		public Common_ConstructionStandardSelectedItem()
		{
			this._Common_ConstructionStandardList = default(EntityRef<Common_ConstructionStandardList>);
			this._Common_ConstructionStandardIdentify = default(EntityRef<Common_ConstructionStandardIdentify>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionStandardSelectedItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ConstructionStandardSelectedItemId
		{
			get
			{
				return this._ConstructionStandardSelectedItemId;
			}
			set
			{
				if ((this._ConstructionStandardSelectedItemId != value))
				{
					// Raised before the field is written so a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._ConstructionStandardSelectedItemId = value;
					this.SendPropertyChanged("ConstructionStandardSelectedItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionStandardIdentifyCode", DbType="NVarChar(30)")]
		public string ConstructionStandardIdentifyCode
		{
			get
			{
				return this._ConstructionStandardIdentifyCode;
			}
			set
			{
				if ((this._ConstructionStandardIdentifyCode != value))
				{
					// Once the parent is loaded or assigned, changing only the code would leave
					// key and reference pointing at different rows, so this throws; assign
					// Common_ConstructionStandardIdentify instead.
					if (this._Common_ConstructionStandardIdentify.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConstructionStandardIdentifyCode = value;
					this.SendPropertyChanged("ConstructionStandardIdentifyCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardId", DbType="NVarChar(50)")]
		public string StandardId
		{
			get
			{
				return this._StandardId;
			}
			set
			{
				if ((this._StandardId != value))
				{
					// Same rule as the identify code: with the list entity loaded or assigned,
					// change the link through Common_ConstructionStandardList rather than this
					// key.
					if (this._Common_ConstructionStandardList.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StandardId = value;
					this.SendPropertyChanged("StandardId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Common_ConstructionStandardSelectedItem_Common_ConstructionStandardList", Storage="_Common_ConstructionStandardList", ThisKey="StandardId", OtherKey="StandardId", IsForeignKey=true)]
		public Common_ConstructionStandardList Common_ConstructionStandardList
		{
			get
			{
				return this._Common_ConstructionStandardList.Entity;
			}
			set
			{
				Common_ConstructionStandardList previousValue = this._Common_ConstructionStandardList.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current Entity, such as null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._Common_ConstructionStandardList.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches from the old parent on both sides: the reference is cleared,
						// then this item is removed from that parent's collection.
						this._Common_ConstructionStandardList.Entity = null;
						previousValue.Common_ConstructionStandardSelectedItem.Remove(this);
					}
					this._Common_ConstructionStandardList.Entity = value;
					if ((value != null))
					{
						// Writes the backing field, not the StandardId setter, because that setter
						// would throw now that the reference is assigned; a parent with StandardId
						// "S1" leaves this item's StandardId as "S1".
						value.Common_ConstructionStandardSelectedItem.Add(this);
						this._StandardId = value.StandardId;
					}
					else
					{
						// Clearing the parent also clears the key, so the column is written as
						// null.
						this._StandardId = default(string);
					}
					// Only the association name is announced; no PropertyChanged is raised for
					// StandardId although its value changed.
					this.SendPropertyChanged("Common_ConstructionStandardList");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_ConstructionStandardSelectItem_Common_ConstructionStandardIdentify", Storage="_Common_ConstructionStandardIdentify", ThisKey="ConstructionStandardIdentifyCode", OtherKey="ConstructionStandardIdentifyCode", IsForeignKey=true)]
		public Common_ConstructionStandardIdentify Common_ConstructionStandardIdentify
		{
			get
			{
				return this._Common_ConstructionStandardIdentify.Entity;
			}
			set
			{
				Common_ConstructionStandardIdentify previousValue = this._Common_ConstructionStandardIdentify.Entity;
				if (((previousValue != value) 
							|| (this._Common_ConstructionStandardIdentify.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Same detach-then-attach sequence as the list association, here keeping
					// ConstructionStandardIdentifyCode equal to the parent's code.
					if ((previousValue != null))
					{
						this._Common_ConstructionStandardIdentify.Entity = null;
						previousValue.Common_ConstructionStandardSelectedItem.Remove(this);
					}
					this._Common_ConstructionStandardIdentify.Entity = value;
					if ((value != null))
					{
						value.Common_ConstructionStandardSelectedItem.Add(this);
						this._ConstructionStandardIdentifyCode = value.ConstructionStandardIdentifyCode;
					}
					else
					{
						this._ConstructionStandardIdentifyCode = default(string);
					}
					this.SendPropertyChanged("Common_ConstructionStandardIdentify");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the field changes; nothing happens when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object carries the property name on each call.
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
