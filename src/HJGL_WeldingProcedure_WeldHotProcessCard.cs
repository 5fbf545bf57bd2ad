/*
 * Maps one row of the dbo.HJGL_WeldingProcedure_WeldHotProcessCard table for LINQ to SQL. Each
 * column property stores a string in a private field. Four association properties hold the related
 * HJGL_Base_HotProcessCard, Base_Project, Base_Unit and Sys_User entities through EntityRef
 * fields. Every column setter follows the same order: skip if the value is equal, run the Changing
 * hook, raise PropertyChanging, store the value, raise PropertyChanged with the property name,
 * then run the Changed hook. The foreign-key columns and their associations share the key fields:
 * assigning an association writes the key field directly, while setting a key column throws once
 * its association has been loaded or assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_WeldHotProcessCard")]
	public partial class HJGL_WeldingProcedure_WeldHotProcessCard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object is passed on every PropertyChanging raise, so nothing is
		/// allocated per change. Because it is the same object for all properties, a handler cannot
		/// learn from it which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Storage points the mapping at these fields, so rows materialized from the database fill
		/// them directly without going through the setters or raising events.
		/// </summary>
		private string _WeldHpcId;

		/// <summary>
		/// Key field shared with the Base_Project association; the Base_Project setter overwrites
		/// it without running the ProjectId hooks or events.
		/// </summary>
		private string _ProjectId;

		private string _HpcCode;

		/// <summary>
		/// Key field shared with the Base_Unit association, which overwrites it the same way as
		/// ProjectId.
		/// </summary>
		private string _UnitId;

		private string _Shejiwj;

		private string _Guandaocz;

		private string _Guandaogg;

		/// <summary>
		/// Holds the key matched against Sys_User.UserId; the Sys_User setter writes it directly.
		/// </summary>
		private string _BzPerson;

		/// <summary>
		/// Holds the key matched against HJGL_Base_HotProcessCard.HpcId and is kept in step by that
		/// association's setter.
		/// </summary>
		private string _HpcId;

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

		private string _Flag;

		/// <summary>
		/// EntityRef is a struct, so each of these four fields starts with no entity and with
		/// HasLoadedOrAssignedValue false until a load or an assignment through its association
		/// property.
		/// </summary>
		private EntityRef<HJGL_Base_HotProcessCard> _HJGL_Base_HotProcessCard;

		private EntityRef<Base_Project> _Base_Project;

		private EntityRef<Base_Unit> _Base_Unit;

		private EntityRef<Sys_User> _Sys_User;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of this partial class may implement; an unimplemented one
    /// does nothing. OnCreated runs as the last step of the constructor.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the new value while the field still holds the old one. The
    /// matching Changed hook runs after the field is stored and PropertyChanged has been raised.
    /// Neither hook runs when the assigned value equals the current one.
    /// </summary>
    partial void OnWeldHpcIdChanging(string value);
    partial void OnWeldHpcIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnHpcCodeChanging(string value);
    partial void OnHpcCodeChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnShejiwjChanging(string value);
    partial void OnShejiwjChanged();
    partial void OnGuandaoczChanging(string value);
    partial void OnGuandaoczChanged();
    partial void OnGuandaoggChanging(string value);
    partial void OnGuandaoggChanged();
    partial void OnBzPersonChanging(string value);
    partial void OnBzPersonChanged();
    partial void OnHpcIdChanging(string value);
    partial void OnHpcIdChanged();
    partial void OnJietouxsChanging(string value);
    partial void OnJietouxsChanged();
    partial void OnYijuhanpinChanging(string value);
    partial void OnYijuhanpinChanged();
    partial void OnKzxtxhChanging(string value);
    partial void OnKzxtxhChanged();
    partial void OnJiareqixhChanging(string value);
    partial void OnJiareqixhChanged();
    partial void OnCewenyqChanging(string value);
    partial void OnCewenyqChanged();
    partial void OnBuchangdxChanging(string value);
    partial void OnBuchangdxChanged();
    partial void OnJiaredaigdChanging(string value);
    partial void OnJiaredaigdChanged();
    partial void OnBwkuanduChanging(string value);
    partial void OnBwkuanduChanged();
    partial void OnBwcailaoChanging(string value);
    partial void OnBwcailaoChanged();
    partial void OnBwdianshuChanging(string value);
    partial void OnBwdianshuChanged();
    partial void OnCewendianshcChanging(string value);
    partial void OnCewendianshcChanged();
    partial void OnHanhouchlChanging(string value);
    partial void OnHanhouchlChanged();
    partial void OnJiaresdChanging(string value);
    partial void OnJiaresdChanged();
    partial void OnBwwenduChanging(string value);
    partial void OnBwwenduChanged();
    partial void OnBwshijianChanging(string value);
    partial void OnBwshijianChanged();
    partial void OnLenquesdChanging(string value);
    partial void OnLenquesdChanged();
    partial void OnEwailqChanging(string value);
    partial void OnEwailqChanged();
    partial void OnLilunhanhouChanging(string value);
    partial void OnLilunhanhouChanged();
    partial void OnQishuyqChanging(string value);
    partial void OnQishuyqChanged();
    partial void OnQitashcChanging(string value);
    partial void OnQitashcChanged();
    partial void OnFlagChanging(string value);
    partial void OnFlagChanged();
    #endregion

		/// <summary>
		/// Resets every association to empty before calling OnCreated, so a hook implementation
		/// sees the references already in their initial state. Column fields are left null.
		/// </summary>
		public HJGL_WeldingProcedure_WeldHotProcessCard()
		{
			this._HJGL_Base_HotProcessCard = default(EntityRef<HJGL_Base_HotProcessCard>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}

		/// <summary>
		/// The only column declared NOT NULL, and the primary key. Its setter has no foreign-key
		/// guard and does not itself reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldHpcId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldHpcId
		{
			get
			{
				return this._WeldHpcId;
			}
			set
			{
				// String != compares by value, so assigning an equal string, or null over null,
				// runs no hooks and raises no events.
				if ((this._WeldHpcId != value))
				{
					this.OnWeldHpcIdChanging(value);
					// Raised before the store so that any listener can still read the old value.
					this.SendPropertyChanging();
					this._WeldHpcId = value;
					this.SendPropertyChanged("WeldHpcId");
					this.OnWeldHpcIdChanged();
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
					// Once Base_Project has been loaded or assigned, the key can only change
					// through that association, because a new key here would no longer agree with
					// the held entity. Assigning the same ProjectId is still allowed because the
					// equality check comes first.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HpcCode", DbType="NVarChar(50)")]
		public string HpcCode
		{
			get
			{
				return this._HpcCode;
			}
			set
			{
				if ((this._HpcCode != value))
				{
					this.OnHpcCodeChanging(value);
					this.SendPropertyChanging();
					this._HpcCode = value;
					this.SendPropertyChanged("HpcCode");
					this.OnHpcCodeChanged();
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
					// Same guard as ProjectId, tied to the Base_Unit reference.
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

		/// <summary>
		/// Name maps the property to a lower-case column name. The setter makes no length check
		/// against the declared 100 characters.
		/// </summary>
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
					this.OnShejiwjChanging(value);
					this.SendPropertyChanging();
					this._Shejiwj = value;
					this.SendPropertyChanged("Shejiwj");
					this.OnShejiwjChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="guandaocz", Storage="_Guandaocz", DbType="VarChar(50)")]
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
					this.OnGuandaoczChanging(value);
					this.SendPropertyChanging();
					this._Guandaocz = value;
					this.SendPropertyChanged("Guandaocz");
					this.OnGuandaoczChanged();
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
					this.OnGuandaoggChanging(value);
					this.SendPropertyChanging();
					this._Guandaogg = value;
					this.SendPropertyChanged("Guandaogg");
					this.OnGuandaoggChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bzPerson", Storage="_BzPerson", DbType="NVarChar(50)")]
		public string BzPerson
		{
			get
			{
				return this._BzPerson;
			}
			set
			{
				if ((this._BzPerson != value))
				{
					// Guarded by the Sys_User reference, because this column is the key matched
					// against Sys_User.UserId.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBzPersonChanging(value);
					this.SendPropertyChanging();
					this._BzPerson = value;
					this.SendPropertyChanged("BzPerson");
					this.OnBzPersonChanged();
				}
			}
		}

		/// <summary>
		/// Declared VarChar(50), unlike the NVarChar key columns above, and matched against
		/// HJGL_Base_HotProcessCard.HpcId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HpcId", DbType="VarChar(50)")]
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
					// Same foreign-key guard, tied to the HJGL_Base_HotProcessCard reference.
					if (this._HJGL_Base_HotProcessCard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnHpcIdChanging(value);
					this.SendPropertyChanging();
					this._HpcId = value;
					this.SendPropertyChanged("HpcId");
					this.OnHpcIdChanged();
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
					this.OnJietouxsChanging(value);
					this.SendPropertyChanging();
					this._Jietouxs = value;
					this.SendPropertyChanged("Jietouxs");
					this.OnJietouxsChanged();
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
					this.OnYijuhanpinChanging(value);
					this.SendPropertyChanging();
					this._Yijuhanpin = value;
					this.SendPropertyChanged("Yijuhanpin");
					this.OnYijuhanpinChanged();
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
					this.OnKzxtxhChanging(value);
					this.SendPropertyChanging();
					this._Kzxtxh = value;
					this.SendPropertyChanged("Kzxtxh");
					this.OnKzxtxhChanged();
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
					this.OnJiareqixhChanging(value);
					this.SendPropertyChanging();
					this._Jiareqixh = value;
					this.SendPropertyChanged("Jiareqixh");
					this.OnJiareqixhChanged();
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
					this.OnCewenyqChanging(value);
					this.SendPropertyChanging();
					this._Cewenyq = value;
					this.SendPropertyChanged("Cewenyq");
					this.OnCewenyqChanged();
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
					this.OnBuchangdxChanging(value);
					this.SendPropertyChanging();
					this._Buchangdx = value;
					this.SendPropertyChanged("Buchangdx");
					this.OnBuchangdxChanged();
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
					this.OnJiaredaigdChanging(value);
					this.SendPropertyChanging();
					this._Jiaredaigd = value;
					this.SendPropertyChanged("Jiaredaigd");
					this.OnJiaredaigdChanged();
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
					this.OnBwkuanduChanging(value);
					this.SendPropertyChanging();
					this._Bwkuandu = value;
					this.SendPropertyChanged("Bwkuandu");
					this.OnBwkuanduChanged();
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
					this.OnBwcailaoChanging(value);
					this.SendPropertyChanging();
					this._Bwcailao = value;
					this.SendPropertyChanged("Bwcailao");
					this.OnBwcailaoChanged();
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
					this.OnBwdianshuChanging(value);
					this.SendPropertyChanging();
					this._Bwdianshu = value;
					this.SendPropertyChanged("Bwdianshu");
					this.OnBwdianshuChanged();
				}
			}
		}

		/// <summary>
		/// One of two columns declared VarChar(2000); the other is Lilunhanhou.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="cewendianshc", Storage="_Cewendianshc", DbType="VarChar(2000)")]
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
					this.OnCewendianshcChanging(value);
					this.SendPropertyChanging();
					this._Cewendianshc = value;
					this.SendPropertyChanged("Cewendianshc");
					this.OnCewendianshcChanged();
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
					this.OnHanhouchlChanging(value);
					this.SendPropertyChanging();
					this._Hanhouchl = value;
					this.SendPropertyChanged("Hanhouchl");
					this.OnHanhouchlChanged();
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
					this.OnJiaresdChanging(value);
					this.SendPropertyChanging();
					this._Jiaresd = value;
					this.SendPropertyChanged("Jiaresd");
					this.OnJiaresdChanged();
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
					this.OnBwwenduChanging(value);
					this.SendPropertyChanging();
					this._Bwwendu = value;
					this.SendPropertyChanged("Bwwendu");
					this.OnBwwenduChanged();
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
					this.OnBwshijianChanging(value);
					this.SendPropertyChanging();
					this._Bwshijian = value;
					this.SendPropertyChanged("Bwshijian");
					this.OnBwshijianChanged();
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
					this.OnLenquesdChanging(value);
					this.SendPropertyChanging();
					this._Lenquesd = value;
					this.SendPropertyChanged("Lenquesd");
					this.OnLenquesdChanged();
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
					this.OnEwailqChanging(value);
					this.SendPropertyChanging();
					this._Ewailq = value;
					this.SendPropertyChanged("Ewailq");
					this.OnEwailqChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="lilunhanhou", Storage="_Lilunhanhou", DbType="VarChar(2000)")]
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
					this.OnLilunhanhouChanging(value);
					this.SendPropertyChanging();
					this._Lilunhanhou = value;
					this.SendPropertyChanged("Lilunhanhou");
					this.OnLilunhanhouChanged();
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
					this.OnQishuyqChanging(value);
					this.SendPropertyChanging();
					this._Qishuyq = value;
					this.SendPropertyChanged("Qishuyq");
					this.OnQishuyqChanged();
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
					this.OnQitashcChanging(value);
					this.SendPropertyChanging();
					this._Qitashc = value;
					this.SendPropertyChanged("Qitashc");
					this.OnQitashcChanged();
				}
			}
		}

		/// <summary>
		/// Mapped without a Name override and declared Char(1), but the setter accepts a string of
		/// any length.
		/// </summary>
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

		/// <summary>
		/// ThisKey and OtherKey pair this row's HpcId with the parent's HpcId, and IsForeignKey
		/// marks this side as the one holding the key. The parent exposes a collection named
		/// HJGL_WeldingProcedure_WeldHotProcessCard, which this setter keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldHotProcessCard_HJGL_Base_HotProcessCard", Storage="_HJGL_Base_HotProcessCard", ThisKey="HpcId", OtherKey="HpcId", IsForeignKey=true)]
		public HJGL_Base_HotProcessCard HJGL_Base_HotProcessCard
		{
			get
			{
				// Reading Entity can trigger a deferred load of the parent when the object is
				// attached to a DataContext.
				return this._HJGL_Base_HotProcessCard.Entity;
			}
			set
			{
				HJGL_Base_HotProcessCard previousValue = this._HJGL_Base_HotProcessCard.Entity;
				// Proceeds when the entity differs, or when the reference has never been loaded or
				// assigned. The second case lets a first assignment of null go through and mark
				// the reference as assigned; after that, the HpcId setter throws on any change.
				if (((previousValue != value) 
							|| (this._HJGL_Base_HotProcessCard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection. If that collection's remove handler sets this
						// property back to null, the re-entrant call finds null equal to null on
						// an assigned reference and stops instead of recursing.
						this._HJGL_Base_HotProcessCard.Entity = null;
						previousValue.HJGL_WeldingProcedure_WeldHotProcessCard.Remove(this);
					}
					this._HJGL_Base_HotProcessCard.Entity = value;
					if ((value != null))
					{
						// Entity is already set when the row is added to the new parent's
						// collection. A re-entrant assignment from the add handler therefore sees
						// the same entity and does nothing.
						value.HJGL_WeldingProcedure_WeldHotProcessCard.Add(this);
						// The key is copied into the field rather than through HpcId, because that
						// setter would throw now that the reference is assigned, so neither the
						// HpcId hooks nor an HpcId PropertyChanged event run. For example,
						// assigning a parent whose HpcId is "A" leaves HpcId as "A"; assigning
						// null afterwards leaves it null.
						this._HpcId = value.HpcId;
					}
					else
					{
						this._HpcId = default(string);
					}
					// Only the association name is announced, so a listener watching HpcId alone
					// does not hear of this change.
					this.SendPropertyChanged("HJGL_Base_HotProcessCard");
				}
			}
		}

		/// <summary>
		/// Same pattern as the association above, pairing ProjectId with Base_Project.ProjectId and
		/// keeping the project's collection of these rows in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProcessCardList_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.HJGL_WeldingProcedure_WeldHotProcessCard.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldHotProcessCard.Add(this);
						// Written to the field because the ProjectId setter throws once
						// Base_Project is assigned; no ProjectId event is raised.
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

		/// <summary>
		/// Same pattern again, pairing UnitId with Base_Unit.UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProcessCardList_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.HJGL_WeldingProcedure_WeldHotProcessCard.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldHotProcessCard.Add(this);
						// Copied into the field for the same reason as ProjectId, without UnitId
						// events.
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

		/// <summary>
		/// Here the two key names differ: this row's BzPerson is matched against Sys_User.UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProcessCardList_Sys_User", Storage="_Sys_User", ThisKey="BzPerson", OtherKey="UserId", IsForeignKey=true)]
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
						previousValue.HJGL_WeldingProcedure_WeldHotProcessCard.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_WeldHotProcessCard.Add(this);
						// Written to the field directly because the BzPerson setter throws once
						// Sys_User is assigned.
						this._BzPerson = value.UserId;
					}
					else
					{
						// Detaching the user also clears BzPerson, again without BzPerson hooks or
						// events.
						this._BzPerson = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}

		/// <summary>
		/// Raised with the shared args before any mapped value changes, including changes made by
		/// the association setters.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a change with the name of the property that was set. Association setters
		/// name the association, not the key column they also changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual so a derived type can change how the event is raised. Every setter
		/// calls it only after its equality check passes.
		/// </summary>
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
				// A new args object is created on each raise because each one carries a different
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
