/*
 * Maps a row of dbo.HJGL_WeldingProcedure_JointImage, a named image with an attachment path and a
 * remark, to an object for LINQ to SQL. The image is the parent side of two one-to-many links
 * keyed by JointImageId, to joint image items and to welding process cards. Scalar setters raise
 * PropertyChanging, write the field and raise PropertyChanged, but only when the value differs.
 * Each child collection is an EntitySet built with attach and detach callbacks, so adding a child
 * points that child's back-reference at this image and removing it clears that reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_JointImage")]
	public class HJGL_WeldingProcedure_JointImage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JointImageId;

        private string _JointImageName;
		
		private string _AttachUrl;
		
		private string _Remark;

		/// <summary>
		/// Child items whose JointImageId matches this image's key; created in the constructor, so
		/// it is non-null even on a new object.
		/// </summary>
		private EntitySet<HJGL_WeldingProcedure_JointImageItem> _HJGL_WeldingProcedure_JointImageItem;
		
		private EntitySet<HJGL_WeldingProcedure_WeldingProcessCard> _HJGL_WeldingProcedure_WeldingProcessCard;
		
		public HJGL_WeldingProcedure_JointImage()
		{
			// The callbacks are wired here, before any child can be added; without them, Add and
			// Remove would change the collection without updating each child's back-reference and
			// key.
			this._HJGL_WeldingProcedure_JointImageItem = new EntitySet<HJGL_WeldingProcedure_JointImageItem>(new Action<HJGL_WeldingProcedure_JointImageItem>(this.attach_HJGL_WeldingProcedure_JointImageItem), new Action<HJGL_WeldingProcedure_JointImageItem>(this.detach_HJGL_WeldingProcedure_JointImageItem));
			this._HJGL_WeldingProcedure_WeldingProcessCard = new EntitySet<HJGL_WeldingProcedure_WeldingProcessCard>(new Action<HJGL_WeldingProcedure_WeldingProcessCard>(this.attach_HJGL_WeldingProcedure_WeldingProcessCard), new Action<HJGL_WeldingProcedure_WeldingProcessCard>(this.detach_HJGL_WeldingProcedure_WeldingProcessCard));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JointImageId
		{
			get
			{
				return this._JointImageId;
			}
			set
			{
				if ((this._JointImageId != value))
				{
					this.SendPropertyChanging();
					this._JointImageId = value;
					this.SendPropertyChanged("JointImageId");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageName", DbType="NVarChar(200)")]
        public string JointImageName
        {
            get
            {
                return this._JointImageName;
            }
            set
            {
                if ((this._JointImageName != value))
                {
                    this.SendPropertyChanging();
                    this._JointImageName = value;
                    this.SendPropertyChanged("JointImageName");
                }
            }
        }
		
		/// <summary>
		/// NVarChar(2000) bounds the stored attachment path in the column; the setter does not
		/// check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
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
		
		/// <summary>
		/// The NO ACTION delete rule means deleting this image is not cascaded to its items by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_JointImageItem_HJGL_WeldingProcedure_JointImage", Storage="_HJGL_WeldingProcedure_JointImageItem", ThisKey="JointImageId", OtherKey="JointImageId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_JointImageItem> HJGL_WeldingProcedure_JointImageItem
		{
			get
			{
				return this._HJGL_WeldingProcedure_JointImageItem;
			}
			set
			{
				// Assign replaces the collection's contents with the given sequence rather than
				// swapping the EntitySet instance, so the callbacks wired in the constructor stay
				// in effect.
				this._HJGL_WeldingProcedure_JointImageItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcessCard_HJGL_WeldingProcedure_Joint" +
			"Image", Storage="_HJGL_WeldingProcedure_WeldingProcessCard", ThisKey="JointImageId", OtherKey="JointImageId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcessCard> HJGL_WeldingProcedure_WeldingProcessCard
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcessCard;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldingProcessCard.Assign(value);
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
        /// Called by the EntitySet when an item is added. This image is first reported as changing,
        /// and then the item's association setter runs, which links the item and copies this
        /// image's JointImageId into its own key.
        /// </summary>
        private void attach_HJGL_WeldingProcedure_JointImageItem(HJGL_WeldingProcedure_JointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_WeldingProcedure_JointImage = this;
		}
		
        /// <summary>
        /// Called when an item is removed; assigning null clears the item's reference and sets its
        /// JointImageId to null.
        /// </summary>
        private void detach_HJGL_WeldingProcedure_JointImageItem(HJGL_WeldingProcedure_JointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_WeldingProcedure_JointImage = null;
		}
		
        /// <summary>
        /// Same pattern for process cards, going through the card's
        /// HJGL_WeldingProcedure_JointImage property.
        /// </summary>
        private void attach_HJGL_WeldingProcedure_WeldingProcessCard(HJGL_WeldingProcedure_WeldingProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_WeldingProcedure_JointImage = this;
		}
		
        private void detach_HJGL_WeldingProcedure_WeldingProcessCard(HJGL_WeldingProcedure_WeldingProcessCard entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_WeldingProcedure_JointImage = null;
		}
	}
}
