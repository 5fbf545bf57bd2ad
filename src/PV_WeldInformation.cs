/*
 * Maps one row of the SQL Server table dbo.PV_WeldInformation onto a LINQ to SQL entity, with one
 * private backing field and one public property per column. The Column attributes name each
 * backing field as Storage, so when LINQ to SQL materializes a row it writes the fields directly
 * and no change events fire on load. Each setter first checks whether the value differs. Only then
 * does it raise PropertyChanging, assign the field and raise PropertyChanged with the property's
 * name. A DataContext that tracks the entity relies on the first event to snapshot original values
 * before an edit. WeldingId is the primary key, and SortField is an identity column that the
 * database fills and LINQ to SQL reads back.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace Model
{
	/// <summary>
	/// The schema-qualified name is the table LINQ to SQL reads and writes for this type. Renaming
	/// the C# class leaves the mapping intact, but renaming the table requires changing this
	/// string.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_WeldInformation")]
	public class PV_WeldInformation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance is shared by all PV_WeldInformation objects and all properties, so
		/// raising PropertyChanging allocates nothing. The trade-off is that a PropertyChanging
		/// listener gets no usable property name and cannot tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Holds the primary key value; it is null on a freshly constructed object until a caller
		/// assigns it, because the constructor sets nothing.
		/// </summary>
		private string _WeldingId;
		private string _ProjectId;
		private string _WeldingCode;
		private string _DReportID;
		private string _TextureMaterial1;
		private string _TextureMaterial2;
		private string _WeldLength;
		/// <summary>
		/// Nullable value-type fields start as null rather than 0, so a new object saves SQL NULL
		/// for these columns unless a value is assigned.
		/// </summary>
		private System.Nullable<int> _WeldUnit;
		private string _GrooveType;
		private string _Thickness;
		private string _HeatTreatmentType;
		private string _UnitId;
		private string _JointDesc;
		private string _Negative;
		private string _RepairMark;
		private string _WmeId;
		private string _BackingWelderId;
		private string _CoverWelderId;
		private System.Nullable<int> _Confirmation;
		private System.Nullable<int> _QualifiedStatus;
		/// <summary>
		/// Nullable&lt;DateTime&gt; fields map to SQL datetime columns and default to null, which
		/// avoids sending DateTime.MinValue; that value lies outside the SQL datetime range.
		/// </summary>
		private System.Nullable<System.DateTime> _QualifiedDate;
		private string _QualifiedClerkId;
		private string _RT_TrustCode;
		private System.Nullable<System.DateTime> _RT_TrustDate;
		private string _RT_States;
		private System.Nullable<System.DateTime> _RTFeedbackDate;
		private System.Nullable<int> _RT_FilmNum;
		private System.Nullable<int> _RT1_RepairFilmNum;
		private System.Nullable<int> _RT2_RepairFilmNum;
		private System.Nullable<int> _RT3_RepairFilmNum;
		private string _RT1_RepairFilm;
		private string _RT2_RepairFilm;
		private string _RT3_RepairFilm;
		private string _PT_TrustCode;
		private System.Nullable<System.DateTime> _PT_TrustDate;
		private string _PT_States;
		private string _MT_TrustCode;
		private System.Nullable<System.DateTime> _MT_TrustDate;
		private string _MT_States;
		private string _UT_TrustCode;
		private System.Nullable<System.DateTime> _UT_TrustDate;
		private string _UT_States;
		private string _PAUT_TrustCode;
		private System.Nullable<System.DateTime> _PAUT_TrustDate;
		private string _PAUT_States;
		private string _TOFD_TrustCode;
		private System.Nullable<System.DateTime> _TOFD_TrustDate;
		private string _TOFD_States;
		private System.Nullable<System.DateTime> _HotProessTrustDate;
		/// <summary>
		/// Nullable&lt;bool&gt; fields have three states: null, true and false. Null is kept
		/// distinct from false both here and in the Bit column.
		/// </summary>
		private System.Nullable<bool> _HotProessResultOK;
		private System.Nullable<System.DateTime> _HotResultDate;
		private System.Nullable<System.DateTime> _HardProessTrustDate;
		private System.Nullable<bool> _HardProessResultOK;
		private System.Nullable<System.DateTime> _HardResultDate;
		private System.Nullable<bool> _PTIsRepair1;
		private System.Nullable<bool> _PTIsRepair2;
		private System.Nullable<bool> _PTIsRepair3;
		private System.Nullable<bool> _MTIsRepair1;
		private System.Nullable<bool> _MTIsRepair2;
		private System.Nullable<bool> _MTIsRepair3;
		private System.Nullable<bool> _UTIsRepair1;
		private System.Nullable<bool> _UTIsRepair2;
		private System.Nullable<bool> _UTIsRepair3;
		private System.Nullable<bool> _TOFDIsRepair1;
		private System.Nullable<bool> _TOFDIsRepair2;
		private System.Nullable<bool> _TOFDIsRepair3;
		private System.Nullable<bool> _PAUTIsRepair1;
		private System.Nullable<bool> _PAUTIsRepair2;
		private System.Nullable<bool> _PAUTIsRepair3;
		private string _HotReportId;
		private System.Nullable<bool> _IsProess;
		private System.Nullable<bool> _IsRepairHot;
		private System.Nullable<int> _R_Material;
		private string _CreateId;
		private System.Nullable<System.DateTime> _CreateTime;
		/// <summary>
		/// Plain int, so it reads 0 on any object that has not yet been inserted or loaded; the
		/// database assigns the real value.
		/// </summary>
		private int _SortField;
		/// <summary>
		/// Performs no initialization: every string and nullable field stays null and SortField
		/// stays 0 until set by a caller or by LINQ to SQL loading a row.
		/// </summary>
		public PV_WeldInformation()
		{
		}
		/// <summary>
		/// IsPrimaryKey makes this the column LINQ to SQL uses to identify the row in UPDATE and
		/// DELETE statements and to match loaded rows to tracked instances. CanBeNull=false
		/// together with NOT NULL means an insert with a null key is rejected by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldingId
		{
			get
			{
				return this._WeldingId;
			}
			set
			{
				// String != compares content, not references. Assigning a different string object
				// with the same characters therefore counts as no change, and no events are
				// raised.
				if ((this._WeldingId != value))
				{
					// Raised before the field is overwritten so a tracking DataContext can still
					// read and copy the old value. Moving it after the assignment would let the
					// original value be lost.
					this.SendPropertyChanging();
					this._WeldingId = value;
					// The name is a string literal. If the property is renamed, this literal must
					// change too, or PropertyChanged listeners such as data bindings will receive
					// a name that matches no property.
					this.SendPropertyChanged("WeldingId");
				}
			}
		}
		/// <summary>
		/// Most string columns in this class follow the same pattern: VarChar with no NOT NULL, so
		/// null maps to SQL NULL. The declared length is not checked in C#; an oversized value only
		/// fails when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingCode", DbType="VarChar(50)")]
		public string WeldingCode
		{
			get
			{
				return this._WeldingCode;
			}
			set
			{
				if ((this._WeldingCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingCode = value;
					this.SendPropertyChanged("WeldingCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReportID", DbType="VarChar(50)")]
		public string DReportID
		{
			get
			{
				return this._DReportID;
			}
			set
			{
				if ((this._DReportID != value))
				{
					this.SendPropertyChanging();
					this._DReportID = value;
					this.SendPropertyChanged("DReportID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextureMaterial1", DbType="VarChar(50)")]
		public string TextureMaterial1
		{
			get
			{
				return this._TextureMaterial1;
			}
			set
			{
				if ((this._TextureMaterial1 != value))
				{
					this.SendPropertyChanging();
					this._TextureMaterial1 = value;
					this.SendPropertyChanged("TextureMaterial1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextureMaterial2", DbType="VarChar(50)")]
		public string TextureMaterial2
		{
			get
			{
				return this._TextureMaterial2;
			}
			set
			{
				if ((this._TextureMaterial2 != value))
				{
					this.SendPropertyChanging();
					this._TextureMaterial2 = value;
					this.SendPropertyChanged("TextureMaterial2");
				}
			}
		}
		/// <summary>
		/// The length is held as text in a VarChar(50) column. Nothing here parses or validates it
		/// as a number, so callers that do arithmetic must convert it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldLength", DbType="VarChar(50)")]
		public string WeldLength
		{
			get
			{
				return this._WeldLength;
			}
			set
			{
				if ((this._WeldLength != value))
				{
					this.SendPropertyChanging();
					this._WeldLength = value;
					this.SendPropertyChanged("WeldLength");
				}
			}
		}
		/// <summary>
		/// Maps to a nullable SQL Int. What the integer values mean is not defined anywhere in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldUnit", DbType="Int")]
		public System.Nullable<int> WeldUnit
		{
			get
			{
				return this._WeldUnit;
			}
			set
			{
				// The lifted != on int? treats two nulls as equal and null versus any number as
				// different. For example, null to null raises nothing, null to 0 raises both
				// events, and 5 to 5 raises nothing.
				if ((this._WeldUnit != value))
				{
					this.SendPropertyChanging();
					this._WeldUnit = value;
					this.SendPropertyChanged("WeldUnit");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrooveType", DbType="VarChar(50)")]
		public string GrooveType
		{
			get
			{
				return this._GrooveType;
			}
			set
			{
				if ((this._GrooveType != value))
				{
					this.SendPropertyChanging();
					this._GrooveType = value;
					this.SendPropertyChanged("GrooveType");
				}
			}
		}
		/// <summary>
		/// Thickness is kept as a string limited to 20 characters, unlike most other VarChar
		/// columns here, which allow 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="VarChar(20)")]
		public string Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				if ((this._Thickness != value))
				{
					this.SendPropertyChanging();
					this._Thickness = value;
					this.SendPropertyChanged("Thickness");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeatTreatmentType", DbType="VarChar(100)")]
		public string HeatTreatmentType
		{
			get
			{
				return this._HeatTreatmentType;
			}
			set
			{
				if ((this._HeatTreatmentType != value))
				{
					this.SendPropertyChanging();
					this._HeatTreatmentType = value;
					this.SendPropertyChanged("HeatTreatmentType");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="VarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointDesc", DbType="VarChar(50)")]
		public string JointDesc
		{
			get
			{
				return this._JointDesc;
			}
			set
			{
				if ((this._JointDesc != value))
				{
					this.SendPropertyChanging();
					this._JointDesc = value;
					this.SendPropertyChanged("JointDesc");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Negative", DbType="VarChar(50)")]
		public string Negative
		{
			get
			{
				return this._Negative;
			}
			set
			{
				if ((this._Negative != value))
				{
					this.SendPropertyChanging();
					this._Negative = value;
					this.SendPropertyChanged("Negative");
				}
			}
		}
		/// <summary>
		/// RepairMark is also limited to 20 characters; a longer value is accepted by the setter
		/// but fails when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairMark", DbType="VarChar(20)")]
		public string RepairMark
		{
			get
			{
				return this._RepairMark;
			}
			set
			{
				if ((this._RepairMark != value))
				{
					this.SendPropertyChanging();
					this._RepairMark = value;
					this.SendPropertyChanged("RepairMark");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WmeId", DbType="VarChar(50)")]
		public string WmeId
		{
			get
			{
				return this._WmeId;
			}
			set
			{
				if ((this._WmeId != value))
				{
					this.SendPropertyChanging();
					this._WmeId = value;
					this.SendPropertyChanged("WmeId");
				}
			}
		}
		/// <summary>
		/// This column and CoverWelderId allow 1000 characters, far more than the 50 used for the
		/// other id columns, so each can hold a longer text than a single id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackingWelderId", DbType="VarChar(1000)")]
		public string BackingWelderId
		{
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				if ((this._BackingWelderId != value))
				{
					this.SendPropertyChanging();
					this._BackingWelderId = value;
					this.SendPropertyChanged("BackingWelderId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverWelderId", DbType="VarChar(1000)")]
		public string CoverWelderId
		{
			get
			{
				return this._CoverWelderId;
			}
			set
			{
				if ((this._CoverWelderId != value))
				{
					this.SendPropertyChanging();
					this._CoverWelderId = value;
					this.SendPropertyChanged("CoverWelderId");
				}
			}
		}
		/// <summary>
		/// Confirmation and QualifiedStatus are nullable integer codes. This class imposes no range
		/// on them, and any int, including negatives, passes through the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Confirmation", DbType="Int")]
		public System.Nullable<int> Confirmation
		{
			get
			{
				return this._Confirmation;
			}
			set
			{
				if ((this._Confirmation != value))
				{
					this.SendPropertyChanging();
					this._Confirmation = value;
					this.SendPropertyChanged("Confirmation");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedStatus", DbType="Int")]
		public System.Nullable<int> QualifiedStatus
		{
			get
			{
				return this._QualifiedStatus;
			}
			set
			{
				if ((this._QualifiedStatus != value))
				{
					this.SendPropertyChanging();
					this._QualifiedStatus = value;
					this.SendPropertyChanged("QualifiedStatus");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> QualifiedDate
		{
			get
			{
				return this._QualifiedDate;
			}
			set
			{
				// For Nullable<DateTime>, != compares ticks only and ignores DateTimeKind.
				// Assigning the same instant with a different Kind counts as no change, so no
				// events fire and the stored Kind stays as it was.
				if ((this._QualifiedDate != value))
				{
					this.SendPropertyChanging();
					this._QualifiedDate = value;
					this.SendPropertyChanged("QualifiedDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedClerkId", DbType="VarChar(50)")]
		public string QualifiedClerkId
		{
			get
			{
				return this._QualifiedClerkId;
			}
			set
			{
				if ((this._QualifiedClerkId != value))
				{
					this.SendPropertyChanging();
					this._QualifiedClerkId = value;
					this.SendPropertyChanged("QualifiedClerkId");
				}
			}
		}
		/// <summary>
		/// The TrustCode columns for RT, PT, MT, UT, PAUT and TOFD are all VarChar(30). Each prefix
		/// groups a TrustCode, a TrustDate and a States column with identical setter logic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_TrustCode", DbType="VarChar(30)")]
		public string RT_TrustCode
		{
			get
			{
				return this._RT_TrustCode;
			}
			set
			{
				if ((this._RT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._RT_TrustCode = value;
					this.SendPropertyChanged("RT_TrustCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RT_TrustDate
		{
			get
			{
				return this._RT_TrustDate;
			}
			set
			{
				if ((this._RT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._RT_TrustDate = value;
					this.SendPropertyChanged("RT_TrustDate");
				}
			}
		}
		/// <summary>
		/// The States columns are NVarChar(20), unlike the VarChar code columns, so Unicode text is
		/// stored without conversion. The limit is 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_States", DbType="NVarChar(20)")]
		public string RT_States
		{
			get
			{
				return this._RT_States;
			}
			set
			{
				if ((this._RT_States != value))
				{
					this.SendPropertyChanging();
					this._RT_States = value;
					this.SendPropertyChanged("RT_States");
				}
			}
		}
		/// <summary>
		/// RTFeedbackDate exists only for the RT prefix. No other prefix in this class has a
		/// matching feedback date column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTFeedbackDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RTFeedbackDate
		{
			get
			{
				return this._RTFeedbackDate;
			}
			set
			{
				if ((this._RTFeedbackDate != value))
				{
					this.SendPropertyChanging();
					this._RTFeedbackDate = value;
					this.SendPropertyChanged("RTFeedbackDate");
				}
			}
		}
		/// <summary>
		/// RT_FilmNum and the three RTn_RepairFilmNum properties are independent nullable ints.
		/// Nothing here keeps them consistent with each other or with the RTn_RepairFilm strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT_FilmNum", DbType="Int")]
		public System.Nullable<int> RT_FilmNum
		{
			get
			{
				return this._RT_FilmNum;
			}
			set
			{
				if ((this._RT_FilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT_FilmNum = value;
					this.SendPropertyChanged("RT_FilmNum");
				}
			}
		}
		/// <summary>
		/// RT1, RT2 and RT3 each pair an int RepairFilmNum with a VarChar(1000) RepairFilm string.
		/// Changing one member of a pair does not touch the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT1_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT1_RepairFilmNum
		{
			get
			{
				return this._RT1_RepairFilmNum;
			}
			set
			{
				if ((this._RT1_RepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT1_RepairFilmNum = value;
					this.SendPropertyChanged("RT1_RepairFilmNum");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT2_RepairFilmNum
		{
			get
			{
				return this._RT2_RepairFilmNum;
			}
			set
			{
				if ((this._RT2_RepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT2_RepairFilmNum = value;
					this.SendPropertyChanged("RT2_RepairFilmNum");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilmNum", DbType="Int")]
		public System.Nullable<int> RT3_RepairFilmNum
		{
			get
			{
				return this._RT3_RepairFilmNum;
			}
			set
			{
				if ((this._RT3_RepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RT3_RepairFilmNum = value;
					this.SendPropertyChanged("RT3_RepairFilmNum");
				}
			}
		}
		/// <summary>
		/// Allows up to 1000 characters, the same limit as the welder id columns, so a long text
		/// value fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT1_RepairFilm", DbType="VarChar(1000)")]
		public string RT1_RepairFilm
		{
			get
			{
				return this._RT1_RepairFilm;
			}
			set
			{
				if ((this._RT1_RepairFilm != value))
				{
					this.SendPropertyChanging();
					this._RT1_RepairFilm = value;
					this.SendPropertyChanged("RT1_RepairFilm");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT2_RepairFilm", DbType="VarChar(1000)")]
		public string RT2_RepairFilm
		{
			get
			{
				return this._RT2_RepairFilm;
			}
			set
			{
				if ((this._RT2_RepairFilm != value))
				{
					this.SendPropertyChanging();
					this._RT2_RepairFilm = value;
					this.SendPropertyChanged("RT2_RepairFilm");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RT3_RepairFilm", DbType="VarChar(1000)")]
		public string RT3_RepairFilm
		{
			get
			{
				return this._RT3_RepairFilm;
			}
			set
			{
				if ((this._RT3_RepairFilm != value))
				{
					this.SendPropertyChanging();
					this._RT3_RepairFilm = value;
					this.SendPropertyChanged("RT3_RepairFilm");
				}
			}
		}
		/// <summary>
		/// The PT group repeats the RT layout of code, date and state columns but has no film-count
		/// or feedback columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_TrustCode", DbType="VarChar(30)")]
		public string PT_TrustCode
		{
			get
			{
				return this._PT_TrustCode;
			}
			set
			{
				if ((this._PT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._PT_TrustCode = value;
					this.SendPropertyChanged("PT_TrustCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PT_TrustDate
		{
			get
			{
				return this._PT_TrustDate;
			}
			set
			{
				if ((this._PT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._PT_TrustDate = value;
					this.SendPropertyChanged("PT_TrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PT_States", DbType="NVarChar(20)")]
		public string PT_States
		{
			get
			{
				return this._PT_States;
			}
			set
			{
				if ((this._PT_States != value))
				{
					this.SendPropertyChanging();
					this._PT_States = value;
					this.SendPropertyChanged("PT_States");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_TrustCode", DbType="VarChar(30)")]
		public string MT_TrustCode
		{
			get
			{
				return this._MT_TrustCode;
			}
			set
			{
				if ((this._MT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._MT_TrustCode = value;
					this.SendPropertyChanged("MT_TrustCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> MT_TrustDate
		{
			get
			{
				return this._MT_TrustDate;
			}
			set
			{
				if ((this._MT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._MT_TrustDate = value;
					this.SendPropertyChanged("MT_TrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MT_States", DbType="NVarChar(20)")]
		public string MT_States
		{
			get
			{
				return this._MT_States;
			}
			set
			{
				if ((this._MT_States != value))
				{
					this.SendPropertyChanging();
					this._MT_States = value;
					this.SendPropertyChanged("MT_States");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_TrustCode", DbType="VarChar(30)")]
		public string UT_TrustCode
		{
			get
			{
				return this._UT_TrustCode;
			}
			set
			{
				if ((this._UT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._UT_TrustCode = value;
					this.SendPropertyChanged("UT_TrustCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UT_TrustDate
		{
			get
			{
				return this._UT_TrustDate;
			}
			set
			{
				if ((this._UT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._UT_TrustDate = value;
					this.SendPropertyChanged("UT_TrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UT_States", DbType="NVarChar(20)")]
		public string UT_States
		{
			get
			{
				return this._UT_States;
			}
			set
			{
				if ((this._UT_States != value))
				{
					this.SendPropertyChanging();
					this._UT_States = value;
					this.SendPropertyChanged("UT_States");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUT_TrustCode", DbType="VarChar(30)")]
		public string PAUT_TrustCode
		{
			get
			{
				return this._PAUT_TrustCode;
			}
			set
			{
				if ((this._PAUT_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._PAUT_TrustCode = value;
					this.SendPropertyChanged("PAUT_TrustCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUT_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PAUT_TrustDate
		{
			get
			{
				return this._PAUT_TrustDate;
			}
			set
			{
				if ((this._PAUT_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._PAUT_TrustDate = value;
					this.SendPropertyChanged("PAUT_TrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUT_States", DbType="NVarChar(20)")]
		public string PAUT_States
		{
			get
			{
				return this._PAUT_States;
			}
			set
			{
				if ((this._PAUT_States != value))
				{
					this.SendPropertyChanging();
					this._PAUT_States = value;
					this.SendPropertyChanged("PAUT_States");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOFD_TrustCode", DbType="VarChar(30)")]
		public string TOFD_TrustCode
		{
			get
			{
				return this._TOFD_TrustCode;
			}
			set
			{
				if ((this._TOFD_TrustCode != value))
				{
					this.SendPropertyChanging();
					this._TOFD_TrustCode = value;
					this.SendPropertyChanged("TOFD_TrustCode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOFD_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TOFD_TrustDate
		{
			get
			{
				return this._TOFD_TrustDate;
			}
			set
			{
				if ((this._TOFD_TrustDate != value))
				{
					this.SendPropertyChanging();
					this._TOFD_TrustDate = value;
					this.SendPropertyChanged("TOFD_TrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOFD_States", DbType="NVarChar(20)")]
		public string TOFD_States
		{
			get
			{
				return this._TOFD_States;
			}
			set
			{
				if ((this._TOFD_States != value))
				{
					this.SendPropertyChanging();
					this._TOFD_States = value;
					this.SendPropertyChanged("TOFD_States");
				}
			}
		}
		/// <summary>
		/// Two parallel groups, Hot and Hard, each hold a trust date, a nullable pass flag and a
		/// result date. The setters do not link the flag to the dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HotProessTrustDate
		{
			get
			{
				return this._HotProessTrustDate;
			}
			set
			{
				if ((this._HotProessTrustDate != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustDate = value;
					this.SendPropertyChanged("HotProessTrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessResultOK", DbType="Bit")]
		public System.Nullable<bool> HotProessResultOK
		{
			get
			{
				return this._HotProessResultOK;
			}
			set
			{
				// Lifted != on bool? treats null and false as different. Moving from null to false
				// raises both events, while false to false raises none.
				if ((this._HotProessResultOK != value))
				{
					this.SendPropertyChanging();
					this._HotProessResultOK = value;
					this.SendPropertyChanged("HotProessResultOK");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotResultDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HotResultDate
		{
			get
			{
				return this._HotResultDate;
			}
			set
			{
				if ((this._HotResultDate != value))
				{
					this.SendPropertyChanging();
					this._HotResultDate = value;
					this.SendPropertyChanged("HotResultDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardProessTrustDate
		{
			get
			{
				return this._HardProessTrustDate;
			}
			set
			{
				if ((this._HardProessTrustDate != value))
				{
					this.SendPropertyChanging();
					this._HardProessTrustDate = value;
					this.SendPropertyChanged("HardProessTrustDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessResultOK", DbType="Bit")]
		public System.Nullable<bool> HardProessResultOK
		{
			get
			{
				return this._HardProessResultOK;
			}
			set
			{
				if ((this._HardProessResultOK != value))
				{
					this.SendPropertyChanging();
					this._HardProessResultOK = value;
					this.SendPropertyChanged("HardProessResultOK");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardResultDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardResultDate
		{
			get
			{
				return this._HardResultDate;
			}
			set
			{
				if ((this._HardResultDate != value))
				{
					this.SendPropertyChanging();
					this._HardResultDate = value;
					this.SendPropertyChanged("HardResultDate");
				}
			}
		}
		/// <summary>
		/// The IsRepair flags come in sets of three, numbered 1 to 3, for each of PT, MT, UT, TOFD
		/// and PAUT, giving fifteen Bit columns that share the same nullable-bool setter logic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> PTIsRepair1
		{
			get
			{
				return this._PTIsRepair1;
			}
			set
			{
				if ((this._PTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._PTIsRepair1 = value;
					this.SendPropertyChanged("PTIsRepair1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> PTIsRepair2
		{
			get
			{
				return this._PTIsRepair2;
			}
			set
			{
				if ((this._PTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._PTIsRepair2 = value;
					this.SendPropertyChanged("PTIsRepair2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> PTIsRepair3
		{
			get
			{
				return this._PTIsRepair3;
			}
			set
			{
				if ((this._PTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._PTIsRepair3 = value;
					this.SendPropertyChanged("PTIsRepair3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> MTIsRepair1
		{
			get
			{
				return this._MTIsRepair1;
			}
			set
			{
				if ((this._MTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._MTIsRepair1 = value;
					this.SendPropertyChanged("MTIsRepair1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> MTIsRepair2
		{
			get
			{
				return this._MTIsRepair2;
			}
			set
			{
				if ((this._MTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._MTIsRepair2 = value;
					this.SendPropertyChanged("MTIsRepair2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> MTIsRepair3
		{
			get
			{
				return this._MTIsRepair3;
			}
			set
			{
				if ((this._MTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._MTIsRepair3 = value;
					this.SendPropertyChanged("MTIsRepair3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> UTIsRepair1
		{
			get
			{
				return this._UTIsRepair1;
			}
			set
			{
				if ((this._UTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._UTIsRepair1 = value;
					this.SendPropertyChanged("UTIsRepair1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> UTIsRepair2
		{
			get
			{
				return this._UTIsRepair2;
			}
			set
			{
				if ((this._UTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._UTIsRepair2 = value;
					this.SendPropertyChanged("UTIsRepair2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> UTIsRepair3
		{
			get
			{
				return this._UTIsRepair3;
			}
			set
			{
				if ((this._UTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._UTIsRepair3 = value;
					this.SendPropertyChanged("UTIsRepair3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOFDIsRepair1", DbType="Bit")]
		public System.Nullable<bool> TOFDIsRepair1
		{
			get
			{
				return this._TOFDIsRepair1;
			}
			set
			{
				if ((this._TOFDIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._TOFDIsRepair1 = value;
					this.SendPropertyChanged("TOFDIsRepair1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOFDIsRepair2", DbType="Bit")]
		public System.Nullable<bool> TOFDIsRepair2
		{
			get
			{
				return this._TOFDIsRepair2;
			}
			set
			{
				if ((this._TOFDIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._TOFDIsRepair2 = value;
					this.SendPropertyChanged("TOFDIsRepair2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOFDIsRepair3", DbType="Bit")]
		public System.Nullable<bool> TOFDIsRepair3
		{
			get
			{
				return this._TOFDIsRepair3;
			}
			set
			{
				if ((this._TOFDIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._TOFDIsRepair3 = value;
					this.SendPropertyChanged("TOFDIsRepair3");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUTIsRepair1", DbType="Bit")]
		public System.Nullable<bool> PAUTIsRepair1
		{
			get
			{
				return this._PAUTIsRepair1;
			}
			set
			{
				if ((this._PAUTIsRepair1 != value))
				{
					this.SendPropertyChanging();
					this._PAUTIsRepair1 = value;
					this.SendPropertyChanged("PAUTIsRepair1");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUTIsRepair2", DbType="Bit")]
		public System.Nullable<bool> PAUTIsRepair2
		{
			get
			{
				return this._PAUTIsRepair2;
			}
			set
			{
				if ((this._PAUTIsRepair2 != value))
				{
					this.SendPropertyChanging();
					this._PAUTIsRepair2 = value;
					this.SendPropertyChanged("PAUTIsRepair2");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAUTIsRepair3", DbType="Bit")]
		public System.Nullable<bool> PAUTIsRepair3
		{
			get
			{
				return this._PAUTIsRepair3;
			}
			set
			{
				if ((this._PAUTIsRepair3 != value))
				{
					this.SendPropertyChanging();
					this._PAUTIsRepair3 = value;
					this.SendPropertyChanged("PAUTIsRepair3");
				}
			}
		}
		/// <summary>
		/// VarChar(50) with no link to another entity in this class. It is a plain string, and no
		/// association attribute loads related data through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotReportId", DbType="VarChar(50)")]
		public string HotReportId
		{
			get
			{
				return this._HotReportId;
			}
			set
			{
				if ((this._HotReportId != value))
				{
					this.SendPropertyChanging();
					this._HotReportId = value;
					this.SendPropertyChanged("HotReportId");
				}
			}
		}
		/// <summary>
		/// The name is spelled IsProess. That exact spelling appears in the Storage field and in
		/// the PropertyChanged string, so renaming the column means updating all three places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsProess", DbType="Bit")]
		public System.Nullable<bool> IsProess
		{
			get
			{
				return this._IsProess;
			}
			set
			{
				if ((this._IsProess != value))
				{
					this.SendPropertyChanging();
					this._IsProess = value;
					this.SendPropertyChanged("IsProess");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRepairHot", DbType="Bit")]
		public System.Nullable<bool> IsRepairHot
		{
			get
			{
				return this._IsRepairHot;
			}
			set
			{
				if ((this._IsRepairHot != value))
				{
					this.SendPropertyChanging();
					this._IsRepairHot = value;
					this.SendPropertyChanged("IsRepairHot");
				}
			}
		}
		/// <summary>
		/// Nullable int with no range checks; its codes are not interpreted in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_R_Material", DbType="Int")]
		public System.Nullable<int> R_Material
		{
			get
			{
				return this._R_Material;
			}
			set
			{
				if ((this._R_Material != value))
				{
					this.SendPropertyChanging();
					this._R_Material = value;
					this.SendPropertyChanged("R_Material");
				}
			}
		}
		/// <summary>
		/// CreateId and CreateTime are not filled automatically here. Callers must set them before
		/// inserting, or the row is saved with NULL in both columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateId", DbType="VarChar(50)")]
		public string CreateId
		{
			get
			{
				return this._CreateId;
			}
			set
			{
				if ((this._CreateId != value))
				{
					this.SendPropertyChanging();
					this._CreateId = value;
					this.SendPropertyChanged("CreateId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT and let SQL Server's
		/// IDENTITY assign it. AutoSync.Always makes it read the value back after each insert and
		/// update, so the property holds the database value once SubmitChanges returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortField", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int SortField
		{
			get
			{
				return this._SortField;
			}
			set
			{
				// A value assigned here before insert is still replaced by the identity value on
				// insert. Until then the property reads 0 on a new object.
				if ((this._SortField != value))
				{
					this.SendPropertyChanging();
					this._SortField = value;
					this.SendPropertyChanged("SortField");
				}
			}
		}
		/// <summary>
		/// A field-like event raised before any property value changes. A DataContext subscribes to
		/// it to capture original values for change tracking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised after the new value is stored, carrying the property name, for bindings and other
		/// observers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual so a derived class can add behavior before each change. An override that does
		/// not raise the event leaves change tracking without its original-value snapshot.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The event is raised only when at least one handler is attached; with none, the
				// setter just assigns the field.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Called by every setter after assignment with that property's literal name; like its
		/// counterpart, it can be overridden in a derived class.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is created on every call because each one carries
				// a different property name, unlike the shared args used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
