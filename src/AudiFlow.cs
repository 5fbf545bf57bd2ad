/*
 * Maps rows of dbo.AudiFlow to objects keyed by the string AudiFlowId. Besides the key,
 * AudiFlowStep and FlowModule are NOT NULL, while AuditFlowName, NextAuditFlow, RoleId and
 * IsFlowEnd may be null. Every setter compares the new value with the field and, only on a
 * difference, runs the Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name and runs the Changed hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AudiFlow")]
	public partial class AudiFlow : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AudiFlowId;
		
		/// <summary>
		/// A plain int, so a newly constructed object holds 0 until set, and 0 is the value sent
		/// for this NOT NULL column if it is never assigned.
		/// </summary>
		private int _AudiFlowStep;
		
		private string _FlowModule;
		
		private string _AuditFlowName;
		
		private string _NextAuditFlow;
		
		private string _RoleId;
		
		private System.Nullable<bool> _IsFlowEnd;
		
    public AudiFlow()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AudiFlowId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AudiFlowId
		{
			get
			{
				return this._AudiFlowId;
			}
			set
			{
				if ((this._AudiFlowId != value))
				{
					this.OnAudiFlowIdChanging(value);
					this.SendPropertyChanging();
					this._AudiFlowId = value;
					this.SendPropertyChanged("AudiFlowId");
					this.OnAudiFlowIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AudiFlowStep", DbType="Int NOT NULL")]
		public int AudiFlowStep
		{
			get
			{
				return this._AudiFlowStep;
			}
			set
			{
				// Setting 0 on a new object matches the default and raises no events.
				if ((this._AudiFlowStep != value))
				{
					this.OnAudiFlowStepChanging(value);
					this.SendPropertyChanging();
					this._AudiFlowStep = value;
					this.SendPropertyChanged("AudiFlowStep");
					this.OnAudiFlowStepChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required for LINQ to SQL; nothing in this class
		/// rejects a null string before changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlowModule", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FlowModule
		{
			get
			{
				return this._FlowModule;
			}
			set
			{
				if ((this._FlowModule != value))
				{
					this.OnFlowModuleChanging(value);
					this.SendPropertyChanging();
					this._FlowModule = value;
					this.SendPropertyChanged("FlowModule");
					this.OnFlowModuleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditFlowName", DbType="NVarChar(20)")]
		public string AuditFlowName
		{
			get
			{
				return this._AuditFlowName;
			}
			set
			{
				if ((this._AuditFlowName != value))
				{
					this.OnAuditFlowNameChanging(value);
					this.SendPropertyChanging();
					this._AuditFlowName = value;
					this.SendPropertyChanged("AuditFlowName");
					this.OnAuditFlowNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NextAuditFlow", DbType="NVarChar(30)")]
		public string NextAuditFlow
		{
			get
			{
				return this._NextAuditFlow;
			}
			set
			{
				if ((this._NextAuditFlow != value))
				{
					this.OnNextAuditFlowChanging(value);
					this.SendPropertyChanging();
					this._NextAuditFlow = value;
					this.SendPropertyChanged("NextAuditFlow");
					this.OnNextAuditFlowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(500)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this.OnRoleIdChanging(value);
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
					this.OnRoleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFlowEnd", DbType="Bit")]
		public System.Nullable<bool> IsFlowEnd
		{
			get
			{
				return this._IsFlowEnd;
			}
			set
			{
				// For bool? the comparison has three states, null, false and true; moving from
				// null to false counts as a change and raises both events, so false and unset stay
				// distinct.
				if ((this._IsFlowEnd != value))
				{
					this.OnIsFlowEndChanging(value);
					this.SendPropertyChanging();
					this._IsFlowEnd = value;
					this.SendPropertyChanged("IsFlowEnd");
					this.OnIsFlowEndChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the write with the shared empty-named args, so a listener can record the
		/// whole object in its old state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each raise, carrying the exact name string
		/// passed by the setter, such as "IsFlowEnd"; renaming a property without updating that
		/// string would leave listeners watching the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    /// <summary>
    /// Calls to these hooks cost nothing when left unimplemented, because C# removes calls to
    /// partial methods that have no body.
    /// </summary>
    partial void OnCreated();
    partial void OnAudiFlowIdChanging(string value);
    partial void OnAudiFlowIdChanged();
    partial void OnAudiFlowStepChanging(int value);
    partial void OnAudiFlowStepChanged();
    partial void OnFlowModuleChanging(string value);
    partial void OnFlowModuleChanged();
    partial void OnAuditFlowNameChanging(string value);
    partial void OnAuditFlowNameChanged();
    partial void OnNextAuditFlowChanging(string value);
    partial void OnNextAuditFlowChanged();
    partial void OnRoleIdChanging(string value);
    partial void OnRoleIdChanged();
    partial void OnIsFlowEndChanging(bool? value);
    partial void OnIsFlowEndChanged();
	}
}
#pragma warning restore 1591
