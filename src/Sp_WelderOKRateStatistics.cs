/*
 * A LINQ to SQL entity for the table dbo.Sp_WelderOKRateStatistics: one row per RateId, holding a
 * welder key, a unit key, a year and month, several nullable film counts, a decimal rate and a
 * remark. Every property setter first compares the new value with the stored one and, only on a
 * real change, raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property's name, so a change tracker listening to these events sees each edit. The two key
 * columns, UnitId and WED_ID, are paired with EntityRef associations to Base_Unit and
 * HJGL_BS_Welder. Setting an association rewrites its key field and keeps the related entity's
 * Sp_WelderOKRateStatistics collection in step. Once an association is loaded or assigned, its key
 * can no longer be set directly, so set the key first or work only through the association.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sp_WelderOKRateStatistics")]
	public class Sp_WelderOKRateStatistics : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused by every PropertyChanging
		/// raise, so setting a property never allocates a new args object for the "changing" event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _RateId;
		
		private string _WED_ID;
		
		private string _UnitId;
		
		private string _Years;
		
		private string _Months;
		
		private System.Nullable<int> _TotalFilmNum;
		
		private System.Nullable<int> _OneToatalFilmNum;
		
		private System.Nullable<int> _OnePassFilmNum;
		
		private System.Nullable<int> _OneRepairFilmNum;
		
		private System.Nullable<int> _TwoRepairFilmNum;
		
		private System.Nullable<int> _ThreeRepairFilmNum;
		
		private System.Nullable<int> _CRepairFilmNum;
		
		private System.Nullable<int> _NoRepairFilmNum;
		
		private System.Nullable<int> _KPassFilmNum;
		
		private System.Nullable<int> _RMaterialFilmNum;
		
		private System.Nullable<decimal> _OKRate;
		
		private string _Remark;

		/// <summary>
		/// Holds the related unit, which may not be loaded yet; its HasLoadedOrAssignedValue flag
		/// decides whether UnitId may still be set directly.
		/// </summary>
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		public Sp_WelderOKRateStatistics()
		{
			// Starting from default leaves both references empty, with nothing loaded or assigned,
			// so the key setters work until an association is read through a loading context or
			// assigned.
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
		}
		
		/// <summary>
		/// RateId is the primary key and NOT NULL; the setter does no duplicate or null check of
		/// its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RateId
		{
			get
			{
				return this._RateId;
			}
			set
			{
				if ((this._RateId != value))
				{
					this.SendPropertyChanging();
					this._RateId = value;
					this.SendPropertyChanged("RateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50)")]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				if ((this._WED_ID != value))
				{
					// If the welder reference is already loaded or assigned, a new key would
					// disagree with the held entity, so the setter throws instead. Setting the
					// same value is still a no-op, because the equality check runs before this
					// test.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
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
					// This has the same guard as WED_ID: once Base_Unit holds a loaded or assigned
					// value, changing UnitId throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check; a five-character year is accepted here despite the
		/// NVarChar(4) mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="NVarChar(4)")]
		public string Years
		{
			get
			{
				return this._Years;
			}
			set
			{
				if ((this._Years != value))
				{
					this.SendPropertyChanging();
					this._Years = value;
					this.SendPropertyChanged("Years");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Months", DbType="NVarChar(2)")]
		public string Months
		{
			get
			{
				return this._Months;
			}
			set
			{
				if ((this._Months != value))
				{
					this.SendPropertyChanging();
					this._Months = value;
					this.SendPropertyChanged("Months");
				}
			}
		}
		
		/// <summary>
		/// Counts are nullable, so null (a NULL column) is distinct from 0. The lifted != treats
		/// null versus 0 as a change and null versus null as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFilmNum", DbType="Int")]
		public System.Nullable<int> TotalFilmNum
		{
			get
			{
				return this._TotalFilmNum;
			}
			set
			{
				if ((this._TotalFilmNum != value))
				{
					this.SendPropertyChanging();
					this._TotalFilmNum = value;
					this.SendPropertyChanged("TotalFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneToatalFilmNum", DbType="Int")]
		public System.Nullable<int> OneToatalFilmNum
		{
			get
			{
				return this._OneToatalFilmNum;
			}
			set
			{
				if ((this._OneToatalFilmNum != value))
				{
					this.SendPropertyChanging();
					this._OneToatalFilmNum = value;
					this.SendPropertyChanged("OneToatalFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnePassFilmNum", DbType="Int")]
		public System.Nullable<int> OnePassFilmNum
		{
			get
			{
				return this._OnePassFilmNum;
			}
			set
			{
				if ((this._OnePassFilmNum != value))
				{
					this.SendPropertyChanging();
					this._OnePassFilmNum = value;
					this.SendPropertyChanged("OnePassFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OneRepairFilmNum", DbType="Int")]
		public System.Nullable<int> OneRepairFilmNum
		{
			get
			{
				return this._OneRepairFilmNum;
			}
			set
			{
				if ((this._OneRepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._OneRepairFilmNum = value;
					this.SendPropertyChanged("OneRepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TwoRepairFilmNum", DbType="Int")]
		public System.Nullable<int> TwoRepairFilmNum
		{
			get
			{
				return this._TwoRepairFilmNum;
			}
			set
			{
				if ((this._TwoRepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._TwoRepairFilmNum = value;
					this.SendPropertyChanged("TwoRepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThreeRepairFilmNum", DbType="Int")]
		public System.Nullable<int> ThreeRepairFilmNum
		{
			get
			{
				return this._ThreeRepairFilmNum;
			}
			set
			{
				if ((this._ThreeRepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._ThreeRepairFilmNum = value;
					this.SendPropertyChanged("ThreeRepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRepairFilmNum", DbType="Int")]
		public System.Nullable<int> CRepairFilmNum
		{
			get
			{
				return this._CRepairFilmNum;
			}
			set
			{
				if ((this._CRepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._CRepairFilmNum = value;
					this.SendPropertyChanged("CRepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoRepairFilmNum", DbType="Int")]
		public System.Nullable<int> NoRepairFilmNum
		{
			get
			{
				return this._NoRepairFilmNum;
			}
			set
			{
				if ((this._NoRepairFilmNum != value))
				{
					this.SendPropertyChanging();
					this._NoRepairFilmNum = value;
					this.SendPropertyChanged("NoRepairFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KPassFilmNum", DbType="Int")]
		public System.Nullable<int> KPassFilmNum
		{
			get
			{
				return this._KPassFilmNum;
			}
			set
			{
				if ((this._KPassFilmNum != value))
				{
					this.SendPropertyChanging();
					this._KPassFilmNum = value;
					this.SendPropertyChanged("KPassFilmNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMaterialFilmNum", DbType="Int")]
		public System.Nullable<int> RMaterialFilmNum
		{
			get
			{
				return this._RMaterialFilmNum;
			}
			set
			{
				if ((this._RMaterialFilmNum != value))
				{
					this.SendPropertyChanging();
					this._RMaterialFilmNum = value;
					this.SendPropertyChanged("RMaterialFilmNum");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,2) holds up to four digits before the point and two after, so 9999.99 is the
		/// largest value; the setter neither rounds nor range-checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKRate", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> OKRate
		{
			get
			{
				return this._OKRate;
			}
			set
			{
				if ((this._OKRate != value))
				{
					this.SendPropertyChanging();
					this._OKRate = value;
					this.SendPropertyChanged("OKRate");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRateStatistics_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				// The body also runs when the reference was never loaded or assigned. For example,
				// assigning null on a fresh entity still marks the reference as assigned and
				// clears _UnitId, even though the previous value was already null.
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the unit's collection is touched. If
						// that removal sets Base_Unit back to null, the nested call finds null
						// already stored on an assigned reference and does nothing.
						this._Base_Unit.Entity = null;
						previousValue.Sp_WelderOKRateStatistics.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Sp_WelderOKRateStatistics.Add(this);
						// The key is written through the field, not the UnitId property, because
						// the property would now throw with the reference assigned. As a result,
						// no separate UnitId change event is raised.
						this._UnitId = value.UnitId;
					}
					else
					{
						// With no unit, the key becomes null, so the saved row has no unit
						// reference.
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sp_WelderOKRateStatisticsItem_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="WED_ID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				// This follows the same rules as Base_Unit: it runs on a different welder, or when
				// the reference was never loaded or assigned.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The welder reference is cleared before removal from the old welder's
						// collection, mirroring the Base_Unit setter.
						this._HJGL_BS_Welder.Entity = null;
						previousValue.Sp_WelderOKRateStatistics.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.Sp_WelderOKRateStatistics.Add(this);
						// The field is written directly because the WED_ID setter would throw once
						// the reference holds a value.
						this._WED_ID = value.WED_ID;
					}
					else
					{
						this._WED_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual so a subclass can hook every pending change. A handler attached here receives
		/// the shared args and cannot tell from them which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each raise allocates new args carrying the property name. The
		/// null test skips the raise when nothing is subscribed.
		/// </summary>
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
