/*
 * Maps dbo.HJGL_BS_Service rows to a LINQ to SQL entity that is the parent side of two one-to-many
 * links, to HJGL_BO_Batch and HJGL_PW_IsoInfo, both matched on SER_ID. Scalar setters raise
 * changing and changed events around each real change. The two child collections are EntitySets
 * whose attach and detach callbacks set or clear each child's HJGL_BS_Service property. Adding a
 * child to a set and pointing that child at this service therefore describe the same link.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_Service")]
	public class HJGL_BS_Service : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SER_ID;
		
		private string _SER_Code;
		
		private string _SER_Name;
		
		private string _SER_Remark;
		
		private string _SER_Abbreviate;
		
		/// <summary>
		/// Created in the constructor and never replaced, so the getter always returns a live set;
		/// the property setter only changes its contents.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
    public HJGL_BS_Service()
		{
			// The callbacks run as items are added to or removed from each set; without them, the
			// child-side references would not follow edits to these collections.
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SER_ID
		{
			get
			{
				return this._SER_ID;
			}
			set
			{
				if ((this._SER_ID != value))
				{
					this.SendPropertyChanging();
					this._SER_ID = value;
					this.SendPropertyChanged("SER_ID");
				}
			}
		}
		
		/// <summary>
		/// SER_Code and SER_Name are NOT NULL, so a new row needs both before it is submitted; a
		/// code over 40 or a name over 80 characters does not fit its column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_Code", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string SER_Code
		{
			get
			{
				return this._SER_Code;
			}
			set
			{
				if ((this._SER_Code != value))
				{
					this.SendPropertyChanging();
					this._SER_Code = value;
					this.SendPropertyChanged("SER_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_Name", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string SER_Name
		{
			get
			{
				return this._SER_Name;
			}
			set
			{
				if ((this._SER_Name != value))
				{
					this.SendPropertyChanging();
					this._SER_Name = value;
					this.SendPropertyChanged("SER_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_Remark", DbType="VarChar(100)")]
		public string SER_Remark
		{
			get
			{
				return this._SER_Remark;
			}
			set
			{
				if ((this._SER_Remark != value))
				{
					this.SendPropertyChanging();
					this._SER_Remark = value;
					this.SendPropertyChanged("SER_Remark");
				}
			}
		}
		
		/// <summary>
		/// The only NVarChar column in this table, so it is the one that keeps Unicode text; the
		/// VarChar columns hold non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SER_Abbreviate", DbType="NVarChar(50)")]
		public string SER_Abbreviate
		{
			get
			{
				return this._SER_Abbreviate;
			}
			set
			{
				if ((this._SER_Abbreviate != value))
				{
					this.SendPropertyChanging();
					this._SER_Abbreviate = value;
					this.SendPropertyChanged("SER_Abbreviate");
				}
			}
		}
		
		/// <summary>
		/// Children belong here when their SER_ID equals this row's SER_ID. The declared delete
		/// rule is NO ACTION, so no cascade is described, and batches still pointing here must be
		/// handled before this row is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_Service", Storage="_HJGL_BO_Batch", ThisKey="SER_ID", OtherKey="SER_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so removed children
				// pass through detach and added ones through attach rather than the field being
				// swapped.
				this._HJGL_BO_Batch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_Service", Storage="_HJGL_PW_IsoInfo", ThisKey="SER_ID", OtherKey="SER_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_IsoInfo> HJGL_PW_IsoInfo
		{
			get
			{
				return this._HJGL_PW_IsoInfo;
			}
			set
			{
				this._HJGL_PW_IsoInfo.Assign(value);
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
		
		/// <summary>
		/// Raises changing on this parent first so a tracker records it, then points the child back
		/// at this service.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Service = this;
		}
		
		/// <summary>
		/// The reverse of attach: the removed child's service reference is cleared to null.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Service = null;
		}
		
		private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Service = this;
		}
		
		private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Service = null;
		}
	}
}
