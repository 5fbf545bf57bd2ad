/*
 * Maps one user action row to a LINQ to SQL entity that keeps both a UserId column and a Sys_User
 * reference, and keeps the two consistent. Once the reference has been loaded or assigned, UserId
 * can no longer be set directly; the Sys_User setter instead copies the user's key into the field.
 * The same setter moves this log between users' Sys_Log collections. Plain columns follow the
 * usual sequence: skip unchanged values, otherwise raise PropertyChanging, write, and raise
 * PropertyChanged.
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
	
	/// <summary>
	/// Maps one row of dbo.Sys_Log: what a user did, and when.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_Log")]
	public partial class Sys_Log : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _LogId;
		
		private string _UserId;
		
		private System.Nullable<System.DateTime> _OperationTime;
		
		private string _OperationLog;
		
		/// <summary>
		/// A deferred reference to the owning user, filled by loading or by assignment through
		/// Sys_User.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
		public Sys_Log()
		{
			// EntityRef is a struct. Its default holds no entity and counts as neither loaded nor
			// assigned, which is what lets UserId be set freely until Sys_User is touched.
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string LogId
		{
			get
			{
				return this._LogId;
			}
			set
			{
				if ((this._LogId != value))
				{
					this.SendPropertyChanging();
					this._LogId = value;
					this.SendPropertyChanged("LogId");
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
					// Once the reference is loaded or assigned, writing the key directly would let
					// it disagree with the referenced user, so this throws. Change the user
					// through Sys_User instead.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OperationTime
		{
			get
			{
				return this._OperationTime;
			}
			set
			{
				if ((this._OperationTime != value))
				{
					this.SendPropertyChanging();
					this._OperationTime = value;
					this.SendPropertyChanged("OperationTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationLog", DbType="NVarChar(500)")]
		public string OperationLog
		{
			get
			{
				return this._OperationLog;
			}
			set
			{
				if ((this._OperationLog != value))
				{
					this.SendPropertyChanging();
					this._OperationLog = value;
					this.SendPropertyChanged("OperationLog");
				}
			}
		}
		
		/// <summary>
		/// The foreign key side: UserId of this row matches UserId of Sys_User.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_Log_Sys_User_UserId", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Also entered when the value is the same but nothing is loaded yet. For example,
				// setting null on a new log still marks the reference as assigned and clears
				// _UserId.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal sets this
						// property back, the setter then finds no previous user and goes no
						// further.
						this._Sys_User.Entity = null;
						previousValue.Sys_Log.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						// The log is added to the new user's collection so that both sides of the
						// link agree.
						value.Sys_Log.Add(this);
						// The field is written directly because the UserId setter would throw now
						// that the reference is assigned.
						this._UserId = value.UserId;
					}
					else
					{
						// With no user, the key is cleared as well, so the column is written as
						// null on submit.
						this._UserId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any write, including writes made through Sys_User.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// For a change made through Sys_User, only "Sys_User" is announced, although _UserId
		/// changes too.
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
