/*
 * Maps one row of dbo.HJGL_BS_SchTab to a LINQ to SQL entity with a required string key, a few
 * text columns and a long run of nullable Decimal(18,4) columns, with no links to other entities.
 * Every property setter works the same way: it compares the incoming value with the stored one
 * and, only when they differ, raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. A DataContext watching the row sees the changing event
 * before the field moves. Bound UI sees the changed event after it.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_SchTab")]
	public class HJGL_BS_SchTab : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// listeners learn that something on the row is about to change but not which member, and
		/// no new args object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays null on a new instance until a key is assigned; the column is NOT NULL, so a row
		/// with no key cannot be written.
		/// </summary>
		private string _BST_ID;
		
		private string _BST_Code;
		
		/// <summary>
		/// Nullable because the column allows NULL; null means the row has no value here, which is
		/// distinct from zero.
		/// </summary>
		private System.Nullable<decimal> _BST_Dia;
		
		private string _BST_DN;
		
		private System.Nullable<decimal> _BST_Inch;
		
		private System.Nullable<decimal> _BST_Sch5s;
		
		private System.Nullable<decimal> _BST_Sch10s;
		
		private System.Nullable<decimal> _BST_Sch10;
		
		private System.Nullable<decimal> _BST_Sch20;
		
		private System.Nullable<decimal> _BST_Sch30;
		
		private System.Nullable<decimal> _BST_Sch40s;
		
		private System.Nullable<decimal> _BST_STD;
		
		private System.Nullable<decimal> _BST_Sch40;
		
		private System.Nullable<decimal> _BST_Sch60;
		
		private System.Nullable<decimal> _BST_Sch80s;
		
		private System.Nullable<decimal> _BST_XS;
		
		private System.Nullable<decimal> _BST_Sch80;
		
		private System.Nullable<decimal> _BST_Sch100;
		
		private System.Nullable<decimal> _BST_Sch120;
		
		private System.Nullable<decimal> _BST_Sch140;
		
		private System.Nullable<decimal> _BST_Sch160;
		
		private System.Nullable<decimal> _BST_XXS;
		
		private string _BST_Remark;
		
    /// <summary>
    /// Does nothing, so every field starts as null, including all the decimal columns.
    /// </summary>
    public HJGL_BS_SchTab()
		{
		}
		
		/// <summary>
		/// BST_ID is the identity member for LINQ to SQL, which tracks attached rows by it. Set it
		/// before attaching or inserting, and leave it unchanged while the row is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BST_ID
		{
			get
			{
				return this._BST_ID;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events; null
				// over a value, or a value over null, counts as a change.
				if ((this._BST_ID != value))
				{
					// Changing must come before the write: a tracker that copies original values
					// on this event would otherwise copy the new value and see no change.
					this.SendPropertyChanging();
					this._BST_ID = value;
					this.SendPropertyChanged("BST_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Code", DbType="VarChar(50)")]
		public string BST_Code
		{
			get
			{
				return this._BST_Code;
			}
			set
			{
				if ((this._BST_Code != value))
				{
					this.SendPropertyChanging();
					this._BST_Code = value;
					this.SendPropertyChanged("BST_Code");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) holds 18 digits with 4 after the point, so the largest magnitude the
		/// column can store is 99999999999999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Dia
		{
			get
			{
				return this._BST_Dia;
			}
			set
			{
				// Lifted != on decimal? compares numerically: null against null is equal and null
				// against 0 differs. Because 2.5m equals 2.50m, rewriting a value with different
				// trailing zeros raises no events and keeps the old scale in the field.
				if ((this._BST_Dia != value))
				{
					this.SendPropertyChanging();
					this._BST_Dia = value;
					this.SendPropertyChanged("BST_Dia");
				}
			}
		}
		
		/// <summary>
		/// BST_DN is text in a VarChar(20) column, not a number, so it is compared as a string and
		/// holds up to 20 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_DN", DbType="VarChar(20)")]
		public string BST_DN
		{
			get
			{
				return this._BST_DN;
			}
			set
			{
				if ((this._BST_DN != value))
				{
					this.SendPropertyChanging();
					this._BST_DN = value;
					this.SendPropertyChanged("BST_DN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Inch", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Inch
		{
			get
			{
				return this._BST_Inch;
			}
			set
			{
				if ((this._BST_Inch != value))
				{
					this.SendPropertyChanging();
					this._BST_Inch = value;
					this.SendPropertyChanged("BST_Inch");
				}
			}
		}
		
		/// <summary>
		/// From here through BST_XXS, each property is a nullable Decimal(18,4) column with the
		/// same setter as BST_Dia, and a row may leave any of them null independently of the
		/// others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch5s", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch5s
		{
			get
			{
				return this._BST_Sch5s;
			}
			set
			{
				if ((this._BST_Sch5s != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch5s = value;
					this.SendPropertyChanged("BST_Sch5s");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch10s", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch10s
		{
			get
			{
				return this._BST_Sch10s;
			}
			set
			{
				if ((this._BST_Sch10s != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch10s = value;
					this.SendPropertyChanged("BST_Sch10s");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch10", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch10
		{
			get
			{
				return this._BST_Sch10;
			}
			set
			{
				if ((this._BST_Sch10 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch10 = value;
					this.SendPropertyChanged("BST_Sch10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch20", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch20
		{
			get
			{
				return this._BST_Sch20;
			}
			set
			{
				if ((this._BST_Sch20 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch20 = value;
					this.SendPropertyChanged("BST_Sch20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch30", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch30
		{
			get
			{
				return this._BST_Sch30;
			}
			set
			{
				if ((this._BST_Sch30 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch30 = value;
					this.SendPropertyChanged("BST_Sch30");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch40s", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch40s
		{
			get
			{
				return this._BST_Sch40s;
			}
			set
			{
				if ((this._BST_Sch40s != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch40s = value;
					this.SendPropertyChanged("BST_Sch40s");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_STD", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_STD
		{
			get
			{
				return this._BST_STD;
			}
			set
			{
				if ((this._BST_STD != value))
				{
					this.SendPropertyChanging();
					this._BST_STD = value;
					this.SendPropertyChanged("BST_STD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch40", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch40
		{
			get
			{
				return this._BST_Sch40;
			}
			set
			{
				if ((this._BST_Sch40 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch40 = value;
					this.SendPropertyChanged("BST_Sch40");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch60", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch60
		{
			get
			{
				return this._BST_Sch60;
			}
			set
			{
				if ((this._BST_Sch60 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch60 = value;
					this.SendPropertyChanged("BST_Sch60");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch80s", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch80s
		{
			get
			{
				return this._BST_Sch80s;
			}
			set
			{
				if ((this._BST_Sch80s != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch80s = value;
					this.SendPropertyChanged("BST_Sch80s");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_XS", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_XS
		{
			get
			{
				return this._BST_XS;
			}
			set
			{
				if ((this._BST_XS != value))
				{
					this.SendPropertyChanging();
					this._BST_XS = value;
					this.SendPropertyChanged("BST_XS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch80", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch80
		{
			get
			{
				return this._BST_Sch80;
			}
			set
			{
				if ((this._BST_Sch80 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch80 = value;
					this.SendPropertyChanged("BST_Sch80");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch100", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch100
		{
			get
			{
				return this._BST_Sch100;
			}
			set
			{
				if ((this._BST_Sch100 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch100 = value;
					this.SendPropertyChanged("BST_Sch100");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch120", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch120
		{
			get
			{
				return this._BST_Sch120;
			}
			set
			{
				if ((this._BST_Sch120 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch120 = value;
					this.SendPropertyChanged("BST_Sch120");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch140", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch140
		{
			get
			{
				return this._BST_Sch140;
			}
			set
			{
				if ((this._BST_Sch140 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch140 = value;
					this.SendPropertyChanged("BST_Sch140");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Sch160", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_Sch160
		{
			get
			{
				return this._BST_Sch160;
			}
			set
			{
				if ((this._BST_Sch160 != value))
				{
					this.SendPropertyChanging();
					this._BST_Sch160 = value;
					this.SendPropertyChanged("BST_Sch160");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_XXS", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> BST_XXS
		{
			get
			{
				return this._BST_XXS;
			}
			set
			{
				if ((this._BST_XXS != value))
				{
					this.SendPropertyChanging();
					this._BST_XXS = value;
					this.SendPropertyChanged("BST_XXS");
				}
			}
		}
		
		/// <summary>
		/// Optional text, limited by its column to 50 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BST_Remark", DbType="VarChar(50)")]
		public string BST_Remark
		{
			get
			{
				return this._BST_Remark;
			}
			set
			{
				if ((this._BST_Remark != value))
				{
					this.SendPropertyChanging();
					this._BST_Remark = value;
					this.SendPropertyChanged("BST_Remark");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name args before any column field changes; a DataContext
		/// holding this row can subscribe here to capture original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field is written and carries the property name, for bindings and any
		/// code reacting to one specific column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept the notification. With no handler attached it does
		/// nothing, and an untracked, unbound instance changes its fields silently.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args for each call. The setters pass literal strings that match their
		/// property names, so renaming a property means updating its literal as well.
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
