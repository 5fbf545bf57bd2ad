/*
 * Maps rows of dbo.Attach_Image to objects, binding each property through its Name setting to a
 * lowercase column, for example File_path to file_path, with attach_image_id as the primary key.
 * The columns hold a file name, size, type and path, a creation date and creator, and series text
 * fields. Each setter skips all work when the new value equals the stored one; otherwise it runs
 * the Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged and runs
 * the Changed hook, in that order. Only the key column is declared NOT NULL; every other column
 * accepts database nulls.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Attach_Image")]
	public partial class Attach_Image : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging raise across all instances; its empty name means
		/// listeners cannot tell which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Attach_image_id;
		
		private string _Image_series;
		
		private string _File_name;
		
		/// <summary>
		/// Nullable so a database NULL in the float column loads as null rather than 0.
		/// </summary>
		private System.Nullable<double> _File_size;
		
		private string _File_type;
		
		/// <summary>
		/// Nullable so a NULL created_date stays distinct from DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _Created_date;
		
		private string _Created_by;
		
		private string _Series_desc;
		
		private string _File_path;
		
		private string _Series_timestamp;
		
    public Attach_Image()
		{
			OnCreated();
		}
		
		/// <summary>
		/// LINQ to SQL uses the Name value, not the property name, as the column in generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attach_image_id", Name="attach_image_id", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Attach_image_id
		{
			get
			{
				return this._Attach_image_id;
			}
			set
			{
				if ((this._Attach_image_id != value))
				{
					this.OnAttach_image_idChanging(value);
					this.SendPropertyChanging();
					this._Attach_image_id = value;
					this.SendPropertyChanged("Attach_image_id");
					this.OnAttach_image_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image_series", Name="image_series", DbType="NVarChar(20)")]
		public string Image_series
		{
			get
			{
				return this._Image_series;
			}
			set
			{
				if ((this._Image_series != value))
				{
					this.OnImage_seriesChanging(value);
					this.SendPropertyChanging();
					this._Image_series = value;
					this.SendPropertyChanged("Image_series");
					this.OnImage_seriesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_name", Name="file_name", DbType="NVarChar(50)")]
		public string File_name
		{
			get
			{
				return this._File_name;
			}
			set
			{
				if ((this._File_name != value))
				{
					this.OnFile_nameChanging(value);
					this.SendPropertyChanging();
					this._File_name = value;
					this.SendPropertyChanged("File_name");
					this.OnFile_nameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_size", Name="file_size", DbType="Float")]
		public System.Nullable<double> File_size
		{
			get
			{
				return this._File_size;
			}
			set
			{
				// Lifted comparison on double?: null against null counts as equal and null against
				// 2.5 as a change; NaN never equals itself, so assigning NaN again raises the
				// events every time.
				if ((this._File_size != value))
				{
					this.OnFile_sizeChanging(value);
					this.SendPropertyChanging();
					this._File_size = value;
					this.SendPropertyChanged("File_size");
					this.OnFile_sizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_type", Name="file_type", DbType="NVarChar(10)")]
		public string File_type
		{
			get
			{
				return this._File_type;
			}
			set
			{
				if ((this._File_type != value))
				{
					this.OnFile_typeChanging(value);
					this.SendPropertyChanging();
					this._File_type = value;
					this.SendPropertyChanged("File_type");
					this.OnFile_typeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_date", Name="created_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Created_date
		{
			get
			{
				return this._Created_date;
			}
			set
			{
				// Two nulls compare equal here, and two non-null dates that differ only in Kind
				// also compare equal because DateTime equality looks at ticks alone, so no events
				// are raised for them.
				if ((this._Created_date != value))
				{
					this.OnCreated_dateChanging(value);
					this.SendPropertyChanging();
					this._Created_date = value;
					this.SendPropertyChanged("Created_date");
					this.OnCreated_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Created_by", Name="created_by", DbType="NVarChar(50)")]
		public string Created_by
		{
			get
			{
				return this._Created_by;
			}
			set
			{
				if ((this._Created_by != value))
				{
					this.OnCreated_byChanging(value);
					this.SendPropertyChanging();
					this._Created_by = value;
					this.SendPropertyChanged("Created_by");
					this.OnCreated_byChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Series_desc", Name="series_desc", DbType="NVarChar(500)")]
		public string Series_desc
		{
			get
			{
				return this._Series_desc;
			}
			set
			{
				if ((this._Series_desc != value))
				{
					this.OnSeries_descChanging(value);
					this.SendPropertyChanging();
					this._Series_desc = value;
					this.SendPropertyChanged("Series_desc");
					this.OnSeries_descChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_File_path", Name="file_path", DbType="NVarChar(500)")]
		public string File_path
		{
			get
			{
				return this._File_path;
			}
			set
			{
				if ((this._File_path != value))
				{
					this.OnFile_pathChanging(value);
					this.SendPropertyChanging();
					this._File_path = value;
					this.SendPropertyChanged("File_path");
					this.OnFile_pathChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(20) text rather than a date type, so ordering or filtering on it in
		/// queries compares strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Series_timestamp", Name="series_timestamp", DbType="NVarChar(20)")]
		public string Series_timestamp
		{
			get
			{
				return this._Series_timestamp;
			}
			set
			{
				if ((this._Series_timestamp != value))
				{
					this.OnSeries_timestampChanging(value);
					this.SendPropertyChanging();
					this._Series_timestamp = value;
					this.SendPropertyChanged("Series_timestamp");
					this.OnSeries_timestampChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual, so a subclass can change how the changing notice is raised for every
		/// property at once.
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
    /// Each hook is a partial method declared without a body; adding a body in another part of the
    /// class runs it at the matching point of the setter, otherwise C# omits the calls.
    /// </summary>
    partial void OnCreated();
    partial void OnAttach_image_idChanging(string value);
    partial void OnAttach_image_idChanged();
    partial void OnImage_seriesChanging(string value);
    partial void OnImage_seriesChanged();
    partial void OnFile_nameChanging(string value);
    partial void OnFile_nameChanged();
    /// <summary>
    /// Changing hooks receive the incoming value while the field still holds the old one; an
    /// implementation that throws stops the assignment before either event is raised.
    /// </summary>
    partial void OnFile_sizeChanging(double? value);
    partial void OnFile_sizeChanged();
    partial void OnFile_typeChanging(string value);
    partial void OnFile_typeChanged();
    partial void OnCreated_dateChanging(System.DateTime? value);
    partial void OnCreated_dateChanged();
    partial void OnCreated_byChanging(string value);
    partial void OnCreated_byChanged();
    partial void OnSeries_descChanging(string value);
    partial void OnSeries_descChanged();
    partial void OnFile_pathChanging(string value);
    partial void OnFile_pathChanged();
    partial void OnSeries_timestampChanging(string value);
    partial void OnSeries_timestampChanged();
	}
}
