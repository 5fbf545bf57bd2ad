/*
 * Maps one reheat record row to a change-notifying LINQ to SQL entity keyed by AgainId. ProjectId
 * and WeldingId are plain string columns with no association property, so setting them neither
 * loads nor links any weld or project object. Every setter follows the same sequence: skip when
 * the value is unchanged, otherwise raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property name.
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
	/// Maps one row of dbo.PV_CH_AgainHotInfo: a weld of PV_WeldInformation heat-treated again after
	/// its RepairNum-th repair. The PV views carry its key as AgainId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_CH_AgainHotInfo")]
	public partial class PV_CH_AgainHotInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is a single static argument object, so listeners learn only that something on this
		/// object is about to change, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AgainId;
		
		private string _ProjectId;
		
		private string _WeldingId;
		
		private System.Nullable<int> _RepairNum;
		
		private System.Nullable<int> _TrustType;
		
		public PV_CH_AgainHotInfo()
		{
		}
		
		/// <summary>
		/// Primary key. The setter lets null through, so the key must be filled in before the row
		/// is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgainId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AgainId
		{
			get
			{
				return this._AgainId;
			}
			set
			{
				if ((this._AgainId != value))
				{
					this.SendPropertyChanging();
					this._AgainId = value;
					this.SendPropertyChanged("AgainId");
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
		
		/// <summary>
		/// RepairNum and TrustType are nullable ints that the class never limits or derives. For
		/// example, changing 2 to null, or null to 0, raises both events, while setting 2 over 2
		/// raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					this.SendPropertyChanging();
					this._RepairNum = value;
					this.SendPropertyChanged("RepairNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="Int")]
		public System.Nullable<int> TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					this.SendPropertyChanging();
					this._TrustType = value;
					this.SendPropertyChanged("TrustType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each write so that a tracking DataContext sees the entity as about to
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write, with the name of the property that changed.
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
