/*
 * Maps a row of dbo.HJGL_WeldingProcedure_JointImageItem to an object for LINQ to SQL. Each row is
 * a coded entry of weld current, voltage and speed stored as text, and it belongs to one joint
 * image and one weld method. Each scalar setter raises PropertyChanging, writes the field and
 * raises PropertyChanged, but only when the value differs. The two foreign keys, JointImageId and
 * WME_ID, each pair with an EntityRef. The association setters update both sides' collections and
 * copy the key, while the raw key setters throw once their reference is loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_WeldingProcedure_JointImageItem")]
	public class HJGL_WeldingProcedure_JointImageItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JointImageItemId;
		
		private string _JointImageId;
		
		private string _Code;
        /// <summary>
        /// Key to the weld method row; set through WME_ID or copied by the HJGL_BS_WeldMethod
        /// setter.
        /// </summary>
        private string _WME_ID;
		
		private string _WeldCurrent;
		
		private string _WeldVoltage;
		
		private string _WeldSpeed;
		
		/// <summary>
		/// Both references start unloaded and unassigned through the constructor, which is the only
		/// state in which the two key setters accept a change.
		/// </summary>
		private EntityRef<HJGL_BS_WeldMethod> _HJGL_BS_WeldMethod;
		
		private EntityRef<HJGL_WeldingProcedure_JointImage> _HJGL_WeldingProcedure_JointImage;
		
		public HJGL_WeldingProcedure_JointImageItem()
		{
			this._HJGL_BS_WeldMethod = default(EntityRef<HJGL_BS_WeldMethod>);
			this._HJGL_WeldingProcedure_JointImage = default(EntityRef<HJGL_WeldingProcedure_JointImage>);
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_JointImageItemId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
		public string JointImageItemId
		{
			get
			{
				return this._JointImageItemId;
			}
			set
			{
				if ((this._JointImageItemId != value))
				{
					this.SendPropertyChanging();
					this._JointImageItemId = value;
					this.SendPropertyChanged("JointImageItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageId", DbType="NVarChar(50)")]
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
					// Once the parent image reference holds a value, changing the key alone would
					// leave object and key disagreeing, so
					// ForeignKeyReferenceAlreadyHasValueException is thrown; move the item by
					// setting HJGL_WeldingProcedure_JointImage instead.
					if (this._HJGL_WeldingProcedure_JointImage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JointImageId = value;
					this.SendPropertyChanged("JointImageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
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
					// Same guard for the weld method: once HJGL_BS_WeldMethod is loaded or
					// assigned, change the method through that property instead.
					if (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
                    this._WME_ID = value;
                    this.SendPropertyChanged("WME_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent", DbType="NVarChar(50)")]
		public string WeldCurrent
		{
			get
			{
				return this._WeldCurrent;
			}
			set
			{
				if ((this._WeldCurrent != value))
				{
					this.SendPropertyChanging();
					this._WeldCurrent = value;
					this.SendPropertyChanged("WeldCurrent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage", DbType="NVarChar(50)")]
		public string WeldVoltage
		{
			get
			{
				return this._WeldVoltage;
			}
			set
			{
				if ((this._WeldVoltage != value))
				{
					this.SendPropertyChanging();
					this._WeldVoltage = value;
					this.SendPropertyChanged("WeldVoltage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed", DbType="NVarChar(50)")]
		public string WeldSpeed
		{
			get
			{
				return this._WeldSpeed;
			}
			set
			{
				if ((this._WeldSpeed != value))
				{
					this.SendPropertyChanging();
					this._WeldSpeed = value;
					this.SendPropertyChanged("WeldSpeed");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_HJGL_WeldingProcedure_JointImageItem_HJGL_BS_WeldMethod", Storage = "_HJGL_BS_WeldMethod", ThisKey = "WME_ID", OtherKey = "WME_ID", IsForeignKey = true)]
        public HJGL_BS_WeldMethod HJGL_BS_WeldMethod
		{
			get
			{
				return this._HJGL_BS_WeldMethod.Entity;
			}
			set
			{
                HJGL_BS_WeldMethod previousValue = this._HJGL_BS_WeldMethod.Entity;
                // Work is skipped only when the same method is already loaded or assigned; a first
                // assignment, even of null, proceeds and marks the reference assigned.
                if (((previousValue != value) 
							|| (this._HJGL_BS_WeldMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._HJGL_BS_WeldMethod.Entity = null;
                        // Remove runs after the reference is cleared, so any call back into this
                        // setter sees null on both sides with the reference assigned and returns
                        // at once.
                        previousValue.HJGL_WeldingProcedure_JointImageItem.Remove(this);
					}
                    this._HJGL_BS_WeldMethod.Entity = value;
					if ((value != null))
					{
                        value.HJGL_WeldingProcedure_JointImageItem.Add(this);
                        // The key is copied from the method object straight into the field,
                        // bypassing the WME_ID guard, which would throw now that the reference is
                        // assigned.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_JointImageItem_HJGL_WeldingProcedure_JointImage", Storage="_HJGL_WeldingProcedure_JointImage", ThisKey="JointImageId", OtherKey="JointImageId", IsForeignKey=true)]
		public HJGL_WeldingProcedure_JointImage HJGL_WeldingProcedure_JointImage
		{
			get
			{
				return this._HJGL_WeldingProcedure_JointImage.Entity;
			}
			set
			{
				HJGL_WeldingProcedure_JointImage previousValue = this._HJGL_WeldingProcedure_JointImage.Entity;
				// Trace of moving an item from image A to image B. Here previousValue is A, so the
				// reference is cleared and A's set removes the item; its detach callback then
				// assigns null here, which is a no-op. Next the reference becomes B and B's set
				// adds the item; its attach callback assigns B, which is also a no-op. Finally
				// _JointImageId takes B's id.
				if (((previousValue != value) 
							|| (this._HJGL_WeldingProcedure_JointImage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_WeldingProcedure_JointImage.Entity = null;
						previousValue.HJGL_WeldingProcedure_JointImageItem.Remove(this);
					}
					this._HJGL_WeldingProcedure_JointImage.Entity = value;
					if ((value != null))
					{
						value.HJGL_WeldingProcedure_JointImageItem.Add(this);
						this._JointImageId = value.JointImageId;
					}
					else
					{
						// With no parent, the key becomes null, so the item is tied to no image
						// id.
						this._JointImageId = default(string);
					}
					this.SendPropertyChanged("HJGL_WeldingProcedure_JointImage");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared empty-name args, so listeners learn that something will change but not
		/// which property.
		/// </summary>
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
	}
}
