namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_RepairItemRecord")]
	public class HJGL_CH_RepairItemRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RepairItemRecordId;
		
		private string _ProjectId;
		
		private string _ISO_ID;
		
		private string _JOT_ID;
		
		private string _FilmNum;
		
		private string _TrustItemID;
		
		private string _BatchId;
		
		private string _RepairMark;
		
		private string _DefectNature;
		
		private System.Nullable<bool> _IsWeld;
		
		private string _JOT_CellWelder;
		
		private string _JOT_FloorWelder;
		
		private System.Nullable<System.DateTime> _WeldDate;
		
		private string _ConstructionPerson;
		
		private System.Nullable<System.DateTime> _ConfirmDate;
		
		private System.Nullable<System.DateTime> _FeedbackDate;
		
		private string _NDT_ID;
		
		private string _SignMan;
		
		private System.Nullable<System.DateTime> _SignDate;
		
		private string _ReceiveMan;
		
		private System.Nullable<System.DateTime> _ReceiveDate;
		
		private System.Nullable<bool> _IsPrint;
		
		private string _PrintMan;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		private string _TrustRemark;

		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;

		private EntityRef<HJGL_BS_Welder> _JOT_FloorWelderHJGL_BS_Welder;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntityRef<HJGL_BS_NDTType> _HJGL_BS_NDTType;

		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;

		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;

		public HJGL_CH_RepairItemRecord()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BO_Batch = default(EntityRef<HJGL_BO_Batch>);
			this._HJGL_BS_NDTType = default(EntityRef<HJGL_BS_NDTType>);
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			this._JOT_FloorWelderHJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairItemRecordId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RepairItemRecordId
		{
			get
			{
				return this._RepairItemRecordId;
			}
			set
			{
				if ((this._RepairItemRecordId != value))
				{
					this.SendPropertyChanging();
					this._RepairItemRecordId = value;
					this.SendPropertyChanged("RepairItemRecordId");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._FilmNum = value;
					this.SendPropertyChanged("FilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustItemID", DbType="VarChar(50)")]
		public string TrustItemID
		{
			get
			{
				return this._TrustItemID;
			}
			set
			{
				if ((this._TrustItemID != value))
				{
					this.SendPropertyChanging();
					this._TrustItemID = value;
					this.SendPropertyChanged("TrustItemID");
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
					this.SendPropertyChanging();
					this._RepairMark = value;
					this.SendPropertyChanged("RepairMark");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._DefectNature = value;
					this.SendPropertyChanged("DefectNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWeld", DbType="Bit")]
		public System.Nullable<bool> IsWeld
		{
			get
			{
				return this._IsWeld;
			}
			set
			{
				if ((this._IsWeld != value))
				{
					this.SendPropertyChanging();
					this._IsWeld = value;
					this.SendPropertyChanged("IsWeld");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_CellWelder", DbType="NVarChar(50)")]
		public string JOT_CellWelder
		{
			get
			{
				return this._JOT_CellWelder;
			}
			set
			{
				if ((this._JOT_CellWelder != value))
				{
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_CellWelder = value;
					this.SendPropertyChanged("JOT_CellWelder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_FloorWelder", DbType="NVarChar(50)")]
		public string JOT_FloorWelder
		{
			get
			{
				return this._JOT_FloorWelder;
			}
			set
			{
				if ((this._JOT_FloorWelder != value))
				{
					if (this._JOT_FloorWelderHJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_FloorWelder = value;
					this.SendPropertyChanged("JOT_FloorWelder");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._WeldDate = value;
					this.SendPropertyChanged("WeldDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ConstructionPerson = value;
					this.SendPropertyChanged("ConstructionPerson");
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
					this.SendPropertyChanging();
					this._FeedbackDate = value;
					this.SendPropertyChanged("FeedbackDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT_ID", DbType="VarChar(50)")]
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
					if (this._HJGL_BS_NDTType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDT_ID = value;
					this.SendPropertyChanged("NDT_ID");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SignMan = value;
					this.SendPropertyChanged("SignMan");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._SignDate = value;
					this.SendPropertyChanged("SignDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._ReceiveMan = value;
					this.SendPropertyChanged("ReceiveMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveDate", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._ReceiveDate = value;
					this.SendPropertyChanged("ReceiveDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._IsPrint = value;
					this.SendPropertyChanged("IsPrint");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._PrintMan = value;
					this.SendPropertyChanged("PrintMan");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._PrintDate = value;
					this.SendPropertyChanged("PrintDate");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._TrustRemark = value;
					this.SendPropertyChanged("TrustRemark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.HJGL_CH_RepairItemRecord.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BO_Batch", Storage="_HJGL_BO_Batch", ThisKey="BatchId", OtherKey="BatchId", IsForeignKey=true)]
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
						previousValue.HJGL_CH_RepairItemRecord.Remove(this);
					}
					this._HJGL_BO_Batch.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BS_NDTType", Storage="_HJGL_BS_NDTType", ThisKey="NDT_ID", OtherKey="NDT_ID", IsForeignKey=true)]
		public HJGL_BS_NDTType HJGL_BS_NDTType
		{
			get
			{
				return this._HJGL_BS_NDTType.Entity;
			}
			set
			{
				HJGL_BS_NDTType previousValue = this._HJGL_BS_NDTType.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_NDTType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_NDTType.Entity = null;
						previousValue.HJGL_CH_RepairItemRecord.Remove(this);
					}
					this._HJGL_BS_NDTType.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord.Add(this);
						this._NDT_ID = value.NDT_ID;
					}
					else
					{
						this._NDT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_NDTType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="JOT_CellWelder", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Welder.Entity = null;
						previousValue.HJGL_CH_RepairItemRecord.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord.Add(this);
						this._JOT_CellWelder = value.WED_ID;
					}
					else
					{
						this._JOT_CellWelder = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_BS_Welder1", Storage="_JOT_FloorWelderHJGL_BS_Welder", ThisKey="JOT_FloorWelder", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder JOT_FloorWelderHJGL_BS_Welder
		{
			get
			{
				return this._JOT_FloorWelderHJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._JOT_FloorWelderHJGL_BS_Welder.Entity;
				if (((previousValue != value) 
							|| (this._JOT_FloorWelderHJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JOT_FloorWelderHJGL_BS_Welder.Entity = null;
						previousValue.HJGL_CH_RepairItemRecord_HJGL_BS_Welder1.Remove(this);
					}
					this._JOT_FloorWelderHJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord_HJGL_BS_Welder1.Add(this);
						this._JOT_FloorWelder = value.WED_ID;
					}
					else
					{
						this._JOT_FloorWelder = default(string);
					}
					this.SendPropertyChanged("JOT_FloorWelderHJGL_BS_Welder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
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
						previousValue.HJGL_CH_RepairItemRecord.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_RepairItemRecord_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_CH_RepairItemRecord.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_RepairItemRecord.Add(this);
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
