#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WeldMethod")]
	public partial class HJGL_BS_WeldMethod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WME_ID;
		
		private string _WME_Code;
		
		private string _WME_Name;
		
		private string _WME_Remark;
		
		private EntitySet<HJGL_BO_PreWeldReportMain> _HJGL_BO_PreWeldReportMain;
		
		private EntitySet<HJGL_BS_MaterialCompare> _HJGL_BS_MaterialCompare;
		
		private EntitySet<HJGL_BS_WeldMethodItem> _HJGL_BS_WeldMethodItem;
		
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		private EntitySet<HJGL_PW_ProcedureImageManage> _HJGL_PW_ProcedureImageManage;
		
		private EntitySet<HJGL_WeldingProcedure_JointImageItem> _HJGL_WeldingProcedure_JointImageItem;
		
		private EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> _HJGL_WeldingProcedure_MatchedProcedureMaterial;
		
		private EntitySet<HJGL_WeldingProcedure_WeldingProcedure> _HJGL_WeldingProcedure_WeldingProcedure;
		
		private EntitySet<HJGL_WeldingProcedure_WeldingProcessCard> _HJGL_WeldingProcedure_WeldingProcessCard;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWME_IDChanging(string value);
    partial void OnWME_IDChanged();
    partial void OnWME_CodeChanging(string value);
    partial void OnWME_CodeChanged();
    partial void OnWME_NameChanging(string value);
    partial void OnWME_NameChanged();
    partial void OnWME_RemarkChanging(string value);
    partial void OnWME_RemarkChanged();
    #endregion
		
		public HJGL_BS_WeldMethod()
		{
			this._HJGL_BO_PreWeldReportMain = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_HJGL_BO_PreWeldReportMain), new Action<HJGL_BO_PreWeldReportMain>(this.detach_HJGL_BO_PreWeldReportMain));
			this._HJGL_BS_MaterialCompare = new EntitySet<HJGL_BS_MaterialCompare>(new Action<HJGL_BS_MaterialCompare>(this.attach_HJGL_BS_MaterialCompare), new Action<HJGL_BS_MaterialCompare>(this.detach_HJGL_BS_MaterialCompare));
			this._HJGL_BS_WeldMethodItem = new EntitySet<HJGL_BS_WeldMethodItem>(new Action<HJGL_BS_WeldMethodItem>(this.attach_HJGL_BS_WeldMethodItem), new Action<HJGL_BS_WeldMethodItem>(this.detach_HJGL_BS_WeldMethodItem));
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			this._HJGL_PW_ProcedureImageManage = new EntitySet<HJGL_PW_ProcedureImageManage>(new Action<HJGL_PW_ProcedureImageManage>(this.attach_HJGL_PW_ProcedureImageManage), new Action<HJGL_PW_ProcedureImageManage>(this.detach_HJGL_PW_ProcedureImageManage));
			this._HJGL_WeldingProcedure_JointImageItem = new EntitySet<HJGL_WeldingProcedure_JointImageItem>(new Action<HJGL_WeldingProcedure_JointImageItem>(this.attach_HJGL_WeldingProcedure_JointImageItem), new Action<HJGL_WeldingProcedure_JointImageItem>(this.detach_HJGL_WeldingProcedure_JointImageItem));
			this._HJGL_WeldingProcedure_MatchedProcedureMaterial = new EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial>(new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.attach_HJGL_WeldingProcedure_MatchedProcedureMaterial), new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.detach_HJGL_WeldingProcedure_MatchedProcedureMaterial));
			this._HJGL_WeldingProcedure_WeldingProcedure = new EntitySet<HJGL_WeldingProcedure_WeldingProcedure>(new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.attach_HJGL_WeldingProcedure_WeldingProcedure), new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.detach_HJGL_WeldingProcedure_WeldingProcedure));
			this._HJGL_WeldingProcedure_WeldingProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldingProcessCard>(new Action<HJGL_WeldingProcedure_WeldingProcessCard>(this.attach_HJGL_WeldingProcedure_WeldingProcessCard), new Action<HJGL_WeldingProcedure_WeldingProcessCard>(this.detach_HJGL_WeldingProcedure_WeldingProcessCard));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					this.OnWME_IDChanging(value);
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
					this.OnWME_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string WME_Code
		{
			get
			{
				return this._WME_Code;
			}
			set
			{
				if ((this._WME_Code != value))
				{
					this.OnWME_CodeChanging(value);
					this.SendPropertyChanging();
					this._WME_Code = value;
					this.SendPropertyChanged("WME_Code");
					this.OnWME_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string WME_Name
		{
			get
			{
				return this._WME_Name;
			}
			set
			{
				if ((this._WME_Name != value))
				{
					this.OnWME_NameChanging(value);
					this.SendPropertyChanging();
					this._WME_Name = value;
					this.SendPropertyChanged("WME_Name");
					this.OnWME_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_Remark", DbType="VarChar(100)")]
		public string WME_Remark
		{
			get
			{
				return this._WME_Remark;
			}
			set
			{
				if ((this._WME_Remark != value))
				{
					this.OnWME_RemarkChanging(value);
					this.SendPropertyChanging();
					this._WME_Remark = value;
					this.SendPropertyChanged("WME_Remark");
					this.OnWME_RemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_HJGL_BS_WeldMethod", Storage="_HJGL_BO_PreWeldReportMain", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialCompare_HJGL_BS_WeldMethod", Storage="_HJGL_BS_MaterialCompare", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldMethodItem_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethodItem", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_WeldMethodItem> HJGL_BS_WeldMethodItem
		{
			get
			{
				return this._HJGL_BS_WeldMethodItem;
			}
			set
			{
				this._HJGL_BS_WeldMethodItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_WeldMethod", Storage="_HJGL_PW_JointInfo", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_ProcedureImageManage_HJGL_BS_WeldMethod", Storage="_HJGL_PW_ProcedureImageManage", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_ProcedureImageManage> HJGL_PW_ProcedureImageManage
		{
			get
			{
				return this._HJGL_PW_ProcedureImageManage;
			}
			set
			{
				this._HJGL_PW_ProcedureImageManage.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_JointImageItem_HJGL_BS_WeldMethod", Storage="_HJGL_WeldingProcedure_JointImageItem", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_JointImageItem> HJGL_WeldingProcedure_JointImageItem
		{
			get
			{
				return this._HJGL_WeldingProcedure_JointImageItem;
			}
			set
			{
				this._HJGL_WeldingProcedure_JointImageItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_WeldMethod", Storage="_HJGL_WeldingProcedure_MatchedProcedureMaterial", ThisKey="WME_ID", OtherKey="WeldingMethodId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial
		{
			get
			{
				return this._HJGL_WeldingProcedure_MatchedProcedureMaterial;
			}
			set
			{
				this._HJGL_WeldingProcedure_MatchedProcedureMaterial.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_WeldMethod", Storage="_HJGL_WeldingProcedure_WeldingProcedure", ThisKey="WME_ID", OtherKey="WeldingMethodId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcedure> HJGL_WeldingProcedure_WeldingProcedure
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcedure;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldingProcedure.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcessCard_HJGL_BS_WeldMethod", Storage="_HJGL_WeldingProcedure_WeldingProcessCard", ThisKey="WME_ID", OtherKey="WME_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcessCard> HJGL_WeldingProcedure_WeldingProcessCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcessCard;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldingProcessCard.Assign(value);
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
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_BS_MaterialCompare(HJGL_BS_MaterialCompare entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_BS_MaterialCompare(HJGL_BS_MaterialCompare entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_BS_WeldMethodItem(HJGL_BS_WeldMethodItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_BS_WeldMethodItem(HJGL_BS_WeldMethodItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_PW_ProcedureImageManage(HJGL_PW_ProcedureImageManage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_PW_ProcedureImageManage(HJGL_PW_ProcedureImageManage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_WeldingProcedure_JointImageItem(HJGL_WeldingProcedure_JointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_WeldingProcedure_JointImageItem(HJGL_WeldingProcedure_JointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_WeldingProcedure_WeldingProcedure(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_WeldingProcedure_WeldingProcedure(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
		
		private void attach_HJGL_WeldingProcedure_WeldingProcessCard(HJGL_WeldingProcedure_WeldingProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = this;
		}
		
		private void detach_HJGL_WeldingProcedure_WeldingProcessCard(HJGL_WeldingProcedure_WeldingProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_WeldMethod = null;
		}
	}
}
#pragma warning restore 1591
