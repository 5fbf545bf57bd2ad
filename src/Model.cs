/*
 * Defines LINQ to SQL entity classes for two tables: a steel record with its child collections,
 * and a test standard record with plain columns only. Each scalar column property raises
 * PropertyChanging before it stores a new value and PropertyChanged after, and only when the value
 * really differs. A DataContext listening to these events can tell which entities need saving. On
 * the steel class, each child collection is an EntitySet built with attach and detach callbacks.
 * These callbacks set or clear the back-reference on the child, so adding a child to a set also
 * links that child to this steel.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps rows of dbo.HJGL_BS_Steel; STE_ID is the primary key and is the ThisKey of every
	/// association below, so children point back to a steel by holding its STE_ID in one of their
	/// own key columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_Steel")]
	public class HJGL_BS_Steel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed to every PropertyChanging event of this class rather than
		/// allocating per change; the event therefore never names which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _STE_ID;
		
		private string _STE_Code;
		
		private string _STE_Name;
		
		private string _STE_SteelType;
		
		private string _STE_Remark;
		
		private string _MaterialType;
		
		private string _MaterialGroup;
		
		private string _HardQuaStandard;
		
		/// <summary>
		/// Nullable so a database NULL in the Bit column stays distinct from false.
		/// </summary>
		private System.Nullable<bool> _IsUse;
		
		/// <summary>
		/// Backing store for child rows whose STE_ID column matches this steel; created once in the
		/// constructor and never replaced, only refilled through Assign.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		private EntitySet<HJGL_BS_MaterialCompare> _HJGL_BS_MaterialCompare;
		
		private EntitySet<HJGL_PW_IsoInfo> _HJGL_PW_IsoInfo;
		
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		/// <summary>
		/// Second set of joint rows, holding those that refer to this steel through their STE_ID2
		/// column instead of STE_ID, so one joint row can appear in both sets.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _STE_;
		
		private EntitySet<HJGL_PW_WeldingProcedure> _HJGL_PW_WeldingProcedure;
		
		private EntitySet<HJGL_WeldingManage_TestingParameters> _HJGL_WeldingManage_TestingParameters;
		
		private EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> _HJGL_WeldingProcedure_MatchedProcedureMaterial;
		
		/// <summary>
		/// Same child type as the field above, but linked through the child's STE_ID2 column rather
		/// than STE_ID1.
		/// </summary>
		private EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> _HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1;
		
		private EntitySet<HJGL_WeldingProcedure_WeldingProcedure> _HJGL_WeldingProcedure_WeldingProcedure;
		
		/// <summary>
		/// Holds welding procedures that reference this steel through STE_ID2; the field above
		/// covers the STE_ID1 link.
		/// </summary>
		private EntitySet<HJGL_WeldingProcedure_WeldingProcedure> _HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1;
		
		/// <summary>
		/// Every EntitySet is created here with its attach and detach callbacks before any
		/// association getter can run; the getters return these fields directly, so skipping one
		/// would leave a null set, and omitting a callback would leave added children without their
		/// back-reference.
		/// </summary>
		public HJGL_BS_Steel()
		{
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_BS_MaterialCompare = new EntitySet<HJGL_BS_MaterialCompare>(new Action<HJGL_BS_MaterialCompare>(this.attach_HJGL_BS_MaterialCompare), new Action<HJGL_BS_MaterialCompare>(this.detach_HJGL_BS_MaterialCompare));
			this._HJGL_PW_IsoInfo = new EntitySet<HJGL_PW_IsoInfo>(new Action<HJGL_PW_IsoInfo>(this.attach_HJGL_PW_IsoInfo), new Action<HJGL_PW_IsoInfo>(this.detach_HJGL_PW_IsoInfo));
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			this._STE_ = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_STE_), new Action<HJGL_PW_JointInfo>(this.detach_STE_));
			this._HJGL_PW_WeldingProcedure = new EntitySet<HJGL_PW_WeldingProcedure>(new Action<HJGL_PW_WeldingProcedure>(this.attach_HJGL_PW_WeldingProcedure), new Action<HJGL_PW_WeldingProcedure>(this.detach_HJGL_PW_WeldingProcedure));
			this._HJGL_WeldingManage_TestingParameters = new EntitySet<HJGL_WeldingManage_TestingParameters>(new Action<HJGL_WeldingManage_TestingParameters>(this.attach_HJGL_WeldingManage_TestingParameters), new Action<HJGL_WeldingManage_TestingParameters>(this.detach_HJGL_WeldingManage_TestingParameters));
			this._HJGL_WeldingProcedure_MatchedProcedureMaterial = new EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial>(new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.attach_HJGL_WeldingProcedure_MatchedProcedureMaterial), new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.detach_HJGL_WeldingProcedure_MatchedProcedureMaterial));
			this._HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1 = new EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial>(new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.attach_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1), new Action<HJGL_WeldingProcedure_MatchedProcedureMaterial>(this.detach_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1));
			this._HJGL_WeldingProcedure_WeldingProcedure = new EntitySet<HJGL_WeldingProcedure_WeldingProcedure>(new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.attach_HJGL_WeldingProcedure_WeldingProcedure), new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.detach_HJGL_WeldingProcedure_WeldingProcedure));
			this._HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1 = new EntitySet<HJGL_WeldingProcedure_WeldingProcedure>(new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.attach_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1), new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.detach_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1));
		}
		
		/// <summary>
		/// Primary key, declared NOT NULL and CanBeNull=false, so a steel must get an STE_ID before
		/// it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				// String != compares text ordinally, so assigning an equal string (even a
				// different instance) raises no events and marks nothing changed.
				if ((this._STE_ID != value))
				{
					// Raised before the field is overwritten so a listener can still read the old
					// value, for example to keep the original for an update.
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Code", DbType="NVarChar(50)")]
		public string STE_Code
		{
			get
			{
				return this._STE_Code;
			}
			set
			{
				if ((this._STE_Code != value))
				{
					this.SendPropertyChanging();
					this._STE_Code = value;
					this.SendPropertyChanged("STE_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Name", DbType="NVarChar(50)")]
		public string STE_Name
		{
			get
			{
				return this._STE_Name;
			}
			set
			{
				if ((this._STE_Name != value))
				{
					this.SendPropertyChanging();
					this._STE_Name = value;
					this.SendPropertyChanged("STE_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_SteelType", DbType="NVarChar(20)")]
		public string STE_SteelType
		{
			get
			{
				return this._STE_SteelType;
			}
			set
			{
				if ((this._STE_SteelType != value))
				{
					this.SendPropertyChanging();
					this._STE_SteelType = value;
					this.SendPropertyChanged("STE_SteelType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Remark", DbType="VarChar(100)")]
		public string STE_Remark
		{
			get
			{
				return this._STE_Remark;
			}
			set
			{
				if ((this._STE_Remark != value))
				{
					this.SendPropertyChanging();
					this._STE_Remark = value;
					this.SendPropertyChanged("STE_Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialType", DbType="NVarChar(50)")]
		public string MaterialType
		{
			get
			{
				return this._MaterialType;
			}
			set
			{
				if ((this._MaterialType != value))
				{
					this.SendPropertyChanging();
					this._MaterialType = value;
					this.SendPropertyChanged("MaterialType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialGroup", DbType="NVarChar(50)")]
		public string MaterialGroup
		{
			get
			{
				return this._MaterialGroup;
			}
			set
			{
				if ((this._MaterialGroup != value))
				{
					this.SendPropertyChanging();
					this._MaterialGroup = value;
					this.SendPropertyChanged("MaterialGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardQuaStandard", DbType="NVarChar(50)")]
		public string HardQuaStandard
		{
			get
			{
				return this._HardQuaStandard;
			}
			set
			{
				if ((this._HardQuaStandard != value))
				{
					this.SendPropertyChanging();
					this._HardQuaStandard = value;
					this.SendPropertyChanged("HardQuaStandard");
				}
			}
		}
		
		/// <summary>
		/// Maps a Bit column to bool?; the setter's lifted comparison treats null and false as
		/// different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUse", DbType="Bit")]
		public System.Nullable<bool> IsUse
		{
			get
			{
				return this._IsUse;
			}
			set
			{
				// Lifted inequality: null != false is true, so moving from NULL to false raises
				// both events, while false to false raises none.
				if ((this._IsUse != value))
				{
					this.SendPropertyChanging();
					this._IsUse = value;
					this.SendPropertyChanged("IsUse");
				}
			}
		}
		
		/// <summary>
		/// Batches whose STE_ID equals this steel's STE_ID; DeleteRule NO ACTION means the database
		/// does not cascade deletes from a steel to these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_Steel", Storage="_HJGL_BO_Batch", ThisKey="STE_ID", OtherKey="STE_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
				// Assign refills the existing set rather than swapping the object, so the attach
				// and detach callbacks wired in the constructor keep firing for items added or
				// removed.
				this._HJGL_BO_Batch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_MaterialCompare_HJGL_BS_Steel", Storage="_HJGL_BS_MaterialCompare", ThisKey="STE_ID", OtherKey="STE_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_MaterialCompare> HJGL_BS_MaterialCompare
		{
			get
			{
				return this._HJGL_BS_MaterialCompare;
			}
			set
			{
				this._HJGL_BS_MaterialCompare.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_IsoInfo_HJGL_BS_Steel", Storage="_HJGL_PW_IsoInfo", ThisKey="STE_ID", OtherKey="STE_ID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_Steel", Storage="_HJGL_PW_JointInfo", ThisKey="STE_ID", OtherKey="STE_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo;
			}
			set
			{
				this._HJGL_PW_JointInfo.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins to the joint table's STE_ID2 column, a second foreign key to this table alongside
		/// the STE_ID link in the property above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_Steel1", Storage="_STE_", ThisKey="STE_ID", OtherKey="STE_ID2", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> STE_
		{
			get
			{
				return this._STE_;
			}
			set
			{
				this._STE_.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_WeldingProcedure_HJGL_BS_Steel", Storage="_HJGL_PW_WeldingProcedure", ThisKey="STE_ID", OtherKey="STE_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_WeldingProcedure> HJGL_PW_WeldingProcedure
		{
			get
			{
				return this._HJGL_PW_WeldingProcedure;
			}
			set
			{
				this._HJGL_PW_WeldingProcedure.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingManage_TestingParameters_HJGL_BS_Steel", Storage="_HJGL_WeldingManage_TestingParameters", ThisKey="STE_ID", OtherKey="STE_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingManage_TestingParameters> HJGL_WeldingManage_TestingParameters
		{
			get
			{
				return this._HJGL_WeldingManage_TestingParameters;
			}
			set
			{
				this._HJGL_WeldingManage_TestingParameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches on the child's STE_ID1; the next property matches the same child table on
		/// STE_ID2, so a record pairing two steels is reachable from both.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel", Storage="_HJGL_WeldingProcedure_MatchedProcedureMaterial", ThisKey="STE_ID", OtherKey="STE_ID1", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial
		{
			get
			{
				return this._HJGL_WeldingProcedure_MatchedProcedureMaterial;
			}
			set
			{
				this._HJGL_WeldingProcedure_MatchedProcedureMaterial.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows whose STE_ID2 equals this STE_ID; attach and detach for this set work on the
		/// child's STE_ID2HJGL_BS_Steel reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1", Storage="_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1", ThisKey="STE_ID", OtherKey="STE_ID2", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_MatchedProcedureMaterial> HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1
		{
			get
			{
				return this._HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1;
			}
			set
			{
				this._HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1.Assign(value);
			}
		}
		
		/// <summary>
		/// Welding procedures linked through their STE_ID1 column; the following property covers
		/// STE_ID2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel", Storage="_HJGL_WeldingProcedure_WeldingProcedure", ThisKey="STE_ID", OtherKey="STE_ID1", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcedure> HJGL_WeldingProcedure_WeldingProcedure
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcedure;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldingProcedure.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1", Storage="_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1", ThisKey="STE_ID", OtherKey="STE_ID2", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcedure> HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1;
			}
			set
			{
				this._HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise passes the shared empty-name
		/// arguments, since the change is announced before it happens and without a property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object is made per call because it carries the
		/// name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a batch is added to HJGL_BO_Batch: this steel first reports a pending change,
		/// then the batch's HJGL_BS_Steel reference is set to this instance so both sides agree.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		/// <summary>
		/// Runs when a batch leaves the set; clearing the child's reference keeps it from still
		/// pointing at this steel.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// Same pairing for material compare rows: adding to the set makes the child's
		/// HJGL_BS_Steel this instance.
		/// </summary>
		private void attach_HJGL_BS_MaterialCompare(HJGL_BS_MaterialCompare entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_BS_MaterialCompare(HJGL_BS_MaterialCompare entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// Keeps iso info rows and this steel linked in both directions when they are added to the
		/// set.
		/// </summary>
		private void attach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_PW_IsoInfo(HJGL_PW_IsoInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// Used only by the STE_ID-keyed joint set; the STE_ID2 set uses attach_STE_ below, which
		/// touches a different reference on the child.
		/// </summary>
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// Sets STE_ID2HJGL_BS_Steel rather than HJGL_BS_Steel, matching the STE_ID2 key of the
		/// STE_ set; pointing this at the other reference would link the joint through the wrong
		/// column.
		/// </summary>
		private void attach_STE_(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.STE_ID2HJGL_BS_Steel = this;
		}
		
		/// <summary>
		/// Clears only the child's STE_ID2 reference; its STE_ID-side reference is left as it is.
		/// </summary>
		private void detach_STE_(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.STE_ID2HJGL_BS_Steel = null;
		}

		/// <summary>
		/// Links welding procedure rows back to this steel through their HJGL_BS_Steel reference.
		/// </summary>
		private void attach_HJGL_PW_WeldingProcedure(HJGL_PW_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_PW_WeldingProcedure(HJGL_PW_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// Links testing parameter rows back to this steel when they are added to the set.
		/// </summary>
		private void attach_HJGL_WeldingManage_TestingParameters(HJGL_WeldingManage_TestingParameters entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_WeldingManage_TestingParameters(HJGL_WeldingManage_TestingParameters entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}

        /// <summary>
        /// For the STE_ID1-keyed set, the child's HJGL_BS_Steel reference is the one updated.
        /// </summary>
        private void attach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_WeldingProcedure_MatchedProcedureMaterial(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// For the STE_ID2-keyed set, the child's STE_ID2HJGL_BS_Steel reference is updated
		/// instead, so each of the two sets controls its own link.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.STE_ID2HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_WeldingProcedure_MatchedProcedureMaterial_HJGL_BS_Steel1(HJGL_WeldingProcedure_MatchedProcedureMaterial entity)
		{
			this.SendPropertyChanging();
			entity.STE_ID2HJGL_BS_Steel = null;
		}

		/// <summary>
		/// Used by the STE_ID1-keyed set of welding procedures and sets the child's HJGL_BS_Steel
		/// reference.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_WeldingProcedure(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = this;
		}
		
		private void detach_HJGL_WeldingProcedure_WeldingProcedure(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Steel = null;
		}
		
		/// <summary>
		/// Used by the STE_ID2-keyed set; sets STE_ID2HJGL_BS_Steel so this steel is recorded as
		/// the child's second steel.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.STE_ID2HJGL_BS_Steel = this;
		}
		
		/// <summary>
		/// Clears only the second-steel reference of the child when it leaves this set.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Steel1(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.STE_ID2HJGL_BS_Steel = null;
		}
	}

    /// <summary>
    /// Maps dbo.HJGL_BS_TestStandard; it has no association sets, so the constructor has nothing to
    /// wire up.
    /// </summary>
    [Table(Name = "dbo.HJGL_BS_TestStandard")]
    public class HJGL_BS_TestStandard : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Shared arguments for PropertyChanging, used in the same way as in the steel class.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private string _TestStandardId;

        private string _TestStandardCode;

        private string _TestStandardName;

        private string _Remark;

        public HJGL_BS_TestStandard()
        {

        }

        /// <summary>
        /// Primary key, NVarChar(50) NOT NULL; must be set before insert.
        /// </summary>
        [Column(Storage = "_TestStandardId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string TestStandardId
        {
            get
            {
                return this._TestStandardId;
            }
            set
            {
                // Ordinal string comparison, so setting the same text again raises no events.
                if ((this._TestStandardId != value))
                {
                    // Announced before the field changes so a listener can still read the old
                    // value.
                    this.SendPropertyChanging();
                    this._TestStandardId = value;
                    this.SendPropertyChanged("TestStandardId");
                }
            }
        }

        [Column(Storage = "_TestStandardCode", DbType = "NVarChar(50)")]
        public string TestStandardCode
        {
            get
            {
                return this._TestStandardCode;
            }
            set
            {
                if ((this._TestStandardCode != value))
                {
                    this.SendPropertyChanging();
                    this._TestStandardCode = value;
                    this.SendPropertyChanged("TestStandardCode");
                }
            }
        }

        [Column(Storage = "_TestStandardName", DbType = "NVarChar(50)")]
        public string TestStandardName
        {
            get
            {
                return this._TestStandardName;
            }
            set
            {
                if ((this._TestStandardName != value))
                {
                    this.SendPropertyChanging();
                    this._TestStandardName = value;
                    this.SendPropertyChanged("TestStandardName");
                }
            }
        }

        /// <summary>
        /// Unlike the steel remark column, this one is NVarChar(100).
        /// </summary>
        [Column(Storage = "_Remark", DbType = "NVarChar(100)")]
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
        /// Same pattern as the steel class: no-op without handlers, and no property name is passed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates new arguments on each call, naming the property whose value just changed.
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
