/*
 * Maps one row of the dbo.Common_LawRegulation table to an object that a LINQ to SQL DataContext
 * can track. Each column setter does nothing when the new value equals the stored one. Otherwise
 * it runs a partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name, and then runs a partial Changed hook. The related
 * Common_LawRegulationSelectedItem rows sit in an EntitySet. Its attach and detach callbacks keep
 * each item's back reference to this object in step with whether the item is in the set.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_LawRegulation")]
	public partial class Common_LawRegulation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise. Listeners learn that the object is about to change but not which property, and no
		/// new arguments are allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column, NVarChar(50) NOT NULL, and mapped with CanBeNull=false, so a null
		/// key cannot be stored for the row.
		/// </summary>
		private string _LawRegulationId;
		
		/// <summary>
		/// Int NOT NULL column; being a value type, it reads 0 on a new object until it is set.
		/// </summary>
		private int _LawRegulationCode;
		
		private string _LawRegulationName;
		
		/// <summary>
		/// Nullable DateTime column; the setter's != treats two nulls as equal, so setting null
		/// over null raises no events.
		/// </summary>
		private System.Nullable<System.DateTime> _ApproveDate;
		
		private System.Nullable<System.DateTime> _AffectiveDate;
		
		private string _AttachUrl;
		
		private string _AttentionItem;
		
		private string _Remark;
		
		/// <summary>
		/// IsModel, LawRegulationGrade and Type are each a Char(1) column held as a string; nothing
		/// here checks which character is stored.
		/// </summary>
		private string _IsModel;
		
		private string _LawRegulationGrade;
		
		private string _Type;
		
		private System.Nullable<System.DateTime> _RevisionDate;
		
		private System.Nullable<System.DateTime> _ImplementationDate;

		/// <summary>
		/// Child rows whose LawRegulationId matches this object's key; the set is created once in
		/// the constructor and the property setter never replaces the instance.
		/// </summary>
		private EntitySet<Common_LawRegulationSelectedItem> _Common_LawRegulationSelectedItem;

		public Common_LawRegulation()
		{
			// The callbacks run when an item enters or leaves the set. Adding an item through this
			// set points the item back at this object, and removing it clears that link.
			this._Common_LawRegulationSelectedItem = new EntitySet<Common_LawRegulationSelectedItem>(new Action<Common_LawRegulationSelectedItem>(this.attach_Common_LawRegulationSelectedItem), new Action<Common_LawRegulationSelectedItem>(this.detach_Common_LawRegulationSelectedItem));
			// OnCreated runs last, so any partial implementation already sees the initialized
			// EntitySet.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string LawRegulationId
		{
			get
			{
				return this._LawRegulationId;
			}
			set
			{
				// Plain string equality: setting the same text again skips both hooks and both
				// events, so listeners see no change.
				if ((this._LawRegulationId != value))
				{
					this.OnLawRegulationIdChanging(value);
					// PropertyChanging is raised before the field is overwritten, so a listener
					// such as the DataContext can still capture the original values; raising it
					// after the assignment would expose only the new value.
					this.SendPropertyChanging();
					this._LawRegulationId = value;
					this.SendPropertyChanged("LawRegulationId");
					// The Changed hook runs after PropertyChanged, so it observes the stored
					// value.
					this.OnLawRegulationIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationCode", DbType="Int NOT NULL")]
		public int LawRegulationCode
		{
			get
			{
				return this._LawRegulationCode;
			}
			set
			{
				// Numeric comparison: setting 5 over an existing 5 raises nothing.
				if ((this._LawRegulationCode != value))
				{
					this.OnLawRegulationCodeChanging(value);
					this.SendPropertyChanging();
					this._LawRegulationCode = value;
					this.SendPropertyChanged("LawRegulationCode");
					this.OnLawRegulationCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationName", DbType="NVarChar(80)")]
		public string LawRegulationName
		{
			get
			{
				return this._LawRegulationName;
			}
			set
			{
				if ((this._LawRegulationName != value))
				{
					this.OnLawRegulationNameChanging(value);
					this.SendPropertyChanging();
					this._LawRegulationName = value;
					this.SendPropertyChanged("LawRegulationName");
					this.OnLawRegulationNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApproveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ApproveDate
		{
			get
			{
				return this._ApproveDate;
			}
			set
			{
				if ((this._ApproveDate != value))
				{
					this.OnApproveDateChanging(value);
					this.SendPropertyChanging();
					this._ApproveDate = value;
					this.SendPropertyChanged("ApproveDate");
					this.OnApproveDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AffectiveDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AffectiveDate
		{
			get
			{
				return this._AffectiveDate;
			}
			set
			{
				if ((this._AffectiveDate != value))
				{
					this.OnAffectiveDateChanging(value);
					this.SendPropertyChanging();
					this._AffectiveDate = value;
					this.SendPropertyChanged("AffectiveDate");
					this.OnAffectiveDateChanged();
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
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText column out of the optimistic concurrency check on
		/// update, since NText values cannot be compared in a SQL WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttentionItem", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AttentionItem
		{
			get
			{
				return this._AttentionItem;
			}
			set
			{
				if ((this._AttentionItem != value))
				{
					this.OnAttentionItemChanging(value);
					this.SendPropertyChanging();
					this._AttentionItem = value;
					this.SendPropertyChanged("AttentionItem");
					this.OnAttentionItemChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsModel", DbType="Char(1)")]
		public string IsModel
		{
			get
			{
				return this._IsModel;
			}
			set
			{
				if ((this._IsModel != value))
				{
					this.OnIsModelChanging(value);
					this.SendPropertyChanging();
					this._IsModel = value;
					this.SendPropertyChanged("IsModel");
					this.OnIsModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationGrade", DbType="Char(1)")]
		public string LawRegulationGrade
		{
			get
			{
				return this._LawRegulationGrade;
			}
			set
			{
				if ((this._LawRegulationGrade != value))
				{
					this.OnLawRegulationGradeChanging(value);
					this.SendPropertyChanging();
					this._LawRegulationGrade = value;
					this.SendPropertyChanged("LawRegulationGrade");
					this.OnLawRegulationGradeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Char(1)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RevisionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RevisionDate
		{
			get
			{
				return this._RevisionDate;
			}
			set
			{
				if ((this._RevisionDate != value))
				{
					this.OnRevisionDateChanging(value);
					this.SendPropertyChanging();
					this._RevisionDate = value;
					this.SendPropertyChanged("RevisionDate");
					this.OnRevisionDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImplementationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ImplementationDate
		{
			get
			{
				return this._ImplementationDate;
			}
			set
			{
				if ((this._ImplementationDate != value))
				{
					this.OnImplementationDateChanging(value);
					this.SendPropertyChanging();
					this._ImplementationDate = value;
					this.SendPropertyChanged("ImplementationDate");
					this.OnImplementationDateChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link from this row's LawRegulationId to the selected items' LawRegulationId,
		/// recorded with the NO ACTION delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Common_LawRegulationSelectedItem_Common_LawRegulation", Storage="_Common_LawRegulationSelectedItem", ThisKey="LawRegulationId", OtherKey="LawRegulationId", DeleteRule="NO ACTION")]
		public EntitySet<Common_LawRegulationSelectedItem> Common_LawRegulationSelectedItem
		{
			get
			{
				return this._Common_LawRegulationSelectedItem;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// instance, so the attach and detach callbacks still fire for items that come and
				// go.
				this._Common_LawRegulationSelectedItem.Assign(value);
			}
		}

		#region 可扩展性方法定义
		/// <summary>
		/// Partial hooks declared without a body; if no other part of the class implements them,
		/// the calls in the setters compile away.
		/// </summary>
		partial void OnCreated();

		partial void OnLawRegulationIdChanging(string value);
		partial void OnLawRegulationIdChanged();

		partial void OnLawRegulationCodeChanging(int value);
		partial void OnLawRegulationCodeChanged();

		partial void OnLawRegulationNameChanging(string value);
		partial void OnLawRegulationNameChanged();

		partial void OnApproveDateChanging(System.Nullable<System.DateTime> value);
		partial void OnApproveDateChanged();

		partial void OnAffectiveDateChanging(System.Nullable<System.DateTime> value);
		partial void OnAffectiveDateChanged();

		partial void OnAttachUrlChanging(string value);
		partial void OnAttachUrlChanged();

		partial void OnAttentionItemChanging(string value);
		partial void OnAttentionItemChanged();

		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();

		partial void OnIsModelChanging(string value);
		partial void OnIsModelChanged();

		partial void OnLawRegulationGradeChanging(string value);
		partial void OnLawRegulationGradeChanged();

		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();

		partial void OnRevisionDateChanging(System.Nullable<System.DateTime> value);
		partial void OnRevisionDateChanged();

		partial void OnImplementationDateChanging(System.Nullable<System.DateTime> value);
		partial void OnImplementationDateChanged();
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// The null check skips the raise when nothing subscribes; every handler gets the same
			// shared empty-name arguments.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each raise builds new arguments carrying the property name, e.g. "Remark" from
				// the Remark setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_Common_LawRegulationSelectedItem(Common_LawRegulationSelectedItem entity)
		{
			// PropertyChanging on this object comes before the item's Common_LawRegulation is
			// pointed here, so listeners on this side hear of the membership change first.
			this.SendPropertyChanging();
			entity.Common_LawRegulation = this;
		}
		
		private void detach_Common_LawRegulationSelectedItem(Common_LawRegulationSelectedItem entity)
		{
			this.SendPropertyChanging();
			// After raising PropertyChanging, the removed item's Common_LawRegulation is set to
			// null.
			entity.Common_LawRegulation = null;
		}

	}
}
