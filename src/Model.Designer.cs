#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_LawRegulationSelectedItem")]
	public class Common_LawRegulationSelectedItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LawRegulationSelectedItemId;
		
		private string _LawRegulationIdentifyCode;
		
		private string _LawRegulationGrade;

		private string _FitPerfomance;
		
		private string _LawRegulationId;
		
		private EntityRef<Common_LawRegulation> _Common_LawRegulation;
		
		private EntityRef<Common_LawRegulationIdentify> _Common_LawRegulationIdentify;
		
		public Common_LawRegulationSelectedItem()
		{
			this._Common_LawRegulation = default(EntityRef<Common_LawRegulation>);
			this._Common_LawRegulationIdentify = default(EntityRef<Common_LawRegulationIdentify>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationSelectedItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string LawRegulationSelectedItemId
		{
			get
			{
				return this._LawRegulationSelectedItemId;
			}
			set
			{
				if ((this._LawRegulationSelectedItemId != value))
				{
					this.SendPropertyChanging();
					this._LawRegulationSelectedItemId = value;
					this.SendPropertyChanged("LawRegulationSelectedItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationIdentifyCode", DbType="NVarChar(50)")]
		public string LawRegulationIdentifyCode
		{
			get
			{
				return this._LawRegulationIdentifyCode;
			}
			set
			{
				if ((this._LawRegulationIdentifyCode != value))
				{
					if (this._Common_LawRegulationIdentify.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LawRegulationIdentifyCode = value;
					this.SendPropertyChanged("LawRegulationIdentifyCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationGrade", DbType="Char(1)")]
		public string LawRegulationGrade
		{
			get
			{
				return this._LawRegulationGrade;
			}
			set
			{
				if ((this._LawRegulationGrade != value))
				{
					this.SendPropertyChanging();
					this._LawRegulationGrade = value;
					this.SendPropertyChanged("LawRegulationGrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FitPerfomance", DbType="NVarChar(100)")]
		public string FitPerfomance
		{
			get
			{
				return this._FitPerfomance;
			}
			set
			{
				if ((this._FitPerfomance != value))
				{
					this.SendPropertyChanging();
					this._FitPerfomance = value;
					this.SendPropertyChanged("FitPerfomance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationId", DbType="NVarChar(50)")]
		public string LawRegulationId
		{
			get
			{
				return this._LawRegulationId;
			}
			set
			{
				if ((this._LawRegulationId != value))
				{
					if (this._Common_LawRegulation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LawRegulationId = value;
					this.SendPropertyChanged("LawRegulationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Common_LawRegulationSelectedItem_Common_LawRegulation", Storage="_Common_LawRegulation", ThisKey="LawRegulationId", OtherKey="LawRegulationId", IsForeignKey=true)]
		public Common_LawRegulation Common_LawRegulation
		{
			get
			{
				return this._Common_LawRegulation.Entity;
			}
			set
			{
				Common_LawRegulation previousValue = this._Common_LawRegulation.Entity;
				if (((previousValue != value) 
							|| (this._Common_LawRegulation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Common_LawRegulation.Entity = null;
						previousValue.Common_LawRegulationSelectedItem.Remove(this);
					}
					this._Common_LawRegulation.Entity = value;
					if ((value != null))
					{
						value.Common_LawRegulationSelectedItem.Add(this);
						this._LawRegulationId = value.LawRegulationId;
					}
					else
					{
						this._LawRegulationId = default(string);
					}
					this.SendPropertyChanged("Common_LawRegulation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_LawRegulationSelectedItem_Common_LawRegulationIdentify", Storage="_Common_LawRegulationIdentify", ThisKey="LawRegulationIdentifyCode", OtherKey="LawRegulationIdentifyCode", IsForeignKey=true)]
		public Common_LawRegulationIdentify Common_LawRegulationIdentify
		{
			get
			{
				return this._Common_LawRegulationIdentify.Entity;
			}
			set
			{
				Common_LawRegulationIdentify previousValue = this._Common_LawRegulationIdentify.Entity;
				if (((previousValue != value) 
							|| (this._Common_LawRegulationIdentify.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Common_LawRegulationIdentify.Entity = null;
						previousValue.Common_LawRegulationSelectedItem.Remove(this);
					}
					this._Common_LawRegulationIdentify.Entity = value;
					if ((value != null))
					{
						value.Common_LawRegulationSelectedItem.Add(this);
						this._LawRegulationIdentifyCode = value.LawRegulationIdentifyCode;
					}
					else
					{
						this._LawRegulationIdentifyCode = default(string);
					}
					this.SendPropertyChanged("Common_LawRegulationIdentify");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_Notice")]
	public class Common_Notice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NoticeId;
		
		private string _NoticeCode;
		
		private string _ProjectId;
		
		private string _NoticeTitle;
		
		private string _MainContent;
		
		private string _ClearUpMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private System.Nullable<bool> _IsRelease;
		
		private string _State;
	
		private System.Data.Linq.Binary _FileContent;

		private string _AttachUrl;
		
		private string _SystemId;
		
		private string _AccessSystemId;
		
		private string _AccessProjectId;
		
		private string _AccessSystemText;
		
		private string _AccessProjectText;
		
		private string _Flag;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntitySet<Common_NoticeSign> _Common_NoticeSign;
		
		public Common_Notice()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Common_NoticeSign = new EntitySet<Common_NoticeSign>(new Action<Common_NoticeSign>(this.attach_Common_NoticeSign), new Action<Common_NoticeSign>(this.detach_Common_NoticeSign));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NoticeId
		{
			get
			{
				return this._NoticeId;
			}
			set
			{
				if ((this._NoticeId != value))
				{
					this.SendPropertyChanging();
					this._NoticeId = value;
					this.SendPropertyChanged("NoticeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeCode", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string NoticeCode
		{
			get
			{
				return this._NoticeCode;
			}
			set
			{
				if ((this._NoticeCode != value))
				{
					this.SendPropertyChanging();
					this._NoticeCode = value;
					this.SendPropertyChanged("NoticeCode");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeTitle", DbType="NVarChar(50)")]
		public string NoticeTitle
		{
			get
			{
				return this._NoticeTitle;
			}
			set
			{
				if ((this._NoticeTitle != value))
				{
					this.SendPropertyChanging();
					this._NoticeTitle = value;
					this.SendPropertyChanged("NoticeTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainContent", DbType="NVarChar(800)")]
		public string MainContent
		{
			get
			{
				return this._MainContent;
			}
			set
			{
				if ((this._MainContent != value))
				{
					this.SendPropertyChanging();
					this._MainContent = value;
					this.SendPropertyChanged("MainContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearUpMan", DbType="NVarChar(50)")]
		public string ClearUpMan
		{
			get
			{
				return this._ClearUpMan;
			}
			set
			{
				if ((this._ClearUpMan != value))
				{
					this.SendPropertyChanging();
					this._ClearUpMan = value;
					this.SendPropertyChanged("ClearUpMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRelease", DbType="Bit")]
		public System.Nullable<bool> IsRelease
		{
			get
			{
				return this._IsRelease;
			}
			set
			{
				if ((this._IsRelease != value))
				{
					this.SendPropertyChanging();
					this._IsRelease = value;
					this.SendPropertyChanged("IsRelease");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NChar(1)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileContent", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FileContent
		{
			get
			{
				return this._FileContent;
			}
			set
			{
				if ((this._FileContent != value))
				{
					this.SendPropertyChanging();
					this._FileContent = value;
					this.SendPropertyChanged("FileContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(150)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemId", DbType="NVarChar(50)")]
		public string SystemId
		{
			get
			{
				return this._SystemId;
			}
			set
			{
				if ((this._SystemId != value))
				{
					this.SendPropertyChanging();
					this._SystemId = value;
					this.SendPropertyChanged("SystemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessSystemId", DbType="NVarChar(800)")]
		public string AccessSystemId
		{
			get
			{
				return this._AccessSystemId;
			}
			set
			{
				if ((this._AccessSystemId != value))
				{
					this.SendPropertyChanging();
					this._AccessSystemId = value;
					this.SendPropertyChanged("AccessSystemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessProjectId", DbType="NVarChar(800)")]
		public string AccessProjectId
		{
			get
			{
				return this._AccessProjectId;
			}
			set
			{
				if ((this._AccessProjectId != value))
				{
					this.SendPropertyChanging();
					this._AccessProjectId = value;
					this.SendPropertyChanged("AccessProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessSystemText", DbType="NVarChar(800)")]
		public string AccessSystemText
		{
			get
			{
				return this._AccessSystemText;
			}
			set
			{
				if ((this._AccessSystemText != value))
				{
					this.SendPropertyChanging();
					this._AccessSystemText = value;
					this.SendPropertyChanged("AccessSystemText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessProjectText", DbType="NVarChar(800)")]
		public string AccessProjectText
		{
			get
			{
				return this._AccessProjectText;
			}
			set
			{
				if ((this._AccessProjectText != value))
				{
					this.SendPropertyChanging();
					this._AccessProjectText = value;
					this.SendPropertyChanged("AccessProjectText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Char(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_Notice_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Common_Notice.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Common_Notice.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_NoticeSign_Common_Notice", Storage="_Common_NoticeSign", ThisKey="NoticeId", OtherKey="NoticeId", DeleteRule="NO ACTION")]
		public EntitySet<Common_NoticeSign> Common_NoticeSign
		{
			get
			{
				return this._Common_NoticeSign;
			}
			set
			{
				this._Common_NoticeSign.Assign(value);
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
		
		private void attach_Common_NoticeSign(Common_NoticeSign entity)
		{
			this.SendPropertyChanging();
			entity.Common_Notice = this;
		}
		
		private void detach_Common_NoticeSign(Common_NoticeSign entity)
		{
			this.SendPropertyChanging();
			entity.Common_Notice = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_NoticeSign")]
	public class Common_NoticeSign : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NoticeSignId;
		
		private string _NoticeId;
		
		private string _SignMan;
		
		private System.Nullable<System.DateTime> _SinaDate;
		
		private string _SignIdea;
		
		private System.Nullable<bool> _IsAgree;
		
		private string _SignStep;
		
		private EntityRef<Common_Notice> _Common_Notice;
		
		private EntityRef<Sys_User> _Sys_User;
		
		public Common_NoticeSign()
		{
			this._Common_Notice = default(EntityRef<Common_Notice>);
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeSignId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NoticeSignId
		{
			get
			{
				return this._NoticeSignId;
			}
			set
			{
				if ((this._NoticeSignId != value))
				{
					this.SendPropertyChanging();
					this._NoticeSignId = value;
					this.SendPropertyChanged("NoticeSignId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeId", DbType="NVarChar(50)")]
		public string NoticeId
		{
			get
			{
				return this._NoticeId;
			}
			set
			{
				if ((this._NoticeId != value))
				{
					if (this._Common_Notice.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NoticeId = value;
					this.SendPropertyChanged("NoticeId");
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
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SignMan = value;
					this.SendPropertyChanged("SignMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SinaDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SinaDate
		{
			get
			{
				return this._SinaDate;
			}
			set
			{
				if ((this._SinaDate != value))
				{
					this.SendPropertyChanging();
					this._SinaDate = value;
					this.SendPropertyChanged("SinaDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignIdea", DbType="NVarChar(100)")]
		public string SignIdea
		{
			get
			{
				return this._SignIdea;
			}
			set
			{
				if ((this._SignIdea != value))
				{
					this.SendPropertyChanging();
					this._SignIdea = value;
					this.SendPropertyChanged("SignIdea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAgree", DbType="Bit")]
		public System.Nullable<bool> IsAgree
		{
			get
			{
				return this._IsAgree;
			}
			set
			{
				if ((this._IsAgree != value))
				{
					this.SendPropertyChanging();
					this._IsAgree = value;
					this.SendPropertyChanged("IsAgree");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignStep", DbType="NChar(1)")]
		public string SignStep
		{
			get
			{
				return this._SignStep;
			}
			set
			{
				if ((this._SignStep != value))
				{
					this.SendPropertyChanging();
					this._SignStep = value;
					this.SendPropertyChanged("SignStep");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_NoticeSign_Common_Notice", Storage="_Common_Notice", ThisKey="NoticeId", OtherKey="NoticeId", IsForeignKey=true)]
		public Common_Notice Common_Notice
		{
			get
			{
				return this._Common_Notice.Entity;
			}
			set
			{
				Common_Notice previousValue = this._Common_Notice.Entity;
				if (((previousValue != value) 
							|| (this._Common_Notice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Common_Notice.Entity = null;
						previousValue.Common_NoticeSign.Remove(this);
					}
					this._Common_Notice.Entity = value;
					if ((value != null))
					{
						value.Common_NoticeSign.Add(this);
						this._NoticeId = value.NoticeId;
					}
					else
					{
						this._NoticeId = default(string);
					}
					this.SendPropertyChanged("Common_Notice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_NoticeSign_Sys_User", Storage="_Sys_User", ThisKey="SignMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Common_NoticeSign.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Common_NoticeSign.Add(this);
						this._SignMan = value.UserId;
					}
					else
					{
						this._SignMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_ReportServer")]
	public class Common_ReportServer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ReportId;
		
		private string _TabContent;
		
		private string _ReportName;
		
		private string _InitTabContent;
		
		private string _ProjectId;
		
		public Common_ReportServer()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportId", DbType="NChar(3) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ReportId
		{
			get
			{
				return this._ReportId;
			}
			set
			{
				if ((this._ReportId != value))
				{
					this.SendPropertyChanging();
					this._ReportId = value;
					this.SendPropertyChanged("ReportId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TabContent", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string TabContent
		{
			get
			{
				return this._TabContent;
			}
			set
			{
				if ((this._TabContent != value))
				{
					this.SendPropertyChanging();
					this._TabContent = value;
					this.SendPropertyChanged("TabContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportName", DbType="NVarChar(100)")]
		public string ReportName
		{
			get
			{
				return this._ReportName;
			}
			set
			{
				if ((this._ReportName != value))
				{
					this.SendPropertyChanging();
					this._ReportName = value;
					this.SendPropertyChanged("ReportName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InitTabContent", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string InitTabContent
		{
			get
			{
				return this._InitTabContent;
			}
			set
			{
				if ((this._InitTabContent != value))
				{
					this.SendPropertyChanging();
					this._InitTabContent = value;
					this.SendPropertyChanged("InitTabContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="projectId", Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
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
