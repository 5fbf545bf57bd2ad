namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_RepairItemRecord")]
	public partial class PV_CH_RepairItemRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance with an empty property name is shared by every property setter and every
		/// entity of this type, so raising PropertyChanging never allocates. Listeners therefore
		/// learn only that some column of this row is about to change, not which one. The LINQ to
		/// SQL change tracker needs no more than that, because it copies the whole row's original
		/// values on the first notification it receives.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// This is the primary key. It is NOT NULL with CanBeNull false, so it must hold a value
		/// before the row is inserted. LINQ to SQL identifies a tracked entity by this member and
		/// does not accept a changed identity on an attached entity at submit.
		/// </summary>
		private string _RepairItemRecordId;
		
		/// <summary>
		/// The old and first record id columns are VarChar, which is non-Unicode, while the key is
		/// NVarChar. A key containing characters outside the database code page cannot be copied
		/// into these columns intact. Both columns allow null.
		/// </summary>
		private string _OldRepairItemRecordId;
		
		private string _FirstRepairItemRecordId;
		
		/// <summary>
		/// Null means no repair count has been recorded, which is distinct from a count of 0. Code
		/// reading this value must handle HasValue false before doing arithmetic.
		/// </summary>
		private System.Nullable<int> _RepairNum;
		
		private string _ProjectId;
		
		private string _WeldingId;
		
		private string _QualityRatingId;
		
		private string _DReportID;
		
		private string _FilmNum;
		
		private string _MethodId;
		
		private string _EntrustId;
		
		private string _EntrustCode;
		
		private string _RepairMark;
		
		private string _DefectNature;
		
		private string _DefectResult;
		
		private System.Nullable<bool> _IsWeld;
		
		private string _WmeId;
		
		private string _BackingWelderId;
		
		private string _CoverWelderId;
		
		/// <summary>
		/// Confirmation is stored as a nullable Int. Null and 0 are different stored values and
		/// compare unequal in the setter.
		/// </summary>
		private System.Nullable<int> _Confirmation;
		
		/// <summary>
		/// The date columns use the SQL Server DateTime type, whose range starts in the year 1753.
		/// DateTime.MinValue (year 1) cannot be stored and fails at submit, so an unknown date
		/// should stay null. The same limit applies to ConfirmDate, FeedbackDate, SignDate,
		/// ReceiveDate and PrintDate.
		/// </summary>
		private System.Nullable<System.DateTime> _WeldDate;
		
		private string _ConstructionPerson;
		
		private System.Nullable<System.DateTime> _ConfirmDate;
		
		private System.Nullable<System.DateTime> _FeedbackDate;
		
		private string _NdtId;
		
		private string _SignMan;
		
		private System.Nullable<System.DateTime> _SignDate;
		
		private string _ReceiveMan;
		
		private System.Nullable<System.DateTime> _ReceiveDate;
		
		private System.Nullable<bool> _IsPrint;
		
		private string _PrintMan;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		private string _TrustRemark;
		
		private string _SerialNumber;

		#region 可扩展性方法定义

		/// <summary>Called when [created].</summary>
		partial void OnCreated();
	
	    /// <summary>Called when [repair item record id changing].</summary>
        /// <param name="value">The value.</param>
		partial void OnRepairItemRecordIdChanging(string value);
		/// <summary>Called when [repair item record id changed].</summary>
		partial void OnRepairItemRecordIdChanged();
		
		/// <summary>在old repair item record id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnOldRepairItemRecordIdChanging(string value);
		/// <summary>在old repair item record id changed.</summary>
		partial void OnOldRepairItemRecordIdChanged();
		
		/// <summary>在first repair item record id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnFirstRepairItemRecordIdChanging(string value);
		/// <summary>在first repair item record id changed.</summary>
		partial void OnFirstRepairItemRecordIdChanged();
		
		/// <summary>在repair num changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnRepairNumChanging(System.Nullable<int> value);
		/// <summary>在repair num changed.</summary>
		partial void OnRepairNumChanged();
		
		/// <summary>在project id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnProjectIdChanging(string value);
		/// <summary>在project id changed.</summary>
		partial void OnProjectIdChanged();
		
		/// <summary>在welding id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnWeldingIdChanging(string value);
		/// <summary>在welding id changed.</summary>
		partial void OnWeldingIdChanged();
		
		/// <summary>在quality rating id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnQualityRatingIdChanging(string value);
		/// <summary>在quality rating id changed.</summary>
		partial void OnQualityRatingIdChanged();
		
		/// <summary>在dreport id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnDReportIDChanging(string value);
		/// <summary>在dreport id changed.</summary>
		partial void OnDReportIDChanged();
		
		/// <summary>在film num changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnFilmNumChanging(string value);
		/// <summary>在film num changed.</summary>
		partial void OnFilmNumChanged();
		
		/// <summary>在method id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnMethodIdChanging(string value);
		/// <summary>在method id changed.</summary>
		partial void OnMethodIdChanged();
		
		/// <summary>在entrust id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnEntrustIdChanging(string value);
		/// <summary>在entrust id changed.</summary>
		partial void OnEntrustIdChanged();
		
		/// <summary>在entrust code changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnEntrustCodeChanging(string value);
		/// <summary>在entrust code changed.</summary>
		partial void OnEntrustCodeChanged();
		
		/// <summary>在repair mark changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnRepairMarkChanging(string value);
		/// <summary>在repair mark changed.</summary>
		partial void OnRepairMarkChanged();
		
		/// <summary>在defect nature changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnDefectNatureChanging(string value);
		/// <summary>在defect nature changed.</summary>
		partial void OnDefectNatureChanged();
		
		/// <summary>在defect result changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnDefectResultChanging(string value);
		/// <summary>在defect result changed.</summary>
		partial void OnDefectResultChanged();
		
		/// <summary>在is weld changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnIsWeldChanging(System.Nullable<bool> value);
		/// <summary>在is weld changed.</summary>
		partial void OnIsWeldChanged();
		
		/// <summary>在wme id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnWmeIdChanging(string value);
		/// <summary>在wme id changed.</summary>
		partial void OnWmeIdChanged();
		
		/// <summary>在backing welder id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnBackingWelderIdChanging(string value);
		/// <summary>在backing welder id changed.</summary>
		partial void OnBackingWelderIdChanged();
		
		/// <summary>在cover welder id changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnCoverWelderIdChanging(string value);
		/// <summary>在cover welder id changed.</summary>
		partial void OnCoverWelderIdChanged();
		
		/// <summary>在confirmation changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnConfirmationChanging(System.Nullable<int> value);
		/// <summary>在confirmation changed.</summary>
		partial void OnConfirmationChanged();
		
		/// <summary>在weld date changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnWeldDateChanging(System.Nullable<System.DateTime> value);
		/// <summary>在weld date changed.</summary>
		partial void OnWeldDateChanged();
		
		/// <summary>在construction person changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnConstructionPersonChanging(string value);
		/// <summary>在construction person changed.</summary>
		partial void OnConstructionPersonChanged();
		
		/// <summary>在confirm date changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnConfirmDateChanging(System.Nullable<System.DateTime> value);
		/// <summary>在confirm date changed.</summary>
		partial void OnConfirmDateChanged();
		
		/// <summary>在feedback date changing.</summary>
        /// <param name="value">The value.</param>		
		partial void OnFeedbackDateChanging(System.Nullable<System.DateTime> value);
		/// <summary>在 feedback date changed.</summary>
		partial void OnFeedbackDateChanged();
		
		/// <summary>在ndt id changing.</summary>
        /// <param name="value">The value.</param>		
		partial void OnNdtIdChanging(string value);
		/// <summary>在ndt id changed.</summary>
		partial void OnNdtIdChanged();
		
		/// <summary>在sign man changing.</summary>
        /// <param name="value">The value.</param>		
		partial void OnSignManChanging(string value);
		/// <summary>在sign man changed.</summary>
		partial void OnSignManChanged();
		
		/// <summary>在sign date changing.</summary>
        /// <param name="value">The value.</param>		
		partial void OnSignDateChanging(System.Nullable<System.DateTime> value);
		/// <summary>在sign date changed.</summary>
		partial void OnSignDateChanged();
		
        /// <summary>在receive man changing.</summary>
        /// <param name="value">The value.</param>		
		partial void OnReceiveManChanging(string value);
		/// <summary>在receive man changed.</summary>
		partial void OnReceiveManChanged();

        /// <summary>在receive date changing.</summary>
        /// <param name="value">The value.</param>		
        partial void OnReceiveDateChanging(System.Nullable<System.DateTime> value);
		/// <summary>在receive date changed.</summary>
		partial void OnReceiveDateChanged();
		
        /// <summary>在is print changing.</summary>
        /// <param name="value">The value.</param>		
		partial void OnIsPrintChanging(System.Nullable<bool> value);
		/// <summary>在is print changed.</summary>
		partial void OnIsPrintChanged();
		
		/// <summary>在print man changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnPrintManChanging(string value);
		/// <summary>在print man changed.</summary>
		partial void OnPrintManChanged();
		
		/// <summary>在print date changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnPrintDateChanging(System.Nullable<System.DateTime> value);
		/// <summary>在print date changed.</summary>
		partial void OnPrintDateChanged();

        /// <summary>在trust remark changing.</summary>
        /// <param name="value">The value.</param>
		partial void OnTrustRemarkChanging(string value);
		/// <summary>在trust remark changed.</summary>
		partial void OnTrustRemarkChanged();
		
		/// <summary>在serial number changing.</summary>
	    /// <param name="value">The value.</param>
		partial void OnSerialNumberChanging(string value);
		/// <summary>在serial number changed.</summary>
		partial void OnSerialNumberChanged();
		#endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PV_CH_RepairItemRecord"/> class.
        /// </summary>
		public PV_CH_RepairItemRecord()
		{
			// OnCreated also runs for rows that LINQ to SQL materializes, because it constructs
			// them through this parameterless constructor. At that point every field still has its
			// default value, since column values are written only after construction. If no
			// partial part implements the hook, the compiler removes the call.
			OnCreated();
		}

		/// <summary>
        /// Gets or sets the repair item record id.
        /// </summary>
        /// <value>The repair item record id.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairItemRecordId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RepairItemRecordId
		{
			get
			{
				return this._RepairItemRecordId;
			}
			set
			{
				// String inequality compares contents, not references. Assigning an equal string,
				// such as a second "A1" built at run time, raises no events and leaves the row
				// unmodified. Null and the empty string are different values, so switching between
				// them counts as a change and is written back.
				if ((this._RepairItemRecordId != value))
				{
					this.OnRepairItemRecordIdChanging(value);
					// The order here matters. The Changing hook and the PropertyChanging event
					// both run while the field still holds the old value, which lets the tracker
					// take its snapshot of the original row. If the assignment moved above this
					// line, the snapshot would already contain the new value and the update would
					// not be detected at submit. PropertyChanged and the Changed hook come after
					// the assignment so their handlers read the new value. Every setter in this
					// class follows the same order.
					this.SendPropertyChanging();
					// When rows are loaded, LINQ to SQL writes the Storage field named in the
					// column attribute directly instead of calling this setter. So the hooks and
					// events here fire only for changes made after loading, never for the values
					// read from the database.
					this._RepairItemRecordId = value;
					this.SendPropertyChanged("RepairItemRecordId");
					this.OnRepairItemRecordIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the old repair item record id.
        /// </summary>
        /// <value>The old repair item record id.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldRepairItemRecordId", DbType="VarChar(50)")]
		public string OldRepairItemRecordId
		{
			get
			{
				return this._OldRepairItemRecordId;
			}
			set
			{
				if ((this._OldRepairItemRecordId != value))
				{
					this.OnOldRepairItemRecordIdChanging(value);
					this.SendPropertyChanging();
					this._OldRepairItemRecordId = value;
					this.SendPropertyChanged("OldRepairItemRecordId");
					this.OnOldRepairItemRecordIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the first repair item record id.
        /// </summary>
        /// <value>The first repair item record id.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstRepairItemRecordId", DbType="VarChar(50)")]
		public string FirstRepairItemRecordId
		{
			get
			{
				return this._FirstRepairItemRecordId;
			}
			set
			{
				if ((this._FirstRepairItemRecordId != value))
				{
					this.OnFirstRepairItemRecordIdChanging(value);
					this.SendPropertyChanging();
					this._FirstRepairItemRecordId = value;
					this.SendPropertyChanged("FirstRepairItemRecordId");
					this.OnFirstRepairItemRecordIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the repair num.
        /// </summary>
        /// <value>The repair num.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				// This is a lifted comparison on int?. Null equals null, but null differs from 0,
				// so setting 0 on an unset repair count is a real change that raises events and is
				// saved. Confirmation follows the same rule.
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
        /// Gets or sets the project id.
        /// </summary>
        /// <value>The project id.</value>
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the welding id.
        /// </summary>
        /// <value>The welding id.</value>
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
        /// Gets or sets the quality rating id.
        /// </summary>
        /// <value>The quality rating id.</value>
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
		
		/// <summary>
        /// Gets or sets the DReportI d.
        /// </summary>
        /// <value>The DReportI D.</value>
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
					this.OnDReportIDChanging(value);
					this.SendPropertyChanging();
					this._DReportID = value;
					this.SendPropertyChanged("DReportID");
					this.OnDReportIDChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the film num.
        /// </summary>
        /// <value>The film num.</value>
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
		
		/// <summary>
        /// Gets or sets the method id.
        /// </summary>
        /// <value>The method id.</value>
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
        /// Gets or sets the entrust id.
        /// </summary>
        /// <value>The entrust id.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustId", DbType="NVarChar(50)")]
		public string EntrustId
		{
			get
			{
				return this._EntrustId;
			}
			set
			{
				if ((this._EntrustId != value))
				{
					this.OnEntrustIdChanging(value);
					this.SendPropertyChanging();
					this._EntrustId = value;
					this.SendPropertyChanged("EntrustId");
					this.OnEntrustIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the entrust code.
        /// </summary>
        /// <value>The entrust code.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntrustCode", DbType="NVarChar(50)")]
		public string EntrustCode
		{
			get
			{
				return this._EntrustCode;
			}
			set
			{
				if ((this._EntrustCode != value))
				{
					this.OnEntrustCodeChanging(value);
					this.SendPropertyChanging();
					this._EntrustCode = value;
					this.SendPropertyChanged("EntrustCode");
					this.OnEntrustCodeChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the repair mark.
        /// </summary>
        /// <value>The repair mark.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairMark", DbType="NVarChar(50)")]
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
					this.OnRepairMarkChanging(value);
					this.SendPropertyChanging();
					this._RepairMark = value;
					this.SendPropertyChanged("RepairMark");
					this.OnRepairMarkChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the defect nature.
        /// </summary>
        /// <value>The defect nature.</value>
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
        /// Gets or sets the defect result.
        /// </summary>
        /// <value>The defect result.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefectResult", DbType="Char(10)")]
		public string DefectResult
		{
			get
			{
				return this._DefectResult;
			}
			set
			{
				// The column is Char(10), so SQL Server pads stored values with spaces to ten
				// characters. "OK" is read back as "OK" followed by eight spaces. Assigning the
				// unpadded "OK" to a loaded row therefore differs by ordinal comparison, raises
				// both events and marks the row changed even though the stored text is unchanged.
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
		
		/// <summary>
        /// Gets or sets the is weld.
        /// </summary>
        /// <value>The is weld.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWeld", DbType="Bit")]
		public System.Nullable<bool> IsWeld
		{
			get
			{
				return this._IsWeld;
			}
			set
			{
				// IsWeld has three states. Null and false are distinct, so assigning false to an
				// unset value raises both events and marks the row changed. IsPrint behaves the
				// same way.
				if ((this._IsWeld != value))
				{
					this.OnIsWeldChanging(value);
					this.SendPropertyChanging();
					this._IsWeld = value;
					this.SendPropertyChanged("IsWeld");
					this.OnIsWeldChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the wme id.
        /// </summary>
        /// <value>The wme id.</value>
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
					this.OnWmeIdChanging(value);
					this.SendPropertyChanging();
					this._WmeId = value;
					this.SendPropertyChanged("WmeId");
					this.OnWmeIdChanged();
				}
			}
		}
		
		
		/// <summary>
		/// 获取或设置backing welder id
		/// </summary>
		/// <value>The backing welder id.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackingWelderId", DbType="VarChar(1000)")]
		public string BackingWelderId
		{
			// This column allows up to 1000 characters, twenty times the 50 used by the other id
			// columns. It is also VarChar, so only characters in the database code page survive
			// storage. CoverWelderId has the same width.
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				if ((this._BackingWelderId != value))
				{
					this.OnBackingWelderIdChanging(value);
					this.SendPropertyChanging();
					this._BackingWelderId = value;
					this.SendPropertyChanged("BackingWelderId");
					this.OnBackingWelderIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the cover welder id.
        /// </summary>
        /// <value>The cover welder id.</value>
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
					this.OnCoverWelderIdChanging(value);
					this.SendPropertyChanging();
					this._CoverWelderId = value;
					this.SendPropertyChanged("CoverWelderId");
					this.OnCoverWelderIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the confirmation.
        /// </summary>
        /// <value>The confirmation.</value>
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
					this.OnConfirmationChanging(value);
					this.SendPropertyChanging();
					this._Confirmation = value;
					this.SendPropertyChanged("Confirmation");
					this.OnConfirmationChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the weld date.
        /// </summary>
        /// <value>The weld date.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldDate
		{
			get
			{
				return this._WeldDate;
			}
			set
			{
				if ((this._WeldDate != value))
				{
					this.OnWeldDateChanging(value);
					this.SendPropertyChanging();
					this._WeldDate = value;
					this.SendPropertyChanged("WeldDate");
					this.OnWeldDateChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the construction person.
        /// </summary>
        /// <value>The construction person.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionPerson", DbType="NVarChar(50)")]
		public string ConstructionPerson
		{
			get
			{
				return this._ConstructionPerson;
			}
			set
			{
				if ((this._ConstructionPerson != value))
				{
					this.OnConstructionPersonChanging(value);
					this.SendPropertyChanging();
					this._ConstructionPerson = value;
					this.SendPropertyChanged("ConstructionPerson");
					this.OnConstructionPersonChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the confirm date.
        /// </summary>
        /// <value>The confirm date.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ConfirmDate
		{
			get
			{
				return this._ConfirmDate;
			}
			set
			{
				if ((this._ConfirmDate != value))
				{
					this.OnConfirmDateChanging(value);
					this.SendPropertyChanging();
					this._ConfirmDate = value;
					this.SendPropertyChanged("ConfirmDate");
					this.OnConfirmDateChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the feedback date.
        /// </summary>
        /// <value>The feedback date.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FeedbackDate
		{
			get
			{
				return this._FeedbackDate;
			}
			set
			{
				if ((this._FeedbackDate != value))
				{
					this.OnFeedbackDateChanging(value);
					this.SendPropertyChanging();
					this._FeedbackDate = value;
					this.SendPropertyChanged("FeedbackDate");
					this.OnFeedbackDateChanged();
				}
			}
		}
		
		/// <summary>
		/// 获取或设置NDT ID
        /// </summary>
        /// <value>The NDT id.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NdtId", DbType="VarChar(50)")]
		public string NdtId
		{
			get
			{
				return this._NdtId;
			}
			set
			{
				if ((this._NdtId != value))
				{
					this.OnNdtIdChanging(value);
					this.SendPropertyChanging();
					this._NdtId = value;
					this.SendPropertyChanged("NdtId");
					this.OnNdtIdChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the sign man.
        /// </summary>
        /// <value>The sign man.</value>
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
        /// Gets or sets the sign date.
        /// </summary>
        /// <value>The sign date.</value>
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
        /// Gets or sets the receive man.
        /// </summary>
        /// <value>The receive man.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveMan", DbType="NVarChar(50)")]
		public string ReceiveMan
		{
			get
			{
				return this._ReceiveMan;
			}
			set
			{
				if ((this._ReceiveMan != value))
				{
					this.OnReceiveManChanging(value);
					this.SendPropertyChanging();
					this._ReceiveMan = value;
					this.SendPropertyChanged("ReceiveMan");
					this.OnReceiveManChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the receive date.
        /// </summary>
        /// <value>The receive date.</value>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiveDate", DbType = "DateTime")]
		public System.Nullable<System.DateTime> ReceiveDate
		{
			get
			{
				return this._ReceiveDate;
			}
			set
			{
				if ((this._ReceiveDate != value))
				{
					this.OnReceiveDateChanging(value);
					this.SendPropertyChanging();
					this._ReceiveDate = value;
					this.SendPropertyChanged("ReceiveDate");
					this.OnReceiveDateChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the is print.
        /// </summary>
        /// <value>The is print.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this.OnIsPrintChanging(value);
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
					this.OnIsPrintChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the print man.
        /// </summary>
        /// <value>The print man.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintMan", DbType="NVarChar(50)")]
		public string PrintMan
		{
			get
			{
				return this._PrintMan;
			}
			set
			{
				if ((this._PrintMan != value))
				{
					this.OnPrintManChanging(value);
					this.SendPropertyChanging();
					this._PrintMan = value;
					this.SendPropertyChanged("PrintMan");
					this.OnPrintManChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the print date.
        /// </summary>
        /// <value>The print date.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintDate
		{
			get
			{
				return this._PrintDate;
			}
			set
			{
				if ((this._PrintDate != value))
				{
					this.OnPrintDateChanging(value);
					this.SendPropertyChanging();
					this._PrintDate = value;
					this.SendPropertyChanged("PrintDate");
					this.OnPrintDateChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the trust remark.
        /// </summary>
        /// <value>The trust remark.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustRemark", DbType="NVarChar(50)")]
		public string TrustRemark
		{
			get
			{
				return this._TrustRemark;
			}
			set
			{
				if ((this._TrustRemark != value))
				{
					this.OnTrustRemarkChanging(value);
					this.SendPropertyChanging();
					this._TrustRemark = value;
					this.SendPropertyChanged("TrustRemark");
					this.OnTrustRemarkChanged();
				}
			}
		}
		
		/// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>The serial number.</value>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="VarChar(100)")]
		public string SerialNumber
		{
			// SerialNumber allows up to 100 non-Unicode characters. Longer values are not cut
			// here, so they fail or are cut at the database depending on its settings.
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.OnSerialNumberChanging(value);
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
					this.OnSerialNumberChanged();
				}
			}
		}

       
        /// <summary>
        /// The DataContext subscribes to this event when it starts tracking an entity. Because the
        /// class raises it before every field change, the context can defer copying original values
        /// until the first edit instead of keeping a copy of every loaded row.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
 
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Sends the property changing.</summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event is skipped. A detached entity that nobody listens to
			// changes silently, and only the partial hooks still run.
			if ((this.PropertyChanging != null))
			{
				// The sender is this entity, so a handler that watches many records can tell which
				// row is about to change even though the property name is empty.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>Sends the property changed.</summary>
        /// <param name="propertyName">Name of the property.</param>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing notification, this creates a new args object on each call so
				// that it carries the property name. Bound views can then refresh just that
				// column. The method is virtual, so a derived class that overrides it takes over
				// delivery of every change notification.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
