namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_UsingPlan")]
	public class Weld_UsingPlan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UsingPlanId;
		
		private string _WeldId;
		
		private string _ProjectId;
		
		private string _UsePosition;
		
		private System.Nullable<decimal> _Amount;
		
		private string _UsingManOne;
		
		private string _UsingManTwo;
		
		private System.Nullable<System.DateTime> _InPutDate;
		
		private System.Nullable<System.DateTime> _CancelDate;
		
		private System.Nullable<bool> _IsCancel;
		
		private System.Nullable<bool> _IsFinish;
		
		private string _FinishMan;
		
		private string _OrderTime;
		
		private System.Nullable<System.DateTime> _OrderDate;
		
		private string _CancelResult;
		
		private System.Nullable<bool> _IsSubmit;
		
		private string _UsingUnit;
		
		private string _TeamGroupId;
		
		private string _STE_ID;
		
		private string _STE_Name;
		
		private System.Nullable<bool> _IsNeedConfirm;
		
		private string _InPutMan;

		private System.Nullable<bool> _IsSteelStru;
		
		private EntitySet<Weld_RecycleMat> _Weld_RecycleMat;
		
		private EntitySet<Weld_RecycleMatTop> _Weld_RecycleMatTop;
		
		private EntitySet<Weld_UsingMat> _Weld_UsingMat;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Weld_WeldInfo> _Weld_WeldInfo;

	    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

	    public Weld_UsingPlan()
		{
			this._Weld_RecycleMat = new EntitySet<Weld_RecycleMat>(new Action<Weld_RecycleMat>(this.attach_Weld_RecycleMat), new Action<Weld_RecycleMat>(this.detach_Weld_RecycleMat));
			this._Weld_RecycleMatTop = new EntitySet<Weld_RecycleMatTop>(new Action<Weld_RecycleMatTop>(this.attach_Weld_RecycleMatTop), new Action<Weld_RecycleMatTop>(this.detach_Weld_RecycleMatTop));
			this._Weld_UsingMat = new EntitySet<Weld_UsingMat>(new Action<Weld_UsingMat>(this.attach_Weld_UsingMat), new Action<Weld_UsingMat>(this.detach_Weld_UsingMat));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Weld_WeldInfo = default(EntityRef<Weld_WeldInfo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingPlanId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UsingPlanId
		{
			get
			{
				return this._UsingPlanId;
			}
			set
			{
				if ((this._UsingPlanId != value))
				{
					this.SendPropertyChanging();
					this._UsingPlanId = value;
					this.SendPropertyChanged("UsingPlanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldId", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePosition", DbType="NVarChar(50)")]
		public string UsePosition
		{
			get
			{
				return this._UsePosition;
			}
			set
			{
				if ((this._UsePosition != value))
				{
					this.SendPropertyChanging();
					this._UsePosition = value;
					this.SendPropertyChanged("UsePosition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(9,3)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingManOne", DbType="NVarChar(50)")]
		public string UsingManOne
		{
			get
			{
				return this._UsingManOne;
			}
			set
			{
				if ((this._UsingManOne != value))
				{
					this.SendPropertyChanging();
					this._UsingManOne = value;
					this.SendPropertyChanged("UsingManOne");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingManTwo", DbType="NVarChar(50)")]
		public string UsingManTwo
		{
			get
			{
				return this._UsingManTwo;
			}
			set
			{
				if ((this._UsingManTwo != value))
				{
					this.SendPropertyChanging();
					this._UsingManTwo = value;
					this.SendPropertyChanged("UsingManTwo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InPutDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InPutDate
		{
			get
			{
				return this._InPutDate;
			}
			set
			{
				if ((this._InPutDate != value))
				{
					this.SendPropertyChanging();
					this._InPutDate = value;
					this.SendPropertyChanged("InPutDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CancelDate
		{
			get
			{
				return this._CancelDate;
			}
			set
			{
				if ((this._CancelDate != value))
				{
					this.SendPropertyChanging();
					this._CancelDate = value;
					this.SendPropertyChanged("CancelDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancel", DbType="Bit")]
		public System.Nullable<bool> IsCancel
		{
			get
			{
				return this._IsCancel;
			}
			set
			{
				if ((this._IsCancel != value))
				{
					this.SendPropertyChanging();
					this._IsCancel = value;
					this.SendPropertyChanged("IsCancel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFinish", DbType="Bit")]
		public System.Nullable<bool> IsFinish
		{
			get
			{
				return this._IsFinish;
			}
			set
			{
				if ((this._IsFinish != value))
				{
					this.SendPropertyChanging();
					this._IsFinish = value;
					this.SendPropertyChanged("IsFinish");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinishMan", DbType="NVarChar(50)")]
		public string FinishMan
		{
			get
			{
				return this._FinishMan;
			}
			set
			{
				if ((this._FinishMan != value))
				{
					this.SendPropertyChanging();
					this._FinishMan = value;
					this.SendPropertyChanged("FinishMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTime", DbType="NVarChar(50)")]
		public string OrderTime
		{
			get
			{
				return this._OrderTime;
			}
			set
			{
				if ((this._OrderTime != value))
				{
					this.SendPropertyChanging();
					this._OrderTime = value;
					this.SendPropertyChanged("OrderTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this.SendPropertyChanging();
					this._OrderDate = value;
					this.SendPropertyChanged("OrderDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelResult", DbType="NVarChar(100)")]
		public string CancelResult
		{
			get
			{
				return this._CancelResult;
			}
			set
			{
				if ((this._CancelResult != value))
				{
					this.SendPropertyChanging();
					this._CancelResult = value;
					this.SendPropertyChanged("CancelResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubmit", DbType="Bit")]
		public System.Nullable<bool> IsSubmit
		{
			get
			{
				return this._IsSubmit;
			}
			set
			{
				if ((this._IsSubmit != value))
				{
					this.SendPropertyChanging();
					this._IsSubmit = value;
					this.SendPropertyChanged("IsSubmit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingUnit", DbType="NVarChar(50)")]
		public string UsingUnit
		{
			get
			{
				return this._UsingUnit;
			}
			set
			{
				if ((this._UsingUnit != value))
				{
					this.SendPropertyChanging();
					this._UsingUnit = value;
					this.SendPropertyChanged("UsingUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50)")]
		public string TeamGroupId
		{
			get
			{
				return this._TeamGroupId;
			}
			set
			{
				if ((this._TeamGroupId != value))
				{
					this.SendPropertyChanging();
					this._TeamGroupId = value;
					this.SendPropertyChanged("TeamGroupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(500)")]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				if ((this._STE_ID != value))
				{
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Name", DbType="VarChar(500)")]
		public string STE_Name
		{
			get
			{
				return this._STE_Name;
			}
			set
			{
				if ((this._STE_Name != value))
				{
					this.SendPropertyChanging();
					this._STE_Name = value;
					this.SendPropertyChanged("STE_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNeedConfirm", DbType="Bit")]
		public System.Nullable<bool> IsNeedConfirm
		{
			get
			{
				return this._IsNeedConfirm;
			}
			set
			{
				if ((this._IsNeedConfirm != value))
				{
					this.SendPropertyChanging();
					this._IsNeedConfirm = value;
					this.SendPropertyChanged("IsNeedConfirm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InPutMan", DbType="NVarChar(50)")]
		public string InPutMan
		{
			get
			{
				return this._InPutMan;
			}
			set
			{
				if ((this._InPutMan != value))
				{
					this.SendPropertyChanging();
					this._InPutMan = value;
					this.SendPropertyChanged("InPutMan");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsSteelStru", DbType = "Bit")]
        public System.Nullable<bool> IsSteelStru
        {
            get
            {
                return this._IsSteelStru;
            }
            set
            {
                if ((this._IsSteelStru != value))
                {
                    this.SendPropertyChanging();
                    this._IsSteelStru = value;
                    this.SendPropertyChanged("IsSteelStru");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_UsingPlan", Storage="_Weld_RecycleMat", ThisKey="UsingPlanId", OtherKey="UsingPlanId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMat> Weld_RecycleMat
		{
			get
			{
				return this._Weld_RecycleMat;
			}
			set
			{
				this._Weld_RecycleMat.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_UsingPlan", Storage="_Weld_RecycleMatTop", ThisKey="UsingPlanId", OtherKey="UsingPlanId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMatTop> Weld_RecycleMatTop
		{
			get
			{
				return this._Weld_RecycleMatTop;
			}
			set
			{
				this._Weld_RecycleMatTop.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Weld_UsingPlan", Storage="_Weld_UsingMat", ThisKey="UsingPlanId", OtherKey="UsingPlanId", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UsingMat> Weld_UsingMat
		{
			get
			{
				return this._Weld_UsingMat;
			}
			set
			{
				this._Weld_UsingMat.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingPlan_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Weld_UsingPlan.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Weld_UsingPlan.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingPlan_Weld_WeldInfo", Storage="_Weld_WeldInfo", ThisKey="WeldId", OtherKey="WeldId", IsForeignKey=true)]
		public Weld_WeldInfo Weld_WeldInfo
		{
			get
			{
				return this._Weld_WeldInfo.Entity;
			}
			set
			{
				Weld_WeldInfo previousValue = this._Weld_WeldInfo.Entity;
				if (((previousValue != value) 
							|| (this._Weld_WeldInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Weld_WeldInfo.Entity = null;
						previousValue.Weld_UsingPlan.Remove(this);
					}
					this._Weld_WeldInfo.Entity = value;
					if ((value != null))
					{
						value.Weld_UsingPlan.Add(this);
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
		
		private void attach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_UsingPlan = this;
		}
		
		private void detach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_UsingPlan = null;
		}
		
		private void attach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Weld_UsingPlan = this;
		}
		
		private void detach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Weld_UsingPlan = null;
		}
		
		private void attach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_UsingPlan = this;
		}
		
		private void detach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_UsingPlan = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_View_ReleaseRecovery")]
	public class Weld_View_ReleaseRecovery
	{
		
		private string _UsingMatId;
		
		private System.Nullable<System.DateTime> _UsingDate;
		
		private System.Nullable<int> _Years;
		
		private System.Nullable<int> _Months;
		
		private System.Nullable<int> _Dayt;
		
		private string _ProjectId;
		
		private string _UsePosition;
		
		private string _WeldName;
		
		private string _WeldSpec;
		
		private string _WeldTypeId;
		
		private string _SteelType;
		
		private string _Warrantybook;
		
		private string _HeartNo;
		
		private string _WeldUnit;
		
		private System.Nullable<decimal> _UsingWeight;
		
		private System.Nullable<decimal> _Amount;
		
		private decimal _RecycleAmount;
		
		private int _MatTopAmount;
		
		private string _UsingMan;
		
		private string _WED_Code;
		
		private string _UsingManUrl;
		
		private string _StoreName;
		
		private string _ProjectCode;
		
		private string _StoreNameUrl;
		
		private string _UsingUnit;
		
		private string _UnitName;
		
		private string _TeamGroupId;
		
		private string _TeamGroupName;
		
		private string _StoreMan;
		
		private string _STE_Code;
		
		public Weld_View_ReleaseRecovery()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingMatId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UsingMatId
		{
			get
			{
				return this._UsingMatId;
			}
			set
			{
				if ((this._UsingMatId != value))
				{
					this._UsingMatId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UsingDate
		{
			get
			{
				return this._UsingDate;
			}
			set
			{
				if ((this._UsingDate != value))
				{
					this._UsingDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="Int")]
		public System.Nullable<int> Years
		{
			get
			{
				return this._Years;
			}
			set
			{
				if ((this._Years != value))
				{
					this._Years = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Months", DbType="Int")]
		public System.Nullable<int> Months
		{
			get
			{
				return this._Months;
			}
			set
			{
				if ((this._Months != value))
				{
					this._Months = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dayt", DbType="Int")]
		public System.Nullable<int> Dayt
		{
			get
			{
				return this._Dayt;
			}
			set
			{
				if ((this._Dayt != value))
				{
					this._Dayt = value;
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
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePosition", DbType="NVarChar(50)")]
		public string UsePosition
		{
			get
			{
				return this._UsePosition;
			}
			set
			{
				if ((this._UsePosition != value))
				{
					this._UsePosition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldName", DbType="NVarChar(50)")]
		public string WeldName
		{
			get
			{
				return this._WeldName;
			}
			set
			{
				if ((this._WeldName != value))
				{
					this._WeldName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpec", DbType="NVarChar(50)")]
		public string WeldSpec
		{
			get
			{
				return this._WeldSpec;
			}
			set
			{
				if ((this._WeldSpec != value))
				{
					this._WeldSpec = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					this._WeldTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SteelType", DbType="NVarChar(10)")]
		public string SteelType
		{
			get
			{
				return this._SteelType;
			}
			set
			{
				if ((this._SteelType != value))
				{
					this._SteelType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warrantybook", DbType="NVarChar(50)")]
		public string Warrantybook
		{
			get
			{
				return this._Warrantybook;
			}
			set
			{
				if ((this._Warrantybook != value))
				{
					this._Warrantybook = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeartNo", DbType="NVarChar(50)")]
		public string HeartNo
		{
			get
			{
				return this._HeartNo;
			}
			set
			{
				if ((this._HeartNo != value))
				{
					this._HeartNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldUnit", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string WeldUnit
		{
			get
			{
				return this._WeldUnit;
			}
			set
			{
				if ((this._WeldUnit != value))
				{
					this._WeldUnit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingWeight", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> UsingWeight
		{
			get
			{
				return this._UsingWeight;
			}
			set
			{
				if ((this._UsingWeight != value))
				{
					this._UsingWeight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(10,3)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecycleAmount", DbType="Decimal(9,3) NOT NULL")]
		public decimal RecycleAmount
		{
			get
			{
				return this._RecycleAmount;
			}
			set
			{
				if ((this._RecycleAmount != value))
				{
					this._RecycleAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatTopAmount", DbType="Int NOT NULL")]
		public int MatTopAmount
		{
			get
			{
				return this._MatTopAmount;
			}
			set
			{
				if ((this._MatTopAmount != value))
				{
					this._MatTopAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingMan", DbType="VarChar(40)")]
		public string UsingMan
		{
			get
			{
				return this._UsingMan;
			}
			set
			{
				if ((this._UsingMan != value))
				{
					this._UsingMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_Code", DbType="VarChar(20)")]
		public string WED_Code
		{
			get
			{
				return this._WED_Code;
			}
			set
			{
				if ((this._WED_Code != value))
				{
					this._WED_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingManUrl", DbType="NVarChar(500)")]
		public string UsingManUrl
		{
			get
			{
				return this._UsingManUrl;
			}
			set
			{
				if ((this._UsingManUrl != value))
				{
					this._UsingManUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreName", DbType="NVarChar(50)")]
		public string StoreName
		{
			get
			{
				return this._StoreName;
			}
			set
			{
				if ((this._StoreName != value))
				{
					this._StoreName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this._ProjectCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreNameUrl", DbType="NVarChar(500)")]
		public string StoreNameUrl
		{
			get
			{
				return this._StoreNameUrl;
			}
			set
			{
				if ((this._StoreNameUrl != value))
				{
					this._StoreNameUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingUnit", DbType="NVarChar(50)")]
		public string UsingUnit
		{
			get
			{
				return this._UsingUnit;
			}
			set
			{
				if ((this._UsingUnit != value))
				{
					this._UsingUnit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50)")]
		public string TeamGroupId
		{
			get
			{
				return this._TeamGroupId;
			}
			set
			{
				if ((this._TeamGroupId != value))
				{
					this._TeamGroupId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupName", DbType="NVarChar(20)")]
		public string TeamGroupName
		{
			get
			{
				return this._TeamGroupName;
			}
			set
			{
				if ((this._TeamGroupName != value))
				{
					this._TeamGroupName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreMan", DbType="NVarChar(50)")]
		public string StoreMan
		{
			get
			{
				return this._StoreMan;
			}
			set
			{
				if ((this._StoreMan != value))
				{
					this._StoreMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Code", DbType="VarChar(500)")]
		public string STE_Code
		{
			get
			{
				return this._STE_Code;
			}
			set
			{
				if ((this._STE_Code != value))
				{
					this._STE_Code = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
