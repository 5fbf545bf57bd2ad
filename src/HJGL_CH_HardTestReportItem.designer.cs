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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_HardTestReportItem")]
	public partial class HJGL_CH_HardTestReportItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HardTestReportItemId;
		
		private string _HardTestReportId;
		
		private string _JOT_ID;

        private string _TestPart;
		
		private string _Remark;

        private System.Nullable<int> _SortIndex;
		
		private string _HotProessTrustId;

        private System.Nullable<int> _Flag;

        private System.Nullable<int> _HardNessValue;

        private System.Nullable<bool> _IsShow;

        private System.Nullable<int> _NewFlag;

        private System.Nullable<System.DateTime> _CheckDate;
		
		private EntityRef<HJGL_CH_HardTestReport> _HJGL_CH_HardTestReport;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnHardTestReportItemIdChanging(string value);
    partial void OnHardTestReportItemIdChanged();
    partial void OnHardTestReportIdChanging(string value);
    partial void OnHardTestReportIdChanged();
    partial void OnJOT_IDChanging(string value);
    partial void OnJOT_IDChanged();
    partial void OnTestPartChanging(string value);
    partial void OnTestPartChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnSortIndexChanging(System.Nullable<int> value);
    partial void OnSortIndexChanged();
    partial void OnHotProessTrustIdChanging(string value);
    partial void OnHotProessTrustIdChanged();
    partial void OnFlagChanging(System.Nullable<int> value);
    partial void OnFlagChanged();
    partial void OnHardNessValueChanging(System.Nullable<int> value);
    partial void OnHardNessValueChanged();
    partial void OnIsShowChanging(System.Nullable<bool> value);
    partial void OnIsShowChanged();
    partial void OnNewFlagChanging(System.Nullable<int> value);
    partial void OnNewFlagChanged();
    partial void OnCheckDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckDateChanged();
    #endregion

        public HJGL_CH_HardTestReportItem()
        {
            this._HJGL_CH_HardTestReport = default(EntityRef<HJGL_CH_HardTestReport>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardTestReportItemId
		{
			get
			{
				return this._HardTestReportItemId;
			}
			set
			{
				if ((this._HardTestReportItemId != value))
				{
					this.OnHardTestReportItemIdChanging(value);
					this.SendPropertyChanging();
					this._HardTestReportItemId = value;
					this.SendPropertyChanged("HardTestReportItemId");
					this.OnHardTestReportItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportId", DbType="NVarChar(50)")]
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
					if (this._HJGL_CH_HardTestReport.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnHardTestReportIdChanging(value);
					this.SendPropertyChanging();
					this._HardTestReportId = value;
					this.SendPropertyChanged("HardTestReportId");
					this.OnHardTestReportIdChanged();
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
					this.OnJOT_IDChanging(value);
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
					this.OnJOT_IDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TestPart", DbType = "NVarChar(50)")]
        public string TestPart
        {
            get
            {
                return this._TestPart;
            }
            set
            {
                if ((this._TestPart != value))
                {
                    this.OnTestPartChanging(value);
                    this.SendPropertyChanging();
                    this._TestPart = value;
                    this.SendPropertyChanged("TestPart");
                    this.OnTestPartChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SortIndex", DbType = "Int")]
        public System.Nullable<int> SortIndex
        {
            get
            {
                return this._SortIndex;
            }
            set
            {
                if ((this._SortIndex != value))
                {
                    this.OnSortIndexChanging(value);
                    this.SendPropertyChanging();
                    this._SortIndex = value;
                    this.SendPropertyChanged("SortIndex");
                    this.OnSortIndexChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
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
					this.OnHotProessTrustIdChanging(value);
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
					this.OnHotProessTrustIdChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Flag", DbType = "Int")]
        public System.Nullable<int> Flag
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HardNessValue", DbType = "Int")]
        public System.Nullable<int> HardNessValue
        {
            get
            {
                return this._HardNessValue;
            }
            set
            {
                if ((this._HardNessValue != value))
                {
                    this.OnHardNessValueChanging(value);
                    this.SendPropertyChanging();
                    this._HardNessValue = value;
                    this.SendPropertyChanged("HardNessValue");
                    this.OnHardNessValueChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsShow", DbType = "Bit")]
        public System.Nullable<bool> IsShow
        {
            get
            {
                return this._IsShow;
            }
            set
            {
                if ((this._IsShow != value))
                {
                    this.OnIsShowChanging(value);
                    this.SendPropertyChanging();
                    this._IsShow = value;
                    this.SendPropertyChanged("IsShow");
                    this.OnIsShowChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NewFlag", DbType = "Int")]
        public System.Nullable<int> NewFlag
        {
            get
            {
                return this._NewFlag;
            }
            set
            {
                if ((this._NewFlag != value))
                {
                    this.OnNewFlagChanging(value);
                    this.SendPropertyChanging();
                    this._NewFlag = value;
                    this.SendPropertyChanged("NewFlag");
                    this.OnNewFlagChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CheckDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CheckDate
        {
            get
            {
                return this._CheckDate;
            }
            set
            {
                if ((this._CheckDate != value))
                {
                    this.OnCheckDateChanging(value);
                    this.SendPropertyChanging();
                    this._CheckDate = value;
                    this.SendPropertyChanged("CheckDate");
                    this.OnCheckDateChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReportItem_HJGL_CH_HardTestReport", Storage="_HJGL_CH_HardTestReport", ThisKey="HardTestReportId", OtherKey="HardTestReportId", IsForeignKey=true)]
		public HJGL_CH_HardTestReport HJGL_CH_HardTestReport
		{
			get
			{
				return this._HJGL_CH_HardTestReport.Entity;
			}
			set
			{
				HJGL_CH_HardTestReport previousValue = this._HJGL_CH_HardTestReport.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_CH_HardTestReport.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_CH_HardTestReport.Entity = null;
						previousValue.HJGL_CH_HardTestReportItem.Remove(this);
					}
					this._HJGL_CH_HardTestReport.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HardTestReportItem.Add(this);
						this._HardTestReportId = value.HardTestReportId;
					}
					else
					{
						this._HardTestReportId = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_HardTestReport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReportItem_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_CH_HardTestReportItem.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HardTestReportItem.Add(this);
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
