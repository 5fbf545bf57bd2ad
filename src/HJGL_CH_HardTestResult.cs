/*
 * Maps one row of dbo.HJGL_CH_HardTestResult as a LINQ to SQL entity that reports its own changes,
 * linked to at most one HJGL_CH_HardTestReport and one HJGL_PW_JointInfo. Scalar setters raise
 * PropertyChanging before and PropertyChanged after writing a field, which lets a DataContext
 * track edits. Each foreign key, HardTestReportId and JOT_ID, is paired with an EntityRef. Once
 * that EntityRef has been loaded or assigned, the key can only change through the association
 * property. That property's setter keeps the key, the reference and the parent's
 * HJGL_CH_HardTestResult collection in step.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.HJGL_CH_HardTestResult")]
    public class HJGL_CH_HardTestResult : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static args object with an empty property name is shared by every
        /// PropertyChanging raise, so no allocation happens per change, but listeners cannot tell
        /// which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _HardTestResultId;

        private string _HardTestReportId;

        private string _JOT_ID;

        private bool? _IsOK;

        private bool? _CannotCheck;

        private string _Remark;

        private DateTime? _ResultDate;

        /// <summary>
        /// The EntityRef holds the related report and can load it lazily when Entity is read;
        /// HasLoadedOrAssignedValue stays false until such a load or an assignment.
        /// </summary>
        private EntityRef<HJGL_CH_HardTestReport> _HJGL_CH_HardTestReport;

        private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;

        public HJGL_CH_HardTestResult()
        {
            // Both references start empty with HasLoadedOrAssignedValue false, so the raw key
            // setters are allowed until a report or joint is loaded or assigned.
            this._HJGL_CH_HardTestReport = default(EntityRef<HJGL_CH_HardTestReport>);
            this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
        }

        /// <summary>
        /// CanBeNull=false and NOT NULL describe the key column; the setter itself does not reject
        /// null.
        /// </summary>
        [Column(Storage="_HardTestResultId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string HardTestResultId
        {
            get
            {
                return this._HardTestResultId;
            }
            set
            {
                if ((this._HardTestResultId != value))
                {
                    // PropertyChanging is raised before the assignment so a change tracker that
                    // snapshots on that event records the old value, not the new one.
                    this.SendPropertyChanging();
                    this._HardTestResultId = value;
                    this.SendPropertyChanged("HardTestResultId");
                }
            }
        }

        [Column(Storage="_HardTestReportId", DbType="NVarChar(50)")]
        public string HardTestReportId
        {
            get
            {
                return this._HardTestReportId;
            }
            set
            {
                if ((this._HardTestReportId != value))
                {
                    // A loaded or assigned report would disagree with a changed key, so the setter
                    // throws ForeignKeyReferenceAlreadyHasValueException; set
                    // HJGL_CH_HardTestReport instead in that case.
                    if (this._HJGL_CH_HardTestReport.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._HardTestReportId = value;
                    this.SendPropertyChanged("HardTestReportId");
                }
            }
        }

        [Column(Storage="_JOT_ID", DbType="VarChar(50)")]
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
                    // The same guard applies here: once the joint reference is loaded or assigned,
                    // change the joint through HJGL_PW_JointInfo rather than JOT_ID.
                    if (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._JOT_ID = value;
                    this.SendPropertyChanged("JOT_ID");
                }
            }
        }

        [Column(Storage="_IsOK", DbType="Bit")]
        public bool? IsOK
        {
            get
            {
                return this._IsOK;
            }
            set
            {
                // For bool?, != is lifted: null to false and false to null both count as changes
                // and raise both events, while null to null raises nothing.
                if ((this._IsOK != value))
                {
                    this.SendPropertyChanging();
                    this._IsOK = value;
                    this.SendPropertyChanged("IsOK");
                }
            }
        }

        [Column(Storage="_CannotCheck", DbType="Bit")]
        public bool? CannotCheck
        {
            get
            {
                return this._CannotCheck;
            }
            set
            {
                if ((this._CannotCheck != value))
                {
                    this.SendPropertyChanging();
                    this._CannotCheck = value;
                    this.SendPropertyChanged("CannotCheck");
                }
            }
        }

        [Column(Storage="_Remark", DbType="NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._Remark = value;
                    this.SendPropertyChanged("Remark");
                }
            }
        }

        [Column(Storage="_ResultDate", DbType="DateTime")]
        public DateTime? ResultDate
        {
            get
            {
                return this._ResultDate;
            }
            set
            {
                if ((this._ResultDate != value))
                {
                    this.SendPropertyChanging();
                    this._ResultDate = value;
                    this.SendPropertyChanged("ResultDate");
                }
            }
        }

        [Association(Name="FK_HJGL_CH_HardTestResult_HJGL_CH_HardTestReport", Storage="_HJGL_CH_HardTestReport", ThisKey="HardTestReportId", OtherKey="HardTestReportId", IsForeignKey=true)]
        public HJGL_CH_HardTestReport HJGL_CH_HardTestReport
        {
            get
            {
                return this._HJGL_CH_HardTestReport.Entity;
            }
            set
            {
                HJGL_CH_HardTestReport previousValue = this._HJGL_CH_HardTestReport.Entity;
                // The block runs when the report differs, or when nothing has been loaded or
                // assigned yet. Example: on a new object, assigning null finds previousValue null
                // equal to value null. HasLoadedOrAssignedValue is false, though, so the block
                // still runs, marks the reference assigned and sets the key to null. A later write
                // to HardTestReportId then throws.
                if (((previousValue != value) 
                            || (this._HJGL_CH_HardTestReport.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove is called. If that removal leads
                        // back into this setter with null, previousValue and value are both null
                        // and the reference already counts as assigned, so the guard skips a
                        // second pass.
                        this._HJGL_CH_HardTestReport.Entity = null;
                        previousValue.HJGL_CH_HardTestResult.Remove(this);
                    }
                    this._HJGL_CH_HardTestReport.Entity = value;
                    if ((value != null))
                    {
                        // Adding this object to the new report's collection and copying that
                        // report's key keeps both sides in step. The key is written to the field
                        // directly, so only "HJGL_CH_HardTestReport" is announced, never
                        // "HardTestReportId".
                        value.HJGL_CH_HardTestResult.Add(this);
                        this._HardTestReportId = value.HardTestReportId;
                    }
                    else
                    {
                        // Assigning null clears the key too, so an unlinked result stores NULL in
                        // HardTestReportId.
                        this._HardTestReportId = default(string);
                    }
                    this.SendPropertyChanged("HJGL_CH_HardTestReport");
                }
            }
        }

        [Association(Name="FK_HJGL_CH_HardTestResult_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
                        // The joint reference is likewise cleared before this object leaves the
                        // old joint's HJGL_CH_HardTestResult collection.
                        previousValue.HJGL_CH_HardTestResult.Remove(this);
                    }
                    this._HJGL_PW_JointInfo.Entity = value;
                    if ((value != null))
                    {
                        value.HJGL_CH_HardTestResult.Add(this);
                        // JOT_ID is copied from the joint straight into the field, bypassing the
                        // guarded JOT_ID setter that would otherwise throw now that the reference
                        // is assigned.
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can change how the notification is raised; with no subscribers,
        /// nothing is raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the shared changing args, each call builds new args that carry the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
