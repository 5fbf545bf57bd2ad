/*
 * Maps each dbo.PV_BO_RemakeReason row to an object holding a key, a QualityRatingId, CheckMan and
 * a set of nullable yes-or-no reasons, one per Bit column. Each setter compares the new value with
 * the stored one and, only when they differ, raises PropertyChanging with the shared empty
 * argument, stores the value and raises PropertyChanged with the property's name. No reference
 * objects are kept, so no setter throws and columns can be set in any order.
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
	
	/// <summary>
	/// Maps one row of dbo.PV_BO_RemakeReason: the pressure-vessel twin of HJGL_BO_RemakeReason, the reasons
	/// a film was remade, keyed to a PV_BO_QualityRating by QualityRatingId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_BO_RemakeReason")]
	public partial class PV_BO_RemakeReason : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across instances; the empty name means changing listeners can't tell which reason
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The only primary key, mapped NOT NULL; the setter itself does not refuse null.
		/// </summary>
		private string _RemakeId;
		
		/// <summary>
		/// No reference stands beside this key column, so it can be set at any time and nothing in
		/// this class checks that the rating it names exists.
		/// </summary>
		private string _QualityRatingId;
		
		/// <summary>
		/// CheckMan is free NVarChar(50) text, not tied to any other row here.
		/// </summary>
		private string _CheckMan;
		
		/// <summary>
		/// Each reason is Bit mapped to bool?, so it has three states; a reader has to decide what
		/// null means, e.g. reason == true counts null as not chosen, while reason != false counts
		/// it as chosen.
		/// </summary>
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
		
		/// <summary>
		/// With no references to prepare, the constructor leaves every field null, so a new row has
		/// no reason set to true.
		/// </summary>
		public PV_BO_RemakeReason()
		{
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
				// An equal value raises neither event.
				if ((this._RemakeId != value))
				{
					this.SendPropertyChanging();
					this._RemakeId = value;
					this.SendPropertyChanged("RemakeId");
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
				// Changing QualityRatingId moves this reason row to another rating only as far as
				// the column goes; no collection on either side is updated here.
				if ((this._QualityRatingId != value))
				{
					this.SendPropertyChanging();
					this._QualityRatingId = value;
					this.SendPropertyChanged("QualityRatingId");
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
					this.SendPropertyChanging();
					this._CheckMan = value;
					this.SendPropertyChanged("CheckMan");
				}
			}
		}
		
		/// <summary>
		/// The first of 21 Bit flags, each written with the same compare, changing event, store and
		/// changed event steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNum_Error", DbType="Bit")]
		public System.Nullable<bool> TypeNum_Error
		{
			get
			{
				return this._TypeNum_Error;
			}
			set
			{
				// For bool? the lifted != counts false over null as a change and raises both
				// events, while true over true and null over null raise none.
				if ((this._TypeNum_Error != value))
				{
					this.SendPropertyChanging();
					this._TypeNum_Error = value;
					this.SendPropertyChanged("TypeNum_Error");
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
					this.SendPropertyChanging();
					this._TypeNum_Defect = value;
					this.SendPropertyChanged("TypeNum_Defect");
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
					this.SendPropertyChanging();
					this._TypeNum_Position = value;
					this.SendPropertyChanged("TypeNum_Position");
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
					this.SendPropertyChanging();
					this._TypeNum_Displacement = value;
					this.SendPropertyChanged("TypeNum_Displacement");
				}
			}
		}
		
		/// <summary>
		/// The ImageQualityMeter pair, like the TypeNum group above, is a set of independent flags;
		/// several of them can be true on the same row.
		/// </summary>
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
					this.SendPropertyChanging();
					this._ImageQualityMeter_Error = value;
					this.SendPropertyChanged("ImageQualityMeter_Error");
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
					this.SendPropertyChanging();
					this._ImageQualityMeter_Defect = value;
					this.SendPropertyChanged("ImageQualityMeter_Defect");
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
					this.SendPropertyChanging();
					this._RayField_Tilt = value;
					this.SendPropertyChanged("RayField_Tilt");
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
					this.SendPropertyChanging();
					this._RayField_Whitehead = value;
					this.SendPropertyChanged("RayField_Whitehead");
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
					this.SendPropertyChanging();
					this._RayField_FocalLengthSmall = value;
					this.SendPropertyChanged("RayField_FocalLengthSmall");
				}
			}
		}
		
		/// <summary>
		/// Blackness_TooHigh and Blackness_TooLow are separate columns, and nothing in this class
		/// stops both being true at once.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Blackness_TooHigh = value;
					this.SendPropertyChanged("Blackness_TooHigh");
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
					this.SendPropertyChanging();
					this._Blackness_TooLow = value;
					this.SendPropertyChanged("Blackness_TooLow");
				}
			}
		}
		
		/// <summary>
		/// The same holds for the EllipticalOpening pair: each setter checks only its own field.
		/// </summary>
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
					this.SendPropertyChanging();
					this._EllipticalOpening_TooMuch = value;
					this.SendPropertyChanged("EllipticalOpening_TooMuch");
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
					this.SendPropertyChanging();
					this._EllipticalOpening_TooSmall = value;
					this.SendPropertyChanged("EllipticalOpening_TooSmall");
				}
			}
		}
		
		/// <summary>
		/// NegativeOffset, Ghosting and LocationIsNot stand alone without a group prefix but are
		/// stored and raised exactly like the grouped flags.
		/// </summary>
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
					this.SendPropertyChanging();
					this._NegativeOffset = value;
					this.SendPropertyChanged("NegativeOffset");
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
					this.SendPropertyChanging();
					this._Ghosting = value;
					this.SendPropertyChanged("Ghosting");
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
					this.SendPropertyChanging();
					this._LocationIsNot = value;
					this.SendPropertyChanged("LocationIsNot");
				}
			}
		}
		
		/// <summary>
		/// To list the reasons of a row a caller checks each flag property in turn; this class
		/// keeps no count or summary of them.
		/// </summary>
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
					this.SendPropertyChanging();
					this._PseudoDefects_Obstacles = value;
					this.SendPropertyChanged("PseudoDefects_Obstacles");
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
					this.SendPropertyChanging();
					this._PseudoDefects_Mark = value;
					this.SendPropertyChanged("PseudoDefects_Mark");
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
					this.SendPropertyChanging();
					this._BackScattering = value;
					this.SendPropertyChanged("BackScattering");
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
					this.SendPropertyChanging();
					this._FilmSensitizingScreen = value;
					this.SendPropertyChanged("FilmSensitizingScreen");
				}
			}
		}
		
		/// <summary>
		/// WashPiece is the last flag column; another reason needs its own field, Column attribute
		/// and setter in the same pattern, with the string passed to SendPropertyChanged matching
		/// the property name.
		/// </summary>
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
					this.SendPropertyChanging();
					this._WashPiece = value;
					this.SendPropertyChanged("WashPiece");
				}
			}
		}
		
		/// <summary>
		/// Listeners attached here hear every setter; with none attached, the Send methods skip
		/// raising.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is written, so a listener can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property's name; a new PropertyChangedEventArgs is made
		/// each time, but only when a handler is attached.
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
