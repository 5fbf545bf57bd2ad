/*
 * Maps one row of the dbo.AuditFlowApprove table to an object that LINQ to SQL can load, track and
 * save. Each column sits in a private field behind a property whose setter acts only when the new
 * value differs. It raises PropertyChanging, stores the value, then raises PropertyChanged with
 * the property name. A DataContext listening to PropertyChanging learns the object is about to
 * change before the field moves, so the order of those three steps matters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AuditFlowApprove")]
	public class AuditFlowApprove : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no arguments object is allocated per change; listeners cannot tell from it which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _AuditFlowApproveId;

		private string _ToKey;

		private string _MenuId;

		private string _HandleUser;

		private System.Nullable<System.DateTime> _HandleDate;

		private string _MyOpinions;

		private System.Nullable<bool> _IsAgree;

		private System.Nullable<int> _HandleStep;

		public AuditFlowApprove()
		{
		}
		
		/// <summary>
		/// This is the only primary key column and it is NOT NULL in the table, so an entity needs
		/// a value here before it can be inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditFlowApproveId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AuditFlowApproveId
		{
			get
			{
				return this._AuditFlowApproveId;
			}
			set
			{
				if ((this._AuditFlowApproveId != value))
				{
					this.SendPropertyChanging();
					this._AuditFlowApproveId = value;
					this.SendPropertyChanged("AuditFlowApproveId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToKey", DbType="NVarChar(50)")]
		public string ToKey
		{
			get
			{
				return this._ToKey;
			}
			set
			{
				if ((this._ToKey != value))
				{
					this.SendPropertyChanging();
					this._ToKey = value;
					this.SendPropertyChanged("ToKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50)")]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleUser", DbType="NVarChar(50)")]
		public string HandleUser
		{
			get
			{
				return this._HandleUser;
			}
			set
			{
				if ((this._HandleUser != value))
				{
					this.SendPropertyChanging();
					this._HandleUser = value;
					this.SendPropertyChanged("HandleUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HandleDate
		{
			get
			{
				return this._HandleDate;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against any date counts as different and raises both events.
				if ((this._HandleDate != value))
				{
					this.SendPropertyChanging();
					this._HandleDate = value;
					this.SendPropertyChanged("HandleDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MyOpinions", DbType="NVarChar(500)")]
		public string MyOpinions
		{
			get
			{
				return this._MyOpinions;
			}
			set
			{
				if ((this._MyOpinions != value))
				{
					this.SendPropertyChanging();
					this._MyOpinions = value;
					this.SendPropertyChanged("MyOpinions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAgree", DbType="Bit")]
		public System.Nullable<bool> IsAgree
		{
			get
			{
				return this._IsAgree;
			}
			set
			{
				// All three states are distinct here: going from null to false raises both events,
				// because null != false is true for Nullable<bool>.
				if ((this._IsAgree != value))
				{
					this.SendPropertyChanging();
					this._IsAgree = value;
					this.SendPropertyChanged("IsAgree");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleStep", DbType="Int")]
		public System.Nullable<int> HandleStep
		{
			get
			{
				return this._HandleStep;
			}
			set
			{
				if ((this._HandleStep != value))
				{
					this.SendPropertyChanging();
					this._HandleStep = value;
					this.SendPropertyChanged("HandleStep");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add its own handling; when nobody subscribes, the null check
		/// skips the call and the change passes silently.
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
