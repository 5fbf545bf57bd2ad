#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WeldMaterial")]
	public partial class HJGL_BS_WeldMaterial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WMT_ID;
		
		private string _WMT_MatCode;
		
		private string _WMT_MatName;
		
		private string _WMT_MatType;
		
		private string _WMT_Remark;
		
		private EntitySet<HJGL_BO_PreWeldReportMain> _HJGL_BO_PreWeldReportMain;
		
		private EntitySet<HJGL_BO_PreWeldReportMain> _WMT_;
		
		private EntitySet<HJGL_BS_MaterialCompare> _HJGL_BS_MaterialCompare;
		
		private EntitySet<HJGL_EMaterialRegistItem> _HJGL_EMaterialRegistItem;
		
		private EntitySet<HJGL_EMInventoryRecords> _HJGL_EMInventoryRecords;
		
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWMT_IDChanging(string value);
    partial void OnWMT_IDChanged();
    partial void OnWMT_MatCodeChanging(string value);
    partial void OnWMT_MatCodeChanged();
    partial void OnWMT_MatNameChanging(string value);
    partial void OnWMT_MatNameChanged();
    partial void OnWMT_MatTypeChanging(string value);
    partial void OnWMT_MatTypeChanged();
    partial void OnWMT_RemarkChanging(string value);
    partial void OnWMT_RemarkChanged();
    #endregion
		
		public HJGL_BS_WeldMaterial()
		{
			this._HJGL_BO_PreWeldReportMain = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_HJGL_BO_PreWeldReportMain), new Action<HJGL_BO_PreWeldReportMain>(this.detach_HJGL_BO_PreWeldReportMain));
			this._WMT_ = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_WMT_), new Action<HJGL_BO_PreWeldReportMain>(this.detach_WMT_));
			this._HJGL_BS_MaterialCompare = new EntitySet<HJGL_BS_MaterialCompare>(new Action<HJGL_BS_MaterialCompare>(this.attach_HJGL_BS_MaterialCompare), new Action<HJGL_BS_MaterialCompare>(this.detach_HJGL_BS_MaterialCompare));
			this._HJGL_EMaterialRegistItem = new EntitySet<HJGL_EMaterialRegistItem>(new Action<HJGL_EMaterialRegistItem>(this.attach_HJGL_EMaterialRegistItem), new Action<HJGL_EMaterialRegistItem>(this.detach_HJGL_EMaterialRegistItem));
			this._HJGL_EMInventoryRecords = new EntitySet<HJGL_EMInventoryRecords>(new Action<HJGL_EMInventoryRecords>(this.attach_HJGL_EMInventoryRecords), new Action<HJGL_EMInventoryRecords>(this.detach_HJGL_EMInventoryRecords));
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			this._HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1 = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WMT_ID
		{
			get
			{
				return this._WMT_ID;
			}
			set
			{
				if ((this._WMT_ID != value))
				{
					this.OnWMT_IDChanging(value);
					this.SendPropertyChanging();
					this._WMT_ID = value;
					this.SendPropertyChanged("WMT_ID");
					this.OnWMT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_MatCode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string WMT_MatCode
		{
			get
			{
				return this._WMT_MatCode;
			}
			set
			{
				if ((this._WMT_MatCode != value))
				{
					this.OnWMT_MatCodeChanging(value);
					this.SendPropertyChanging();
					this._WMT_MatCode = value;
					this.SendPropertyChanged("WMT_MatCode");
					this.OnWMT_MatCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_MatName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string WMT_MatName
		{
			get
			{
				return this._WMT_MatName;
			}
			set
			{
				if ((this._WMT_MatName != value))
				{
					this.OnWMT_MatNameChanging(value);
					this.SendPropertyChanging();
					this._WMT_MatName = value;
					this.SendPropertyChanged("WMT_MatName");
					this.OnWMT_MatNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_MatType", DbType="VarChar(20)")]
		public string WMT_MatType
		{
			get
			{
				return this._WMT_MatType;
			}
			set
			{
				if ((this._WMT_MatType != value))
				{
					this.OnWMT_MatTypeChanging(value);
					this.SendPropertyChanging();
					this._WMT_MatType = value;
					this.SendPropertyChanged("WMT_MatType");
					this.OnWMT_MatTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WMT_Remark", DbType="VarChar(100)")]
		public string WMT_Remark
		{
			get
			{
				return this._WMT_Remark;
			}
			set
			{
				if ((this._WMT_Remark != value))
				{
					this.OnWMT_RemarkChanging(value);
					this.SendPropertyChanging();
					this._WMT_Remark = value;
					this.SendPropertyChanged("WMT_Remark");
					this.OnWMT_RemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_WeldMaterial", Storage="_HJGL_BO_PreWeldReportMain", ThisKey="WMT_ID", OtherKey="JOT_WeldMat", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_PreWeldReportMain> HJGL_BO_PreWeldReportMain
		{
			get
			{
				return this._HJGL_BO_PreWeldReportMain;
			}
			set
			{
				this._HJGL_BO_PreWeldReportMain.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_WeldMaterial1", Storage="_WMT_", ThisKey="WMT_ID", OtherKey="JOT_WeldSilk", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_PreWeldReportMain> WMT_
		{
			get
			{
				return this._WMT_;
			}
			set
			{
				this._WMT_.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialCompare_HJGL_BS_WeldMaterial", Storage="_HJGL_BS_MaterialCompare", ThisKey="WMT_ID", OtherKey="WMT_ID1", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_MaterialCompare> HJGL_BS_MaterialCompare
		{
			get
			{
				return this._HJGL_BS_MaterialCompare;
			}
			set
			{
				this._HJGL_BS_MaterialCompare.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegistItem_HJGL_BS_WeldMaterial", Storage="_HJGL_EMaterialRegistItem", ThisKey="WMT_ID", OtherKey="WMT_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EMaterialRegistItem> HJGL_EMaterialRegistItem
		{
			get
			{
				return this._HJGL_EMaterialRegistItem;
			}
			set
			{
				this._HJGL_EMaterialRegistItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMInventoryRecords_HJGL_BS_WeldMaterial", Storage="_HJGL_EMInventoryRecords", ThisKey="WMT_ID", OtherKey="WMT_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EMInventoryRecords> HJGL_EMInventoryRecords
		{
			get
			{
				return this._HJGL_EMInventoryRecords;
			}
			set
			{
				this._HJGL_EMInventoryRecords.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial", Storage="_HJGL_PW_JointInfo", ThisKey="WMT_ID", OtherKey="JOT_WeldMat", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo;
			}
			set
			{
				this._HJGL_PW_JointInfo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1", Storage="_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1", ThisKey="WMT_ID", OtherKey="JOT_WeldSilk", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1
		{
			get
			{
				return this._HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1;
			}
			set
			{
				this._HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1.Assign(value);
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
		
		private void attach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = this;
		}
		
		private void detach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = null;
		}
		
		private void attach_WMT_(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.JOT_WeldSilkHJGL_BS_WeldMaterial = this;
		}
		
		private void detach_WMT_(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.JOT_WeldSilkHJGL_BS_WeldMaterial = null;
		}
		
		private void attach_HJGL_BS_MaterialCompare(HJGL_BS_MaterialCompare entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = this;
		}
		
		private void detach_HJGL_BS_MaterialCompare(HJGL_BS_MaterialCompare entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = null;
		}
		
		private void attach_HJGL_EMaterialRegistItem(HJGL_EMaterialRegistItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = this;
		}
		
		private void detach_HJGL_EMaterialRegistItem(HJGL_EMaterialRegistItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = null;
		}
		
		private void attach_HJGL_EMInventoryRecords(HJGL_EMInventoryRecords entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = this;
		}
		
		private void detach_HJGL_EMInventoryRecords(HJGL_EMInventoryRecords entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = null;
		}
		
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMaterial = null;
		}
		
		private void attach_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.JOT_WeldSilkHJGL_BS_WeldMaterial = this;
		}
		
		private void detach_HJGL_PW_JointInfo_HJGL_BS_WeldMaterial1(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.JOT_WeldSilkHJGL_BS_WeldMaterial = null;
		}
	}
}
#pragma warning restore 1591
