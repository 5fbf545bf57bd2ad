#pragma warning disable 1591

namespace Model
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_MaterialGroup")]
	public class HJGL_BS_MaterialGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaterialGroupId;
		
		private string _MaterialGroupCode;
		
		private string _MaterialGroup;
		
		private string _Remark;
		
		private string _MaterialClassId;

        private EntityRef<HJGL_BS_MaterialClass> _HJGL_BS_MaterialClass;
		
		public HJGL_BS_MaterialGroup()
		{
            this._HJGL_BS_MaterialClass = default(EntityRef<HJGL_BS_MaterialClass>);
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroupId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string MaterialGroupId
		{
			get
			{
				return this._MaterialGroupId;
			}
			set
			{
				if ((this._MaterialGroupId != value))
				{
					this.SendPropertyChanging();
					this._MaterialGroupId = value;
					this.SendPropertyChanged("MaterialGroupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroupCode", DbType="NVarChar(50)")]
		public string MaterialGroupCode
		{
			get
			{
				return this._MaterialGroupCode;
			}
			set
			{
				if ((this._MaterialGroupCode != value))
				{
					this.SendPropertyChanging();
					this._MaterialGroupCode = value;
					this.SendPropertyChanged("MaterialGroupCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroup", DbType="NVarChar(50)")]
		public string MaterialGroup
		{
			get
			{
				return this._MaterialGroup;
			}
			set
			{
				if ((this._MaterialGroup != value))
				{
					this.SendPropertyChanging();
					this._MaterialGroup = value;
					this.SendPropertyChanged("MaterialGroup");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialClassId", DbType="NVarChar(50)")]
		public string MaterialClassId
		{
			get
			{
				return this._MaterialClassId;
			}
			set
			{
				if ((this._MaterialClassId != value))
				{
					if (this._HJGL_BS_MaterialClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaterialClassId = value;
					this.SendPropertyChanged("MaterialClassId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialGroup_HJGL_BS_MaterialClass", Storage="_HJGL_BS_MaterialClass", ThisKey="MaterialClassId", OtherKey="MaterialClassId", IsForeignKey=true)]
        public HJGL_BS_MaterialClass HJGL_BS_MaterialClass
		{
			get
			{
                return this._HJGL_BS_MaterialClass.Entity;
			}
			set
			{
                HJGL_BS_MaterialClass previousValue = this._HJGL_BS_MaterialClass.Entity;
                if (((previousValue != value) 
							|| (this._HJGL_BS_MaterialClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._HJGL_BS_MaterialClass.Entity = null;
                        previousValue.HJGL_BS_MaterialGroup.Remove(this);
					}
                    this._HJGL_BS_MaterialClass.Entity = value;
					if ((value != null))
					{
                        value.HJGL_BS_MaterialGroup.Add(this);
                        this._MaterialClassId = value.MaterialClassId;
					}
					else
					{
						this._MaterialClassId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_MaterialClass");
				}
			}
        }
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_MaterialStandard")]
	public class HJGL_BS_MaterialStandard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaterialStandardId;
		
		private string _MaterialStandardCode;
		
		private string _MaterialStandardName;
		
		private string _Remark;

        private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;

		public HJGL_BS_MaterialStandard()
		{
            this._HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string MaterialStandardId
		{
			get
			{
				return this._MaterialStandardId;
			}
			set
			{
				if ((this._MaterialStandardId != value))
				{
					this.SendPropertyChanging();
					this._MaterialStandardId = value;
					this.SendPropertyChanged("MaterialStandardId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandardCode", DbType="NVarChar(50)")]
		public string MaterialStandardCode
		{
			get
			{
				return this._MaterialStandardCode;
			}
			set
			{
				if ((this._MaterialStandardCode != value))
				{
					this.SendPropertyChanging();
					this._MaterialStandardCode = value;
					this.SendPropertyChanged("MaterialStandardCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandardName", DbType="NVarChar(50)")]
		public string MaterialStandardName
		{
			get
			{
				return this._MaterialStandardName;
			}
			set
			{
				if ((this._MaterialStandardName != value))
				{
					this.SendPropertyChanging();
					this._MaterialStandardName = value;
					this.SendPropertyChanged("MaterialStandardName");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_MaterialStandard", Storage="_HJGL_PW_IsoInfo", ThisKey="MaterialStandardId", OtherKey="MaterialStandardId", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_PW_IsoInfo> HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo;
			}
			set
			{
                this._HJGL_PW_IsoInfo.Assign(value);
			}
        }
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

        private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_MaterialStandard = this;
        }
        private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_MaterialStandard = null;
        }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_NDTRate")]
	public class HJGL_BS_NDTRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NDTR_ID;
		
		private string _NDTR_Code;
		
		private string _NDTR_Name;
		
		private System.Nullable<int> _NDTR_Rate;
		
		private string _NDTR_Remark;

        private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;

        private EntitySet<HJGL_BS_WeldControl> _HJGL_BS_WeldControl;

        private EntitySet<HJGL_BS_WeldControl> _NDTR_;

        private EntitySet<HJGL_BS_WeldControl> _HJGL_BS_WeldControl_HJGL_BS_NDTRate2;

		public HJGL_BS_NDTRate()
		{
            this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
            this._HJGL_BS_WeldControl = new EntitySet<HJGL_BS_WeldControl>(new Action<HJGL_BS_WeldControl>(this.attach_HJGL_BS_WeldControl), new Action<HJGL_BS_WeldControl>(this.detach_HJGL_BS_WeldControl));
            this._NDTR_ = new EntitySet<HJGL_BS_WeldControl>(new Action<HJGL_BS_WeldControl>(this.attach_NDTR_), new Action<HJGL_BS_WeldControl>(this.detach_NDTR_));
            this._HJGL_BS_WeldControl_HJGL_BS_NDTRate2 = new EntitySet<HJGL_BS_WeldControl>(new Action<HJGL_BS_WeldControl>(this.attach_HJGL_BS_WeldControl_HJGL_BS_NDTRate2), new Action<HJGL_BS_WeldControl>(this.detach_HJGL_BS_WeldControl_HJGL_BS_NDTRate2));
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string NDTR_ID
		{
			get
			{
				return this._NDTR_ID;
			}
			set
			{
				if ((this._NDTR_ID != value))
				{
					this.SendPropertyChanging();
					this._NDTR_ID = value;
					this.SendPropertyChanged("NDTR_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string NDTR_Code
		{
			get
			{
				return this._NDTR_Code;
			}
			set
			{
				if ((this._NDTR_Code != value))
				{
					this.SendPropertyChanging();
					this._NDTR_Code = value;
					this.SendPropertyChanged("NDTR_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDTR_Name
		{
			get
			{
				return this._NDTR_Name;
			}
			set
			{
				if ((this._NDTR_Name != value))
				{
					this.SendPropertyChanging();
					this._NDTR_Name = value;
					this.SendPropertyChanged("NDTR_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Rate", DbType="Int")]
		public System.Nullable<int> NDTR_Rate
		{
			get
			{
				return this._NDTR_Rate;
			}
			set
			{
				if ((this._NDTR_Rate != value))
				{
					this.SendPropertyChanging();
					this._NDTR_Rate = value;
					this.SendPropertyChanged("NDTR_Rate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDTR_Remark", DbType="VarChar(100)")]
		public string NDTR_Remark
		{
			get
			{
				return this._NDTR_Remark;
			}
			set
			{
				if ((this._NDTR_Remark != value))
				{
					this.SendPropertyChanging();
					this._NDTR_Remark = value;
					this.SendPropertyChanged("NDTR_Remark");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_NDTRate", Storage="_HJGL_BO_Batch", ThisKey="NDTR_ID", OtherKey="NDTR_ID", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
                this._HJGL_BO_Batch.Assign(value);
			}
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_NDTRate", Storage="_HJGL_BS_WeldControl", ThisKey="NDTR_ID", OtherKey="Joty_C_Rate", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_BS_WeldControl> HJGL_BS_WeldControl
        {
            get
            {
                return this._HJGL_BS_WeldControl;
            }
            set
            {
                this._HJGL_BS_WeldControl.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_NDTRate1", Storage="_NDTR_", ThisKey="NDTR_ID", OtherKey="Joty_Rate", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_BS_WeldControl> NDTR_
        {
            get
            {
                return this._NDTR_;
            }
            set
            {
                this._NDTR_.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_NDTRate2", Storage="_HJGL_BS_WeldControl_HJGL_BS_NDTRate2", ThisKey="NDTR_ID", OtherKey="Joty_D_Rate", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_BS_WeldControl> HJGL_BS_WeldControl_HJGL_BS_NDTRate2
        {
            get
            {
                return this._HJGL_BS_WeldControl_HJGL_BS_NDTRate2;
            }
            set
            {
                this._HJGL_BS_WeldControl_HJGL_BS_NDTRate2.Assign(value);
            }
        }
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

        private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTRate = this;
        }
        private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTRate = null;
        }

        private void attach_HJGL_BS_WeldControl(HJGL_BS_WeldControl entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTRate = this;
        }
        private void detach_HJGL_BS_WeldControl(HJGL_BS_WeldControl entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTRate = null;
        }

        private void attach_NDTR_(HJGL_BS_WeldControl entity)
        {
            this.SendPropertyChanging();
            entity.Joty_RateHJGL_BS_NDTRate = this;
        }
        private void detach_NDTR_(HJGL_BS_WeldControl entity)
        {
            this.SendPropertyChanging();
            entity.Joty_RateHJGL_BS_NDTRate = null;
        }

        private void attach_HJGL_BS_WeldControl_HJGL_BS_NDTRate2(HJGL_BS_WeldControl entity)
        {
            this.SendPropertyChanging();
            entity.Joty_D_RateHJGL_BS_NDTRate = this;
        }
        private void detach_HJGL_BS_WeldControl_HJGL_BS_NDTRate2(HJGL_BS_WeldControl entity)
        {
            this.SendPropertyChanging();
            entity.Joty_D_RateHJGL_BS_NDTRate = null;
        }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_NDTType")]
	public class HJGL_BS_NDTType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NDT_ID;
		
		private string _NDT_Code;
		
		private string _NDT_Name;
		
		private string _SysType;
		
		private string _NDT_Description;
		
		private System.Nullable<decimal> _NDT_SecuritySpace;
		
		private string _NDT_Harm;
		
		private string _NDT_Remark;
		
		private string _ProjectSoft;

        private EntitySet<HJGL_CH_Repair> _HJGL_CH_Repair;

        private EntitySet<HJGL_CH_RepairItemRecord> _HJGL_CH_RepairItemRecord;

        private EntitySet<HJGL_CH_TestingReportPrint> _HJGL_CH_TestingReportPrint;

		public HJGL_BS_NDTType()
		{
            this._HJGL_CH_Repair = new EntitySet<HJGL_CH_Repair>(new Action<HJGL_CH_Repair>(this.attach_HJGL_CH_Repair), new Action<HJGL_CH_Repair>(this.detach_HJGL_CH_Repair));
            this._HJGL_CH_RepairItemRecord = new EntitySet<HJGL_CH_RepairItemRecord>(new Action<HJGL_CH_RepairItemRecord>(this.attach_HJGL_CH_RepairItemRecord), new Action<HJGL_CH_RepairItemRecord>(this.detach_HJGL_CH_RepairItemRecord));
            this._HJGL_CH_TestingReportPrint = new EntitySet<HJGL_CH_TestingReportPrint>(new Action<HJGL_CH_TestingReportPrint>(this.attach_HJGL_CH_TestingReportPrint), new Action<HJGL_CH_TestingReportPrint>(this.detach_HJGL_CH_TestingReportPrint));
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string NDT_ID
		{
			get
			{
				return this._NDT_ID;
			}
			set
			{
				if ((this._NDT_ID != value))
				{
					this.SendPropertyChanging();
					this._NDT_ID = value;
					this.SendPropertyChanged("NDT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string NDT_Code
		{
			get
			{
				return this._NDT_Code;
			}
			set
			{
				if ((this._NDT_Code != value))
				{
					this.SendPropertyChanging();
					this._NDT_Code = value;
					this.SendPropertyChanged("NDT_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDT_Name
		{
			get
			{
				return this._NDT_Name;
			}
			set
			{
				if ((this._NDT_Name != value))
				{
					this.SendPropertyChanging();
					this._NDT_Name = value;
					this.SendPropertyChanged("NDT_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="VarChar(50)")]
		public string SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_Description", DbType="VarChar(50)")]
		public string NDT_Description
		{
			get
			{
				return this._NDT_Description;
			}
			set
			{
				if ((this._NDT_Description != value))
				{
					this.SendPropertyChanging();
					this._NDT_Description = value;
					this.SendPropertyChanged("NDT_Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_SecuritySpace", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> NDT_SecuritySpace
		{
			get
			{
				return this._NDT_SecuritySpace;
			}
			set
			{
				if ((this._NDT_SecuritySpace != value))
				{
					this.SendPropertyChanging();
					this._NDT_SecuritySpace = value;
					this.SendPropertyChanged("NDT_SecuritySpace");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_Harm", DbType="VarChar(100)")]
		public string NDT_Harm
		{
			get
			{
				return this._NDT_Harm;
			}
			set
			{
				if ((this._NDT_Harm != value))
				{
					this.SendPropertyChanging();
					this._NDT_Harm = value;
					this.SendPropertyChanged("NDT_Harm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_Remark", DbType="VarChar(100)")]
		public string NDT_Remark
		{
			get
			{
				return this._NDT_Remark;
			}
			set
			{
				if ((this._NDT_Remark != value))
				{
					this.SendPropertyChanging();
					this._NDT_Remark = value;
					this.SendPropertyChanged("NDT_Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectSoft", DbType="VarChar(5)")]
		public string ProjectSoft
		{
			get
			{
				return this._ProjectSoft;
			}
			set
			{
				if ((this._ProjectSoft != value))
				{
					this.SendPropertyChanging();
					this._ProjectSoft = value;
					this.SendPropertyChanged("ProjectSoft");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_Repair_HJGL_BS_NDTType", Storage="_HJGL_CH_Repair", ThisKey="NDT_ID", OtherKey="NDT_ID", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_CH_Repair> HJGL_CH_Repair
		{
			get
			{
				return this._HJGL_CH_Repair;
			}
			set
			{
                this._HJGL_CH_Repair.Assign(value);
			}
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BS_NDTType", Storage="_HJGL_CH_RepairItemRecord", ThisKey="NDT_ID", OtherKey="NDT_ID", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_CH_RepairItemRecord> HJGL_CH_RepairItemRecord
		{
			get
			{
				return this._HJGL_CH_RepairItemRecord;
			}
			set
			{
                this._HJGL_CH_RepairItemRecord.Assign(value);
			}
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TestingReportPrint_HJGL_BS_NDTType", Storage="_HJGL_CH_TestingReportPrint", ThisKey="NDT_ID", OtherKey="NDT_ID", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_CH_TestingReportPrint> HJGL_CH_TestingReportPrint
        {
            get
            {
                return this._HJGL_CH_TestingReportPrint;
            }
            set
            {
                this._HJGL_CH_TestingReportPrint.Assign(value);
            }
        }
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

        private void attach_HJGL_CH_Repair(HJGL_CH_Repair entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTType = this;
        }
        private void detach_HJGL_CH_Repair(HJGL_CH_Repair entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTType = null;
        }

        private void attach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTType = this;
        }
        private void detach_HJGL_CH_RepairItemRecord(HJGL_CH_RepairItemRecord entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTType = null;
        }

        private void attach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTType = this;
        }
        private void detach_HJGL_CH_TestingReportPrint(HJGL_CH_TestingReportPrint entity)
        {
            this.SendPropertyChanging();
            entity.HJGL_BS_NDTType = null;
        }
	}
}
#pragma warning restore 1591
