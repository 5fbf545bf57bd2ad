#pragma warning disable 1591

namespace Model
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_User")]
	public partial class Sys_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserId;
		
		private string _Account;
		
		private string _UserCode;
		
		private string _Password;
		
		private string _UserName;
		
		private string _RoleId;
		
		private System.Nullable<bool> _IsPost;
		
		private string _UnitId;
		
		private string _DepartId;
		
		private System.Nullable<bool> _IsHeadMan;
		
		private string _EmailPassword;
		
		private string _Email;
		
		private string _LoginProjectId;

        private string _LoginSystemId;

        private string _AllowLoginSystem;

        private string _Phone;
		
		private string _DeviceId;
		
		private string _SignatureUrl;
		
		private EntitySet<Base_Project> _Base_Project;
		
		private EntitySet<Common_NoticeSign> _Common_NoticeSign;
		
		private EntitySet<HJGL_BO_PreWeldReportMain> _HJGL_BO_PreWeldReportMain;
		
		private EntitySet<HJGL_BO_PreWeldReportMain> _User;
		
		private EntitySet<HJGL_CH_HotProessTrust> _HJGL_CH_HotProessTrust;
		
		private EntitySet<HJGL_ElectrodeBake> _HJGL_ElectrodeBake;
		
		private EntitySet<HJGL_ElectrodeRecovery> _HJGL_ElectrodeRecovery;
		
		private EntitySet<HJGL_ElectrodeRecovery> _HJGL_ElectrodeRecovery_Sys_User1;
		
		private EntitySet<HJGL_EMaterialRegist> _HJGL_EMaterialRegist;
		
		private EntitySet<HJGL_EWeldRHRecord> _HJGL_EWeldRHRecord;
		
		private EntitySet<HJGL_Match_InStorage> _HJGL_Match_InStorage;
		
		private EntitySet<HJGL_Match_OutStorage> _HJGL_Match_OutStorage;
		
		private EntitySet<HJGL_Sys_DataInTemp> _HJGL_Sys_DataInTemp;

        private EntitySet<HJGL_Sys_UserShowColumns> _HJGL_Sys_UserShowColumns;

        private EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard> _HJGL_WeldingProcedure_WeldHotProcessCard;
		
		private EntitySet<Project_User> _Project_User;
		
		private EntitySet<Project_UserButtonPower> _Project_UserButtonPower;
		
		private EntitySet<Project_UserPower> _Project_UserPower;
		
		private EntitySet<Sys_Log> _Sys_Log;
		
		private EntityRef<Base_Depart> _Base_Depart;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Sys_Role> _Sys_Role;
		
		private EntitySet<Sys_UserShowColumns> _Sys_UserShowColumns;
		
		public Sys_User()
		{
			this._Base_Project = new EntitySet<Base_Project>(new Action<Base_Project>(this.attach_Base_Project), new Action<Base_Project>(this.detach_Base_Project));
			this._Common_NoticeSign = new EntitySet<Common_NoticeSign>(new Action<Common_NoticeSign>(this.attach_Common_NoticeSign), new Action<Common_NoticeSign>(this.detach_Common_NoticeSign));
			this._HJGL_BO_PreWeldReportMain = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_HJGL_BO_PreWeldReportMain), new Action<HJGL_BO_PreWeldReportMain>(this.detach_HJGL_BO_PreWeldReportMain));
			this._User = new EntitySet<HJGL_BO_PreWeldReportMain>(new Action<HJGL_BO_PreWeldReportMain>(this.attach_User), new Action<HJGL_BO_PreWeldReportMain>(this.detach_User));
			this._HJGL_CH_HotProessTrust = new EntitySet<HJGL_CH_HotProessTrust>(new Action<HJGL_CH_HotProessTrust>(this.attach_HJGL_CH_HotProessTrust), new Action<HJGL_CH_HotProessTrust>(this.detach_HJGL_CH_HotProessTrust));
			this._HJGL_ElectrodeBake = new EntitySet<HJGL_ElectrodeBake>(new Action<HJGL_ElectrodeBake>(this.attach_HJGL_ElectrodeBake), new Action<HJGL_ElectrodeBake>(this.detach_HJGL_ElectrodeBake));
			this._HJGL_ElectrodeRecovery = new EntitySet<HJGL_ElectrodeRecovery>(new Action<HJGL_ElectrodeRecovery>(this.attach_HJGL_ElectrodeRecovery), new Action<HJGL_ElectrodeRecovery>(this.detach_HJGL_ElectrodeRecovery));
			this._HJGL_ElectrodeRecovery_Sys_User1 = new EntitySet<HJGL_ElectrodeRecovery>(new Action<HJGL_ElectrodeRecovery>(this.attach_HJGL_ElectrodeRecovery_Sys_User1), new Action<HJGL_ElectrodeRecovery>(this.detach_HJGL_ElectrodeRecovery_Sys_User1));
			this._HJGL_EMaterialRegist = new EntitySet<HJGL_EMaterialRegist>(new Action<HJGL_EMaterialRegist>(this.attach_HJGL_EMaterialRegist), new Action<HJGL_EMaterialRegist>(this.detach_HJGL_EMaterialRegist));
			this._HJGL_EWeldRHRecord = new EntitySet<HJGL_EWeldRHRecord>(new Action<HJGL_EWeldRHRecord>(this.attach_HJGL_EWeldRHRecord), new Action<HJGL_EWeldRHRecord>(this.detach_HJGL_EWeldRHRecord));
			this._HJGL_Match_InStorage = new EntitySet<HJGL_Match_InStorage>(new Action<HJGL_Match_InStorage>(this.attach_HJGL_Match_InStorage), new Action<HJGL_Match_InStorage>(this.detach_HJGL_Match_InStorage));
			this._HJGL_Match_OutStorage = new EntitySet<HJGL_Match_OutStorage>(new Action<HJGL_Match_OutStorage>(this.attach_HJGL_Match_OutStorage), new Action<HJGL_Match_OutStorage>(this.detach_HJGL_Match_OutStorage));
			this._HJGL_Sys_DataInTemp = new EntitySet<HJGL_Sys_DataInTemp>(new Action<HJGL_Sys_DataInTemp>(this.attach_HJGL_Sys_DataInTemp), new Action<HJGL_Sys_DataInTemp>(this.detach_HJGL_Sys_DataInTemp));
            this._HJGL_Sys_UserShowColumns = new EntitySet<HJGL_Sys_UserShowColumns>(new Action<HJGL_Sys_UserShowColumns>(this.attach_HJGL_Sys_UserShowColumns), new Action<HJGL_Sys_UserShowColumns>(this.detach_HJGL_Sys_UserShowColumns));
            this._HJGL_WeldingProcedure_WeldHotProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard>(new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.attach_HJGL_WeldingProcedure_WeldHotProcessCard), new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.detach_HJGL_WeldingProcedure_WeldHotProcessCard));
			this._Project_User = new EntitySet<Project_User>(new Action<Project_User>(this.attach_Project_User), new Action<Project_User>(this.detach_Project_User));
			this._Project_UserButtonPower = new EntitySet<Project_UserButtonPower>(new Action<Project_UserButtonPower>(this.attach_Project_UserButtonPower), new Action<Project_UserButtonPower>(this.detach_Project_UserButtonPower));
			this._Project_UserPower = new EntitySet<Project_UserPower>(new Action<Project_UserPower>(this.attach_Project_UserPower), new Action<Project_UserPower>(this.detach_Project_UserPower));
			this._Sys_Log = new EntitySet<Sys_Log>(new Action<Sys_Log>(this.attach_Sys_Log), new Action<Sys_Log>(this.detach_Sys_Log));
			this._Base_Depart = default(EntityRef<Base_Depart>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_Role = default(EntityRef<Sys_Role>);
			this._Sys_UserShowColumns = new EntitySet<Sys_UserShowColumns>(new Action<Sys_UserShowColumns>(this.attach_Sys_UserShowColumns), new Action<Sys_UserShowColumns>(this.detach_Sys_UserShowColumns));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="NVarChar(50)")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this.OnAccountChanging(value);
					this.SendPropertyChanging();
					this._Account = value;
					this.SendPropertyChanged("Account");
					this.OnAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
					this.OnUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(20)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
					this.OnUserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					if (this._Sys_Role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRoleIdChanging(value);
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
					this.OnRoleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this.OnIsPostChanging(value);
					this.SendPropertyChanging();
					this._IsPost = value;
					this.SendPropertyChanged("IsPost");
					this.OnIsPostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50)")]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				if ((this._DepartId != value))
				{
					if (this._Base_Depart.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDepartIdChanging(value);
					this.SendPropertyChanging();
					this._DepartId = value;
					this.SendPropertyChanged("DepartId");
					this.OnDepartIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this.OnIsHeadManChanging(value);
					this.SendPropertyChanging();
					this._IsHeadMan = value;
					this.SendPropertyChanged("IsHeadMan");
					this.OnIsHeadManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPassword", DbType="NVarChar(50)")]
		public string EmailPassword
		{
			get
			{
				return this._EmailPassword;
			}
			set
			{
				if ((this._EmailPassword != value))
				{
					this.OnEmailPasswordChanging(value);
					this.SendPropertyChanging();
					this._EmailPassword = value;
					this.SendPropertyChanged("EmailPassword");
					this.OnEmailPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginProjectId", DbType="NVarChar(50)")]
		public string LoginProjectId
		{
			get
			{
				return this._LoginProjectId;
			}
			set
			{
				if ((this._LoginProjectId != value))
				{
					this.OnLoginProjectIdChanging(value);
					this.SendPropertyChanging();
					this._LoginProjectId = value;
					this.SendPropertyChanged("LoginProjectId");
					this.OnLoginProjectIdChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginSystemId", DbType="NVarChar(50)")]
        public string LoginSystemId
        {
            get
            {
                return this._LoginSystemId;
            }
            set
            {
                if ((this._LoginSystemId != value))
                {
                    this.OnLoginSystemIdChanging(value);
                    this.SendPropertyChanging();
                    this._LoginSystemId = value;
                    this.SendPropertyChanged("LoginSystemId");
                    this.OnLoginSystemIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLoginSystem", DbType="NVarChar(50)")]
        public string AllowLoginSystem
        {
            get
            {
                return this._AllowLoginSystem;
            }
            set
            {
                if ((this._AllowLoginSystem != value))
                {
                    this.OnAllowLoginSystemChanging(value);
                    this.SendPropertyChanging();
                    this._AllowLoginSystem = value;
                    this.SendPropertyChanged("AllowLoginSystem");
                    this.OnAllowLoginSystemChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                if ((this._Phone != value))
                {
                    this.OnPhoneChanging(value);
                    this.SendPropertyChanging();
                    this._Phone = value;
                    this.SendPropertyChanged("Phone");
                    this.OnPhoneChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="deviceId", Storage="_DeviceId", DbType="NVarChar(50)")]
		public string DeviceId
		{
			get
			{
				return this._DeviceId;
			}
			set
			{
				if ((this._DeviceId != value))
				{
					this.OnDeviceIdChanging(value);
					this.SendPropertyChanging();
					this._DeviceId = value;
					this.SendPropertyChanged("DeviceId");
					this.OnDeviceIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureUrl", DbType="NVarChar(500)")]
		public string SignatureUrl
		{
			get
			{
				return this._SignatureUrl;
			}
			set
			{
				if ((this._SignatureUrl != value))
				{
					this.OnSignatureUrlChanging(value);
					this.SendPropertyChanging();
					this._SignatureUrl = value;
					this.SendPropertyChanged("SignatureUrl");
					this.OnSignatureUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Sys_User", Storage="_Base_Project", ThisKey="UserId", OtherKey="CreateManId", DeleteRule="NO ACTION")]
		public EntitySet<Base_Project> Base_Project
		{
			get
			{
				return this._Base_Project;
			}
			set
			{
				this._Base_Project.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Common_NoticeSign_Sys_User", Storage="_Common_NoticeSign", ThisKey="UserId", OtherKey="SignMan", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_Sys_User", Storage="_HJGL_BO_PreWeldReportMain", ThisKey="UserId", OtherKey="WelderHardMan", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_PreWeldReportMain_Sys_User1", Storage="_User", ThisKey="UserId", OtherKey="AuditMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_PreWeldReportMain> User
		{
			get
			{
				return this._User;
			}
			set
			{
				this._User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrust_Sys_User", Storage="_HJGL_CH_HotProessTrust", ThisKey="UserId", OtherKey="TrstManId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HotProessTrust> HJGL_CH_HotProessTrust
		{
			get
			{
				return this._HJGL_CH_HotProessTrust;
			}
			set
			{
				this._HJGL_CH_HotProessTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeBake_Sys_User", Storage="_HJGL_ElectrodeBake", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeBake> HJGL_ElectrodeBake
		{
			get
			{
				return this._HJGL_ElectrodeBake;
			}
			set
			{
				this._HJGL_ElectrodeBake.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Sys_User", Storage="_HJGL_ElectrodeRecovery", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeRecovery> HJGL_ElectrodeRecovery
		{
			get
			{
				return this._HJGL_ElectrodeRecovery;
			}
			set
			{
				this._HJGL_ElectrodeRecovery.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_ElectrodeRecovery_Sys_User1", Storage="_HJGL_ElectrodeRecovery_Sys_User1", ThisKey="UserId", OtherKey="AuditMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_ElectrodeRecovery> HJGL_ElectrodeRecovery_Sys_User1
		{
			get
			{
				return this._HJGL_ElectrodeRecovery_Sys_User1;
			}
			set
			{
				this._HJGL_ElectrodeRecovery_Sys_User1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EMaterialRegist_Sys_User", Storage="_HJGL_EMaterialRegist", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EMaterialRegist> HJGL_EMaterialRegist
		{
			get
			{
				return this._HJGL_EMaterialRegist;
			}
			set
			{
				this._HJGL_EMaterialRegist.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_EWeldRHRecord_Sys_User", Storage="_HJGL_EWeldRHRecord", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_EWeldRHRecord> HJGL_EWeldRHRecord
		{
			get
			{
				return this._HJGL_EWeldRHRecord;
			}
			set
			{
				this._HJGL_EWeldRHRecord.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_InStorage_Sys_User", Storage="_HJGL_Match_InStorage", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_InStorage> HJGL_Match_InStorage
		{
			get
			{
				return this._HJGL_Match_InStorage;
			}
			set
			{
				this._HJGL_Match_InStorage.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Match_OutStorage_Sys_User", Storage="_HJGL_Match_OutStorage", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Match_OutStorage> HJGL_Match_OutStorage
		{
			get
			{
				return this._HJGL_Match_OutStorage;
			}
			set
			{
				this._HJGL_Match_OutStorage.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Sys_User", Storage="_HJGL_Sys_DataInTemp", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_Sys_DataInTemp> HJGL_Sys_DataInTemp
		{
			get
			{
				return this._HJGL_Sys_DataInTemp;
			}
			set
			{
				this._HJGL_Sys_DataInTemp.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_UserShowColumns_Sys_User", Storage="_HJGL_Sys_UserShowColumns", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
        public EntitySet<HJGL_Sys_UserShowColumns> HJGL_Sys_UserShowColumns
        {
            get
            {
                return this._HJGL_Sys_UserShowColumns;
            }
            set
            {
                this._HJGL_Sys_UserShowColumns.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProcessCardList_Sys_User", Storage="_HJGL_WeldingProcedure_WeldHotProcessCard", ThisKey="UserId", OtherKey="BzPerson", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard> HJGL_WeldingProcedure_WeldHotProcessCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldHotProcessCard;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldHotProcessCard.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Sys_User", Storage="_Project_User", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Project_User> Project_User
		{
			get
			{
				return this._Project_User;
			}
			set
			{
				this._Project_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserButtonPower_Project_User", Storage="_Project_UserButtonPower", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Project_UserButtonPower> Project_UserButtonPower
		{
			get
			{
				return this._Project_UserButtonPower;
			}
			set
			{
				this._Project_UserButtonPower.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_UserPower_Project_User", Storage="_Project_UserPower", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Project_UserPower> Project_UserPower
		{
			get
			{
				return this._Project_UserPower;
			}
			set
			{
				this._Project_UserPower.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_Log_Sys_User_UserId", Storage="_Sys_Log", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_Log> Sys_Log
		{
			get
			{
				return this._Sys_Log;
			}
			set
			{
				this._Sys_Log.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Depart", Storage="_Base_Depart", ThisKey="DepartId", OtherKey="DepartId", IsForeignKey=true)]
		public Base_Depart Base_Depart
		{
			get
			{
				return this._Base_Depart.Entity;
			}
			set
			{
				Base_Depart previousValue = this._Base_Depart.Entity;
				if (((previousValue != value) 
							|| (this._Base_Depart.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Depart.Entity = null;
						previousValue.Sys_User.Remove(this);
					}
					this._Base_Depart.Entity = value;
					if ((value != null))
					{
						value.Sys_User.Add(this);
						this._DepartId = value.DepartId;
					}
					else
					{
						this._DepartId = default(string);
					}
					this.SendPropertyChanged("Base_Depart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Sys_User.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Sys_User.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_User_Sys_Role", Storage="_Sys_Role", ThisKey="RoleId", OtherKey="RoleId", IsForeignKey=true)]
		public Sys_Role Sys_Role
		{
			get
			{
				return this._Sys_Role.Entity;
			}
			set
			{
				Sys_Role previousValue = this._Sys_Role.Entity;
				if (((previousValue != value) 
							|| (this._Sys_Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_Role.Entity = null;
						previousValue.Sys_User.Remove(this);
					}
					this._Sys_Role.Entity = value;
					if ((value != null))
					{
						value.Sys_User.Add(this);
						this._RoleId = value.RoleId;
					}
					else
					{
						this._RoleId = default(string);
					}
					this.SendPropertyChanged("Sys_Role");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_UserShowColumns_Sys_User", Storage="_Sys_UserShowColumns", ThisKey="UserId", OtherKey="UserId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_UserShowColumns> Sys_UserShowColumns
		{
			get
			{
				return this._Sys_UserShowColumns;
			}
			set
			{
				this._Sys_UserShowColumns.Assign(value);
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
		
		partial void OnCreated();
		
		partial void OnUserIdChanging(string value);
		
		partial void OnUserIdChanged();
		
		partial void OnAccountChanging(string value);
		
		partial void OnAccountChanged();
		
		partial void OnUserCodeChanging(string value);
		
		partial void OnUserCodeChanged();
		
		partial void OnPasswordChanging(string value);
		
		partial void OnPasswordChanged();
		
		partial void OnUserNameChanging(string value);
		
		partial void OnUserNameChanged();
		
		partial void OnRoleIdChanging(string value);
		
		partial void OnRoleIdChanged();
		
		partial void OnIsPostChanging(System.Nullable<bool> value);
		
		partial void OnIsPostChanged();
		
		partial void OnUnitIdChanging(string value);
		
		partial void OnUnitIdChanged();
		
		partial void OnDepartIdChanging(string value);
		
		partial void OnDepartIdChanged();
		
		partial void OnIsHeadManChanging(System.Nullable<bool> value);
		
		partial void OnIsHeadManChanged();
		
		partial void OnEmailPasswordChanging(string value);
		
		partial void OnEmailPasswordChanged();
		
		partial void OnEmailChanging(string value);
		
		partial void OnEmailChanged();
		
		partial void OnLoginProjectIdChanging(string value);
		
		partial void OnLoginProjectIdChanged();

        partial void OnLoginSystemIdChanging(string value);

        partial void OnLoginSystemIdChanged();

        partial void OnAllowLoginSystemChanging(string value);

        partial void OnAllowLoginSystemChanged();


        partial void OnPhoneChanging(string value);

        partial void OnPhoneChanged();

        partial void OnDeviceIdChanging(string value);
		
		partial void OnDeviceIdChanged();
		
		partial void OnSignatureUrlChanging(string value);
		
		partial void OnSignatureUrlChanged();
		
		private void attach_Base_Project(Base_Project entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Base_Project(Base_Project entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Common_NoticeSign(Common_NoticeSign entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Common_NoticeSign(Common_NoticeSign entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_BO_PreWeldReportMain(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_User(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.AuditManSys_User = this;
		}
		
		private void detach_User(HJGL_BO_PreWeldReportMain entity)
		{
			this.SendPropertyChanging();
			entity.AuditManSys_User = null;
		}
		
		private void attach_HJGL_CH_HotProessTrust(HJGL_CH_HotProessTrust entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_CH_HotProessTrust(HJGL_CH_HotProessTrust entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_ElectrodeBake(HJGL_ElectrodeBake entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_ElectrodeBake(HJGL_ElectrodeBake entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_ElectrodeRecovery(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_ElectrodeRecovery(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_ElectrodeRecovery_Sys_User1(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.AuditManSys_User = this;
		}
		
		private void detach_HJGL_ElectrodeRecovery_Sys_User1(HJGL_ElectrodeRecovery entity)
		{
			this.SendPropertyChanging();
			entity.AuditManSys_User = null;
		}
		
		private void attach_HJGL_EMaterialRegist(HJGL_EMaterialRegist entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_EMaterialRegist(HJGL_EMaterialRegist entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_EWeldRHRecord(HJGL_EWeldRHRecord entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_EWeldRHRecord(HJGL_EWeldRHRecord entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_Match_InStorage(HJGL_Match_InStorage entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_Match_InStorage(HJGL_Match_InStorage entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_Match_OutStorage(HJGL_Match_OutStorage entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_Match_OutStorage(HJGL_Match_OutStorage entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_HJGL_Sys_DataInTemp(HJGL_Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_Sys_DataInTemp(HJGL_Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}

        private void attach_HJGL_Sys_UserShowColumns(HJGL_Sys_UserShowColumns entity)
        {
            this.SendPropertyChanging();
            entity.Sys_User = this;
        }

        private void detach_HJGL_Sys_UserShowColumns(HJGL_Sys_UserShowColumns entity)
        {
            this.SendPropertyChanging();
            entity.Sys_User = null;
        }

        private void attach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Project_UserButtonPower(Project_UserButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Project_UserButtonPower(Project_UserButtonPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Project_UserPower(Project_UserPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Project_UserPower(Project_UserPower entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Sys_Log(Sys_Log entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Sys_Log(Sys_Log entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Sys_UserShowColumns(Sys_UserShowColumns entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Sys_UserShowColumns(Sys_UserShowColumns entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
	}
}
#pragma warning restore 1591
