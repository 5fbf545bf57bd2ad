/*
 * Maps one weld report row to a LINQ to SQL entity whose six columns sit in private fields behind
 * change-notifying properties. Each setter compares the new value with the stored one. Only when
 * they differ does it raise PropertyChanging, write the field, and then raise PropertyChanged with
 * the property's name. A DataContext tracking the object relies on that order, since it learns of
 * a change before the field is overwritten. The class has no association properties, so setting an
 * id here loads or links no other object.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Maps one row of dbo.PV_BO_WeldReportMain: a daily weld report of pressure vessels.
	/// PV_WeldInformation.DReportID holds its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_BO_WeldReportMain")]
	public partial class PV_BO_WeldReportMain : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object is shared by every instance and every property, so the changing
		/// event never says which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DReportID;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _ReportCode;
		
		private System.Nullable<System.DateTime> _ReportDate;
		
		private string _Remark;
		
		public PV_BO_WeldReportMain()
		{
		}
		
		/// <summary>
		/// This is the primary key. The setter itself accepts any value, null included, so a key
		/// has to be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReportID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DReportID
		{
			get
			{
				return this._DReportID;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events.
				// Going from null to "A1" raises both.
				if ((this._DReportID != value))
				{
					this.SendPropertyChanging();
					this._DReportID = value;
					this.SendPropertyChanged("DReportID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportCode", DbType="NVarChar(50)")]
		public string ReportCode
		{
			get
			{
				return this._ReportCode;
			}
			set
			{
				if ((this._ReportCode != value))
				{
					this.SendPropertyChanging();
					this._ReportCode = value;
					this.SendPropertyChanged("ReportCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate
		{
			get
			{
				return this._ReportDate;
			}
			set
			{
				// Lifted nullable comparison: null to a date, or a date to null, counts as a
				// change and raises both events. Null to null raises neither.
				if ((this._ReportDate != value))
				{
					this.SendPropertyChanging();
					this._ReportDate = value;
					this.SendPropertyChanged("ReportDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is written. It does nothing when no one has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is made on each call, carrying the name the setter passes.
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
