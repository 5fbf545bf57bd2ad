/*
 * Maps each row of the dbo.HJGL_Sys_DataInTemp table to an object for LINQ to SQL. A row holds a
 * text key, optional links to a project and a user, a time, a one-character type, a row number,
 * fifty short text slots Value1 to Value50 and one long text field ToopValue. Every column setter
 * follows one order: compare with the stored value, call the OnXChanging hook, raise
 * PropertyChanging, store, raise PropertyChanged with the property name, then call OnXChanged. The
 * Base_Project and Sys_User properties keep the object reference, the stored key and the parent's
 * child collection in step. The ProjectId and UserId setters refuse a new key once the matching
 * reference is loaded or assigned.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_Sys_DataInTemp")]
	public partial class HJGL_Sys_DataInTemp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// event of every instance, so raising the event allocates nothing. As a result, listeners
		/// learn only that this row is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TempId;
		
		private string _ProjectId;
		
		private string _UserId;
		
		/// <summary>
		/// Null means no time is stored. The column is a SQL datetime, which cannot hold dates
		/// before 1753, so DateTime.MinValue cannot be written.
		/// </summary>
		private System.Nullable<System.DateTime> _Time;
		
		private string _Type;
		
		/// <summary>
		/// Null when the row number is absent. The setter compares it with lifted nullable
		/// inequality.
		/// </summary>
		private System.Nullable<int> _RowNo;
		
		/// <summary>
		/// First of fifty text slots, each limited to 100 characters by its column type. Nothing in
		/// this class gives any slot a particular meaning.
		/// </summary>
		private string _Value1;
		
		private string _Value2;
		
		private string _Value3;
		
		private string _Value4;
		
		private string _Value5;
		
		private string _Value6;
		
		private string _Value7;
		
		private string _Value8;
		
		private string _Value9;
		
		private string _Value10;
		
		private string _Value11;
		
		private string _Value12;
		
		private string _Value13;
		
		private string _Value14;
		
		private string _Value15;
		
		private string _Value16;
		
		private string _Value17;
		
		private string _Value18;
		
		private string _Value19;
		
		private string _Value20;
		
		private string _Value21;
		
		private string _Value22;
		
		private string _Value23;
		
		private string _Value24;
		
		private string _Value25;
		
		private string _Value26;
		
		private string _Value27;
		
		private string _Value28;
		
		private string _Value29;
		
		private string _Value30;
		
		private string _Value31;
		
		private string _Value32;
		
		private string _Value33;
		
		private string _Value34;
		
		private string _Value35;
		
		private string _Value36;
		
		private string _Value37;
		
		private string _Value38;
		
		private string _Value39;
		
		private string _Value40;
		
		private string _Value41;
		
		private string _Value42;
		
		private string _Value43;
		
		private string _Value44;
		
		private string _Value45;
		
		private string _Value46;
		
		private string _Value47;
		
		private string _Value48;
		
		private string _Value49;
		
		private string _Value50;
		
		/// <summary>
		/// The single long text column, up to 4000 characters, unlike the 100-character slots.
		/// </summary>
		private string _ToopValue;
		
		/// <summary>
		/// Holds the project row once it is loaded or explicitly assigned. Its key is mirrored in
		/// _ProjectId, and the setters keep the two equal.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		/// <summary>
		/// Same arrangement for the user row, whose key is mirrored in _UserId.
		/// </summary>
		private EntityRef<Sys_User> _Sys_User;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method with no implementing part anywhere in this partial class is dropped
    /// together with every call to it, so these hooks cost nothing until another part of the class
    /// supplies a body. OnCreated runs at the end of the constructor. Each OnXChanging receives the
    /// incoming value while the field still holds the old one, and each OnXChanged runs after
    /// PropertyChanged listeners have been notified.
    /// </summary>
    partial void OnCreated();
    partial void OnTempIdChanging(string value);
    partial void OnTempIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnUserIdChanging(string value);
    partial void OnUserIdChanged();
    partial void OnTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnTimeChanged();
    partial void OnTypeChanging(string value);
    partial void OnTypeChanged();
    partial void OnRowNoChanging(System.Nullable<int> value);
    partial void OnRowNoChanged();
    partial void OnValue1Changing(string value);
    partial void OnValue1Changed();
    partial void OnValue2Changing(string value);
    partial void OnValue2Changed();
    partial void OnValue3Changing(string value);
    partial void OnValue3Changed();
    partial void OnValue4Changing(string value);
    partial void OnValue4Changed();
    partial void OnValue5Changing(string value);
    partial void OnValue5Changed();
    partial void OnValue6Changing(string value);
    partial void OnValue6Changed();
    partial void OnValue7Changing(string value);
    partial void OnValue7Changed();
    partial void OnValue8Changing(string value);
    partial void OnValue8Changed();
    partial void OnValue9Changing(string value);
    partial void OnValue9Changed();
    partial void OnValue10Changing(string value);
    partial void OnValue10Changed();
    partial void OnValue11Changing(string value);
    partial void OnValue11Changed();
    partial void OnValue12Changing(string value);
    partial void OnValue12Changed();
    partial void OnValue13Changing(string value);
    partial void OnValue13Changed();
    partial void OnValue14Changing(string value);
    partial void OnValue14Changed();
    partial void OnValue15Changing(string value);
    partial void OnValue15Changed();
    partial void OnValue16Changing(string value);
    partial void OnValue16Changed();
    partial void OnValue17Changing(string value);
    partial void OnValue17Changed();
    partial void OnValue18Changing(string value);
    partial void OnValue18Changed();
    partial void OnValue19Changing(string value);
    partial void OnValue19Changed();
    partial void OnValue20Changing(string value);
    partial void OnValue20Changed();
    partial void OnValue21Changing(string value);
    partial void OnValue21Changed();
    partial void OnValue22Changing(string value);
    partial void OnValue22Changed();
    partial void OnValue23Changing(string value);
    partial void OnValue23Changed();
    partial void OnValue24Changing(string value);
    partial void OnValue24Changed();
    partial void OnValue25Changing(string value);
    partial void OnValue25Changed();
    partial void OnValue26Changing(string value);
    partial void OnValue26Changed();
    partial void OnValue27Changing(string value);
    partial void OnValue27Changed();
    partial void OnValue28Changing(string value);
    partial void OnValue28Changed();
    partial void OnValue29Changing(string value);
    partial void OnValue29Changed();
    partial void OnValue30Changing(string value);
    partial void OnValue30Changed();
    partial void OnValue31Changing(string value);
    partial void OnValue31Changed();
    partial void OnValue32Changing(string value);
    partial void OnValue32Changed();
    partial void OnValue33Changing(string value);
    partial void OnValue33Changed();
    partial void OnValue34Changing(string value);
    partial void OnValue34Changed();
    partial void OnValue35Changing(string value);
    partial void OnValue35Changed();
    partial void OnValue36Changing(string value);
    partial void OnValue36Changed();
    partial void OnValue37Changing(string value);
    partial void OnValue37Changed();
    partial void OnValue38Changing(string value);
    partial void OnValue38Changed();
    partial void OnValue39Changing(string value);
    partial void OnValue39Changed();
    partial void OnValue40Changing(string value);
    partial void OnValue40Changed();
    partial void OnValue41Changing(string value);
    partial void OnValue41Changed();
    partial void OnValue42Changing(string value);
    partial void OnValue42Changed();
    partial void OnValue43Changing(string value);
    partial void OnValue43Changed();
    partial void OnValue44Changing(string value);
    partial void OnValue44Changed();
    partial void OnValue45Changing(string value);
    partial void OnValue45Changed();
    partial void OnValue46Changing(string value);
    partial void OnValue46Changed();
    partial void OnValue47Changing(string value);
    partial void OnValue47Changed();
    partial void OnValue48Changing(string value);
    partial void OnValue48Changed();
    partial void OnValue49Changing(string value);
    partial void OnValue49Changed();
    partial void OnValue50Changing(string value);
    partial void OnValue50Changed();
    partial void OnToopValueChanging(string value);
    partial void OnToopValueChanged();
    #endregion
		
    /// <summary>
    /// Both references start as empty EntityRef values, so HasLoadedOrAssignedValue is false and
    /// the key setters accept any value until a reference is loaded or assigned. OnCreated runs
    /// last, after the fields are in place.
    /// </summary>
    public HJGL_Sys_DataInTemp()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Sys_User = default(EntityRef<Sys_User>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column, declared NOT NULL with CanBeNull=false. The Storage setting makes
		/// LINQ to SQL read and write _TempId directly, so rows loaded from the database never pass
		/// through this setter, its hooks or its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TempId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TempId
		{
			get
			{
				return this._TempId;
			}
			set
			{
				// String inequality compares contents, with case and trailing spaces significant.
				// Assigning equal text skips everything below, while a change from "a" to "A" or
				// from null to "" counts as a change and raises both events.
				if ((this._TempId != value))
				{
					this.OnTempIdChanging(value);
					// PropertyChanging must fire before the field is overwritten, because LINQ to
					// SQL change tracking uses it to keep the original values for the update it
					// later sends.
					this.SendPropertyChanging();
					this._TempId = value;
					this.SendPropertyChanged("TempId");
					this.OnTempIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional foreign key to a project row. It can also be set indirectly through the
		/// Base_Project property, which writes _ProjectId without running this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					// Once the project reference is loaded or assigned, changing the key alone
					// would leave the reference pointing at a different project than the key, so
					// the setter throws instead. A new key then has to go through Base_Project.
					// The check sits inside the inequality test, so assigning the same key never
					// throws.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional foreign key to a user row, kept in step with Sys_User the same way ProjectId is
		/// kept with Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					// Throws under the same rule as ProjectId. After Sys_User has been loaded or
					// assigned, only a different value reaches this line, and assigning a new user
					// is the only way to change the key.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional timestamp column mapped through Storage like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				// Nullable inequality treats two nulls as equal and null against any date as
				// different, so clearing a set time raises both events.
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
					this.OnTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character fixed-width column. A longer string is not rejected here and only meets
		/// the column limit when the row is written.
		/// </summary>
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
		
		/// <summary>
		/// Optional integer row number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNo", DbType="Int")]
		public System.Nullable<int> RowNo
		{
			get
			{
				return this._RowNo;
			}
			set
			{
				// For example, changing RowNo from 3 to null, or from null to 3, raises the
				// events, while assigning 3 over 3 does nothing.
				if ((this._RowNo != value))
				{
					this.OnRowNoChanging(value);
					this.SendPropertyChanging();
					this._RowNo = value;
					this.SendPropertyChanged("RowNo");
					this.OnRowNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Fifty slot properties from here to Value50 share one shape: a nullable NVarChar(100)
		/// column, a setter with no length check, and events named after the property itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value1", DbType="NVarChar(100)")]
		public string Value1
		{
			get
			{
				return this._Value1;
			}
			set
			{
				// Only the Value1 hooks and the "Value1" name are involved, so changing one slot
				// never notifies listeners of another slot.
				if ((this._Value1 != value))
				{
					this.OnValue1Changing(value);
					this.SendPropertyChanging();
					this._Value1 = value;
					this.SendPropertyChanged("Value1");
					this.OnValue1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value2", DbType="NVarChar(100)")]
		public string Value2
		{
			get
			{
				return this._Value2;
			}
			set
			{
				if ((this._Value2 != value))
				{
					this.OnValue2Changing(value);
					this.SendPropertyChanging();
					this._Value2 = value;
					this.SendPropertyChanged("Value2");
					this.OnValue2Changed();
				}
			}
		}
		
		/// <summary>
		/// The name passed to SendPropertyChanged must match the property name exactly. A listener
		/// bound to Value3 watches for the string "Value3", so renaming the property without
		/// changing the literal would leave that listener unnotified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value3", DbType="NVarChar(100)")]
		public string Value3
		{
			get
			{
				return this._Value3;
			}
			set
			{
				if ((this._Value3 != value))
				{
					this.OnValue3Changing(value);
					this.SendPropertyChanging();
					this._Value3 = value;
					this.SendPropertyChanged("Value3");
					this.OnValue3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value4", DbType="NVarChar(100)")]
		public string Value4
		{
			get
			{
				return this._Value4;
			}
			set
			{
				if ((this._Value4 != value))
				{
					this.OnValue4Changing(value);
					this.SendPropertyChanging();
					this._Value4 = value;
					this.SendPropertyChanged("Value4");
					this.OnValue4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value5", DbType="NVarChar(100)")]
		public string Value5
		{
			get
			{
				return this._Value5;
			}
			set
			{
				// If OnValue5Changing throws, no event fires and the field keeps its old value.
				// The same holds when a PropertyChanging listener throws, since the assignment
				// comes after both.
				if ((this._Value5 != value))
				{
					this.OnValue5Changing(value);
					this.SendPropertyChanging();
					this._Value5 = value;
					this.SendPropertyChanged("Value5");
					this.OnValue5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value6", DbType="NVarChar(100)")]
		public string Value6
		{
			get
			{
				return this._Value6;
			}
			set
			{
				if ((this._Value6 != value))
				{
					this.OnValue6Changing(value);
					this.SendPropertyChanging();
					this._Value6 = value;
					this.SendPropertyChanged("Value6");
					this.OnValue6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value7", DbType="NVarChar(100)")]
		public string Value7
		{
			get
			{
				return this._Value7;
			}
			set
			{
				if ((this._Value7 != value))
				{
					this.OnValue7Changing(value);
					this.SendPropertyChanging();
					this._Value7 = value;
					this.SendPropertyChanged("Value7");
					this.OnValue7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value8", DbType="NVarChar(100)")]
		public string Value8
		{
			get
			{
				return this._Value8;
			}
			set
			{
				if ((this._Value8 != value))
				{
					this.OnValue8Changing(value);
					this.SendPropertyChanging();
					this._Value8 = value;
					this.SendPropertyChanged("Value8");
					this.OnValue8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value9", DbType="NVarChar(100)")]
		public string Value9
		{
			get
			{
				return this._Value9;
			}
			set
			{
				if ((this._Value9 != value))
				{
					this.OnValue9Changing(value);
					this.SendPropertyChanging();
					this._Value9 = value;
					this.SendPropertyChanged("Value9");
					this.OnValue9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value10", DbType="NVarChar(100)")]
		public string Value10
		{
			get
			{
				return this._Value10;
			}
			set
			{
				// Text of 101 or more characters is accepted here and kept in memory. The
				// NVarChar(100) limit is met only when LINQ to SQL writes the row.
				if ((this._Value10 != value))
				{
					this.OnValue10Changing(value);
					this.SendPropertyChanging();
					this._Value10 = value;
					this.SendPropertyChanged("Value10");
					this.OnValue10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value11", DbType="NVarChar(100)")]
		public string Value11
		{
			get
			{
				return this._Value11;
			}
			set
			{
				if ((this._Value11 != value))
				{
					this.OnValue11Changing(value);
					this.SendPropertyChanging();
					this._Value11 = value;
					this.SendPropertyChanged("Value11");
					this.OnValue11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value12", DbType="NVarChar(100)")]
		public string Value12
		{
			get
			{
				return this._Value12;
			}
			set
			{
				if ((this._Value12 != value))
				{
					this.OnValue12Changing(value);
					this.SendPropertyChanging();
					this._Value12 = value;
					this.SendPropertyChanged("Value12");
					this.OnValue12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value13", DbType="NVarChar(100)")]
		public string Value13
		{
			get
			{
				return this._Value13;
			}
			set
			{
				if ((this._Value13 != value))
				{
					this.OnValue13Changing(value);
					this.SendPropertyChanging();
					this._Value13 = value;
					this.SendPropertyChanged("Value13");
					this.OnValue13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value14", DbType="NVarChar(100)")]
		public string Value14
		{
			get
			{
				return this._Value14;
			}
			set
			{
				if ((this._Value14 != value))
				{
					this.OnValue14Changing(value);
					this.SendPropertyChanging();
					this._Value14 = value;
					this.SendPropertyChanged("Value14");
					this.OnValue14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value15", DbType="NVarChar(100)")]
		public string Value15
		{
			get
			{
				return this._Value15;
			}
			set
			{
				if ((this._Value15 != value))
				{
					this.OnValue15Changing(value);
					this.SendPropertyChanging();
					// The field is written between the two events, so a PropertyChanging listener
					// reading Value15 sees the old text and a PropertyChanged listener sees the
					// new one.
					this._Value15 = value;
					this.SendPropertyChanged("Value15");
					this.OnValue15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value16", DbType="NVarChar(100)")]
		public string Value16
		{
			get
			{
				return this._Value16;
			}
			set
			{
				if ((this._Value16 != value))
				{
					this.OnValue16Changing(value);
					this.SendPropertyChanging();
					this._Value16 = value;
					this.SendPropertyChanged("Value16");
					this.OnValue16Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value17", DbType="NVarChar(100)")]
		public string Value17
		{
			get
			{
				return this._Value17;
			}
			set
			{
				if ((this._Value17 != value))
				{
					this.OnValue17Changing(value);
					this.SendPropertyChanging();
					this._Value17 = value;
					this.SendPropertyChanged("Value17");
					this.OnValue17Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value18", DbType="NVarChar(100)")]
		public string Value18
		{
			get
			{
				return this._Value18;
			}
			set
			{
				if ((this._Value18 != value))
				{
					this.OnValue18Changing(value);
					this.SendPropertyChanging();
					this._Value18 = value;
					this.SendPropertyChanged("Value18");
					this.OnValue18Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value19", DbType="NVarChar(100)")]
		public string Value19
		{
			get
			{
				return this._Value19;
			}
			set
			{
				if ((this._Value19 != value))
				{
					this.OnValue19Changing(value);
					this.SendPropertyChanging();
					this._Value19 = value;
					this.SendPropertyChanged("Value19");
					this.OnValue19Changed();
				}
			}
		}
		
		/// <summary>
		/// Like every slot, Value20 can be set back to null, which the column allows because it is
		/// not declared NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value20", DbType="NVarChar(100)")]
		public string Value20
		{
			get
			{
				return this._Value20;
			}
			set
			{
				if ((this._Value20 != value))
				{
					this.OnValue20Changing(value);
					this.SendPropertyChanging();
					this._Value20 = value;
					this.SendPropertyChanged("Value20");
					this.OnValue20Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value21", DbType="NVarChar(100)")]
		public string Value21
		{
			get
			{
				return this._Value21;
			}
			set
			{
				if ((this._Value21 != value))
				{
					this.OnValue21Changing(value);
					this.SendPropertyChanging();
					this._Value21 = value;
					this.SendPropertyChanged("Value21");
					this.OnValue21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value22", DbType="NVarChar(100)")]
		public string Value22
		{
			get
			{
				return this._Value22;
			}
			set
			{
				if ((this._Value22 != value))
				{
					this.OnValue22Changing(value);
					this.SendPropertyChanging();
					this._Value22 = value;
					this.SendPropertyChanged("Value22");
					this.OnValue22Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value23", DbType="NVarChar(100)")]
		public string Value23
		{
			get
			{
				return this._Value23;
			}
			set
			{
				if ((this._Value23 != value))
				{
					this.OnValue23Changing(value);
					this.SendPropertyChanging();
					this._Value23 = value;
					this.SendPropertyChanged("Value23");
					this.OnValue23Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value24", DbType="NVarChar(100)")]
		public string Value24
		{
			get
			{
				return this._Value24;
			}
			set
			{
				if ((this._Value24 != value))
				{
					this.OnValue24Changing(value);
					this.SendPropertyChanging();
					this._Value24 = value;
					this.SendPropertyChanged("Value24");
					this.OnValue24Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value25", DbType="NVarChar(100)")]
		public string Value25
		{
			get
			{
				return this._Value25;
			}
			set
			{
				// A value that differs only by a trailing space, such as "x" against "x ", still
				// counts as a change and raises both events.
				if ((this._Value25 != value))
				{
					this.OnValue25Changing(value);
					this.SendPropertyChanging();
					this._Value25 = value;
					this.SendPropertyChanged("Value25");
					this.OnValue25Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value26", DbType="NVarChar(100)")]
		public string Value26
		{
			get
			{
				return this._Value26;
			}
			set
			{
				if ((this._Value26 != value))
				{
					this.OnValue26Changing(value);
					this.SendPropertyChanging();
					this._Value26 = value;
					this.SendPropertyChanged("Value26");
					this.OnValue26Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value27", DbType="NVarChar(100)")]
		public string Value27
		{
			get
			{
				return this._Value27;
			}
			set
			{
				if ((this._Value27 != value))
				{
					this.OnValue27Changing(value);
					this.SendPropertyChanging();
					this._Value27 = value;
					this.SendPropertyChanged("Value27");
					this.OnValue27Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value28", DbType="NVarChar(100)")]
		public string Value28
		{
			get
			{
				return this._Value28;
			}
			set
			{
				if ((this._Value28 != value))
				{
					this.OnValue28Changing(value);
					this.SendPropertyChanging();
					this._Value28 = value;
					this.SendPropertyChanged("Value28");
					this.OnValue28Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value29", DbType="NVarChar(100)")]
		public string Value29
		{
			get
			{
				return this._Value29;
			}
			set
			{
				if ((this._Value29 != value))
				{
					this.OnValue29Changing(value);
					this.SendPropertyChanging();
					this._Value29 = value;
					this.SendPropertyChanged("Value29");
					this.OnValue29Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value30", DbType="NVarChar(100)")]
		public string Value30
		{
			get
			{
				return this._Value30;
			}
			set
			{
				if ((this._Value30 != value))
				{
					this.OnValue30Changing(value);
					this.SendPropertyChanging();
					this._Value30 = value;
					this.SendPropertyChanged("Value30");
					// OnValue30Changed runs only after every PropertyChanged listener has
					// returned, so a hook body here observes the state after listeners have
					// reacted.
					this.OnValue30Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value31", DbType="NVarChar(100)")]
		public string Value31
		{
			get
			{
				return this._Value31;
			}
			set
			{
				if ((this._Value31 != value))
				{
					this.OnValue31Changing(value);
					this.SendPropertyChanging();
					this._Value31 = value;
					this.SendPropertyChanged("Value31");
					this.OnValue31Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value32", DbType="NVarChar(100)")]
		public string Value32
		{
			get
			{
				return this._Value32;
			}
			set
			{
				if ((this._Value32 != value))
				{
					this.OnValue32Changing(value);
					this.SendPropertyChanging();
					this._Value32 = value;
					this.SendPropertyChanged("Value32");
					this.OnValue32Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value33", DbType="NVarChar(100)")]
		public string Value33
		{
			get
			{
				return this._Value33;
			}
			set
			{
				if ((this._Value33 != value))
				{
					this.OnValue33Changing(value);
					this.SendPropertyChanging();
					this._Value33 = value;
					this.SendPropertyChanged("Value33");
					this.OnValue33Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value34", DbType="NVarChar(100)")]
		public string Value34
		{
			get
			{
				return this._Value34;
			}
			set
			{
				if ((this._Value34 != value))
				{
					this.OnValue34Changing(value);
					this.SendPropertyChanging();
					this._Value34 = value;
					this.SendPropertyChanged("Value34");
					this.OnValue34Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value35", DbType="NVarChar(100)")]
		public string Value35
		{
			// Reading never touches the database; the getter returns the field as last loaded or
			// set.
			get
			{
				return this._Value35;
			}
			set
			{
				if ((this._Value35 != value))
				{
					this.OnValue35Changing(value);
					this.SendPropertyChanging();
					this._Value35 = value;
					this.SendPropertyChanged("Value35");
					this.OnValue35Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value36", DbType="NVarChar(100)")]
		public string Value36
		{
			get
			{
				return this._Value36;
			}
			set
			{
				if ((this._Value36 != value))
				{
					this.OnValue36Changing(value);
					this.SendPropertyChanging();
					this._Value36 = value;
					this.SendPropertyChanged("Value36");
					this.OnValue36Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value37", DbType="NVarChar(100)")]
		public string Value37
		{
			get
			{
				return this._Value37;
			}
			set
			{
				if ((this._Value37 != value))
				{
					this.OnValue37Changing(value);
					this.SendPropertyChanging();
					this._Value37 = value;
					this.SendPropertyChanged("Value37");
					this.OnValue37Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value38", DbType="NVarChar(100)")]
		public string Value38
		{
			get
			{
				return this._Value38;
			}
			set
			{
				if ((this._Value38 != value))
				{
					this.OnValue38Changing(value);
					this.SendPropertyChanging();
					this._Value38 = value;
					this.SendPropertyChanged("Value38");
					this.OnValue38Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value39", DbType="NVarChar(100)")]
		public string Value39
		{
			get
			{
				return this._Value39;
			}
			set
			{
				if ((this._Value39 != value))
				{
					this.OnValue39Changing(value);
					this.SendPropertyChanging();
					this._Value39 = value;
					this.SendPropertyChanged("Value39");
					this.OnValue39Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value40", DbType="NVarChar(100)")]
		public string Value40
		{
			get
			{
				return this._Value40;
			}
			set
			{
				if ((this._Value40 != value))
				{
					this.OnValue40Changing(value);
					this.SendPropertyChanging();
					this._Value40 = value;
					// Each change builds a new PropertyChangedEventArgs carrying "Value40", unlike
					// the single shared PropertyChanging argument.
					this.SendPropertyChanged("Value40");
					this.OnValue40Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value41", DbType="NVarChar(100)")]
		public string Value41
		{
			get
			{
				return this._Value41;
			}
			set
			{
				if ((this._Value41 != value))
				{
					this.OnValue41Changing(value);
					this.SendPropertyChanging();
					this._Value41 = value;
					this.SendPropertyChanged("Value41");
					this.OnValue41Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value42", DbType="NVarChar(100)")]
		public string Value42
		{
			get
			{
				return this._Value42;
			}
			set
			{
				if ((this._Value42 != value))
				{
					this.OnValue42Changing(value);
					this.SendPropertyChanging();
					this._Value42 = value;
					this.SendPropertyChanged("Value42");
					this.OnValue42Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value43", DbType="NVarChar(100)")]
		public string Value43
		{
			get
			{
				return this._Value43;
			}
			set
			{
				if ((this._Value43 != value))
				{
					this.OnValue43Changing(value);
					this.SendPropertyChanging();
					this._Value43 = value;
					this.SendPropertyChanged("Value43");
					this.OnValue43Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value44", DbType="NVarChar(100)")]
		public string Value44
		{
			get
			{
				return this._Value44;
			}
			set
			{
				if ((this._Value44 != value))
				{
					this.OnValue44Changing(value);
					this.SendPropertyChanging();
					this._Value44 = value;
					this.SendPropertyChanged("Value44");
					this.OnValue44Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value45", DbType="NVarChar(100)")]
		public string Value45
		{
			get
			{
				return this._Value45;
			}
			set
			{
				// Going from "a" to null and then to "b" raises two pairs of events, because each
				// step differs from the stored value at that moment.
				if ((this._Value45 != value))
				{
					this.OnValue45Changing(value);
					this.SendPropertyChanging();
					this._Value45 = value;
					this.SendPropertyChanged("Value45");
					this.OnValue45Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value46", DbType="NVarChar(100)")]
		public string Value46
		{
			get
			{
				return this._Value46;
			}
			set
			{
				if ((this._Value46 != value))
				{
					this.OnValue46Changing(value);
					this.SendPropertyChanging();
					this._Value46 = value;
					this.SendPropertyChanged("Value46");
					this.OnValue46Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value47", DbType="NVarChar(100)")]
		public string Value47
		{
			get
			{
				return this._Value47;
			}
			set
			{
				if ((this._Value47 != value))
				{
					this.OnValue47Changing(value);
					this.SendPropertyChanging();
					this._Value47 = value;
					this.SendPropertyChanged("Value47");
					this.OnValue47Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value48", DbType="NVarChar(100)")]
		public string Value48
		{
			get
			{
				return this._Value48;
			}
			set
			{
				if ((this._Value48 != value))
				{
					this.OnValue48Changing(value);
					this.SendPropertyChanging();
					this._Value48 = value;
					this.SendPropertyChanged("Value48");
					this.OnValue48Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value49", DbType="NVarChar(100)")]
		public string Value49
		{
			get
			{
				return this._Value49;
			}
			set
			{
				if ((this._Value49 != value))
				{
					this.OnValue49Changing(value);
					this.SendPropertyChanging();
					this._Value49 = value;
					this.SendPropertyChanged("Value49");
					this.OnValue49Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the fifty slots; the class has no further numbered column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value50", DbType="NVarChar(100)")]
		public string Value50
		{
			get
			{
				return this._Value50;
			}
			set
			{
				if ((this._Value50 != value))
				{
					this.OnValue50Changing(value);
					this.SendPropertyChanging();
					this._Value50 = value;
					this.SendPropertyChanged("Value50");
					this.OnValue50Changed();
				}
			}
		}
		
		/// <summary>
		/// Text column of up to 4000 characters, forty times the size of a Value slot. The setter
		/// does not check length, so the limit applies only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToopValue", DbType="NVarChar(4000)")]
		public string ToopValue
		{
			get
			{
				return this._ToopValue;
			}
			set
			{
				if ((this._ToopValue != value))
				{
					this.OnToopValueChanging(value);
					this.SendPropertyChanging();
					this._ToopValue = value;
					this.SendPropertyChanged("ToopValue");
					this.OnToopValueChanged();
				}
			}
		}
		
		/// <summary>
		/// Association to the project whose ProjectId equals this row's ProjectId. Reading returns
		/// the EntityRef's entity, which LINQ to SQL may load on first access when deferred loading
		/// is on.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when the new project differs from the current one, or when nothing
				// has been loaded or assigned yet. So assigning null to an untouched reference
				// still marks it assigned and clears _ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old project's collection is updated,
						// so while Remove runs this row no longer points at that project.
						this._Base_Project.Entity = null;
						previousValue.HJGL_Sys_DataInTemp.Remove(this);
					}
					// The new project is stored before this row is added to its collection, so
					// during Add the row already points at the new project.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_Sys_DataInTemp.Add(this);
						// The key is copied into the backing field rather than through ProjectId,
						// whose setter would throw now that the reference is assigned. As a
						// result, only a "Base_Project" change is announced, not "ProjectId". For
						// example, moving a row from project P1 to P2 removes it from P1's
						// HJGL_Sys_DataInTemp collection, adds it to P2's, and sets _ProjectId to
						// P2's key.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Detaching sets the key to null, which the nullable ProjectId column
						// accepts.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Association to the user whose UserId equals this row's UserId, with the same setter
		/// steps as Base_Project.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Sys_User", Storage="_Sys_User", ThisKey="UserId", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The same entry test as Base_Project: a first assignment, even of null, runs the
				// body.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						// The old user's HJGL_Sys_DataInTemp collection loses this row after the
						// reference is already null.
						previousValue.HJGL_Sys_DataInTemp.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.HJGL_Sys_DataInTemp.Add(this);
						// Copying the key into _UserId bypasses the UserId setter and its throw,
						// so only "Sys_User" is reported to PropertyChanged.
						this._UserId = value.UserId;
					}
					else
					{
						this._UserId = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL change tracking subscribes here when the row is attached to a DataContext,
		/// and user interface binding can also subscribe.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can add work before a change. It does nothing when there are
		/// no handlers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh argument on each call carrying the property name passed in, which each
		/// setter gives as a literal matching its own name. With no handlers, nothing is allocated.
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
