/*
 * Maps dbo.HJGL_BS_Standard rows to a LINQ to SQL entity keyed by StandardId, with a one-to-many
 * link to HJGL_WeldingProcedure_WeldingProcedure rows sharing that StandardId. Setters notify
 * listeners before and after each real change. The child EntitySet's callbacks keep each child's
 * HJGL_BS_Standard property in line with membership of this collection.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_Standard")]
	public class HJGL_BS_Standard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _StandardId;
		
		private string _StandardCode;
		
		private string _Remark;
		
		/// <summary>
		/// Holds the procedures that reference this standard; it exists from construction on and is
		/// only refilled, never replaced.
		/// </summary>
		private EntitySet<HJGL_WeldingProcedure_WeldingProcedure> _HJGL_WeldingProcedure_WeldingProcedure;
		
    public HJGL_BS_Standard()
		{
			// The attach and detach callbacks set or clear the child's back-reference whenever an
			// item enters or leaves the set.
			this._HJGL_WeldingProcedure_WeldingProcedure = new EntitySet<HJGL_WeldingProcedure_WeldingProcedure>(new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.attach_HJGL_WeldingProcedure_WeldingProcedure), new Action<HJGL_WeldingProcedure_WeldingProcedure>(this.detach_HJGL_WeldingProcedure_WeldingProcedure));
		}
		
		/// <summary>
		/// Unlike the other tables here, the key is NVarChar, so it may carry Unicode text up to 50
		/// characters; as the identity member, it should stay fixed once the row is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string StandardId
		{
			get
			{
				return this._StandardId;
			}
			set
			{
				if ((this._StandardId != value))
				{
					this.SendPropertyChanging();
					this._StandardId = value;
					this.SendPropertyChanged("StandardId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string StandardCode
		{
			get
			{
				return this._StandardCode;
			}
			set
			{
				if ((this._StandardCode != value))
				{
					this.SendPropertyChanging();
					this._StandardCode = value;
					this.SendPropertyChanged("StandardCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable and up to 500 Unicode characters.
		/// </summary>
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
		/// Procedures join where their StandardId equals this one; with NO ACTION, no cascade to
		/// them is declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_WeldingProcedure_WeldingProcedure_HJGL_BS_Standard", Storage="_HJGL_WeldingProcedure_WeldingProcedure", ThisKey="StandardId", OtherKey="StandardId", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_WeldingProcedure_WeldingProcedure> HJGL_WeldingProcedure_WeldingProcedure
		{
			get
			{
				return this._HJGL_WeldingProcedure_WeldingProcedure;
			}
			set
			{
				// Assign swaps the contents, firing detach for dropped procedures and attach for
				// new ones.
				this._HJGL_WeldingProcedure_WeldingProcedure.Assign(value);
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
		/// Raises changing on the standard, then points the procedure at it.
		/// </summary>
		private void attach_HJGL_WeldingProcedure_WeldingProcedure(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Standard = this;
		}
		
		/// <summary>
		/// Clears the procedure's standard reference, the reverse of attach.
		/// </summary>
		private void detach_HJGL_WeldingProcedure_WeldingProcedure(HJGL_WeldingProcedure_WeldingProcedure entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Standard = null;
		}
	}
}
