/*
 * Maps the dbo.HJGL_EMaterialRegistItem table to a LINQ to SQL entity that is one child row of an
 * HJGL_EMaterialRegist and can also link to an HJGL_BS_WeldMaterial. Column setters follow the
 * same sequence of compare, hook, notify, store, notify, hook, so only real changes reach
 * listeners. The EMaterialRegistId and WMT_ID key columns follow their association references. The
 * reference setters copy keys into the fields and keep the other side's collections in step, while
 * the key setters throw once their reference is loaded or assigned. Together with the parent's
 * EntitySet callbacks, this keeps both sides of the parent link consistent whichever side is
 * changed.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_EMaterialRegistItem")]
	public partial class HJGL_EMaterialRegistItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event, so that event always reports an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _EMaterialRegistItemId;
		
		/// <summary>
		/// Key of the parent row. It is NOT NULL in the mapping, so an item needs a parent key
		/// before it is submitted.
		/// </summary>
		private string _EMaterialRegistId;
		
		private string _WMT_ID;
		
		private string _SpecificationsModel;
		
		private string _UnitName;
		
		private System.Nullable<int> _MaterialCount;
		
		private string _ItemCode;
		
		private string _Testrecords;
		
		private string _Models;
		
		private EntityRef<HJGL_BS_WeldMaterial> _HJGL_BS_WeldMaterial;
		
		/// <summary>
		/// Parent reference. Its setter and the parent's EntitySet callbacks call each other, and
		/// the equality test in the setter stops the recursion.
		/// </summary>
		private EntityRef<HJGL_EMaterialRegist> _HJGL_EMaterialRegist;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnEMaterialRegistItemIdChanging(string value);
    partial void OnEMaterialRegistItemIdChanged();
    partial void OnEMaterialRegistIdChanging(string value);
    partial void OnEMaterialRegistIdChanged();
    partial void OnWMT_IDChanging(string value);
    partial void OnWMT_IDChanged();
    partial void OnSpecificationsModelChanging(string value);
    partial void OnSpecificationsModelChanged();
    partial void OnUnitNameChanging(string value);
    partial void OnUnitNameChanged();
    partial void OnMaterialCountChanging(System.Nullable<int> value);
    partial void OnMaterialCountChanged();
    partial void OnItemCodeChanging(string value);
    partial void OnItemCodeChanged();
    partial void OnTestrecordsChanging(string value);
    partial void OnTestrecordsChanged();
    partial void OnModelsChanging(string value);
    partial void OnModelsChanged();
    #endregion
		
		/// <summary>
		/// Both references start neither loaded nor assigned, so the key columns can be written
		/// directly until a reference is loaded or one of the reference setters runs.
		/// </summary>
		public HJGL_EMaterialRegistItem()
		{
			this._HJGL_BS_WeldMaterial = default(EntityRef<HJGL_BS_WeldMaterial>);
			this._HJGL_EMaterialRegist = default(EntityRef<HJGL_EMaterialRegist>);
			OnCreated();
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMaterialRegistItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EMaterialRegistItemId
		{
			get
			{
				return this._EMaterialRegistItemId;
			}
			set
			{
				if ((this._EMaterialRegistItemId != value))
				{
					this.OnEMaterialRegistItemIdChanging(value);
					this.SendPropertyChanging();
					this._EMaterialRegistItemId = value;
					this.SendPropertyChanged("EMaterialRegistItemId");
					this.OnEMaterialRegistItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMaterialRegistId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EMaterialRegistId
		{
			get
			{
				return this._EMaterialRegistId;
			}
			set
			{
				if ((this._EMaterialRegistId != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException once the parent reference
					// is loaded or assigned, because a directly written key could then name a
					// different row than HJGL_EMaterialRegist does. Change the parent through that
					// property instead.
					if (this._HJGL_EMaterialRegist.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEMaterialRegistIdChanging(value);
					this.SendPropertyChanging();
					this._EMaterialRegistId = value;
					this.SendPropertyChanged("EMaterialRegistId");
					this.OnEMaterialRegistIdChanged();
				}
			}
		}
		
		/// <summary>
		/// A non-Unicode VarChar(50) column, unlike the NVarChar text columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_ID", DbType="VarChar(50)")]
		public string WMT_ID
		{
			get
			{
				return this._WMT_ID;
			}
			set
			{
				if ((this._WMT_ID != value))
				{
					// The same guard as EMaterialRegistId, tied to the HJGL_BS_WeldMaterial
					// reference.
					if (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWMT_IDChanging(value);
					this.SendPropertyChanging();
					this._WMT_ID = value;
					this.SendPropertyChanged("WMT_ID");
					this.OnWMT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecificationsModel", DbType="NVarChar(50)")]
		public string SpecificationsModel
		{
			get
			{
				return this._SpecificationsModel;
			}
			set
			{
				if ((this._SpecificationsModel != value))
				{
					this.OnSpecificationsModelChanging(value);
					this.SendPropertyChanging();
					this._SpecificationsModel = value;
					this.SendPropertyChanged("SpecificationsModel");
					this.OnSpecificationsModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this.OnUnitNameChanging(value);
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
					this.OnUnitNameChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable integer count. Null and 0 are distinct values, and switching between them
		/// raises the change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCount", DbType="Int")]
		public System.Nullable<int> MaterialCount
		{
			get
			{
				return this._MaterialCount;
			}
			set
			{
				if ((this._MaterialCount != value))
				{
					this.OnMaterialCountChanging(value);
					this.SendPropertyChanging();
					this._MaterialCount = value;
					this.SendPropertyChanged("MaterialCount");
					this.OnMaterialCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50)")]
		public string ItemCode
		{
			get
			{
				return this._ItemCode;
			}
			set
			{
				if ((this._ItemCode != value))
				{
					this.OnItemCodeChanging(value);
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
					this.OnItemCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Testrecords", DbType="NVarChar(50)")]
		public string Testrecords
		{
			get
			{
				return this._Testrecords;
			}
			set
			{
				if ((this._Testrecords != value))
				{
					this.OnTestrecordsChanging(value);
					this.SendPropertyChanging();
					this._Testrecords = value;
					this.SendPropertyChanged("Testrecords");
					this.OnTestrecordsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Models", DbType="NVarChar(50)")]
		public string Models
		{
			get
			{
				return this._Models;
			}
			set
			{
				if ((this._Models != value))
				{
					this.OnModelsChanging(value);
					this.SendPropertyChanging();
					this._Models = value;
					this.SendPropertyChanged("Models");
					this.OnModelsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegistItem_HJGL_BS_WeldMaterial", Storage="_HJGL_BS_WeldMaterial", ThisKey="WMT_ID", OtherKey="WMT_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMaterial HJGL_BS_WeldMaterial
		{
			get
			{
				return this._HJGL_BS_WeldMaterial.Entity;
			}
			set
			{
				HJGL_BS_WeldMaterial previousValue = this._HJGL_BS_WeldMaterial.Entity;
				// Proceeds when the weld material differs by reference, or when the reference has
				// never been loaded or assigned. A first assignment of null therefore still marks
				// the reference as assigned and clears WMT_ID.
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMaterial.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_WeldMaterial.Entity = null;
						previousValue.HJGL_EMaterialRegistItem.Remove(this);
					}
					this._HJGL_BS_WeldMaterial.Entity = value;
					if ((value != null))
					{
						value.HJGL_EMaterialRegistItem.Add(this);
						// Written to the field directly, because the WMT_ID setter would now
						// throw. Only HJGL_BS_WeldMaterial is reported as changed.
						this._WMT_ID = value.WMT_ID;
					}
					else
					{
						this._WMT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMaterial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegistItem_HJGL_EMaterialRegist", Storage="_HJGL_EMaterialRegist", ThisKey="EMaterialRegistId", OtherKey="EMaterialRegistId", IsForeignKey=true)]
		public HJGL_EMaterialRegist HJGL_EMaterialRegist
		{
			get
			{
				return this._HJGL_EMaterialRegist.Entity;
			}
			set
			{
				HJGL_EMaterialRegist previousValue = this._HJGL_EMaterialRegist.Entity;
				// Trace for a parent reg and an item with no parent: the reference becomes reg,
				// then Add on reg's set triggers its attach callback, which assigns reg here
				// again. That nested call finds previousValue equal to value with the reference
				// assigned, so it returns. The outer call then copies reg's EMaterialRegistId into
				// the key.
				if (((previousValue != value) 
							|| (this._HJGL_EMaterialRegist.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the removal because the parent's detach callback sets
						// this property to null. With the reference already null, that nested call
						// finds nothing to do instead of removing again.
						this._HJGL_EMaterialRegist.Entity = null;
						previousValue.HJGL_EMaterialRegistItem.Remove(this);
					}
					this._HJGL_EMaterialRegist.Entity = value;
					if ((value != null))
					{
						value.HJGL_EMaterialRegistItem.Add(this);
						this._EMaterialRegistId = value.EMaterialRegistId;
					}
					else
					{
						// Without a parent, the key is reset to null.
						this._EMaterialRegistId = default(string);
					}
					this.SendPropertyChanged("HJGL_EMaterialRegist");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise it passes the shared empty-named
		/// argument.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new argument carrying the property name for each notification.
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
#pragma warning restore 1591
