#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Base_HotProcessCard")]
	public class HJGL_Base_HotProcessCard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HpcId;
		
		private string _Shejiwj;
		
		private string _Guandaocz;
		
		private string _Guandaogg;
		
		private string _Jietouxs;
		
		private string _Yijuhanpin;
		
		private string _Kzxtxh;
		
		private string _Jiareqixh;
		
		private string _Cewenyq;
		
		private string _Buchangdx;
		
		private string _Jiaredaigd;
		
		private string _Bwkuandu;
		
		private string _Bwcailao;
		
		private string _Bwdianshu;
		
		private string _Cewendianshc;
		
		private string _Hanhouchl;
		
		private string _Jiaresd;
		
		private string _Bwwendu;
		
		private string _Bwshijian;
		
		private string _Lenquesd;
		
		private string _Ewailq;
		
		private string _Lilunhanhou;
		
		private string _Qishuyq;
		
		private string _Qitashc;
		
		private EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard> _HJGL_WeldingProcedure_WeldHotProcessCard;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public HJGL_Base_HotProcessCard()
		{
			this._HJGL_WeldingProcedure_WeldHotProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldHotProcessCard>(new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.attach_HJGL_WeldingProcedure_WeldHotProcessCard), new Action<HJGL_WeldingProcedure_WeldHotProcessCard>(this.detach_HJGL_WeldingProcedure_WeldHotProcessCard));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HpcId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HpcId
		{
			get
			{
				return this._HpcId;
			}
			set
			{
				if ((this._HpcId != value))
				{
					this.SendPropertyChanging();
					this._HpcId = value;
					this.SendPropertyChanged("HpcId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="shejiwj", Storage="_Shejiwj", DbType="VarChar(100)")]
		public string Shejiwj
		{
			get
			{
				return this._Shejiwj;
			}
			set
			{
				if ((this._Shejiwj != value))
				{
					this.SendPropertyChanging();
					this._Shejiwj = value;
					this.SendPropertyChanged("Shejiwj");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="guandaocz", Storage="_Guandaocz", DbType="VarChar(100)")]
		public string Guandaocz
		{
			get
			{
				return this._Guandaocz;
			}
			set
			{
				if ((this._Guandaocz != value))
				{
					this.SendPropertyChanging();
					this._Guandaocz = value;
					this.SendPropertyChanged("Guandaocz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="guandaogg", Storage="_Guandaogg", DbType="VarChar(100)")]
		public string Guandaogg
		{
			get
			{
				return this._Guandaogg;
			}
			set
			{
				if ((this._Guandaogg != value))
				{
					this.SendPropertyChanging();
					this._Guandaogg = value;
					this.SendPropertyChanged("Guandaogg");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="jietouxs", Storage="_Jietouxs", DbType="VarChar(100)")]
		public string Jietouxs
		{
			get
			{
				return this._Jietouxs;
			}
			set
			{
				if ((this._Jietouxs != value))
				{
					this.SendPropertyChanging();
					this._Jietouxs = value;
					this.SendPropertyChanged("Jietouxs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="yijuhanpin", Storage="_Yijuhanpin", DbType="VarChar(100)")]
		public string Yijuhanpin
		{
			get
			{
				return this._Yijuhanpin;
			}
			set
			{
				if ((this._Yijuhanpin != value))
				{
					this.SendPropertyChanging();
					this._Yijuhanpin = value;
					this.SendPropertyChanged("Yijuhanpin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kzxtxh", Storage="_Kzxtxh", DbType="VarChar(50)")]
		public string Kzxtxh
		{
			get
			{
				return this._Kzxtxh;
			}
			set
			{
				if ((this._Kzxtxh != value))
				{
					this.SendPropertyChanging();
					this._Kzxtxh = value;
					this.SendPropertyChanged("Kzxtxh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="jiareqixh", Storage="_Jiareqixh", DbType="VarChar(100)")]
		public string Jiareqixh
		{
			get
			{
				return this._Jiareqixh;
			}
			set
			{
				if ((this._Jiareqixh != value))
				{
					this.SendPropertyChanging();
					this._Jiareqixh = value;
					this.SendPropertyChanged("Jiareqixh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="cewenyq", Storage="_Cewenyq", DbType="VarChar(100)")]
		public string Cewenyq
		{
			get
			{
				return this._Cewenyq;
			}
			set
			{
				if ((this._Cewenyq != value))
				{
					this.SendPropertyChanging();
					this._Cewenyq = value;
					this.SendPropertyChanged("Cewenyq");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="buchangdx", Storage="_Buchangdx", DbType="VarChar(100)")]
		public string Buchangdx
		{
			get
			{
				return this._Buchangdx;
			}
			set
			{
				if ((this._Buchangdx != value))
				{
					this.SendPropertyChanging();
					this._Buchangdx = value;
					this.SendPropertyChanged("Buchangdx");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="jiaredaigd", Storage="_Jiaredaigd", DbType="VarChar(100)")]
		public string Jiaredaigd
		{
			get
			{
				return this._Jiaredaigd;
			}
			set
			{
				if ((this._Jiaredaigd != value))
				{
					this.SendPropertyChanging();
					this._Jiaredaigd = value;
					this.SendPropertyChanged("Jiaredaigd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bwkuandu", Storage="_Bwkuandu", DbType="VarChar(100)")]
		public string Bwkuandu
		{
			get
			{
				return this._Bwkuandu;
			}
			set
			{
				if ((this._Bwkuandu != value))
				{
					this.SendPropertyChanging();
					this._Bwkuandu = value;
					this.SendPropertyChanged("Bwkuandu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bwcailao", Storage="_Bwcailao", DbType="VarChar(100)")]
		public string Bwcailao
		{
			get
			{
				return this._Bwcailao;
			}
			set
			{
				if ((this._Bwcailao != value))
				{
					this.SendPropertyChanging();
					this._Bwcailao = value;
					this.SendPropertyChanged("Bwcailao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bwdianshu", Storage="_Bwdianshu", DbType="VarChar(100)")]
		public string Bwdianshu
		{
			get
			{
				return this._Bwdianshu;
			}
			set
			{
				if ((this._Bwdianshu != value))
				{
					this.SendPropertyChanging();
					this._Bwdianshu = value;
					this.SendPropertyChanged("Bwdianshu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="cewendianshc", Storage="_Cewendianshc", DbType="NVarChar(2000)")]
		public string Cewendianshc
		{
			get
			{
				return this._Cewendianshc;
			}
			set
			{
				if ((this._Cewendianshc != value))
				{
					this.SendPropertyChanging();
					this._Cewendianshc = value;
					this.SendPropertyChanged("Cewendianshc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="hanhouchl", Storage="_Hanhouchl", DbType="VarChar(50)")]
		public string Hanhouchl
		{
			get
			{
				return this._Hanhouchl;
			}
			set
			{
				if ((this._Hanhouchl != value))
				{
					this.SendPropertyChanging();
					this._Hanhouchl = value;
					this.SendPropertyChanged("Hanhouchl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="jiaresd", Storage="_Jiaresd", DbType="VarChar(100)")]
		public string Jiaresd
		{
			get
			{
				return this._Jiaresd;
			}
			set
			{
				if ((this._Jiaresd != value))
				{
					this.SendPropertyChanging();
					this._Jiaresd = value;
					this.SendPropertyChanged("Jiaresd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bwwendu", Storage="_Bwwendu", DbType="VarChar(100)")]
		public string Bwwendu
		{
			get
			{
				return this._Bwwendu;
			}
			set
			{
				if ((this._Bwwendu != value))
				{
					this.SendPropertyChanging();
					this._Bwwendu = value;
					this.SendPropertyChanged("Bwwendu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bwshijian", Storage="_Bwshijian", DbType="VarChar(100)")]
		public string Bwshijian
		{
			get
			{
				return this._Bwshijian;
			}
			set
			{
				if ((this._Bwshijian != value))
				{
					this.SendPropertyChanging();
					this._Bwshijian = value;
					this.SendPropertyChanged("Bwshijian");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="lenquesd", Storage="_Lenquesd", DbType="VarChar(100)")]
		public string Lenquesd
		{
			get
			{
				return this._Lenquesd;
			}
			set
			{
				if ((this._Lenquesd != value))
				{
					this.SendPropertyChanging();
					this._Lenquesd = value;
					this.SendPropertyChanged("Lenquesd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ewailq", Storage="_Ewailq", DbType="VarChar(100)")]
		public string Ewailq
		{
			get
			{
				return this._Ewailq;
			}
			set
			{
				if ((this._Ewailq != value))
				{
					this.SendPropertyChanging();
					this._Ewailq = value;
					this.SendPropertyChanged("Ewailq");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="lilunhanhou", Storage="_Lilunhanhou", DbType="NVarChar(2000)")]
		public string Lilunhanhou
		{
			get
			{
				return this._Lilunhanhou;
			}
			set
			{
				if ((this._Lilunhanhou != value))
				{
					this.SendPropertyChanging();
					this._Lilunhanhou = value;
					this.SendPropertyChanged("Lilunhanhou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="qishuyq", Storage="_Qishuyq", DbType="VarChar(100)")]
		public string Qishuyq
		{
			get
			{
				return this._Qishuyq;
			}
			set
			{
				if ((this._Qishuyq != value))
				{
					this.SendPropertyChanging();
					this._Qishuyq = value;
					this.SendPropertyChanged("Qishuyq");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="qitashc", Storage="_Qitashc", DbType="VarChar(100)")]
		public string Qitashc
		{
			get
			{
				return this._Qitashc;
			}
			set
			{
				if ((this._Qitashc != value))
				{
					this.SendPropertyChanging();
					this._Qitashc = value;
					this.SendPropertyChanged("Qitashc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldHotProcessCard_HJGL_Base_HotProcessCard", Storage="_HJGL_WeldingProcedure_WeldHotProcessCard", ThisKey="HpcId", OtherKey="HpcId", DeleteRule="NO ACTION")]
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
		
		private void attach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Base_HotProcessCard = this;
		}
		
		private void detach_HJGL_WeldingProcedure_WeldHotProcessCard(HJGL_WeldingProcedure_WeldHotProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_Base_HotProcessCard = null;
		}
	}
}
#pragma warning restore 1591
