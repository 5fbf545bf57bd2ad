/*
 * Maps one row of the dbo.HJGL_UserDevice table to a LINQ to SQL entity with no associations. Each
 * setter compares the old and new values, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. Because there are no entity references, every column,
 * including ProjectId and UserId, can be changed at any time without any key check.
 */
namespace Model
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.ComponentModel;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web;
    using System.Data;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_UserDevice")]
	public class HJGL_UserDevice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all PropertyChanging calls. Its property name is empty, so only
		/// PropertyChanged tells listeners which property changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserDeviceId;
		
		private string _ProjectId;
		
		private string _UserId;
		
		private string _MenuId;
		
		private string _TrustId;
		
		private System.Nullable<System.DateTime> _SelectTime;
		
		private System.Nullable<System.DateTime> _PushedDate;
		
		private string _PushContent;

		public HJGL_UserDevice()
		{
		}

		/// <summary>
		/// Primary key, mapped as NOT NULL. The setter itself accepts null or any length; only the
		/// database enforces the mapped limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDeviceId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserDeviceId
		{
			get
			{
				return this._UserDeviceId;
			}
			set
			{
				if ((this._UserDeviceId != value))
				{
					this.SendPropertyChanging();
					this._UserDeviceId = value;
					this.SendPropertyChanged("UserDeviceId");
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
				// Unlike ProjectId in the test package entity, there is no foreign-key guard here,
				// since this type holds no Base_Project reference.
				if ((this._ProjectId != value))
				{
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50)")]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustId", DbType="NVarChar(50)")]
		public string TrustId
		{
			get
			{
				return this._TrustId;
			}
			set
			{
				if ((this._TrustId != value))
				{
					this.SendPropertyChanging();
					this._TrustId = value;
					this.SendPropertyChanged("TrustId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SelectTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> SelectTime
		{
			get
			{
				return this._SelectTime;
			}
			set
			{
				// Lifted DateTime? comparison. Null to null raises nothing; null to a date, or one
				// date to a different one, raises both events.
				if ((this._SelectTime != value))
				{
					this.SendPropertyChanging();
					this._SelectTime = value;
					this.SendPropertyChanged("SelectTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PushedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PushedDate
		{
			get
			{
				return this._PushedDate;
			}
			set
			{
				if ((this._PushedDate != value))
				{
					this.SendPropertyChanging();
					this._PushedDate = value;
					this.SendPropertyChanged("PushedDate");
				}
			}
		}
		
		/// <summary>
		/// The only column mapped wider than 50 characters (NVarChar(500)).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PushContent", DbType="NVarChar(500)")]
		public string PushContent
		{
			get
			{
				return this._PushContent;
			}
			set
			{
				if ((this._PushContent != value))
				{
					this.SendPropertyChanging();
					this._PushContent = value;
					this.SendPropertyChanged("PushContent");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing if there are no subscribers. It must be called before the field is written
		/// so listeners can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new event args for each call, carrying the name passed by the setter.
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
