/*
 * Maps a dbo.Base_Module row to a tracked object; every property pairs a field with a column whose
 * database name is lower case, given through the Name argument. Setters raise PropertyChanging,
 * store the value, then raise PropertyChanged, and do nothing when the value is unchanged.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Module")]
	public class Base_Module : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Module_id;
		
		/// <summary>
		/// A byte, so the range is 0 to 255, matching TinyInt; a new object starts at 0 until set.
		/// </summary>
		private byte _Module_type;
		
		private string _Module_name;

		/// <summary>
		/// Non-nullable to match Bit NOT NULL, so a new object defaults to false and cannot
		/// represent a missing value.
		/// </summary>
		private bool _Is_show;

		public Base_Module()
		{
		}

		/// <summary>
		/// Name gives the column as module_id while the property is Module_id; queries use the
		/// property and the generated SQL uses the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="module_id", Storage="_Module_id", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Module_id
		{
			get
			{
				return this._Module_id;
			}
			set
			{
				if ((this._Module_id != value))
				{
					this.SendPropertyChanging();
					this._Module_id = value;
					this.SendPropertyChanged("Module_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="module_type", Storage="_Module_type", DbType="TinyInt NOT NULL")]
		public byte Module_type
		{
			get
			{
				return this._Module_type;
			}
			set
			{
				// Bytes compare by value, so setting the same number again raises no events and
				// marks nothing changed.
				if ((this._Module_type != value))
				{
					this.SendPropertyChanging();
					this._Module_type = value;
					this.SendPropertyChanged("Module_type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="module_name", Storage="_Module_name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Module_name
		{
			get
			{
				return this._Module_name;
			}
			set
			{
				if ((this._Module_name != value))
				{
					this.SendPropertyChanging();
					this._Module_name = value;
					this.SendPropertyChanged("Module_name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="is_show", Storage="_Is_show", DbType="Bit NOT NULL")]
		public bool Is_show
		{
			get
			{
				return this._Is_show;
			}
			set
			{
				if ((this._Is_show != value))
				{
					this.SendPropertyChanging();
					this._Is_show = value;
					this.SendPropertyChanged("Is_show");
				}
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
	}
}
