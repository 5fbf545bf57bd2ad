/*
 * Maps one row of the material-class table to an object for LINQ to SQL and keeps the one-to-many
 * link to material groups. The column setters change the field only when the new value differs,
 * and they raise PropertyChanging before the write and PropertyChanged after it. Adding a group to
 * or removing it from the collection runs the attach or detach callback, which updates that
 * group's back-reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_MaterialClass")]
	public class HJGL_BS_MaterialClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// All PropertyChanging events reuse this single argument object, whose property name is
		/// empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaterialClassId;
		
		private string _MaterialClassCode;
		
		private string _MaterialClass;
		
		private string _Remark;
		
		private EntitySet<HJGL_BS_MaterialGroup> _HJGL_BS_MaterialGroup;
		
		public HJGL_BS_MaterialClass()
		{
			// The two callbacks run when a group enters or leaves the set, so adding to this
			// collection also points the group back at this class.
			this._HJGL_BS_MaterialGroup = new EntitySet<HJGL_BS_MaterialGroup>(new Action<HJGL_BS_MaterialGroup>(this.attach_HJGL_BS_MaterialGroup), new Action<HJGL_BS_MaterialGroup>(this.detach_HJGL_BS_MaterialGroup));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClassId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaterialClassId
		{
			get
			{
				return this._MaterialClassId;
			}
			set
			{
				// Assigning an equal value does nothing and raises no events, so the object is not
				// marked as changed.
				if ((this._MaterialClassId != value))
				{
					this.SendPropertyChanging();
					this._MaterialClassId = value;
					this.SendPropertyChanged("MaterialClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClassCode", DbType="NVarChar(50)")]
		public string MaterialClassCode
		{
			get
			{
				return this._MaterialClassCode;
			}
			set
			{
				if ((this._MaterialClassCode != value))
				{
					this.SendPropertyChanging();
					this._MaterialClassCode = value;
					this.SendPropertyChanged("MaterialClassCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClass", DbType="NVarChar(50)")]
		public string MaterialClass
		{
			get
			{
				return this._MaterialClass;
			}
			set
			{
				if ((this._MaterialClass != value))
				{
					this.SendPropertyChanging();
					this._MaterialClass = value;
					this.SendPropertyChanged("MaterialClass");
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
		/// The groups are matched on their MaterialClassId against this key; no cascading delete is
		/// declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialGroup_HJGL_BS_MaterialClass", Storage="_HJGL_BS_MaterialGroup", ThisKey="MaterialClassId", OtherKey="MaterialClassId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_MaterialGroup> HJGL_BS_MaterialGroup
		{
			get
			{
				return this._HJGL_BS_MaterialGroup;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence instead of replacing
				// the EntitySet object, so the attach and detach callbacks stay wired.
				this._HJGL_BS_MaterialGroup.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The event carries no property name, so a listener learns only that some property
				// of this object is about to change.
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
		
		/// <summary>
		/// Raises PropertyChanging on this class first, then sets the added group's back-reference
		/// property to this object.
		/// </summary>
		private void attach_HJGL_BS_MaterialGroup(HJGL_BS_MaterialGroup entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_MaterialClass = this;
		}
		
		private void detach_HJGL_BS_MaterialGroup(HJGL_BS_MaterialGroup entity)
		{
			// Same as attach, except the removed group's back-reference is cleared to null.
			this.SendPropertyChanging();
			entity.HJGL_BS_MaterialClass = null;
		}
	}
}
