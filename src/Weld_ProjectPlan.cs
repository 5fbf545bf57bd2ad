/*
 * Maps a row of dbo.Weld_ProjectPlan for LINQ to SQL as a change-tracked entity keyed by
 * ProjectPlanId, with a planned decimal amount, text fields and two foreign keys. Each setter
 * raises PropertyChanging before storing and PropertyChanged after, so a DataContext notices edits
 * and includes them in SubmitChanges. ProjectId and WeldId are paired with the Base_Project and
 * Weld_WeldInfo references. Assigning a reference updates its key and moves this plan between the
 * parents' Weld_ProjectPlan collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Model;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Weld_ProjectPlan")]
    public class Weld_ProjectPlan : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// event, which avoids an allocation per change; handlers cannot learn from it which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _ProjectPlanId;

        private string _ProjectId;

        private string _WeldId;

        private System.Nullable<decimal> _PlanAmount;

        private string _WeldRequire;

        private string _Remark;

        private EntityRef<Base_Project> _Base_Project;

        private EntityRef<Weld_WeldInfo> _Weld_WeldInfo;

        public Weld_ProjectPlan()
        {
            // default(EntityRef) starts each reference empty and unassigned, so ProjectId and
            // WeldId stay settable until the matching reference is loaded or assigned.
            this._Base_Project = default(EntityRef<Base_Project>);
            this._Weld_WeldInfo = default(EntityRef<Weld_WeldInfo>);
        }

        /// <summary>
        /// IsPrimaryKey makes this the identity LINQ to SQL uses to track the entity and to target
        /// its updates and deletes; it does not allow this value to change on an entity it already
        /// tracks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectPlanId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string ProjectPlanId
        {
            get
            {
                return this._ProjectPlanId;
            }
            set
            {
                if ((this._ProjectPlanId != value))
                {
                    // Raised before the store so a tracking DataContext can record the original
                    // values before they are overwritten.
                    this.SendPropertyChanging();
                    this._ProjectPlanId = value;
                    this.SendPropertyChanged("ProjectPlanId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectId", DbType = "NVarChar(50)")]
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
                    // Once Base_Project has been loaded or assigned, the key has to change through
                    // that reference; setting the raw id throws so the two cannot disagree.
                    if (this._Base_Project.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ProjectId = value;
                    this.SendPropertyChanged("ProjectId");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldId", DbType = "NVarChar(50)")]
        public string WeldId
        {
            get
            {
                return this._WeldId;
            }
            set
            {
                if ((this._WeldId != value))
                {
                    // Same guard as ProjectId, tied to the Weld_WeldInfo reference.
                    if (this._Weld_WeldInfo.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._WeldId = value;
                    this.SendPropertyChanged("WeldId");
                }
            }
        }

        /// <summary>
        /// Decimal(9,3) keeps three digits after the point and six before, so the largest storable
        /// value is 999999.999; the setter does no range check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PlanAmount", DbType = "Decimal(9,3)")]
        public System.Nullable<decimal> PlanAmount
        {
            get
            {
                return this._PlanAmount;
            }
            set
            {
                // Lifted comparison on nullable decimals: null to null counts as equal and raises
                // nothing, while null to 0 counts as a change.
                if ((this._PlanAmount != value))
                {
                    this.SendPropertyChanging();
                    this._PlanAmount = value;
                    this.SendPropertyChanged("PlanAmount");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeldRequire", DbType = "NVarChar(50)")]
        public string WeldRequire
        {
            get
            {
                return this._WeldRequire;
            }
            set
            {
                if ((this._WeldRequire != value))
                {
                    this.SendPropertyChanging();
                    this._WeldRequire = value;
                    this.SendPropertyChanged("WeldRequire");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "NVarChar(100)")]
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_Weld_ProjectPlan_Base_Project", Storage = "_Base_Project", ThisKey = "ProjectId", OtherKey = "ProjectId", IsForeignKey = true)]
        public Base_Project Base_Project
        {
            get
            {
                return this._Base_Project.Entity;
            }
            set
            {
                Base_Project previousValue = this._Base_Project.Entity;
                // The second test lets the first assignment through even when it repeats the
                // current value, such as null on a new plan, so the reference becomes marked as
                // assigned.
                if (((previousValue != value)
                            || (this._Base_Project.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the Remove call, so if removal from the old project's
                        // collection sets this property back to null, the re-entrant call sees no
                        // change and returns at once.
                        this._Base_Project.Entity = null;
                        previousValue.Weld_ProjectPlan.Remove(this);
                    }
                    this._Base_Project.Entity = value;
                    if ((value != null))
                    {
                        value.Weld_ProjectPlan.Add(this);
                        // Writes the field, not ProjectId, because the reference is now assigned
                        // and the property setter would throw.
                        this._ProjectId = value.ProjectId;
                    }
                    else
                    {
                        // Detaching the project also clears the key, so the row is saved with a
                        // NULL ProjectId.
                        this._ProjectId = default(string);
                    }
                    this.SendPropertyChanged("Base_Project");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_Weld_ProjectPlan_Weld_WeldInfo", Storage = "_Weld_WeldInfo", ThisKey = "WeldId", OtherKey = "WeldId", IsForeignKey = true)]
        public Weld_WeldInfo Weld_WeldInfo
        {
            get
            {
                return this._Weld_WeldInfo.Entity;
            }
            set
            {
                Weld_WeldInfo previousValue = this._Weld_WeldInfo.Entity;
                // Mirrors the Base_Project setter for the weld reference, keeping WeldId and the
                // weld's Weld_ProjectPlan collection in step.
                if (((previousValue != value)
                            || (this._Weld_WeldInfo.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Weld_WeldInfo.Entity = null;
                        previousValue.Weld_ProjectPlan.Remove(this);
                    }
                    this._Weld_WeldInfo.Entity = value;
                    if ((value != null))
                    {
                        value.Weld_ProjectPlan.Add(this);
                        this._WeldId = value.WeldId;
                    }
                    else
                    {
                        this._WeldId = default(string);
                    }
                    this.SendPropertyChanged("Weld_WeldInfo");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can add to or suppress notifications; every setter calls this
        /// before writing its field.
        /// </summary>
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
                // A new args object per call carries the property name; Base_Project and
                // Weld_WeldInfo report the reference name, not the key they also change.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
