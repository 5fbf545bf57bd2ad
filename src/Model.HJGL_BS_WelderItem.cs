/*
 * Maps each row of table dbo.HJGL_BS_WelderItem to an object with three string columns for LINQ to
 * SQL. Each setter runs the same sequence: it skips equal values, calls a partial Changing hook,
 * raises both notifications around the field write, then calls a partial Changed hook. WED_ID and
 * STE_ID are plain columns with no association here, so they can be set at any time.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WelderItem")]
	public partial class HJGL_BS_WelderItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event. Listeners learn that the object is about to change but not which property, and no
		/// arguments are allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WEDItem_ID;
		
		private string _WED_ID;
		
		private string _STE_ID;
		
		partial void OnCreated();
		partial void OnWEDItem_IDChanging(string value);
		partial void OnWEDItem_IDChanged();
		partial void OnWED_IDChanging(string value);
		partial void OnWED_IDChanged();
		partial void OnSTE_IDChanging(string value);
		partial void OnSTE_IDChanged();
		
		public HJGL_BS_WelderItem()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Primary key declared NOT NULL to the mapping only; nothing in the setter rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEDItem_ID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WEDItem_ID
		{
			get
			{
				return this._WEDItem_ID;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// marks nothing changed.
				if ((this._WEDItem_ID != value))
				{
					this.OnWEDItem_IDChanging(value);
					// Raised before the field write so a change tracker can still read and record
					// the original value.
					this.SendPropertyChanging();
					this._WEDItem_ID = value;
					this.SendPropertyChanged("WEDItem_ID");
					this.OnWEDItem_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50)")]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				if ((this._WED_ID != value))
				{
					this.OnWED_IDChanging(value);
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
					this.OnWED_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="NVarChar(50)")]
		public string STE_ID
		{
			get
			{
				return this._STE_ID;
			}
			set
			{
				if ((this._STE_ID != value))
				{
					this.OnSTE_IDChanging(value);
					this.SendPropertyChanging();
					this._STE_ID = value;
					this.SendPropertyChanged("STE_ID");
					this.OnSTE_IDChanged();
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
