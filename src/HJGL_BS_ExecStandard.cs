/*
 * Maps one row of dbo.HJGL_BS_ExecStandard for LINQ to SQL, holding its id, name and Def text in
 * change-notifying properties that raise PropertyChanging before a write and PropertyChanged after
 * it, and nothing when the value is unchanged. The ExecStandardId key is referenced by two child
 * tables, batches and weld control records, each held in its own EntitySet. Each set's attach and
 * detach callbacks set or clear the child's HJGL_BS_ExecStandard reference, so membership in a set
 * and the child's reference change together.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_ExecStandard")]
	public class HJGL_BS_ExecStandard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event, so that event carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ExecStandardId;
		
		private string _ExecStandardName;
		
		private string _Def;
		
		/// <summary>
		/// Batches whose ExecStandardId equals this row's key.
		/// </summary>
		private EntitySet<HJGL_BO_Batch> _HJGL_BO_Batch;
		
		/// <summary>
		/// Weld control records that match on the same ExecStandardId key.
		/// </summary>
		private EntitySet<HJGL_BS_WeldControl> _HJGL_BS_WeldControl;
		
		public HJGL_BS_ExecStandard()
		{
			// Each set gets its own attach and detach pair, although both pairs set a reference of
			// the same name on their children.
			this._HJGL_BO_Batch = new EntitySet<HJGL_BO_Batch>(new Action<HJGL_BO_Batch>(this.attach_HJGL_BO_Batch), new Action<HJGL_BO_Batch>(this.detach_HJGL_BO_Batch));
			this._HJGL_BS_WeldControl = new EntitySet<HJGL_BS_WeldControl>(new Action<HJGL_BS_WeldControl>(this.attach_HJGL_BS_WeldControl), new Action<HJGL_BS_WeldControl>(this.detach_HJGL_BS_WeldControl));
		}
		
		/// <summary>
		/// Primary key referenced by both child sets; the inequality check compares string
		/// contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._ExecStandardId = value;
					this.SendPropertyChanged("ExecStandardId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandardName", DbType="NVarChar(50)")]
		public string ExecStandardName
		{
			get
			{
				return this._ExecStandardName;
			}
			set
			{
				if ((this._ExecStandardName != value))
				{
					this.SendPropertyChanging();
					this._ExecStandardName = value;
					this.SendPropertyChanged("ExecStandardName");
				}
			}
		}
		
		/// <summary>
		/// Optional text up to 500 characters; the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Def", DbType="NVarChar(500)")]
		public string Def
		{
			get
			{
				return this._Def;
			}
			set
			{
				if ((this._Def != value))
				{
					this.SendPropertyChanging();
					this._Def = value;
					this.SendPropertyChanged("Def");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule only records the constraint's NO ACTION rule; deleting a standard here
		/// removes no batches.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BO_Batch_HJGL_BS_ExecStandard", Storage="_HJGL_BO_Batch", ThisKey="ExecStandardId", OtherKey="ExecStandardId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BO_Batch> HJGL_BO_Batch
		{
			get
			{
				return this._HJGL_BO_Batch;
			}
			set
			{
				// Assign replaces the set's contents, running the attach and detach callbacks for
				// the batches added and removed.
				this._HJGL_BO_Batch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WeldControl_HJGL_BS_ExecStandard", Storage="_HJGL_BS_WeldControl", ThisKey="ExecStandardId", OtherKey="ExecStandardId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_BS_WeldControl> HJGL_BS_WeldControl
		{
			get
			{
				return this._HJGL_BS_WeldControl;
			}
			set
			{
				// Same replacement behaviour for the weld control set.
				this._HJGL_BS_WeldControl.Assign(value);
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a batch enters the set: announces a change on this standard, then points the
		/// batch's HJGL_BS_ExecStandard reference here.
		/// </summary>
		private void attach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_ExecStandard = this;
		}
		
		/// <summary>
		/// Runs when a batch leaves the set and clears its reference.
		/// </summary>
		private void detach_HJGL_BO_Batch(HJGL_BO_Batch entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_ExecStandard = null;
		}
		
		/// <summary>
		/// Same as the batch callbacks, for weld control records entering the set.
		/// </summary>
		private void attach_HJGL_BS_WeldControl(HJGL_BS_WeldControl entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_ExecStandard = this;
		}
		
		/// <summary>
		/// Clears a removed weld control record's reference to this standard.
		/// </summary>
		private void detach_HJGL_BS_WeldControl(HJGL_BS_WeldControl entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_ExecStandard = null;
		}
	}
}
