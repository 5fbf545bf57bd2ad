/*
 * Maps each row of the database table dbo.HJGL_BO_QualityRatingRepair to a LINQ to SQL entity with
 * one property per column and three foreign-key links to other entities. Every column setter
 * follows the same path when the new value differs from the stored one: it calls the partial
 * Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged, then calls the
 * partial Changed hook. The columns CH_RepairItemId, ISO_ID and JOT_ID each hold a key that pairs
 * with an EntityRef association. Setting a key throws once its association has been loaded or
 * assigned. Setting an association updates the related entity's collection and copies the key into
 * the matching field directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_QualityRatingRepair")]
	public partial class HJGL_BO_QualityRatingRepair : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, empty-named argument object is reused for every PropertyChanging event, so
		/// raising it allocates nothing. As a result, listeners of PropertyChanging cannot tell
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column. It is written only through the
		/// QualityRatingRepairId setter.
		/// </summary>
		private string _QualityRatingRepairId;
		
		/// <summary>
		/// Key field for the HJGL_CH_RepairItem association. The association setter also writes it
		/// directly, and no CH_RepairItemId change events are raised when it does.
		/// </summary>
		private string _CH_RepairItemId;
		
		/// <summary>
		/// Key field for the HJGL_PW_IsoInfo association. The HJGL_PW_IsoInfo setter overwrites it
		/// the same way, without raising ISO_ID events.
		/// </summary>
		private string _ISO_ID;
		
		/// <summary>
		/// Nullable because the Bit column allows NULL. Null is a third state here, distinct from
		/// false, and the setters treat a change between null and false as a real change.
		/// </summary>
		private System.Nullable<bool> _Remake;
		
		private string _RemakeResult;
		
		/// <summary>
		/// Key field for the HJGL_PW_JointInfo association. The HJGL_PW_JointInfo setter overwrites
		/// it without raising JOT_ID events.
		/// </summary>
		private string _JOT_ID;
		
		private string _FilmNum;
		
		private string _RepairTag;
		
		private System.Nullable<bool> _Cack;
		
		private System.Nullable<bool> _NotFusion;
		
		private System.Nullable<bool> _NotPenetration;
		
		private System.Nullable<bool> _StripDefects;
		
		private System.Nullable<bool> _CircularDefects;
		
		private System.Nullable<bool> _DeepHoleDefects;
		
		private System.Nullable<bool> _RootsConcave;
		
		private System.Nullable<bool> _RootsBiteEdge;
		
		private System.Nullable<bool> _PseudoDefects;
		
		/// <summary>
		/// Held as text (NVarChar(50)), unlike the decimal DetectLength field. Values here are not
		/// checked or parsed as numbers.
		/// </summary>
		private string _DefectLength;
		
		private string _DefectResult;
		
		private string _SignMan;
		
		private System.Nullable<System.DateTime> _SignDate;
		
		private string _Remark;
		
		/// <summary>
		/// Maps to Decimal(18,2). The database stores only two fractional digits, so a value such
		/// as 1.005 may read back differently after a save and reload.
		/// </summary>
		private System.Nullable<decimal> _DetectLength;
		
		private string _PeakAmplitude;
		
		private string _DefectLocation;
		
		private System.Nullable<decimal> _DepthDefect;
		
		private System.Nullable<decimal> _IndicatingLength;
		
		private System.Nullable<decimal> _DefectHeight;
		
		private System.Nullable<decimal> _DefectsHighSide;
		
		private System.Nullable<decimal> _DefectSize;
		
		private string _DefectNature;
		
		/// <summary>
		/// Held as free text in NVarChar(50) rather than as a Bit. Any string is accepted,
		/// including null.
		/// </summary>
		private string _IsPass;
		
		private string _DefectRation;
		
		private System.Nullable<bool> _RMaterial;
		
		/// <summary>
		/// Holds the related HJGL_CH_RepairItem once it has been loaded by the context or assigned
		/// in code. Its HasLoadedOrAssignedValue flag is what blocks later edits to
		/// CH_RepairItemId.
		/// </summary>
		private EntityRef<HJGL_CH_RepairItem> _HJGL_CH_RepairItem;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// If a partial class implements this hook, LINQ to SQL calls it after the entity has been
    /// materialized from a query.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// If implemented, this hook is called while changes are being submitted, with the action
    /// (insert, update or delete) about to be performed on this row.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before the field is written. Each Changed
    /// hook runs after PropertyChanged has been raised. Hooks without an implementation are removed
    /// by the C# compiler, along with their calls.
    /// </summary>
    partial void OnQualityRatingRepairIdChanging(string value);
    partial void OnQualityRatingRepairIdChanged();
    partial void OnCH_RepairItemIdChanging(string value);
    partial void OnCH_RepairItemIdChanged();
    partial void OnISO_IDChanging(string value);
    partial void OnISO_IDChanged();
    partial void OnRemakeChanging(System.Nullable<bool> value);
    partial void OnRemakeChanged();
    partial void OnRemakeResultChanging(string value);
    partial void OnRemakeResultChanged();
    partial void OnJOT_IDChanging(string value);
    partial void OnJOT_IDChanged();
    partial void OnFilmNumChanging(string value);
    partial void OnFilmNumChanged();
    partial void OnRepairTagChanging(string value);
    partial void OnRepairTagChanged();
    partial void OnCackChanging(System.Nullable<bool> value);
    partial void OnCackChanged();
    partial void OnNotFusionChanging(System.Nullable<bool> value);
    partial void OnNotFusionChanged();
    partial void OnNotPenetrationChanging(System.Nullable<bool> value);
    partial void OnNotPenetrationChanged();
    partial void OnStripDefectsChanging(System.Nullable<bool> value);
    partial void OnStripDefectsChanged();
    partial void OnCircularDefectsChanging(System.Nullable<bool> value);
    partial void OnCircularDefectsChanged();
    partial void OnDeepHoleDefectsChanging(System.Nullable<bool> value);
    partial void OnDeepHoleDefectsChanged();
    partial void OnRootsConcaveChanging(System.Nullable<bool> value);
    partial void OnRootsConcaveChanged();
    partial void OnRootsBiteEdgeChanging(System.Nullable<bool> value);
    partial void OnRootsBiteEdgeChanged();
    partial void OnPseudoDefectsChanging(System.Nullable<bool> value);
    partial void OnPseudoDefectsChanged();
    partial void OnDefectLengthChanging(string value);
    partial void OnDefectLengthChanged();
    partial void OnDefectResultChanging(string value);
    partial void OnDefectResultChanged();
    partial void OnSignManChanging(string value);
    partial void OnSignManChanged();
    partial void OnSignDateChanging(System.Nullable<System.DateTime> value);
    partial void OnSignDateChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnDetectLengthChanging(System.Nullable<decimal> value);
    partial void OnDetectLengthChanged();
    partial void OnPeakAmplitudeChanging(string value);
    partial void OnPeakAmplitudeChanged();
    partial void OnDefectLocationChanging(string value);
    partial void OnDefectLocationChanged();
    partial void OnDepthDefectChanging(System.Nullable<decimal> value);
    partial void OnDepthDefectChanged();
    partial void OnIndicatingLengthChanging(System.Nullable<decimal> value);
    partial void OnIndicatingLengthChanged();
    partial void OnDefectHeightChanging(System.Nullable<decimal> value);
    partial void OnDefectHeightChanged();
    partial void OnDefectsHighSideChanging(System.Nullable<decimal> value);
    partial void OnDefectsHighSideChanged();
    partial void OnDefectSizeChanging(System.Nullable<decimal> value);
    partial void OnDefectSizeChanged();
    partial void OnDefectNatureChanging(string value);
    partial void OnDefectNatureChanged();
    partial void OnIsPassChanging(string value);
    partial void OnIsPassChanged();
    partial void OnDefectRationChanging(string value);
    partial void OnDefectRationChanged();
    partial void OnRMaterialChanging(System.Nullable<bool> value);
    partial void OnRMaterialChanged();
    #endregion
		
		/// <summary>
		/// Resets the three associations to empty EntityRefs, so nothing counts as loaded or
		/// assigned yet. It then lets the optional OnCreated hook run last, on a fully set-up
		/// object.
		/// </summary>
		public HJGL_BO_QualityRatingRepair()
		{
			this._HJGL_CH_RepairItem = default(EntityRef<HJGL_CH_RepairItem>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL. It is the identity the DataContext uses to track
		/// this row, so it is normally set before the entity is attached or inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualityRatingRepairId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QualityRatingRepairId
		{
			get
			{
				return this._QualityRatingRepairId;
			}
			set
			{
				// String != compares the characters themselves. Assigning an equal value therefore
				// raises no events and leaves the row unchanged in change tracking.
				if ((this._QualityRatingRepairId != value))
				{
					this.OnQualityRatingRepairIdChanging(value);
					// PropertyChanging must be raised before the field write. That lets a change
					// tracker subscribed to it keep the original value for the later update.
					this.SendPropertyChanging();
					this._QualityRatingRepairId = value;
					this.SendPropertyChanged("QualityRatingRepairId");
					this.OnQualityRatingRepairIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_RepairItemId", DbType="NVarChar(50)")]
		public string CH_RepairItemId
		{
			get
			{
				return this._CH_RepairItemId;
			}
			set
			{
				if ((this._CH_RepairItemId != value))
				{
					// Once HJGL_CH_RepairItem has been loaded or assigned, editing the raw key
					// would leave the key and the referenced entity out of step, so the setter
					// throws instead. For example, after item is assigned to HJGL_CH_RepairItem,
					// setting CH_RepairItemId to another id throws. Change the association
					// property instead.
					if (this._HJGL_CH_RepairItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCH_RepairItemIdChanging(value);
					this.SendPropertyChanging();
					this._CH_RepairItemId = value;
					this.SendPropertyChanged("CH_RepairItemId");
					this.OnCH_RepairItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					// Same guard as for CH_RepairItemId. After HJGL_PW_IsoInfo is loaded or
					// assigned, ISO_ID can only change by assigning another HJGL_PW_IsoInfo.
					if (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnISO_IDChanging(value);
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
					this.OnISO_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remake", DbType="Bit")]
		public System.Nullable<bool> Remake
		{
			get
			{
				return this._Remake;
			}
			set
			{
				// This is a lifted nullable comparison. Null against false counts as different, so
				// changing from null to false raises both events, while false against false does
				// not.
				if ((this._Remake != value))
				{
					this.OnRemakeChanging(value);
					this.SendPropertyChanging();
					this._Remake = value;
					this.SendPropertyChanged("Remake");
					this.OnRemakeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemakeResult", DbType="NVarChar(100)")]
		public string RemakeResult
		{
			get
			{
				return this._RemakeResult;
			}
			set
			{
				if ((this._RemakeResult != value))
				{
					this.OnRemakeResultChanging(value);
					this.SendPropertyChanging();
					this._RemakeResult = value;
					this.SendPropertyChanged("RemakeResult");
					this.OnRemakeResultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				if ((this._JOT_ID != value))
				{
					// Guards JOT_ID the same way. Once HJGL_PW_JointInfo is loaded or assigned,
					// the key follows that entity and cannot be set on its own.
					if (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOT_IDChanging(value);
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
					this.OnJOT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmNum", DbType="NVarChar(50)")]
		public string FilmNum
		{
			get
			{
				return this._FilmNum;
			}
			set
			{
				if ((this._FilmNum != value))
				{
					this.OnFilmNumChanging(value);
					this.SendPropertyChanging();
					this._FilmNum = value;
					this.SendPropertyChanged("FilmNum");
					this.OnFilmNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairTag", DbType="NVarChar(50)")]
		public string RepairTag
		{
			get
			{
				return this._RepairTag;
			}
			set
			{
				if ((this._RepairTag != value))
				{
					this.OnRepairTagChanging(value);
					this.SendPropertyChanging();
					this._RepairTag = value;
					this.SendPropertyChanged("RepairTag");
					this.OnRepairTagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cack", DbType="Bit")]
		public System.Nullable<bool> Cack
		{
			get
			{
				return this._Cack;
			}
			set
			{
				if ((this._Cack != value))
				{
					this.OnCackChanging(value);
					this.SendPropertyChanging();
					this._Cack = value;
					this.SendPropertyChanged("Cack");
					this.OnCackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotFusion", DbType="Bit")]
		public System.Nullable<bool> NotFusion
		{
			get
			{
				return this._NotFusion;
			}
			set
			{
				if ((this._NotFusion != value))
				{
					this.OnNotFusionChanging(value);
					this.SendPropertyChanging();
					this._NotFusion = value;
					this.SendPropertyChanged("NotFusion");
					this.OnNotFusionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotPenetration", DbType="Bit")]
		public System.Nullable<bool> NotPenetration
		{
			get
			{
				return this._NotPenetration;
			}
			set
			{
				if ((this._NotPenetration != value))
				{
					this.OnNotPenetrationChanging(value);
					this.SendPropertyChanging();
					this._NotPenetration = value;
					this.SendPropertyChanged("NotPenetration");
					this.OnNotPenetrationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StripDefects", DbType="Bit")]
		public System.Nullable<bool> StripDefects
		{
			get
			{
				return this._StripDefects;
			}
			set
			{
				if ((this._StripDefects != value))
				{
					this.OnStripDefectsChanging(value);
					this.SendPropertyChanging();
					this._StripDefects = value;
					this.SendPropertyChanged("StripDefects");
					this.OnStripDefectsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CircularDefects", DbType="Bit")]
		public System.Nullable<bool> CircularDefects
		{
			get
			{
				return this._CircularDefects;
			}
			set
			{
				if ((this._CircularDefects != value))
				{
					this.OnCircularDefectsChanging(value);
					this.SendPropertyChanging();
					this._CircularDefects = value;
					this.SendPropertyChanged("CircularDefects");
					this.OnCircularDefectsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeepHoleDefects", DbType="Bit")]
		public System.Nullable<bool> DeepHoleDefects
		{
			get
			{
				return this._DeepHoleDefects;
			}
			set
			{
				if ((this._DeepHoleDefects != value))
				{
					this.OnDeepHoleDefectsChanging(value);
					this.SendPropertyChanging();
					this._DeepHoleDefects = value;
					this.SendPropertyChanged("DeepHoleDefects");
					this.OnDeepHoleDefectsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RootsConcave", DbType="Bit")]
		public System.Nullable<bool> RootsConcave
		{
			get
			{
				return this._RootsConcave;
			}
			set
			{
				if ((this._RootsConcave != value))
				{
					this.OnRootsConcaveChanging(value);
					this.SendPropertyChanging();
					this._RootsConcave = value;
					this.SendPropertyChanged("RootsConcave");
					this.OnRootsConcaveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RootsBiteEdge", DbType="Bit")]
		public System.Nullable<bool> RootsBiteEdge
		{
			get
			{
				return this._RootsBiteEdge;
			}
			set
			{
				if ((this._RootsBiteEdge != value))
				{
					this.OnRootsBiteEdgeChanging(value);
					this.SendPropertyChanging();
					this._RootsBiteEdge = value;
					this.SendPropertyChanged("RootsBiteEdge");
					this.OnRootsBiteEdgeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PseudoDefects", DbType="Bit")]
		public System.Nullable<bool> PseudoDefects
		{
			get
			{
				return this._PseudoDefects;
			}
			set
			{
				if ((this._PseudoDefects != value))
				{
					this.OnPseudoDefectsChanging(value);
					this.SendPropertyChanging();
					this._PseudoDefects = value;
					this.SendPropertyChanged("PseudoDefects");
					this.OnPseudoDefectsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectLength", DbType="NVarChar(50)")]
		public string DefectLength
		{
			get
			{
				return this._DefectLength;
			}
			set
			{
				if ((this._DefectLength != value))
				{
					this.OnDefectLengthChanging(value);
					this.SendPropertyChanging();
					this._DefectLength = value;
					this.SendPropertyChanged("DefectLength");
					this.OnDefectLengthChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(10) is a fixed-length column. The database pads shorter values with trailing
		/// spaces, so "OK" may come back as "OK" followed by eight spaces. Comparisons against
		/// stored values need to allow for that padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectResult", DbType="Char(10)")]
		public string DefectResult
		{
			get
			{
				return this._DefectResult;
			}
			set
			{
				if ((this._DefectResult != value))
				{
					this.OnDefectResultChanging(value);
					this.SendPropertyChanging();
					this._DefectResult = value;
					this.SendPropertyChanged("DefectResult");
					this.OnDefectResultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignMan", DbType="NVarChar(50)")]
		public string SignMan
		{
			get
			{
				return this._SignMan;
			}
			set
			{
				if ((this._SignMan != value))
				{
					this.OnSignManChanging(value);
					this.SendPropertyChanging();
					this._SignMan = value;
					this.SendPropertyChanged("SignMan");
					this.OnSignManChanged();
				}
			}
		}
		
		/// <summary>
		/// A null value here is stored as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SignDate
		{
			get
			{
				return this._SignDate;
			}
			set
			{
				if ((this._SignDate != value))
				{
					this.OnSignDateChanging(value);
					this.SendPropertyChanging();
					this._SignDate = value;
					this.SendPropertyChanged("SignDate");
					this.OnSignDateChanged();
				}
			}
		}
		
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
		
		/// <summary>
		/// The comparison below is done on the values in memory before rounding. A value that
		/// differs only beyond two decimals still raises change events, even though the stored
		/// Decimal(18,2) value may end up the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DetectLength
		{
			get
			{
				return this._DetectLength;
			}
			set
			{
				if ((this._DetectLength != value))
				{
					this.OnDetectLengthChanging(value);
					this.SendPropertyChanging();
					this._DetectLength = value;
					this.SendPropertyChanged("DetectLength");
					this.OnDetectLengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeakAmplitude", DbType="NVarChar(50)")]
		public string PeakAmplitude
		{
			get
			{
				return this._PeakAmplitude;
			}
			set
			{
				if ((this._PeakAmplitude != value))
				{
					this.OnPeakAmplitudeChanging(value);
					this.SendPropertyChanging();
					this._PeakAmplitude = value;
					this.SendPropertyChanged("PeakAmplitude");
					this.OnPeakAmplitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectLocation", DbType="NVarChar(50)")]
		public string DefectLocation
		{
			get
			{
				return this._DefectLocation;
			}
			set
			{
				if ((this._DefectLocation != value))
				{
					this.OnDefectLocationChanging(value);
					this.SendPropertyChanging();
					this._DefectLocation = value;
					this.SendPropertyChanged("DefectLocation");
					this.OnDefectLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepthDefect", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DepthDefect
		{
			get
			{
				return this._DepthDefect;
			}
			set
			{
				if ((this._DepthDefect != value))
				{
					this.OnDepthDefectChanging(value);
					this.SendPropertyChanging();
					this._DepthDefect = value;
					this.SendPropertyChanged("DepthDefect");
					this.OnDepthDefectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndicatingLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> IndicatingLength
		{
			get
			{
				return this._IndicatingLength;
			}
			set
			{
				if ((this._IndicatingLength != value))
				{
					this.OnIndicatingLengthChanging(value);
					this.SendPropertyChanging();
					this._IndicatingLength = value;
					this.SendPropertyChanged("IndicatingLength");
					this.OnIndicatingLengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectHeight", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DefectHeight
		{
			get
			{
				return this._DefectHeight;
			}
			set
			{
				if ((this._DefectHeight != value))
				{
					this.OnDefectHeightChanging(value);
					this.SendPropertyChanging();
					this._DefectHeight = value;
					this.SendPropertyChanged("DefectHeight");
					this.OnDefectHeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectsHighSide", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DefectsHighSide
		{
			get
			{
				return this._DefectsHighSide;
			}
			set
			{
				if ((this._DefectsHighSide != value))
				{
					this.OnDefectsHighSideChanging(value);
					this.SendPropertyChanging();
					this._DefectsHighSide = value;
					this.SendPropertyChanged("DefectsHighSide");
					this.OnDefectsHighSideChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectSize", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DefectSize
		{
			get
			{
				return this._DefectSize;
			}
			set
			{
				if ((this._DefectSize != value))
				{
					this.OnDefectSizeChanging(value);
					this.SendPropertyChanging();
					this._DefectSize = value;
					this.SendPropertyChanged("DefectSize");
					this.OnDefectSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectNature", DbType="NVarChar(50)")]
		public string DefectNature
		{
			get
			{
				return this._DefectNature;
			}
			set
			{
				if ((this._DefectNature != value))
				{
					this.OnDefectNatureChanging(value);
					this.SendPropertyChanging();
					this._DefectNature = value;
					this.SendPropertyChanged("DefectNature");
					this.OnDefectNatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="NVarChar(50)")]
		public string IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this.OnIsPassChanging(value);
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
					this.OnIsPassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectRation", DbType="NVarChar(50)")]
		public string DefectRation
		{
			get
			{
				return this._DefectRation;
			}
			set
			{
				if ((this._DefectRation != value))
				{
					this.OnDefectRationChanging(value);
					this.SendPropertyChanging();
					this._DefectRation = value;
					this.SendPropertyChanged("DefectRation");
					this.OnDefectRationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMaterial", DbType="Bit")]
		public System.Nullable<bool> RMaterial
		{
			get
			{
				return this._RMaterial;
			}
			set
			{
				if ((this._RMaterial != value))
				{
					this.OnRMaterialChanging(value);
					this.SendPropertyChanging();
					this._RMaterial = value;
					this.SendPropertyChanged("RMaterial");
					this.OnRMaterialChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row to an HJGL_CH_RepairItem by matching CH_RepairItemId on both sides. This
		/// side holds the foreign key, so this setter is what writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRatingRepair_HJGL_CH_RepairItem", Storage="_HJGL_CH_RepairItem", ThisKey="CH_RepairItemId", OtherKey="CH_RepairItemId", IsForeignKey=true)]
		public HJGL_CH_RepairItem HJGL_CH_RepairItem
		{
			get
			{
				return this._HJGL_CH_RepairItem.Entity;
			}
			set
			{
				HJGL_CH_RepairItem previousValue = this._HJGL_CH_RepairItem.Entity;
				// The second test also lets the body run when the reference has never been loaded
				// or assigned. For example, assigning null to an untouched reference still clears
				// _CH_RepairItemId and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_CH_RepairItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches this row from the previous parent before attaching it to the new
					// one. The reference is nulled first, so any call back into this setter during
					// Remove finds null against null on an assigned reference and does nothing.
					if ((previousValue != null))
					{
						this._HJGL_CH_RepairItem.Entity = null;
						previousValue.HJGL_BO_QualityRatingRepair.Remove(this);
					}
					this._HJGL_CH_RepairItem.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection, so both sides of the
						// relationship agree in memory before any submit.
						value.HJGL_BO_QualityRatingRepair.Add(this);
						// The key is copied straight into the field, bypassing the CH_RepairItemId
						// setter. That avoids its guard, which would throw now that the reference
						// is assigned. It also means no "CH_RepairItemId" change event is raised;
						// only "HJGL_CH_RepairItem" is announced.
						this._CH_RepairItemId = value.CH_RepairItemId;
					}
					else
					{
						// Clearing the association also clears the key, to null for a string. On
						// submit, the column is written as NULL.
						this._CH_RepairItemId = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_RepairItem");
				}
			}
		}
		
		/// <summary>
		/// Links this row to an HJGL_PW_IsoInfo by ISO_ID. It follows the same detach, attach and
		/// key-copy steps as HJGL_CH_RepairItem.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRatingRepair_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
		public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo.Entity;
			}
			set
			{
				HJGL_PW_IsoInfo previousValue = this._HJGL_PW_IsoInfo.Entity;
				// True when a different HJGL_PW_IsoInfo is assigned, or when the reference has
				// never been loaded or assigned. Re-assigning the same loaded entity does nothing.
				if (((previousValue != value) 
							|| (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_IsoInfo.Entity = null;
						previousValue.HJGL_BO_QualityRatingRepair.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_QualityRatingRepair.Add(this);
						// ISO_ID takes the parent's key directly. For example, assigning an
						// HJGL_PW_IsoInfo whose ISO_ID is "A1" sets _ISO_ID to "A1" without ISO_ID
						// change events.
						this._ISO_ID = value.ISO_ID;
					}
					else
					{
						this._ISO_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_IsoInfo");
				}
			}
		}
		
		/// <summary>
		/// Links this row to an HJGL_PW_JointInfo by JOT_ID. It keeps the key and both in-memory
		/// sides in step, like the other two associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRatingRepair_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
		public HJGL_PW_JointInfo HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo.Entity;
			}
			set
			{
				HJGL_PW_JointInfo previousValue = this._HJGL_PW_JointInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulls the reference before removing this row from the old joint's
						// collection. This is the same ordering used for the other associations.
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_BO_QualityRatingRepair.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_QualityRatingRepair.Add(this);
						// Copies JOT_ID from the new joint straight into the field, so the JOT_ID
						// guard is not triggered by the reference assigned just above.
						this._JOT_ID = value.JOT_ID;
					}
					else
					{
						this._JOT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_JointInfo");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or association value changes. Column setters skip it when the
		/// new value equals the old one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field has been written. Its argument carries the name of the changed
		/// property or association.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when there are subscribers, passing the shared empty-named
		/// arguments. It is virtual, so a subclass can override how the notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new argument object on each call, carrying the changed property's name. When
		/// nothing is subscribed, it returns without raising anything.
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
