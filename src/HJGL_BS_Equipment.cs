/*
 * Maps one row of dbo.HJGL_BS_Equipment for LINQ to SQL: an NVarChar(50) primary key EquipmentId,
 * a required EquipmentName and optional text columns. Every column setter ignores an unchanged
 * value and otherwise raises PropertyChanging before writing the field and PropertyChanged, with
 * the property name, after it. Hardness test reports that name this equipment's EquipmentId are
 * held in one EntitySet, whose attach and detach callbacks set or clear each report's
 * HJGL_BS_Equipment reference, so adding a report to the set and assigning the report's reference
 * stay consistent.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_Equipment")]
	public class HJGL_BS_Equipment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument reused for every PropertyChanging event, so that event never
		/// identifies the column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key value that the hardness test reports' EquipmentId column refers to.
		/// </summary>
		private string _EquipmentId;
		
		private string _EquipmentCode;
		
		private string _EquipmentName;
		
		private string _Remarks;
		
		/// <summary>
		/// FocalSize, FilmModel, IntensifyingWay and LineEnergy are all nullable NVarChar(50) text,
		/// so any numeric meaning they carry is neither parsed nor range-checked here.
		/// </summary>
		private string _FocalSize;
		
		private string _FilmModel;
		
		private string _IntensifyingWay;
		
		private string _LineEnergy;
		
		/// <summary>
		/// Reports whose EquipmentId equals this row's EquipmentId.
		/// </summary>
		private EntitySet<HJGL_CH_HardTestReport> _HJGL_CH_HardTestReport;
		
		public HJGL_BS_Equipment()
		{
			// The callbacks passed here are what keep each report's back-reference in step with
			// membership in this set.
			this._HJGL_CH_HardTestReport = new EntitySet<HJGL_CH_HardTestReport>(new Action<HJGL_CH_HardTestReport>(this.attach_HJGL_CH_HardTestReport), new Action<HJGL_CH_HardTestReport>(this.detach_HJGL_CH_HardTestReport));
		}
		
		/// <summary>
		/// Primary key; the inequality check compares string contents, so an equal string raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string EquipmentId
		{
			get
			{
				return this._EquipmentId;
			}
			set
			{
				if ((this._EquipmentId != value))
				{
					this.SendPropertyChanging();
					this._EquipmentId = value;
					this.SendPropertyChanged("EquipmentId");
				}
			}
		}
		
		/// <summary>
		/// Optional in the mapping and carries no uniqueness rule here; only EquipmentId identifies
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentCode", DbType="NVarChar(50)")]
		public string EquipmentCode
		{
			get
			{
				return this._EquipmentCode;
			}
			set
			{
				if ((this._EquipmentCode != value))
				{
					this.SendPropertyChanging();
					this._EquipmentCode = value;
					this.SendPropertyChanged("EquipmentCode");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false informs the mapping only; the setter still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EquipmentName
		{
			get
			{
				return this._EquipmentName;
			}
			set
			{
				if ((this._EquipmentName != value))
				{
					this.SendPropertyChanging();
					this._EquipmentName = value;
					this.SendPropertyChanged("EquipmentName");
				}
			}
		}
		
		/// <summary>
		/// Allows up to 500 characters; the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(500)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FocalSize", DbType="NVarChar(50)")]
		public string FocalSize
		{
			get
			{
				return this._FocalSize;
			}
			set
			{
				if ((this._FocalSize != value))
				{
					this.SendPropertyChanging();
					this._FocalSize = value;
					this.SendPropertyChanged("FocalSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmModel", DbType="NVarChar(50)")]
		public string FilmModel
		{
			get
			{
				return this._FilmModel;
			}
			set
			{
				if ((this._FilmModel != value))
				{
					this.SendPropertyChanging();
					this._FilmModel = value;
					this.SendPropertyChanged("FilmModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntensifyingWay", DbType="NVarChar(50)")]
		public string IntensifyingWay
		{
			get
			{
				return this._IntensifyingWay;
			}
			set
			{
				if ((this._IntensifyingWay != value))
				{
					this.SendPropertyChanging();
					this._IntensifyingWay = value;
					this.SendPropertyChanged("IntensifyingWay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineEnergy", DbType="NVarChar(50)")]
		public string LineEnergy
		{
			get
			{
				return this._LineEnergy;
			}
			set
			{
				if ((this._LineEnergy != value))
				{
					this.SendPropertyChanging();
					this._LineEnergy = value;
					this.SendPropertyChanged("LineEnergy");
				}
			}
		}
		
		/// <summary>
		/// One-to-many from this equipment to hardness test reports on EquipmentId; DeleteRule only
		/// records the constraint's NO ACTION rule and removes no reports.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HardTestReport_HJGL_BS_Equipment", Storage="_HJGL_CH_HardTestReport", ThisKey="EquipmentId", OtherKey="EquipmentId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_CH_HardTestReport> HJGL_CH_HardTestReport
		{
			get
			{
				return this._HJGL_CH_HardTestReport;
			}
			set
			{
				// Assign replaces the set's contents instead of the EntitySet instance, so the
				// callbacks below run for each report added or removed.
				this._HJGL_CH_HardTestReport.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new event argument on each call, naming the property that just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a report enters the set: announces a change on this equipment, then points the
		/// report's HJGL_BS_Equipment reference here.
		/// </summary>
		private void attach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Equipment = this;
		}
		
		/// <summary>
		/// Runs when a report leaves the set; announces the change and clears the report's
		/// reference.
		/// </summary>
		private void detach_HJGL_CH_HardTestReport(HJGL_CH_HardTestReport entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Equipment = null;
		}
	}
}
