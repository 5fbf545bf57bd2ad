namespace Model {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_IsoClass")]
	public class HJGL_BS_IsoClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ISC_ID;
		
		private string _ISC_IsoCode;
		
		private string _ISC_IsoClass;
		
		private string _ISC_IsoName;
		
		private string _ISC_Remark;
		
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_BS_WeldControl> _HJGL_BS_WeldControl;
		
		private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		public HJGL_BS_IsoClass()
		{
			_HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			_HJGL_BS_WeldControl = new EntitySet<HJGL_BS_WeldControl>(new Action<HJGL_BS_WeldControl>(this.attach_HJGL_BS_WeldControl), new Action<HJGL_BS_WeldControl>(this.detach_HJGL_BS_WeldControl));
			_HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ISC_ID
		{
			get
			{
				return this._ISC_ID;
			}
			set
			{
				if ((this._ISC_ID != value))
				{
					this.SendPropertyChanging();
					this._ISC_ID = value;
					this.SendPropertyChanged("ISC_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_IsoCode", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ISC_IsoCode
		{
			get
			{
				return this._ISC_IsoCode;
			}
			set
			{
				if ((this._ISC_IsoCode != value))
				{
					this.SendPropertyChanging();
					this._ISC_IsoCode = value;
					this.SendPropertyChanged("ISC_IsoCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_IsoClass", DbType="VarChar(50)")]
		public string ISC_IsoClass
		{
			get
			{
				return this._ISC_IsoClass;
			}
			set
			{
				if ((this._ISC_IsoClass != value))
				{
					this.SendPropertyChanging();
					this._ISC_IsoClass = value;
					this.SendPropertyChanged("ISC_IsoClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_IsoName", DbType="VarChar(50)")]
		public string ISC_IsoName
		{
			get
			{
				return this._ISC_IsoName;
			}
			set
			{
				if ((this._ISC_IsoName != value))
				{
					this.SendPropertyChanging();
					this._ISC_IsoName = value;
					this.SendPropertyChanged("ISC_IsoName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_Remark", DbType="VarChar(100)")]
		public string ISC_Remark
		{
			get
			{
				return this._ISC_Remark;
			}
			set
			{
				if ((this._ISC_Remark != value))
				{
					this.SendPropertyChanging();
					this._ISC_Remark = value;
					this.SendPropertyChanged("ISC_Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_IsoClass", Storage="_HJGL_BO_Batch", ThisKey="ISC_ID", OtherKey="ISC_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_WeldControl", Storage="_HJGL_BS_WeldControl", ThisKey="ISC_ID", OtherKey="ISC_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_IsoClass", Storage="_HJGL_PW_IsoInfo", ThisKey="ISC_ID", OtherKey="ISC_ID", DeleteRule="NO ACTION")]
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
		
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_IsoClass = this;
		}
		
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_IsoClass = null;
		}
		
		private void attach_HJGL_BS_WeldControl(HJGL_BS_WeldControl entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_IsoClass = this;
		}
		
		private void detach_HJGL_BS_WeldControl(HJGL_BS_WeldControl entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_IsoClass = null;
		}
		
		private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_IsoClass = this;
		}
		
		private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_IsoClass = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_JointType")]
	public class HJGL_BS_JointType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JOTY_ID;
		
		private string _JOTY_Code;
		
		private string _JOTY_Name;
		
		private string _JOTY_Group;
		
		private string _JOTY_Remark;
		
		private string _ProjectSoft;
		
		private string _JOYT_ShortName;
		
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		private EntitySet<HJGL_PW_ProcedureImageManage> _HJGL_PW_ProcedureImageManage;
		
		public HJGL_BS_JointType()
		{
			_HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			_HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			_HJGL_PW_ProcedureImageManage = new EntitySet<HJGL_PW_ProcedureImageManage>(new Action<HJGL_PW_ProcedureImageManage>(this.attach_HJGL_PW_ProcedureImageManage), new Action<HJGL_PW_ProcedureImageManage>(this.detach_HJGL_PW_ProcedureImageManage));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JOTY_ID
		{
			get
			{
				return this._JOTY_ID;
			}
			set
			{
				if ((this._JOTY_ID != value))
				{
					this.SendPropertyChanging();
					this._JOTY_ID = value;
					this.SendPropertyChanged("JOTY_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string JOTY_Code
		{
			get
			{
				return this._JOTY_Code;
			}
			set
			{
				if ((this._JOTY_Code != value))
				{
					this.SendPropertyChanging();
					this._JOTY_Code = value;
					this.SendPropertyChanged("JOTY_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string JOTY_Name
		{
			get
			{
				return this._JOTY_Name;
			}
			set
			{
				if ((this._JOTY_Name != value))
				{
					this.SendPropertyChanging();
					this._JOTY_Name = value;
					this.SendPropertyChanged("JOTY_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Group", DbType="NChar(1)")]
		public string JOTY_Group
		{
			get
			{
				return this._JOTY_Group;
			}
			set
			{
				if ((this._JOTY_Group != value))
				{
					this.SendPropertyChanging();
					this._JOTY_Group = value;
					this.SendPropertyChanged("JOTY_Group");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_Remark", DbType="VarChar(100)")]
		public string JOTY_Remark
		{
			get
			{
				return this._JOTY_Remark;
			}
			set
			{
				if ((this._JOTY_Remark != value))
				{
					this.SendPropertyChanging();
					this._JOTY_Remark = value;
					this.SendPropertyChanged("JOTY_Remark");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOYT_ShortName", DbType="NVarChar(10)")]
		public string JOYT_ShortName
		{
			get
			{
				return this._JOYT_ShortName;
			}
			set
			{
				if ((this._JOYT_ShortName != value))
				{
					this.SendPropertyChanging();
					this._JOYT_ShortName = value;
					this.SendPropertyChanged("JOYT_ShortName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_JointType", Storage="_HJGL_BO_Batch", ThisKey="JOTY_ID", OtherKey="JOTY_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_JointType", Storage="_HJGL_PW_JointInfo", ThisKey="JOTY_ID", OtherKey="JOTY_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_ProcedureImageManage_HJGL_BS_JointType", Storage="_HJGL_PW_ProcedureImageManage", ThisKey="JOTY_ID", OtherKey="JOTY_ID", DeleteRule="NO ACTION")]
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
			entity.HJGL_BS_JointType = this;
		}
		
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_JointType = null;
		}
		
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_JointType = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_JointType = null;
		}
		
		private void attach_HJGL_PW_ProcedureImageManage(HJGL_PW_ProcedureImageManage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_JointType = this;
		}
		
		private void detach_HJGL_PW_ProcedureImageManage(HJGL_PW_ProcedureImageManage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_JointType = null;
		}
	}
}
#pragma warning restore 1591
