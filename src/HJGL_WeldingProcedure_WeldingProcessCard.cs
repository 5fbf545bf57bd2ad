/*
 * Maps one row of the dbo.HJGL_WeldingProcedure_WeldingProcessCard table to a LINQ to SQL entity.
 * Every property is text except three nullable dates. Each column setter follows one path: it
 * returns early if the value is unchanged, calls the partial Changing hook, raises
 * PropertyChanging while the old value is still stored, writes the field, raises PropertyChanged,
 * and calls the partial Changed hook. Three key columns are tied to EntityRef associations. Once a
 * related entity is loaded or assigned, its key can only change through the association property,
 * which also moves this card between the related entities' card collections. A child EntitySet of
 * matched material rows uses attach and detach callbacks that point each child back at this card.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_WeldingProcessCard")]
	public partial class HJGL_WeldingProcedure_WeldingProcessCard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is reused for every PropertyChanging notification, so no object
		/// is allocated per set. Handlers cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key. The matched-material association uses it as ThisKey,
		/// so child rows are found by comparing their WeldingProcessCardId with this value.
		/// </summary>
		private string _WeldingProcessCardId;
		
		/// <summary>
		/// Holds the project key. Besides its own guarded setter, the Base_Project setter writes
		/// this field directly when the association changes.
		/// </summary>
		private string _ProjectId;

        /// <summary>
        /// Holds the joint image key. The HJGL_WeldingProcedure_JointImage setter overwrites it
        /// directly whenever a joint image entity is assigned or cleared.
        /// </summary>
        private string _JointImageId;

        private string _Major;

		private string _WeldingProcessCardCode;
		
		/// <summary>
		/// Key of the related weld method row. The HJGL_BS_WeldMethod setter writes it directly, so
		/// it can change without the WME_ID setter running.
		/// </summary>
		private string _WME_ID;
		
		private string _WeldingPosition;
		
		private string _BaseGrade;
		
		private string _BaseSpecifications;
		
		private string _BaseWeldThickness;
		
		/// <summary>
		/// Two parallel material slots follow, suffixed 1 and 2, each holding a grade, a
		/// specification and a baking specification. Nothing in this class relates one slot to the
		/// other or requires the second to be filled.
		/// </summary>
		private string _MaterialGrade1;
		
		private string _MaterialSpecifications1;
		
		private string _MaterialBakingSpecifications1;
		
		private string _MaterialGrade2;
		
		private string _MaterialSpecifications2;
		
		private string _MaterialBakingSpecifications2;
		
		private string _JointForm;
		
		private string _GrooveAngle;
		
		private string _GrooveProcessing;
		
		private string _BluntEdge;
		
		private string _GroupPairGap;
		
		private string _SurfaceCleaning;
		
		private string _HeatingTemperature;
		
		private string _HeatingRate;
		
		private string _HoldTime;
		
		private string _CoolRate;
		
		private string _PreheatTemperature;
		
		private string _InterlayerTemperature;
		
		private string _CurrentType;
		
		private string _Polarity1;
		
		private string _Polarity2;
		
		private string _TungstenType;
		
		private string _TungstenSpecifications;
		
		private string _GasPositiveType;
		
		private string _GasPositiveFlow;
		
		private string _GasBackType;
		
		private string _GasBackFlow;
		
		/// <summary>
		/// Layer data is stored as six numbered sets of eight columns: Layer, WeldMethod,
		/// WeldGrade, WeldSpecifications, WeldCurrent, WeldVoltage, WeldSpeed and Remark. Set 1
		/// starts here, and sets 4 to 6 are declared after State.
		/// </summary>
		private string _Layer1;
		
		private string _WeldMethod1;
		
		private string _WeldGrade1;
		
		private string _WeldSpecifications1;
		
		private string _WeldCurrent1;
		
		private string _WeldVoltage1;
		
		private string _WeldSpeed1;
		
		private string _Remark1;
		
		private string _Layer2;
		
		private string _WeldMethod2;
		
		private string _WeldGrade2;
		
		private string _WeldSpecifications2;
		
		private string _WeldCurrent2;
		
		private string _WeldVoltage2;
		
		private string _WeldSpeed2;
		
		private string _Remark2;
		
		private string _Layer3;
		
		private string _WeldMethod3;
		
		private string _WeldGrade3;
		
		private string _WeldSpecifications3;
		
		private string _WeldCurrent3;
		
		private string _WeldVoltage3;
		
		private string _WeldSpeed3;
		
		private string _Remark3;
		
		private string _CompileMan;
		
		/// <summary>
		/// The compile, examine and approval dates are nullable. A new instance therefore starts
		/// with null rather than DateTime.MinValue, and a null is stored as a database NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ExamineMan;
		
		private System.Nullable<System.DateTime> _ExamineDate;
		
		private string _ApprovalMan;
		
		private System.Nullable<System.DateTime> _ApprovalDate;
		
		/// <summary>
		/// Held as a string but mapped to a Char(1) column, so only a single character fits the
		/// stored value.
		/// </summary>
		private string _State;
		
		/// <summary>
		/// Layer set 4 starts here. Its WeldMethod column is mapped as NVarChar(50), while sets 1
		/// to 3 use VarChar(50).
		/// </summary>
		private string _Layer4;
		
		private string _WeldMethod4;
		
		private string _WeldGrade4;
		
		private string _WeldSpecifications4;
		
		private string _WeldCurrent4;
		
		private string _WeldVoltage4;
		
		private string _WeldSpeed4;
		
		private string _Remark4;
		
		private string _Layer5;
		
		private string _WeldMethod5;
		
		private string _WeldGrade5;
		
		private string _WeldSpecifications5;
		
		private string _WeldCurrent5;
		
		private string _WeldVoltage5;
		
		private string _WeldSpeed5;
		
		private string _Remark5;
		
		private string _Layer6;
		
		private string _WeldMethod6;
		
		private string _WeldGrade6;
		
		private string _WeldSpecifications6;
		
		private string _WeldCurrent6;
		
		private string _WeldVoltage6;
		
		private string _WeldSpeed6;
		
		private string _Remark6;
		
		private string _WeldingProcedureCode;
		
		/// <summary>
		/// Matched material rows that reference this card. The EntitySet is created once in the
		/// constructor with its callbacks. The property setter refills this instance through Assign
		/// instead of replacing it.
		/// </summary>
		private EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> _HJGL_WeldingProcedure_MatchedProcedureMaterial;
		
		/// <summary>
		/// Reference to the owning project. It stays empty until a query loads it or Base_Project
		/// is assigned. Its HasLoadedOrAssignedValue flag decides whether ProjectId may still be
		/// set directly.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		/// <summary>
		/// Reference to the weld method row matched on WME_ID. Once it is loaded or assigned, the
		/// WME_ID setter refuses direct changes.
		/// </summary>
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;

        /// <summary>
        /// Reference to the joint image matched on JointImageId. Once it is loaded or assigned, the
        /// JointImageId setter refuses direct changes.
        /// </summary>
        private EntityRef<HJGL_WeldingProcedure_JointImage> _HJGL_WeldingProcedure_JointImage;
    	#region 可扩展性方法定义
    /// <summary>
    /// Each setter calls its Changing hook with the new value before any event, and its Changed
    /// hook after both events. When no part of this partial class implements a hook, the call is
    /// removed along with the evaluation of its arguments, so the hooks cost nothing by default.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Receives the proposed key while the field still holds the old one. An implementation can
    /// compare the two before the write.
    /// </summary>
    partial void OnWeldingProcessCardIdChanging(string value);
    partial void OnWeldingProcessCardIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnJointImageIdChanging(string value);
    partial void OnJointImageIdChanged();
    partial void OnMajorChanging(string value);
    partial void OnMajorChanged();
    partial void OnWeldingProcessCardCodeChanging(string value);
    partial void OnWeldingProcessCardCodeChanged();
    partial void OnWME_IDChanging(string value);
    partial void OnWME_IDChanged();
    partial void OnWeldingPositionChanging(string value);
    partial void OnWeldingPositionChanged();
    partial void OnBaseGradeChanging(string value);
    partial void OnBaseGradeChanged();
    partial void OnBaseSpecificationsChanging(string value);
    partial void OnBaseSpecificationsChanged();
    partial void OnBaseWeldThicknessChanging(string value);
    partial void OnBaseWeldThicknessChanged();
    partial void OnMaterialGrade1Changing(string value);
    partial void OnMaterialGrade1Changed();
    partial void OnMaterialSpecifications1Changing(string value);
    partial void OnMaterialSpecifications1Changed();
    partial void OnMaterialBakingSpecifications1Changing(string value);
    partial void OnMaterialBakingSpecifications1Changed();
    partial void OnMaterialGrade2Changing(string value);
    partial void OnMaterialGrade2Changed();
    partial void OnMaterialSpecifications2Changing(string value);
    partial void OnMaterialSpecifications2Changed();
    partial void OnMaterialBakingSpecifications2Changing(string value);
    partial void OnMaterialBakingSpecifications2Changed();
    partial void OnJointFormChanging(string value);
    partial void OnJointFormChanged();
    partial void OnGrooveAngleChanging(string value);
    partial void OnGrooveAngleChanged();
    partial void OnGrooveProcessingChanging(string value);
    partial void OnGrooveProcessingChanged();
    partial void OnBluntEdgeChanging(string value);
    partial void OnBluntEdgeChanged();
    partial void OnGroupPairGapChanging(string value);
    partial void OnGroupPairGapChanged();
    partial void OnSurfaceCleaningChanging(string value);
    partial void OnSurfaceCleaningChanged();
    partial void OnHeatingTemperatureChanging(string value);
    partial void OnHeatingTemperatureChanged();
    partial void OnHeatingRateChanging(string value);
    partial void OnHeatingRateChanged();
    partial void OnHoldTimeChanging(string value);
    partial void OnHoldTimeChanged();
    partial void OnCoolRateChanging(string value);
    partial void OnCoolRateChanged();
    partial void OnPreheatTemperatureChanging(string value);
    partial void OnPreheatTemperatureChanged();
    partial void OnInterlayerTemperatureChanging(string value);
    partial void OnInterlayerTemperatureChanged();
    partial void OnCurrentTypeChanging(string value);
    partial void OnCurrentTypeChanged();
    partial void OnPolarity1Changing(string value);
    partial void OnPolarity1Changed();
    partial void OnPolarity2Changing(string value);
    partial void OnPolarity2Changed();
    partial void OnTungstenTypeChanging(string value);
    partial void OnTungstenTypeChanged();
    partial void OnTungstenSpecificationsChanging(string value);
    partial void OnTungstenSpecificationsChanged();
    partial void OnGasPositiveTypeChanging(string value);
    partial void OnGasPositiveTypeChanged();
    partial void OnGasPositiveFlowChanging(string value);
    partial void OnGasPositiveFlowChanged();
    partial void OnGasBackTypeChanging(string value);
    partial void OnGasBackTypeChanged();
    partial void OnGasBackFlowChanging(string value);
    partial void OnGasBackFlowChanged();
    partial void OnLayer1Changing(string value);
    partial void OnLayer1Changed();
    partial void OnWeldMethod1Changing(string value);
    partial void OnWeldMethod1Changed();
    partial void OnWeldGrade1Changing(string value);
    partial void OnWeldGrade1Changed();
    partial void OnWeldSpecifications1Changing(string value);
    partial void OnWeldSpecifications1Changed();
    partial void OnWeldCurrent1Changing(string value);
    partial void OnWeldCurrent1Changed();
    partial void OnWeldVoltage1Changing(string value);
    partial void OnWeldVoltage1Changed();
    partial void OnWeldSpeed1Changing(string value);
    partial void OnWeldSpeed1Changed();
    partial void OnRemark1Changing(string value);
    partial void OnRemark1Changed();
    partial void OnLayer2Changing(string value);
    partial void OnLayer2Changed();
    partial void OnWeldMethod2Changing(string value);
    partial void OnWeldMethod2Changed();
    partial void OnWeldGrade2Changing(string value);
    partial void OnWeldGrade2Changed();
    partial void OnWeldSpecifications2Changing(string value);
    partial void OnWeldSpecifications2Changed();
    partial void OnWeldCurrent2Changing(string value);
    partial void OnWeldCurrent2Changed();
    partial void OnWeldVoltage2Changing(string value);
    partial void OnWeldVoltage2Changed();
    partial void OnWeldSpeed2Changing(string value);
    partial void OnWeldSpeed2Changed();
    partial void OnRemark2Changing(string value);
    partial void OnRemark2Changed();
    partial void OnLayer3Changing(string value);
    partial void OnLayer3Changed();
    partial void OnWeldMethod3Changing(string value);
    partial void OnWeldMethod3Changed();
    partial void OnWeldGrade3Changing(string value);
    partial void OnWeldGrade3Changed();
    partial void OnWeldSpecifications3Changing(string value);
    partial void OnWeldSpecifications3Changed();
    partial void OnWeldCurrent3Changing(string value);
    partial void OnWeldCurrent3Changed();
    partial void OnWeldVoltage3Changing(string value);
    partial void OnWeldVoltage3Changed();
    partial void OnWeldSpeed3Changing(string value);
    partial void OnWeldSpeed3Changed();
    partial void OnRemark3Changing(string value);
    partial void OnRemark3Changed();
    partial void OnCompileManChanging(string value);
    partial void OnCompileManChanged();
    /// <summary>
    /// Date hooks receive a Nullable&lt;DateTime&gt;, so an implementation must expect null both
    /// for a cleared date and for one never set.
    /// </summary>
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnExamineManChanging(string value);
    partial void OnExamineManChanged();
    partial void OnExamineDateChanging(System.Nullable<System.DateTime> value);
    partial void OnExamineDateChanged();
    partial void OnApprovalManChanging(string value);
    partial void OnApprovalManChanged();
    partial void OnApprovalDateChanging(System.Nullable<System.DateTime> value);
    partial void OnApprovalDateChanged();
    partial void OnStateChanging(string value);
    partial void OnStateChanged();
    partial void OnLayer4Changing(string value);
    partial void OnLayer4Changed();
    partial void OnWeldMethod4Changing(string value);
    partial void OnWeldMethod4Changed();
    partial void OnWeldGrade4Changing(string value);
    partial void OnWeldGrade4Changed();
    partial void OnWeldSpecifications4Changing(string value);
    partial void OnWeldSpecifications4Changed();
    partial void OnWeldCurrent4Changing(string value);
    partial void OnWeldCurrent4Changed();
    partial void OnWeldVoltage4Changing(string value);
    partial void OnWeldVoltage4Changed();
    partial void OnWeldSpeed4Changing(string value);
    partial void OnWeldSpeed4Changed();
    partial void OnRemark4Changing(string value);
    partial void OnRemark4Changed();
    partial void OnLayer5Changing(string value);
    partial void OnLayer5Changed();
    partial void OnWeldMethod5Changing(string value);
    partial void OnWeldMethod5Changed();
    partial void OnWeldGrade5Changing(string value);
    partial void OnWeldGrade5Changed();
    partial void OnWeldSpecifications5Changing(string value);
    partial void OnWeldSpecifications5Changed();
    partial void OnWeldCurrent5Changing(string value);
    partial void OnWeldCurrent5Changed();
    partial void OnWeldVoltage5Changing(string value);
    partial void OnWeldVoltage5Changed();
    partial void OnWeldSpeed5Changing(string value);
    partial void OnWeldSpeed5Changed();
    partial void OnRemark5Changing(string value);
    partial void OnRemark5Changed();
    partial void OnLayer6Changing(string value);
    partial void OnLayer6Changed();
    partial void OnWeldMethod6Changing(string value);
    partial void OnWeldMethod6Changed();
    partial void OnWeldGrade6Changing(string value);
    partial void OnWeldGrade6Changed();
    partial void OnWeldSpecifications6Changing(string value);
    partial void OnWeldSpecifications6Changed();
    partial void OnWeldCurrent6Changing(string value);
    partial void OnWeldCurrent6Changed();
    partial void OnWeldVoltage6Changing(string value);
    partial void OnWeldVoltage6Changed();
    partial void OnWeldSpeed6Changing(string value);
    partial void OnWeldSpeed6Changed();
    partial void OnRemark6Changing(string value);
    partial void OnRemark6Changed();
    partial void OnWeldingProcedureCodeChanging(string value);
    partial void OnWeldingProcedureCodeChanged();
    	#endregion
		

		/// <summary>
		/// Sets up the empty references and the child set before OnCreated runs, so a hook
		/// implementation can already use every association property.
		/// </summary>
		public HJGL_WeldingProcedure_WeldingProcessCard()
		{
			// The EntitySet calls the first delegate when a row is added and the second when one
			// is removed. The delegates point the child's back-reference to this card or to null,
			// so code that adds to the collection does not have to set the child side itself.
			this._HJGL_WeldingProcedure_MatchedProcedureMaterial = new EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial>(new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.attach_HJGL_WeldingProcedure_MatchedProcedureMaterial), new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.detach_HJGL_WeldingProcedure_MatchedProcedureMaterial));
			// default(EntityRef<T>) holds no entity and has no loaded or assigned value. The
			// guarded key setters therefore accept direct writes until something fills the
			// reference.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
            this._HJGL_WeldingProcedure_JointImage = default(EntityRef<HJGL_WeldingProcedure_JointImage>);
			// Called last, after all three references and the child set exist. With no
			// implementation it does nothing.
			OnCreated();
		}

		/// <summary>
		/// Primary key, mapped NOT NULL with CanBeNull false. The setter itself checks nothing, so
		/// the non-null rule exists only in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcessCardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldingProcessCardId
		{
			get
			{
				return this._WeldingProcessCardId;
			}
			set
			{
				// String != compares contents, not references. Setting an equal string, or null
				// over null, raises no events and calls no hooks, so a tracking context sees no
				// change.
				if ((this._WeldingProcessCardId != value))
				{
					// The Changing hook runs first, then PropertyChanging is raised while the old
					// value is still in the field. A DataContext tracking this entity relies on
					// that notification to keep the original state before the write.
					this.OnWeldingProcessCardIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingProcessCardId = value;
					// Raised only after the write, so a listener reading WeldingProcessCardId in
					// its handler gets the new key.
					this.SendPropertyChanged("WeldingProcessCardId");
					this.OnWeldingProcessCardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the project. It can be set directly only while no project entity has been
		/// loaded or assigned through Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Once the reference holds a project, changing only the raw key would leave
					// the key and the entity pointing at different rows, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. For example, after the project
					// has been loaded, card.ProjectId = otherKey throws, while card.Base_Project =
					// otherProject moves the card and copies the key.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					// Reached only when no project entity is attached, so the key and the
					// reference cannot disagree after this write.
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}

        /// <summary>
        /// Foreign key to the joint image. Direct writes are allowed only while
        /// HJGL_WeldingProcedure_JointImage is still empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageId", DbType="NVarChar(50)")]
        public string JointImageId
        {
            get
            {
                return this._JointImageId;
            }
            set
            {
                if ((this._JointImageId != value))
                {
                    // Uses the same guard as ProjectId, tied to the joint image reference. After
                    // that reference is filled, change the image through the association property
                    // instead.
                    if (this._HJGL_WeldingProcedure_JointImage.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnJointImageIdChanging(value);
                    this.SendPropertyChanging();
                    this._JointImageId = value;
                    this.SendPropertyChanged("JointImageId");
                    this.OnJointImageIdChanged();
                }
            }
        }
		
		/// <summary>
		/// Plain NVarChar(50) column with no association. It follows the common setter path without
		/// any guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Major", DbType="NVarChar(50)")]
		public string Major
		{
            get
            {
                return this._Major;
            }
            set
            {
                if ((this._Major != value))
                {
                    this.OnMajorChanging(value);
                    this.SendPropertyChanging();
                    this._Major = value;
                    this.SendPropertyChanged("Major");
                    this.OnMajorChanged();
                }
            }
        }
		
		/// <summary>
		/// The card code allows 200 characters, wider than most columns here. The length appears
		/// only in the mapping and is not checked before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcessCardCode", DbType="NVarChar(200)")]
		public string WeldingProcessCardCode
		{
			get
			{
				return this._WeldingProcessCardCode;
			}
			set
			{
				if ((this._WeldingProcessCardCode != value))
				{
					this.OnWeldingProcessCardCodeChanging(value);
					this.SendPropertyChanging();
					this._WeldingProcessCardCode = value;
					this.SendPropertyChanged("WeldingProcessCardCode");
					this.OnWeldingProcessCardCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as VarChar(50), a non-Unicode column, unlike the NVarChar(50) key columns for
		/// project and joint image.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="VarChar(50)")]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					// Throws once the weld method entity is loaded or assigned. Set
					// HJGL_BS_WeldMethod instead, which updates this key without going through
					// this setter.
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWME_IDChanging(value);
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
					this.OnWME_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Welding position is free text with no association. Any string is accepted and compared
		/// only for equality.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseGrade", DbType="NVarChar(50)")]
		public string BaseGrade
		{
			get
			{
				return this._BaseGrade;
			}
			set
			{
				if ((this._BaseGrade != value))
				{
					this.OnBaseGradeChanging(value);
					this.SendPropertyChanging();
					this._BaseGrade = value;
					this.SendPropertyChanged("BaseGrade");
					this.OnBaseGradeChanged();
				}
			}
		}
		
		/// <summary>
		/// Base specification is independent of BaseGrade. Changing one raises events only for
		/// itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseSpecifications", DbType="NVarChar(50)")]
		public string BaseSpecifications
		{
			get
			{
				return this._BaseSpecifications;
			}
			set
			{
				if ((this._BaseSpecifications != value))
				{
					this.OnBaseSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._BaseSpecifications = value;
					this.SendPropertyChanged("BaseSpecifications");
					this.OnBaseSpecificationsChanged();
				}
			}
		}
		
		/// <summary>
		/// Thickness is stored as text, not as a number. No parsing, unit handling or range check
		/// happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseWeldThickness", DbType="NVarChar(50)")]
		public string BaseWeldThickness
		{
			get
			{
				return this._BaseWeldThickness;
			}
			set
			{
				if ((this._BaseWeldThickness != value))
				{
					this.OnBaseWeldThicknessChanging(value);
					this.SendPropertyChanging();
					this._BaseWeldThickness = value;
					this.SendPropertyChanged("BaseWeldThickness");
					this.OnBaseWeldThicknessChanged();
				}
			}
		}
		
		/// <summary>
		/// First material slot. Grade, specification and baking specification here are independent
		/// columns, and none of them is linked to another table by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGrade1", DbType="NVarChar(50)")]
		public string MaterialGrade1
		{
			get
			{
				return this._MaterialGrade1;
			}
			set
			{
				if ((this._MaterialGrade1 != value))
				{
					this.OnMaterialGrade1Changing(value);
					this.SendPropertyChanging();
					this._MaterialGrade1 = value;
					this.SendPropertyChanged("MaterialGrade1");
					this.OnMaterialGrade1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialSpecifications1", DbType="NVarChar(50)")]
		public string MaterialSpecifications1
		{
			get
			{
				return this._MaterialSpecifications1;
			}
			set
			{
				if ((this._MaterialSpecifications1 != value))
				{
					this.OnMaterialSpecifications1Changing(value);
					this.SendPropertyChanging();
					this._MaterialSpecifications1 = value;
					this.SendPropertyChanged("MaterialSpecifications1");
					this.OnMaterialSpecifications1Changed();
				}
			}
		}
		
		/// <summary>
		/// Baking specification for slot 1 is a plain NVarChar(50) column. Leaving it null has no
		/// effect on the other slot-1 fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialBakingSpecifications1", DbType="NVarChar(50)")]
		public string MaterialBakingSpecifications1
		{
			get
			{
				return this._MaterialBakingSpecifications1;
			}
			set
			{
				if ((this._MaterialBakingSpecifications1 != value))
				{
					this.OnMaterialBakingSpecifications1Changing(value);
					this.SendPropertyChanging();
					this._MaterialBakingSpecifications1 = value;
					this.SendPropertyChanged("MaterialBakingSpecifications1");
					this.OnMaterialBakingSpecifications1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second material slot. It mirrors the first, with the same NVarChar(50) sizes and the
		/// same setter path.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGrade2", DbType="NVarChar(50)")]
		public string MaterialGrade2
		{
			get
			{
				return this._MaterialGrade2;
			}
			set
			{
				if ((this._MaterialGrade2 != value))
				{
					this.OnMaterialGrade2Changing(value);
					this.SendPropertyChanging();
					this._MaterialGrade2 = value;
					this.SendPropertyChanged("MaterialGrade2");
					this.OnMaterialGrade2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialSpecifications2", DbType="NVarChar(50)")]
		public string MaterialSpecifications2
		{
			get
			{
				return this._MaterialSpecifications2;
			}
			set
			{
				if ((this._MaterialSpecifications2 != value))
				{
					this.OnMaterialSpecifications2Changing(value);
					this.SendPropertyChanging();
					this._MaterialSpecifications2 = value;
					this.SendPropertyChanged("MaterialSpecifications2");
					this.OnMaterialSpecifications2Changed();
				}
			}
		}
		
		/// <summary>
		/// Slot-2 baking specification. It changes independently of its slot-1 counterpart; nothing
		/// copies values between slots.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialBakingSpecifications2", DbType="NVarChar(50)")]
		public string MaterialBakingSpecifications2
		{
			get
			{
				return this._MaterialBakingSpecifications2;
			}
			set
			{
				if ((this._MaterialBakingSpecifications2 != value))
				{
					this.OnMaterialBakingSpecifications2Changing(value);
					this.SendPropertyChanging();
					this._MaterialBakingSpecifications2 = value;
					this.SendPropertyChanged("MaterialBakingSpecifications2");
					this.OnMaterialBakingSpecifications2Changed();
				}
			}
		}
		
		/// <summary>
		/// Joint form is plain text. Unlike JointImageId, it has no association and no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointForm", DbType="NVarChar(50)")]
		public string JointForm
		{
			get
			{
				return this._JointForm;
			}
			set
			{
				if ((this._JointForm != value))
				{
					this.OnJointFormChanging(value);
					this.SendPropertyChanging();
					this._JointForm = value;
					this.SendPropertyChanged("JointForm");
					this.OnJointFormChanged();
				}
			}
		}
		
		/// <summary>
		/// Groove angle is held as text, so units or ranges travel as part of the string and are
		/// not interpreted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveAngle", DbType="NVarChar(50)")]
		public string GrooveAngle
		{
			get
			{
				return this._GrooveAngle;
			}
			set
			{
				if ((this._GrooveAngle != value))
				{
					this.OnGrooveAngleChanging(value);
					this.SendPropertyChanging();
					this._GrooveAngle = value;
					this.SendPropertyChanged("GrooveAngle");
					this.OnGrooveAngleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveProcessing", DbType="NVarChar(50)")]
		public string GrooveProcessing
		{
			get
			{
				return this._GrooveProcessing;
			}
			set
			{
				if ((this._GrooveProcessing != value))
				{
					this.OnGrooveProcessingChanging(value);
					this.SendPropertyChanging();
					this._GrooveProcessing = value;
					this.SendPropertyChanged("GrooveProcessing");
					this.OnGrooveProcessingChanged();
				}
			}
		}
		
		/// <summary>
		/// Blunt edge is plain NVarChar(50) text using the common setter path.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BluntEdge", DbType="NVarChar(50)")]
		public string BluntEdge
		{
			get
			{
				return this._BluntEdge;
			}
			set
			{
				if ((this._BluntEdge != value))
				{
					this.OnBluntEdgeChanging(value);
					this.SendPropertyChanging();
					this._BluntEdge = value;
					this.SendPropertyChanged("BluntEdge");
					this.OnBluntEdgeChanged();
				}
			}
		}
		
		/// <summary>
		/// From this column onward, most short parameters are mapped as NVarChar(20). A longer
		/// value is not rejected here and only meets the column limit when the context submits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupPairGap", DbType="NVarChar(20)")]
		public string GroupPairGap
		{
			get
			{
				return this._GroupPairGap;
			}
			set
			{
				if ((this._GroupPairGap != value))
				{
					this.OnGroupPairGapChanging(value);
					this.SendPropertyChanging();
					this._GroupPairGap = value;
					this.SendPropertyChanged("GroupPairGap");
					this.OnGroupPairGapChanged();
				}
			}
		}
		
		/// <summary>
		/// Surface cleaning is short free text capped at 20 characters by the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurfaceCleaning", DbType="NVarChar(20)")]
		public string SurfaceCleaning
		{
			get
			{
				return this._SurfaceCleaning;
			}
			set
			{
				if ((this._SurfaceCleaning != value))
				{
					this.OnSurfaceCleaningChanging(value);
					this.SendPropertyChanging();
					this._SurfaceCleaning = value;
					this.SendPropertyChanged("SurfaceCleaning");
					this.OnSurfaceCleaningChanged();
				}
			}
		}
		
		/// <summary>
		/// Temperatures, rates and times are strings, so queries that sort or compare them use text
		/// order. For example, "100" sorts before "20".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatingTemperature", DbType="NVarChar(20)")]
		public string HeatingTemperature
		{
			get
			{
				return this._HeatingTemperature;
			}
			set
			{
				if ((this._HeatingTemperature != value))
				{
					this.OnHeatingTemperatureChanging(value);
					this.SendPropertyChanging();
					this._HeatingTemperature = value;
					this.SendPropertyChanged("HeatingTemperature");
					this.OnHeatingTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Heating rate is text. Any numeric meaning must be parsed by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatingRate", DbType="NVarChar(20)")]
		public string HeatingRate
		{
			get
			{
				return this._HeatingRate;
			}
			set
			{
				if ((this._HeatingRate != value))
				{
					this.OnHeatingRateChanging(value);
					this.SendPropertyChanging();
					this._HeatingRate = value;
					this.SendPropertyChanged("HeatingRate");
					this.OnHeatingRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Hold time is text of up to 20 characters. No duration type or unit is enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldTime", DbType="NVarChar(20)")]
		public string HoldTime
		{
			get
			{
				return this._HoldTime;
			}
			set
			{
				if ((this._HoldTime != value))
				{
					this.OnHoldTimeChanging(value);
					this.SendPropertyChanging();
					this._HoldTime = value;
					this.SendPropertyChanged("HoldTime");
					this.OnHoldTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Cool rate mirrors HeatingRate: a separate NVarChar(20) column with no link between the
		/// two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoolRate", DbType="NVarChar(20)")]
		public string CoolRate
		{
			get
			{
				return this._CoolRate;
			}
			set
			{
				if ((this._CoolRate != value))
				{
					this.OnCoolRateChanging(value);
					this.SendPropertyChanging();
					this._CoolRate = value;
					this.SendPropertyChanged("CoolRate");
					this.OnCoolRateChanged();
				}
			}
		}
		
		/// <summary>
		/// Preheat temperature uses the same text storage and ordering caveat as
		/// HeatingTemperature.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreheatTemperature", DbType="NVarChar(20)")]
		public string PreheatTemperature
		{
			get
			{
				return this._PreheatTemperature;
			}
			set
			{
				if ((this._PreheatTemperature != value))
				{
					this.OnPreheatTemperatureChanging(value);
					this.SendPropertyChanging();
					this._PreheatTemperature = value;
					this.SendPropertyChanged("PreheatTemperature");
					this.OnPreheatTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Interlayer temperature is independent of PreheatTemperature. Setting one never changes
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterlayerTemperature", DbType="NVarChar(20)")]
		public string InterlayerTemperature
		{
			get
			{
				return this._InterlayerTemperature;
			}
			set
			{
				if ((this._InterlayerTemperature != value))
				{
					this.OnInterlayerTemperatureChanging(value);
					this.SendPropertyChanging();
					this._InterlayerTemperature = value;
					this.SendPropertyChanged("InterlayerTemperature");
					this.OnInterlayerTemperatureChanged();
				}
			}
		}
		
		/// <summary>
		/// Current type is free text of up to 20 characters. It is not checked against Polarity1 or
		/// Polarity2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentType", DbType="NVarChar(20)")]
		public string CurrentType
		{
			get
			{
				return this._CurrentType;
			}
			set
			{
				if ((this._CurrentType != value))
				{
					this.OnCurrentTypeChanging(value);
					this.SendPropertyChanging();
					this._CurrentType = value;
					this.SendPropertyChanged("CurrentType");
					this.OnCurrentTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Polarity1 and Polarity2 are two separate columns. Setting one raises change events only
		/// under its own name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Polarity1", DbType="NVarChar(20)")]
		public string Polarity1
		{
			get
			{
				return this._Polarity1;
			}
			set
			{
				if ((this._Polarity1 != value))
				{
					this.OnPolarity1Changing(value);
					this.SendPropertyChanging();
					this._Polarity1 = value;
					this.SendPropertyChanged("Polarity1");
					this.OnPolarity1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Polarity2", DbType="NVarChar(20)")]
		public string Polarity2
		{
			get
			{
				return this._Polarity2;
			}
			set
			{
				if ((this._Polarity2 != value))
				{
					this.OnPolarity2Changing(value);
					this.SendPropertyChanging();
					this._Polarity2 = value;
					this.SendPropertyChanged("Polarity2");
					this.OnPolarity2Changed();
				}
			}
		}
		
		/// <summary>
		/// Tungsten type and specification are two independent NVarChar(20) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TungstenType", DbType="NVarChar(20)")]
		public string TungstenType
		{
			get
			{
				return this._TungstenType;
			}
			set
			{
				if ((this._TungstenType != value))
				{
					this.OnTungstenTypeChanging(value);
					this.SendPropertyChanging();
					this._TungstenType = value;
					this.SendPropertyChanged("TungstenType");
					this.OnTungstenTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TungstenSpecifications", DbType="NVarChar(20)")]
		public string TungstenSpecifications
		{
			get
			{
				return this._TungstenSpecifications;
			}
			set
			{
				if ((this._TungstenSpecifications != value))
				{
					this.OnTungstenSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._TungstenSpecifications = value;
					this.SendPropertyChanged("TungstenSpecifications");
					this.OnTungstenSpecificationsChanged();
				}
			}
		}
		
		/// <summary>
		/// Shielding gas settings come as two pairs of type and flow columns, each pair held as
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GasPositiveType", DbType="NVarChar(20)")]
		public string GasPositiveType
		{
			get
			{
				return this._GasPositiveType;
			}
			set
			{
				if ((this._GasPositiveType != value))
				{
					this.OnGasPositiveTypeChanging(value);
					this.SendPropertyChanging();
					this._GasPositiveType = value;
					this.SendPropertyChanged("GasPositiveType");
					this.OnGasPositiveTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GasPositiveFlow", DbType="NVarChar(20)")]
		public string GasPositiveFlow
		{
			get
			{
				return this._GasPositiveFlow;
			}
			set
			{
				if ((this._GasPositiveFlow != value))
				{
					this.OnGasPositiveFlowChanging(value);
					this.SendPropertyChanging();
					this._GasPositiveFlow = value;
					this.SendPropertyChanged("GasPositiveFlow");
					this.OnGasPositiveFlowChanged();
				}
			}
		}
		
		/// <summary>
		/// Second gas pair. Its type and flow columns are separate from GasPositiveType and
		/// GasPositiveFlow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GasBackType", DbType="NVarChar(20)")]
		public string GasBackType
		{
			get
			{
				return this._GasBackType;
			}
			set
			{
				if ((this._GasBackType != value))
				{
					this.OnGasBackTypeChanging(value);
					this.SendPropertyChanging();
					this._GasBackType = value;
					this.SendPropertyChanged("GasBackType");
					this.OnGasBackTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GasBackFlow", DbType="NVarChar(20)")]
		public string GasBackFlow
		{
			get
			{
				return this._GasBackFlow;
			}
			set
			{
				if ((this._GasBackFlow != value))
				{
					this.OnGasBackFlowChanging(value);
					this.SendPropertyChanging();
					this._GasBackFlow = value;
					this.SendPropertyChanged("GasBackFlow");
					this.OnGasBackFlowChanged();
				}
			}
		}
		
		/// <summary>
		/// Start of layer set 1. Each numbered set is eight independent columns, and nothing here
		/// requires a set to be complete or the sets to be filled in order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer1", DbType="NVarChar(20)")]
		public string Layer1
		{
			get
			{
				return this._Layer1;
			}
			set
			{
				if ((this._Layer1 != value))
				{
					this.OnLayer1Changing(value);
					this.SendPropertyChanging();
					this._Layer1 = value;
					this.SendPropertyChanged("Layer1");
					this.OnLayer1Changed();
				}
			}
		}
		
		/// <summary>
		/// Free text in VarChar(50). No association in this class is keyed on it, unlike WME_ID,
		/// which is tied to HJGL_BS_WeldMethod.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod1", DbType="VarChar(50)")]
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
					this.OnWeldMethod1Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod1 = value;
					this.SendPropertyChanged("WeldMethod1");
					this.OnWeldMethod1Changed();
				}
			}
		}
		
		/// <summary>
		/// Weld grade for layer set 1, held as NVarChar(20) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade1", DbType="NVarChar(20)")]
		public string WeldGrade1
		{
			get
			{
				return this._WeldGrade1;
			}
			set
			{
				if ((this._WeldGrade1 != value))
				{
					this.OnWeldGrade1Changing(value);
					this.SendPropertyChanging();
					this._WeldGrade1 = value;
					this.SendPropertyChanged("WeldGrade1");
					this.OnWeldGrade1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecifications1", DbType="NVarChar(20)")]
		public string WeldSpecifications1
		{
			get
			{
				return this._WeldSpecifications1;
			}
			set
			{
				if ((this._WeldSpecifications1 != value))
				{
					this.OnWeldSpecifications1Changing(value);
					this.SendPropertyChanging();
					this._WeldSpecifications1 = value;
					this.SendPropertyChanged("WeldSpecifications1");
					this.OnWeldSpecifications1Changed();
				}
			}
		}
		
		/// <summary>
		/// Current, voltage and speed are held as text of up to 20 characters, so a range such as
		/// "90-110" is stored exactly as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent1", DbType="NVarChar(20)")]
		public string WeldCurrent1
		{
			get
			{
				return this._WeldCurrent1;
			}
			set
			{
				if ((this._WeldCurrent1 != value))
				{
					this.OnWeldCurrent1Changing(value);
					this.SendPropertyChanging();
					this._WeldCurrent1 = value;
					this.SendPropertyChanged("WeldCurrent1");
					this.OnWeldCurrent1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage1", DbType="NVarChar(20)")]
		public string WeldVoltage1
		{
			get
			{
				return this._WeldVoltage1;
			}
			set
			{
				if ((this._WeldVoltage1 != value))
				{
					this.OnWeldVoltage1Changing(value);
					this.SendPropertyChanging();
					this._WeldVoltage1 = value;
					this.SendPropertyChanged("WeldVoltage1");
					this.OnWeldVoltage1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed1", DbType="NVarChar(20)")]
		public string WeldSpeed1
		{
			get
			{
				return this._WeldSpeed1;
			}
			set
			{
				if ((this._WeldSpeed1 != value))
				{
					this.OnWeldSpeed1Changing(value);
					this.SendPropertyChanging();
					this._WeldSpeed1 = value;
					this.SendPropertyChanged("WeldSpeed1");
					this.OnWeldSpeed1Changed();
				}
			}
		}
		
		/// <summary>
		/// Remarks allow 200 characters, wider than the other layer columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark1", DbType="NVarChar(200)")]
		public string Remark1
		{
			get
			{
				return this._Remark1;
			}
			set
			{
				if ((this._Remark1 != value))
				{
					this.OnRemark1Changing(value);
					this.SendPropertyChanging();
					this._Remark1 = value;
					this.SendPropertyChanged("Remark1");
					this.OnRemark1Changed();
				}
			}
		}
		
		/// <summary>
		/// Layer set 2 repeats the eight columns of set 1 with identical mappings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer2", DbType="NVarChar(20)")]
		public string Layer2
		{
			get
			{
				return this._Layer2;
			}
			set
			{
				if ((this._Layer2 != value))
				{
					this.OnLayer2Changing(value);
					this.SendPropertyChanging();
					this._Layer2 = value;
					this.SendPropertyChanged("Layer2");
					this.OnLayer2Changed();
				}
			}
		}
		
		/// <summary>
		/// Like WeldMethod1, this is mapped as VarChar(50) and tied to no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod2", DbType="VarChar(50)")]
		public string WeldMethod2
		{
			get
			{
				return this._WeldMethod2;
			}
			set
			{
				if ((this._WeldMethod2 != value))
				{
					this.OnWeldMethod2Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod2 = value;
					this.SendPropertyChanged("WeldMethod2");
					this.OnWeldMethod2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade2", DbType="NVarChar(20)")]
		public string WeldGrade2
		{
			get
			{
				return this._WeldGrade2;
			}
			set
			{
				if ((this._WeldGrade2 != value))
				{
					this.OnWeldGrade2Changing(value);
					this.SendPropertyChanging();
					this._WeldGrade2 = value;
					this.SendPropertyChanged("WeldGrade2");
					this.OnWeldGrade2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecifications2", DbType="NVarChar(20)")]
		public string WeldSpecifications2
		{
			get
			{
				return this._WeldSpecifications2;
			}
			set
			{
				if ((this._WeldSpecifications2 != value))
				{
					this.OnWeldSpecifications2Changing(value);
					this.SendPropertyChanging();
					this._WeldSpecifications2 = value;
					this.SendPropertyChanged("WeldSpecifications2");
					this.OnWeldSpecifications2Changed();
				}
			}
		}
		
		/// <summary>
		/// Current for layer set 2. It is independent of WeldCurrent1; nothing copies or validates
		/// values across sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent2", DbType="NVarChar(20)")]
		public string WeldCurrent2
		{
			get
			{
				return this._WeldCurrent2;
			}
			set
			{
				if ((this._WeldCurrent2 != value))
				{
					this.OnWeldCurrent2Changing(value);
					this.SendPropertyChanging();
					this._WeldCurrent2 = value;
					this.SendPropertyChanged("WeldCurrent2");
					this.OnWeldCurrent2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage2", DbType="NVarChar(20)")]
		public string WeldVoltage2
		{
			get
			{
				return this._WeldVoltage2;
			}
			set
			{
				if ((this._WeldVoltage2 != value))
				{
					this.OnWeldVoltage2Changing(value);
					this.SendPropertyChanging();
					this._WeldVoltage2 = value;
					this.SendPropertyChanged("WeldVoltage2");
					this.OnWeldVoltage2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed2", DbType="NVarChar(20)")]
		public string WeldSpeed2
		{
			get
			{
				return this._WeldSpeed2;
			}
			set
			{
				if ((this._WeldSpeed2 != value))
				{
					this.OnWeldSpeed2Changing(value);
					this.SendPropertyChanging();
					this._WeldSpeed2 = value;
					this.SendPropertyChanged("WeldSpeed2");
					this.OnWeldSpeed2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark2", DbType="NVarChar(200)")]
		public string Remark2
		{
			get
			{
				return this._Remark2;
			}
			set
			{
				if ((this._Remark2 != value))
				{
					this.OnRemark2Changing(value);
					this.SendPropertyChanging();
					this._Remark2 = value;
					this.SendPropertyChanged("Remark2");
					this.OnRemark2Changed();
				}
			}
		}
		
		/// <summary>
		/// Layer set 3 repeats the same eight columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer3", DbType="NVarChar(20)")]
		public string Layer3
		{
			get
			{
				return this._Layer3;
			}
			set
			{
				if ((this._Layer3 != value))
				{
					this.OnLayer3Changing(value);
					this.SendPropertyChanging();
					this._Layer3 = value;
					this.SendPropertyChanged("Layer3");
					this.OnLayer3Changed();
				}
			}
		}
		
		/// <summary>
		/// Same VarChar(50) mapping as sets 1 and 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod3", DbType="VarChar(50)")]
		public string WeldMethod3
		{
			get
			{
				return this._WeldMethod3;
			}
			set
			{
				if ((this._WeldMethod3 != value))
				{
					this.OnWeldMethod3Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod3 = value;
					this.SendPropertyChanged("WeldMethod3");
					this.OnWeldMethod3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade3", DbType="NVarChar(20)")]
		public string WeldGrade3
		{
			get
			{
				return this._WeldGrade3;
			}
			set
			{
				if ((this._WeldGrade3 != value))
				{
					this.OnWeldGrade3Changing(value);
					this.SendPropertyChanging();
					this._WeldGrade3 = value;
					this.SendPropertyChanged("WeldGrade3");
					this.OnWeldGrade3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecifications3", DbType="NVarChar(20)")]
		public string WeldSpecifications3
		{
			get
			{
				return this._WeldSpecifications3;
			}
			set
			{
				if ((this._WeldSpecifications3 != value))
				{
					this.OnWeldSpecifications3Changing(value);
					this.SendPropertyChanging();
					this._WeldSpecifications3 = value;
					this.SendPropertyChanged("WeldSpecifications3");
					this.OnWeldSpecifications3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent3", DbType="NVarChar(20)")]
		public string WeldCurrent3
		{
			get
			{
				return this._WeldCurrent3;
			}
			set
			{
				if ((this._WeldCurrent3 != value))
				{
					this.OnWeldCurrent3Changing(value);
					this.SendPropertyChanging();
					this._WeldCurrent3 = value;
					this.SendPropertyChanged("WeldCurrent3");
					this.OnWeldCurrent3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage3", DbType="NVarChar(20)")]
		public string WeldVoltage3
		{
			get
			{
				return this._WeldVoltage3;
			}
			set
			{
				if ((this._WeldVoltage3 != value))
				{
					this.OnWeldVoltage3Changing(value);
					this.SendPropertyChanging();
					this._WeldVoltage3 = value;
					this.SendPropertyChanged("WeldVoltage3");
					this.OnWeldVoltage3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed3", DbType="NVarChar(20)")]
		public string WeldSpeed3
		{
			get
			{
				return this._WeldSpeed3;
			}
			set
			{
				if ((this._WeldSpeed3 != value))
				{
					this.OnWeldSpeed3Changing(value);
					this.SendPropertyChanging();
					this._WeldSpeed3 = value;
					this.SendPropertyChanged("WeldSpeed3");
					this.OnWeldSpeed3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark3", DbType="NVarChar(200)")]
		public string Remark3
		{
			get
			{
				return this._Remark3;
			}
			set
			{
				if ((this._Remark3 != value))
				{
					this.OnRemark3Changing(value);
					this.SendPropertyChanging();
					this._Remark3 = value;
					this.SendPropertyChanged("Remark3");
					this.OnRemark3Changed();
				}
			}
		}
		
		/// <summary>
		/// Compile, examine and approval each use a person column and a date column. Nothing here
		/// orders the three steps or requires a date when a person is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					this.OnCompileManChanging(value);
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
					this.OnCompileManChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; != treats two nulls as equal and null as different from any
		/// date. Setting null on a null field raises nothing, while setting a date on a null field
		/// raises both events.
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
		/// Examiner name is plain NVarChar(50) text, set independently of ExamineDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExamineMan", DbType="NVarChar(50)")]
		public string ExamineMan
		{
			get
			{
				return this._ExamineMan;
			}
			set
			{
				if ((this._ExamineMan != value))
				{
					this.OnExamineManChanging(value);
					this.SendPropertyChanging();
					this._ExamineMan = value;
					this.SendPropertyChanged("ExamineMan");
					this.OnExamineManChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable date comparison as CompileDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExamineDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExamineDate
		{
			get
			{
				return this._ExamineDate;
			}
			set
			{
				if ((this._ExamineDate != value))
				{
					this.OnExamineDateChanging(value);
					this.SendPropertyChanging();
					this._ExamineDate = value;
					this.SendPropertyChanged("ExamineDate");
					this.OnExamineDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Approver name is plain NVarChar(50) text, set independently of ApprovalDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalMan", DbType="NVarChar(50)")]
		public string ApprovalMan
		{
			get
			{
				return this._ApprovalMan;
			}
			set
			{
				if ((this._ApprovalMan != value))
				{
					this.OnApprovalManChanging(value);
					this.SendPropertyChanging();
					this._ApprovalMan = value;
					this.SendPropertyChanged("ApprovalMan");
					this.OnApprovalManChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable date comparison as CompileDate. A null here is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApprovalDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ApprovalDate
		{
			get
			{
				return this._ApprovalDate;
			}
			set
			{
				if ((this._ApprovalDate != value))
				{
					this.OnApprovalDateChanging(value);
					this.SendPropertyChanging();
					this._ApprovalDate = value;
					this.SendPropertyChanged("ApprovalDate");
					this.OnApprovalDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to a Char(1) column. The setter accepts any string and only compares it for change,
		/// so the width limit applies only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Char(1)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Layer sets 4 to 6 are declared after State. Their columns behave like sets 1 to 3 apart
		/// from the WeldMethod type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer4", DbType="NVarChar(20)")]
		public string Layer4
		{
			get
			{
				return this._Layer4;
			}
			set
			{
				if ((this._Layer4 != value))
				{
					this.OnLayer4Changing(value);
					this.SendPropertyChanging();
					this._Layer4 = value;
					this.SendPropertyChanged("Layer4");
					this.OnLayer4Changed();
				}
			}
		}
		
		/// <summary>
		/// Mapped as NVarChar(50), while WeldMethod1 to 3 use VarChar(50). The two groups therefore
		/// store non-ASCII text differently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod4", DbType="NVarChar(50)")]
		public string WeldMethod4
		{
			get
			{
				return this._WeldMethod4;
			}
			set
			{
				if ((this._WeldMethod4 != value))
				{
					this.OnWeldMethod4Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod4 = value;
					this.SendPropertyChanged("WeldMethod4");
					this.OnWeldMethod4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade4", DbType="NVarChar(20)")]
		public string WeldGrade4
		{
			get
			{
				return this._WeldGrade4;
			}
			set
			{
				if ((this._WeldGrade4 != value))
				{
					this.OnWeldGrade4Changing(value);
					this.SendPropertyChanging();
					this._WeldGrade4 = value;
					this.SendPropertyChanged("WeldGrade4");
					this.OnWeldGrade4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecifications4", DbType="NVarChar(20)")]
		public string WeldSpecifications4
		{
			get
			{
				return this._WeldSpecifications4;
			}
			set
			{
				if ((this._WeldSpecifications4 != value))
				{
					this.OnWeldSpecifications4Changing(value);
					this.SendPropertyChanging();
					this._WeldSpecifications4 = value;
					this.SendPropertyChanged("WeldSpecifications4");
					this.OnWeldSpecifications4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent4", DbType="NVarChar(20)")]
		public string WeldCurrent4
		{
			get
			{
				return this._WeldCurrent4;
			}
			set
			{
				if ((this._WeldCurrent4 != value))
				{
					this.OnWeldCurrent4Changing(value);
					this.SendPropertyChanging();
					this._WeldCurrent4 = value;
					this.SendPropertyChanged("WeldCurrent4");
					this.OnWeldCurrent4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage4", DbType="NVarChar(20)")]
		public string WeldVoltage4
		{
			get
			{
				return this._WeldVoltage4;
			}
			set
			{
				if ((this._WeldVoltage4 != value))
				{
					this.OnWeldVoltage4Changing(value);
					this.SendPropertyChanging();
					this._WeldVoltage4 = value;
					this.SendPropertyChanged("WeldVoltage4");
					this.OnWeldVoltage4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed4", DbType="NVarChar(20)")]
		public string WeldSpeed4
		{
			get
			{
				return this._WeldSpeed4;
			}
			set
			{
				if ((this._WeldSpeed4 != value))
				{
					this.OnWeldSpeed4Changing(value);
					this.SendPropertyChanging();
					this._WeldSpeed4 = value;
					this.SendPropertyChanged("WeldSpeed4");
					this.OnWeldSpeed4Changed();
				}
			}
		}
		
		/// <summary>
		/// Remark for layer set 4, capped at 200 characters like the other remarks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark4", DbType="NVarChar(200)")]
		public string Remark4
		{
			get
			{
				return this._Remark4;
			}
			set
			{
				if ((this._Remark4 != value))
				{
					this.OnRemark4Changing(value);
					this.SendPropertyChanging();
					this._Remark4 = value;
					this.SendPropertyChanged("Remark4");
					this.OnRemark4Changed();
				}
			}
		}
		
		/// <summary>
		/// Layer set 5 uses the same column sizes as set 4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer5", DbType="NVarChar(20)")]
		public string Layer5
		{
			get
			{
				return this._Layer5;
			}
			set
			{
				if ((this._Layer5 != value))
				{
					this.OnLayer5Changing(value);
					this.SendPropertyChanging();
					this._Layer5 = value;
					this.SendPropertyChanged("Layer5");
					this.OnLayer5Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), matching WeldMethod4 and WeldMethod6.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod5", DbType="NVarChar(50)")]
		public string WeldMethod5
		{
			get
			{
				return this._WeldMethod5;
			}
			set
			{
				if ((this._WeldMethod5 != value))
				{
					this.OnWeldMethod5Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod5 = value;
					this.SendPropertyChanged("WeldMethod5");
					this.OnWeldMethod5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade5", DbType="NVarChar(20)")]
		public string WeldGrade5
		{
			get
			{
				return this._WeldGrade5;
			}
			set
			{
				if ((this._WeldGrade5 != value))
				{
					this.OnWeldGrade5Changing(value);
					this.SendPropertyChanging();
					this._WeldGrade5 = value;
					this.SendPropertyChanged("WeldGrade5");
					this.OnWeldGrade5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecifications5", DbType="NVarChar(20)")]
		public string WeldSpecifications5
		{
			get
			{
				return this._WeldSpecifications5;
			}
			set
			{
				if ((this._WeldSpecifications5 != value))
				{
					this.OnWeldSpecifications5Changing(value);
					this.SendPropertyChanging();
					this._WeldSpecifications5 = value;
					this.SendPropertyChanged("WeldSpecifications5");
					this.OnWeldSpecifications5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent5", DbType="NVarChar(20)")]
		public string WeldCurrent5
		{
			get
			{
				return this._WeldCurrent5;
			}
			set
			{
				if ((this._WeldCurrent5 != value))
				{
					this.OnWeldCurrent5Changing(value);
					this.SendPropertyChanging();
					this._WeldCurrent5 = value;
					this.SendPropertyChanged("WeldCurrent5");
					this.OnWeldCurrent5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage5", DbType="NVarChar(20)")]
		public string WeldVoltage5
		{
			get
			{
				return this._WeldVoltage5;
			}
			set
			{
				if ((this._WeldVoltage5 != value))
				{
					this.OnWeldVoltage5Changing(value);
					this.SendPropertyChanging();
					this._WeldVoltage5 = value;
					this.SendPropertyChanged("WeldVoltage5");
					this.OnWeldVoltage5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed5", DbType="NVarChar(20)")]
		public string WeldSpeed5
		{
			get
			{
				return this._WeldSpeed5;
			}
			set
			{
				if ((this._WeldSpeed5 != value))
				{
					this.OnWeldSpeed5Changing(value);
					this.SendPropertyChanging();
					this._WeldSpeed5 = value;
					this.SendPropertyChanged("WeldSpeed5");
					this.OnWeldSpeed5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark5", DbType="NVarChar(200)")]
		public string Remark5
		{
			get
			{
				return this._Remark5;
			}
			set
			{
				if ((this._Remark5 != value))
				{
					this.OnRemark5Changing(value);
					this.SendPropertyChanging();
					this._Remark5 = value;
					this.SendPropertyChanged("Remark5");
					this.OnRemark5Changed();
				}
			}
		}
		
		/// <summary>
		/// Layer set 6 is the last numbered set. No seventh set exists in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer6", DbType="NVarChar(20)")]
		public string Layer6
		{
			get
			{
				return this._Layer6;
			}
			set
			{
				if ((this._Layer6 != value))
				{
					this.OnLayer6Changing(value);
					this.SendPropertyChanging();
					this._Layer6 = value;
					this.SendPropertyChanged("Layer6");
					this.OnLayer6Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), matching WeldMethod4 and WeldMethod5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod6", DbType="NVarChar(50)")]
		public string WeldMethod6
		{
			get
			{
				return this._WeldMethod6;
			}
			set
			{
				if ((this._WeldMethod6 != value))
				{
					this.OnWeldMethod6Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod6 = value;
					this.SendPropertyChanged("WeldMethod6");
					this.OnWeldMethod6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade6", DbType="NVarChar(20)")]
		public string WeldGrade6
		{
			get
			{
				return this._WeldGrade6;
			}
			set
			{
				if ((this._WeldGrade6 != value))
				{
					this.OnWeldGrade6Changing(value);
					this.SendPropertyChanging();
					this._WeldGrade6 = value;
					this.SendPropertyChanged("WeldGrade6");
					this.OnWeldGrade6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpecifications6", DbType="NVarChar(20)")]
		public string WeldSpecifications6
		{
			get
			{
				return this._WeldSpecifications6;
			}
			set
			{
				if ((this._WeldSpecifications6 != value))
				{
					this.OnWeldSpecifications6Changing(value);
					this.SendPropertyChanging();
					this._WeldSpecifications6 = value;
					this.SendPropertyChanged("WeldSpecifications6");
					this.OnWeldSpecifications6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent6", DbType="NVarChar(20)")]
		public string WeldCurrent6
		{
			get
			{
				return this._WeldCurrent6;
			}
			set
			{
				if ((this._WeldCurrent6 != value))
				{
					this.OnWeldCurrent6Changing(value);
					this.SendPropertyChanging();
					this._WeldCurrent6 = value;
					this.SendPropertyChanged("WeldCurrent6");
					this.OnWeldCurrent6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage6", DbType="NVarChar(20)")]
		public string WeldVoltage6
		{
			get
			{
				return this._WeldVoltage6;
			}
			set
			{
				if ((this._WeldVoltage6 != value))
				{
					this.OnWeldVoltage6Changing(value);
					this.SendPropertyChanging();
					this._WeldVoltage6 = value;
					this.SendPropertyChanged("WeldVoltage6");
					this.OnWeldVoltage6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed6", DbType="NVarChar(20)")]
		public string WeldSpeed6
		{
			get
			{
				return this._WeldSpeed6;
			}
			set
			{
				if ((this._WeldSpeed6 != value))
				{
					this.OnWeldSpeed6Changing(value);
					this.SendPropertyChanging();
					this._WeldSpeed6 = value;
					this.SendPropertyChanged("WeldSpeed6");
					this.OnWeldSpeed6Changed();
				}
			}
		}
		
		/// <summary>
		/// Remark for the final layer set, capped at 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark6", DbType="NVarChar(200)")]
		public string Remark6
		{
			get
			{
				return this._Remark6;
			}
			set
			{
				if ((this._Remark6 != value))
				{
					this.OnRemark6Changing(value);
					this.SendPropertyChanging();
					this._Remark6 = value;
					this.SendPropertyChanged("Remark6");
					this.OnRemark6Changed();
				}
			}
		}
		
		/// <summary>
		/// Procedure code is plain text with no association. It is separate both from
		/// WeldingProcessCardCode and from the primary key.
		/// </summary>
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
		/// One-to-many side: children whose WeldingProcessCardId equals this card's key. The
		/// mapping records DeleteRule NO ACTION, so it asks for no cascade when a card is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_WeldingProcedure" +
			"_WeldingProcessCard", Storage="_HJGL_WeldingProcedure_MatchedProcedureMaterial", ThisKey="WeldingProcessCardId", OtherKey="WeldingProcessCardId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial
		{
			get
			{
				return this._HJGL_WeldingProcedure_MatchedProcedureMaterial;
			}
			set
			{
				// Assign replaces the set's contents with the given rows instead of swapping the
				// EntitySet instance. The attach and detach callbacks stay wired, so rows removed
				// go through detach and rows added go through attach.
				this._HJGL_WeldingProcedure_MatchedProcedureMaterial.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one side keyed on ProjectId. IsForeignKey marks this card as the row that holds
		/// the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcessCard_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				// Captures the current project before anything changes. The comparison below is by
				// object reference, not by key.
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when a different project object is given, or when the reference
				// has never been loaded or assigned. For example, assigning null to an untouched
				// reference still enters, marks the reference assigned and sets ProjectId to null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any change, so a tracking context records the old key and
					// reference.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection removes
						// this card. If that removal calls back into this setter with null, the
						// reference already matches and the body does not run again.
						this._Base_Project.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldingProcessCard.Remove(this);
					}
					// The new project is stored before its collection adds this card. A callback
					// from that Add that assigns the same project therefore finds nothing to
					// change.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldingProcessCard.Add(this);
						// The key is copied into the field directly, skipping the ProjectId
						// setter, whose guard would now throw because the reference has just been
						// assigned. As a result, only a Base_Project change event is raised, not a
						// ProjectId one.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the project also clears the key, so the stored ProjectId never
						// keeps pointing at the old row.
						this._ProjectId = default(string);
					}
					// Named after the association, not the key, so a listener watching ProjectId
					// alone misses this change.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Base_Project, keyed on WME_ID: the old weld method drops this card from
		/// its collection, and the new one adds it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcessCard_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethod", ThisKey="WME_ID", OtherKey="WME_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
		{
			get
			{
				return this._HJGL_BS_WeldMethod.Entity;
			}
			set
			{
				HJGL_BS_WeldMethod previousValue = this._HJGL_BS_WeldMethod.Entity;
				// Enters on a different object or on a never-filled reference, just as in
				// Base_Project.
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal so that a callback into this setter during Remove
						// finds the reference already null.
						this._HJGL_BS_WeldMethod.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldingProcessCard.Remove(this);
					}
					this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldingProcessCard.Add(this);
						// Writes the key field directly, bypassing the WME_ID setter and its
						// guard. No WME_ID change event is raised.
						this._WME_ID = value.WME_ID;
					}
					else
					{
						// A null weld method leaves WME_ID null as well.
						this._WME_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMethod");
				}
			}
		}

        /// <summary>
        /// Joint image association keyed on JointImageId. It follows the same pattern as the other
        /// two references.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_WeldingProcedure_WeldingProcessCard_HJGL_WeldingProcedure_JointImage", Storage = "_HJGL_WeldingProcedure_JointImage", ThisKey = "JointImageId", OtherKey = "JointImageId", IsForeignKey = true)]
        public HJGL_WeldingProcedure_JointImage HJGL_WeldingProcedure_JointImage
        {
            get
            {
                return this._HJGL_WeldingProcedure_JointImage.Entity;
            }
            set
            {
                HJGL_WeldingProcedure_JointImage previousValue = this._HJGL_WeldingProcedure_JointImage.Entity;
                // Enters on a different object, or when the reference has never been loaded or
                // assigned.
                if (((previousValue != value)
                            || (this._HJGL_WeldingProcedure_JointImage.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the old image's collection removes this card, so a
                        // callback with null has nothing left to change.
                        this._HJGL_WeldingProcedure_JointImage.Entity = null;
                        previousValue.HJGL_WeldingProcedure_WeldingProcessCard.Remove(this);
                    }
                    this._HJGL_WeldingProcedure_JointImage.Entity = value;
                    if ((value != null))
                    {
                        // The new image's card collection receives this card before the key is
                        // copied.
                        value.HJGL_WeldingProcedure_WeldingProcessCard.Add(this);
                        // Copied into the field directly, avoiding the JointImageId guard that
                        // would throw now that the reference is assigned.
                        this._JointImageId = value.JointImageId;
                    }
                    else
                    {
                        // A null image clears the key, keeping the key and the reference in
                        // agreement.
                        this._JointImageId = default(string);
                    }
                    this.SendPropertyChanged("HJGL_WeldingProcedure_JointImage");
                }
            }
        }	
		
		/// <summary>
		/// Raised from every column setter, every association setter, and both child callbacks. It
		/// always carries the shared args instance.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write with the column's property name, or with the association's name
		/// for reference changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can intercept the notification. With no subscriber,
		/// the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call, carrying the name passed in by the caller.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a row is added to
		/// HJGL_WeldingProcedure_MatchedProcedureMaterial. It signals a pending change on this
		/// card, then points the child's back-reference here so both sides agree.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			// Writes through the child's own property, so whatever that setter does to the child's
			// key and events happens as part of adding the row.
			entity.HJGL_WeldingProcedure_WeldingProcessCard = this;
		}
		
		/// <summary>
		/// Called when a row is removed from the set. It signals a change on this card, then sets
		/// the child's back-reference to null.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			// After this, the child refers to no card until it is added to another card's set or
			// assigned one directly.
			entity.HJGL_WeldingProcedure_WeldingProcessCard = null;
		}
	}
}
#pragma warning restore 1591
