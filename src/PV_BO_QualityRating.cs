/*
 * Maps one row of the dbo.PV_BO_QualityRating table for LINQ to SQL, with QualityRatingId as the
 * single NOT NULL primary key and every other column nullable. Each property setter follows one
 * sequence: compare the new value with the stored one, and only when they differ call the partial
 * OnXChanging hook, raise PropertyChanging, store the value, raise PropertyChanged with the
 * property name, then call the partial OnXChanged hook. The two events, sent through
 * SendPropertyChanging and SendPropertyChanged, let a change tracker or a bound view learn of
 * edits, and the hooks let another part of the class add checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_BO_QualityRating")]
	public partial class PV_BO_QualityRating : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance, created once for the whole type, is passed on every
		/// PropertyChanging event, so raising it allocates nothing. Its property name is empty, so
		/// listeners learn only that some property of this row is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. It starts as null after construction even though the
		/// column is NOT NULL, so a value must be set before the row is inserted.
		/// </summary>
		private string _QualityRatingId;
		
		private string _FirstMethodId;
		
		private string _MethodId;
		
		/// <summary>
		/// A null here stands for a NULL in the Bit column and is kept distinct from false. Every
		/// System.Nullable&lt;bool&gt; field below follows this rule.
		/// </summary>
		private System.Nullable<bool> _Remake;
		
		private string _WeldingId;
		
		private string _FilmNum;
		
		private string _RepairTag;
		
		/// <summary>
		/// Used as it stands by the Cack property and its column mapping.
		/// </summary>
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
		/// Kept as text in NVarChar(50), unlike the decimal measurements further down. The code
		/// does not parse or check it, so any string up to the column width can be stored.
		/// </summary>
		private string _DefectLength;
		
		/// <summary>
		/// Backs a Char(10) column, which is fixed width. SQL Server pads shorter values with
		/// trailing spaces, so "OK" written here can come back as "OK" followed by eight spaces
		/// when the row is reloaded.
		/// </summary>
		private string _DefectResult;
		
		private string _SignMan;
		
		/// <summary>
		/// Nullable, so a row can exist with no signing date at all.
		/// </summary>
		private System.Nullable<System.DateTime> _SignDate;
		
		private string _Remark;
		
		private string _RemakeResult;
		
		/// <summary>
		/// Backs a Decimal(18,2) column. The database keeps only two digits after the point, so a
		/// value with more places is not stored exactly as assigned. The other decimal fields below
		/// share this type.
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
		/// Stored as NVarChar(10) text rather than as a Bit. The code does not limit which strings
		/// mean pass or fail.
		/// </summary>
		private string _IsPass;
		
		private string _DefectRation;
		
		private System.Nullable<bool> _RMaterial;
		
		/// <summary>
		/// Partial hooks: if no other part of the class gives them a body, they do nothing and
		/// their calls cost nothing. OnCreated runs once from the constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column has a Changing hook that receives the incoming value while the field still
		/// holds the old one, and a Changed hook that runs after the field has been updated.
		/// </summary>
		partial void OnQualityRatingIdChanging(string value);
		partial void OnQualityRatingIdChanged();
		partial void OnFirstMethodIdChanging(string value);
		partial void OnFirstMethodIdChanged();
		partial void OnMethodIdChanging(string value);
		partial void OnMethodIdChanged();
		partial void OnRemakeChanging(System.Nullable<bool> value);
		partial void OnRemakeChanged();
		partial void OnWeldingIdChanging(string value);
		partial void OnWeldingIdChanged();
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
		
		/// <summary>
		/// The only work here is the OnCreated hook. All fields keep their defaults, which are null
		/// for every string and nullable field, including the primary key.
		/// </summary>
		public PV_BO_QualityRating()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL can read and write _QualityRatingId
		/// directly when loading rows. Filling an entity from a query therefore raises no events
		/// and calls no hooks. IsPrimaryKey marks the column that identifies the row.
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
				// String != compares contents by ordinal value, so assigning an equal string
				// raises nothing. Assigning null over a non-null key counts as a change.
				if ((this._QualityRatingId != value))
				{
					// The order matters. The Changing hook and the PropertyChanging event both run
					// while the field still holds the old value, so a tracker can copy the
					// original before it is overwritten. PropertyChanged and the Changed hook run
					// only after the store.
					this.OnQualityRatingIdChanging(value);
					this.SendPropertyChanging();
					this._QualityRatingId = value;
					this.SendPropertyChanged("QualityRatingId");
					this.OnQualityRatingIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the key, this column and every other one is nullable, and VarChar is non-Unicode
		/// storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstMethodId", DbType="VarChar(50)")]
		public string FirstMethodId
		{
			get
			{
				return this._FirstMethodId;
			}
			set
			{
				if ((this._FirstMethodId != value))
				{
					this.OnFirstMethodIdChanging(value);
					this.SendPropertyChanging();
					this._FirstMethodId = value;
					this.SendPropertyChanged("FirstMethodId");
					this.OnFirstMethodIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MethodId", DbType="VarChar(50)")]
		public string MethodId
		{
			get
			{
				return this._MethodId;
			}
			set
			{
				if ((this._MethodId != value))
				{
					this.OnMethodIdChanging(value);
					this.SendPropertyChanging();
					this._MethodId = value;
					this.SendPropertyChanged("MethodId");
					this.OnMethodIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column mapped to bool?, so three states reach the database: true, false and NULL.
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
				// The lifted != treats null and false as different. Going from null to false fires
				// both events, while null to null, or false to false, fires nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50)")]
		public string WeldingId
		{
			get
			{
				return this._WeldingId;
			}
			set
			{
				if ((this._WeldingId != value))
				{
					this.OnWeldingIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingId = value;
					this.SendPropertyChanged("WeldingId");
					this.OnWeldingIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) keeps Unicode text up to 50 characters. The setter does not check length,
		/// so a longer value is only rejected by the database when the change is saved.
		/// </summary>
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
				// The same lifted comparison as Remake applies to this and to every other bool?
				// setter.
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
		
		/// <summary>
		/// Stored as a string in the database, while DetectLength and the other size fields are
		/// decimal.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectResult", DbType="Char(10)")]
		public string DefectResult
		{
			get
			{
				return this._DefectResult;
			}
			set
			{
				// With Char(10) padding, a loaded value with trailing spaces is not equal to the
				// same text without them. Assigning "OK" over a padded "OK" therefore counts as a
				// change and raises both events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SignDate
		{
			get
			{
				return this._SignDate;
			}
			set
			{
				// Nullable DateTime comparison looks at the tick count and ignores DateTimeKind. A
				// Local and a Utc value with equal ticks count as equal and raise nothing.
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
		/// The widest text column here, NVarChar(500).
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
		/// Decimal(18,2) allows up to 16 digits before the point and two after.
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
				// Decimal equality ignores trailing zeros. Assigning 5.00 over a stored 5.0 is
				// treated as no change, so no event fires and no hook runs.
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
		
		/// <summary>
		/// The amplitude is held as text, NVarChar(50), and not as a number.
		/// </summary>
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
		
		/// <summary>
		/// Like the other Decimal(18,2) setters, the comparison here is numeric, so null versus 0
		/// counts as a change.
		/// </summary>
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
		/// IsPass is compared as plain text, so "Yes" and "yes" are different values and switching
		/// between them raises both events.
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
		/// Last mapped column. It follows the same nullable Bit pattern as Remake.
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
		/// Raised before a column's field is overwritten, always with the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column's field has been updated, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a derived class can change how the before-change notice is
		/// sent. When no handler is attached, nothing happens and the setter goes on to store the
		/// value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments on each call, holding the exact property name string the setter
		/// passes, for example "DefectSize". Listeners can use that name to refresh only that
		/// property. With no subscribers, nothing is allocated.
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
