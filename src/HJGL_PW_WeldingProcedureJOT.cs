/*
 * Maps one row of the dbo.HJGL_PW_WeldingProcedureJOT table to a LINQ to SQL entity, with one
 * property per column and a reference to a related HJGL_PW_ProcedureImageManage record joined on
 * ImageId. Every column property's setter follows the same sequence: compare with the stored
 * value, call the partial Changing hook, raise PropertyChanging, write the backing field, raise
 * PropertyChanged with the property name, then call the partial Changed hook. The ImageId column
 * and the association property share the _ImageId field, and each guards the other, so the foreign
 * key and the loaded related record cannot drift apart. Change notifications flow through the two
 * protected Send methods at the bottom, which any listener, such as a data context tracking edits,
 * relies on.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_PW_WeldingProcedureJOT")]
	public partial class HJGL_PW_WeldingProcedureJOT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once and shared by every SendPropertyChanging call, so raising the changing
		/// event allocates nothing; because its property name is empty, listeners learn that this
		/// entity is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key; the column is NVarChar(50) NOT NULL, so a row cannot
		/// be submitted with this left null.
		/// </summary>
		private string _WeldingProcedureJotId;
		
		private string _ProcedureCode;
		
		/// <summary>
		/// Null here stands for a database NULL in the DateTime column, not for a default date.
		/// </summary>
		private System.Nullable<System.DateTime> _ProcedureDate;
		
		private string _WeldedJoints;
		
		private string _GrooveForm;
		
		private string _MaterialCode;
		
		private string _ThicknessRange;
		
		private string _MaterialStandard;
		
		private string _MaterialType;
		
		private string _MaterialModel;
		
		private string _MaterialSpecification;
		
		private string _WeldingPosition;
		
		/// <summary>
		/// Several fields, this one included, back fixed-width NChar(10) columns, so SQL Server
		/// pads stored values with trailing spaces up to ten characters and a value read back may
		/// not equal the shorter string that was written.
		/// </summary>
		private string _HotTemperatures;
		
		private string _HoldingTime;
		
		private string _PreheatingTemperature;
		
		private string _HeatingMode;
		
		private string _GasComponent;
		
		private string _GasFlow;
		
		private string _PolarDiameter;
		
		private string _NozzleDiameter;
		
		private string _WeldLayer;
		
		private string _WeldMethod;
		
		private string _CardNum;

		private string _Diameter;
		
		private string _Polarity;
		
		private string _ElectricCurrent;
		
		private string _Voltage;
		
		private string _Speed;
		
		private string _LineCapacity;
		
		private string _TestingRT;
		
		private string _TestingPT;
		
		private string _TestingMT;
		
		private string _TestingUT;
		
		private string _TestingOther;
		
		private string _TechnicalMeasures;
		
		private string _Description;
		
		/// <summary>
		/// Holds the foreign key to the related image record; it is written both by the ImageId
		/// setter and directly by the association setter below, which keeps it equal to the
		/// referenced record's ImageId.
		/// </summary>
		private string _ImageId;
		
		private string _WType;
		
		private string _Material;
		
		private string _Specification;
		
		private string _Welding;
		
		private string _WRange;
		
		private string _Remark;
		
		private string _MaterialGroup;
		
		private string _JointsForm;

        private string _TubeDiameter;
		
		/// <summary>
		/// Nullable decimal mapped to Decimal(18,4); null means the column is empty, which is
		/// distinct from a thickness of zero.
		/// </summary>
		private System.Nullable<decimal> _SpecimenThickness;
		
		private string _WeldPositionCode;
		
		private string _WeldPreheating;
		
		private string _PWHT;
		
		private string _STE_ID;
		
		private string _WWI_Code;
		
		/// <summary>
		/// Holds the related image record for this row; until something is loaded or assigned into
		/// it, HasLoadedOrAssignedValue is false, and the ImageId setter uses that flag to decide
		/// whether a direct key change is allowed.
		/// </summary>
		private EntityRef<HJGL_PW_ProcedureImageManage> _HJGL_PW_ProcedureImageManage;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial methods are optional hooks; any that no other partial declaration implements
    /// are removed by the C# compiler together with every call to them, so the setters cost nothing
    /// extra without them.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the proposed value before the field is written and before any
    /// event fires; each Changed hook runs after the new value is stored and PropertyChanged has
    /// been raised.
    /// </summary>
    partial void OnWeldingProcedureJotIdChanging(string value);
    partial void OnWeldingProcedureJotIdChanged();
    partial void OnProcedureCodeChanging(string value);
    partial void OnProcedureCodeChanged();
    partial void OnProcedureDateChanging(System.Nullable<System.DateTime> value);
    partial void OnProcedureDateChanged();
    partial void OnWeldedJointsChanging(string value);
    partial void OnWeldedJointsChanged();
    partial void OnGrooveFormChanging(string value);
    partial void OnGrooveFormChanged();
    partial void OnMaterialCodeChanging(string value);
    partial void OnMaterialCodeChanged();
    partial void OnThicknessRangeChanging(string value);
    partial void OnThicknessRangeChanged();
    partial void OnMaterialStandardChanging(string value);
    partial void OnMaterialStandardChanged();
    partial void OnMaterialTypeChanging(string value);
    partial void OnMaterialTypeChanged();
    partial void OnMaterialModelChanging(string value);
    partial void OnMaterialModelChanged();
    partial void OnMaterialSpecificationChanging(string value);
    partial void OnMaterialSpecificationChanged();
    partial void OnWeldingPositionChanging(string value);
    partial void OnWeldingPositionChanged();
    partial void OnHotTemperaturesChanging(string value);
    partial void OnHotTemperaturesChanged();
    partial void OnHoldingTimeChanging(string value);
    partial void OnHoldingTimeChanged();
    partial void OnPreheatingTemperatureChanging(string value);
    partial void OnPreheatingTemperatureChanged();
    partial void OnHeatingModeChanging(string value);
    partial void OnHeatingModeChanged();
    partial void OnGasComponentChanging(string value);
    partial void OnGasComponentChanged();
    partial void OnGasFlowChanging(string value);
    partial void OnGasFlowChanged();
    partial void OnPolarDiameterChanging(string value);
    partial void OnPolarDiameterChanged();
    partial void OnNozzleDiameterChanging(string value);
    partial void OnNozzleDiameterChanged();
    partial void OnWeldLayerChanging(string value);
    partial void OnWeldLayerChanged();
    partial void OnWeldMethodChanging(string value);
    partial void OnWeldMethodChanged();
    partial void OnCardNumChanging(string value);
    partial void OnCardNumChanged();
    partial void OnDiameterChanging(string value);
    partial void OnDiameterChanged();
    partial void OnPolarityChanging(string value);
    partial void OnPolarityChanged();
    partial void OnElectricCurrentChanging(string value);
    partial void OnElectricCurrentChanged();
    partial void OnVoltageChanging(string value);
    partial void OnVoltageChanged();
    partial void OnSpeedChanging(string value);
    partial void OnSpeedChanged();
    partial void OnLineCapacityChanging(string value);
    partial void OnLineCapacityChanged();
    partial void OnTestingRTChanging(string value);
    partial void OnTestingRTChanged();
    partial void OnTestingPTChanging(string value);
    partial void OnTestingPTChanged();
    partial void OnTestingMTChanging(string value);
    partial void OnTestingMTChanged();
    partial void OnTestingUTChanging(string value);
    partial void OnTestingUTChanged();
    partial void OnTestingOtherChanging(string value);
    partial void OnTestingOtherChanged();
    partial void OnTechnicalMeasuresChanging(string value);
    partial void OnTechnicalMeasuresChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnImageIdChanging(string value);
    partial void OnImageIdChanged();
    partial void OnWTypeChanging(string value);
    partial void OnWTypeChanged();
    partial void OnMaterialChanging(string value);
    partial void OnMaterialChanged();
    partial void OnSpecificationChanging(string value);
    partial void OnSpecificationChanged();
    partial void OnWeldingChanging(string value);
    partial void OnWeldingChanged();
    partial void OnWRangeChanging(string value);
    partial void OnWRangeChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnMaterialGroupChanging(string value);
    partial void OnMaterialGroupChanged();
    partial void OnJointsFormChanging(string value);
    partial void OnJointsFormChanged();
    partial void OnTubeDiameterChanging(string value);
    partial void OnTubeDiameterChanged();
    partial void OnSpecimenThicknessChanging(System.Nullable<decimal> value);
    partial void OnSpecimenThicknessChanged();
    partial void OnWeldPositionCodeChanging(string value);
    partial void OnWeldPositionCodeChanged();
    partial void OnWeldPreheatingChanging(string value);
    partial void OnWeldPreheatingChanged();
    partial void OnPWHTChanging(string value);
    partial void OnPWHTChanged();
    partial void OnSTE_IDChanging(string value);
    partial void OnSTE_IDChanged();
    partial void OnWWI_CodeChanging(string value);
    partial void OnWWI_CodeChanged();
    #endregion
		
		/// <summary>
		/// Builds an entity with every column field at its type default (null strings and null
		/// nullable values) and no related image record.
		/// </summary>
		public HJGL_PW_WeldingProcedureJOT()
		{
			// Starts the image reference in its empty state, so HasLoadedOrAssignedValue is false
			// and ImageId can still be set directly on a fresh entity.
			this._HJGL_PW_ProcedureImageManage = default(EntityRef<HJGL_PW_ProcedureImageManage>);
			// Runs last, so an OnCreated implementation sees the reference already initialised and
			// may set properties through the normal setters.
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey marks this as the identity LINQ to SQL uses to tell rows apart;
		/// CanBeNull=false matches the NOT NULL column definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureJotId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldingProcedureJotId
		{
			get
			{
				return this._WeldingProcedureJotId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string, for example
				// "A1" over "A1", skips every hook and event; assigning null over null also does
				// nothing.
				if ((this._WeldingProcedureJotId != value))
				{
					// Calling the Changing hook first lets an implementation inspect the incoming
					// value while the old value is still in the field.
					this.OnWeldingProcedureJotIdChanging(value);
					// PropertyChanging must be raised before the field is overwritten, because a
					// listener that records original values, as LINQ to SQL change tracking does,
					// needs to see the entity in its old state.
					this.SendPropertyChanging();
					this._WeldingProcedureJotId = value;
					// The name passed here must match the property name exactly, since listeners
					// such as data bindings match on this string.
					this.SendPropertyChanged("WeldingProcedureJotId");
					this.OnWeldingProcedureJotIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcedureCode", DbType="NVarChar(50)")]
		public string ProcedureCode
		{
			get
			{
				return this._ProcedureCode;
			}
			set
			{
				if ((this._ProcedureCode != value))
				{
					this.OnProcedureCodeChanging(value);
					this.SendPropertyChanging();
					this._ProcedureCode = value;
					this.SendPropertyChanged("ProcedureCode");
					this.OnProcedureCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcedureDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProcedureDate
		{
			get
			{
				return this._ProcedureDate;
			}
			set
			{
				// Comparison of nullable dates treats null and a date as different and two nulls
				// as equal, so clearing an already-empty date raises nothing, while setting a date
				// over null does.
				if ((this._ProcedureDate != value))
				{
					this.OnProcedureDateChanging(value);
					this.SendPropertyChanging();
					this._ProcedureDate = value;
					this.SendPropertyChanged("ProcedureDate");
					this.OnProcedureDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldedJoints", DbType="NVarChar(50)")]
		public string WeldedJoints
		{
			get
			{
				return this._WeldedJoints;
			}
			set
			{
				if ((this._WeldedJoints != value))
				{
					this.OnWeldedJointsChanging(value);
					this.SendPropertyChanging();
					this._WeldedJoints = value;
					this.SendPropertyChanged("WeldedJoints");
					this.OnWeldedJointsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveForm", DbType="NVarChar(50)")]
		public string GrooveForm
		{
			get
			{
				return this._GrooveForm;
			}
			set
			{
				if ((this._GrooveForm != value))
				{
					this.OnGrooveFormChanging(value);
					this.SendPropertyChanging();
					this._GrooveForm = value;
					this.SendPropertyChanged("GrooveForm");
					this.OnGrooveFormChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCode", DbType="NVarChar(50)")]
		public string MaterialCode
		{
			get
			{
				return this._MaterialCode;
			}
			set
			{
				if ((this._MaterialCode != value))
				{
					this.OnMaterialCodeChanging(value);
					this.SendPropertyChanging();
					this._MaterialCode = value;
					this.SendPropertyChanged("MaterialCode");
					this.OnMaterialCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is narrower than most here, NVarChar(20), so values that fit the
		/// NVarChar(50) columns may be too long for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessRange", DbType="NVarChar(20)")]
		public string ThicknessRange
		{
			get
			{
				return this._ThicknessRange;
			}
			set
			{
				if ((this._ThicknessRange != value))
				{
					this.OnThicknessRangeChanging(value);
					this.SendPropertyChanging();
					this._ThicknessRange = value;
					this.SendPropertyChanged("ThicknessRange");
					this.OnThicknessRangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandard", DbType="NVarChar(50)")]
		public string MaterialStandard
		{
			get
			{
				return this._MaterialStandard;
			}
			set
			{
				if ((this._MaterialStandard != value))
				{
					this.OnMaterialStandardChanging(value);
					this.SendPropertyChanging();
					this._MaterialStandard = value;
					this.SendPropertyChanged("MaterialStandard");
					this.OnMaterialStandardChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialModel", DbType="NVarChar(50)")]
		public string MaterialModel
		{
			get
			{
				return this._MaterialModel;
			}
			set
			{
				if ((this._MaterialModel != value))
				{
					this.OnMaterialModelChanging(value);
					this.SendPropertyChanging();
					this._MaterialModel = value;
					this.SendPropertyChanged("MaterialModel");
					this.OnMaterialModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialSpecification", DbType="NVarChar(50)")]
		public string MaterialSpecification
		{
			get
			{
				return this._MaterialSpecification;
			}
			set
			{
				if ((this._MaterialSpecification != value))
				{
					this.OnMaterialSpecificationChanging(value);
					this.SendPropertyChanging();
					this._MaterialSpecification = value;
					this.SendPropertyChanged("MaterialSpecification");
					this.OnMaterialSpecificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingPosition", DbType="NVarChar(50)")]
		public string WeldingPosition
		{
			get
			{
				return this._WeldingPosition;
			}
			set
			{
				if ((this._WeldingPosition != value))
				{
					this.OnWeldingPositionChanging(value);
					this.SendPropertyChanging();
					this._WeldingPosition = value;
					this.SendPropertyChanged("WeldingPosition");
					this.OnWeldingPositionChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NChar(10); see the note on fixed-width padding above before comparing this
		/// value with plain strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotTemperatures", DbType="NChar(10)")]
		public string HotTemperatures
		{
			get
			{
				return this._HotTemperatures;
			}
			set
			{
				if ((this._HotTemperatures != value))
				{
					this.OnHotTemperaturesChanging(value);
					this.SendPropertyChanging();
					this._HotTemperatures = value;
					this.SendPropertyChanged("HotTemperatures");
					this.OnHotTemperaturesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldingTime", DbType="NVarChar(10)")]
		public string HoldingTime
		{
			get
			{
				return this._HoldingTime;
			}
			set
			{
				if ((this._HoldingTime != value))
				{
					this.OnHoldingTimeChanging(value);
					this.SendPropertyChanging();
					this._HoldingTime = value;
					this.SendPropertyChanged("HoldingTime");
					this.OnHoldingTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Also a fixed-width NChar(10) column, unlike HeatingMode which follows and is
		/// NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreheatingTemperature", DbType="NChar(10)")]
		public string PreheatingTemperature
		{
			get
			{
				return this._PreheatingTemperature;
			}
			set
			{
				if ((this._PreheatingTemperature != value))
				{
					this.OnPreheatingTemperatureChanging(value);
					this.SendPropertyChanging();
					this._PreheatingTemperature = value;
					this.SendPropertyChanged("PreheatingTemperature");
					this.OnPreheatingTemperatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatingMode", DbType="NVarChar(50)")]
		public string HeatingMode
		{
			get
			{
				return this._HeatingMode;
			}
			set
			{
				if ((this._HeatingMode != value))
				{
					this.OnHeatingModeChanging(value);
					this.SendPropertyChanging();
					this._HeatingMode = value;
					this.SendPropertyChanged("HeatingMode");
					this.OnHeatingModeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GasComponent", DbType="NVarChar(50)")]
		public string GasComponent
		{
			get
			{
				return this._GasComponent;
			}
			set
			{
				if ((this._GasComponent != value))
				{
					this.OnGasComponentChanging(value);
					this.SendPropertyChanging();
					this._GasComponent = value;
					this.SendPropertyChanged("GasComponent");
					this.OnGasComponentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GasFlow", DbType="NVarChar(50)")]
		public string GasFlow
		{
			get
			{
				return this._GasFlow;
			}
			set
			{
				if ((this._GasFlow != value))
				{
					this.OnGasFlowChanging(value);
					this.SendPropertyChanging();
					this._GasFlow = value;
					this.SendPropertyChanged("GasFlow");
					this.OnGasFlowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolarDiameter", DbType="NVarChar(50)")]
		public string PolarDiameter
		{
			get
			{
				return this._PolarDiameter;
			}
			set
			{
				if ((this._PolarDiameter != value))
				{
					this.OnPolarDiameterChanging(value);
					this.SendPropertyChanging();
					this._PolarDiameter = value;
					this.SendPropertyChanged("PolarDiameter");
					this.OnPolarDiameterChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) column, so the stored text is padded to ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NozzleDiameter", DbType="NChar(10)")]
		public string NozzleDiameter
		{
			get
			{
				return this._NozzleDiameter;
			}
			set
			{
				if ((this._NozzleDiameter != value))
				{
					this.OnNozzleDiameterChanging(value);
					this.SendPropertyChanging();
					this._NozzleDiameter = value;
					this.SendPropertyChanged("NozzleDiameter");
					this.OnNozzleDiameterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldLayer", DbType="NVarChar(50)")]
		public string WeldLayer
		{
			get
			{
				return this._WeldLayer;
			}
			set
			{
				if ((this._WeldLayer != value))
				{
					this.OnWeldLayerChanging(value);
					this.SendPropertyChanging();
					this._WeldLayer = value;
					this.SendPropertyChanged("WeldLayer");
					this.OnWeldLayerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod", DbType="NVarChar(50)")]
		public string WeldMethod
		{
			get
			{
				return this._WeldMethod;
			}
			set
			{
				if ((this._WeldMethod != value))
				{
					this.OnWeldMethodChanging(value);
					this.SendPropertyChanging();
					this._WeldMethod = value;
					this.SendPropertyChanged("WeldMethod");
					this.OnWeldMethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardNum", DbType="NVarChar(50)")]
		public string CardNum
		{
			get
			{
				return this._CardNum;
			}
			set
			{
				if ((this._CardNum != value))
				{
					this.OnCardNumChanging(value);
					this.SendPropertyChanging();
					this._CardNum = value;
					this.SendPropertyChanged("CardNum");
					this.OnCardNumChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) column; a trailing-space padded value read from the database counts as
		/// different from its trimmed form in this setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diameter", DbType="NChar(10)")]
		public string Diameter
		{
			get
			{
				return this._Diameter;
			}
			set
			{
				if ((this._Diameter != value))
				{
					this.OnDiameterChanging(value);
					this.SendPropertyChanging();
					this._Diameter = value;
					this.SendPropertyChanged("Diameter");
					this.OnDiameterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Polarity", DbType="NVarChar(50)")]
		public string Polarity
		{
			get
			{
				return this._Polarity;
			}
			set
			{
				if ((this._Polarity != value))
				{
					this.OnPolarityChanging(value);
					this.SendPropertyChanging();
					this._Polarity = value;
					this.SendPropertyChanged("Polarity");
					this.OnPolarityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElectricCurrent", DbType="NVarChar(50)")]
		public string ElectricCurrent
		{
			get
			{
				return this._ElectricCurrent;
			}
			set
			{
				if ((this._ElectricCurrent != value))
				{
					this.OnElectricCurrentChanging(value);
					this.SendPropertyChanging();
					this._ElectricCurrent = value;
					this.SendPropertyChanged("ElectricCurrent");
					this.OnElectricCurrentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage", DbType="NVarChar(50)")]
		public string Voltage
		{
			get
			{
				return this._Voltage;
			}
			set
			{
				if ((this._Voltage != value))
				{
					this.OnVoltageChanging(value);
					this.SendPropertyChanging();
					this._Voltage = value;
					this.SendPropertyChanged("Voltage");
					this.OnVoltageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed", DbType="NVarChar(50)")]
		public string Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				if ((this._Speed != value))
				{
					this.OnSpeedChanging(value);
					this.SendPropertyChanging();
					this._Speed = value;
					this.SendPropertyChanged("Speed");
					this.OnSpeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineCapacity", DbType="NVarChar(50)")]
		public string LineCapacity
		{
			get
			{
				return this._LineCapacity;
			}
			set
			{
				if ((this._LineCapacity != value))
				{
					this.OnLineCapacityChanging(value);
					this.SendPropertyChanging();
					this._LineCapacity = value;
					this.SendPropertyChanged("LineCapacity");
					this.OnLineCapacityChanged();
				}
			}
		}
		
		/// <summary>
		/// TestingRT, TestingPT, TestingMT and TestingUT all map to NChar(10), while TestingOther
		/// below maps to NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingRT", DbType="NChar(10)")]
		public string TestingRT
		{
			get
			{
				return this._TestingRT;
			}
			set
			{
				if ((this._TestingRT != value))
				{
					this.OnTestingRTChanging(value);
					this.SendPropertyChanging();
					this._TestingRT = value;
					this.SendPropertyChanged("TestingRT");
					this.OnTestingRTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingPT", DbType="NChar(10)")]
		public string TestingPT
		{
			get
			{
				return this._TestingPT;
			}
			set
			{
				if ((this._TestingPT != value))
				{
					this.OnTestingPTChanging(value);
					this.SendPropertyChanging();
					this._TestingPT = value;
					this.SendPropertyChanged("TestingPT");
					this.OnTestingPTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingMT", DbType="NChar(10)")]
		public string TestingMT
		{
			get
			{
				return this._TestingMT;
			}
			set
			{
				if ((this._TestingMT != value))
				{
					this.OnTestingMTChanging(value);
					this.SendPropertyChanging();
					this._TestingMT = value;
					this.SendPropertyChanged("TestingMT");
					this.OnTestingMTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingUT", DbType="NChar(10)")]
		public string TestingUT
		{
			get
			{
				return this._TestingUT;
			}
			set
			{
				if ((this._TestingUT != value))
				{
					this.OnTestingUTChanging(value);
					this.SendPropertyChanging();
					this._TestingUT = value;
					this.SendPropertyChanged("TestingUT");
					this.OnTestingUTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingOther", DbType="NVarChar(50)")]
		public string TestingOther
		{
			get
			{
				return this._TestingOther;
			}
			set
			{
				if ((this._TestingOther != value))
				{
					this.OnTestingOtherChanging(value);
					this.SendPropertyChanging();
					this._TestingOther = value;
					this.SendPropertyChanged("TestingOther");
					this.OnTestingOtherChanged();
				}
			}
		}
		
		/// <summary>
		/// TechnicalMeasures and Description are the widest text columns here, NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnicalMeasures", DbType="NVarChar(100)")]
		public string TechnicalMeasures
		{
			get
			{
				return this._TechnicalMeasures;
			}
			set
			{
				if ((this._TechnicalMeasures != value))
				{
					this.OnTechnicalMeasuresChanging(value);
					this.SendPropertyChanging();
					this._TechnicalMeasures = value;
					this.SendPropertyChanged("TechnicalMeasures");
					this.OnTechnicalMeasuresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(100)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other columns, this one is the key side of the association with
		/// HJGL_PW_ProcedureImageManage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageId", DbType="NVarChar(50)")]
		public string ImageId
		{
			get
			{
				return this._ImageId;
			}
			set
			{
				if ((this._ImageId != value))
				{
					// Once an image record has been loaded or assigned through the association,
					// changing the key directly would leave the key and the reference disagreeing,
					// so the setter throws ForeignKeyReferenceAlreadyHasValueException; for
					// example, after loading the related record, setting ImageId to a new id
					// throws, and the change has to be made by assigning the association property
					// instead.
					if (this._HJGL_PW_ProcedureImageManage.HasLoadedOrAssignedValue)
					{
						// The check runs only when the value actually differs, so reassigning the
						// current id stays silent even when the reference is loaded.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnImageIdChanging(value);
					this.SendPropertyChanging();
					this._ImageId = value;
					this.SendPropertyChanged("ImageId");
					this.OnImageIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) is a single non-Unicode character column, so only a one-character string fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WType", DbType="Char(1)")]
		public string WType
		{
			get
			{
				return this._WType;
			}
			set
			{
				if ((this._WType != value))
				{
					this.OnWTypeChanging(value);
					this.SendPropertyChanging();
					this._WType = value;
					this.SendPropertyChanged("WType");
					this.OnWTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Material", DbType="NVarChar(50)")]
		public string Material
		{
			get
			{
				return this._Material;
			}
			set
			{
				if ((this._Material != value))
				{
					this.OnMaterialChanging(value);
					this.SendPropertyChanging();
					this._Material = value;
					this.SendPropertyChanged("Material");
					this.OnMaterialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this.OnSpecificationChanging(value);
					this.SendPropertyChanging();
					this._Specification = value;
					this.SendPropertyChanged("Specification");
					this.OnSpecificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Welding", DbType="NVarChar(50)")]
		public string Welding
		{
			get
			{
				return this._Welding;
			}
			set
			{
				if ((this._Welding != value))
				{
					this.OnWeldingChanging(value);
					this.SendPropertyChanging();
					this._Welding = value;
					this.SendPropertyChanged("Welding");
					this.OnWeldingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WRange", DbType="NVarChar(50)")]
		public string WRange
		{
			get
			{
				return this._WRange;
			}
			set
			{
				if ((this._WRange != value))
				{
					this.OnWRangeChanging(value);
					this.SendPropertyChanging();
					this._WRange = value;
					this.SendPropertyChanged("WRange");
					this.OnWRangeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroup", DbType="NVarChar(50)")]
		public string MaterialGroup
		{
			get
			{
				return this._MaterialGroup;
			}
			set
			{
				if ((this._MaterialGroup != value))
				{
					this.OnMaterialGroupChanging(value);
					this.SendPropertyChanging();
					this._MaterialGroup = value;
					this.SendPropertyChanged("MaterialGroup");
					this.OnMaterialGroupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointsForm", DbType="NVarChar(10)")]
		public string JointsForm
		{
			get
			{
				return this._JointsForm;
			}
			set
			{
				if ((this._JointsForm != value))
				{
					this.OnJointsFormChanging(value);
					this.SendPropertyChanging();
					this._JointsForm = value;
					this.SendPropertyChanged("JointsForm");
					this.OnJointsFormChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TubeDiameter", DbType="NVarChar(50)")]
		public string TubeDiameter
		{
			get
			{
				return this._TubeDiameter;
			}
			set
			{
				if ((this._TubeDiameter != value))
				{
					this.OnTubeDiameterChanging(value);
					this.SendPropertyChanging();
					this._TubeDiameter = value;
					this.SendPropertyChanged("TubeDiameter");
					this.OnTubeDiameterChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal comparison follows the same rule as the date above: null versus a
		/// number counts as a change, and 1.5 versus 1.5000 counts as equal because decimal
		/// equality ignores trailing zeros.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecimenThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SpecimenThickness
		{
			get
			{
				return this._SpecimenThickness;
			}
			set
			{
				// A value such as 12.5 assigned over 12.50 raises no events, since the two
				// decimals compare equal.
				if ((this._SpecimenThickness != value))
				{
					this.OnSpecimenThicknessChanging(value);
					this.SendPropertyChanging();
					this._SpecimenThickness = value;
					this.SendPropertyChanged("SpecimenThickness");
					this.OnSpecimenThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldPositionCode", DbType="NVarChar(50)")]
		public string WeldPositionCode
		{
			get
			{
				return this._WeldPositionCode;
			}
			set
			{
				if ((this._WeldPositionCode != value))
				{
					this.OnWeldPositionCodeChanging(value);
					this.SendPropertyChanging();
					this._WeldPositionCode = value;
					this.SendPropertyChanged("WeldPositionCode");
					this.OnWeldPositionCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldPreheating", DbType="NVarChar(50)")]
		public string WeldPreheating
		{
			get
			{
				return this._WeldPreheating;
			}
			set
			{
				if ((this._WeldPreheating != value))
				{
					this.OnWeldPreheatingChanging(value);
					this.SendPropertyChanging();
					this._WeldPreheating = value;
					this.SendPropertyChanged("WeldPreheating");
					this.OnWeldPreheatingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PWHT", DbType="NVarChar(50)")]
		public string PWHT
		{
			get
			{
				return this._PWHT;
			}
			set
			{
				if ((this._PWHT != value))
				{
					this.OnPWHTChanging(value);
					this.SendPropertyChanging();
					this._PWHT = value;
					this.SendPropertyChanged("PWHT");
					this.OnPWHTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="NVarChar(50)")]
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
					this.OnSTE_IDChanging(value);
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
					this.OnSTE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WWI_Code", DbType="NVarChar(50)")]
		public string WWI_Code
		{
			get
			{
				return this._WWI_Code;
			}
			set
			{
				if ((this._WWI_Code != value))
				{
					this.OnWWI_CodeChanging(value);
					this.SendPropertyChanging();
					this._WWI_Code = value;
					this.SendPropertyChanged("WWI_Code");
					this.OnWWI_CodeChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name ImageId, so the related record is the one whose ImageId
		/// equals this row's ImageId; IsForeignKey marks this row as the side holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_WeldingProcedureJOT_HJGL_PW_ProcedureImageManage", Storage="_HJGL_PW_ProcedureImageManage", ThisKey="ImageId", OtherKey="ImageId", IsForeignKey=true)]
		public HJGL_PW_ProcedureImageManage HJGL_PW_ProcedureImageManage
		{
			get
			{
				// Returns the record held by the reference; with deferred loading this read may
				// fetch it, and it is null when ImageId is null or nothing matched.
				return this._HJGL_PW_ProcedureImageManage.Entity;
			}
			set
			{
				HJGL_PW_ProcedureImageManage previousValue = this._HJGL_PW_ProcedureImageManage.Entity;
				// The second condition lets the body run even when the value is unchanged but
				// nothing has been loaded or assigned yet, so assigning null to a fresh entity
				// still marks the reference as assigned and raises the events.
				if (((previousValue != value) 
							|| (this._HJGL_PW_ProcedureImageManage.HasLoadedOrAssignedValue == false)))
				{
					// The changing event fires before either side is touched, so a tracking
					// listener still sees the old reference and old key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this entity is removed from the old
						// record's collection, so any code run during that removal already sees
						// this entity pointing at nothing.
						this._HJGL_PW_ProcedureImageManage.Entity = null;
						// Keeps the other side consistent: the previous image record's collection
						// no longer lists this entity.
						previousValue.HJGL_PW_WeldingProcedureJOT.Remove(this);
					}
					// After this assignment the reference counts as assigned, so from here on the
					// ImageId setter would throw; that is why the key is written to the field
					// directly below.
					this._HJGL_PW_ProcedureImageManage.Entity = value;
					if ((value != null))
					{
						// Adds this entity to the new record's collection, so both sides of the
						// relationship agree.
						value.HJGL_PW_WeldingProcedureJOT.Add(this);
						// Copies the key straight into the backing field, bypassing the ImageId
						// setter, so no ImageId hooks or events fire; for example, assigning a
						// record whose ImageId is "IMG01" leaves this row's ImageId equal to
						// "IMG01".
						this._ImageId = value.ImageId;
					}
					else
					{
						// Assigning null both empties the reference and clears the foreign key, so
						// the row no longer points at any image.
						this._ImageId = default(string);
					}
					// Only the association name is announced; listeners watching ImageId alone are
					// not told that the key changed through this path.
					this.SendPropertyChanged("HJGL_PW_ProcedureImageManage");
				}
			}
		}
		
		/// <summary>
		/// Raised before a value is overwritten, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value is stored, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; being virtual, a derived class can override
		/// it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event arguments on each call because, unlike the changing event, each
		/// notification carries its own property name; with no handlers attached it returns without
		/// allocating.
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
