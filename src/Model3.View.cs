/*
 * Maps three SQL Server views onto plain LINQ to SQL classes used for reading: an audit-flow
 * approval record, a construction-standard identification, and the standards selected under an
 * identification. The Table attribute binds each class to its view, and a Column attribute binds
 * each property to a column. Each Column attribute's Storage names the private field, so a
 * DataContext fills those fields directly when it materializes rows and never runs the setters. No
 * member is marked IsPrimaryKey and no change events exist, so LINQ to SQL will not insert, update
 * or delete through these types. The last two classes both expose an NVarChar(30)
 * ConstructionStandardIdentifyCode, so a LINQ join between the two views can match on it.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_AuditFlowApprove")]
	public partial class View_Common_AuditFlowApprove
	{
		
		/// <summary>
		/// Written by LINQ to SQL through the Storage mapping, so it holds exactly what the view
		/// returned, bypassing the setter's comparison.
		/// </summary>
		private string _AuditFlowApproveId;
		
		private string _ToKey;
		
		private string _MenuId;
		
		private string _HandleUser;
		
		/// <summary>
		/// Nullable because the column allows NULL; a row with no date reads back as null, not as
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _HandleDate;
		
		private string _MyOpinions;
		
		/// <summary>
		/// Three-valued: true, false, or null for a NULL Bit. Callers must handle null; for a null
		/// value, IsAgree == true and IsAgree == false are both false.
		/// </summary>
		private System.Nullable<bool> _IsAgree;
		
		private System.Nullable<int> _HandleStep;
		
		private string _UserName;
		
		/// <summary>
		/// Kept apart from _IsAgree; nothing here derives one from the other, so setting IsAgree in
		/// code leaves IsAgreeStr unchanged.
		/// </summary>
		private string _IsAgreeStr;
		
		/// <summary>
		/// Independent of _HandleStep in the same way; a new HandleStep number does not update this
		/// text.
		/// </summary>
		private string _HandleStepStr;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create instances before filling
		/// their fields; a new instance starts with every field null.
		/// </summary>
		public View_Common_AuditFlowApprove()
		{
		}
		
		/// <summary>
		/// CanBeNull=false records the NOT NULL constraint in the mapping only; the setter does not
		/// check it and stores null if given null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditFlowApproveId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AuditFlowApproveId
		{
			get
			{
				return this._AuditFlowApproveId;
			}
			set
			{
				// String != compares by value, ordinally. With no change notification in this
				// class, skipping an equal value has the same outcome as assigning it.
				if ((this._AuditFlowApproveId != value))
				{					
					this._AuditFlowApproveId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToKey", DbType="NVarChar(50)")]
		public string ToKey
		{
			get
			{
				return this._ToKey;
			}
			set
			{
				if ((this._ToKey != value))
				{					
					this._ToKey = value;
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
					this._MenuId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleUser", DbType="NVarChar(50)")]
		public string HandleUser
		{
			get
			{
				return this._HandleUser;
			}
			set
			{
				if ((this._HandleUser != value))
				{					
					this._HandleUser = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime stores about 3.33 ms precision and starts in 1753, so finer ticks or
		/// earlier dates built in .NET would not match values read from this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HandleDate
		{
			get
			{
				return this._HandleDate;
			}
			set
			{
				// Lifted != on DateTime?: null against any date counts as unequal, so either
				// direction stores the new value; two nulls compare equal and the write is
				// skipped.
				if ((this._HandleDate != value))
				{					
					this._HandleDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MyOpinions", DbType="NVarChar(500)")]
		public string MyOpinions
		{
			get
			{
				return this._MyOpinions;
			}
			set
			{
				if ((this._MyOpinions != value))
				{					
					this._MyOpinions = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAgree", DbType="Bit")]
		public System.Nullable<bool> IsAgree
		{
			get
			{
				return this._IsAgree;
			}
			set
			{
				// Worked case: with _IsAgree null and value false, null != false is true, so false
				// is stored; with both false, nothing is written.
				if ((this._IsAgree != value))
				{					
					this._IsAgree = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleStep", DbType="Int")]
		public System.Nullable<int> HandleStep
		{
			get
			{
				return this._HandleStep;
			}
			set
			{
				// Example: assigning 2 over null stores 2; assigning 2 over 2 is skipped;
				// assigning null over 2 stores null.
				if ((this._HandleStep != value))
				{					
					this._HandleStep = value;
				}
			}
		}
		
		/// <summary>
		/// The length 20 lives only in mapping metadata. The setter accepts and keeps longer
		/// strings without truncating them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(20)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{					
					this._UserName = value;
				}
			}
		}
		
		/// <summary>
		/// A non-Unicode VarChar, unlike the NVarChar columns around it. It is NOT NULL while
		/// IsAgree is nullable, so rows can carry this text even when IsAgree is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAgreeStr", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string IsAgreeStr
		{
			get
			{
				return this._IsAgreeStr;
			}
			set
			{
				if ((this._IsAgreeStr != value))
				{					
					this._IsAgreeStr = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable text, unlike IsAgreeStr; expect null for rows where the view supplies no step
		/// label.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleStepStr", DbType="NVarChar(20)")]
		public string HandleStepStr
		{
			get
			{
				return this._HandleStepStr;
			}
			set
			{
				if ((this._HandleStepStr != value))
				{					
					this._HandleStepStr = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_ConstructionStandardIdentify")]
	public partial class View_Common_ConstructionStandardIdentify
	{
		
		/// <summary>
		/// The one NOT NULL column in this class. In View_Common_ConstructionStandardSelectedItem
		/// the same-named column is nullable, so items with no code match no identification in an
		/// inner join.
		/// </summary>
		private string _ConstructionStandardIdentifyCode;
		
		private string _VersionNumber;
		
		private string _ProjectId;
		
		private string _IdentifyPerson;
		
		/// <summary>
		/// Null when the view has no identification date for the row; compare with HasValue before
		/// reading Value.
		/// </summary>
		private System.Nullable<System.DateTime> _IdentifyDate;
		
		private string _Remark;
		
		/// <summary>
		/// Mapped to a fixed-width Char(1), so any non-null value is one character long.
		/// </summary>
		private string _Type;
		
		private string _IdentifyPersonName;
		
		private string _ApproveManName;
		
		private string _State;
		
		/// <summary>
		/// Empty constructor required for LINQ to SQL materialization; all fields begin null until
		/// a query fills them.
		/// </summary>
		public View_Common_ConstructionStandardIdentify()
		{
		}
		
		/// <summary>
		/// NVarChar(30) NOT NULL; the setter neither checks the length nor rejects null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionStandardIdentifyCode", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string ConstructionStandardIdentifyCode
		{
			get
			{
				return this._ConstructionStandardIdentifyCode;
			}
			set
			{
				// Value comparison only skips a redundant write; no event or tracking depends on
				// it.
				if ((this._ConstructionStandardIdentifyCode != value))
				{					
					this._ConstructionStandardIdentifyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Held as text, not a number. Sorting by it orders ordinally, so "10" comes before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionNumber", DbType="NVarChar(10)")]
		public string VersionNumber
		{
			get
			{
				return this._VersionNumber;
			}
			set
			{
				if ((this._VersionNumber != value))
				{					
					this._VersionNumber = value;
				}
			}
		}
		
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
					this._ProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyPerson", DbType="NVarChar(50)")]
		public string IdentifyPerson
		{
			get
			{
				return this._IdentifyPerson;
			}
			set
			{
				if ((this._IdentifyPerson != value))
				{					
					this._IdentifyPerson = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> IdentifyDate
		{
			get
			{
				return this._IdentifyDate;
			}
			set
			{
				// Same lifted comparison as the other nullable dates: null-to-date and
				// date-to-null both store.
				if ((this._IdentifyDate != value))
				{					
					this._IdentifyDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(150)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{					
					this._Remark = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server pads Char(1), so an empty string saved into the column reads back as a single
		/// space rather than "".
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
					this._Type = value;
				}
			}
		}
		
		/// <summary>
		/// IdentifyPersonName sits beside IdentifyPerson; setting one here does not change the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyPersonName", DbType="NVarChar(20)")]
		public string IdentifyPersonName
		{
			get
			{
				return this._IdentifyPersonName;
			}
			set
			{
				if ((this._IdentifyPersonName != value))
				{					
					this._IdentifyPersonName = value;
				}
			}
		}
		
		/// <summary>
		/// Text straight from the view, at most 20 characters in the column, unchecked by the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApproveManName", DbType="NVarChar(20)")]
		public string ApproveManName
		{
			get
			{
				return this._ApproveManName;
			}
			set
			{
				if ((this._ApproveManName != value))
				{					
					this._ApproveManName = value;
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 20 characters, not an enum; compare it as a string, ordinally by
		/// default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(20)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{					
					this._State = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_ConstructionStandardSelectedItem")]
	public partial class View_Common_ConstructionStandardSelectedItem
	{
		
		/// <summary>
		/// Backing field for the only NOT NULL column in this class.
		/// </summary>
		private string _ConstructionStandardSelectedItemId;
		
		private string _ConstructionStandardIdentifyCode;
		
		private string _StandardId;
		
		/// <summary>
		/// Numeric code kept apart from the text StandardNo; nothing here links the two values.
		/// </summary>
		private System.Nullable<int> _StandardCode;
		
		/// <summary>
		/// Fixed-width NChar(12): SQL Server pads stored values with trailing spaces up to 12
		/// characters.
		/// </summary>
		private string _StandardGrade;
		
		private string _StandardNo;
		
		private string _StandardName;
		
		private string _AttachUrl;
		
		/// <summary>
		/// First of twenty-four nullable selection flags, numbered 1 through 23 and then 90. A loop
		/// over 1..24 would not line up with these names.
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
		
		/// <summary>
		/// The last flag field; no fields exist for numbers 24 through 89.
		/// </summary>
		private System.Nullable<bool> _IsSelected90;
		
		/// <summary>
		/// Empty constructor for LINQ to SQL; every flag starts null, not false, until a query
		/// fills it.
		/// </summary>
		public View_Common_ConstructionStandardSelectedItem()
		{
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column; the setter does not enforce it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionStandardSelectedItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ConstructionStandardSelectedItemId
		{
			get
			{
				return this._ConstructionStandardSelectedItemId;
			}
			set
			{
				if ((this._ConstructionStandardSelectedItemId != value))
				{					
					this._ConstructionStandardSelectedItemId = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable here, unlike the NOT NULL column of the same name in
		/// View_Common_ConstructionStandardIdentify.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionStandardIdentifyCode", DbType="NVarChar(30)")]
		public string ConstructionStandardIdentifyCode
		{
			get
			{
				return this._ConstructionStandardIdentifyCode;
			}
			set
			{
				if ((this._ConstructionStandardIdentifyCode != value))
				{					
					this._ConstructionStandardIdentifyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardId", DbType="NVarChar(50)")]
		public string StandardId
		{
			get
			{
				return this._StandardId;
			}
			set
			{
				if ((this._StandardId != value))
				{					
					this._StandardId = value;
				}
			}
		}
		
		/// <summary>
		/// Null when the view row has no code; the property gives no default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCode", DbType="Int")]
		public System.Nullable<int> StandardCode
		{
			get
			{
				return this._StandardCode;
			}
			set
			{
				if ((this._StandardCode != value))
				{					
					this._StandardCode = value;
				}
			}
		}
		
		/// <summary>
		/// Because of NChar padding, a stored "A" reads back as "A" plus eleven spaces. An equality
		/// test against "A" fails unless the value is trimmed.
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
				if ((this._StandardGrade != value))
				{					
					this._StandardGrade = value;
				}
			}
		}
		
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
					this._StandardNo = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters in the column; the setter stores any length.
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
					this._StandardName = value;
				}
			}
		}
		
		/// <summary>
		/// Plain string with no format check in the setter; whatever the view returns is kept as
		/// is.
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
					this._AttachUrl = value;
				}
			}
		}
		
		/// <summary>
		/// Each IsSelectedN maps its own Bit column. No indexer or array covers them, so code
		/// needing flag N must name the property or use reflection.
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
				// Example: assigning true over null stores true, because null != true; assigning
				// true over true writes nothing.
				if ((this._IsSelected1 != value))
				{					
					this._IsSelected1 = value;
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
					this._IsSelected2 = value;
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
					this._IsSelected3 = value;
				}
			}
		}
		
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
					this._IsSelected4 = value;
				}
			}
		}
		
		/// <summary>
		/// Same three-valued Bit mapping as IsSelected1; null means the column was NULL, which is
		/// not the same as false.
		/// </summary>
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
					this._IsSelected5 = value;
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
					this._IsSelected6 = value;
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
					this._IsSelected7 = value;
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
					this._IsSelected8 = value;
				}
			}
		}
		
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
					this._IsSelected9 = value;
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
					this._IsSelected10 = value;
				}
			}
		}
		
		/// <summary>
		/// Treat null and false separately when counting selected flags; a null here is neither
		/// selected nor unselected.
		/// </summary>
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
					this._IsSelected11 = value;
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
					this._IsSelected12 = value;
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
					this._IsSelected13 = value;
				}
			}
		}
		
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
					this._IsSelected14 = value;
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
					this._IsSelected15 = value;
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
					this._IsSelected16 = value;
				}
			}
		}
		
		/// <summary>
		/// Like every flag, this getter returns the raw nullable value; use GetValueOrDefault() to
		/// treat null as false.
		/// </summary>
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
					this._IsSelected17 = value;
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
					this._IsSelected18 = value;
				}
			}
		}
		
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
					this._IsSelected19 = value;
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
					this._IsSelected20 = value;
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
					this._IsSelected21 = value;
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
					this._IsSelected22 = value;
				}
			}
		}
		
		/// <summary>
		/// IsSelected23 is the highest number in the contiguous run; IsSelected90 comes next.
		/// </summary>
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
					this._IsSelected23 = value;
				}
			}
		}
		
		/// <summary>
		/// IsSelected90 follows IsSelected23 directly, with no properties for 24 through 89.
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
				// Same lifted inequality as the other flags: null against true or false stores the
				// value, and two nulls skip the write.
				if ((this._IsSelected90 != value))
				{					
					this._IsSelected90 = value;
				}
			}
		}
	}
}
