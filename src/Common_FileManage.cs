/*
 * Maps one row of dbo.Common_FileManage for LINQ to SQL. A row holds file metadata as strings, the
 * file bytes in an Image column and an optional date, with no associations to other entities.
 * FileId is an identity value produced by the database and copied back into the object after
 * insert. Every setter compares the new value with the stored one and, only when they differ,
 * raises PropertyChanging, writes the field, then raises PropertyChanged with the property name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[Table(Name="dbo.Common_FileManage")]
	public class Common_FileManage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is passed on every
		/// PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until an insert reads back the generated identity.
		/// </summary>
		private int _FileId;
		
		private string _FileCode;
		
		private string _FileName;
		
		/// <summary>
		/// Size is kept as text up to 50 characters, so numeric sorting or arithmetic needs parsing
		/// first.
		/// </summary>
		private string _FileSize;
		
		private string _FileType;
		
		/// <summary>
		/// Holds the file bytes; the column allows null, so a row may have metadata without
		/// content.
		/// </summary>
		private System.Data.Linq.Binary _FileContent;
		
		private string _BigType;
		
		private string _SmallType;
		
		private string _FileCreate;
		
		private System.Nullable<System.DateTime> _FileDate;
		
		public Common_FileManage()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the key during insert
		/// and the value is then copied into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FileId
		{
			get
			{
				return this._FileId;
			}
			set
			{
				if ((this._FileId != value))
				{
					this.SendPropertyChanging();
					this._FileId = value;
					this.SendPropertyChanged("FileId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileCode", DbType="NVarChar(50)")]
		public string FileCode
		{
			get
			{
				return this._FileCode;
			}
			set
			{
				if ((this._FileCode != value))
				{
					this.SendPropertyChanging();
					this._FileCode = value;
					this.SendPropertyChanged("FileCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(100)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileSize", DbType="NVarChar(50)")]
		public string FileSize
		{
			get
			{
				return this._FileSize;
			}
			set
			{
				if ((this._FileSize != value))
				{
					this.SendPropertyChanging();
					this._FileSize = value;
					this.SendPropertyChanged("FileSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileType", DbType="NVarChar(50)")]
		public string FileType
		{
			get
			{
				return this._FileType;
			}
			set
			{
				if ((this._FileType != value))
				{
					this.SendPropertyChanging();
					this._FileType = value;
					this.SendPropertyChanged("FileType");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the content out of optimistic concurrency checks, so large byte
		/// values are not compared when a row is updated or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileContent", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FileContent
		{
			get
			{
				return this._FileContent;
			}
			set
			{
				if ((this._FileContent != value))
				{
					this.SendPropertyChanging();
					this._FileContent = value;
					this.SendPropertyChanged("FileContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BigType", DbType="NVarChar(50)")]
		public string BigType
		{
			get
			{
				return this._BigType;
			}
			set
			{
				if ((this._BigType != value))
				{
					this.SendPropertyChanging();
					this._BigType = value;
					this.SendPropertyChanged("BigType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmallType", DbType="NVarChar(50)")]
		public string SmallType
		{
			get
			{
				return this._SmallType;
			}
			set
			{
				if ((this._SmallType != value))
				{
					this.SendPropertyChanging();
					this._SmallType = value;
					this.SendPropertyChanged("SmallType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileCreate", DbType="NVarChar(50)")]
		public string FileCreate
		{
			get
			{
				return this._FileCreate;
			}
			set
			{
				if ((this._FileCreate != value))
				{
					this.SendPropertyChanging();
					this._FileCreate = value;
					this.SendPropertyChanged("FileCreate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FileDate
		{
			get
			{
				return this._FileDate;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and null versus a date as
				// different, so clearing or first setting the date raises events.
				if ((this._FileDate != value))
				{
					this.SendPropertyChanging();
					this._FileDate = value;
					this.SendPropertyChanged("FileDate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter before the write; skipped when nobody subscribes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument object per call so handlers receive the changed property's name.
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
