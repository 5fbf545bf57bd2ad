/*
 * Maps one row of the dbo.HJGL_BS_WeldControl table for LINQ to SQL: each column has a backing
 * field and a property that raises PropertyChanging before a write and PropertyChanged after it.
 * Four key columns (ExecStandardId, ISC_ID, Joty_Rate, Joty_C_Rate, Joty_D_Rate minus none) pair
 * with EntityRef fields, so each such key can be set either directly or through its association
 * property. Once an association has been loaded or assigned, its key setter throws and the key
 * must change through the association, which rewrites the key field and keeps the parent's child
 * collection in step. Three associations point at HJGL_BS_NDTRate, one per rate column.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WeldControl")]
	public partial class HJGL_BS_WeldControl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per write; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldControlId;
		
		private string _ExecStandardId;
		
		private string _ISC_ID;
		
		private string _JotyId;
		
		private string _Joty_Rate;
		
		private string _Joty_Level;
		
		private string _JotyId_C;
		
		private string _Joty_C_Rate;
		
		private string _Joty_C_Level;
		
		private string _JotyId_D;
		
		private string _Joty_D_Rate;
		
		private string _Joty_D_Level;
		
		/// <summary>
		/// Each EntityRef holds the related parent object for one foreign key column; its
		/// HasLoadedOrAssignedValue flag decides whether the matching key setter may still be used.
		/// </summary>
		private EntityRef<HJGL_BS_ExecStandard> _HJGL_BS_ExecStandard;
		
		private EntityRef<HJGL_BS_NDTRate> _HJGL_BS_NDTRate;
		
		private EntityRef<HJGL_BS_NDTRate> _Joty_RateHJGL_BS_NDTRate;
		
		private EntityRef<HJGL_BS_NDTRate> _Joty_D_RateHJGL_BS_NDTRate;
		
		private EntityRef<HJGL_BS_IsoClass> _HJGL_BS_IsoClass;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: if no other part of the class implements one, the compiler drops its calls,
    /// so they cost nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnWeldControlIdChanging(string value);
    partial void OnWeldControlIdChanged();
    partial void OnExecStandardIdChanging(string value);
    partial void OnExecStandardIdChanged();
    partial void OnISC_IDChanging(string value);
    partial void OnISC_IDChanged();
    partial void OnJotyIdChanging(string value);
    partial void OnJotyIdChanged();
    partial void OnJoty_RateChanging(string value);
    partial void OnJoty_RateChanged();
    partial void OnJoty_LevelChanging(string value);
    partial void OnJoty_LevelChanged();
    partial void OnJotyId_CChanging(string value);
    partial void OnJotyId_CChanged();
    partial void OnJoty_C_RateChanging(string value);
    partial void OnJoty_C_RateChanged();
    partial void OnJoty_C_LevelChanging(string value);
    partial void OnJoty_C_LevelChanged();
    partial void OnJotyId_DChanging(string value);
    partial void OnJotyId_DChanged();
    partial void OnJoty_D_RateChanging(string value);
    partial void OnJoty_D_RateChanged();
    partial void OnJoty_D_LevelChanging(string value);
    partial void OnJoty_D_LevelChanged();
    #endregion

		/// <summary>
		/// default EntityRef values start with no loaded or assigned entity, so every key setter is
		/// usable until an association is loaded or assigned; OnCreated runs only after that setup.
		/// </summary>
		public HJGL_BS_WeldControl()
		{
			this._HJGL_BS_ExecStandard = default(EntityRef<HJGL_BS_ExecStandard>);
			this._HJGL_BS_NDTRate = default(EntityRef<HJGL_BS_NDTRate>);
			this._Joty_RateHJGL_BS_NDTRate = default(EntityRef<HJGL_BS_NDTRate>);
			this._Joty_D_RateHJGL_BS_NDTRate = default(EntityRef<HJGL_BS_NDTRate>);
			this._HJGL_BS_IsoClass = default(EntityRef<HJGL_BS_IsoClass>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL; unlike the foreign key columns it has no
		/// association guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldControlId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldControlId
		{
			get
			{
				return this._WeldControlId;
			}
			set
			{
				// String != compares by value, so assigning an equal string (or null over null)
				// raises no events and calls no hooks.
				if ((this._WeldControlId != value))
				{
					this.OnWeldControlIdChanging(value);
					// PropertyChanging fires before the field is written so a listener such as a
					// DataContext change tracker can record the old state first.
					this.SendPropertyChanging();
					this._WeldControlId = value;
					this.SendPropertyChanged("WeldControlId");
					this.OnWeldControlIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandardId", DbType="NVarChar(50)")]
		public string ExecStandardId
		{
			get
			{
				return this._ExecStandardId;
			}
			set
			{
				if ((this._ExecStandardId != value))
				{
					// A key that disagrees with a loaded or assigned parent object is refused. For
					// example, after HJGL_BS_ExecStandard has been set, writing a different
					// ExecStandardId throws, while writing the same value passes the check above
					// and does nothing.
					if (this._HJGL_BS_ExecStandard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExecStandardIdChanging(value);
					this.SendPropertyChanging();
					this._ExecStandardId = value;
					this.SendPropertyChanged("ExecStandardId");
					this.OnExecStandardIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISC_ID", DbType="VarChar(50)")]
		public string ISC_ID
		{
			get
			{
				return this._ISC_ID;
			}
			set
			{
				if ((this._ISC_ID != value))
				{
					if (this._HJGL_BS_IsoClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnISC_IDChanging(value);
					this.SendPropertyChanging();
					this._ISC_ID = value;
					this.SendPropertyChanged("ISC_ID");
					this.OnISC_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// No association uses this column, so it can be written at any time; the same holds for
		/// JotyId_C and JotyId_D.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JotyId", DbType="VarChar(50)")]
		public string JotyId
		{
			get
			{
				return this._JotyId;
			}
			set
			{
				if ((this._JotyId != value))
				{
					this.OnJotyIdChanging(value);
					this.SendPropertyChanging();
					this._JotyId = value;
					this.SendPropertyChanged("JotyId");
					this.OnJotyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_Rate", DbType="VarChar(50)")]
		public string Joty_Rate
		{
			get
			{
				return this._Joty_Rate;
			}
			set
			{
				if ((this._Joty_Rate != value))
				{
					// Guarded by the association keyed on Joty_Rate, Joty_RateHJGL_BS_NDTRate.
					if (this._Joty_RateHJGL_BS_NDTRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJoty_RateChanging(value);
					this.SendPropertyChanging();
					this._Joty_Rate = value;
					this.SendPropertyChanged("Joty_Rate");
					this.OnJoty_RateChanged();
				}
			}
		}
		
		/// <summary>
		/// The three level columns are nvarchar(10) and have no association, so they take no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_Level", DbType="NVarChar(10)")]
		public string Joty_Level
		{
			get
			{
				return this._Joty_Level;
			}
			set
			{
				if ((this._Joty_Level != value))
				{
					this.OnJoty_LevelChanging(value);
					this.SendPropertyChanging();
					this._Joty_Level = value;
					this.SendPropertyChanged("Joty_Level");
					this.OnJoty_LevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JotyId_C", DbType="VarChar(50)")]
		public string JotyId_C
		{
			get
			{
				return this._JotyId_C;
			}
			set
			{
				if ((this._JotyId_C != value))
				{
					this.OnJotyId_CChanging(value);
					this.SendPropertyChanging();
					this._JotyId_C = value;
					this.SendPropertyChanged("JotyId_C");
					this.OnJotyId_CChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_C_Rate", DbType="VarChar(50)")]
		public string Joty_C_Rate
		{
			get
			{
				return this._Joty_C_Rate;
			}
			set
			{
				if ((this._Joty_C_Rate != value))
				{
					// The guard here is the HJGL_BS_NDTRate association, because that
					// association's ThisKey is Joty_C_Rate.
					if (this._HJGL_BS_NDTRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJoty_C_RateChanging(value);
					this.SendPropertyChanging();
					this._Joty_C_Rate = value;
					this.SendPropertyChanged("Joty_C_Rate");
					this.OnJoty_C_RateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_C_Level", DbType="NVarChar(10)")]
		public string Joty_C_Level
		{
			get
			{
				return this._Joty_C_Level;
			}
			set
			{
				if ((this._Joty_C_Level != value))
				{
					this.OnJoty_C_LevelChanging(value);
					this.SendPropertyChanging();
					this._Joty_C_Level = value;
					this.SendPropertyChanged("Joty_C_Level");
					this.OnJoty_C_LevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JotyId_D", DbType="VarChar(50)")]
		public string JotyId_D
		{
			get
			{
				return this._JotyId_D;
			}
			set
			{
				if ((this._JotyId_D != value))
				{
					this.OnJotyId_DChanging(value);
					this.SendPropertyChanging();
					this._JotyId_D = value;
					this.SendPropertyChanged("JotyId_D");
					this.OnJotyId_DChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_D_Rate", DbType="VarChar(50)")]
		public string Joty_D_Rate
		{
			get
			{
				return this._Joty_D_Rate;
			}
			set
			{
				if ((this._Joty_D_Rate != value))
				{
					// Guarded by Joty_D_RateHJGL_BS_NDTRate, the association whose ThisKey is
					// Joty_D_Rate.
					if (this._Joty_D_RateHJGL_BS_NDTRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJoty_D_RateChanging(value);
					this.SendPropertyChanging();
					this._Joty_D_Rate = value;
					this.SendPropertyChanged("Joty_D_Rate");
					this.OnJoty_D_RateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Joty_D_Level", DbType="NVarChar(10)")]
		public string Joty_D_Level
		{
			get
			{
				return this._Joty_D_Level;
			}
			set
			{
				if ((this._Joty_D_Level != value))
				{
					this.OnJoty_D_LevelChanging(value);
					this.SendPropertyChanging();
					this._Joty_D_Level = value;
					this.SendPropertyChanged("Joty_D_Level");
					this.OnJoty_D_LevelChanged();
				}
			}
		}
		
		/// <summary>
		/// Setting this reference moves the row between parents' HJGL_BS_WeldControl collections
		/// and copies the parent's ExecStandardId into the key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_ExecStandard", Storage="_HJGL_BS_ExecStandard", ThisKey="ExecStandardId", OtherKey="ExecStandardId", IsForeignKey=true)]
		public HJGL_BS_ExecStandard HJGL_BS_ExecStandard
		{
			get
			{
				return this._HJGL_BS_ExecStandard.Entity;
			}
			set
			{
				HJGL_BS_ExecStandard previousValue = this._HJGL_BS_ExecStandard.Entity;
				// Runs when the object differs, or when nothing was loaded or assigned yet; so
				// assigning null to an untouched reference still clears the key and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._HJGL_BS_ExecStandard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removal from the old parent's collection. If
					// that removal calls back into this setter with null, previousValue is then
					// null and HasLoadedOrAssignedValue is true, so the condition fails and the
					// call does nothing.
					if ((previousValue != null))
					{
						this._HJGL_BS_ExecStandard.Entity = null;
						previousValue.HJGL_BS_WeldControl.Remove(this);
					}
					this._HJGL_BS_ExecStandard.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WeldControl.Add(this);
						// The backing field is written directly: going through ExecStandardId
						// would throw, since the EntityRef now has an assigned value, and would
						// raise a second pair of events.
						this._ExecStandardId = value.ExecStandardId;
					}
					else
					{
						// Detaching the parent also clears the key, so the row ends with a null
						// ExecStandardId.
						this._ExecStandardId = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_ExecStandard");
				}
			}
		}
		
		/// <summary>
		/// Keyed by Joty_C_Rate against NDTR_ID; on the parent side this association keeps the
		/// HJGL_BS_WeldControl collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_NDTRate", Storage="_HJGL_BS_NDTRate", ThisKey="Joty_C_Rate", OtherKey="NDTR_ID", IsForeignKey=true)]
		public HJGL_BS_NDTRate HJGL_BS_NDTRate
		{
			get
			{
				return this._HJGL_BS_NDTRate.Entity;
			}
			set
			{
				HJGL_BS_NDTRate previousValue = this._HJGL_BS_NDTRate.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_NDTRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_NDTRate.Entity = null;
						previousValue.HJGL_BS_WeldControl.Remove(this);
					}
					this._HJGL_BS_NDTRate.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WeldControl.Add(this);
						// Example: assigning a parent whose NDTR_ID is "R1" sets Joty_C_Rate to
						// "R1" without going through the Joty_C_Rate setter.
						this._Joty_C_Rate = value.NDTR_ID;
					}
					else
					{
						this._Joty_C_Rate = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_NDTRate");
				}
			}
		}
		
		/// <summary>
		/// Second link to HJGL_BS_NDTRate, keyed by Joty_Rate; its parent-side collection is NDTR_,
		/// not HJGL_BS_WeldControl.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_NDTRate1", Storage="_Joty_RateHJGL_BS_NDTRate", ThisKey="Joty_Rate", OtherKey="NDTR_ID", IsForeignKey=true)]
		public HJGL_BS_NDTRate Joty_RateHJGL_BS_NDTRate
		{
			get
			{
				return this._Joty_RateHJGL_BS_NDTRate.Entity;
			}
			set
			{
				HJGL_BS_NDTRate previousValue = this._Joty_RateHJGL_BS_NDTRate.Entity;
				if (((previousValue != value) 
							|| (this._Joty_RateHJGL_BS_NDTRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Joty_RateHJGL_BS_NDTRate.Entity = null;
						// Each of the three NDTRate associations updates a different collection on
						// the parent, so the same parent can list this row in several of them at
						// once.
						previousValue.NDTR_.Remove(this);
					}
					this._Joty_RateHJGL_BS_NDTRate.Entity = value;
					if ((value != null))
					{
						value.NDTR_.Add(this);
						this._Joty_Rate = value.NDTR_ID;
					}
					else
					{
						this._Joty_Rate = default(string);
					}
					this.SendPropertyChanged("Joty_RateHJGL_BS_NDTRate");
				}
			}
		}
		
		/// <summary>
		/// Third link to HJGL_BS_NDTRate, keyed by Joty_D_Rate, with parent-side collection
		/// HJGL_BS_WeldControl_HJGL_BS_NDTRate2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_NDTRate2", Storage="_Joty_D_RateHJGL_BS_NDTRate", ThisKey="Joty_D_Rate", OtherKey="NDTR_ID", IsForeignKey=true)]
		public HJGL_BS_NDTRate Joty_D_RateHJGL_BS_NDTRate
		{
			get
			{
				return this._Joty_D_RateHJGL_BS_NDTRate.Entity;
			}
			set
			{
				HJGL_BS_NDTRate previousValue = this._Joty_D_RateHJGL_BS_NDTRate.Entity;
				if (((previousValue != value) 
							|| (this._Joty_D_RateHJGL_BS_NDTRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Joty_D_RateHJGL_BS_NDTRate.Entity = null;
						previousValue.HJGL_BS_WeldControl_HJGL_BS_NDTRate2.Remove(this);
					}
					this._Joty_D_RateHJGL_BS_NDTRate.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WeldControl_HJGL_BS_NDTRate2.Add(this);
						this._Joty_D_Rate = value.NDTR_ID;
					}
					else
					{
						this._Joty_D_Rate = default(string);
					}
					this.SendPropertyChanged("Joty_D_RateHJGL_BS_NDTRate");
				}
			}
		}
		
		/// <summary>
		/// Keyed by ISC_ID on both sides; the setter follows the same detach, attach and copy-key
		/// steps as the other associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_WeldControl", Storage="_HJGL_BS_IsoClass", ThisKey="ISC_ID", OtherKey="ISC_ID", IsForeignKey=true)]
		public HJGL_BS_IsoClass HJGL_BS_IsoClass
		{
			get
			{
				return this._HJGL_BS_IsoClass.Entity;
			}
			set
			{
				HJGL_BS_IsoClass previousValue = this._HJGL_BS_IsoClass.Entity;
				if (((previousValue != value) 
							|| (this._HJGL_BS_IsoClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HJGL_BS_IsoClass.Entity = null;
						previousValue.HJGL_BS_WeldControl.Remove(this);
					}
					this._HJGL_BS_IsoClass.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WeldControl.Add(this);
						// Keeps ISC_ID equal to the parent's ISC_ID so the column and the object
						// reference agree when the row is saved.
						this._ISC_ID = value.ISC_ID;
					}
					else
					{
						this._ISC_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_IsoClass");
				}
			}
		}
		
		/// <summary>
		/// Both events are null when no one has subscribed; the Send methods check for that before
		/// raising.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass may change how notifications go out; every property and
		/// association setter calls it before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Association setters pass the association property's name, not the key column's, even
		/// though they also change the key field.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh argument object is built per call because, unlike the changing event, it
				// carries the property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
