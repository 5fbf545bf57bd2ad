namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_RemakeReason")]
	public partial class HJGL_BO_RemakeReason : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RemakeId;
		
		private string _QualityRatingId;
		
		private string _CheckMan;
		
		private System.Nullable<bool> _TypeNum_Error;
		
		private System.Nullable<bool> _TypeNum_Defect;
		
		private System.Nullable<bool> _TypeNum_Position;
		
		private System.Nullable<bool> _TypeNum_Displacement;
		
		private System.Nullable<bool> _ImageQualityMeter_Error;
		
		private System.Nullable<bool> _ImageQualityMeter_Defect;
		
		private System.Nullable<bool> _RayField_Tilt;
		
		private System.Nullable<bool> _RayField_Whitehead;
		
		private System.Nullable<bool> _RayField_FocalLengthSmall;
		
		private System.Nullable<bool> _Blackness_TooHigh;
		
		private System.Nullable<bool> _Blackness_TooLow;
		
		private System.Nullable<bool> _EllipticalOpening_TooMuch;
		
		private System.Nullable<bool> _EllipticalOpening_TooSmall;
		
		private System.Nullable<bool> _NegativeOffset;
		
		private System.Nullable<bool> _Ghosting;
		
		private System.Nullable<bool> _LocationIsNot;
		
		private System.Nullable<bool> _PseudoDefects_Obstacles;
		
		private System.Nullable<bool> _PseudoDefects_Mark;
		
		private System.Nullable<bool> _BackScattering;
		
		private System.Nullable<bool> _FilmSensitizingScreen;
		
		private System.Nullable<bool> _WashPiece;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnRemakeIdChanging(string value);
    partial void OnRemakeIdChanged();
    partial void OnQualityRatingIdChanging(string value);
    partial void OnQualityRatingIdChanged();
    partial void OnCheckManChanging(string value);
    partial void OnCheckManChanged();
    partial void OnTypeNum_ErrorChanging(System.Nullable<bool> value);
    partial void OnTypeNum_ErrorChanged();
    partial void OnTypeNum_DefectChanging(System.Nullable<bool> value);
    partial void OnTypeNum_DefectChanged();
    partial void OnTypeNum_PositionChanging(System.Nullable<bool> value);
    partial void OnTypeNum_PositionChanged();
    partial void OnTypeNum_DisplacementChanging(System.Nullable<bool> value);
    partial void OnTypeNum_DisplacementChanged();
    partial void OnImageQualityMeter_ErrorChanging(System.Nullable<bool> value);
    partial void OnImageQualityMeter_ErrorChanged();
    partial void OnImageQualityMeter_DefectChanging(System.Nullable<bool> value);
    partial void OnImageQualityMeter_DefectChanged();
    partial void OnRayField_TiltChanging(System.Nullable<bool> value);
    partial void OnRayField_TiltChanged();
    partial void OnRayField_WhiteheadChanging(System.Nullable<bool> value);
    partial void OnRayField_WhiteheadChanged();
    partial void OnRayField_FocalLengthSmallChanging(System.Nullable<bool> value);
    partial void OnRayField_FocalLengthSmallChanged();
    partial void OnBlackness_TooHighChanging(System.Nullable<bool> value);
    partial void OnBlackness_TooHighChanged();
    partial void OnBlackness_TooLowChanging(System.Nullable<bool> value);
    partial void OnBlackness_TooLowChanged();
    partial void OnEllipticalOpening_TooMuchChanging(System.Nullable<bool> value);
    partial void OnEllipticalOpening_TooMuchChanged();
    partial void OnEllipticalOpening_TooSmallChanging(System.Nullable<bool> value);
    partial void OnEllipticalOpening_TooSmallChanged();
    partial void OnNegativeOffsetChanging(System.Nullable<bool> value);
    partial void OnNegativeOffsetChanged();
    partial void OnGhostingChanging(System.Nullable<bool> value);
    partial void OnGhostingChanged();
    partial void OnLocationIsNotChanging(System.Nullable<bool> value);
    partial void OnLocationIsNotChanged();
    partial void OnPseudoDefects_ObstaclesChanging(System.Nullable<bool> value);
    partial void OnPseudoDefects_ObstaclesChanged();
    partial void OnPseudoDefects_MarkChanging(System.Nullable<bool> value);
    partial void OnPseudoDefects_MarkChanged();
    partial void OnBackScatteringChanging(System.Nullable<bool> value);
    partial void OnBackScatteringChanged();
    partial void OnFilmSensitizingScreenChanging(System.Nullable<bool> value);
    partial void OnFilmSensitizingScreenChanged();
    partial void OnWashPieceChanging(System.Nullable<bool> value);
    partial void OnWashPieceChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		public HJGL_BO_RemakeReason()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemakeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RemakeId
		{
			get
			{
				return this._RemakeId;
			}
			set
			{
				if ((this._RemakeId != value))
				{
					this.OnRemakeIdChanging(value);
					this.SendPropertyChanging();
					this._RemakeId = value;
					this.SendPropertyChanged("RemakeId");
					this.OnRemakeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualityRatingId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckMan", DbType="NVarChar(50)")]
		public string CheckMan
		{
			get
			{
				return this._CheckMan;
			}
			set
			{
				if ((this._CheckMan != value))
				{
					this.OnCheckManChanging(value);
					this.SendPropertyChanging();
					this._CheckMan = value;
					this.SendPropertyChanged("CheckMan");
					this.OnCheckManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNum_Error", DbType="Bit")]
		public System.Nullable<bool> TypeNum_Error
		{
			get
			{
				return this._TypeNum_Error;
			}
			set
			{
				if ((this._TypeNum_Error != value))
				{
					this.OnTypeNum_ErrorChanging(value);
					this.SendPropertyChanging();
					this._TypeNum_Error = value;
					this.SendPropertyChanged("TypeNum_Error");
					this.OnTypeNum_ErrorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNum_Defect", DbType="Bit")]
		public System.Nullable<bool> TypeNum_Defect
		{
			get
			{
				return this._TypeNum_Defect;
			}
			set
			{
				if ((this._TypeNum_Defect != value))
				{
					this.OnTypeNum_DefectChanging(value);
					this.SendPropertyChanging();
					this._TypeNum_Defect = value;
					this.SendPropertyChanged("TypeNum_Defect");
					this.OnTypeNum_DefectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNum_Position", DbType="Bit")]
		public System.Nullable<bool> TypeNum_Position
		{
			get
			{
				return this._TypeNum_Position;
			}
			set
			{
				if ((this._TypeNum_Position != value))
				{
					this.OnTypeNum_PositionChanging(value);
					this.SendPropertyChanging();
					this._TypeNum_Position = value;
					this.SendPropertyChanged("TypeNum_Position");
					this.OnTypeNum_PositionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNum_Displacement", DbType="Bit")]
		public System.Nullable<bool> TypeNum_Displacement
		{
			get
			{
				return this._TypeNum_Displacement;
			}
			set
			{
				if ((this._TypeNum_Displacement != value))
				{
					this.OnTypeNum_DisplacementChanging(value);
					this.SendPropertyChanging();
					this._TypeNum_Displacement = value;
					this.SendPropertyChanged("TypeNum_Displacement");
					this.OnTypeNum_DisplacementChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageQualityMeter_Error", DbType="Bit")]
		public System.Nullable<bool> ImageQualityMeter_Error
		{
			get
			{
				return this._ImageQualityMeter_Error;
			}
			set
			{
				if ((this._ImageQualityMeter_Error != value))
				{
					this.OnImageQualityMeter_ErrorChanging(value);
					this.SendPropertyChanging();
					this._ImageQualityMeter_Error = value;
					this.SendPropertyChanged("ImageQualityMeter_Error");
					this.OnImageQualityMeter_ErrorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageQualityMeter_Defect", DbType="Bit")]
		public System.Nullable<bool> ImageQualityMeter_Defect
		{
			get
			{
				return this._ImageQualityMeter_Defect;
			}
			set
			{
				if ((this._ImageQualityMeter_Defect != value))
				{
					this.OnImageQualityMeter_DefectChanging(value);
					this.SendPropertyChanging();
					this._ImageQualityMeter_Defect = value;
					this.SendPropertyChanged("ImageQualityMeter_Defect");
					this.OnImageQualityMeter_DefectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RayField_Tilt", DbType="Bit")]
		public System.Nullable<bool> RayField_Tilt
		{
			get
			{
				return this._RayField_Tilt;
			}
			set
			{
				if ((this._RayField_Tilt != value))
				{
					this.OnRayField_TiltChanging(value);
					this.SendPropertyChanging();
					this._RayField_Tilt = value;
					this.SendPropertyChanged("RayField_Tilt");
					this.OnRayField_TiltChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RayField_Whitehead", DbType="Bit")]
		public System.Nullable<bool> RayField_Whitehead
		{
			get
			{
				return this._RayField_Whitehead;
			}
			set
			{
				if ((this._RayField_Whitehead != value))
				{
					this.OnRayField_WhiteheadChanging(value);
					this.SendPropertyChanging();
					this._RayField_Whitehead = value;
					this.SendPropertyChanged("RayField_Whitehead");
					this.OnRayField_WhiteheadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RayField_FocalLengthSmall", DbType="Bit")]
		public System.Nullable<bool> RayField_FocalLengthSmall
		{
			get
			{
				return this._RayField_FocalLengthSmall;
			}
			set
			{
				if ((this._RayField_FocalLengthSmall != value))
				{
					this.OnRayField_FocalLengthSmallChanging(value);
					this.SendPropertyChanging();
					this._RayField_FocalLengthSmall = value;
					this.SendPropertyChanged("RayField_FocalLengthSmall");
					this.OnRayField_FocalLengthSmallChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Blackness_TooHigh", DbType="Bit")]
		public System.Nullable<bool> Blackness_TooHigh
		{
			get
			{
				return this._Blackness_TooHigh;
			}
			set
			{
				if ((this._Blackness_TooHigh != value))
				{
					this.OnBlackness_TooHighChanging(value);
					this.SendPropertyChanging();
					this._Blackness_TooHigh = value;
					this.SendPropertyChanged("Blackness_TooHigh");
					this.OnBlackness_TooHighChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Blackness_TooLow", DbType="Bit")]
		public System.Nullable<bool> Blackness_TooLow
		{
			get
			{
				return this._Blackness_TooLow;
			}
			set
			{
				if ((this._Blackness_TooLow != value))
				{
					this.OnBlackness_TooLowChanging(value);
					this.SendPropertyChanging();
					this._Blackness_TooLow = value;
					this.SendPropertyChanged("Blackness_TooLow");
					this.OnBlackness_TooLowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EllipticalOpening_TooMuch", DbType="Bit")]
		public System.Nullable<bool> EllipticalOpening_TooMuch
		{
			get
			{
				return this._EllipticalOpening_TooMuch;
			}
			set
			{
				if ((this._EllipticalOpening_TooMuch != value))
				{
					this.OnEllipticalOpening_TooMuchChanging(value);
					this.SendPropertyChanging();
					this._EllipticalOpening_TooMuch = value;
					this.SendPropertyChanged("EllipticalOpening_TooMuch");
					this.OnEllipticalOpening_TooMuchChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EllipticalOpening_TooSmall", DbType="Bit")]
		public System.Nullable<bool> EllipticalOpening_TooSmall
		{
			get
			{
				return this._EllipticalOpening_TooSmall;
			}
			set
			{
				if ((this._EllipticalOpening_TooSmall != value))
				{
					this.OnEllipticalOpening_TooSmallChanging(value);
					this.SendPropertyChanging();
					this._EllipticalOpening_TooSmall = value;
					this.SendPropertyChanged("EllipticalOpening_TooSmall");
					this.OnEllipticalOpening_TooSmallChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NegativeOffset", DbType="Bit")]
		public System.Nullable<bool> NegativeOffset
		{
			get
			{
				return this._NegativeOffset;
			}
			set
			{
				if ((this._NegativeOffset != value))
				{
					this.OnNegativeOffsetChanging(value);
					this.SendPropertyChanging();
					this._NegativeOffset = value;
					this.SendPropertyChanged("NegativeOffset");
					this.OnNegativeOffsetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ghosting", DbType="Bit")]
		public System.Nullable<bool> Ghosting
		{
			get
			{
				return this._Ghosting;
			}
			set
			{
				if ((this._Ghosting != value))
				{
					this.OnGhostingChanging(value);
					this.SendPropertyChanging();
					this._Ghosting = value;
					this.SendPropertyChanged("Ghosting");
					this.OnGhostingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationIsNot", DbType="Bit")]
		public System.Nullable<bool> LocationIsNot
		{
			get
			{
				return this._LocationIsNot;
			}
			set
			{
				if ((this._LocationIsNot != value))
				{
					this.OnLocationIsNotChanging(value);
					this.SendPropertyChanging();
					this._LocationIsNot = value;
					this.SendPropertyChanged("LocationIsNot");
					this.OnLocationIsNotChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PseudoDefects_Obstacles", DbType="Bit")]
		public System.Nullable<bool> PseudoDefects_Obstacles
		{
			get
			{
				return this._PseudoDefects_Obstacles;
			}
			set
			{
				if ((this._PseudoDefects_Obstacles != value))
				{
					this.OnPseudoDefects_ObstaclesChanging(value);
					this.SendPropertyChanging();
					this._PseudoDefects_Obstacles = value;
					this.SendPropertyChanged("PseudoDefects_Obstacles");
					this.OnPseudoDefects_ObstaclesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PseudoDefects_Mark", DbType="Bit")]
		public System.Nullable<bool> PseudoDefects_Mark
		{
			get
			{
				return this._PseudoDefects_Mark;
			}
			set
			{
				if ((this._PseudoDefects_Mark != value))
				{
					this.OnPseudoDefects_MarkChanging(value);
					this.SendPropertyChanging();
					this._PseudoDefects_Mark = value;
					this.SendPropertyChanged("PseudoDefects_Mark");
					this.OnPseudoDefects_MarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackScattering", DbType="Bit")]
		public System.Nullable<bool> BackScattering
		{
			get
			{
				return this._BackScattering;
			}
			set
			{
				if ((this._BackScattering != value))
				{
					this.OnBackScatteringChanging(value);
					this.SendPropertyChanging();
					this._BackScattering = value;
					this.SendPropertyChanged("BackScattering");
					this.OnBackScatteringChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmSensitizingScreen", DbType="Bit")]
		public System.Nullable<bool> FilmSensitizingScreen
		{
			get
			{
				return this._FilmSensitizingScreen;
			}
			set
			{
				if ((this._FilmSensitizingScreen != value))
				{
					this.OnFilmSensitizingScreenChanging(value);
					this.SendPropertyChanging();
					this._FilmSensitizingScreen = value;
					this.SendPropertyChanged("FilmSensitizingScreen");
					this.OnFilmSensitizingScreenChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WashPiece", DbType="Bit")]
		public System.Nullable<bool> WashPiece
		{
			get
			{
				return this._WashPiece;
			}
			set
			{
				if ((this._WashPiece != value))
				{
					this.OnWashPieceChanging(value);
					this.SendPropertyChanging();
					this._WashPiece = value;
					this.SendPropertyChanged("WashPiece");
					this.OnWashPieceChanged();
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
