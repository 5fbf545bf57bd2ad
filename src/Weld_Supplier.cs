/*
 * Maps the dbo.Weld_Supplier table to an object for LINQ to SQL, with five string columns, and
 * SupplierId is the primary key. Each setter compares the new value with its backing field and
 * does nothing when they are equal. When they differ it runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and runs the
 * partial Changed hook, in that order. No associations are mapped, so the class holds no
 * references to other entities.
 */
namespace Model
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Diagnostics;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_Supplier")]
	public partial class Weld_Supplier : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so no allocation happens per change, but listeners cannot tell from these
		/// arguments which property is about to change.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

		private string _SupplierId;

		private string _SupplierCode;

		private string _SupplierName;

		private string _ContactMan;

		private string _ContactPhone;

    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial method hooks; where no other part of this partial class implements one,
    /// the language drops its calls, and each setter then costs only the comparison and the two
    /// events.
    /// </summary>
    partial void OnCreated();
    partial void OnSupplierIdChanging(string value);
    partial void OnSupplierIdChanged();
    partial void OnSupplierCodeChanging(string value);
    partial void OnSupplierCodeChanged();
    partial void OnSupplierNameChanging(string value);
    partial void OnSupplierNameChanged();
    partial void OnContactManChanging(string value);
    partial void OnContactManChanged();
    partial void OnContactPhoneChanging(string value);
    partial void OnContactPhoneChanged();
    #endregion

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
  public Weld_Supplier()
  {
    // OnCreated runs last, after every field holds its default value, so an implementation can set
    // starting values.
    OnCreated();
  }

		/// <summary>
		/// This is the primary key column; the mapping declares it non-nullable, but the setter
		/// itself does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SupplierId
		{
			get
			{
				return this._SupplierId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._SupplierId != value))
				{
					this.OnSupplierIdChanging(value);
					// The changing notification is sent before the field is written, so a
					// DataContext tracking this entity can capture the original value first.
					this.SendPropertyChanging();
					this._SupplierId = value;
					this.SendPropertyChanged("SupplierId");
					this.OnSupplierIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierCode", DbType="NVarChar(50)")]
		public string SupplierCode
		{
			get
			{
				return this._SupplierCode;
			}
			set
			{
				if ((this._SupplierCode != value))
				{
					this.OnSupplierCodeChanging(value);
					this.SendPropertyChanging();
					this._SupplierCode = value;
					this.SendPropertyChanged("SupplierCode");
					this.OnSupplierCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(50)")]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this.OnSupplierNameChanging(value);
					this.SendPropertyChanging();
					this._SupplierName = value;
					this.SendPropertyChanged("SupplierName");
					this.OnSupplierNameChanged();
				}
			}
		}

		/// <summary>
		/// ContactMan maps to a 20-character column, shorter than the other text columns; the
		/// setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactMan", DbType="NVarChar(20)")]
		public string ContactMan
		{
			get
			{
				return this._ContactMan;
			}
			set
			{
				if ((this._ContactMan != value))
				{
					this.OnContactManChanging(value);
					this.SendPropertyChanging();
					this._ContactMan = value;
					this.SendPropertyChanged("ContactMan");
					this.OnContactManChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPhone", DbType="NVarChar(50)")]
		public string ContactPhone
		{
			get
			{
				return this._ContactPhone;
			}
			set
			{
				if ((this._ContactPhone != value))
				{
					this.OnContactPhoneChanging(value);
					this.SendPropertyChanging();
					this._ContactPhone = value;
					this.SendPropertyChanged("ContactPhone");
					this.OnContactPhoneChanged();
				}
			}
		}

    /// <summary>
    /// Raises PropertyChanging only when a handler is attached; it is virtual, so a derived class
    /// can change how notifications are sent.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Builds new arguments on each call because, unlike the changing event, this event carries the
    /// property name.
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
