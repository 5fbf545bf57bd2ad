/*
 * Maps one row of the dbo.HJGL_WeldingManage_TestingParameters table to an object for LINQ to SQL.
 * The row holds testing settings, mostly as nullable string columns, plus a flag, a count and a
 * decimal length. Each property setter compares the new value with the stored field. Only when
 * they differ does it raise PropertyChanging, write the field, and then raise PropertyChanged with
 * the property name, so a change tracker sees the entity before and after the edit. STE_ID and the
 * HJGL_BS_Steel reference share one key field: the reference setter keeps it in step, and the
 * STE_ID setter refuses changes once the reference is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingManage_TestingParameters")]
	public class HJGL_WeldingManage_TestingParameters : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, nameless argument object serves every PropertyChanging notification of every
		/// instance, so raising the event allocates nothing, but listeners cannot tell from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TestingParametersId;

		private string _WeldSpecification;

		private string _STE_ID;

		private string _TestingTime;
		
		private System.Nullable<bool> _IsHot;

		private string _ImageQualityModel;
		
		private string _WireDiameterCode;

		private string _TestingEquipment;
		
		private string _FilmModel;
		
		private string _IntensifyingWay;
		
		private string _TubeVoltage;
		
		private string _SourceActivity;
		
		private string _ExposureTime;
		
		private string _TransilluminationMode;

		private string _FocalLength;
		
		private System.Nullable<int> _TransilluminationNum;
		
		private System.Nullable<decimal> _EffectiveLength;
		
		/// <summary>
		/// Holds the related steel row; it stays empty, with no value loaded or assigned, until
		/// LINQ to SQL loads it or the HJGL_BS_Steel setter assigns it.
		/// </summary>
		private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;

		public HJGL_WeldingManage_TestingParameters()
		{
			// A default EntityRef has HasLoadedOrAssignedValue false, which is the state in which
			// STE_ID can still be set directly on a new object.
			this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
		}
		

		/// <summary>
		/// Primary key column declared NOT NULL with CanBeNull=false, so the mapping treats null as
		/// invalid here; the setter itself does not check for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingParametersId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TestingParametersId
		{
			get
			{
				return this._TestingParametersId;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises neither event and leaves the tracker untouched.
				if ((this._TestingParametersId != value))
				{
					this.SendPropertyChanging();
					this._TestingParametersId = value;
					this.SendPropertyChanged("TestingParametersId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecification", DbType="NVarChar(50)")]
		public string WeldSpecification
		{
			get
			{
				return this._WeldSpecification;
			}
			set
			{
				if ((this._WeldSpecification != value))
				{
					this.SendPropertyChanging();
					this._WeldSpecification = value;
					this.SendPropertyChanged("WeldSpecification");
				}
			}
		}
		
		/// <summary>
		/// Foreign key column for the steel association; its value comes either from this setter or
		/// from the HJGL_BS_Steel setter, which copies the related object's STE_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50)")]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				if ((this._STE_ID != value))
				{
					// Once the steel reference is loaded or assigned, changing the raw key alone
					// would leave key and object disagreeing, so
					// ForeignKeyReferenceAlreadyHasValueException is thrown; assign HJGL_BS_Steel
					// instead. Re-assigning the same key still passes because the outer check
					// skips it.
					if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingTime", DbType="NVarChar(50)")]
		public string TestingTime
		{
			get
			{
				return this._TestingTime;
			}
			set
			{
				if ((this._TestingTime != value))
				{
					this.SendPropertyChanging();
					this._TestingTime = value;
					this.SendPropertyChanged("TestingTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHot", DbType="Bit")]
		public System.Nullable<bool> IsHot
		{
			get
			{
				return this._IsHot;
			}
			set
			{
				// Lifted nullable comparison: null and false count as different, so going from
				// unknown to false raises both events.
				if ((this._IsHot != value))
				{
					this.SendPropertyChanging();
					this._IsHot = value;
					this.SendPropertyChanged("IsHot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageQualityModel", DbType="NVarChar(50)")]
		public string ImageQualityModel
		{
			get
			{
				return this._ImageQualityModel;
			}
			set
			{
				if ((this._ImageQualityModel != value))
				{
					this.SendPropertyChanging();
					this._ImageQualityModel = value;
					this.SendPropertyChanged("ImageQualityModel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WireDiameterCode", DbType="NVarChar(50)")]
		public string WireDiameterCode
		{
			get
			{
				return this._WireDiameterCode;
			}
			set
			{
				if ((this._WireDiameterCode != value))
				{
					this.SendPropertyChanging();
					this._WireDiameterCode = value;
					this.SendPropertyChanged("WireDiameterCode");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps a fixed one-character column, although the property accepts a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingEquipment", DbType="Char(1)")]
		public string TestingEquipment
		{
			get
			{
				return this._TestingEquipment;
			}
			set
			{
				if ((this._TestingEquipment != value))
				{
					this.SendPropertyChanging();
					this._TestingEquipment = value;
					this.SendPropertyChanged("TestingEquipment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmModel", DbType="NVarChar(50)")]
		public string FilmModel
		{
			get
			{
				return this._FilmModel;
			}
			set
			{
				if ((this._FilmModel != value))
				{
					this.SendPropertyChanging();
					this._FilmModel = value;
					this.SendPropertyChanged("FilmModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntensifyingWay", DbType="NVarChar(50)")]
		public string IntensifyingWay
		{
			get
			{
				return this._IntensifyingWay;
			}
			set
			{
				if ((this._IntensifyingWay != value))
				{
					this.SendPropertyChanging();
					this._IntensifyingWay = value;
					this.SendPropertyChanged("IntensifyingWay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TubeVoltage", DbType="NVarChar(50)")]
		public string TubeVoltage
		{
			get
			{
				return this._TubeVoltage;
			}
			set
			{
				if ((this._TubeVoltage != value))
				{
					this.SendPropertyChanging();
					this._TubeVoltage = value;
					this.SendPropertyChanged("TubeVoltage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceActivity", DbType="NVarChar(50)")]
		public string SourceActivity
		{
			get
			{
				return this._SourceActivity;
			}
			set
			{
				if ((this._SourceActivity != value))
				{
					this.SendPropertyChanging();
					this._SourceActivity = value;
					this.SendPropertyChanged("SourceActivity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExposureTime", DbType="NVarChar(50)")]
		public string ExposureTime
		{
			get
			{
				return this._ExposureTime;
			}
			set
			{
				if ((this._ExposureTime != value))
				{
					this.SendPropertyChanging();
					this._ExposureTime = value;
					this.SendPropertyChanged("ExposureTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransilluminationMode", DbType="NVarChar(50)")]
		public string TransilluminationMode
		{
			get
			{
				return this._TransilluminationMode;
			}
			set
			{
				if ((this._TransilluminationMode != value))
				{
					this.SendPropertyChanging();
					this._TransilluminationMode = value;
					this.SendPropertyChanged("TransilluminationMode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FocalLength", DbType="NVarChar(50)")]
		public string FocalLength
		{
			get
			{
				return this._FocalLength;
			}
			set
			{
				if ((this._FocalLength != value))
				{
					this.SendPropertyChanging();
					this._FocalLength = value;
					this.SendPropertyChanged("FocalLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransilluminationNum", DbType="Int")]
		public System.Nullable<int> TransilluminationNum
		{
			get
			{
				return this._TransilluminationNum;
			}
			set
			{
				if ((this._TransilluminationNum != value))
				{
					this.SendPropertyChanging();
					this._TransilluminationNum = value;
					this.SendPropertyChanged("TransilluminationNum");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) allows 18 digits in total with 4 after the point, so 12345678901234.5678
		/// is the widest value that fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectiveLength", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> EffectiveLength
		{
			get
			{
				return this._EffectiveLength;
			}
			set
			{
				if ((this._EffectiveLength != value))
				{
					this.SendPropertyChanging();
					this._EffectiveLength = value;
					this.SendPropertyChanged("EffectiveLength");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key association from this row's STE_ID to the steel row's STE_ID; this side also
		/// keeps the steel object's HJGL_WeldingManage_TestingParameters collection in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingManage_TestingParameters_HJGL_BS_Steel", Storage="_HJGL_BS_Steel", ThisKey="STE_ID", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				// Runs when the target differs, or when nothing is loaded or assigned yet, so even
				// a first assignment of null proceeds, marks the reference assigned and clears the
				// key.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if the removal calls back into
					// this setter, previousValue and value are both null with the reference
					// assigned and the call returns without recursing.
					if ((previousValue != null))
					{
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_WeldingManage_TestingParameters.Remove(this);
					}
					// Storing the new entity before Add means a callback from Add that assigns
					// this same object finds it already set and does nothing.
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingManage_TestingParameters.Add(this);
						// The key field is written directly rather than through STE_ID, whose
						// guard would throw now that the reference holds a value; only the
						// HJGL_BS_Steel name is reported in PropertyChanged.
						this._STE_ID = value.STE_ID;
					}
					else
					{
						// Detaching sets the key to null, leaving the row with no steel key.
						this._STE_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field is overwritten; LINQ to SQL uses this notice to capture the
		/// entity's original values for change tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property name, allocating fresh event args each time;
		/// the null check skips this when nobody subscribes.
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
