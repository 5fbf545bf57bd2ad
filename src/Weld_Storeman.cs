/*
 * Maps rows of dbo.Weld_Storeman and exposes three child collections, Weld_RecycleMat,
 * Weld_RecycleMatTop and Weld_UsingMat, each keyed by this row's StoremanId. Each collection is an
 * EntitySet built in the constructor with an attach and a detach handler. Adding a child runs the
 * attach handler, which points the child's Weld_Storeman back at this object. Removing a child
 * runs the detach handler, which sets that reference to null. Scalar columns use the same compare,
 * raise PropertyChanging, write, raise PropertyChanged pattern as the other entities.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Weld_Storeman")]
	public class Weld_Storeman : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _StoremanId;
		
		private string _UserId;
		
		private string _StoreCode;
		
		private string _StoreName;
		
		private string _IdentityCard;
		
		private string _MyFinger;
		
		private string _SignatureUrl;
		
		private System.Nullable<bool> _IsFaceTrain;
		
		private EntitySet<Weld_RecycleMat> _Weld_RecycleMat;
		
		private EntitySet<Weld_RecycleMatTop> _Weld_RecycleMatTop;
		
		private EntitySet<Weld_UsingMat> _Weld_UsingMat;
		
		public Weld_Storeman()
		{
			// The handlers must be wired here, before any child is added, since an EntitySet only
			// calls the delegates it was constructed with. Without them, adding a child would not
			// set its Weld_Storeman reference.
			this._Weld_RecycleMat = new EntitySet<Weld_RecycleMat>(new Action<Weld_RecycleMat>(this.attach_Weld_RecycleMat), new Action<Weld_RecycleMat>(this.detach_Weld_RecycleMat));
			this._Weld_RecycleMatTop = new EntitySet<Weld_RecycleMatTop>(new Action<Weld_RecycleMatTop>(this.attach_Weld_RecycleMatTop), new Action<Weld_RecycleMatTop>(this.detach_Weld_RecycleMatTop));
			this._Weld_UsingMat = new EntitySet<Weld_UsingMat>(new Action<Weld_UsingMat>(this.attach_Weld_UsingMat), new Action<Weld_UsingMat>(this.detach_Weld_UsingMat));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoremanId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string StoremanId
		{
			get
			{
				return this._StoremanId;
			}
			set
			{
				if ((this._StoremanId != value))
				{
					this.SendPropertyChanging();
					this._StoremanId = value;
					this.SendPropertyChanged("StoremanId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreCode", DbType="NVarChar(50)")]
		public string StoreCode
		{
			get
			{
				return this._StoreCode;
			}
			set
			{
				if ((this._StoreCode != value))
				{
					this.SendPropertyChanging();
					this._StoreCode = value;
					this.SendPropertyChanged("StoreCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreName", DbType="NVarChar(50)")]
		public string StoreName
		{
			get
			{
				return this._StoreName;
			}
			set
			{
				if ((this._StoreName != value))
				{
					this.SendPropertyChanging();
					this._StoreName = value;
					this.SendPropertyChanged("StoreName");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(18) caps the stored text at 18 characters; the setter itself does not check
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityCard", DbType="NVarChar(18)")]
		public string IdentityCard
		{
			get
			{
				return this._IdentityCard;
			}
			set
			{
				if ((this._IdentityCard != value))
				{
					this.SendPropertyChanging();
					this._IdentityCard = value;
					this.SendPropertyChanged("IdentityCard");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check that LINQ
		/// to SQL builds for updates and deletes, so a concurrent change to this column alone does
		/// not cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MyFinger", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string MyFinger
		{
			get
			{
				return this._MyFinger;
			}
			set
			{
				if ((this._MyFinger != value))
				{
					this.SendPropertyChanging();
					this._MyFinger = value;
					this.SendPropertyChanged("MyFinger");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureUrl", DbType="NVarChar(500)")]
		public string SignatureUrl
		{
			get
			{
				return this._SignatureUrl;
			}
			set
			{
				if ((this._SignatureUrl != value))
				{
					this.SendPropertyChanging();
					this._SignatureUrl = value;
					this.SendPropertyChanged("SignatureUrl");
				}
			}
		}
		
		/// <summary>
		/// As a nullable bit, null, false and true are distinct, so changing null to false raises
		/// both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFaceTrain", DbType="Bit")]
		public System.Nullable<bool> IsFaceTrain
		{
			get
			{
				return this._IsFaceTrain;
			}
			set
			{
				if ((this._IsFaceTrain != value))
				{
					this.SendPropertyChanging();
					this._IsFaceTrain = value;
					this.SendPropertyChanged("IsFaceTrain");
				}
			}
		}
		
		/// <summary>
		/// OtherKey is StockMan on the child, so a child belongs to this storeman when its StockMan
		/// equals StoremanId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMat_Weld_Storeman", Storage="_Weld_RecycleMat", ThisKey="StoremanId", OtherKey="StockMan", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMat> Weld_RecycleMat
		{
			get
			{
				return this._Weld_RecycleMat;
			}
			set
			{
				// Assign replaces the collection's contents rather than the EntitySet field, so
				// the field keeps the attach and detach handlers wired in the constructor.
				this._Weld_RecycleMat.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_RecycleMatTop_Weld_Storeman", Storage="_Weld_RecycleMatTop", ThisKey="StoremanId", OtherKey="StockMan", DeleteRule="NO ACTION")]
		public EntitySet<Weld_RecycleMatTop> Weld_RecycleMatTop
		{
			get
			{
				return this._Weld_RecycleMatTop;
			}
			set
			{
				this._Weld_RecycleMatTop.Assign(value);
			}
		}
		
		/// <summary>
		/// Here the child key is spelled StoreMan, unlike StockMan in the two recycle associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Weld_UsingMat_Weld_Storeman", Storage="_Weld_UsingMat", ThisKey="StoremanId", OtherKey="StoreMan", DeleteRule="NO ACTION")]
		public EntitySet<Weld_UsingMat> Weld_UsingMat
		{
			get
			{
				return this._Weld_UsingMat;
			}
			set
			{
				this._Weld_UsingMat.Assign(value);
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
		/// Raises PropertyChanging for this storeman, then hands the link to the child's
		/// Weld_Storeman setter.
		/// </summary>
		private void attach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_Storeman = this;
		}
		
		/// <summary>
		/// Mirror of attach: after signalling the change, it clears the child's reference to this
		/// storeman.
		/// </summary>
		private void detach_Weld_RecycleMat(Weld_RecycleMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_Storeman = null;
		}
		
		/// <summary>
		/// Same attach pattern for Weld_RecycleMatTop, whose child key is also StockMan.
		/// </summary>
		private void attach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Weld_Storeman = this;
		}
		
		private void detach_Weld_RecycleMatTop(Weld_RecycleMatTop entity)
		{
			this.SendPropertyChanging();
			entity.Weld_Storeman = null;
		}
		
		/// <summary>
		/// Same handler pair for Weld_UsingMat, whose child key is StoreMan.
		/// </summary>
		private void attach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_Storeman = this;
		}
		
		private void detach_Weld_UsingMat(Weld_UsingMat entity)
		{
			this.SendPropertyChanging();
			entity.Weld_Storeman = null;
		}
	}
}
