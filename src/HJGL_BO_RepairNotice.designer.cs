namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BO_RepairNotice")]
	public partial class HJGL_BO_RepairNotice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RepairNoticeId;
		
		private string _CH_TrustItemID;
		
		private string _ISO_ID;
		
		private string _JOT_ID;
		
		private string _FilmNum;
		
		private string _RepairTag;
		
		private string _States;
		
		private string _FeedbackMan;
		
		private System.Nullable<System.DateTime> _FeedbackDate;
		
		private string _DefectNature;
		
		private string _ToKTJotId;
		
		private EntityRef<HJGL_CH_TrustItem> _HJGL_CH_TrustItem;
		
		private EntityRef<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnRepairNoticeIdChanging(string value);
    partial void OnRepairNoticeIdChanged();
    partial void OnCH_TrustItemIDChanging(string value);
    partial void OnCH_TrustItemIDChanged();
    partial void OnISO_IDChanging(string value);
    partial void OnISO_IDChanged();
    partial void OnJOT_IDChanging(string value);
    partial void OnJOT_IDChanged();
    partial void OnFilmNumChanging(string value);
    partial void OnFilmNumChanged();
    partial void OnRepairTagChanging(string value);
    partial void OnRepairTagChanged();
    partial void OnStatesChanging(string value);
    partial void OnStatesChanged();
    partial void OnFeedbackManChanging(string value);
    partial void OnFeedbackManChanged();
    partial void OnFeedbackDateChanging(System.Nullable<System.DateTime> value);
    partial void OnFeedbackDateChanged();
    partial void OnDefectNatureChanging(string value);
    partial void OnDefectNatureChanged();
    partial void OnToKTJotIdChanging(string value);
    partial void OnToKTJotIdChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		public HJGL_BO_RepairNotice()
		{
			this._HJGL_CH_TrustItem = default(EntityRef<HJGL_CH_TrustItem>);
			this._HJGL_PW_IsoInfo = default(EntityRef<HJGL_PW_IsoInfo>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNoticeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RepairNoticeId
		{
			get
			{
				return this._RepairNoticeId;
			}
			set
			{
				if ((this._RepairNoticeId != value))
				{
					this.OnRepairNoticeIdChanging(value);
					this.SendPropertyChanging();
					this._RepairNoticeId = value;
					this.SendPropertyChanged("RepairNoticeId");
					this.OnRepairNoticeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CH_TrustItemID", DbType="VarChar(50)")]
		public string CH_TrustItemID
		{
			get
			{
				return this._CH_TrustItemID;
			}
			set
			{
				if ((this._CH_TrustItemID != value))
				{
					if (this._HJGL_CH_TrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCH_TrustItemIDChanging(value);
					this.SendPropertyChanging();
					this._CH_TrustItemID = value;
					this.SendPropertyChanged("CH_TrustItemID");
					this.OnCH_TrustItemIDChanged();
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
					this.OnISO_IDChanging(value);
					this.SendPropertyChanging();
					this._ISO_ID = value;
					this.SendPropertyChanged("ISO_ID");
					this.OnISO_IDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairTag", DbType="NVarChar(50)")]
		public string RepairTag
		{
			get
			{
				return this._RepairTag;
			}
			set
			{
				if ((this._RepairTag != value))
				{
					this.OnRepairTagChanging(value);
					this.SendPropertyChanging();
					this._RepairTag = value;
					this.SendPropertyChanged("RepairTag");
					this.OnRepairTagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_States", DbType="Char(1)")]
		public string States
		{
			get
			{
				return this._States;
			}
			set
			{
				if ((this._States != value))
				{
					this.OnStatesChanging(value);
					this.SendPropertyChanging();
					this._States = value;
					this.SendPropertyChanged("States");
					this.OnStatesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackMan", DbType="NVarChar(50)")]
		public string FeedbackMan
		{
			get
			{
				return this._FeedbackMan;
			}
			set
			{
				if ((this._FeedbackMan != value))
				{
					this.OnFeedbackManChanging(value);
					this.SendPropertyChanging();
					this._FeedbackMan = value;
					this.SendPropertyChanged("FeedbackMan");
					this.OnFeedbackManChanged();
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
					this.OnFeedbackDateChanging(value);
					this.SendPropertyChanging();
					this._FeedbackDate = value;
					this.SendPropertyChanged("FeedbackDate");
					this.OnFeedbackDateChanged();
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
					this.OnDefectNatureChanging(value);
					this.SendPropertyChanging();
					this._DefectNature = value;
					this.SendPropertyChanged("DefectNature");
					this.OnDefectNatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToKTJotId", DbType="NVarChar(1000)")]
		public string ToKTJotId
		{
			get
			{
				return this._ToKTJotId;
			}
			set
			{
				if ((this._ToKTJotId != value))
				{
					this.OnToKTJotIdChanging(value);
					this.SendPropertyChanging();
					this._ToKTJotId = value;
					this.SendPropertyChanged("ToKTJotId");
					this.OnToKTJotIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_RepairNotice_HJGL_BO_BatchDetail", Storage="_HJGL_CH_TrustItem", ThisKey="CH_TrustItemID", OtherKey="CH_TrustItemID", IsForeignKey=true)]
		public HJGL_CH_TrustItem HJGL_CH_TrustItem
		{
			get
			{
				return this._HJGL_CH_TrustItem.Entity;
			}
			set
			{
				HJGL_CH_TrustItem previousValue = this._HJGL_CH_TrustItem.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_CH_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_CH_TrustItem.Entity = null;
						previousValue.HJGL_BO_RepairNotice.Remove(this);
					}
					this._HJGL_CH_TrustItem.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_RepairNotice.Add(this);
						this._CH_TrustItemID = value.CH_TrustItemID;
					}
					else
					{
						this._CH_TrustItemID = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_TrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_RepairNotice_HJGL_PW_IsoInfo", Storage="_HJGL_PW_IsoInfo", ThisKey="ISO_ID", OtherKey="ISO_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BO_RepairNotice.Remove(this);
					}
					this._HJGL_PW_IsoInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_RepairNotice.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_RepairNotice_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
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
						previousValue.HJGL_BO_RepairNotice.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_BO_RepairNotice.Add(this);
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
