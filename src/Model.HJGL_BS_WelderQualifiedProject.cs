/*
 * Maps rows of dbo.HJGL_BS_WelderQualifiedProject for LINQ to SQL and links each row to one
 * HJGL_BS_Welder through the shared WED_ID key. Column setters raise change notifications around
 * each field write, as in HJGL_BS_WelderItem. WED_ID and the HJGL_BS_Welder reference share state
 * through _WED_ID and _HJGL_BS_Welder. Once the reference has been loaded or assigned, the key can
 * change only by assigning a different welder, which also moves this row between the welders'
 * HJGL_BS_WelderQualifiedProject collections.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WelderQualifiedProject")]
	public partial class HJGL_BS_WelderQualifiedProject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; it carries an empty name, so PropertyChanging never says which
		/// member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WelderQualifiedProjectId;
		
		private string _WED_ID;
		
		private string _QualifiedProjectCode;
		
		private System.Nullable<System.DateTime> _LimitDate;
		
		private System.Nullable<System.DateTime> _CheckDate;
		
		private string _CertificateNo;
		
		private string _WeldingMethodId;
		
		private string _MaterialType;
		
		private string _WeldingLocationId;
		
		private System.Nullable<decimal> _ThicknessMax;
		
		private System.Nullable<decimal> _SizesMin;
		
		private string _MaterialTypeName;
		
		private string _WeldType;
		
		private System.Nullable<bool> _IsSteelStru;
		
		private System.Nullable<bool> _IsDemoteUse;
		
		private string _DemoteUseSteelType;
		
		/// <summary>
		/// Holds the parent welder; its HasLoadedOrAssignedValue flag decides whether WED_ID may
		/// still be set directly.
		/// </summary>
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		/// <summary>
		/// Partial hooks for validation or side effects; where no implementing body exists, calls
		/// to them are removed and cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnWelderQualifiedProjectIdChanging(string value);
		partial void OnWelderQualifiedProjectIdChanged();
		partial void OnWED_IDChanging(string value);
		partial void OnWED_IDChanged();
		partial void OnQualifiedProjectCodeChanging(string value);
		partial void OnQualifiedProjectCodeChanged();
		partial void OnLimitDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLimitDateChanged();
		partial void OnCheckDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCheckDateChanged();
		partial void OnCertificateNoChanging(string value);
		partial void OnCertificateNoChanged();
		partial void OnWeldingMethodIdChanging(string value);
		partial void OnWeldingMethodIdChanged();
		partial void OnMaterialTypeChanging(string value);
		partial void OnMaterialTypeChanged();
		partial void OnWeldingLocationIdChanging(string value);
		partial void OnWeldingLocationIdChanged();
		partial void OnThicknessMaxChanging(System.Nullable<decimal> value);
		partial void OnThicknessMaxChanged();
		partial void OnSizesMinChanging(System.Nullable<decimal> value);
		partial void OnSizesMinChanged();
		partial void OnMaterialTypeNameChanging(string value);
		partial void OnMaterialTypeNameChanged();
		partial void OnWeldTypeChanging(string value);
		partial void OnWeldTypeChanged();
		partial void OnIsSteelStruChanging(System.Nullable<bool> value);
		partial void OnIsSteelStruChanged();
		partial void OnIsDemoteUseChanging(System.Nullable<bool> value);
		partial void OnIsDemoteUseChanged();
		partial void OnDemoteUseSteelTypeChanging(string value);
		partial void OnDemoteUseSteelTypeChanged();
		
		public HJGL_BS_WelderQualifiedProject()
		{
			// Starts the reference empty, neither loaded nor assigned, so WED_ID can be set freely
			// on a new object until a welder is attached.
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key; NOT NULL is declared to the mapping, while the setter accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderQualifiedProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WelderQualifiedProjectId
		{
			get
			{
				return this._WelderQualifiedProjectId;
			}
			set
			{
				// Equal strings compare by content, so re-assigning the same id raises no events.
				if ((this._WelderQualifiedProjectId != value))
				{
					this.OnWelderQualifiedProjectIdChanging(value);
					// Raised before the write so the change tracker can record the original value.
					this.SendPropertyChanging();
					this._WelderQualifiedProjectId = value;
					this.SendPropertyChanged("WelderQualifiedProjectId");
					this.OnWelderQualifiedProjectIdChanged();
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
				// The equality test comes first, so assigning the current key never throws, even
				// when a welder is attached.
				if ((this._WED_ID != value))
				{
					// Once a welder is loaded or assigned, changing the key alone would leave it
					// pointing at a different row than the reference. The exception forces callers
					// to assign HJGL_BS_Welder instead, which updates both.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWED_IDChanging(value);
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
					this.OnWED_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedProjectCode", DbType="NVarChar(100)")]
		public string QualifiedProjectCode
		{
			get
			{
				return this._QualifiedProjectCode;
			}
			set
			{
				if ((this._QualifiedProjectCode != value))
				{
					this.OnQualifiedProjectCodeChanging(value);
					this.SendPropertyChanging();
					this._QualifiedProjectCode = value;
					this.SendPropertyChanged("QualifiedProjectCode");
					this.OnQualifiedProjectCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable dates compare null to null as equal, so clearing an already empty LimitDate
		/// raises nothing; null against a date counts as unequal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitDate
		{
			get
			{
				return this._LimitDate;
			}
			set
			{
				if ((this._LimitDate != value))
				{
					this.OnLimitDateChanging(value);
					this.SendPropertyChanging();
					this._LimitDate = value;
					this.SendPropertyChanged("LimitDate");
					this.OnLimitDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this.OnCheckDateChanging(value);
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
					this.OnCheckDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateNo", DbType="NVarChar(50)")]
		public string CertificateNo
		{
			get
			{
				return this._CertificateNo;
			}
			set
			{
				if ((this._CertificateNo != value))
				{
					this.OnCertificateNoChanging(value);
					this.SendPropertyChanging();
					this._CertificateNo = value;
					this.SendPropertyChanged("CertificateNo");
					this.OnCertificateNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="NVarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					this.OnWeldingMethodIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
					this.OnWeldingMethodIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialType", DbType="NVarChar(50)")]
		public string MaterialType
		{
			get
			{
				return this._MaterialType;
			}
			set
			{
				if ((this._MaterialType != value))
				{
					this.OnMaterialTypeChanging(value);
					this.SendPropertyChanging();
					this._MaterialType = value;
					this.SendPropertyChanged("MaterialType");
					this.OnMaterialTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocationId", DbType="NVarChar(50)")]
		public string WeldingLocationId
		{
			get
			{
				return this._WeldingLocationId;
			}
			set
			{
				if ((this._WeldingLocationId != value))
				{
					this.OnWeldingLocationIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingLocationId = value;
					this.SendPropertyChanged("WeldingLocationId");
					this.OnWeldingLocationIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) allows 18 digits with 2 after the point, for example 9.75.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMax
		{
			get
			{
				return this._ThicknessMax;
			}
			set
			{
				if ((this._ThicknessMax != value))
				{
					this.OnThicknessMaxChanging(value);
					this.SendPropertyChanging();
					this._ThicknessMax = value;
					this.SendPropertyChanged("ThicknessMax");
					this.OnThicknessMaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizesMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizesMin
		{
			get
			{
				return this._SizesMin;
			}
			set
			{
				if ((this._SizesMin != value))
				{
					this.OnSizesMinChanging(value);
					this.SendPropertyChanging();
					this._SizesMin = value;
					this.SendPropertyChanged("SizesMin");
					this.OnSizesMinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialTypeName", DbType="NVarChar(50)")]
		public string MaterialTypeName
		{
			get
			{
				return this._MaterialTypeName;
			}
			set
			{
				if ((this._MaterialTypeName != value))
				{
					this.OnMaterialTypeNameChanging(value);
					this.SendPropertyChanging();
					this._MaterialTypeName = value;
					this.SendPropertyChanged("MaterialTypeName");
					this.OnMaterialTypeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The column takes at most 10 characters; the setter itself checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldType", DbType="NVarChar(10)")]
		public string WeldType
		{
			get
			{
				return this._WeldType;
			}
			set
			{
				if ((this._WeldType != value))
				{
					this.OnWeldTypeChanging(value);
					this.SendPropertyChanging();
					this._WeldType = value;
					this.SendPropertyChanged("WeldType");
					this.OnWeldTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool gives three states, null, true and false, and every transition between
		/// them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSteelStru", DbType="Bit")]
		public System.Nullable<bool> IsSteelStru
		{
			get
			{
				return this._IsSteelStru;
			}
			set
			{
				if ((this._IsSteelStru != value))
				{
					this.OnIsSteelStruChanging(value);
					this.SendPropertyChanging();
					this._IsSteelStru = value;
					this.SendPropertyChanged("IsSteelStru");
					this.OnIsSteelStruChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDemoteUse", DbType="Bit")]
		public System.Nullable<bool> IsDemoteUse
		{
			get
			{
				return this._IsDemoteUse;
			}
			set
			{
				if ((this._IsDemoteUse != value))
				{
					this.OnIsDemoteUseChanging(value);
					this.SendPropertyChanging();
					this._IsDemoteUse = value;
					this.SendPropertyChanged("IsDemoteUse");
					this.OnIsDemoteUseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DemoteUseSteelType", DbType="NVarChar(50)")]
		public string DemoteUseSteelType
		{
			get
			{
				return this._DemoteUseSteelType;
			}
			set
			{
				if ((this._DemoteUseSteelType != value))
				{
					this.OnDemoteUseSteelTypeChanging(value);
					this.SendPropertyChanging();
					this._DemoteUseSteelType = value;
					this.SendPropertyChanged("DemoteUseSteelType");
					this.OnDemoteUseSteelTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair this row's WED_ID with the welder's WED_ID; IsForeignKey marks
		/// this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WelderQualifiedProject_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="WED_ID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				// Captured before any change so the old welder can be detached after the reference
				// is cleared.
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				// The second condition lets an assignment proceed even when the value equals the
				// current one, as long as the reference was never loaded or assigned. For example,
				// setting null on a fresh object still marks the reference assigned, which then
				// blocks direct WED_ID changes.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs, so during the removal this
						// row already reports no parent.
						this._HJGL_BS_Welder.Entity = null;
						previousValue.HJGL_BS_WelderQualifiedProject.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WelderQualifiedProject.Add(this);
						// The key is copied into the field rather than through WED_ID, because the
						// reference now counts as assigned and that setter would throw. Example:
						// moving from a welder with WED_ID W1 to one with W2 removes the row from
						// the first collection, adds it to the second and leaves _WED_ID as W2.
						this._WED_ID = value.WED_ID;
					}
					else
					{
						// Detaching sets the key to null. Only HJGL_BS_Welder is reported as
						// changed; no WED_ID notification is raised.
						this._WED_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how notifications are raised; nothing is raised
		/// when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Each call allocates new arguments carrying the property name, unlike the shared
			// changing arguments.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
