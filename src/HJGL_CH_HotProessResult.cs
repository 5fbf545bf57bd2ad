/*
 * Maps one row of dbo.HJGL_CH_HotProessResult as a change-notifying LINQ to SQL entity, following
 * the same pattern as HJGL_CH_HardTestResult. It is keyed by HotProessResultId and links through
 * HotProessTrustId to HJGL_CH_HotProessTrust and through JOT_ID to HJGL_PW_JointInfo. It also
 * holds a curve number, OK and need-hard-test flags, ProessTypes, a result date and a remark.
 * Scalar setters announce changes around each write. Each foreign key is locked once its EntityRef
 * is loaded or assigned, after which the association setter moves the object between parent
 * collections and copies the key.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.HJGL_CH_HotProessResult")]
    public class HJGL_CH_HotProessResult : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static empty-name args object is shared by all instances for every
        /// PropertyChanging raise, so it carries no property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _HotProessResultId;

        private string _HotProessTrustId;

        private string _JOT_ID;

        private string _HotProessCurveNo;

        private bool? _IsOK;

        private bool? _IsNeedHardTest;

        private string _ProessTypes;

        private DateTime? _ResultDate;

        private string _Remark;

        /// <summary>
        /// Each EntityRef stays unloaded and unassigned until Entity is loaded or set, which is the
        /// state the key setters check.
        /// </summary>
        private EntityRef<HJGL_CH_HotProessTrust> _HJGL_CH_HotProessTrust;

        private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;

        public HJGL_CH_HotProessResult()
        {
            // Starting both references empty leaves HotProessTrustId and JOT_ID writable directly
            // on a new object.
            this._HJGL_CH_HotProessTrust = default(EntityRef<HJGL_CH_HotProessTrust>);
            this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
        }

        /// <summary>
        /// The setter accepts null even though the column is NOT NULL and marked CanBeNull=false.
        /// </summary>
        [Column(Storage="_HotProessResultId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string HotProessResultId
        {
            get
            {
                return this._HotProessResultId;
            }
            set
            {
                if ((this._HotProessResultId != value))
                {
                    // Raising PropertyChanging before the write lets a tracker that snapshots on
                    // that event keep the original key value.
                    this.SendPropertyChanging();
                    this._HotProessResultId = value;
                    this.SendPropertyChanged("HotProessResultId");
                }
            }
        }

        [Column(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
        public string HotProessTrustId
        {
            get
            {
                return this._HotProessTrustId;
            }
            set
            {
                if ((this._HotProessTrustId != value))
                {
                    // With a trust loaded or assigned, a new key would point elsewhere than the
                    // reference, so the setter throws ForeignKeyReferenceAlreadyHasValueException;
                    // assign HJGL_CH_HotProessTrust instead.
                    if (this._HJGL_CH_HotProessTrust.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._HotProessTrustId = value;
                    this.SendPropertyChanged("HotProessTrustId");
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
                    // The same lock applies to the joint key once HJGL_PW_JointInfo has been
                    // loaded or assigned.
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

        [Column(Storage="_HotProessCurveNo", DbType="NVarChar(50)")]
        public string HotProessCurveNo
        {
            get
            {
                return this._HotProessCurveNo;
            }
            set
            {
                if ((this._HotProessCurveNo != value))
                {
                    this.SendPropertyChanging();
                    this._HotProessCurveNo = value;
                    this.SendPropertyChanged("HotProessCurveNo");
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
                // The != is lifted over bool?, so moving between null, false and true each counts
                // as a change, and null to null raises no events.
                if ((this._IsOK != value))
                {
                    this.SendPropertyChanging();
                    this._IsOK = value;
                    this.SendPropertyChanged("IsOK");
                }
            }
        }

        [Column(Storage="_IsNeedHardTest", DbType="Bit")]
        public bool? IsNeedHardTest
        {
            get
            {
                return this._IsNeedHardTest;
            }
            set
            {
                // As with IsOK, null is kept distinct from false, so an unset IsNeedHardTest stays
                // null instead of reading as false.
                if ((this._IsNeedHardTest != value))
                {
                    this.SendPropertyChanging();
                    this._IsNeedHardTest = value;
                    this.SendPropertyChanged("IsNeedHardTest");
                }
            }
        }

        [Column(Storage="_ProessTypes", DbType="NVarChar(50)")]
        public string ProessTypes
        {
            get
            {
                return this._ProessTypes;
            }
            set
            {
                // ProessTypes is free text of up to 50 characters; the setter neither checks nor
                // splits it.
                if ((this._ProessTypes != value))
                {
                    this.SendPropertyChanging();
                    this._ProessTypes = value;
                    this.SendPropertyChanged("ProessTypes");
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
                // DateTime? equality compares only ticks, ignoring Kind, so replacing a value with
                // the same instant under a different Kind raises no events and keeps the old
                // value.
                if ((this._ResultDate != value))
                {
                    this.SendPropertyChanging();
                    this._ResultDate = value;
                    this.SendPropertyChanged("ResultDate");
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

        [Association(Name="FK_HJGL_CH_HotProessResult_HJGL_CH_HotProessTrust", Storage="_HJGL_CH_HotProessTrust", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", IsForeignKey=true)]
        public HJGL_CH_HotProessTrust HJGL_CH_HotProessTrust
        {
            get
            {
                return this._HJGL_CH_HotProessTrust.Entity;
            }
            set
            {
                HJGL_CH_HotProessTrust previousValue = this._HJGL_CH_HotProessTrust.Entity;
                // The block runs when the trust differs or the reference was never loaded or
                // assigned. On a new object, assigning null still enters, marks the reference
                // assigned and sets HotProessTrustId to null, after which the key setter throws.
                if (((previousValue != value) 
                            || (this._HJGL_CH_HotProessTrust.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is nulled before Remove, so a call back into this setter
                        // with null meets previousValue equal to value on an assigned reference
                        // and does nothing.
                        this._HJGL_CH_HotProessTrust.Entity = null;
                        previousValue.HJGL_CH_HotProessResult.Remove(this);
                    }
                    this._HJGL_CH_HotProessTrust.Entity = value;
                    if ((value != null))
                    {
                        // The key is copied from the new trust straight into the field, so only
                        // "HJGL_CH_HotProessTrust" is announced and the guarded HotProessTrustId
                        // setter is not involved.
                        value.HJGL_CH_HotProessResult.Add(this);
                        this._HotProessTrustId = value.HotProessTrustId;
                    }
                    else
                    {
                        // Assigning null clears the key as well, leaving HotProessTrustId null for
                        // an unlinked result.
                        this._HotProessTrustId = default(string);
                    }
                    this.SendPropertyChanged("HJGL_CH_HotProessTrust");
                }
            }
        }

        [Association(Name="FK_HJGL_CH_HotProessResult_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
        public HJGL_PW_JointInfo HJGL_PW_JointInfo
        {
            get
            {
                return this._HJGL_PW_JointInfo.Entity;
            }
            set
            {
                HJGL_PW_JointInfo previousValue = this._HJGL_PW_JointInfo.Entity;
                // The same entry rule applies to the joint: a differing joint, or a reference not
                // yet loaded or assigned.
                if (((previousValue != value) 
                            || (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._HJGL_PW_JointInfo.Entity = null;
                        // This object leaves the old joint's HJGL_CH_HotProessResult collection
                        // only after the reference is cleared, for the same re-entry reason as the
                        // trust.
                        previousValue.HJGL_CH_HotProessResult.Remove(this);
                    }
                    this._HJGL_PW_JointInfo.Entity = value;
                    if ((value != null))
                    {
                        value.HJGL_CH_HotProessResult.Add(this);
                        // JOT_ID is taken from the joint and written to the field directly,
                        // bypassing the JOT_ID setter's lock.
                        this._JOT_ID = value.JOT_ID;
                    }
                    else
                    {
                        // A null joint leaves JOT_ID null.
                        this._JOT_ID = default(string);
                    }
                    this.SendPropertyChanged("HJGL_PW_JointInfo");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so subclasses can alter notification; nothing is raised when PropertyChanging
        /// has no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Each call allocates args carrying the property name, which is either a column property
        /// or an association name such as "HJGL_PW_JointInfo".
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
