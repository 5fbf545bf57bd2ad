/*
 * Maps one row of dbo.HJGL_FileControl_CompanyStandards for LINQ to SQL. The row has a string
 * primary key, text columns for code, name, summary, attachment path, compiler, remarks and
 * abstract, and a compile date. It has no references to other tables, so every setter follows the
 * same sequence: skip an equal value, run the Changing hook, raise PropertyChanging, write the
 * field, raise PropertyChanged, run the Changed hook. PropertyChanging always carries one shared
 * args object, while each PropertyChanged carries a new one naming the property.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_FileControl_CompanyStandards")]
	public partial class HJGL_FileControl_CompanyStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and passed with every PropertyChanging event, so listeners cannot tell which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _CompanyStandardsId;
		
		private string _CompanyStandardsCode;
		
		private string _CompanyStandardsName;
		
		private string _Summary;
		
		private string _AttachUrl;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _Abstract;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Partial hooks for other parts of this class. A hook with no implementing part is dropped
    /// with its calls.
    /// </summary>
    partial void OnCreated();
    partial void OnCompanyStandardsIdChanging(string value);
    partial void OnCompanyStandardsIdChanged();
    partial void OnCompanyStandardsCodeChanging(string value);
    partial void OnCompanyStandardsCodeChanged();
    partial void OnCompanyStandardsNameChanging(string value);
    partial void OnCompanyStandardsNameChanged();
    partial void OnSummaryChanging(string value);
    partial void OnSummaryChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnCompileManChanging(string value);
    partial void OnCompileManChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnRemarksChanging(string value);
    partial void OnRemarksChanged();
    partial void OnAbstractChanging(string value);
    partial void OnAbstractChanged();
    #endregion
		
		/// <summary>
		/// There are no references to initialize, so the constructor only runs the OnCreated hook.
		/// </summary>
		public HJGL_FileControl_CompanyStandards()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The primary key has no foreign-key guard, so any different string is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CompanyStandardsId
		{
			get
			{
				return this._CompanyStandardsId;
			}
			set
			{
				// Strings compare by content, so an equal value raises no events and calls no
				// hooks.
				if ((this._CompanyStandardsId != value))
				{
					this.OnCompanyStandardsIdChanging(value);
					// PropertyChanging fires before the field is written, so a change tracker can
					// still read the old value.
					this.SendPropertyChanging();
					this._CompanyStandardsId = value;
					this.SendPropertyChanged("CompanyStandardsId");
					this.OnCompanyStandardsIdChanged();
				}
			}
		}
		
		/// <summary>
		/// No setter checks string length against its DbType, so sizes such as 100 here are left to
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStandardsCode", DbType="NVarChar(100)")]
		public string CompanyStandardsCode
		{
			get
			{
				return this._CompanyStandardsCode;
			}
			set
			{
				if ((this._CompanyStandardsCode != value))
				{
					this.OnCompanyStandardsCodeChanging(value);
					this.SendPropertyChanging();
					this._CompanyStandardsCode = value;
					this.SendPropertyChanged("CompanyStandardsCode");
					this.OnCompanyStandardsCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar, so unlike its neighbours it is stored as non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyStandardsName", DbType="VarChar(100)")]
		public string CompanyStandardsName
		{
			get
			{
				return this._CompanyStandardsName;
			}
			set
			{
				if ((this._CompanyStandardsName != value))
				{
					this.OnCompanyStandardsNameChanging(value);
					this.SendPropertyChanging();
					this._CompanyStandardsName = value;
					this.SendPropertyChanged("CompanyStandardsName");
					this.OnCompanyStandardsNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="NVarChar(500)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.OnSummaryChanging(value);
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
					this.OnSummaryChanged();
				}
			}
		}
		
		/// <summary>
		/// At NVarChar(2000), this is the widest column in the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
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
		/// CompileMan is plain text up to 100 characters with no association, unlike the CompileMan
		/// on HJGL_EWeldRHRecord.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(100)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					this.OnCompileManChanging(value);
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
					this.OnCompileManChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				// A lifted nullable comparison: setting a date where there was null raises both
				// events, and setting the same DateTime again raises none.
				if ((this._CompileDate != value))
				{
					this.OnCompileDateChanging(value);
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
					this.OnCompileDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.OnRemarksChanging(value);
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
					this.OnRemarksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.OnAbstractChanging(value);
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
					this.OnAbstractChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Only fires when at least one handler is attached. The method is virtual, so a subclass
		/// can change how notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new args carrying the changed property's name.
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
#pragma warning restore 1591
