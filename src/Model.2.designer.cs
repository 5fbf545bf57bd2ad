#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_BatchDetail")]
	public class HJGL_BO_BatchDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _BatchDetailId;
		private string _BatchId;
		private string _ISO_ID;
		private string _JOT_ID;
		private string _NDT;
		private string _PointType;
		private System.Nullable<System.DateTime> _PointDate;
		private System.Nullable<System.DateTime> _ConfirmDate;
		private string _CheckAddress;
		private System.Nullable<bool> _IsVI;
		private string _Checker;
		private string _Remark;
		private string _ToRepairId;
		private System.Nullable<System.DateTime> _VICheckDate;
		private System.Nullable<System.DateTime> _ReportFeedback;
		private EntityRef<HJGL_BO_Batch> _HJGL_BO_Batch;
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		private EntitySet<HJGL_CH_TrustItem> _HJGL_CH_TrustItem;
		public HJGL_BO_BatchDetail()
		{
			this._HJGL_BO_Batch = default(EntityRef<HJGL_BO_Batch>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			this._HJGL_CH_TrustItem = new EntitySet<HJGL_CH_TrustItem>(new Action<HJGL_CH_TrustItem>(this.attach_HJGL_CH_TrustItem), new Action<HJGL_CH_TrustItem>(this.detach_HJGL_CH_TrustItem));
		}

		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			set
			{
				if ((this._BatchDetailId != value))
				{
					this.SendPropertyChanging();
					this._BatchDetailId = value;
					this.SendPropertyChanged("BatchDetailId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50)")]
		public string BatchId
		{
			get
			{
				return this._BatchId;
			}
			set
			{
				if ((this._BatchId != value))
				{
					if (this._HJGL_BO_Batch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BatchId = value;
					this.SendPropertyChanged("BatchId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					if (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT", DbType="NVarChar(300)")]
		public string NDT
		{
			get
			{
				return this._NDT;
			}
			set
			{
				if ((this._NDT != value))
				{
					this.SendPropertyChanging();
					this._NDT = value;
					this.SendPropertyChanged("NDT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointType", DbType="NChar(10)")]
		public string PointType
		{
			get
			{
				return this._PointType;
			}
			set
			{
				if ((this._PointType != value))
				{
					this.SendPropertyChanging();
					this._PointType = value;
					this.SendPropertyChanged("PointType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PointDate
		{
			get
			{
				return this._PointDate;
			}
			set
			{
				if ((this._PointDate != value))
				{
					this.SendPropertyChanging();
					this._PointDate = value;
					this.SendPropertyChanged("PointDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ConfirmDate = value;
					this.SendPropertyChanged("ConfirmDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckAddress", DbType="NVarChar(50)")]
		public string CheckAddress
		{
			get
			{
				return this._CheckAddress;
			}
			set
			{
				if ((this._CheckAddress != value))
				{
					this.SendPropertyChanging();
					this._CheckAddress = value;
					this.SendPropertyChanged("CheckAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVI", DbType="Bit")]
		public System.Nullable<bool> IsVI
		{
			get
			{
				return this._IsVI;
			}
			set
			{
				if ((this._IsVI != value))
				{
					this.SendPropertyChanging();
					this._IsVI = value;
					this.SendPropertyChanged("IsVI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Checker", DbType="NVarChar(50)")]
		public string Checker
		{
			get
			{
				return this._Checker;
			}
			set
			{
				if ((this._Checker != value))
				{
					this.SendPropertyChanging();
					this._Checker = value;
					this.SendPropertyChanged("Checker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToRepairId", DbType="VarChar(50)")]
		public string ToRepairId
		{
			get
			{
				return this._ToRepairId;
			}
			set
			{
				if ((this._ToRepairId != value))
				{
					this.SendPropertyChanging();
					this._ToRepairId = value;
					this.SendPropertyChanged("ToRepairId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VICheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> VICheckDate
		{
			get
			{
				return this._VICheckDate;
			}
			set
			{
				if ((this._VICheckDate != value))
				{
					this.SendPropertyChanging();
					this._VICheckDate = value;
					this.SendPropertyChanged("VICheckDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportFeedback", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportFeedback
		{
			get
			{
				return this._ReportFeedback;
			}
			set
			{
				if ((this._ReportFeedback != value))
				{
					this.SendPropertyChanging();
					this._ReportFeedback = value;
					this.SendPropertyChanged("ReportFeedback");
				}
			}
		}


		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_BatchDetail_HJGL_BO_Batch", Storage="_HJGL_BO_Batch", ThisKey="BatchId", OtherKey="BatchId", IsForeignKey=true)]
		public HJGL_BO_Batch HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch.Entity;
			}
			set
			{
				HJGL_BO_Batch previousValue = this._HJGL_BO_Batch.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BO_Batch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BO_Batch.Entity = null;
						previousValue.HJGL_BO_BatchDetail.Remove(this);
					}
					this._HJGL_BO_Batch.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_BatchDetail.Add(this);
						this._BatchId = value.BatchId;
					}
					else
					{
						this._BatchId = default(string);
					}
					this.SendPropertyChanged("HJGL_BO_Batch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_BatchDetail_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
		public HJGL_PW_IsoInfo HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo.Entity;
			}
			set
			{
				HJGL_PW_IsoInfo previousValue = this._HJGL_PW_IsoInfo.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_PW_IsoInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_IsoInfo.Entity = null;
						previousValue.HJGL_BO_BatchDetail.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_BatchDetail.Add(this);
						this._ISO_ID = value.ISO_ID;
					}
					else
					{
						this._ISO_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_IsoInfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_BatchDetail_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BO_BatchDetail = null;
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_BatchDetail = this;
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_TrustItem_HJGL_BO_BatchDetail", Storage="_HJGL_CH_TrustItem", ThisKey="BatchDetailId", OtherKey="BatchDetailId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_TrustItem> HJGL_CH_TrustItem
		{
			get
			{
				return this._HJGL_CH_TrustItem;
			}
			set
			{
				this._HJGL_CH_TrustItem.Assign(value);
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
	    
		private void attach_HJGL_CH_TrustItem(HJGL_CH_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_BatchDetail = this;
		}
		
		private void detach_HJGL_CH_TrustItem(HJGL_CH_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BO_BatchDetail = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_Device")]
	public class HJGL_BO_Device : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _Device_ID;
		private string _ProjectId;
		private string _Device_Code;
		private string _Device_Name;
		private string _Device_Def;
		private EntityRef<Base_Project> _Base_Project;
		public HJGL_BO_Device()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Device_ID
		{
			get
			{
				return this._Device_ID;
			}
			set
			{
				if ((this._Device_ID != value))
				{
					this.SendPropertyChanging();
					this._Device_ID = value;
					this.SendPropertyChanged("Device_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device_Code", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Device_Code
		{
			get
			{
				return this._Device_Code;
			}
			set
			{
				if ((this._Device_Code != value))
				{
					this.SendPropertyChanging();
					this._Device_Code = value;
					this.SendPropertyChanged("Device_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Device_Name
		{
			get
			{
				return this._Device_Name;
			}
			set
			{
				if ((this._Device_Name != value))
				{
					this.SendPropertyChanging();
					this._Device_Name = value;
					this.SendPropertyChanged("Device_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device_Def", DbType="VarChar(100)")]
		public string Device_Def
		{
			get
			{
				return this._Device_Def;
			}
			set
			{
				if ((this._Device_Def != value))
				{
					this.SendPropertyChanging();
					this._Device_Def = value;
					this.SendPropertyChanged("Device_Def");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Device_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.HJGL_BO_Device.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_Device.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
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
}
#pragma warning restore 1591
