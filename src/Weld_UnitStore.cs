/*
 * Maps dbo.Weld_UnitStore rows to objects and ties each one to a Base_Unit through the UnitId
 * foreign key. Plain columns follow the same sequence: compare, notify changing, store, then
 * notify changed. UnitId and the Base_Unit association guard each other. Once the EntityRef has a
 * loaded or assigned value, UnitId can no longer be set directly, and assigning Base_Unit updates
 * both the key field and the parent's Weld_UnitStore collection. All notifications go through
 * SendPropertyChanging and SendPropertyChanged to any listener, such as a tracking DataContext.
 */
namespace Model
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Diagnostics;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_UnitStore")]
	public partial class Weld_UnitStore : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared arguments with an empty name, reused by every PropertyChanging notification from
		/// this class.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		private string _UnitStoreId;

		private string _UnitId;

		private string _UnitStoreCode;

		private string _UnitStoreName;

		private string _StorePosition;

		private System.Nullable<bool> _IsUse;

		/// <summary>
		/// Holds the related Base_Unit; whether it has a loaded or assigned value decides if UnitId
		/// may still be set directly.
		/// </summary>
		private EntityRef<Base_Unit> _Base_Unit;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUnitStoreIdChanging(string value);
    partial void OnUnitStoreIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnUnitStoreCodeChanging(string value);
    partial void OnUnitStoreCodeChanged();
    partial void OnUnitStoreNameChanging(string value);
    partial void OnUnitStoreNameChanged();
    partial void OnStorePositionChanging(string value);
    partial void OnStorePositionChanged();
    partial void OnIsUseChanging(System.Nullable<bool> value);
    partial void OnIsUseChanged();
    #endregion

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
  public Weld_UnitStore()
  {
    // A default EntityRef has nothing loaded or assigned, so a new entity can take UnitId directly
    // until Base_Unit is touched.
    this._Base_Unit = default(EntityRef<Base_Unit>);
    OnCreated();
  }

		/// <summary>
		/// This is the primary key; the mapping declares it non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitStoreId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UnitStoreId
		{
			get
			{
				return this._UnitStoreId;
			}
			set
			{
				if ((this._UnitStoreId != value))
				{
					this.OnUnitStoreIdChanging(value);
					this.SendPropertyChanging();
					this._UnitStoreId = value;
					this.SendPropertyChanged("UnitStoreId");
					this.OnUnitStoreIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					// Once the Base_Unit reference has been loaded or assigned, a different key
					// would disagree with it, so the setter throws instead; change the link by
					// assigning Base_Unit. Assigning an equal value never reaches this check,
					// because the check sits inside the inequality test.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitStoreCode", DbType="NVarChar(50)")]
		public string UnitStoreCode
		{
			get
			{
				return this._UnitStoreCode;
			}
			set
			{
				if ((this._UnitStoreCode != value))
				{
					this.OnUnitStoreCodeChanging(value);
					this.SendPropertyChanging();
					this._UnitStoreCode = value;
					this.SendPropertyChanged("UnitStoreCode");
					this.OnUnitStoreCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitStoreName", DbType="NVarChar(50)")]
		public string UnitStoreName
		{
			get
			{
				return this._UnitStoreName;
			}
			set
			{
				if ((this._UnitStoreName != value))
				{
					this.OnUnitStoreNameChanging(value);
					this.SendPropertyChanging();
					this._UnitStoreName = value;
					this.SendPropertyChanged("UnitStoreName");
					this.OnUnitStoreNameChanged();
				}
			}
		}

		/// <summary>
		/// StorePosition allows up to 150 characters, the widest text column in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorePosition", DbType="NVarChar(150)")]
		public string StorePosition
		{
			get
			{
				return this._StorePosition;
			}
			set
			{
				if ((this._StorePosition != value))
				{
					this.OnStorePositionChanging(value);
					this.SendPropertyChanging();
					this._StorePosition = value;
					this.SendPropertyChanged("StorePosition");
					this.OnStorePositionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUse", DbType="Bit")]
		public System.Nullable<bool> IsUse
		{
			get
			{
				return this._IsUse;
			}
			set
			{
				// This is a lifted Nullable<bool> comparison, so null and false count as
				// different. Setting false on a fresh entity raises both events, while setting
				// null over null does nothing.
				if ((this._IsUse != value))
				{
					this.OnIsUseChanging(value);
					this.SendPropertyChanging();
					this._IsUse = value;
					this.SendPropertyChanged("IsUse");
					this.OnIsUseChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UnitStore_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// The second condition lets the first assignment run even when the value equals
				// the current one. For example, assigning null to a never-touched reference still
				// marks it as assigned and clears UnitId.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					// The changing notification goes out before either the reference or the key
					// field is altered.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means any re-entry into
						// this setter during the removal finds no previous value and does not
						// remove again.
						this._Base_Unit.Entity = null;
						previousValue.Weld_UnitStore.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Weld_UnitStore.Add(this);
						// Writes the backing field, not UnitId, because that setter would throw
						// now that the reference is assigned; no UnitId change event is raised.
						// Example: assigning a unit whose UnitId is "U1" leaves UnitId as "U1".
						this._UnitId = value.UnitId;
					}
					else
					{
						// Without a unit, the foreign key becomes null.
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}

    /// <summary>
    /// Notifies listeners before any column or association changes; only sends when a handler is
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
    /// Passes the changed property's name, including association names such as "Base_Unit".
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
	}
}
#pragma warning restore 1591
