/*
 * Maps the table dbo.HJGL_PW_ProcedureImageManage as a LINQ to SQL entity: one image record keyed
 * by ImageId, with three optional string keys that each pair with an EntityRef to a parent row and
 * two EntitySets of child rows that point back through ImageId. Every column setter ignores a
 * value equal to the current one; otherwise it raises PropertyChanging before writing the field
 * and PropertyChanged after, which is what LINQ to SQL change tracking listens to. The
 * parent-reference setters keep both sides of each link in step: they leave the old parent's
 * collection, join the new one and copy the parent's key into the raw key field. The EntitySet
 * callbacks do the reverse for children, pointing each added or removed child at this record or at
 * null.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_PW_ProcedureImageManage")]
	public partial class HJGL_PW_ProcedureImageManage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance; because SendPropertyChanging always passes this, changing
		/// events carry an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ImageId;
		
		private string _ImageContent;
		
		private string _AttachUrl;
		
		private string _WME_ID;
		
		private System.Nullable<decimal> _Thickness;
		
		private string _JOTY_ID;
		
		private string _JST_ID;

        /// <summary>
        /// Left at its default value by the constructor, so HasLoadedOrAssignedValue stays false
        /// until the context loads the parent or the association setter assigns one.
        /// </summary>
        private EntityRef<HJGL_BS_JointType> _HJGL_BS_JointType;

        private EntityRef<HJGL_BS_SlopeType> _HJGL_BS_SlopeType;

        private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;

        private EntitySet<HJGL_PW_WeldingProcedure> _HJGL_PW_WeldingProcedure;

        private EntitySet<HJGL_PW_WeldingProcedureJOT> _HJGL_PW_WeldingProcedureJOT;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks; if no other part of the partial class implements one, its calls do nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnImageIdChanging(string value);
    partial void OnImageIdChanged();
    partial void OnImageContentChanging(string value);
    partial void OnImageContentChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnWME_IDChanging(string value);
    partial void OnWME_IDChanged();
    partial void OnThicknessChanging(System.Nullable<decimal> value);
    partial void OnThicknessChanged();
    partial void OnJOTY_IDChanging(string value);
    partial void OnJOTY_IDChanged();
    partial void OnJST_IDChanging(string value);
    partial void OnJST_IDChanged();
    #endregion
		
		public HJGL_PW_ProcedureImageManage()
		{
			this._HJGL_BS_JointType = default(EntityRef<HJGL_BS_JointType>);
			this._HJGL_BS_SlopeType = default(EntityRef<HJGL_BS_SlopeType>);
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
			// The two callbacks run when a child is added to or removed from the set, which keeps
			// each child's back-reference matching its membership.
			this._HJGL_PW_WeldingProcedure = new EntitySet<HJGL_PW_WeldingProcedure>(new Action<HJGL_PW_WeldingProcedure>(this.attach_HJGL_PW_WeldingProcedure), new Action<HJGL_PW_WeldingProcedure>(this.detach_HJGL_PW_WeldingProcedure));
			this._HJGL_PW_WeldingProcedureJOT = new EntitySet<HJGL_PW_WeldingProcedureJOT>(new Action<HJGL_PW_WeldingProcedureJOT>(this.attach_HJGL_PW_WeldingProcedureJOT), new Action<HJGL_PW_WeldingProcedureJOT>(this.detach_HJGL_PW_WeldingProcedureJOT));
			// Called last, so a hook implementation sees both sets already built.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key and NOT NULL in the database, and also the key the two child associations
		/// join on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ImageId
		{
			get
			{
				return this._ImageId;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string raises no
				// events and leaves the row unchanged.
				if ((this._ImageId != value))
				{
					this.OnImageIdChanging(value);
					// The changing event comes before the write, so a listener still sees the old
					// value.
					this.SendPropertyChanging();
					this._ImageId = value;
					this.SendPropertyChanged("ImageId");
					this.OnImageIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageContent", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ImageContent
		{
			get
			{
				return this._ImageContent;
			}
			set
			{
				if ((this._ImageContent != value))
				{
					this.OnImageContentChanging(value);
					this.SendPropertyChanging();
					this._ImageContent = value;
					this.SendPropertyChanged("ImageContent");
					this.OnImageContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(100)")]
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
					this.OnAttachUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
					this.OnAttachUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WME_ID", DbType="VarChar(50)")]
		public string WME_ID
		{
			get
			{
				return this._WME_ID;
			}
			set
			{
				if ((this._WME_ID != value))
				{
					// Once the weld method parent is loaded or assigned, the raw key can no longer
					// be set directly, even to a new value; change HJGL_BS_WeldMethod instead,
					// which writes _WME_ID itself.
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWME_IDChanging(value);
					this.SendPropertyChanging();
					this._WME_ID = value;
					this.SendPropertyChanged("WME_ID");
					this.OnWME_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Scale 0 on the column, so the database keeps whole numbers only even though the property
		/// is decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				// Lifted comparison: null to null counts as no change, while null to 0 counts as a
				// change.
				if ((this._Thickness != value))
				{
					this.OnThicknessChanging(value);
					this.SendPropertyChanging();
					this._Thickness = value;
					this.SendPropertyChanged("Thickness");
					this.OnThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOTY_ID", DbType="VarChar(50)")]
		public string JOTY_ID
		{
			get
			{
				return this._JOTY_ID;
			}
			set
			{
				if ((this._JOTY_ID != value))
				{
					// Same rule as WME_ID, guarded by the joint type reference.
					if (this._HJGL_BS_JointType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJOTY_IDChanging(value);
					this.SendPropertyChanging();
					this._JOTY_ID = value;
					this.SendPropertyChanged("JOTY_ID");
					this.OnJOTY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_ID", DbType="VarChar(50)")]
		public string JST_ID
		{
			get
			{
				return this._JST_ID;
			}
			set
			{
				if ((this._JST_ID != value))
				{
					// Same rule as WME_ID, guarded by the slope type reference.
					if (this._HJGL_BS_SlopeType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJST_IDChanging(value);
					this.SendPropertyChanging();
					this._JST_ID = value;
					this.SendPropertyChanged("JST_ID");
					this.OnJST_IDChanged();
				}
			}
		}

        /// <summary>
        /// Joins this row's JOTY_ID to the parent's JOTY_ID; the setter below is the supported way
        /// to change that key once a parent is involved.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_ProcedureImageManage_HJGL_BS_JointType", Storage = "_HJGL_BS_JointType", ThisKey = "JOTY_ID", OtherKey = "JOTY_ID", IsForeignKey = true)]
        public HJGL_BS_JointType HJGL_BS_JointType
		{
			get
			{
				return this._HJGL_BS_JointType.Entity;
			}
			set
			{
                HJGL_BS_JointType previousValue = this._HJGL_BS_JointType.Entity;
				// The second test lets a first assignment go through even if it equals the current
				// value, for example null on a never-loaded reference, which then counts as
				// assigned and clears the key.
				if (((previousValue != value) 
							|| (this._HJGL_BS_JointType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        // Entity is cleared before Remove, so a callback on the old parent that
                        // sets this property back to null finds no change and returns.
                        this._HJGL_BS_JointType.Entity = null;
						previousValue.HJGL_PW_ProcedureImageManage.Remove(this);
					}
                    this._HJGL_BS_JointType.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_ProcedureImageManage.Add(this);
						// The raw key is copied from the new parent, so the row stays consistent
						// without the JOTY_ID setter, which would throw here.
						this._JOTY_ID = value.JOTY_ID;
					}
					else
					{
						// Assigning null leaves the parent and sets the foreign key to null.
						this._JOTY_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_JointType");
				}
			}
		}

        /// <summary>
        /// Same pattern as HJGL_BS_JointType, using JST_ID as the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_ProcedureImageManage_HJGL_BS_SlopeType", Storage = "_HJGL_BS_SlopeType", ThisKey = "JST_ID", OtherKey = "JST_ID", IsForeignKey = true)]
        public HJGL_BS_SlopeType HJGL_BS_SlopeType
		{
			get
			{
				return this._HJGL_BS_SlopeType.Entity;
			}
			set
			{
                HJGL_BS_SlopeType previousValue = this._HJGL_BS_SlopeType.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_SlopeType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_SlopeType.Entity = null;
						previousValue.HJGL_PW_ProcedureImageManage.Remove(this);
					}
                    this._HJGL_BS_SlopeType.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_ProcedureImageManage.Add(this);
						this._JST_ID = value.JST_ID;
					}
					else
					{
						this._JST_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_SlopeType");
				}
			}
		}

        /// <summary>
        /// Same pattern as HJGL_BS_JointType, using WME_ID as the key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_ProcedureImageManage_HJGL_BS_WeldMethod", Storage = "_HJGL_BS_WeldMethod", ThisKey = "WME_ID", OtherKey = "WME_ID", IsForeignKey = true)]
        public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
		{
			get
			{
                return this._HJGL_BS_WeldMethod.Entity;
			}
			set
			{
                HJGL_BS_WeldMethod previousValue = this._HJGL_BS_WeldMethod.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._HJGL_BS_WeldMethod.Entity = null;
						previousValue.HJGL_PW_ProcedureImageManage.Remove(this);
					}
                    this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_ProcedureImageManage.Add(this);
						this._WME_ID = value.WME_ID;
					}
					else
					{
						this._WME_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_WeldMethod");
				}
			}
		}

        /// <summary>
        /// Child rows whose ImageId matches this key. NO ACTION means the database does not cascade
        /// a delete of this row to them.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_WeldingProcedure_HJGL_PW_ProcedureImageManage", Storage = "_HJGL_PW_WeldingProcedure", ThisKey = "ImageId", OtherKey = "ImageId", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_PW_WeldingProcedure> HJGL_PW_WeldingProcedure
		{
			get
			{
				return this._HJGL_PW_WeldingProcedure;
			}
			set
			{
				// Assign swaps in the contents of the given sequence, and the attach and detach
				// callbacks run for the children that enter or leave the set.
				this._HJGL_PW_WeldingProcedure.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_PW_WeldingProcedureJOT_HJGL_PW_ProcedureImageManage", Storage = "_HJGL_PW_WeldingProcedureJOT", ThisKey = "ImageId", OtherKey = "ImageId", DeleteRule = "NO ACTION")]
        public EntitySet<HJGL_PW_WeldingProcedureJOT> HJGL_PW_WeldingProcedureJOT
		{
			get
			{
				return this._HJGL_PW_WeldingProcedureJOT;
			}
			set
			{
				this._HJGL_PW_WeldingProcedureJOT.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is subscribed, so an unsubscribed entity skips it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property, or the association that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised by the set when a child is added. It points the child's reference at this record
		/// so the child's side matches.
		/// </summary>
		private void attach_HJGL_PW_WeldingProcedure(HJGL_PW_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_ProcedureImageManage = this;
		}
		
		/// <summary>
		/// Raised by the set when a child is removed. It sets the child's reference to null, the
		/// reverse of attaching.
		/// </summary>
		private void detach_HJGL_PW_WeldingProcedure(HJGL_PW_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_ProcedureImageManage = null;
		}
		
		/// <summary>
		/// Same as attach_HJGL_PW_WeldingProcedure, for the JOT child set.
		/// </summary>
		private void attach_HJGL_PW_WeldingProcedureJOT(HJGL_PW_WeldingProcedureJOT entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_ProcedureImageManage = this;
		}
		
		/// <summary>
		/// Same as detach_HJGL_PW_WeldingProcedure, for the JOT child set.
		/// </summary>
		private void detach_HJGL_PW_WeldingProcedureJOT(HJGL_PW_WeldingProcedureJOT entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_PW_ProcedureImageManage = null;
		}
	}
}
