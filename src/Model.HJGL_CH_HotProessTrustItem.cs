/*
 * Maps one row of dbo.HJGL_CH_HotProessTrustItem, an entry that belongs to one
 * HJGL_CH_HotProessTrust and points at one HJGL_PW_JointInfo row through JOT_ID. Each column
 * property raises changing and changed events around its write so a DataContext can track edits.
 * The two key columns are guarded: they can be written directly only until the matching reference
 * is loaded or assigned. After that, the reference setters keep key, reference and the parent's
 * collection in agreement.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_CH_HotProessTrustItem")]
	public class HJGL_CH_HotProessTrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A shared empty-name argument, so changing listeners are not told which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _JOT_ID;
		
		private string _ProessTypes;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private string _Remark;
		
		private System.Nullable<bool> _IsComplete;
		
		private string _TrustItemID;
		
		private string _HardTestResultId;
		
		private string _HardRepairMark;
		
		/// <summary>
		/// Both references start neither loaded nor assigned, so a new item may have its two keys
		/// set directly before any parent object is attached.
		/// </summary>
		private EntityRef<HJGL_CH_HotProessTrust> _HJGL_CH_HotProessTrust;
		
		private EntityRef<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		public HJGL_CH_HotProessTrustItem()
		{
			this._HJGL_CH_HotProessTrust = default(EntityRef<HJGL_CH_HotProessTrust>);
			this._HJGL_PW_JointInfo = default(EntityRef<HJGL_PW_JointInfo>);
		}
		
		/// <summary>
		/// Primary key, mapped NOT NULL and non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					// Throws once the parent trust reference has been loaded or assigned.
					// Re-parent the item through HJGL_CH_HotProessTrust, which rewrites this key
					// itself.
					if (this._HJGL_CH_HotProessTrust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a non-Unicode VarChar column, unlike the NVarChar columns beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				if ((this._JOT_ID != value))
				{
					// Same guard for the joint: once HJGL_PW_JointInfo is loaded or assigned,
					// change it through that reference.
					if (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JOT_ID = value;
					this.SendPropertyChanged("JOT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessTypes", DbType="NVarChar(50)")]
		public string ProessTypes
		{
			get
			{
				return this._ProessTypes;
			}
			set
			{
				if ((this._ProessTypes != value))
				{
					this.SendPropertyChanging();
					this._ProessTypes = value;
					this.SendPropertyChanged("ProessTypes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					this.SendPropertyChanging();
					this._TrustDate = value;
					this.SendPropertyChanged("TrustDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplete", DbType="Bit")]
		public System.Nullable<bool> IsComplete
		{
			get
			{
				return this._IsComplete;
			}
			set
			{
				if ((this._IsComplete != value))
				{
					this.SendPropertyChanging();
					this._IsComplete = value;
					this.SendPropertyChanged("IsComplete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustItemID", DbType="VarChar(50)")]
		public string TrustItemID
		{
			get
			{
				return this._TrustItemID;
			}
			set
			{
				if ((this._TrustItemID != value))
				{
					this.SendPropertyChanging();
					this._TrustItemID = value;
					this.SendPropertyChanged("TrustItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestResultId", DbType="NVarChar(50)")]
		public string HardTestResultId
		{
			get
			{
				return this._HardTestResultId;
			}
			set
			{
				if ((this._HardTestResultId != value))
				{
					this.SendPropertyChanging();
					this._HardTestResultId = value;
					this.SendPropertyChanged("HardTestResultId");
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(10), so longer values do not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardRepairMark", DbType="NVarChar(10)")]
		public string HardRepairMark
		{
			get
			{
				return this._HardRepairMark;
			}
			set
			{
				if ((this._HardRepairMark != value))
				{
					this.SendPropertyChanging();
					this._HardRepairMark = value;
					this.SendPropertyChanged("HardRepairMark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrustItem_HJGL_CH_HotProessTrust", Storage="_HJGL_CH_HotProessTrust", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", IsForeignKey=true)]
		public HJGL_CH_HotProessTrust HJGL_CH_HotProessTrust
		{
			get
			{
				return this._HJGL_CH_HotProessTrust.Entity;
			}
			set
			{
				// Keeps the old parent so the item can be taken out of that parent's
				// HJGL_CH_HotProessTrustItem set.
				HJGL_CH_HotProessTrust previousValue = this._HJGL_CH_HotProessTrust.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_CH_HotProessTrust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters. The old set's detach callback assigns null back
						// to this property, and the setter then sees null to null on an assigned
						// reference and does nothing. Without this step it would recurse.
						this._HJGL_CH_HotProessTrust.Entity = null;
						previousValue.HJGL_CH_HotProessTrustItem.Remove(this);
					}
					// Storing the new parent before Add means that, when the new set's attach
					// callback assigns this same trust back, the setter sees no change and stops.
					this._HJGL_CH_HotProessTrust.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HotProessTrustItem.Add(this);
						// The key is copied now. A parent with HotProessTrustId "T1" gives this
						// item "T1", and a later change to the parent's key is not copied again.
						this._HotProessTrustId = value.HotProessTrustId;
					}
					else
					{
						// Detaching from any parent also empties the key.
						this._HotProessTrustId = default(string);
					}
					this.SendPropertyChanged("HJGL_CH_HotProessTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_CH_HotProessTrustItem_HJGL_PW_JointInfo", Storage="_HJGL_PW_JointInfo", ThisKey="JOT_ID", OtherKey="JOT_ID", IsForeignKey=true)]
		public HJGL_PW_JointInfo HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo.Entity;
			}
			set
			{
				HJGL_PW_JointInfo previousValue = this._HJGL_PW_JointInfo.Entity;
				// Same clear, remove, assign, add and key-copy sequence for the joint. The item is
				// added to the joint's own HJGL_CH_HotProessTrustItem collection, and JOT_ID is
				// taken from it.
				if (((previousValue != value) 
							|| (this._HJGL_PW_JointInfo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_PW_JointInfo.Entity = null;
						previousValue.HJGL_CH_HotProessTrustItem.Remove(this);
					}
					this._HJGL_PW_JointInfo.Entity = value;
					if ((value != null))
					{
						value.HJGL_CH_HotProessTrustItem.Add(this);
						this._JOT_ID = value.JOT_ID;
					}
					else
					{
						this._JOT_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_PW_JointInfo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so the original value can be recorded first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write and names the property changed.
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
