/*
 * Maps each row of the dbo.HJGL_WeldingProcedure_WeldRepairCard table to one object through LINQ
 * to SQL attributes, holding the card's key, its project and joint links, four numbered groups of
 * five text values, five repair-step texts, six numbered groups of eleven per-layer values, and
 * compile and examine names and dates. Every scalar property uses the same setter path: stop if
 * the value is unchanged, run the Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged, then run the Changed hook. The two foreign keys, ProjectId and JOT_ID, share
 * their state with the Base_Project and HJGL_PW_JointInfo references. Once a reference has been
 * loaded or assigned, its key can only change through the reference. The association setters keep
 * both sides in step by moving the card between the related objects' inverse collections and
 * copying the key field directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_WeldRepairCard")]
	public partial class HJGL_WeldingProcedure_WeldRepairCard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every card and every changing notification, so
		/// PropertyChanging handlers always receive an empty PropertyName and cannot tell which
		/// property is about to change. They only learn that some change is coming, and they learn
		/// it before the field is overwritten. Sharing the instance avoids an allocation on each
		/// set. PropertyChanged, by contrast, gets a fresh named argument every time.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. LINQ to SQL reads and writes it directly through the
		/// Storage name in the column attribute, so filling an object from a row does not go
		/// through the setter, its hooks or its events.
		/// </summary>
		private string _WeldRepairCardId;
		
		/// <summary>
		/// Written in two places: by the ProjectId setter and directly by the Base_Project setter.
		/// The second path must keep it equal to the related project's ProjectId, or the key and
		/// the reference would disagree.
		/// </summary>
		private string _ProjectId;
		
		private string _WeldRepairCardCode;
		
		/// <summary>
		/// Key of the related joint. Like _ProjectId, it is also written directly by the
		/// HJGL_PW_JointInfo association setter, which bypasses the JOT_ID property.
		/// </summary>
		private string _JOT_ID;
		
		/// <summary>
		/// Mapped to VarChar(20), the narrowest and a non-Unicode column. The setter never compares
		/// the string length with that size, so an over-long value is stored in memory unchanged.
		/// </summary>
		private string _CHT_RepairLocation;
		
		private string _RepairPart;
		
		/// <summary>
		/// Length is kept as text like every other measurement here. The class never parses it, so
		/// an empty string, a number with units or a non-number is stored exactly as given.
		/// </summary>
		private string _RepairLength;
		
		private string _WeldingProcedureCode;
		
		private string _RepairNum;
		
		/// <summary>
		/// Opens the first of four numbered groups, each made of Grade, Specifications,
		/// BakingSpecifications, Time and Dosage with the same suffix. The groups are separate
		/// columns rather than a collection, so code that walks them must name each suffixed
		/// property in turn.
		/// </summary>
		private string _Grade1;
		
		private string _Specifications1;
		
		private string _BakingSpecifications1;
		
		private string _Time1;
		
		private string _Dosage1;
		
		private string _Grade2;
		
		private string _Specifications2;
		
		private string _BakingSpecifications2;
		
		private string _Time2;
		
		private string _Dosage2;
		
		private string _Grade3;
		
		private string _Specifications3;
		
		private string _BakingSpecifications3;
		
		private string _Time3;
		
		private string _Dosage3;
		
		private string _Grade4;
		
		private string _Specifications4;
		
		private string _BakingSpecifications4;
		
		private string _Time4;
		
		private string _Dosage4;
		
		/// <summary>
		/// First of five step texts, each mapped to NVarChar(500), ten times the size of most text
		/// columns in this class.
		/// </summary>
		private string _RepairStep1;
		
		private string _RepairStep2;
		
		private string _RepairStep3;
		
		private string _RepairStep4;
		
		private string _RepairStep5;
		
		/// <summary>
		/// Opens the first of six numbered per-layer groups, Layer through AfterTemp, eleven fields
		/// each. There are no columns for a seventh group, so data for more than six layers has no
		/// place on this card.
		/// </summary>
		private string _Layer1;
		
		private string _WeldMethod1;
		
		private string _PowerPolarity1;
		
		private string _WeldGrade1;
		
		private string _Dia1;
		
		private string _PreTemp1;
		
		private string _LayerTemp1;
		
		private string _Current1;
		
		private string _Voltage1;
		
		private string _Speed1;
		
		private string _AfterTemp1;
		
		private string _Layer2;
		
		private string _WeldMethod2;
		
		private string _PowerPolarity2;
		
		private string _WeldGrade2;
		
		private string _Dia2;
		
		private string _PreTemp2;
		
		private string _LayerTemp2;
		
		private string _Current2;
		
		private string _Voltage2;
		
		private string _Speed2;
		
		private string _AfterTemp2;
		
		private string _Layer3;
		
		private string _WeldMethod3;
		
		private string _PowerPolarity3;
		
		private string _WeldGrade3;
		
		private string _Dia3;
		
		private string _PreTemp3;
		
		private string _LayerTemp3;
		
		private string _Current3;
		
		private string _Voltage3;
		
		private string _Speed3;
		
		private string _AfterTemp3;
		
		private string _Layer4;
		
		private string _WeldMethod4;
		
		private string _PowerPolarity4;
		
		private string _WeldGrade4;
		
		private string _Dia4;
		
		private string _PreTemp4;
		
		private string _LayerTemp4;
		
		private string _Current4;
		
		private string _Voltage4;
		
		private string _Speed4;
		
		private string _AfterTemp4;
		
		private string _Layer5;
		
		private string _WeldMethod5;
		
		private string _PowerPolarity5;
		
		private string _WeldGrade5;
		
		private string _Dia5;
		
		private string _PreTemp5;
		
		private string _LayerTemp5;
		
		private string _Current5;
		
		private string _Voltage5;
		
		private string _Speed5;
		
		private string _AfterTemp5;
		
		private string _Layer6;
		
		private string _WeldMethod6;
		
		private string _PowerPolarity6;
		
		private string _WeldGrade6;
		
		private string _Dia6;
		
		private string _PreTemp6;
		
		private string _LayerTemp6;
		
		private string _Current6;
		
		private string _Voltage6;
		
		private string _Speed6;
		
		private string _AfterTemp6;
		
		/// <summary>
		/// The compiler name is held as free text. No association is declared for it, so it is not
		/// checked against any other table by this class.
		/// </summary>
		private string _CompileMan;
		
		/// <summary>
		/// Nullable so that a card can exist without a compile date. The date is the only
		/// non-string value besides ExamineDate.
		/// </summary>
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _ExamineMan;
		
		private System.Nullable<System.DateTime> _ExamineDate;
		
		/// <summary>
		/// Backs a Char(1) column. The string field itself accepts any length, and no set of
		/// allowed values is checked here.
		/// </summary>
		private string _Flag;
		
		/// <summary>
		/// Reference to the related project row. Its HasLoadedOrAssignedValue flag decides whether
		/// ProjectId may still be set directly, and its Entity is what the Base_Project getter
		/// returns.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		/// <summary>
		/// Reference to the related joint row. It plays the same gatekeeping role for JOT_ID that
		/// _Base_Project plays for ProjectId.
		/// </summary>
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		public HJGL_WeldingProcedure_WeldRepairCard()
		{
			// A default EntityRef has nothing loaded or assigned, so on a new card the ProjectId
			// and JOT_ID setters accept values freely until the matching reference is first set.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			// Runs last, after both references exist, so a partial-class implementation may use
			// the association setters. With no implementation, the language drops the call.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key, declared NOT NULL with CanBeNull=false. The setter itself does not reject
		/// null or empty strings, so these constraints describe the column mapping, not a check
		/// made in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldRepairCardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldRepairCardId
		{
			get
			{
				return this._WeldRepairCardId;
			}
			set
			{
				// String != compares contents, so assigning an equal string, even a different
				// instance, does nothing. No hooks run and no events fire, and a listener that
				// relies on the events sees no change.
				if ((this._WeldRepairCardId != value))
				{
					// The Changing hook sees the incoming value while the field still holds the
					// old one. If an implementation throws here, nothing has been stored or
					// announced yet.
					this.OnWeldRepairCardIdChanging(value);
					// Raised before the assignment so that listeners can capture the old state.
					// The shared argument carries no property name.
					this.SendPropertyChanging();
					this._WeldRepairCardId = value;
					// Raised after storing, with the property name, so listeners re-read the new
					// value. The Changed hook after it sees the value in place and both events
					// already sent.
					this.SendPropertyChanged("WeldRepairCardId");
					this.OnWeldRepairCardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key to the project. While the Base_Project reference is untouched, it
		/// can be set like any other column.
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
					// Once Base_Project has been loaded or assigned, even to null, the key belongs
					// to the reference. The check comes before any hook or event, so the throw
					// leaves the card untouched. Example: after card.Base_Project = p,
					// card.ProjectId = "x" throws. card.ProjectId = p.ProjectId does not throw,
					// because the equal value already returned at the comparison. To change the
					// project, set Base_Project instead.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Card code is a separate text column from WeldRepairCardId. This class does not require
		/// it to be present or unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldRepairCardCode", DbType="NVarChar(50)")]
		public string WeldRepairCardCode
		{
			get
			{
				return this._WeldRepairCardCode;
			}
			set
			{
				if ((this._WeldRepairCardCode != value))
				{
					this.OnWeldRepairCardCodeChanging(value);
					this.SendPropertyChanging();
					this._WeldRepairCardCode = value;
					this.SendPropertyChanged("WeldRepairCardCode");
					this.OnWeldRepairCardCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to VarChar(50), non-Unicode, unlike the NVarChar project key. It is guarded by
		/// the joint reference in the same way ProjectId is guarded by the project reference.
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
					// Throws as soon as the joint reference has been loaded or assigned. Example:
					// after card.HJGL_PW_JointInfo = null on a new card, setting JOT_ID to any
					// non-null string throws, because assigning null still marks the reference as
					// assigned.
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
		
		/// <summary>
		/// A plain text column with no link to any other property. Its setter follows the standard
		/// path and has no key check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHT_RepairLocation", DbType="VarChar(20)")]
		public string CHT_RepairLocation
		{
			get
			{
				return this._CHT_RepairLocation;
			}
			set
			{
				if ((this._CHT_RepairLocation != value))
				{
					this.OnCHT_RepairLocationChanging(value);
					this.SendPropertyChanging();
					this._CHT_RepairLocation = value;
					this.SendPropertyChanged("CHT_RepairLocation");
					this.OnCHT_RepairLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairPart", DbType="NVarChar(50)")]
		public string RepairPart
		{
			get
			{
				return this._RepairPart;
			}
			set
			{
				if ((this._RepairPart != value))
				{
					this.OnRepairPartChanging(value);
					this.SendPropertyChanging();
					this._RepairPart = value;
					this.SendPropertyChanged("RepairPart");
					this.OnRepairPartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairLength", DbType="NVarChar(50)")]
		public string RepairLength
		{
			get
			{
				return this._RepairLength;
			}
			set
			{
				if ((this._RepairLength != value))
				{
					this.OnRepairLengthChanging(value);
					this.SendPropertyChanging();
					this._RepairLength = value;
					this.SendPropertyChanged("RepairLength");
					this.OnRepairLengthChanged();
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
		/// The repair count is held as text, so comparisons such as "10" &lt; "9" follow string
		/// order unless the caller parses the values first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="NVarChar(50)")]
		public string RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					this.OnRepairNumChanging(value);
					this.SendPropertyChanging();
					this._RepairNum = value;
					this.SendPropertyChanged("RepairNum");
					this.OnRepairNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Grade1 belongs to group 1 together with Specifications1, BakingSpecifications1, Time1
		/// and Dosage1. Setting one of them never touches the other four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade1", DbType="NVarChar(50)")]
		public string Grade1
		{
			get
			{
				return this._Grade1;
			}
			set
			{
				if ((this._Grade1 != value))
				{
					this.OnGrade1Changing(value);
					this.SendPropertyChanging();
					this._Grade1 = value;
					this.SendPropertyChanged("Grade1");
					this.OnGrade1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications1", DbType="NVarChar(50)")]
		public string Specifications1
		{
			get
			{
				return this._Specifications1;
			}
			set
			{
				if ((this._Specifications1 != value))
				{
					this.OnSpecifications1Changing(value);
					this.SendPropertyChanging();
					this._Specifications1 = value;
					this.SendPropertyChanged("Specifications1");
					this.OnSpecifications1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications1", DbType="NVarChar(50)")]
		public string BakingSpecifications1
		{
			get
			{
				return this._BakingSpecifications1;
			}
			set
			{
				if ((this._BakingSpecifications1 != value))
				{
					this.OnBakingSpecifications1Changing(value);
					this.SendPropertyChanging();
					this._BakingSpecifications1 = value;
					this.SendPropertyChanged("BakingSpecifications1");
					this.OnBakingSpecifications1Changed();
				}
			}
		}
		
		/// <summary>
		/// Time is stored as free text. No duration format is imposed, so the caller decides how to
		/// write and read it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time1", DbType="NVarChar(50)")]
		public string Time1
		{
			get
			{
				return this._Time1;
			}
			set
			{
				if ((this._Time1 != value))
				{
					this.OnTime1Changing(value);
					this.SendPropertyChanging();
					this._Time1 = value;
					this.SendPropertyChanged("Time1");
					this.OnTime1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage1", DbType="NVarChar(50)")]
		public string Dosage1
		{
			get
			{
				return this._Dosage1;
			}
			set
			{
				if ((this._Dosage1 != value))
				{
					this.OnDosage1Changing(value);
					this.SendPropertyChanging();
					this._Dosage1 = value;
					this.SendPropertyChanged("Dosage1");
					this.OnDosage1Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 2 repeats the group 1 columns one for one. Each group is independent, so leaving
		/// group 2 empty while filling group 3 is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade2", DbType="NVarChar(50)")]
		public string Grade2
		{
			get
			{
				return this._Grade2;
			}
			set
			{
				if ((this._Grade2 != value))
				{
					this.OnGrade2Changing(value);
					this.SendPropertyChanging();
					this._Grade2 = value;
					this.SendPropertyChanged("Grade2");
					this.OnGrade2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications2", DbType="NVarChar(50)")]
		public string Specifications2
		{
			get
			{
				return this._Specifications2;
			}
			set
			{
				if ((this._Specifications2 != value))
				{
					this.OnSpecifications2Changing(value);
					this.SendPropertyChanging();
					this._Specifications2 = value;
					this.SendPropertyChanged("Specifications2");
					this.OnSpecifications2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications2", DbType="NVarChar(50)")]
		public string BakingSpecifications2
		{
			get
			{
				return this._BakingSpecifications2;
			}
			set
			{
				if ((this._BakingSpecifications2 != value))
				{
					this.OnBakingSpecifications2Changing(value);
					this.SendPropertyChanging();
					this._BakingSpecifications2 = value;
					this.SendPropertyChanged("BakingSpecifications2");
					this.OnBakingSpecifications2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time2", DbType="NVarChar(50)")]
		public string Time2
		{
			get
			{
				return this._Time2;
			}
			set
			{
				if ((this._Time2 != value))
				{
					this.OnTime2Changing(value);
					this.SendPropertyChanging();
					this._Time2 = value;
					this.SendPropertyChanged("Time2");
					this.OnTime2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage2", DbType="NVarChar(50)")]
		public string Dosage2
		{
			get
			{
				return this._Dosage2;
			}
			set
			{
				if ((this._Dosage2 != value))
				{
					this.OnDosage2Changing(value);
					this.SendPropertyChanging();
					this._Dosage2 = value;
					this.SendPropertyChanged("Dosage2");
					this.OnDosage2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade3", DbType="NVarChar(50)")]
		public string Grade3
		{
			get
			{
				return this._Grade3;
			}
			set
			{
				if ((this._Grade3 != value))
				{
					this.OnGrade3Changing(value);
					this.SendPropertyChanging();
					this._Grade3 = value;
					this.SendPropertyChanged("Grade3");
					this.OnGrade3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications3", DbType="NVarChar(50)")]
		public string Specifications3
		{
			get
			{
				return this._Specifications3;
			}
			set
			{
				if ((this._Specifications3 != value))
				{
					this.OnSpecifications3Changing(value);
					this.SendPropertyChanging();
					this._Specifications3 = value;
					this.SendPropertyChanged("Specifications3");
					this.OnSpecifications3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications3", DbType="NVarChar(50)")]
		public string BakingSpecifications3
		{
			get
			{
				return this._BakingSpecifications3;
			}
			set
			{
				if ((this._BakingSpecifications3 != value))
				{
					this.OnBakingSpecifications3Changing(value);
					this.SendPropertyChanging();
					this._BakingSpecifications3 = value;
					this.SendPropertyChanged("BakingSpecifications3");
					this.OnBakingSpecifications3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time3", DbType="NVarChar(50)")]
		public string Time3
		{
			get
			{
				return this._Time3;
			}
			set
			{
				if ((this._Time3 != value))
				{
					this.OnTime3Changing(value);
					this.SendPropertyChanging();
					this._Time3 = value;
					this.SendPropertyChanged("Time3");
					this.OnTime3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage3", DbType="NVarChar(50)")]
		public string Dosage3
		{
			get
			{
				return this._Dosage3;
			}
			set
			{
				if ((this._Dosage3 != value))
				{
					this.OnDosage3Changing(value);
					this.SendPropertyChanging();
					this._Dosage3 = value;
					this.SendPropertyChanged("Dosage3");
					this.OnDosage3Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 4 is the last of these groups. No fifth set of these five columns exists on the
		/// card.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grade4", DbType="NVarChar(50)")]
		public string Grade4
		{
			get
			{
				return this._Grade4;
			}
			set
			{
				if ((this._Grade4 != value))
				{
					this.OnGrade4Changing(value);
					this.SendPropertyChanging();
					this._Grade4 = value;
					this.SendPropertyChanged("Grade4");
					this.OnGrade4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications4", DbType="NVarChar(50)")]
		public string Specifications4
		{
			get
			{
				return this._Specifications4;
			}
			set
			{
				if ((this._Specifications4 != value))
				{
					this.OnSpecifications4Changing(value);
					this.SendPropertyChanging();
					this._Specifications4 = value;
					this.SendPropertyChanged("Specifications4");
					this.OnSpecifications4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BakingSpecifications4", DbType="NVarChar(50)")]
		public string BakingSpecifications4
		{
			get
			{
				return this._BakingSpecifications4;
			}
			set
			{
				if ((this._BakingSpecifications4 != value))
				{
					this.OnBakingSpecifications4Changing(value);
					this.SendPropertyChanging();
					this._BakingSpecifications4 = value;
					this.SendPropertyChanged("BakingSpecifications4");
					this.OnBakingSpecifications4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time4", DbType="NVarChar(50)")]
		public string Time4
		{
			get
			{
				return this._Time4;
			}
			set
			{
				if ((this._Time4 != value))
				{
					this.OnTime4Changing(value);
					this.SendPropertyChanging();
					this._Time4 = value;
					this.SendPropertyChanged("Time4");
					this.OnTime4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dosage4", DbType="NVarChar(50)")]
		public string Dosage4
		{
			get
			{
				return this._Dosage4;
			}
			set
			{
				if ((this._Dosage4 != value))
				{
					this.OnDosage4Changing(value);
					this.SendPropertyChanging();
					this._Dosage4 = value;
					this.SendPropertyChanged("Dosage4");
					this.OnDosage4Changed();
				}
			}
		}
		
		/// <summary>
		/// Each step is an independent NVarChar(500) text. Nothing here enforces that steps are
		/// filled in order, so step 3 may hold text while step 2 is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep1", DbType="NVarChar(500)")]
		public string RepairStep1
		{
			get
			{
				return this._RepairStep1;
			}
			set
			{
				if ((this._RepairStep1 != value))
				{
					this.OnRepairStep1Changing(value);
					this.SendPropertyChanging();
					this._RepairStep1 = value;
					this.SendPropertyChanged("RepairStep1");
					this.OnRepairStep1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep2", DbType="NVarChar(500)")]
		public string RepairStep2
		{
			get
			{
				return this._RepairStep2;
			}
			set
			{
				if ((this._RepairStep2 != value))
				{
					this.OnRepairStep2Changing(value);
					this.SendPropertyChanging();
					this._RepairStep2 = value;
					this.SendPropertyChanged("RepairStep2");
					this.OnRepairStep2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep3", DbType="NVarChar(500)")]
		public string RepairStep3
		{
			get
			{
				return this._RepairStep3;
			}
			set
			{
				if ((this._RepairStep3 != value))
				{
					this.OnRepairStep3Changing(value);
					this.SendPropertyChanging();
					this._RepairStep3 = value;
					this.SendPropertyChanged("RepairStep3");
					this.OnRepairStep3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep4", DbType="NVarChar(500)")]
		public string RepairStep4
		{
			get
			{
				return this._RepairStep4;
			}
			set
			{
				if ((this._RepairStep4 != value))
				{
					this.OnRepairStep4Changing(value);
					this.SendPropertyChanging();
					this._RepairStep4 = value;
					this.SendPropertyChanged("RepairStep4");
					this.OnRepairStep4Changed();
				}
			}
		}
		
		/// <summary>
		/// The last step field. A sixth step has no column and would have to fit into one of the
		/// five texts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairStep5", DbType="NVarChar(500)")]
		public string RepairStep5
		{
			get
			{
				return this._RepairStep5;
			}
			set
			{
				if ((this._RepairStep5 != value))
				{
					this.OnRepairStep5Changing(value);
					this.SendPropertyChanging();
					this._RepairStep5 = value;
					this.SendPropertyChanged("RepairStep5");
					this.OnRepairStep5Changed();
				}
			}
		}
		
		/// <summary>
		/// Layer1 opens the first per-layer group. The layer label is text, so it need not match
		/// the suffix number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer1", DbType="NVarChar(50)")]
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
					this.OnWeldMethod1Changing(value);
					this.SendPropertyChanging();
					this._WeldMethod1 = value;
					this.SendPropertyChanged("WeldMethod1");
					this.OnWeldMethod1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity1", DbType="NVarChar(50)")]
		public string PowerPolarity1
		{
			get
			{
				return this._PowerPolarity1;
			}
			set
			{
				if ((this._PowerPolarity1 != value))
				{
					this.OnPowerPolarity1Changing(value);
					this.SendPropertyChanging();
					this._PowerPolarity1 = value;
					this.SendPropertyChanged("PowerPolarity1");
					this.OnPowerPolarity1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade1", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// Diameter is text, so "3.2" and "3.20" are different values. Setting one after the other
		/// counts as a change and fires both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia1", DbType="NVarChar(50)")]
		public string Dia1
		{
			get
			{
				return this._Dia1;
			}
			set
			{
				if ((this._Dia1 != value))
				{
					this.OnDia1Changing(value);
					this.SendPropertyChanging();
					this._Dia1 = value;
					this.SendPropertyChanged("Dia1");
					this.OnDia1Changed();
				}
			}
		}
		
		/// <summary>
		/// PreTemp, LayerTemp and AfterTemp for a layer are separate text columns. Nothing ties
		/// their values together or checks their order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp1", DbType="NVarChar(50)")]
		public string PreTemp1
		{
			get
			{
				return this._PreTemp1;
			}
			set
			{
				if ((this._PreTemp1 != value))
				{
					this.OnPreTemp1Changing(value);
					this.SendPropertyChanging();
					this._PreTemp1 = value;
					this.SendPropertyChanged("PreTemp1");
					this.OnPreTemp1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayerTemp1", DbType="NVarChar(50)")]
		public string LayerTemp1
		{
			get
			{
				return this._LayerTemp1;
			}
			set
			{
				if ((this._LayerTemp1 != value))
				{
					this.OnLayerTemp1Changing(value);
					this.SendPropertyChanging();
					this._LayerTemp1 = value;
					this.SendPropertyChanged("LayerTemp1");
					this.OnLayerTemp1Changed();
				}
			}
		}
		
		/// <summary>
		/// Current, Voltage and Speed are stored as text. Comparing or summing them across layers
		/// needs parsing by the caller, and the setter stores units or blanks unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current1", DbType="NVarChar(50)")]
		public string Current1
		{
			get
			{
				return this._Current1;
			}
			set
			{
				if ((this._Current1 != value))
				{
					this.OnCurrent1Changing(value);
					this.SendPropertyChanging();
					this._Current1 = value;
					this.SendPropertyChanged("Current1");
					this.OnCurrent1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage1", DbType="NVarChar(50)")]
		public string Voltage1
		{
			get
			{
				return this._Voltage1;
			}
			set
			{
				if ((this._Voltage1 != value))
				{
					this.OnVoltage1Changing(value);
					this.SendPropertyChanging();
					this._Voltage1 = value;
					this.SendPropertyChanged("Voltage1");
					this.OnVoltage1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed1", DbType="NVarChar(50)")]
		public string Speed1
		{
			get
			{
				return this._Speed1;
			}
			set
			{
				if ((this._Speed1 != value))
				{
					this.OnSpeed1Changing(value);
					this.SendPropertyChanging();
					this._Speed1 = value;
					this.SendPropertyChanged("Speed1");
					this.OnSpeed1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp1", DbType="NVarChar(50)")]
		public string AfterTemp1
		{
			get
			{
				return this._AfterTemp1;
			}
			set
			{
				if ((this._AfterTemp1 != value))
				{
					this.OnAfterTemp1Changing(value);
					this.SendPropertyChanging();
					this._AfterTemp1 = value;
					this.SendPropertyChanged("AfterTemp1");
					this.OnAfterTemp1Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 2 repeats group 1 column for column. Clearing a layer means setting all eleven
		/// properties to null, and each of those sets raises its own pair of events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer2", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod2", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity2", DbType="NVarChar(50)")]
		public string PowerPolarity2
		{
			get
			{
				return this._PowerPolarity2;
			}
			set
			{
				if ((this._PowerPolarity2 != value))
				{
					this.OnPowerPolarity2Changing(value);
					this.SendPropertyChanging();
					this._PowerPolarity2 = value;
					this.SendPropertyChanged("PowerPolarity2");
					this.OnPowerPolarity2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade2", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia2", DbType="NVarChar(50)")]
		public string Dia2
		{
			get
			{
				return this._Dia2;
			}
			set
			{
				if ((this._Dia2 != value))
				{
					this.OnDia2Changing(value);
					this.SendPropertyChanging();
					this._Dia2 = value;
					this.SendPropertyChanged("Dia2");
					this.OnDia2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp2", DbType="NVarChar(50)")]
		public string PreTemp2
		{
			get
			{
				return this._PreTemp2;
			}
			set
			{
				if ((this._PreTemp2 != value))
				{
					this.OnPreTemp2Changing(value);
					this.SendPropertyChanging();
					this._PreTemp2 = value;
					this.SendPropertyChanged("PreTemp2");
					this.OnPreTemp2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayerTemp2", DbType="NVarChar(50)")]
		public string LayerTemp2
		{
			get
			{
				return this._LayerTemp2;
			}
			set
			{
				if ((this._LayerTemp2 != value))
				{
					this.OnLayerTemp2Changing(value);
					this.SendPropertyChanging();
					this._LayerTemp2 = value;
					this.SendPropertyChanged("LayerTemp2");
					this.OnLayerTemp2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current2", DbType="NVarChar(50)")]
		public string Current2
		{
			get
			{
				return this._Current2;
			}
			set
			{
				if ((this._Current2 != value))
				{
					this.OnCurrent2Changing(value);
					this.SendPropertyChanging();
					this._Current2 = value;
					this.SendPropertyChanged("Current2");
					this.OnCurrent2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage2", DbType="NVarChar(50)")]
		public string Voltage2
		{
			get
			{
				return this._Voltage2;
			}
			set
			{
				if ((this._Voltage2 != value))
				{
					this.OnVoltage2Changing(value);
					this.SendPropertyChanging();
					this._Voltage2 = value;
					this.SendPropertyChanged("Voltage2");
					this.OnVoltage2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed2", DbType="NVarChar(50)")]
		public string Speed2
		{
			get
			{
				return this._Speed2;
			}
			set
			{
				if ((this._Speed2 != value))
				{
					this.OnSpeed2Changing(value);
					this.SendPropertyChanging();
					this._Speed2 = value;
					this.SendPropertyChanged("Speed2");
					this.OnSpeed2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp2", DbType="NVarChar(50)")]
		public string AfterTemp2
		{
			get
			{
				return this._AfterTemp2;
			}
			set
			{
				if ((this._AfterTemp2 != value))
				{
					this.OnAfterTemp2Changing(value);
					this.SendPropertyChanging();
					this._AfterTemp2 = value;
					this.SendPropertyChanged("AfterTemp2");
					this.OnAfterTemp2Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 3 has the same eleven columns and the same setter path. Its values are neither
		/// copied from nor checked against the neighbouring layers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer3", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldMethod3", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity3", DbType="NVarChar(50)")]
		public string PowerPolarity3
		{
			get
			{
				return this._PowerPolarity3;
			}
			set
			{
				if ((this._PowerPolarity3 != value))
				{
					this.OnPowerPolarity3Changing(value);
					this.SendPropertyChanging();
					this._PowerPolarity3 = value;
					this.SendPropertyChanged("PowerPolarity3");
					this.OnPowerPolarity3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade3", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia3", DbType="NVarChar(50)")]
		public string Dia3
		{
			get
			{
				return this._Dia3;
			}
			set
			{
				if ((this._Dia3 != value))
				{
					this.OnDia3Changing(value);
					this.SendPropertyChanging();
					this._Dia3 = value;
					this.SendPropertyChanged("Dia3");
					this.OnDia3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp3", DbType="NVarChar(50)")]
		public string PreTemp3
		{
			get
			{
				return this._PreTemp3;
			}
			set
			{
				if ((this._PreTemp3 != value))
				{
					this.OnPreTemp3Changing(value);
					this.SendPropertyChanging();
					this._PreTemp3 = value;
					this.SendPropertyChanged("PreTemp3");
					this.OnPreTemp3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayerTemp3", DbType="NVarChar(50)")]
		public string LayerTemp3
		{
			get
			{
				return this._LayerTemp3;
			}
			set
			{
				if ((this._LayerTemp3 != value))
				{
					this.OnLayerTemp3Changing(value);
					this.SendPropertyChanging();
					this._LayerTemp3 = value;
					this.SendPropertyChanged("LayerTemp3");
					this.OnLayerTemp3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current3", DbType="NVarChar(50)")]
		public string Current3
		{
			get
			{
				return this._Current3;
			}
			set
			{
				if ((this._Current3 != value))
				{
					this.OnCurrent3Changing(value);
					this.SendPropertyChanging();
					this._Current3 = value;
					this.SendPropertyChanged("Current3");
					this.OnCurrent3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage3", DbType="NVarChar(50)")]
		public string Voltage3
		{
			get
			{
				return this._Voltage3;
			}
			set
			{
				if ((this._Voltage3 != value))
				{
					this.OnVoltage3Changing(value);
					this.SendPropertyChanging();
					this._Voltage3 = value;
					this.SendPropertyChanged("Voltage3");
					this.OnVoltage3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed3", DbType="NVarChar(50)")]
		public string Speed3
		{
			get
			{
				return this._Speed3;
			}
			set
			{
				if ((this._Speed3 != value))
				{
					this.OnSpeed3Changing(value);
					this.SendPropertyChanging();
					this._Speed3 = value;
					this.SendPropertyChanged("Speed3");
					this.OnSpeed3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp3", DbType="NVarChar(50)")]
		public string AfterTemp3
		{
			get
			{
				return this._AfterTemp3;
			}
			set
			{
				if ((this._AfterTemp3 != value))
				{
					this.OnAfterTemp3Changing(value);
					this.SendPropertyChanging();
					this._AfterTemp3 = value;
					this.SendPropertyChanged("AfterTemp3");
					this.OnAfterTemp3Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 4 has the same shape as the earlier groups. Each of its setters raises events only
		/// for its own property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer4", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity4", DbType="NVarChar(50)")]
		public string PowerPolarity4
		{
			get
			{
				return this._PowerPolarity4;
			}
			set
			{
				if ((this._PowerPolarity4 != value))
				{
					this.OnPowerPolarity4Changing(value);
					this.SendPropertyChanging();
					this._PowerPolarity4 = value;
					this.SendPropertyChanged("PowerPolarity4");
					this.OnPowerPolarity4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade4", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia4", DbType="NVarChar(50)")]
		public string Dia4
		{
			get
			{
				return this._Dia4;
			}
			set
			{
				if ((this._Dia4 != value))
				{
					this.OnDia4Changing(value);
					this.SendPropertyChanging();
					this._Dia4 = value;
					this.SendPropertyChanged("Dia4");
					this.OnDia4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp4", DbType="NVarChar(50)")]
		public string PreTemp4
		{
			get
			{
				return this._PreTemp4;
			}
			set
			{
				if ((this._PreTemp4 != value))
				{
					this.OnPreTemp4Changing(value);
					this.SendPropertyChanging();
					this._PreTemp4 = value;
					this.SendPropertyChanged("PreTemp4");
					this.OnPreTemp4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayerTemp4", DbType="NVarChar(50)")]
		public string LayerTemp4
		{
			get
			{
				return this._LayerTemp4;
			}
			set
			{
				if ((this._LayerTemp4 != value))
				{
					this.OnLayerTemp4Changing(value);
					this.SendPropertyChanging();
					this._LayerTemp4 = value;
					this.SendPropertyChanged("LayerTemp4");
					this.OnLayerTemp4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current4", DbType="NVarChar(50)")]
		public string Current4
		{
			get
			{
				return this._Current4;
			}
			set
			{
				if ((this._Current4 != value))
				{
					this.OnCurrent4Changing(value);
					this.SendPropertyChanging();
					this._Current4 = value;
					this.SendPropertyChanged("Current4");
					this.OnCurrent4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage4", DbType="NVarChar(50)")]
		public string Voltage4
		{
			get
			{
				return this._Voltage4;
			}
			set
			{
				if ((this._Voltage4 != value))
				{
					this.OnVoltage4Changing(value);
					this.SendPropertyChanging();
					this._Voltage4 = value;
					this.SendPropertyChanged("Voltage4");
					this.OnVoltage4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed4", DbType="NVarChar(50)")]
		public string Speed4
		{
			get
			{
				return this._Speed4;
			}
			set
			{
				if ((this._Speed4 != value))
				{
					this.OnSpeed4Changing(value);
					this.SendPropertyChanging();
					this._Speed4 = value;
					this.SendPropertyChanged("Speed4");
					this.OnSpeed4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp4", DbType="NVarChar(50)")]
		public string AfterTemp4
		{
			get
			{
				return this._AfterTemp4;
			}
			set
			{
				if ((this._AfterTemp4 != value))
				{
					this.OnAfterTemp4Changing(value);
					this.SendPropertyChanging();
					this._AfterTemp4 = value;
					this.SendPropertyChanged("AfterTemp4");
					this.OnAfterTemp4Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 5 has the same shape as the earlier groups. The numbering in the property names is
		/// the only thing that links a value to its layer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer5", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity5", DbType="NVarChar(50)")]
		public string PowerPolarity5
		{
			get
			{
				return this._PowerPolarity5;
			}
			set
			{
				if ((this._PowerPolarity5 != value))
				{
					this.OnPowerPolarity5Changing(value);
					this.SendPropertyChanging();
					this._PowerPolarity5 = value;
					this.SendPropertyChanged("PowerPolarity5");
					this.OnPowerPolarity5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade5", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia5", DbType="NVarChar(50)")]
		public string Dia5
		{
			get
			{
				return this._Dia5;
			}
			set
			{
				if ((this._Dia5 != value))
				{
					this.OnDia5Changing(value);
					this.SendPropertyChanging();
					this._Dia5 = value;
					this.SendPropertyChanged("Dia5");
					this.OnDia5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp5", DbType="NVarChar(50)")]
		public string PreTemp5
		{
			get
			{
				return this._PreTemp5;
			}
			set
			{
				if ((this._PreTemp5 != value))
				{
					this.OnPreTemp5Changing(value);
					this.SendPropertyChanging();
					this._PreTemp5 = value;
					this.SendPropertyChanged("PreTemp5");
					this.OnPreTemp5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayerTemp5", DbType="NVarChar(50)")]
		public string LayerTemp5
		{
			get
			{
				return this._LayerTemp5;
			}
			set
			{
				if ((this._LayerTemp5 != value))
				{
					this.OnLayerTemp5Changing(value);
					this.SendPropertyChanging();
					this._LayerTemp5 = value;
					this.SendPropertyChanged("LayerTemp5");
					this.OnLayerTemp5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current5", DbType="NVarChar(50)")]
		public string Current5
		{
			get
			{
				return this._Current5;
			}
			set
			{
				if ((this._Current5 != value))
				{
					this.OnCurrent5Changing(value);
					this.SendPropertyChanging();
					this._Current5 = value;
					this.SendPropertyChanged("Current5");
					this.OnCurrent5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage5", DbType="NVarChar(50)")]
		public string Voltage5
		{
			get
			{
				return this._Voltage5;
			}
			set
			{
				if ((this._Voltage5 != value))
				{
					this.OnVoltage5Changing(value);
					this.SendPropertyChanging();
					this._Voltage5 = value;
					this.SendPropertyChanged("Voltage5");
					this.OnVoltage5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed5", DbType="NVarChar(50)")]
		public string Speed5
		{
			get
			{
				return this._Speed5;
			}
			set
			{
				if ((this._Speed5 != value))
				{
					this.OnSpeed5Changing(value);
					this.SendPropertyChanging();
					this._Speed5 = value;
					this.SendPropertyChanged("Speed5");
					this.OnSpeed5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp5", DbType="NVarChar(50)")]
		public string AfterTemp5
		{
			get
			{
				return this._AfterTemp5;
			}
			set
			{
				if ((this._AfterTemp5 != value))
				{
					this.OnAfterTemp5Changing(value);
					this.SendPropertyChanging();
					this._AfterTemp5 = value;
					this.SendPropertyChanged("AfterTemp5");
					this.OnAfterTemp5Changed();
				}
			}
		}
		
		/// <summary>
		/// Group 6 is the last per-layer group in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layer6", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PowerPolarity6", DbType="NVarChar(50)")]
		public string PowerPolarity6
		{
			get
			{
				return this._PowerPolarity6;
			}
			set
			{
				if ((this._PowerPolarity6 != value))
				{
					this.OnPowerPolarity6Changing(value);
					this.SendPropertyChanging();
					this._PowerPolarity6 = value;
					this.SendPropertyChanged("PowerPolarity6");
					this.OnPowerPolarity6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldGrade6", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia6", DbType="NVarChar(50)")]
		public string Dia6
		{
			get
			{
				return this._Dia6;
			}
			set
			{
				if ((this._Dia6 != value))
				{
					this.OnDia6Changing(value);
					this.SendPropertyChanging();
					this._Dia6 = value;
					this.SendPropertyChanged("Dia6");
					this.OnDia6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreTemp6", DbType="NVarChar(50)")]
		public string PreTemp6
		{
			get
			{
				return this._PreTemp6;
			}
			set
			{
				if ((this._PreTemp6 != value))
				{
					this.OnPreTemp6Changing(value);
					this.SendPropertyChanging();
					this._PreTemp6 = value;
					this.SendPropertyChanged("PreTemp6");
					this.OnPreTemp6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayerTemp6", DbType="NVarChar(50)")]
		public string LayerTemp6
		{
			get
			{
				return this._LayerTemp6;
			}
			set
			{
				if ((this._LayerTemp6 != value))
				{
					this.OnLayerTemp6Changing(value);
					this.SendPropertyChanging();
					this._LayerTemp6 = value;
					this.SendPropertyChanged("LayerTemp6");
					this.OnLayerTemp6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Current6", DbType="NVarChar(50)")]
		public string Current6
		{
			get
			{
				return this._Current6;
			}
			set
			{
				if ((this._Current6 != value))
				{
					this.OnCurrent6Changing(value);
					this.SendPropertyChanging();
					this._Current6 = value;
					this.SendPropertyChanged("Current6");
					this.OnCurrent6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voltage6", DbType="NVarChar(50)")]
		public string Voltage6
		{
			get
			{
				return this._Voltage6;
			}
			set
			{
				if ((this._Voltage6 != value))
				{
					this.OnVoltage6Changing(value);
					this.SendPropertyChanging();
					this._Voltage6 = value;
					this.SendPropertyChanged("Voltage6");
					this.OnVoltage6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Speed6", DbType="NVarChar(50)")]
		public string Speed6
		{
			get
			{
				return this._Speed6;
			}
			set
			{
				if ((this._Speed6 != value))
				{
					this.OnSpeed6Changing(value);
					this.SendPropertyChanging();
					this._Speed6 = value;
					this.SendPropertyChanged("Speed6");
					this.OnSpeed6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfterTemp6", DbType="NVarChar(50)")]
		public string AfterTemp6
		{
			get
			{
				return this._AfterTemp6;
			}
			set
			{
				if ((this._AfterTemp6 != value))
				{
					this.OnAfterTemp6Changing(value);
					this.SendPropertyChanging();
					this._AfterTemp6 = value;
					this.SendPropertyChanged("AfterTemp6");
					this.OnAfterTemp6Changed();
				}
			}
		}
		
		/// <summary>
		/// The compiler's name is free text that starts a sign-off pair with CompileDate. The two
		/// are set independently.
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
		/// Maps to a nullable DateTime column, so a card may have no compile date.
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
				// The lifted != on Nullable<DateTime> treats two nulls as equal and null versus
				// any date as different. Example: the field is null and null is assigned, so
				// nothing happens. The field is null and a date is assigned, so both events fire.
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
		/// Independent of CompileDate. Nothing here requires it to be later or to be set only after
		/// CompileDate.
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
		/// Single-character column, stored as a string. The setter uses the same content
		/// comparison, so "1" replacing "1" does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Char(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.OnFlagChanging(value);
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
					this.OnFlagChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key association from ProjectId to the project's ProjectId. It shares state with
		/// the ProjectId column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldRepairCard_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				// Returns whatever the reference holds. On a card built by the constructor and
				// never given a project, that is null.
				return this._Base_Project.Entity;
			}
			set
			{
				// The old project is read first, so that it can be detached after the change
				// notification has been sent.
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when the new value differs or when nothing has been loaded or
				// assigned yet. In the second case, even assigning null to an untouched reference
				// runs the body. That marks the reference as assigned and from then on blocks the
				// ProjectId setter.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					// One changing notification covers both the reference and the key field. There
					// are no partial hooks for associations.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is told to
						// drop this card. If that removal calls back into this setter with null,
						// the reference already reads null and assigned, so the guard stops the
						// callback.
						this._Base_Project.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldRepairCard.Remove(this);
					}
					// From this point the reference counts as assigned, whether value is a project
					// or null.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// If adding to the new project's collection calls back into this setter
						// with the same project, the guard finds the value equal and already
						// assigned, and it does nothing.
						value.HJGL_WeldingProcedure_WeldRepairCard.Add(this);
						// The key field is written directly rather than through ProjectId, whose
						// setter would throw now that the reference is assigned. As a result, no
						// ProjectId hooks or events fire.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Removing the project also clears the key to null, so a detached card
						// keeps no stale ProjectId.
						this._ProjectId = default(string);
					}
					// Only Base_Project is named in the changed event. Listeners bound to
					// ProjectId are not told that the key moved.
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key association from JOT_ID to the joint's JOT_ID. It follows the same protocol
		/// as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldRepairCard_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
		public HJGL_PW_JointInfo HJGL_PW_JointInfo
		{
			get
			{
				// Returns the held joint, or null when none has been assigned or loaded.
				return this._HJGL_PW_JointInfo.Entity;
			}
			set
			{
				HJGL_PW_JointInfo previousValue = this._HJGL_PW_JointInfo.Entity;
				// Example of a move from joint A to joint B: the check passes because B differs
				// from A. A's collection then loses the card, the reference becomes B, B's
				// collection gains the card and _JOT_ID takes B.JOT_ID. One changing event and one
				// changed event fire in total.
				if (((previousValue != value) 
							|| (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing the card from the old joint lets
						// a reentrant call with null stop at the guard, rather than removing the
						// card twice.
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldRepairCard.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldRepairCard.Add(this);
						// The key is copied directly and silently. The JOT_ID property, its hooks
						// and its events are not involved.
						this._JOT_ID = value.JOT_ID;
					}
					else
					{
						// Assigning null empties both the reference and JOT_ID, but the reference
						// stays assigned, so JOT_ID remains locked against direct sets.
						this._JOT_ID = default(string);
					}
					// Listeners are told only about HJGL_PW_JointInfo, not about JOT_ID.
					this.SendPropertyChanged("HJGL_PW_JointInfo");
				}
			}
		}
		
		/// <summary>
		/// Every property change goes through this event with the shared empty-named argument.
		/// Subscribers learn that a change is about to happen, but not which one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the changed property's name. For the association setters, the name is the
		/// association, not the key column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept every changing notification. The setters here call
		/// it only after their equality check, so it runs for real changes only.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Sends the shared argument, so handlers must not rely on PropertyName.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual counterpart used after each store. The name is passed through as given and is
		/// not checked against the real property names.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates new arguments for each change, so that the name travels with the
				// event.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Declared without a body here. Another part of this partial class may implement it to set
		/// defaults. If none does, the constructor's call is removed by the language.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each property gets a Changing hook that receives the proposed value and a Changed hook
		/// with no arguments. They are implicitly private and return void, so only code inside this
		/// partial class can supply them.
		/// </summary>
		partial void OnWeldRepairCardIdChanging(string value);
		partial void OnWeldRepairCardIdChanged();
		/// <summary>
		/// ProjectId's hooks run only when the key is set through its own property. Updates made by
		/// the Base_Project setter bypass them.
		/// </summary>
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnWeldRepairCardCodeChanging(string value);
		partial void OnWeldRepairCardCodeChanged();
		/// <summary>
		/// Like ProjectId, JOT_ID's hooks are skipped when HJGL_PW_JointInfo changes the key, and
		/// they never run when the setter throws.
		/// </summary>
		partial void OnJOT_IDChanging(string value);
		partial void OnJOT_IDChanged();
		partial void OnCHT_RepairLocationChanging(string value);
		partial void OnCHT_RepairLocationChanged();
		partial void OnRepairPartChanging(string value);
		partial void OnRepairPartChanged();
		partial void OnRepairLengthChanging(string value);
		partial void OnRepairLengthChanged();
		partial void OnWeldingProcedureCodeChanging(string value);
		partial void OnWeldingProcedureCodeChanged();
		partial void OnRepairNumChanging(string value);
		partial void OnRepairNumChanged();
		/// <summary>
		/// Hooks for the four numbered groups use the same suffixes as their properties. An
		/// implementation must be written separately for each suffix.
		/// </summary>
		partial void OnGrade1Changing(string value);
		partial void OnGrade1Changed();
		partial void OnSpecifications1Changing(string value);
		partial void OnSpecifications1Changed();
		partial void OnBakingSpecifications1Changing(string value);
		partial void OnBakingSpecifications1Changed();
		partial void OnTime1Changing(string value);
		partial void OnTime1Changed();
		partial void OnDosage1Changing(string value);
		partial void OnDosage1Changed();
		partial void OnGrade2Changing(string value);
		partial void OnGrade2Changed();
		partial void OnSpecifications2Changing(string value);
		partial void OnSpecifications2Changed();
		partial void OnBakingSpecifications2Changing(string value);
		partial void OnBakingSpecifications2Changed();
		partial void OnTime2Changing(string value);
		partial void OnTime2Changed();
		partial void OnDosage2Changing(string value);
		partial void OnDosage2Changed();
		partial void OnGrade3Changing(string value);
		partial void OnGrade3Changed();
		partial void OnSpecifications3Changing(string value);
		partial void OnSpecifications3Changed();
		partial void OnBakingSpecifications3Changing(string value);
		partial void OnBakingSpecifications3Changed();
		partial void OnTime3Changing(string value);
		partial void OnTime3Changed();
		partial void OnDosage3Changing(string value);
		partial void OnDosage3Changed();
		partial void OnGrade4Changing(string value);
		partial void OnGrade4Changed();
		partial void OnSpecifications4Changing(string value);
		partial void OnSpecifications4Changed();
		partial void OnBakingSpecifications4Changing(string value);
		partial void OnBakingSpecifications4Changed();
		partial void OnTime4Changing(string value);
		partial void OnTime4Changed();
		partial void OnDosage4Changing(string value);
		partial void OnDosage4Changed();
		/// <summary>
		/// Step hooks receive the full text, up to whatever length the caller passes. No trimming
		/// or length check happens before they run.
		/// </summary>
		partial void OnRepairStep1Changing(string value);
		partial void OnRepairStep1Changed();
		partial void OnRepairStep2Changing(string value);
		partial void OnRepairStep2Changed();
		partial void OnRepairStep3Changing(string value);
		partial void OnRepairStep3Changed();
		partial void OnRepairStep4Changing(string value);
		partial void OnRepairStep4Changed();
		partial void OnRepairStep5Changing(string value);
		partial void OnRepairStep5Changed();
		/// <summary>
		/// Per-layer hooks follow the six-group numbering. A rule that spans a whole layer must be
		/// written across all eleven hooks of that group.
		/// </summary>
		partial void OnLayer1Changing(string value);
		partial void OnLayer1Changed();
		partial void OnWeldMethod1Changing(string value);
		partial void OnWeldMethod1Changed();
		partial void OnPowerPolarity1Changing(string value);
		partial void OnPowerPolarity1Changed();
		partial void OnWeldGrade1Changing(string value);
		partial void OnWeldGrade1Changed();
		partial void OnDia1Changing(string value);
		partial void OnDia1Changed();
		partial void OnPreTemp1Changing(string value);
		partial void OnPreTemp1Changed();
		partial void OnLayerTemp1Changing(string value);
		partial void OnLayerTemp1Changed();
		partial void OnCurrent1Changing(string value);
		partial void OnCurrent1Changed();
		partial void OnVoltage1Changing(string value);
		partial void OnVoltage1Changed();
		partial void OnSpeed1Changing(string value);
		partial void OnSpeed1Changed();
		partial void OnAfterTemp1Changing(string value);
		partial void OnAfterTemp1Changed();
		partial void OnLayer2Changing(string value);
		partial void OnLayer2Changed();
		partial void OnWeldMethod2Changing(string value);
		partial void OnWeldMethod2Changed();
		partial void OnPowerPolarity2Changing(string value);
		partial void OnPowerPolarity2Changed();
		partial void OnWeldGrade2Changing(string value);
		partial void OnWeldGrade2Changed();
		partial void OnDia2Changing(string value);
		partial void OnDia2Changed();
		partial void OnPreTemp2Changing(string value);
		partial void OnPreTemp2Changed();
		partial void OnLayerTemp2Changing(string value);
		partial void OnLayerTemp2Changed();
		partial void OnCurrent2Changing(string value);
		partial void OnCurrent2Changed();
		partial void OnVoltage2Changing(string value);
		partial void OnVoltage2Changed();
		partial void OnSpeed2Changing(string value);
		partial void OnSpeed2Changed();
		partial void OnAfterTemp2Changing(string value);
		partial void OnAfterTemp2Changed();
		partial void OnLayer3Changing(string value);
		partial void OnLayer3Changed();
		partial void OnWeldMethod3Changing(string value);
		partial void OnWeldMethod3Changed();
		partial void OnPowerPolarity3Changing(string value);
		partial void OnPowerPolarity3Changed();
		partial void OnWeldGrade3Changing(string value);
		partial void OnWeldGrade3Changed();
		partial void OnDia3Changing(string value);
		partial void OnDia3Changed();
		partial void OnPreTemp3Changing(string value);
		partial void OnPreTemp3Changed();
		partial void OnLayerTemp3Changing(string value);
		partial void OnLayerTemp3Changed();
		partial void OnCurrent3Changing(string value);
		partial void OnCurrent3Changed();
		partial void OnVoltage3Changing(string value);
		partial void OnVoltage3Changed();
		partial void OnSpeed3Changing(string value);
		partial void OnSpeed3Changed();
		partial void OnAfterTemp3Changing(string value);
		partial void OnAfterTemp3Changed();
		partial void OnLayer4Changing(string value);
		partial void OnLayer4Changed();
		partial void OnWeldMethod4Changing(string value);
		partial void OnWeldMethod4Changed();
		partial void OnPowerPolarity4Changing(string value);
		partial void OnPowerPolarity4Changed();
		partial void OnWeldGrade4Changing(string value);
		partial void OnWeldGrade4Changed();
		partial void OnDia4Changing(string value);
		partial void OnDia4Changed();
		partial void OnPreTemp4Changing(string value);
		partial void OnPreTemp4Changed();
		partial void OnLayerTemp4Changing(string value);
		partial void OnLayerTemp4Changed();
		partial void OnCurrent4Changing(string value);
		partial void OnCurrent4Changed();
		partial void OnVoltage4Changing(string value);
		partial void OnVoltage4Changed();
		partial void OnSpeed4Changing(string value);
		partial void OnSpeed4Changed();
		partial void OnAfterTemp4Changing(string value);
		partial void OnAfterTemp4Changed();
		partial void OnLayer5Changing(string value);
		partial void OnLayer5Changed();
		partial void OnWeldMethod5Changing(string value);
		partial void OnWeldMethod5Changed();
		partial void OnPowerPolarity5Changing(string value);
		partial void OnPowerPolarity5Changed();
		partial void OnWeldGrade5Changing(string value);
		partial void OnWeldGrade5Changed();
		partial void OnDia5Changing(string value);
		partial void OnDia5Changed();
		partial void OnPreTemp5Changing(string value);
		partial void OnPreTemp5Changed();
		partial void OnLayerTemp5Changing(string value);
		partial void OnLayerTemp5Changed();
		partial void OnCurrent5Changing(string value);
		partial void OnCurrent5Changed();
		partial void OnVoltage5Changing(string value);
		partial void OnVoltage5Changed();
		partial void OnSpeed5Changing(string value);
		partial void OnSpeed5Changed();
		partial void OnAfterTemp5Changing(string value);
		partial void OnAfterTemp5Changed();
		partial void OnLayer6Changing(string value);
		partial void OnLayer6Changed();
		partial void OnWeldMethod6Changing(string value);
		partial void OnWeldMethod6Changed();
		partial void OnPowerPolarity6Changing(string value);
		partial void OnPowerPolarity6Changed();
		partial void OnWeldGrade6Changing(string value);
		partial void OnWeldGrade6Changed();
		partial void OnDia6Changing(string value);
		partial void OnDia6Changed();
		partial void OnPreTemp6Changing(string value);
		partial void OnPreTemp6Changed();
		partial void OnLayerTemp6Changing(string value);
		partial void OnLayerTemp6Changed();
		partial void OnCurrent6Changing(string value);
		partial void OnCurrent6Changed();
		partial void OnVoltage6Changing(string value);
		partial void OnVoltage6Changed();
		partial void OnSpeed6Changing(string value);
		partial void OnSpeed6Changed();
		partial void OnAfterTemp6Changing(string value);
		partial void OnAfterTemp6Changed();
		/// <summary>
		/// Sign-off hooks come in the same Changing/Changed pairs. They are the only place where
		/// in-memory rules could be added without editing the setters.
		/// </summary>
		partial void OnCompileManChanging(string value);
		partial void OnCompileManChanged();
		/// <summary>
		/// The date hooks take a nullable DateTime, so an implementation must handle a null
		/// proposed value.
		/// </summary>
		partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCompileDateChanged();
		partial void OnExamineManChanging(string value);
		partial void OnExamineManChanged();
		partial void OnExamineDateChanging(System.Nullable<System.DateTime> value);
		partial void OnExamineDateChanged();
		/// <summary>
		/// Flag's Changing hook receives the raw string. Any limit to one character or to chosen
		/// values would have to be checked there.
		/// </summary>
		partial void OnFlagChanging(string value);
		partial void OnFlagChanged();
		#endregion
	}
}
