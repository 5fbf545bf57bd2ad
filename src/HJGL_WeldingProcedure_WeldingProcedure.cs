/*
 * Maps one row of the dbo.HJGL_WeldingProcedure_WeldingProcedure table to a LINQ to SQL entity
 * whose properties mirror the table's columns and links to related standard, steel and weld method
 * rows and to child matched-material rows. Each column setter follows the same path: skip equal
 * values, call the partial Changing hook, raise PropertyChanging, store the value, raise
 * PropertyChanged, call the Changed hook. The foreign-key columns STE_ID1, STE_ID2,
 * WeldingMethodId and StandardId share state with four EntityRef fields. Once a reference has been
 * loaded or assigned, its key can only change through the association property, which also updates
 * the other side's collection.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_WeldingProcedure")]
	public partial class HJGL_WeldingProcedure_WeldingProcedure : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn only that this entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key value, set through WeldingProcedureId; child matched-material rows are
		/// joined on this same value.
		/// </summary>
		private string _WeldingProcedureId;
		
		private string _WeldingProcedureCode;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		/// <summary>
		/// Key of the first steel; kept equal to _HJGL_BS_Steel's STE_ID whenever that reference is
		/// assigned through HJGL_BS_Steel.
		/// </summary>
		private string _STE_ID1;
		
		/// <summary>
		/// Key of the second steel; kept in step with _STE_ID2HJGL_BS_Steel in the same way.
		/// </summary>
		private string _STE_ID2;
		
		private string _Specifications;
		
		private string _WeldingModel;
		
		private string _WeldingGrade;
		
		private string _WeldingSpecifications;
		
		private string _WeldingPosition;
		
		/// <summary>
		/// Key of the weld method, copied from the WME_ID of the entity assigned to
		/// HJGL_BS_WeldMethod.
		/// </summary>
		private string _WeldingMethodId;
		
		private System.Nullable<decimal> _MinImpactDia;
		
		private System.Nullable<decimal> _MaxImpactDia;
		
		private System.Nullable<decimal> _MinImpactThickness;
		
		private System.Nullable<decimal> _MaxImpactThickness;
		
		private System.Nullable<decimal> _NoMinImpactThickness;
		
		private System.Nullable<decimal> _NoMaxImpactThickness;
		
		private System.Nullable<bool> _IsHotTreatment;
		
		/// <summary>
		/// Key of the standard, copied from the StandardId of the entity assigned to
		/// HJGL_BS_Standard.
		/// </summary>
		private string _StandardId;
		
		private string _Remark;
		
		private string _JointType;
		
		private string _Motorization;
		
		private string _ProtectiveGas;
		
		private string _Stretching;
		
		private string _Bend;
		
		private string _ToAttack;
		
		private string _Others;
		
		/// <summary>
		/// Child rows whose WeldingProcedureId equals this entity's key; the set is created in the
		/// constructor with attach and detach callbacks.
		/// </summary>
		private EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> _HJGL_WeldingProcedure_MatchedProcedureMaterial;
		
		/// <summary>
		/// Holds the referenced standard; while it has no loaded or assigned value, StandardId may
		/// be set directly.
		/// </summary>
		private EntityRef<HJGL_BS_Standard> _HJGL_BS_Standard;

        private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;

        /// <summary>
        /// Second reference to the steel table, kept apart from _HJGL_BS_Steel so that STE_ID1 and
        /// STE_ID2 can point at different steels.
        /// </summary>
        private EntityRef<HJGL_BS_Steel> _STE_ID2HJGL_BS_Steel;
		
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;
		
		#region 可扩展性方法定义
		/// <summary>
		/// Under the C# rules for partial methods, a call to one of these hooks with no
		/// implementing declaration is removed, arguments included, so the setters cost nothing
		/// extra unless another part of the class implements them.
		/// </summary>
		partial void OnCreated();
		partial void OnWeldingProcedureIdChanging(string value);
		partial void OnWeldingProcedureIdChanged();
		partial void OnWeldingProcedureCodeChanging(string value);
		partial void OnWeldingProcedureCodeChanged();
		partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCompileDateChanged();
		partial void OnSTE_ID1Changing(string value);
		partial void OnSTE_ID1Changed();
		partial void OnSTE_ID2Changing(string value);
		partial void OnSTE_ID2Changed();
		partial void OnSpecificationsChanging(string value);
		partial void OnSpecificationsChanged();
		partial void OnWeldingModelChanging(string value);
		partial void OnWeldingModelChanged();
		partial void OnWeldingGradeChanging(string value);
		partial void OnWeldingGradeChanged();
		partial void OnWeldingSpecificationsChanging(string value);
		partial void OnWeldingSpecificationsChanged();
		partial void OnWeldingPositionChanging(string value);
		partial void OnWeldingPositionChanged();
		partial void OnWeldingMethodIdChanging(string value);
		partial void OnWeldingMethodIdChanged();
		partial void OnMinImpactDiaChanging(System.Nullable<decimal> value);
		partial void OnMinImpactDiaChanged();
		partial void OnMaxImpactDiaChanging(System.Nullable<decimal> value);
		partial void OnMaxImpactDiaChanged();
		partial void OnMinImpactThicknessChanging(System.Nullable<decimal> value);
		partial void OnMinImpactThicknessChanged();
		partial void OnMaxImpactThicknessChanging(System.Nullable<decimal> value);
		partial void OnMaxImpactThicknessChanged();
		partial void OnNoMinImpactThicknessChanging(System.Nullable<decimal> value);
		partial void OnNoMinImpactThicknessChanged();
		partial void OnNoMaxImpactThicknessChanging(System.Nullable<decimal> value);
		partial void OnNoMaxImpactThicknessChanged();
		partial void OnIsHotTreatmentChanging(System.Nullable<bool> value);
		partial void OnIsHotTreatmentChanged();
		partial void OnStandardIdChanging(string value);
		partial void OnStandardIdChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		partial void OnJointTypeChanging(string value);
		partial void OnJointTypeChanged();
		partial void OnMotorizationChanging(string value);
		partial void OnMotorizationChanged();
		partial void OnProtectiveGasChanging(string value);
		partial void OnProtectiveGasChanged();
		partial void OnStretchingChanging(string value);
		partial void OnStretchingChanged();
		partial void OnBendChanging(string value);
		partial void OnBendChanged();
		partial void OnToAttackChanging(string value);
		partial void OnToAttackChanged();
		partial void OnOthersChanging(string value);
		partial void OnOthersChanged();
		partial void OnHJGL_BS_StandardChanging(HJGL_BS_Standard value);
		partial void OnHJGL_BS_StandardChanged();
		partial void OnHJGL_BS_SteelChanging(HJGL_BS_Steel value);
		partial void OnHJGL_BS_SteelChanged();
		partial void OnSTE_ID2HJGL_BS_SteelChanging(HJGL_BS_Steel value);
		partial void OnSTE_ID2HJGL_BS_SteelChanged();
		partial void OnHJGL_BS_WeldMethodChanging(HJGL_BS_WeldMethod value);
		partial void OnHJGL_BS_WeldMethodChanged();
		#endregion
		
		/// <summary>
		/// Sets up the entity's tracking state before any property is set; the four references
		/// start empty, so their key columns can still be assigned directly.
		/// </summary>
		public HJGL_WeldingProcedure_WeldingProcedure()
		{
			// Adding or removing a child through this set runs the attach or detach method below,
			// which points the child back at this entity or clears it.
			this._HJGL_WeldingProcedure_MatchedProcedureMaterial = new EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial>(new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.attach_HJGL_WeldingProcedure_MatchedProcedureMaterial), new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.detach_HJGL_WeldingProcedure_MatchedProcedureMaterial));
			this._HJGL_BS_Standard = default(EntityRef<HJGL_BS_Standard>);

            this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
            this._STE_ID2HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
			// Runs last, so an implementation of the hook sees the child set and references
			// already initialised.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column; it cannot be null in the table, though the setter itself does not
		/// reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldingProcedureId
		{
			get
			{
				return this._WeldingProcedureId;
			}
			set
			{
				// String != compares values, so assigning an equal string, or null over null,
				// raises no events and calls no hooks.
				if ((this._WeldingProcedureId != value))
				{
					this.OnWeldingProcedureIdChanging(value);
					// PropertyChanging is raised before the field is written, so a listener can
					// still read the old value.
					this.SendPropertyChanging();
					this._WeldingProcedureId = value;
					this.SendPropertyChanged("WeldingProcedureId");
					this.OnWeldingProcedureIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureCode", DbType="NVarChar(50)")]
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
					this.OnWeldingProcedureCodeChanging(value);
					this.SendPropertyChanging();
					this._WeldingProcedureCode = value;
					this.SendPropertyChanged("WeldingProcedureCode");
					this.OnWeldingProcedureCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison treats two nulls as equal and null as different from any date, so
		/// clearing a set date does raise both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.OnCompileDateChanging(value);
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
					this.OnCompileDateChanged();
				}
			}
		}
		
		/// <summary>
		/// First steel key column, paired with HJGL_BS_Steel.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID1", DbType="VarChar(50)")]
		public string STE_ID1
		{
			get
			{
				return this._STE_ID1;
			}
			set
			{
				if ((this._STE_ID1 != value))
				{
					// After HJGL_BS_Steel has been loaded or assigned, even to null, writing this
					// key directly throws ForeignKeyReferenceAlreadyHasValueException; the steel
					// must be changed through HJGL_BS_Steel, which rewrites this key itself.
					if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.OnSTE_ID1Changing(value);
					this.SendPropertyChanging();
					this._STE_ID1 = value;
					this.SendPropertyChanged("STE_ID1");
					this.OnSTE_ID1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second steel key column, paired with STE_ID2HJGL_BS_Steel rather than HJGL_BS_Steel.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID2", DbType="VarChar(50)")]
		public string STE_ID2
		{
			get
			{
				return this._STE_ID2;
			}
			set
			{
				if ((this._STE_ID2 != value))
				{
					// Same guard as STE_ID1, but checked against the second steel reference only,
					// so each key is locked by its own reference.
					if (this._STE_ID2HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTE_ID2Changing(value);
					this.SendPropertyChanging();
					this._STE_ID2 = value;
					this.SendPropertyChanged("STE_ID2");
					this.OnSTE_ID2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingModel", DbType="NVarChar(100)")]
		public string WeldingModel
		{
			get
			{
				return this._WeldingModel;
			}
			set
			{
				if ((this._WeldingModel != value))
				{
					this.OnWeldingModelChanging(value);
					this.SendPropertyChanging();
					this._WeldingModel = value;
					this.SendPropertyChanged("WeldingModel");
					this.OnWeldingModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingGrade", DbType="NVarChar(100)")]
		public string WeldingGrade
		{
			get
			{
				return this._WeldingGrade;
			}
			set
			{
				if ((this._WeldingGrade != value))
				{
					this.OnWeldingGradeChanging(value);
					this.SendPropertyChanging();
					this._WeldingGrade = value;
					this.SendPropertyChanged("WeldingGrade");
					this.OnWeldingGradeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingSpecifications", DbType="NVarChar(100)")]
		public string WeldingSpecifications
		{
			get
			{
				return this._WeldingSpecifications;
			}
			set
			{
				if ((this._WeldingSpecifications != value))
				{
					this.OnWeldingSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._WeldingSpecifications = value;
					this.SendPropertyChanged("WeldingSpecifications");
					this.OnWeldingSpecificationsChanged();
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
		/// Weld method key column, paired with HJGL_BS_WeldMethod.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="VarChar(50)")]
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
					// Throws once the weld method reference holds a loaded or assigned value;
					// change the method through HJGL_BS_WeldMethod instead.
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingMethodIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
					this.OnWeldingMethodIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The Min and Max diameter and thickness columns are set one at a time with no check
		/// between them, so a minimum larger than its maximum is accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinImpactDia
		{
			get
			{
				return this._MinImpactDia;
			}
			set
			{
				if ((this._MinImpactDia != value))
				{
					this.OnMinImpactDiaChanging(value);
					this.SendPropertyChanging();
					this._MinImpactDia = value;
					this.SendPropertyChanged("MinImpactDia");
					this.OnMinImpactDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxImpactDia
		{
			get
			{
				return this._MaxImpactDia;
			}
			set
			{
				if ((this._MaxImpactDia != value))
				{
					this.OnMaxImpactDiaChanging(value);
					this.SendPropertyChanging();
					this._MaxImpactDia = value;
					this.SendPropertyChanged("MaxImpactDia");
					this.OnMaxImpactDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinImpactThickness
		{
			get
			{
				return this._MinImpactThickness;
			}
			set
			{
				if ((this._MinImpactThickness != value))
				{
					this.OnMinImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._MinImpactThickness = value;
					this.SendPropertyChanged("MinImpactThickness");
					this.OnMinImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxImpactThickness
		{
			get
			{
				return this._MaxImpactThickness;
			}
			set
			{
				if ((this._MaxImpactThickness != value))
				{
					this.OnMaxImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._MaxImpactThickness = value;
					this.SendPropertyChanged("MaxImpactThickness");
					this.OnMaxImpactThicknessChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored like the other thickness bounds, as Decimal(18,4), and likewise unchecked against
		/// its partner NoMaxImpactThickness.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMinImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> NoMinImpactThickness
		{
			get
			{
				return this._NoMinImpactThickness;
			}
			set
			{
				if ((this._NoMinImpactThickness != value))
				{
					this.OnNoMinImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._NoMinImpactThickness = value;
					this.SendPropertyChanged("NoMinImpactThickness");
					this.OnNoMinImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMaxImpactThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> NoMaxImpactThickness
		{
			get
			{
				return this._NoMaxImpactThickness;
			}
			set
			{
				if ((this._NoMaxImpactThickness != value))
				{
					this.OnNoMaxImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._NoMaxImpactThickness = value;
					this.SendPropertyChanged("NoMaxImpactThickness");
					this.OnNoMaxImpactThicknessChanged();
				}
			}
		}
		
		/// <summary>
		/// Three states: true, false, and null when not recorded; null to false counts as a change
		/// and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotTreatment", DbType="Bit")]
		public System.Nullable<bool> IsHotTreatment
		{
			get
			{
				return this._IsHotTreatment;
			}
			set
			{
				if ((this._IsHotTreatment != value))
				{
					this.OnIsHotTreatmentChanging(value);
					this.SendPropertyChanging();
					this._IsHotTreatment = value;
					this.SendPropertyChanged("IsHotTreatment");
					this.OnIsHotTreatmentChanged();
				}
			}
		}
		
		/// <summary>
		/// Standard key column, paired with HJGL_BS_Standard.
		/// </summary>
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
					// Throws once the standard reference has a loaded or assigned value, which
					// keeps this key and that entity from disagreeing.
					if (this._HJGL_BS_Standard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStandardIdChanging(value);
					this.SendPropertyChanging();
					this._StandardId = value;
					this.SendPropertyChanged("StandardId");
					this.OnStandardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the NVarChar(500) limit applies only when the row
		/// reaches the database.
		/// </summary>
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointType", DbType="NVarChar(50)")]
		public string JointType
		{
			get
			{
				return this._JointType;
			}
			set
			{
				if ((this._JointType != value))
				{
					this.OnJointTypeChanging(value);
					this.SendPropertyChanging();
					this._JointType = value;
					this.SendPropertyChanged("JointType");
					this.OnJointTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Motorization", DbType="NVarChar(50)")]
		public string Motorization
		{
			get
			{
				return this._Motorization;
			}
			set
			{
				if ((this._Motorization != value))
				{
					this.OnMotorizationChanging(value);
					this.SendPropertyChanging();
					this._Motorization = value;
					this.SendPropertyChanged("Motorization");
					this.OnMotorizationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectiveGas", DbType="NVarChar(50)")]
		public string ProtectiveGas
		{
			get
			{
				return this._ProtectiveGas;
			}
			set
			{
				if ((this._ProtectiveGas != value))
				{
					this.OnProtectiveGasChanging(value);
					this.SendPropertyChanging();
					this._ProtectiveGas = value;
					this.SendPropertyChanged("ProtectiveGas");
					this.OnProtectiveGasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stretching", DbType="NVarChar(50)")]
		public string Stretching
		{
			get
			{
				return this._Stretching;
			}
			set
			{
				if ((this._Stretching != value))
				{
					this.OnStretchingChanging(value);
					this.SendPropertyChanging();
					this._Stretching = value;
					this.SendPropertyChanged("Stretching");
					this.OnStretchingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bend", DbType="NVarChar(50)")]
		public string Bend
		{
			get
			{
				return this._Bend;
			}
			set
			{
				if ((this._Bend != value))
				{
					this.OnBendChanging(value);
					this.SendPropertyChanging();
					this._Bend = value;
					this.SendPropertyChanged("Bend");
					this.OnBendChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToAttack", DbType="NVarChar(50)")]
		public string ToAttack
		{
			get
			{
				return this._ToAttack;
			}
			set
			{
				if ((this._ToAttack != value))
				{
					this.OnToAttackChanging(value);
					this.SendPropertyChanging();
					this._ToAttack = value;
					this.SendPropertyChanged("ToAttack");
					this.OnToAttackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others", DbType="NVarChar(50)")]
		public string Others
		{
			get
			{
				return this._Others;
			}
			set
			{
				if ((this._Others != value))
				{
					this.OnOthersChanging(value);
					this.SendPropertyChanging();
					this._Others = value;
					this.SendPropertyChanged("Others");
					this.OnOthersChanged();
				}
			}
		}
		
		/// <summary>
		/// Child matched-material rows joined on WeldingProcedureId; with the NO ACTION delete
		/// rule, these rows are not removed along with this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_WeldingProcedure_W" +
			"eldingProcedure", Storage="_HJGL_WeldingProcedure_MatchedProcedureMaterial", ThisKey="WeldingProcedureId", OtherKey="WeldingProcedureId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial
		{
			get
			{
				return this._HJGL_WeldingProcedure_MatchedProcedureMaterial;
			}
			set
			{
				// Assign replaces the set's contents, and the attach and detach callbacks run for
				// the items added and removed.
				this._HJGL_WeldingProcedure_MatchedProcedureMaterial.Assign(value);
			}
		}
		
		/// <summary>
		/// Association to the standard; setting it moves this entity between standards' collections
		/// and rewrites StandardId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Standard", Storage="_HJGL_BS_Standard", ThisKey="StandardId", OtherKey="StandardId", IsForeignKey=true)]
		public HJGL_BS_Standard HJGL_BS_Standard
		{
			get
			{
				return this._HJGL_BS_Standard.Entity;
			}
			set
			{
				HJGL_BS_Standard previousValue = this._HJGL_BS_Standard.Entity;
				// Equal values still go through when nothing has been loaded or assigned yet, so a
				// first assignment, even of null, marks the reference as assigned and locks
				// StandardId.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Standard.HasLoadedOrAssignedValue == false)))
				{
					this.OnHJGL_BS_StandardChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old standard's
						// collection, so if that removal calls back into this setter with null,
						// the values already match and the guard stops the recursion.
						this._HJGL_BS_Standard.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldingProcedure.Remove(this);
					}
					// The new entity is stored before being added to its collection for the same
					// reason: a callback setting it again finds previousValue equal and does
					// nothing.
					this._HJGL_BS_Standard.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldingProcedure.Add(this);
						// The key is written to the field, not through StandardId, because that
						// setter would now throw; only the association's change is announced, not
						// StandardId's.
						this._StandardId = value.StandardId;
					}
					else
					{
						// Assigning null clears the key, so the row then refers to no standard.
						this._StandardId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Standard");
					this.OnHJGL_BS_StandardChanged();
				}
			}
		}

        /// <summary>
        /// First steel association, joining STE_ID1 to the steel's STE_ID and keeping this entity
        /// in that steel's HJGL_WeldingProcedure_WeldingProcedure collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel", Storage = "_HJGL_BS_Steel", ThisKey = "STE_ID1", OtherKey = "STE_ID", IsForeignKey = true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.OnHJGL_BS_SteelChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old steel's collection so a callback
						// into this setter ends at the guard.
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldingProcedure.Remove(this);
					}
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldingProcedure.Add(this);
						// STE_ID1 follows the steel's STE_ID; assigning null instead leaves the
						// key null.
						this._STE_ID1 = value.STE_ID;
					}
					else
					{
						this._STE_ID1 = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
					this.OnHJGL_BS_SteelChanged();
				}
			}
		}

        /// <summary>
        /// Second steel association through STE_ID2; it uses the steel's separate
        /// HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1 collection. If one steel is
        /// assigned to both associations, this entity appears in both of that steel's collections,
        /// one per role.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1", Storage = "_STE_ID2HJGL_BS_Steel", ThisKey = "STE_ID2", OtherKey = "STE_ID", IsForeignKey = true)]
        public HJGL_BS_Steel STE_ID2HJGL_BS_Steel
        {
			get
			{
                return this._STE_ID2HJGL_BS_Steel.Entity;
			}
			set
			{
                HJGL_BS_Steel previousValue = this._STE_ID2HJGL_BS_Steel.Entity;
                if (((previousValue != value)
							|| (this._STE_ID2HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
                    this.OnSTE_ID2HJGL_BS_SteelChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        // Same ordering as the other associations: clear the reference, then leave
                        // the old steel's second-role collection.
                        this._STE_ID2HJGL_BS_Steel.Entity = null;
                        previousValue.HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1.Remove(this);
					}
                    this._STE_ID2HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
                        value.HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1.Add(this);
                        // STE_ID2 is written to the field directly, since its setter throws once
                        // this reference is assigned.
                        this._STE_ID2 = value.STE_ID;
					}
					else
					{
                        this._STE_ID2 = default(string);
					}
                    this.SendPropertyChanged("STE_ID2HJGL_BS_Steel");
                    this.OnSTE_ID2HJGL_BS_SteelChanged();
				}
			}
		}
		
		/// <summary>
		/// Weld method association, joining WeldingMethodId to the method's WME_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethod", ThisKey="WeldingMethodId", OtherKey="WME_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
		{
			get
			{
				return this._HJGL_BS_WeldMethod.Entity;
			}
			set
			{
				HJGL_BS_WeldMethod previousValue = this._HJGL_BS_WeldMethod.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue == false)))
				{
					this.OnHJGL_BS_WeldMethodChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old method's collection
						// so any callback into this setter finds nothing left to change.
						this._HJGL_BS_WeldMethod.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldingProcedure.Remove(this);
					}
					this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldingProcedure.Add(this);
						// The method's WME_ID becomes WeldingMethodId; null clears it in the else
						// branch.
						this._WeldingMethodId = value.WME_ID;
					}
					else
					{
						this._WeldingMethodId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMethod");
					this.OnHJGL_BS_WeldMethodChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or association changes, always with the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the property that changed, association properties
		/// included.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and both child callbacks call this before writing, so each change is
		/// announced before it happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object carrying the property name is built on each call, unlike the
		/// shared one used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row is added to the child set: announces a change on this entity, then
		/// points the child's back reference here, which in turn sets the child's key.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_WeldingProcedure_WeldingProcedure = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the child set; setting the child's back reference to null
		/// detaches it from this entity.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_WeldingProcedure_WeldingProcedure = null;
		}
	}
}
