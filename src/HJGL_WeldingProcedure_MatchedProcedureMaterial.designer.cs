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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_MatchedProcedureMaterial")]
	public partial class HJGL_WeldingProcedure_MatchedProcedureMaterial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MatchedProcedureMaterialId;
		
		private string _ProjectId;
		
		private string _STE_ID1;
		
		private string _STE_ID2;
		
		private string _Specifications;
		
		private string _WeldingMethodId;
		
		private System.Nullable<decimal> _Thickness;
		
		private System.Nullable<decimal> _Dia;
		
		private System.Nullable<bool> _IsHotTreatment;
		
		private string _WeldingPosition;
		
		private string _WeldingProcedureId;
		
		private string _WeldingProcessCardId;
		
		private string _Remark;
		
		private string _Flag;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<HJGL_BS_Steel> _HJGL_BS_Steel;
		
		private EntityRef<HJGL_BS_Steel> _STE_ID2HJGL_BS_Steel;
		
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;
		
		private EntityRef<HJGL_WeldingProcedure_WeldingProcedure> _HJGL_WeldingProcedure_WeldingProcedure;
		
		private EntityRef<HJGL_WeldingProcedure_WeldingProcessCard> _HJGL_WeldingProcedure_WeldingProcessCard;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnMatchedProcedureMaterialIdChanging(string value);
    partial void OnMatchedProcedureMaterialIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnSTE_ID1Changing(string value);
    partial void OnSTE_ID1Changed();
    partial void OnSTE_ID2Changing(string value);
    partial void OnSTE_ID2Changed();
    partial void OnSpecificationsChanging(string value);
    partial void OnSpecificationsChanged();
    partial void OnWeldingMethodIdChanging(string value);
    partial void OnWeldingMethodIdChanged();
    partial void OnThicknessChanging(System.Nullable<decimal> value);
    partial void OnThicknessChanged();
    partial void OnDiaChanging(System.Nullable<decimal> value);
    partial void OnDiaChanged();
    partial void OnIsHotTreatmentChanging(System.Nullable<bool> value);
    partial void OnIsHotTreatmentChanged();
    partial void OnWeldingPositionChanging(string value);
    partial void OnWeldingPositionChanged();
    partial void OnWeldingProcedureIdChanging(string value);
    partial void OnWeldingProcedureIdChanged();
    partial void OnWeldingProcessCardIdChanging(string value);
    partial void OnWeldingProcessCardIdChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnFlagChanging(string value);
    partial void OnFlagChanged();
    #endregion
		
		public HJGL_WeldingProcedure_MatchedProcedureMaterial()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._STE_ID2HJGL_BS_Steel = default(EntityRef<HJGL_BS_Steel>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
			this._HJGL_WeldingProcedure_WeldingProcedure = default(EntityRef<HJGL_WeldingProcedure_WeldingProcedure>);
			this._HJGL_WeldingProcedure_WeldingProcessCard = default(EntityRef<HJGL_WeldingProcedure_WeldingProcessCard>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatchedProcedureMaterialId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MatchedProcedureMaterialId
		{
			get
			{
				return this._MatchedProcedureMaterialId;
			}
			set
			{
				if ((this._MatchedProcedureMaterialId != value))
				{
					this.OnMatchedProcedureMaterialIdChanging(value);
					this.SendPropertyChanging();
					this._MatchedProcedureMaterialId = value;
					this.SendPropertyChanged("MatchedProcedureMaterialId");
					this.OnMatchedProcedureMaterialIdChanged();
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
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID1", DbType="VarChar(50)")]
		public string STE_ID1
		{
			get
			{
				return this._STE_ID1;
			}
			set
			{
				if ((this._STE_ID1 != value))
				{
					if (this._HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTE_ID1Changing(value);
					this.SendPropertyChanging();
					this._STE_ID1 = value;
					this.SendPropertyChanged("STE_ID1");
					this.OnSTE_ID1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID2", DbType="VarChar(50)")]
		public string STE_ID2
		{
			get
			{
				return this._STE_ID2;
			}
			set
			{
				if ((this._STE_ID2 != value))
				{
					if (this._STE_ID2HJGL_BS_Steel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSTE_ID2Changing(value);
					this.SendPropertyChanging();
					this._STE_ID2 = value;
					this.SendPropertyChanged("STE_ID2");
					this.OnSTE_ID2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(100)")]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this.OnSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
					this.OnSpecificationsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="VarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingMethodIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
					this.OnWeldingMethodIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				if ((this._Thickness != value))
				{
					this.OnThicknessChanging(value);
					this.SendPropertyChanging();
					this._Thickness = value;
					this.SendPropertyChanged("Thickness");
					this.OnThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				if ((this._Dia != value))
				{
					this.OnDiaChanging(value);
					this.SendPropertyChanging();
					this._Dia = value;
					this.SendPropertyChanged("Dia");
					this.OnDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotTreatment", DbType="Bit")]
		public System.Nullable<bool> IsHotTreatment
		{
			get
			{
				return this._IsHotTreatment;
			}
			set
			{
				if ((this._IsHotTreatment != value))
				{
					this.OnIsHotTreatmentChanging(value);
					this.SendPropertyChanging();
					this._IsHotTreatment = value;
					this.SendPropertyChanged("IsHotTreatment");
					this.OnIsHotTreatmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingPosition", DbType="NVarChar(50)")]
		public string WeldingPosition
		{
			get
			{
				return this._WeldingPosition;
			}
			set
			{
				if ((this._WeldingPosition != value))
				{
					this.OnWeldingPositionChanging(value);
					this.SendPropertyChanging();
					this._WeldingPosition = value;
					this.SendPropertyChanged("WeldingPosition");
					this.OnWeldingPositionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcedureId", DbType="NVarChar(50)")]
		public string WeldingProcedureId
		{
			get
			{
				return this._WeldingProcedureId;
			}
			set
			{
				if ((this._WeldingProcedureId != value))
				{
					if (this._HJGL_WeldingProcedure_WeldingProcedure.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingProcedureIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingProcedureId = value;
					this.SendPropertyChanged("WeldingProcedureId");
					this.OnWeldingProcedureIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingProcessCardId", DbType="NVarChar(50)")]
		public string WeldingProcessCardId
		{
			get
			{
				return this._WeldingProcessCardId;
			}
			set
			{
				if ((this._WeldingProcessCardId != value))
				{
					if (this._HJGL_WeldingProcedure_WeldingProcessCard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingProcessCardIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingProcessCardId = value;
					this.SendPropertyChanged("WeldingProcessCardId");
					this.OnWeldingProcessCardIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
					this.OnFlagChanging(value);
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
					this.OnFlagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.HJGL_WeldingProcedure_MatchedProcedureMaterial.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_MatchedProcedureMaterial.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel", Storage="_HJGL_BS_Steel", ThisKey="STE_ID1", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel HJGL_BS_Steel
		{
			get
			{
				return this._HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._HJGL_BS_Steel.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_WeldingProcedure_MatchedProcedureMaterial.Remove(this);
					}
					this._HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_MatchedProcedureMaterial.Add(this);
						this._STE_ID1 = value.STE_ID;
					}
					else
					{
						this._STE_ID1 = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Steel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1", Storage="_STE_ID2HJGL_BS_Steel", ThisKey="STE_ID2", OtherKey="STE_ID", IsForeignKey=true)]
		public HJGL_BS_Steel STE_ID2HJGL_BS_Steel
		{
			get
			{
				return this._STE_ID2HJGL_BS_Steel.Entity;
			}
			set
			{
				HJGL_BS_Steel previousValue = this._STE_ID2HJGL_BS_Steel.Entity;
				if (((previousValue != value) 
							|| (this._STE_ID2HJGL_BS_Steel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._STE_ID2HJGL_BS_Steel.Entity = null;
						previousValue.HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1.Remove(this);
					}
					this._STE_ID2HJGL_BS_Steel.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1.Add(this);
						this._STE_ID2 = value.STE_ID;
					}
					else
					{
						this._STE_ID2 = default(string);
					}
					this.SendPropertyChanged("STE_ID2HJGL_BS_Steel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_WeldMethod", Storage="_HJGL_BS_WeldMethod", ThisKey="WeldingMethodId", OtherKey="WME_ID", IsForeignKey=true)]
		public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
		{
			get
			{
				return this._HJGL_BS_WeldMethod.Entity;
			}
			set
			{
				HJGL_BS_WeldMethod previousValue = this._HJGL_BS_WeldMethod.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_WeldMethod.Entity = null;
						previousValue.HJGL_WeldingProcedure_MatchedProcedureMaterial.Remove(this);
					}
					this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_MatchedProcedureMaterial.Add(this);
						this._WeldingMethodId = value.WME_ID;
					}
					else
					{
						this._WeldingMethodId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_WeldingProcedure_WeldingProcedure", Storage="_HJGL_WeldingProcedure_WeldingProcedure", ThisKey="WeldingProcedureId", OtherKey="WeldingProcedureId", IsForeignKey=true)]
		public HJGL_WeldingProcedure_WeldingProcedure HJGL_WeldingProcedure_WeldingProcedure
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcedure.Entity;
			}
			set
			{
				HJGL_WeldingProcedure_WeldingProcedure previousValue = this._HJGL_WeldingProcedure_WeldingProcedure.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_WeldingProcedure_WeldingProcedure.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_WeldingProcedure_WeldingProcedure.Entity = null;
						previousValue.HJGL_WeldingProcedure_MatchedProcedureMaterial.Remove(this);
					}
					this._HJGL_WeldingProcedure_WeldingProcedure.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_MatchedProcedureMaterial.Add(this);
						this._WeldingProcedureId = value.WeldingProcedureId;
					}
					else
					{
						this._WeldingProcedureId = default(string);
					}
					this.SendPropertyChanged("HJGL_WeldingProcedure_WeldingProcedure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_WeldingProcedure_WeldingProcessCard", Storage="_HJGL_WeldingProcedure_WeldingProcessCard", ThisKey="WeldingProcessCardId", OtherKey="WeldingProcessCardId", IsForeignKey=true)]
		public HJGL_WeldingProcedure_WeldingProcessCard HJGL_WeldingProcedure_WeldingProcessCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcessCard.Entity;
			}
			set
			{
				HJGL_WeldingProcedure_WeldingProcessCard previousValue = this._HJGL_WeldingProcedure_WeldingProcessCard.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_WeldingProcedure_WeldingProcessCard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_WeldingProcedure_WeldingProcessCard.Entity = null;
						previousValue.HJGL_WeldingProcedure_MatchedProcedureMaterial.Remove(this);
					}
					this._HJGL_WeldingProcedure_WeldingProcessCard.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_MatchedProcedureMaterial.Add(this);
						this._WeldingProcessCardId = value.WeldingProcessCardId;
					}
					else
					{
						this._WeldingProcessCardId = default(string);
					}
					this.SendPropertyChanged("HJGL_WeldingProcedure_WeldingProcessCard");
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
