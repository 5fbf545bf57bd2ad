/*
 * Maps rows of the dbo.HJGL_BO_QualityRating table to objects for LINQ to SQL, and turns off
 * warning 1591 about public members with no XML comments for the file. Each column property keeps
 * its value in a private field. Each setter returns early when the value is unchanged; otherwise
 * it calls a partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and calls a partial Changed hook. Three key columns are paired with EntityRef
 * associations. A raw key setter throws once its association has been loaded or assigned. An
 * association setter keeps the key field and the related object's collection in step.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_QualityRating")]
	public partial class HJGL_BO_QualityRating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with no property name is passed on every PropertyChanging call, so a
		/// set allocates no new arguments. Handlers learn only that some property of this row is
		/// about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key backing field. The mapping marks it NOT NULL with CanBeNull=false, so a row
		/// saved while this is null is rejected.
		/// </summary>
		private string _QualityRatingId;
		
		/// <summary>
		/// Key of the related HJGL_CH_TrustItem. The association setter also writes it directly,
		/// with no notification under this property's name.
		/// </summary>
		private string _CH_TrustItemID;
		
		/// <summary>
		/// Key of the related HJGL_PW_IsoInfo. It is written directly by that association's setter
		/// as well as by the ISO_ID property.
		/// </summary>
		private string _ISO_ID;
		
		/// <summary>
		/// Nullable so that a database NULL in the Bit column stays distinct from false.
		/// </summary>
		private System.Nullable<bool> _Remake;
		
		/// <summary>
		/// Key of the related HJGL_PW_JointInfo. It is written by both the JOT_ID property and the
		/// association setter.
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
		/// Kept as text (NVarChar(50)), so no numeric check or conversion happens in this class.
		/// </summary>
		private string _DefectLength;
		
		private string _DefectResult;
		
		private string _SignMan;
		
		private System.Nullable<System.DateTime> _SignDate;
		
		private string _Remark;
		
		private string _RemakeResult;
		
		/// <summary>
		/// The first of several nullable decimals mapped to Decimal(18,2) columns; null stands for
		/// a database NULL.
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
		
		private string _IsPass;
		
		private string _DefectRation;
		
		private System.Nullable<bool> _RMaterial;
		
		/// <summary>
		/// These hold the related rows. Each one's HasLoadedOrAssignedValue decides whether the
		/// matching raw key setter may still run.
		/// </summary>
		private EntityRef<HJGL_CH_TrustItem> _HJGL_CH_TrustItem;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of the partial class may implement. When none is
    /// implemented, the language drops the calls entirely. The Changing hooks run before the field
    /// is written and receive the incoming value; the Changed hooks run after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnQualityRatingIdChanging(string value);
    partial void OnQualityRatingIdChanged();
    partial void OnCH_TrustItemIDChanging(string value);
    partial void OnCH_TrustItemIDChanged();
    partial void OnISO_IDChanging(string value);
    partial void OnISO_IDChanged();
    partial void OnRemakeChanging(System.Nullable<bool> value);
    partial void OnRemakeChanged();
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
    partial void OnRemakeResultChanging(string value);
    partial void OnRemakeResultChanged();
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
		/// Sets each EntityRef to its default, which is empty and neither loaded nor assigned, so
		/// all three raw key setters start out open. OnCreated runs last, so a hook sees those refs
		/// already initialized.
		/// </summary>
		public HJGL_BO_QualityRating()
		{
			this._HJGL_CH_TrustItem = default(EntityRef<HJGL_CH_TrustItem>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			OnCreated();
		}
		
		/// <summary>
		/// The primary key. String != compares content, so assigning equal text raises no events
		/// and calls no hooks. PropertyChanging fires before the field changes, which lets a
		/// tracking DataContext record the old value first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualityRatingId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QualityRatingId
		{
			get
			{
				return this._QualityRatingId;
			}
			set
			{
				if ((this._QualityRatingId != value))
				{
					this.OnQualityRatingIdChanging(value);
					this.SendPropertyChanging();
					this._QualityRatingId = value;
					this.SendPropertyChanged("QualityRatingId");
					this.OnQualityRatingIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to HJGL_CH_TrustItem, linked through the HJGL_CH_TrustItem property below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustItemID", DbType="VarChar(50)")]
		public string CH_TrustItemID
		{
			get
			{
				return this._CH_TrustItemID;
			}
			set
			{
				if ((this._CH_TrustItemID != value))
				{
					// Once the related row has been loaded or assigned, the key can no longer be
					// changed directly. For example, after HJGL_CH_TrustItem is set to an item,
					// assigning the same ID passes the equality check and does nothing, while
					// assigning a different ID throws. Change the link through the association
					// property instead.
					if (this._HJGL_CH_TrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCH_TrustItemIDChanging(value);
					this.SendPropertyChanging();
					this._CH_TrustItemID = value;
					this.SendPropertyChanged("CH_TrustItemID");
					this.OnCH_TrustItemIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to HJGL_PW_IsoInfo. The same lock applies: setting a new value after that
		/// association is loaded or assigned throws ForeignKeyReferenceAlreadyHasValueException.
		/// </summary>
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
		
		/// <summary>
		/// Lifted != on Nullable&lt;bool&gt; treats null and false as different. Changing null to
		/// false therefore raises both events, while false to false raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remake", DbType="Bit")]
		public System.Nullable<bool> Remake
		{
			get
			{
				return this._Remake;
			}
			set
			{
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
		
		/// <summary>
		/// Foreign key to HJGL_PW_JointInfo. It is locked in the same way by the _HJGL_PW_JointInfo
		/// reference.
		/// </summary>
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
		
		/// <summary>
		/// These Bit flags are independent. No setter here reads or changes another flag, so any
		/// combination, including all null, can be stored.
		/// </summary>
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
		/// Char(10) is fixed width, so SQL Server stores shorter text padded with trailing spaces.
		/// A value read back may therefore not compare equal to the unpadded string used in the
		/// check below.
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
		/// Lifted comparison as with the Bit flags: moving from null to any date, or from a date to
		/// null, counts as a change.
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
		
		/// <summary>
		/// The setter does not check length. The 500-character limit is applied by the database
		/// column when changes are submitted.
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
		
		/// <summary>
		/// Decimal comparison ignores scale, so assigning 1.50m when 1.5m is stored counts as
		/// equal: no hooks run and no events fire.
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
		
		/// <summary>
		/// Text column of up to 10 characters. Its content is not validated or interpreted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="NVarChar(10)")]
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
		
		/// <summary>
		/// Last Bit column. It follows the same nullable, lifted-comparison pattern as the other
		/// flags.
		/// </summary>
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
		/// Links this row to HJGL_CH_TrustItem by matching CH_TrustItemID on both sides. The setter
		/// updates the key field, this reference and the collection on the related object together.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRating_HJGL_BO_BatchDetail", Storage="_HJGL_CH_TrustItem", ThisKey="CH_TrustItemID", OtherKey="CH_TrustItemID", IsForeignKey=true)]
		public HJGL_CH_TrustItem HJGL_CH_TrustItem
		{
			get
			{
				return this._HJGL_CH_TrustItem.Entity;
			}
			set
			{
				// Reading Entity may first load the related row if it has not been loaded yet. The
				// update runs when the new object differs, or when nothing has been loaded or
				// assigned. That second case means even assigning null to a fresh row marks the
				// reference as assigned and locks the raw key setter.
				HJGL_CH_TrustItem previousValue = this._HJGL_CH_TrustItem.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_CH_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent is asked to drop this row
						// from its collection, so this side already points nowhere during that
						// removal.
						this._HJGL_CH_TrustItem.Entity = null;
						previousValue.HJGL_BO_QualityRating.Remove(this);
					}
					this._HJGL_CH_TrustItem.Entity = value;
					if ((value != null))
					{
						// The key is copied straight into the field rather than through
						// CH_TrustItemID. At this point the reference is assigned, so that
						// property's setter would throw. No change event is raised under the key's
						// own name.
						value.HJGL_BO_QualityRating.Add(this);
						this._CH_TrustItemID = value.CH_TrustItemID;
					}
					else
					{
						// Assigning null leaves the key null, so the row saves with no related
						// trust item.
						this._CH_TrustItemID = default(string);
					}
					// Notifies under the association name only. Listeners watching CH_TrustItemID
					// are not told that it changed.
					this.SendPropertyChanged("HJGL_CH_TrustItem");
				}
			}
		}
		
		/// <summary>
		/// Links to HJGL_PW_IsoInfo through ISO_ID on both sides. It follows the same remove-old,
		/// set-new, copy-key sequence as the association above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRating_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
		public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo.Entity;
			}
			set
			{
				HJGL_PW_IsoInfo previousValue = this._HJGL_PW_IsoInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_IsoInfo.Entity = null;
						previousValue.HJGL_BO_QualityRating.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_QualityRating.Add(this);
						// Copying the key bypasses the ISO_ID setter, which would throw now that
						// the reference is assigned.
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
		/// Links to HJGL_PW_JointInfo through JOT_ID. Assigning a joint moves this row from the old
		/// joint's collection to the new one's.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_QualityRating_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_BO_QualityRating.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_QualityRating.Add(this);
						// Written straight to the field. The JOT_ID setter would throw because
						// _HJGL_PW_JointInfo now has an assigned value.
						this._JOT_ID = value.JOT_ID;
					}
					else
					{
						// Clearing the joint also clears JOT_ID, so the saved row's key matches
						// the missing association.
						this._JOT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_JointInfo");
				}
			}
		}
		
		/// <summary>
		/// Raised before a value is written. A DataContext that subscribes can capture original
		/// values at that moment instead of copying every row up front.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. It always passes the shared empty-name
		/// arguments. It is virtual, so a derived class can change how notifications go out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments carrying the name on each call. Column setters pass their property
		/// name, while association setters pass the association name.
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
