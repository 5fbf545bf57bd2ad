/*
 * Maps one row of the dbo.Common_ConstructionStandardList table to an object for LINQ to SQL, and
 * suppresses the missing-XML-comment warning 1591 until the matching restore at the end. Every
 * column property uses the same setter sequence: compare with the stored value, call the partial
 * Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the property
 * name, then call the partial Changed hook. The _Common_ConstructionStandardSelectedItem EntitySet
 * holds the child rows that share this row's StandardId. Its attach and detach callbacks set or
 * clear each child's back-reference, so both sides of the link stay in step whichever side code
 * edits.
 */
#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Common_ConstructionStandardList")]
	public partial class Common_ConstructionStandardList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so no allocation happens per set. The cost is that PropertyChanging listeners can
		/// never learn which property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This backing field holds the primary key. It maps to NVarChar(50) NOT NULL and is the
		/// value the child association matches through OtherKey.
		/// </summary>
		private string _StandardId;
		
		/// <summary>
		/// A value-type field, so a new instance starts at 0 rather than null, matching the NOT
		/// NULL Int column.
		/// </summary>
		private int _StandardCode;
		
		private string _StandardGrade;
		
		private string _StandardNo;
		
		private string _StandardName;
		
		private string _AttachUrl;
		
		/// <summary>
		/// IsSelected1 through IsSelected23 and IsSelected90 are all nullable bools on Bit columns.
		/// Null stands for a database NULL and is kept apart from false, so three states are
		/// possible for each.
		/// </summary>
		private System.Nullable<bool> _IsSelected1;
		
		private System.Nullable<bool> _IsSelected2;
		
		private System.Nullable<bool> _IsSelected3;
		
		private System.Nullable<bool> _IsSelected4;
		
		private System.Nullable<bool> _IsSelected5;
		
		private System.Nullable<bool> _IsSelected6;
		
		private System.Nullable<bool> _IsSelected7;
		
		private System.Nullable<bool> _IsSelected8;
		
		private System.Nullable<bool> _IsSelected9;
		
		private System.Nullable<bool> _IsSelected10;
		
		private System.Nullable<bool> _IsSelected11;
		
		private System.Nullable<bool> _IsSelected12;
		
		private System.Nullable<bool> _IsSelected13;
		
		private System.Nullable<bool> _IsSelected14;
		
		private System.Nullable<bool> _IsSelected15;
		
		private System.Nullable<bool> _IsSelected16;
		
		private System.Nullable<bool> _IsSelected17;
		
		private System.Nullable<bool> _IsSelected18;
		
		private System.Nullable<bool> _IsSelected19;
		
		private System.Nullable<bool> _IsSelected20;
		
		private System.Nullable<bool> _IsSelected21;
		
		private System.Nullable<bool> _IsSelected22;
		
		private System.Nullable<bool> _IsSelected23;
		
		private System.Nullable<bool> _IsSelected90;
		
		/// <summary>
		/// IsModel and Type are plain strings backed by Char(1) columns. Nothing here limits them
		/// to one character; a longer value is only rejected by the database when the change is
		/// saved.
		/// </summary>
		private string _IsModel;
		
		private string _Type;
		
		/// <summary>
		/// This field is created once in the constructor and never replaced. The property setter
		/// copies items into it instead of swapping the reference.
		/// </summary>
		private EntitySet<Common_ConstructionStandardSelectedItem> _Common_ConstructionStandardSelectedItem;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial method declarations. If no other part of the class supplies a body, the C#
    /// compiler removes each call to them, including evaluation of the arguments, so they cost
    /// nothing unless implemented.
    /// </summary>
    partial void OnCreated();
    partial void OnStandardIdChanging(string value);
    partial void OnStandardIdChanged();
    partial void OnStandardCodeChanging(int value);
    partial void OnStandardCodeChanged();
    partial void OnStandardGradeChanging(string value);
    partial void OnStandardGradeChanged();
    partial void OnStandardNoChanging(string value);
    partial void OnStandardNoChanged();
    partial void OnStandardNameChanging(string value);
    partial void OnStandardNameChanged();
    partial void OnAttachUrlChanging(string value);
    partial void OnAttachUrlChanged();
    partial void OnIsSelected1Changing(System.Nullable<bool> value);
    partial void OnIsSelected1Changed();
    partial void OnIsSelected2Changing(System.Nullable<bool> value);
    partial void OnIsSelected2Changed();
    partial void OnIsSelected3Changing(System.Nullable<bool> value);
    partial void OnIsSelected3Changed();
    partial void OnIsSelected4Changing(System.Nullable<bool> value);
    partial void OnIsSelected4Changed();
    partial void OnIsSelected5Changing(System.Nullable<bool> value);
    partial void OnIsSelected5Changed();
    partial void OnIsSelected6Changing(System.Nullable<bool> value);
    partial void OnIsSelected6Changed();
    partial void OnIsSelected7Changing(System.Nullable<bool> value);
    partial void OnIsSelected7Changed();
    partial void OnIsSelected8Changing(System.Nullable<bool> value);
    partial void OnIsSelected8Changed();
    partial void OnIsSelected9Changing(System.Nullable<bool> value);
    partial void OnIsSelected9Changed();
    partial void OnIsSelected10Changing(System.Nullable<bool> value);
    partial void OnIsSelected10Changed();
    partial void OnIsSelected11Changing(System.Nullable<bool> value);
    partial void OnIsSelected11Changed();
    partial void OnIsSelected12Changing(System.Nullable<bool> value);
    partial void OnIsSelected12Changed();
    partial void OnIsSelected13Changing(System.Nullable<bool> value);
    partial void OnIsSelected13Changed();
    partial void OnIsSelected14Changing(System.Nullable<bool> value);
    partial void OnIsSelected14Changed();
    partial void OnIsSelected15Changing(System.Nullable<bool> value);
    partial void OnIsSelected15Changed();
    partial void OnIsSelected16Changing(System.Nullable<bool> value);
    partial void OnIsSelected16Changed();
    partial void OnIsSelected17Changing(System.Nullable<bool> value);
    partial void OnIsSelected17Changed();
    partial void OnIsSelected18Changing(System.Nullable<bool> value);
    partial void OnIsSelected18Changed();
    partial void OnIsSelected19Changing(System.Nullable<bool> value);
    partial void OnIsSelected19Changed();
    partial void OnIsSelected20Changing(System.Nullable<bool> value);
    partial void OnIsSelected20Changed();
    partial void OnIsSelected21Changing(System.Nullable<bool> value);
    partial void OnIsSelected21Changed();
    partial void OnIsSelected22Changing(System.Nullable<bool> value);
    partial void OnIsSelected22Changed();
    partial void OnIsSelected23Changing(System.Nullable<bool> value);
    partial void OnIsSelected23Changed();
    partial void OnIsSelected90Changing(System.Nullable<bool> value);
    partial void OnIsSelected90Changed();
    partial void OnIsModelChanging(string value);
    partial void OnIsModelChanged();
    partial void OnTypeChanging(string value);
    partial void OnTypeChanged();
    #endregion
		
		/// <summary>
		/// Runs for every new instance, whether code calls new directly or LINQ to SQL builds the
		/// object while reading rows.
		/// </summary>
		public Common_ConstructionStandardList()
		{
			// The two callbacks are what the EntitySet calls when an item is added or removed.
			// Adding a child through this collection therefore also sets that child's reference
			// back to this row.
			this._Common_ConstructionStandardSelectedItem = new EntitySet<Common_ConstructionStandardSelectedItem>(new Action<Common_ConstructionStandardSelectedItem>(this.attach_Common_ConstructionStandardSelectedItem), new Action<Common_ConstructionStandardSelectedItem>(this.detach_Common_ConstructionStandardSelectedItem));
			// OnCreated is called after the EntitySet exists, so a hook implementation can safely
			// touch the child collection.
			OnCreated();
		}
		
		/// <summary>
		/// This property is the entity's identity and the key children point at. CanBeNull=false
		/// states that null is not a valid value for the column, although the setter itself does
		/// not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string StandardId
		{
			get
			{
				return this._StandardId;
			}
			set
			{
				// The string != operator compares contents, not references. Assigning a new string
				// "A1" when the field already holds "A1" therefore raises no events and calls no
				// hooks.
				if ((this._StandardId != value))
				{
					this.OnStandardIdChanging(value);
					// PropertyChanging must fire before the field is overwritten, because a
					// listener that reads the object at that moment still sees the old value.
					// Swapping these two lines would expose only the new value.
					this.SendPropertyChanging();
					this._StandardId = value;
					this.SendPropertyChanged("StandardId");
					this.OnStandardIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCode", DbType="Int NOT NULL")]
		public int StandardCode
		{
			get
			{
				return this._StandardCode;
			}
			set
			{
				// The int comparison means setting 5 over 5 does nothing. Setting 5 over the
				// initial 0 raises both events once.
				if ((this._StandardCode != value))
				{
					this.OnStandardCodeChanging(value);
					this.SendPropertyChanging();
					this._StandardCode = value;
					this.SendPropertyChanged("StandardCode");
					this.OnStandardCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(12) is fixed-length, so SQL Server pads shorter values with spaces when storing
		/// them. A value written as "A" can come back as "A" followed by eleven spaces, and the
		/// setter's ordinal comparison treats those two strings as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardGrade", DbType="NChar(12)")]
		public string StandardGrade
		{
			get
			{
				return this._StandardGrade;
			}
			set
			{
				// The same content check as StandardId. An equal grade string leaves the object
				// untouched and unnotified.
				if ((this._StandardGrade != value))
				{
					this.OnStandardGradeChanging(value);
					this.SendPropertyChanging();
					this._StandardGrade = value;
					this.SendPropertyChanged("StandardGrade");
					this.OnStandardGradeChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) sets the database limit. Like the other string columns, the setter applies
		/// no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardNo", DbType="NVarChar(25)")]
		public string StandardNo
		{
			get
			{
				return this._StandardNo;
			}
			set
			{
				if ((this._StandardNo != value))
				{
					this.OnStandardNoChanging(value);
					this.SendPropertyChanging();
					this._StandardNo = value;
					this.SendPropertyChanged("StandardNo");
					this.OnStandardNoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200). The setter keeps the usual order: hook, changing event, store, changed
		/// event, hook.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardName", DbType="NVarChar(200)")]
		public string StandardName
		{
			get
			{
				return this._StandardName;
			}
			set
			{
				if ((this._StandardName != value))
				{
					this.OnStandardNameChanging(value);
					this.SendPropertyChanging();
					this._StandardName = value;
					this.SendPropertyChanged("StandardName");
					this.OnStandardNameChanged();
				}
			}
		}
		
		/// <summary>
		/// AttachUrl is stored as given. No format or length is checked here beyond the
		/// 200-character column limit the database enforces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(200)")]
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
		/// The != on nullable bools is lifted. null versus false counts as a change, so setting
		/// false over null raises the events. Setting null over null, or true over true, does
		/// nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected1", DbType="Bit")]
		public System.Nullable<bool> IsSelected1
		{
			get
			{
				return this._IsSelected1;
			}
			set
			{
				// This branch is taken for each of the transitions null↔true, null↔false and
				// true↔false.
				if ((this._IsSelected1 != value))
				{
					this.OnIsSelected1Changing(value);
					this.SendPropertyChanging();
					this._IsSelected1 = value;
					this.SendPropertyChanged("IsSelected1");
					this.OnIsSelected1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected2", DbType="Bit")]
		public System.Nullable<bool> IsSelected2
		{
			get
			{
				return this._IsSelected2;
			}
			set
			{
				if ((this._IsSelected2 != value))
				{
					this.OnIsSelected2Changing(value);
					this.SendPropertyChanging();
					this._IsSelected2 = value;
					this.SendPropertyChanged("IsSelected2");
					this.OnIsSelected2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected3", DbType="Bit")]
		public System.Nullable<bool> IsSelected3
		{
			get
			{
				return this._IsSelected3;
			}
			set
			{
				if ((this._IsSelected3 != value))
				{
					this.OnIsSelected3Changing(value);
					this.SendPropertyChanging();
					this._IsSelected3 = value;
					this.SendPropertyChanged("IsSelected3");
					this.OnIsSelected3Changed();
				}
			}
		}
		
		/// <summary>
		/// IsSelected4 repeats the IsSelected1 pattern exactly, including treating null and false
		/// as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected4", DbType="Bit")]
		public System.Nullable<bool> IsSelected4
		{
			get
			{
				return this._IsSelected4;
			}
			set
			{
				if ((this._IsSelected4 != value))
				{
					this.OnIsSelected4Changing(value);
					this.SendPropertyChanging();
					this._IsSelected4 = value;
					this.SendPropertyChanged("IsSelected4");
					this.OnIsSelected4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected5", DbType="Bit")]
		public System.Nullable<bool> IsSelected5
		{
			get
			{
				return this._IsSelected5;
			}
			set
			{
				if ((this._IsSelected5 != value))
				{
					this.OnIsSelected5Changing(value);
					this.SendPropertyChanging();
					this._IsSelected5 = value;
					this.SendPropertyChanged("IsSelected5");
					this.OnIsSelected5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected6", DbType="Bit")]
		public System.Nullable<bool> IsSelected6
		{
			get
			{
				return this._IsSelected6;
			}
			set
			{
				if ((this._IsSelected6 != value))
				{
					this.OnIsSelected6Changing(value);
					this.SendPropertyChanging();
					this._IsSelected6 = value;
					this.SendPropertyChanged("IsSelected6");
					this.OnIsSelected6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected7", DbType="Bit")]
		public System.Nullable<bool> IsSelected7
		{
			get
			{
				return this._IsSelected7;
			}
			set
			{
				if ((this._IsSelected7 != value))
				{
					this.OnIsSelected7Changing(value);
					this.SendPropertyChanging();
					this._IsSelected7 = value;
					this.SendPropertyChanged("IsSelected7");
					this.OnIsSelected7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected8", DbType="Bit")]
		public System.Nullable<bool> IsSelected8
		{
			get
			{
				return this._IsSelected8;
			}
			set
			{
				if ((this._IsSelected8 != value))
				{
					this.OnIsSelected8Changing(value);
					this.SendPropertyChanging();
					this._IsSelected8 = value;
					this.SendPropertyChanged("IsSelected8");
					this.OnIsSelected8Changed();
				}
			}
		}
		
		/// <summary>
		/// IsSelected9 has the same three-state behaviour. The database column accepts NULL, so
		/// null round-trips unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected9", DbType="Bit")]
		public System.Nullable<bool> IsSelected9
		{
			get
			{
				return this._IsSelected9;
			}
			set
			{
				if ((this._IsSelected9 != value))
				{
					this.OnIsSelected9Changing(value);
					this.SendPropertyChanging();
					this._IsSelected9 = value;
					this.SendPropertyChanged("IsSelected9");
					this.OnIsSelected9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected10", DbType="Bit")]
		public System.Nullable<bool> IsSelected10
		{
			get
			{
				return this._IsSelected10;
			}
			set
			{
				if ((this._IsSelected10 != value))
				{
					this.OnIsSelected10Changing(value);
					this.SendPropertyChanging();
					this._IsSelected10 = value;
					this.SendPropertyChanged("IsSelected10");
					this.OnIsSelected10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected11", DbType="Bit")]
		public System.Nullable<bool> IsSelected11
		{
			get
			{
				return this._IsSelected11;
			}
			set
			{
				if ((this._IsSelected11 != value))
				{
					this.OnIsSelected11Changing(value);
					this.SendPropertyChanging();
					this._IsSelected11 = value;
					this.SendPropertyChanged("IsSelected11");
					this.OnIsSelected11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected12", DbType="Bit")]
		public System.Nullable<bool> IsSelected12
		{
			get
			{
				return this._IsSelected12;
			}
			set
			{
				if ((this._IsSelected12 != value))
				{
					this.OnIsSelected12Changing(value);
					this.SendPropertyChanging();
					this._IsSelected12 = value;
					this.SendPropertyChanged("IsSelected12");
					this.OnIsSelected12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected13", DbType="Bit")]
		public System.Nullable<bool> IsSelected13
		{
			get
			{
				return this._IsSelected13;
			}
			set
			{
				if ((this._IsSelected13 != value))
				{
					this.OnIsSelected13Changing(value);
					this.SendPropertyChanging();
					this._IsSelected13 = value;
					this.SendPropertyChanged("IsSelected13");
					this.OnIsSelected13Changed();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as IsSelected1. A change raises PropertyChanging with the shared nameless
		/// args and PropertyChanged with "IsSelected14".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected14", DbType="Bit")]
		public System.Nullable<bool> IsSelected14
		{
			get
			{
				return this._IsSelected14;
			}
			set
			{
				if ((this._IsSelected14 != value))
				{
					this.OnIsSelected14Changing(value);
					this.SendPropertyChanging();
					this._IsSelected14 = value;
					this.SendPropertyChanged("IsSelected14");
					this.OnIsSelected14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected15", DbType="Bit")]
		public System.Nullable<bool> IsSelected15
		{
			get
			{
				return this._IsSelected15;
			}
			set
			{
				if ((this._IsSelected15 != value))
				{
					this.OnIsSelected15Changing(value);
					this.SendPropertyChanging();
					this._IsSelected15 = value;
					this.SendPropertyChanged("IsSelected15");
					this.OnIsSelected15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected16", DbType="Bit")]
		public System.Nullable<bool> IsSelected16
		{
			get
			{
				return this._IsSelected16;
			}
			set
			{
				if ((this._IsSelected16 != value))
				{
					this.OnIsSelected16Changing(value);
					this.SendPropertyChanging();
					this._IsSelected16 = value;
					this.SendPropertyChanged("IsSelected16");
					this.OnIsSelected16Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected17", DbType="Bit")]
		public System.Nullable<bool> IsSelected17
		{
			get
			{
				return this._IsSelected17;
			}
			set
			{
				if ((this._IsSelected17 != value))
				{
					this.OnIsSelected17Changing(value);
					this.SendPropertyChanging();
					this._IsSelected17 = value;
					this.SendPropertyChanged("IsSelected17");
					this.OnIsSelected17Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected18", DbType="Bit")]
		public System.Nullable<bool> IsSelected18
		{
			get
			{
				return this._IsSelected18;
			}
			set
			{
				if ((this._IsSelected18 != value))
				{
					this.OnIsSelected18Changing(value);
					this.SendPropertyChanging();
					this._IsSelected18 = value;
					this.SendPropertyChanged("IsSelected18");
					this.OnIsSelected18Changed();
				}
			}
		}
		
		/// <summary>
		/// Same pattern again. Each IsSelected property has its own backing field and hook pair, so
		/// changing one never notifies the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected19", DbType="Bit")]
		public System.Nullable<bool> IsSelected19
		{
			get
			{
				return this._IsSelected19;
			}
			set
			{
				if ((this._IsSelected19 != value))
				{
					this.OnIsSelected19Changing(value);
					this.SendPropertyChanging();
					this._IsSelected19 = value;
					this.SendPropertyChanged("IsSelected19");
					this.OnIsSelected19Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected20", DbType="Bit")]
		public System.Nullable<bool> IsSelected20
		{
			get
			{
				return this._IsSelected20;
			}
			set
			{
				if ((this._IsSelected20 != value))
				{
					this.OnIsSelected20Changing(value);
					this.SendPropertyChanging();
					this._IsSelected20 = value;
					this.SendPropertyChanged("IsSelected20");
					this.OnIsSelected20Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected21", DbType="Bit")]
		public System.Nullable<bool> IsSelected21
		{
			get
			{
				return this._IsSelected21;
			}
			set
			{
				if ((this._IsSelected21 != value))
				{
					this.OnIsSelected21Changing(value);
					this.SendPropertyChanging();
					this._IsSelected21 = value;
					this.SendPropertyChanged("IsSelected21");
					this.OnIsSelected21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected22", DbType="Bit")]
		public System.Nullable<bool> IsSelected22
		{
			get
			{
				return this._IsSelected22;
			}
			set
			{
				if ((this._IsSelected22 != value))
				{
					this.OnIsSelected22Changing(value);
					this.SendPropertyChanging();
					this._IsSelected22 = value;
					this.SendPropertyChanged("IsSelected22");
					this.OnIsSelected22Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected23", DbType="Bit")]
		public System.Nullable<bool> IsSelected23
		{
			get
			{
				return this._IsSelected23;
			}
			set
			{
				if ((this._IsSelected23 != value))
				{
					this.OnIsSelected23Changing(value);
					this.SendPropertyChanging();
					this._IsSelected23 = value;
					this.SendPropertyChanged("IsSelected23");
					this.OnIsSelected23Changed();
				}
			}
		}
		
		/// <summary>
		/// IsSelected90 follows the same pattern as IsSelected1 through IsSelected23, with its own
		/// backing field and hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSelected90", DbType="Bit")]
		public System.Nullable<bool> IsSelected90
		{
			get
			{
				return this._IsSelected90;
			}
			set
			{
				if ((this._IsSelected90 != value))
				{
					this.OnIsSelected90Changing(value);
					this.SendPropertyChanging();
					this._IsSelected90 = value;
					this.SendPropertyChanged("IsSelected90");
					this.OnIsSelected90Changed();
				}
			}
		}
		
		/// <summary>
		/// Char(1) is fixed-length. An empty string written here may be read back as a single
		/// space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsModel", DbType="Char(1)")]
		public string IsModel
		{
			get
			{
				return this._IsModel;
			}
			set
			{
				// null versus "" counts as a change, because string != tells them apart.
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
		
		/// <summary>
		/// Type is another Char(1) column that uses the same setter sequence as every other
		/// property.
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
		/// The children are the Common_ConstructionStandardSelectedItem rows whose StandardId
		/// equals this row's StandardId. DeleteRule "NO ACTION" describes a database rule under
		/// which deleting this row does not cascade to those children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Common_ConstructionStandardSelectedItem_Common_ConstructionStandardList", Storage="_Common_ConstructionStandardSelectedItem", ThisKey="StandardId", OtherKey="StandardId", DeleteRule="NO ACTION")]
		public EntitySet<Common_ConstructionStandardSelectedItem> Common_ConstructionStandardSelectedItem
		{
			get
			{
				return this._Common_ConstructionStandardSelectedItem;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet with the items of the
				// value given. It does not swap the stored reference, so the attach and detach
				// callbacks still run for the affected items.
				this._Common_ConstructionStandardSelectedItem.Assign(value);
			}
		}
		
		/// <summary>
		/// PropertyChanging is raised before any mapped property changes, and also when a child is
		/// attached or detached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged is raised after a mapped property is stored, carrying that property's
		/// name. The child callbacks do not raise it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method raises PropertyChanging only when there is at least one subscriber, always
		/// passing the shared nameless args. It is virtual, so a subclass can add behaviour around
		/// the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this method allocates new event args on each call so that
		/// listeners receive the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to the collection. It announces a pending change on this
		/// parent first, then points the child's Common_ConstructionStandardList at this row. That
		/// property's setter lives in the child's class.
		/// </summary>
		private void attach_Common_ConstructionStandardSelectedItem(Common_ConstructionStandardSelectedItem entity)
		{
			this.SendPropertyChanging();
			entity.Common_ConstructionStandardList = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the collection. It announces a pending change on this
		/// parent, then clears the child's reference to this row by setting it to null.
		/// </summary>
		private void detach_Common_ConstructionStandardSelectedItem(Common_ConstructionStandardSelectedItem entity)
		{
			this.SendPropertyChanging();
			entity.Common_ConstructionStandardList = null;
		}
	}
}
#pragma warning restore 1591
