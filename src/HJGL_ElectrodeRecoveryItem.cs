/*
 * Maps the dbo.HJGL_ElectrodeRecoveryItem table to a LINQ to SQL entity that is a child row of
 * HJGL_ElectrodeRecovery, holding text columns and two decimal quantities. Each column setter
 * ignores equal values; otherwise it runs the Changing hook, raises PropertyChanging, stores the
 * field, raises PropertyChanged and runs the Changed hook. ElectrodeRecoveryId is the only column
 * tied to an association. The HJGL_ElectrodeRecovery setter removes this item from the old
 * parent's collection, adds it to the new one and copies the parent key, and writing the key
 * directly throws once that reference is loaded or assigned. WMT_ID is a plain column here, with
 * no reference guarding it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_ElectrodeRecoveryItem")]
	public partial class HJGL_ElectrodeRecoveryItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single argument object with an empty property name, shared by every instance and every
		/// PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// A NOT NULL primary key with no generation rule in the mapping, so a value has to be set
		/// before the row is submitted.
		/// </summary>
		private string _ElectrodeRecoveryItemID;
		
		/// <summary>
		/// Parent key. It takes the parent's ElectrodeRecoveryId whenever the
		/// HJGL_ElectrodeRecovery reference is set.
		/// </summary>
		private string _ElectrodeRecoveryId;
		
		private string _ElectrodeGrade;
		
		private string _BatchNumber;
		
		private string _InLibCode;
		
		private string _Specifications;
		
		private string _WelderCode;
		
		private string _UseSite;
		
		private string _WeldingMaterial;
		
		/// <summary>
		/// Both counts map to Decimal(19,1), so the database keeps one digit after the decimal
		/// point; 2.5 fits, while a value like 2.56 cannot be stored exactly.
		/// </summary>
		private System.Nullable<decimal> _RecipientsCount;
		
		private System.Nullable<decimal> _RecoveryCount;
		
		private string _GrantMan;
		
		private string _ElectrodeRecoveryModel;
		
		private string _WMT_ID;
		
		/// <summary>
		/// Parent reference. Until it is loaded or assigned, ElectrodeRecoveryId can be written
		/// directly.
		/// </summary>
		private EntityRef<HJGL_ElectrodeRecovery> _HJGL_ElectrodeRecovery;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnElectrodeRecoveryItemIDChanging(string value);
    partial void OnElectrodeRecoveryItemIDChanged();
    partial void OnElectrodeRecoveryIdChanging(string value);
    partial void OnElectrodeRecoveryIdChanged();
    partial void OnElectrodeGradeChanging(string value);
    partial void OnElectrodeGradeChanged();
    partial void OnBatchNumberChanging(string value);
    partial void OnBatchNumberChanged();
    partial void OnInLibCodeChanging(string value);
    partial void OnInLibCodeChanged();
    partial void OnSpecificationsChanging(string value);
    partial void OnSpecificationsChanged();
    partial void OnWelderCodeChanging(string value);
    partial void OnWelderCodeChanged();
    partial void OnUseSiteChanging(string value);
    partial void OnUseSiteChanged();
    partial void OnWeldingMaterialChanging(string value);
    partial void OnWeldingMaterialChanged();
    partial void OnRecipientsCountChanging(System.Nullable<decimal> value);
    partial void OnRecipientsCountChanged();
    partial void OnRecoveryCountChanging(System.Nullable<decimal> value);
    partial void OnRecoveryCountChanged();
    partial void OnGrantManChanging(string value);
    partial void OnGrantManChanged();
    partial void OnElectrodeRecoveryModelChanging(string value);
    partial void OnElectrodeRecoveryModelChanged();
    partial void OnWMT_IDChanging(string value);
    partial void OnWMT_IDChanged();
    #endregion
		
		public HJGL_ElectrodeRecoveryItem()
		{
			this._HJGL_ElectrodeRecovery = default(EntityRef<HJGL_ElectrodeRecovery>);
			// Called after the reference is initialized, so an implementation of the hook sees an
			// unassigned parent reference.
			OnCreated();
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeRecoveryItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ElectrodeRecoveryItemID
		{
			get
			{
				return this._ElectrodeRecoveryItemID;
			}
			set
			{
				// Strings compare by content, so assigning an equal ID raises no events and calls
				// no hooks.
				if ((this._ElectrodeRecoveryItemID != value))
				{
					this.OnElectrodeRecoveryItemIDChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeRecoveryItemID = value;
					this.SendPropertyChanged("ElectrodeRecoveryItemID");
					this.OnElectrodeRecoveryItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeRecoveryId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ElectrodeRecoveryId
		{
			get
			{
				return this._ElectrodeRecoveryId;
			}
			set
			{
				if ((this._ElectrodeRecoveryId != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException once
					// HJGL_ElectrodeRecovery has been loaded or assigned, because the key must
					// match that reference. Change the parent through the reference instead.
					if (this._HJGL_ElectrodeRecovery.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnElectrodeRecoveryIdChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeRecoveryId = value;
					this.SendPropertyChanged("ElectrodeRecoveryId");
					this.OnElectrodeRecoveryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeGrade", DbType="NVarChar(50)")]
		public string ElectrodeGrade
		{
			get
			{
				return this._ElectrodeGrade;
			}
			set
			{
				if ((this._ElectrodeGrade != value))
				{
					this.OnElectrodeGradeChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeGrade = value;
					this.SendPropertyChanged("ElectrodeGrade");
					this.OnElectrodeGradeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNumber", DbType="NVarChar(50)")]
		public string BatchNumber
		{
			get
			{
				return this._BatchNumber;
			}
			set
			{
				if ((this._BatchNumber != value))
				{
					this.OnBatchNumberChanging(value);
					this.SendPropertyChanging();
					this._BatchNumber = value;
					this.SendPropertyChanged("BatchNumber");
					this.OnBatchNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InLibCode", DbType="NVarChar(50)")]
		public string InLibCode
		{
			get
			{
				return this._InLibCode;
			}
			set
			{
				if ((this._InLibCode != value))
				{
					this.OnInLibCodeChanging(value);
					this.SendPropertyChanging();
					this._InLibCode = value;
					this.SendPropertyChanged("InLibCode");
					this.OnInLibCodeChanged();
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
					this.OnSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
					this.OnSpecificationsChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar(20), shorter than the 50-character text columns; GrantMan uses the
		/// same length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(20)")]
		public string WelderCode
		{
			get
			{
				return this._WelderCode;
			}
			set
			{
				if ((this._WelderCode != value))
				{
					this.OnWelderCodeChanging(value);
					this.SendPropertyChanging();
					this._WelderCode = value;
					this.SendPropertyChanged("WelderCode");
					this.OnWelderCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseSite", DbType="NVarChar(50)")]
		public string UseSite
		{
			get
			{
				return this._UseSite;
			}
			set
			{
				if ((this._UseSite != value))
				{
					this.OnUseSiteChanging(value);
					this.SendPropertyChanging();
					this._UseSite = value;
					this.SendPropertyChanged("UseSite");
					this.OnUseSiteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMaterial", DbType="NVarChar(50)")]
		public string WeldingMaterial
		{
			get
			{
				return this._WeldingMaterial;
			}
			set
			{
				if ((this._WeldingMaterial != value))
				{
					this.OnWeldingMaterialChanging(value);
					this.SendPropertyChanging();
					this._WeldingMaterial = value;
					this.SendPropertyChanged("WeldingMaterial");
					this.OnWeldingMaterialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecipientsCount", DbType="Decimal(19,1)")]
		public System.Nullable<decimal> RecipientsCount
		{
			get
			{
				return this._RecipientsCount;
			}
			set
			{
				// Nullable decimal comparison: null against null is no change, while null against
				// 0 is a change and raises both events.
				if ((this._RecipientsCount != value))
				{
					this.OnRecipientsCountChanging(value);
					this.SendPropertyChanging();
					this._RecipientsCount = value;
					this.SendPropertyChanged("RecipientsCount");
					this.OnRecipientsCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecoveryCount", DbType="Decimal(19,1)")]
		public System.Nullable<decimal> RecoveryCount
		{
			get
			{
				return this._RecoveryCount;
			}
			set
			{
				if ((this._RecoveryCount != value))
				{
					this.OnRecoveryCountChanging(value);
					this.SendPropertyChanging();
					this._RecoveryCount = value;
					this.SendPropertyChanged("RecoveryCount");
					this.OnRecoveryCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrantMan", DbType="NVarChar(20)")]
		public string GrantMan
		{
			get
			{
				return this._GrantMan;
			}
			set
			{
				if ((this._GrantMan != value))
				{
					this.OnGrantManChanging(value);
					this.SendPropertyChanging();
					this._GrantMan = value;
					this.SendPropertyChanged("GrantMan");
					this.OnGrantManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectrodeRecoveryModel", DbType="NVarChar(50)")]
		public string ElectrodeRecoveryModel
		{
			get
			{
				return this._ElectrodeRecoveryModel;
			}
			set
			{
				if ((this._ElectrodeRecoveryModel != value))
				{
					this.OnElectrodeRecoveryModelChanging(value);
					this.SendPropertyChanging();
					this._ElectrodeRecoveryModel = value;
					this.SendPropertyChanged("ElectrodeRecoveryModel");
					this.OnElectrodeRecoveryModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_ID", DbType="VarChar(50)")]
		public string WMT_ID
		{
			get
			{
				return this._WMT_ID;
			}
			set
			{
				// Unlike WMT_ID in HJGL_EMaterialRegistItem, this one has no association and no
				// guard, so it can be written at any time.
				if ((this._WMT_ID != value))
				{
					this.OnWMT_IDChanging(value);
					this.SendPropertyChanging();
					this._WMT_ID = value;
					this.SendPropertyChanged("WMT_ID");
					this.OnWMT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecoveryItem_HJGL_ElectrodeRecovery", Storage="_HJGL_ElectrodeRecovery", ThisKey="ElectrodeRecoveryId", OtherKey="ElectrodeRecoveryId", IsForeignKey=true)]
		public HJGL_ElectrodeRecovery HJGL_ElectrodeRecovery
		{
			get
			{
				return this._HJGL_ElectrodeRecovery.Entity;
			}
			set
			{
				HJGL_ElectrodeRecovery previousValue = this._HJGL_ElectrodeRecovery.Entity;
				// Runs for a different parent, or for the first assignment of any value including
				// null, so a first assignment marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_ElectrodeRecovery.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so if that removal calls back into this setter, the previous value is
						// already gone.
						this._HJGL_ElectrodeRecovery.Entity = null;
						previousValue.HJGL_ElectrodeRecoveryItem.Remove(this);
					}
					this._HJGL_ElectrodeRecovery.Entity = value;
					if ((value != null))
					{
						value.HJGL_ElectrodeRecoveryItem.Add(this);
						// Copied into the field rather than through ElectrodeRecoveryId, whose
						// setter would throw now, and no change event is raised for the key
						// itself. Example: assigning a parent whose key is "R1" makes
						// ElectrodeRecoveryId "R1" and reports only HJGL_ElectrodeRecovery as
						// changed.
						this._ElectrodeRecoveryId = value.ElectrodeRecoveryId;
					}
					else
					{
						// With no parent, the key is reset to null.
						this._ElectrodeRecoveryId = default(string);
					}
					// Raised once per effective reassignment, after both the reference and the key
					// are updated, so handlers read matching values.
					this.SendPropertyChanged("HJGL_ElectrodeRecovery");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Does nothing without handlers; it is called before every field or reference change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument with the given property name for every notification.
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
