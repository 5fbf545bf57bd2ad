/*
 * Maps the table dbo.PV_WeldAppearanceRecord to an entity that LINQ to SQL can query, insert,
 * update and delete, keyed by AppearanceId. Each setter that receives a different value first
 * calls SendPropertyChanging, then stores the value, then calls SendPropertyChanged with the
 * property's name. A DataContext listening to PropertyChanging can thereby record the original
 * state before it changes and write only the modified columns on SubmitChanges. Rows loaded from
 * the database go straight into the Storage fields, so loading raises no events.
 */
using System;
using System.ComponentModel;
using System.Data;
using systemConf = System.Configuration.ConfigurationManager;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Model
{
	/// <summary>
	/// Unlike the two view mappings, this points at a table and marks a primary key, which is what
	/// lets a DataContext write rows of this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_WeldAppearanceRecord")]
	public class PV_WeldAppearanceRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance reused for every PropertyChanging raise, whatever property is being
		/// set, so setters allocate nothing for that event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AppearanceId;
		
		private string _ProjectId;
		
		private string _WeldingId;
		
		private string _WeldingCode;
		
		private System.Nullable<decimal> _MaxStaggerEdge;
		
		private System.Nullable<decimal> _MaxAngularity;
		
		private System.Nullable<decimal> _MaxUndercutDepth;
		
		private System.Nullable<decimal> _MaxUndercutLength;
		
		private System.Nullable<decimal> _MaxContinuousLength;
		
		private System.Nullable<decimal> _WeldLegHeigth;
		
		private string _InspectConclusion;
		
		private System.Nullable<System.DateTime> _InspectTime;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;

		public PV_WeldAppearanceRecord()
		{
		}
		
		/// <summary>
		/// The primary key: LINQ to SQL uses it to match rows to objects and to target UPDATE and
		/// DELETE, and rejects a change to it on an object the DataContext already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppearanceId", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AppearanceId
		{
			get
			{
				return this._AppearanceId;
			}
			set
			{
				// The guard suppresses both events when the value is equal, so assigning the same
				// string marks nothing as changed.
				if ((this._AppearanceId != value))
				{
					// Raised before the assignment so a listening tracker captures the old state
					// first; raised after it, the new value would be recorded as the original and
					// the change could go unsaved.
					this.SendPropertyChanging();
					this._AppearanceId = value;
					// The name passed must match the property exactly; a mismatch notifies
					// listeners about the wrong member.
					this.SendPropertyChanged("AppearanceId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingId", DbType="VarChar(50)")]
		public string WeldingId
		{
			get
			{
				return this._WeldingId;
			}
			set
			{
				if ((this._WeldingId != value))
				{
					this.SendPropertyChanging();
					this._WeldingId = value;
					this.SendPropertyChanged("WeldingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingCode", DbType="VarChar(50)")]
		public string WeldingCode
		{
			get
			{
				return this._WeldingCode;
			}
			set
			{
				if ((this._WeldingCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingCode = value;
					this.SendPropertyChanged("WeldingCode");
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places; the setter stores the decimal as given, so a value
		/// such as 1.235 is only reduced to two places once it leaves this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxStaggerEdge", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MaxStaggerEdge
		{
			get
			{
				return this._MaxStaggerEdge;
			}
			set
			{
				// Lifted decimal comparison: null and 0 differ, and 1.50 equals 1.5, so setting
				// 1.5 over 1.50 raises no events.
				if ((this._MaxStaggerEdge != value))
				{
					this.SendPropertyChanging();
					this._MaxStaggerEdge = value;
					this.SendPropertyChanged("MaxStaggerEdge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAngularity", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MaxAngularity
		{
			get
			{
				return this._MaxAngularity;
			}
			set
			{
				if ((this._MaxAngularity != value))
				{
					this.SendPropertyChanging();
					this._MaxAngularity = value;
					this.SendPropertyChanged("MaxAngularity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxUndercutDepth", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MaxUndercutDepth
		{
			get
			{
				return this._MaxUndercutDepth;
			}
			set
			{
				if ((this._MaxUndercutDepth != value))
				{
					this.SendPropertyChanging();
					this._MaxUndercutDepth = value;
					this.SendPropertyChanged("MaxUndercutDepth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxUndercutLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MaxUndercutLength
		{
			get
			{
				return this._MaxUndercutLength;
			}
			set
			{
				if ((this._MaxUndercutLength != value))
				{
					this.SendPropertyChanging();
					this._MaxUndercutLength = value;
					this.SendPropertyChanged("MaxUndercutLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxContinuousLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MaxContinuousLength
		{
			get
			{
				return this._MaxContinuousLength;
			}
			set
			{
				if ((this._MaxContinuousLength != value))
				{
					this.SendPropertyChanging();
					this._MaxContinuousLength = value;
					this.SendPropertyChanged("MaxContinuousLength");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldLegHeigth", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> WeldLegHeigth
		{
			get
			{
				return this._WeldLegHeigth;
			}
			set
			{
				if ((this._WeldLegHeigth != value))
				{
					this.SendPropertyChanging();
					this._WeldLegHeigth = value;
					this.SendPropertyChanged("WeldLegHeigth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectConclusion", DbType="VarChar(50)")]
		public string InspectConclusion
		{
			get
			{
				return this._InspectConclusion;
			}
			set
			{
				if ((this._InspectConclusion != value))
				{
					this.SendPropertyChanging();
					this._InspectConclusion = value;
					this.SendPropertyChanged("InspectConclusion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InspectTime
		{
			get
			{
				return this._InspectTime;
			}
			set
			{
				if ((this._InspectTime != value))
				{
					this.SendPropertyChanging();
					this._InspectTime = value;
					this.SendPropertyChanged("InspectTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateId", DbType="VarChar(50)")]
		public string CreateId
		{
			get
			{
				return this._CreateId;
			}
			set
			{
				if ((this._CreateId != value))
				{
					this.SendPropertyChanging();
					this._CreateId = value;
					this.SendPropertyChanged("CreateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		/// <summary>
		/// A tracking DataContext subscribes here; without a subscriber SendPropertyChanging does
		/// nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the property name, so listeners can refresh just the member that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can extend notification; an override that skips raising the
		/// event hides changes from the tracker.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Null when nobody has subscribed, as on a new object not yet attached, in which case
			// the set happens silently.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call, since it carries the specific property name, unlike
				// the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
