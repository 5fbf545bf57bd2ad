#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds this class to dbo.HJGL_PW_WeldingProcedure, and LINQ to SQL builds
	/// its queries and inserts from the Column and Association attributes below. The class
	/// implements both change-notification interfaces so a DataContext can detect edits without
	/// comparing every field.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_PW_WeldingProcedure")]
	public class HJGL_PW_WeldingProcedure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging is always raised with an empty property name, so this single shared
		/// instance serves every setter and no event-args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key; mapped properties name their field through Storage,
		/// so LINQ to SQL writes loaded values here directly and skips the setters.
		/// </summary>
		private string _WeldingProcedureId;
		
		private string _WeldPositionCode;
		
		private string _WType;
		
		private string _Material;
		
		private string _Specification;
		
		private string _Welding;
		
		private string _WRange;
		
		private string _Remark;

		/// <summary>
		/// Nullable so the Bit column can hold three states: true, false and NULL.
		/// </summary>
		private System.Nullable<bool> _IsAdd;
		
		private string _MaterialGroup;
		
		private string _JointsForm;
		
		private string _TubeDiameter;
		
		/// <summary>
		/// Nullable decimal backing a Decimal(18,4) column, so no value means database NULL rather
		/// than zero.
		/// </summary>
		private System.Nullable<decimal> _SpecimenThickness;
		
		private string _WeldMethod;
		
		private string _WeldPreheating;
		
		private string _PWHT;
		
		private string _STE_ID;
		
		private string _WeldingProcedureCode;
		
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
		
		private string _HotTemperatures;
		
		private string _HoldingTime;
		
		private string _PreheatingTemperature;
		
		private string _HeatingMode;
		
		private string _GasComponent;
		
		private string _GasFlow;
		
		private string _PolarDiameter;
		
		private string _NozzleDiameter;
		
		private string _WeldLayer;
		
		private string _WeldMethod1;
		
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
		
		private string _ImageId;
		
		/// <summary>
		/// Holds the loaded or assigned steel row that STE_ID points to; its
		/// HasLoadedOrAssignedValue flag decides whether STE_ID may still be set directly.
		/// </summary>
		private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;
		
		/// <summary>
		/// Holds the image row that ImageId points to; the ImageId setter checks this reference in
		/// the same way.
		/// </summary>
		private EntityRef<HJGL_PW_ProcedureImageManage> _HJGL_PW_ProcedureImageManage;
		
		public HJGL_PW_WeldingProcedure()
		{
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so STE_ID and ImageId can be set freely until a reference is loaded or assigned.
			this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._HJGL_PW_ProcedureImageManage = default(EntityRef<HJGL_PW_ProcedureImageManage>);
		}

		/// <summary>
		/// Primary key, declared NOT NULL with CanBeNull=false, so a row cannot be inserted without
		/// it; LINQ to SQL uses this key to match rows to tracked objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureId", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldingProcedureId
		{
			get
			{
				return this._WeldingProcedureId;
			}
			set
			{
				// For strings != compares text, not references, so assigning an equal string
				// raises no events and does not mark the entity as changed.
				if ((this._WeldingProcedureId != value))
				{
					// Changing is raised before the field is overwritten so a listener still sees
					// the old value; moving it after the assignment would lose the original value
					// that change tracking relies on.
					this.SendPropertyChanging();
					this._WeldingProcedureId = value;
					// The name passed here must match the property name exactly, or bound
					// listeners will not refresh this property.
					this.SendPropertyChanged("WeldingProcedureId");
				}
			}
		}

		/// <summary>
		/// The setter does not check length, so a string longer than the 50 characters NVarChar(50)
		/// allows is accepted here and is rejected only by the database on submit.
		/// </summary>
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
					this.SendPropertyChanging();
					this._WeldPositionCode = value;
					this.SendPropertyChanged("WeldPositionCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WType", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._WType = value;
					this.SendPropertyChanged("WType");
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
					this.SendPropertyChanging();
					this._Material = value;
					this.SendPropertyChanged("Material");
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
					this.SendPropertyChanging();
					this._Specification = value;
					this.SendPropertyChanged("Specification");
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
					this.SendPropertyChanging();
					this._Welding = value;
					this.SendPropertyChanged("Welding");
				}
			}
		}
		
		/// <summary>
		/// WRange allows up to 100 characters, unlike most of the text columns here, which allow
		/// 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WRange", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._WRange = value;
					this.SendPropertyChanged("WRange");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		/// <summary>
		/// The Bit column maps to bool?, so a reader must treat null separately from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAdd", DbType="Bit")]
		public System.Nullable<bool> IsAdd
		{
			get
			{
				return this._IsAdd;
			}
			set
			{
				// Lifted != on bool? treats null and false as different, so changing null to false
				// raises both events and is saved.
				if ((this._IsAdd != value))
				{
					this.SendPropertyChanging();
					this._IsAdd = value;
					this.SendPropertyChanged("IsAdd");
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
					this.SendPropertyChanging();
					this._MaterialGroup = value;
					this.SendPropertyChanged("MaterialGroup");
				}
			}
		}
		
		/// <summary>
		/// JointsForm allows only 10 characters, which is tighter than its neighbouring columns.
		/// </summary>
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
					this.SendPropertyChanging();
					this._JointsForm = value;
					this.SendPropertyChanged("JointsForm");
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
					this.SendPropertyChanging();
					this._TubeDiameter = value;
					this.SendPropertyChanged("TubeDiameter");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps 4 digits after the point and 14 before it; for example 12.5 is
		/// stored as 12.5000.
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
				if ((this._SpecimenThickness != value))
				{
					this.SendPropertyChanging();
					this._SpecimenThickness = value;
					this.SendPropertyChanged("SpecimenThickness");
				}
			}
		}
		
		/// <summary>
		/// WeldMethod is a non-Unicode VarChar column, unlike the NVarChar text columns around it,
		/// so characters outside the database code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._WeldMethod = value;
					this.SendPropertyChanged("WeldMethod");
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
					this.SendPropertyChanging();
					this._WeldPreheating = value;
					this.SendPropertyChanged("WeldPreheating");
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
					this.SendPropertyChanging();
					this._PWHT = value;
					this.SendPropertyChanged("PWHT");
				}
			}
		}
		
		/// <summary>
		/// STE_ID is the foreign-key column for the HJGL_BS_Steel association; it can also be set
		/// through that reference property, which writes the field directly.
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
					// Once the steel reference has been loaded or assigned, the key can no longer
					// be changed on its own, because the key and the reference would then
					// disagree; such a change must go through the HJGL_BS_Steel property instead.
					if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						// The check runs before SendPropertyChanging, so a rejected assignment
						// raises no events and leaves the field untouched.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureCode", DbType="NVarChar(100)")]
		public string WeldingProcedureCode
		{
			get
			{
				return this._WeldingProcedureCode;
			}
			set
			{
				if ((this._WeldingProcedureCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingProcedureCode = value;
					this.SendPropertyChanged("WeldingProcedureCode");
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
				if ((this._ProcedureDate != value))
				{
					this.SendPropertyChanging();
					this._ProcedureDate = value;
					this.SendPropertyChanged("ProcedureDate");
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
					this.SendPropertyChanging();
					this._WeldedJoints = value;
					this.SendPropertyChanged("WeldedJoints");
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
					this.SendPropertyChanging();
					this._GrooveForm = value;
					this.SendPropertyChanged("GrooveForm");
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
					this.SendPropertyChanging();
					this._MaterialCode = value;
					this.SendPropertyChanged("MaterialCode");
				}
			}
		}
		
		/// <summary>
		/// ThicknessRange is capped at 20 characters.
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
					this.SendPropertyChanging();
					this._ThicknessRange = value;
					this.SendPropertyChanged("ThicknessRange");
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
					this.SendPropertyChanging();
					this._MaterialStandard = value;
					this.SendPropertyChanged("MaterialStandard");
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
					this.SendPropertyChanging();
					this._MaterialType = value;
					this.SendPropertyChanged("MaterialType");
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
					this.SendPropertyChanging();
					this._MaterialModel = value;
					this.SendPropertyChanged("MaterialModel");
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
					this.SendPropertyChanging();
					this._MaterialSpecification = value;
					this.SendPropertyChanged("MaterialSpecification");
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
					this.SendPropertyChanging();
					this._WeldingPosition = value;
					this.SendPropertyChanged("WeldingPosition");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed-length, so the database pads stored text with spaces to 10
		/// characters; for example "200" is read back as "200" followed by seven spaces.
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
				// Because stored values come back padded, assigning the unpadded text again
				// compares as different and marks the entity changed even when the stored value
				// stays the same.
				if ((this._HotTemperatures != value))
				{
					this.SendPropertyChanging();
					this._HotTemperatures = value;
					this.SendPropertyChanged("HotTemperatures");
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
					this.SendPropertyChanging();
					this._HoldingTime = value;
					this.SendPropertyChanged("HoldingTime");
				}
			}
		}
		
		/// <summary>
		/// PreheatingTemperature is also NChar(10), so its loaded values carry the same space
		/// padding.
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
					this.SendPropertyChanging();
					this._PreheatingTemperature = value;
					this.SendPropertyChanged("PreheatingTemperature");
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
					this.SendPropertyChanging();
					this._HeatingMode = value;
					this.SendPropertyChanged("HeatingMode");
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
					this.SendPropertyChanging();
					this._GasComponent = value;
					this.SendPropertyChanged("GasComponent");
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
					this.SendPropertyChanging();
					this._GasFlow = value;
					this.SendPropertyChanged("GasFlow");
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
					this.SendPropertyChanging();
					this._PolarDiameter = value;
					this.SendPropertyChanged("PolarDiameter");
				}
			}
		}
		
		/// <summary>
		/// NozzleDiameter is NChar(10) and pads to 10 characters as well.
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
					this.SendPropertyChanging();
					this._NozzleDiameter = value;
					this.SendPropertyChanged("NozzleDiameter");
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
					this.SendPropertyChanging();
					this._WeldLayer = value;
					this.SendPropertyChanged("WeldLayer");
				}
			}
		}
		
		/// <summary>
		/// WeldMethod1 maps to its own NVarChar(50) column, so it is stored apart from the VarChar
		/// WeldMethod column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod1", DbType="NVarChar(50)")]
		public string WeldMethod1
		{
			get
			{
				return this._WeldMethod1;
			}
			set
			{
				if ((this._WeldMethod1 != value))
				{
					this.SendPropertyChanging();
					this._WeldMethod1 = value;
					this.SendPropertyChanged("WeldMethod1");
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
					this.SendPropertyChanging();
					this._CardNum = value;
					this.SendPropertyChanged("CardNum");
				}
			}
		}
		
		/// <summary>
		/// Diameter is NChar(10), so values are padded on read; trim them before comparing or
		/// displaying.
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
					this.SendPropertyChanging();
					this._Diameter = value;
					this.SendPropertyChanged("Diameter");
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
					this.SendPropertyChanging();
					this._Polarity = value;
					this.SendPropertyChanged("Polarity");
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
					this.SendPropertyChanging();
					this._ElectricCurrent = value;
					this.SendPropertyChanged("ElectricCurrent");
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
					this.SendPropertyChanging();
					this._Voltage = value;
					this.SendPropertyChanged("Voltage");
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
					this.SendPropertyChanging();
					this._Speed = value;
					this.SendPropertyChanged("Speed");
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
					this.SendPropertyChanging();
					this._LineCapacity = value;
					this.SendPropertyChanged("LineCapacity");
				}
			}
		}
		
		/// <summary>
		/// The four testing columns, TestingRT through TestingUT, are all NChar(10) and padded on
		/// read, while TestingOther is a variable-length NVarChar(50).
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
					this.SendPropertyChanging();
					this._TestingRT = value;
					this.SendPropertyChanged("TestingRT");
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
					this.SendPropertyChanging();
					this._TestingPT = value;
					this.SendPropertyChanged("TestingPT");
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
					this.SendPropertyChanging();
					this._TestingMT = value;
					this.SendPropertyChanged("TestingMT");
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
					this.SendPropertyChanging();
					this._TestingUT = value;
					this.SendPropertyChanged("TestingUT");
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
					this.SendPropertyChanging();
					this._TestingOther = value;
					this.SendPropertyChanged("TestingOther");
				}
			}
		}
		
		/// <summary>
		/// TechnicalMeasures and Description allow up to 100 characters each.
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
					this.SendPropertyChanging();
					this._TechnicalMeasures = value;
					this.SendPropertyChanged("TechnicalMeasures");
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// ImageId is the foreign-key column for the HJGL_PW_ProcedureImageManage association and
		/// follows the same rule as STE_ID.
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
					// Blocks a direct key change once the image reference has been loaded or
					// assigned, so the key cannot drift from the referenced row; assign through
					// HJGL_PW_ProcedureImageManage instead.
					if (this._HJGL_PW_ProcedureImageManage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ImageId = value;
					this.SendPropertyChanged("ImageId");
				}
			}
		}
		
		/// <summary>
		/// Links this row to a HJGL_BS_Steel row by matching STE_ID on both sides; IsForeignKey
		/// marks this side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_WeldingProcedure_HJGL_BS_Steel", Storage="_HJGL_BS_Steel", ThisKey="STE_ID", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				// Reading Entity returns the assigned or loaded steel row, or null when there is
				// none.
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				// The second condition lets the first assignment go through even when the new
				// value equals the current one; for example, assigning null to a fresh entity
				// still marks the reference as assigned, which makes later direct STE_ID changes
				// throw.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs, so if the parent's
						// collection calls back into this setter with null during Remove, it finds
						// nothing to change and returns without raising further events.
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_PW_WeldingProcedure.Remove(this);
					}
					// The new reference is stored before it is added to the new parent's
					// collection, so a callback from Add that reads this property sees the new
					// parent.
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_WeldingProcedure.Add(this);
						// The key is written to the field, not through STE_ID, which skips the
						// foreign-key guard and raises no separate STE_ID events; only the
						// HJGL_BS_Steel change is announced.
						this._STE_ID = value.STE_ID;
					}
					else
					{
						// Clearing the reference also clears the key, so the row is saved with a
						// NULL STE_ID.
						this._STE_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
				}
			}
		}
		
		/// <summary>
		/// Links this row to a HJGL_PW_ProcedureImageManage row by matching ImageId; it follows the
		/// same protocol as the steel association above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_WeldingProcedure_HJGL_PW_ProcedureImageManage", Storage="_HJGL_PW_ProcedureImageManage", ThisKey="ImageId", OtherKey="ImageId", IsForeignKey=true)]
		public HJGL_PW_ProcedureImageManage HJGL_PW_ProcedureImageManage
		{
			get
			{
				return this._HJGL_PW_ProcedureImageManage.Entity;
			}
			set
			{
				HJGL_PW_ProcedureImageManage previousValue = this._HJGL_PW_ProcedureImageManage.Entity;
				// As with the steel reference, a first assignment always runs, even of null, so
				// the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_PW_ProcedureImageManage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The own reference is cleared before the row is removed from the old
						// parent's collection, so any callback that sets null back into this
						// property is a no-op.
						this._HJGL_PW_ProcedureImageManage.Entity = null;
						previousValue.HJGL_PW_WeldingProcedure.Remove(this);
					}
					this._HJGL_PW_ProcedureImageManage.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_WeldingProcedure.Add(this);
						// The key is copied straight from the new parent's ImageId into the field,
						// bypassing the guard in the ImageId setter.
						this._ImageId = value.ImageId;
					}
					else
					{
						// A null reference leaves ImageId null, so the column is saved as NULL.
						this._ImageId = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_ProcedureImageManage");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped field changes; a DataContext that tracks this entity listens
		/// here to record the row as modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, with the property's name, so bound views can refresh just
		/// that value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour, but an override must still raise the event or
		/// change tracking will miss edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, for example on an entity not attached to any context, nothing
			// is raised and the setter only writes its field.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new event-args object on each call because, unlike PropertyChanging, this event
		/// carries the property name.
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
