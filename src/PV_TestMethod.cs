/*
 * Maps one row of dbo.PV_TestMethod for LINQ to SQL. Each column has a backing field and a
 * notifying property, with Ndt_Id as the key, and setters raise PropertyChanging and
 * PropertyChanged only when the value actually differs. Ndt_Sort is different: the database fills
 * it as an identity column and LINQ to SQL reads it back after submission, so a value set by
 * client code is not the one that ends up stored on insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_TestMethod")]
	public class PV_TestMethod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same shared empty-name args are used here, so PropertyChanging never says which
		/// column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Ndt_Id;
		
		private string _Ndt_NdtCode;
		
		private string _Ndt_NdtName;
		
		private string _Ndt_NdtrId;
		
		private System.Nullable<int> _Ndt_NdtrRate;
		
		private string _Ndt_Level;
		
		private string _Ndt_TestStandardId;
		
		private string _Ndt_TestStandardCode;
		
		private string _Ndt_Remarks;
		
		private string _Ndt_ProjectSoft;
		
		private string _Ndt_Create;
		
		private System.Nullable<System.DateTime> _Ndt_CreateTime;
		
		private int _Ndt_Sort;
		
		public PV_TestMethod()
		{
		}
		
		/// <summary>
		/// The primary key is required (CanBeNull=false) and not generated, so a caller must assign
		/// it before insert. After the object is attached, LINQ to SQL rejects changes to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_Id", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Ndt_Id
		{
			get
			{
				return this._Ndt_Id;
			}
			set
			{
				// Equal strings compare as equal by content, so reassigning the same key raises no
				// events.
				if ((this._Ndt_Id != value))
				{
					this.SendPropertyChanging();
					this._Ndt_Id = value;
					this.SendPropertyChanged("Ndt_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_NdtCode", DbType="VarChar(50)")]
		public string Ndt_NdtCode
		{
			get
			{
				return this._Ndt_NdtCode;
			}
			set
			{
				if ((this._Ndt_NdtCode != value))
				{
					this.SendPropertyChanging();
					this._Ndt_NdtCode = value;
					this.SendPropertyChanged("Ndt_NdtCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_NdtName", DbType="VarChar(50)")]
		public string Ndt_NdtName
		{
			get
			{
				return this._Ndt_NdtName;
			}
			set
			{
				if ((this._Ndt_NdtName != value))
				{
					this.SendPropertyChanging();
					this._Ndt_NdtName = value;
					this.SendPropertyChanged("Ndt_NdtName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_NdtrId", DbType="VarChar(50)")]
		public string Ndt_NdtrId
		{
			get
			{
				return this._Ndt_NdtrId;
			}
			set
			{
				if ((this._Ndt_NdtrId != value))
				{
					this.SendPropertyChanging();
					this._Ndt_NdtrId = value;
					this.SendPropertyChanged("Ndt_NdtrId");
				}
			}
		}
		
		/// <summary>
		/// A nullable int: going from null to 0 counts as a change and raises both events, while 0
		/// to 0 raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_NdtrRate", DbType="Int")]
		public System.Nullable<int> Ndt_NdtrRate
		{
			get
			{
				return this._Ndt_NdtrRate;
			}
			set
			{
				if ((this._Ndt_NdtrRate != value))
				{
					this.SendPropertyChanging();
					this._Ndt_NdtrRate = value;
					this.SendPropertyChanged("Ndt_NdtrRate");
				}
			}
		}
		
		/// <summary>
		/// Ndt_Level and Ndt_ProjectSoft are VarChar(5), far shorter than the other text columns.
		/// Nothing here enforces that limit before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_Level", DbType="VarChar(5)")]
		public string Ndt_Level
		{
			get
			{
				return this._Ndt_Level;
			}
			set
			{
				if ((this._Ndt_Level != value))
				{
					this.SendPropertyChanging();
					this._Ndt_Level = value;
					this.SendPropertyChanged("Ndt_Level");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_TestStandardId", DbType="VarChar(50)")]
		public string Ndt_TestStandardId
		{
			get
			{
				return this._Ndt_TestStandardId;
			}
			set
			{
				if ((this._Ndt_TestStandardId != value))
				{
					this.SendPropertyChanging();
					this._Ndt_TestStandardId = value;
					this.SendPropertyChanged("Ndt_TestStandardId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_TestStandardCode", DbType="VarChar(50)")]
		public string Ndt_TestStandardCode
		{
			get
			{
				return this._Ndt_TestStandardCode;
			}
			set
			{
				if ((this._Ndt_TestStandardCode != value))
				{
					this.SendPropertyChanging();
					this._Ndt_TestStandardCode = value;
					this.SendPropertyChanged("Ndt_TestStandardCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_Remarks", DbType="VarChar(200)")]
		public string Ndt_Remarks
		{
			get
			{
				return this._Ndt_Remarks;
			}
			set
			{
				if ((this._Ndt_Remarks != value))
				{
					this.SendPropertyChanging();
					this._Ndt_Remarks = value;
					this.SendPropertyChanged("Ndt_Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_ProjectSoft", DbType="VarChar(5)")]
		public string Ndt_ProjectSoft
		{
			get
			{
				return this._Ndt_ProjectSoft;
			}
			set
			{
				if ((this._Ndt_ProjectSoft != value))
				{
					this.SendPropertyChanging();
					this._Ndt_ProjectSoft = value;
					this.SendPropertyChanged("Ndt_ProjectSoft");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_Create", DbType="VarChar(50)")]
		public string Ndt_Create
		{
			get
			{
				return this._Ndt_Create;
			}
			set
			{
				if ((this._Ndt_Create != value))
				{
					this.SendPropertyChanging();
					this._Ndt_Create = value;
					this.SendPropertyChanged("Ndt_Create");
				}
			}
		}
		
		/// <summary>
		/// A DateTime comparison that ignores Kind, so a value with equal ticks raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> Ndt_CreateTime
		{
			get
			{
				return this._Ndt_CreateTime;
			}
			set
			{
				if ((this._Ndt_CreateTime != value))
				{
					this.SendPropertyChanging();
					this._Ndt_CreateTime = value;
					this.SendPropertyChanged("Ndt_CreateTime");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT and let IDENTITY
		/// produce it. AutoSync.Always then reads the value back into _Ndt_Sort after each insert
		/// and update. Before a new row has been submitted, the property holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ndt_Sort", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Ndt_Sort
		{
			get
			{
				return this._Ndt_Sort;
			}
			set
			{
				if ((this._Ndt_Sort != value))
				{
					// A client assignment still raises the events, but for an insert the value is
					// not sent, because the column is database-generated.
					this.SendPropertyChanging();
					this._Ndt_Sort = value;
					this.SendPropertyChanged("Ndt_Sort");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args; the null check skips the call when no one is
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates event args carrying the property name supplied by the setter.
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
