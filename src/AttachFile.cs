/*
 * Maps each row of the dbo.AttachFile table to an object whose five string columns are exposed as
 * properties, with AttachFileId as the primary key. Every setter follows one path: it does nothing
 * when the new value equals the stored one; otherwise it calls the OnXChanging hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the property name and calls the
 * OnXChanged hook. These paired events let a LINQ to SQL DataContext that tracks the object notice
 * edits and write them back when changes are submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttachFile")]
	public partial class AttachFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// raise, so handlers learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AttachFileId;
		
		private string _ToKeyId;
		
		private string _AttachSource;
		
		private string _AttachUrl;
		
		private string _MenuId;
		
    public AttachFile()
		{
			// OnCreated has no body here; when no other part of the partial class implements it,
			// C# drops the call entirely.
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachFileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AttachFileId
		{
			get
			{
				return this._AttachFileId;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events; null replacing null is also treated as no change.
				if ((this._AttachFileId != value))
				{
					this.OnAttachFileIdChanging(value);
					this.SendPropertyChanging();
					this._AttachFileId = value;
					this.SendPropertyChanged("AttachFileId");
					this.OnAttachFileIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToKeyId", DbType="NVarChar(50)")]
		public string ToKeyId
		{
			get
			{
				return this._ToKeyId;
			}
			set
			{
				if ((this._ToKeyId != value))
				{
					this.OnToKeyIdChanging(value);
					this.SendPropertyChanging();
					this._ToKeyId = value;
					this.SendPropertyChanged("ToKeyId");
					this.OnToKeyIdChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NVarChar(MAX) column out of the optimistic concurrency
		/// check, so its original value is not compared in the WHERE clause when the row is updated
		/// or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachSource", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AttachSource
		{
			get
			{
				return this._AttachSource;
			}
			set
			{
				if ((this._AttachSource != value))
				{
					this.OnAttachSourceChanging(value);
					this.SendPropertyChanging();
					this._AttachSource = value;
					this.SendPropertyChanged("AttachSource");
					this.OnAttachSourceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(1000)")]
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
					this.OnMenuIdChanging(value);
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
					this.OnMenuIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a listener still sees the old value on the
		/// object.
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
			// The null check is needed because an event with no subscribers is null, and invoking
			// it directly would throw a NullReferenceException.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    partial void OnCreated();
    partial void OnAttachFileIdChanging(string value);
    partial void OnAttachFileIdChanged();
    partial void OnToKeyIdChanging(string value);
    partial void OnToKeyIdChanged();
    partial void OnAttachSourceChanging(string value);
    partial void OnAttachSourceChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnMenuIdChanging(string value);
    partial void OnMenuIdChanged();
	}
}
#pragma warning restore 1591
