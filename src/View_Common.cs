/*
 * Maps six database views to plain row classes for LINQ to SQL queries. None of them marks a
 * column IsPrimaryKey, so a DataContext cannot insert, update or delete through them with
 * SubmitChanges. Unlike the table classes, they implement no change notification; each setter just
 * stores the value when it differs. Every attribute names its Storage field, so LINQ to SQL fills
 * rows by writing the fields directly, and the setters run only when application code assigns. No
 * attribute gives a Name, so each property name is also the view's column name.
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
	
	/// <summary>
	/// Read-only row of the view over Common_LawRegulationIdentify, with the name of the identifying person.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_LawRegulationIdentify")]
	public partial class View_Common_LawRegulationIdentify
	{
		
		/// <summary>
		/// The only column in this view declared NOT NULL. It is still not a key, so as far as this
		/// mapping knows, two rows may share a value; View_Common_LawRegulationSelectedItem has a
		/// column with the same name.
		/// </summary>
		private string _LawRegulationIdentifyCode;
		
		private string _VersionNumber;
		
		private string _ProjectId;
		
		private string _IdentifyPerson;
		
		/// <summary>
		/// Null when the view's IdentifyDate is NULL; reading .Value without checking HasValue
		/// throws InvalidOperationException.
		/// </summary>
		private System.Nullable<System.DateTime> _IdentifyDate;
		
		private string _ManagerContent;
		
		private string _IdentifyConclude;
		
		private string _State;
		
		private string _GroupMember;
		
		private string _Remark;
		
		private string _Type;
		
		private string _IdentifyPersonName;
		
		public View_Common_LawRegulationIdentify()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationIdentifyCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LawRegulationIdentifyCode
		{
			get
			{
				return this._LawRegulationIdentifyCode;
			}
			set
			{
				if ((this._LawRegulationIdentifyCode != value))
				{
					this._LawRegulationIdentifyCode = value;
				}
			}
		}
		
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
				// Lifted != on DateTime?: null and null count as equal, while null and a date
				// differ, so the field is written only on a real change.
				if ((this._IdentifyDate != value))
				{
					this._IdentifyDate = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText column out of optimistic concurrency WHERE clauses,
		/// since SQL Server cannot compare ntext with =. It has no effect while the view has no
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManagerContent", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string ManagerContent
		{
			get
			{
				return this._ManagerContent;
			}
			set
			{
				if ((this._ManagerContent != value))
				{
					this._ManagerContent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentifyConclude", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string IdentifyConclude
		{
			get
			{
				return this._IdentifyConclude;
			}
			set
			{
				if ((this._IdentifyConclude != value))
				{
					this._IdentifyConclude = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(1) is one fixed-width character, so an empty string stored in the view's source
		/// reads back as a single space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NChar(1)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupMember", DbType="NVarChar(150)")]
		public string GroupMember
		{
			get
			{
				return this._GroupMember;
			}
			set
			{
				if ((this._GroupMember != value))
				{
					this._GroupMember = value;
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
		/// Char(1), unlike the NChar State column, holds one non-Unicode character, subject to the
		/// column's code page.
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
		/// At most 20 characters, against 50 for IdentifyPerson; a value longer than that cannot
		/// come from this column.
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
	}
	
	/// <summary>
	/// Read-only row of the view over Common_LawRegulationSelectedItem, with the code and name of the
	/// law or regulation it selects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_LawRegulationSelectedItem")]
	public partial class View_Common_LawRegulationSelectedItem
	{
		
		/// <summary>
		/// NOT NULL in the view, but LINQ to SQL is not told it identifies the row, so duplicates
		/// in query results are not merged into one object.
		/// </summary>
		private string _LawRegulationSelectedItemId;
		
		private string _LawRegulationIdentifyCode;
		
		/// <summary>
		/// Same width as the code in View_Common_LawRegulationIdentify, which makes it usable as a
		/// filter against that view.
		/// </summary>
		private string _LawRegulationGrade;
		
		private string _FitPerfomance;
		
		private string _LawRegulationId;
		
		private System.Nullable<int> _LawRegulationCode;
		
		private string _LawRegulationName;
		
		public View_Common_LawRegulationSelectedItem()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationSelectedItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LawRegulationSelectedItemId
		{
			get
			{
				return this._LawRegulationSelectedItemId;
			}
			set
			{
				if ((this._LawRegulationSelectedItemId != value))
				{
					this._LawRegulationSelectedItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationIdentifyCode", DbType="NVarChar(50)")]
		public string LawRegulationIdentifyCode
		{
			get
			{
				return this._LawRegulationIdentifyCode;
			}
			set
			{
				if ((this._LawRegulationIdentifyCode != value))
				{
					this._LawRegulationIdentifyCode = value;
				}
			}
		}
		
		/// <summary>
		/// A single non-Unicode character; a grade longer than one character cannot be read from
		/// this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationGrade", DbType="Char(1)")]
		public string LawRegulationGrade
		{
			get
			{
				return this._LawRegulationGrade;
			}
			set
			{
				if ((this._LawRegulationGrade != value))
				{
					this._LawRegulationGrade = value;
				}
			}
		}
		
		/// <summary>
		/// The property name is also the column name, so renaming this property breaks the mapping
		/// unless the attribute gets Name="FitPerfomance".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FitPerfomance", DbType="NVarChar(100)")]
		public string FitPerfomance
		{
			get
			{
				return this._FitPerfomance;
			}
			set
			{
				if ((this._FitPerfomance != value))
				{
					this._FitPerfomance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationId", DbType="NVarChar(50)")]
		public string LawRegulationId
		{
			get
			{
				return this._LawRegulationId;
			}
			set
			{
				if ((this._LawRegulationId != value))
				{
					this._LawRegulationId = value;
				}
			}
		}
		
		/// <summary>
		/// Int in the view, so the code is numeric here even though the identify code is text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationCode", DbType="Int")]
		public System.Nullable<int> LawRegulationCode
		{
			get
			{
				return this._LawRegulationCode;
			}
			set
			{
				// Lifted comparison on int?: 5 against null differs and is written, while null
				// against null is equal and skipped.
				if ((this._LawRegulationCode != value))
				{
					this._LawRegulationCode = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 80 characters, wider than the 50 used for most names in these views.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LawRegulationName", DbType="NVarChar(80)")]
		public string LawRegulationName
		{
			get
			{
				return this._LawRegulationName;
			}
			set
			{
				if ((this._LawRegulationName != value))
				{
					this._LawRegulationName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Read-only row of the view over Common_Notice, with the name of the user who drew it up.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_Notice")]
	public partial class View_Common_Notice
	{
		
		/// <summary>
		/// The one NOT NULL column of this view; filters on it never need a null check.
		/// </summary>
		private string _NoticeId;
		
		private string _NoticeCode;
		
		private string _ProjectId;
		
		private string _NoticeTitle;
		
		private string _MainContent;
		
		private string _ClearUpMan;
		
		/// <summary>
		/// Null when no compile date is recorded; sorting by it in a query puts NULLs first under
		/// SQL Server's ascending order.
		/// </summary>
		private System.Nullable<System.DateTime> _CompileDate;
		
		/// <summary>
		/// Bit mapped to bool?, which has three states, so a test such as IsRelease == true treats
		/// null like false.
		/// </summary>
		private System.Nullable<bool> _IsRelease;
		
		private string _State;
		
		/// <summary>
		/// Image mapped to System.Data.Linq.Binary. The whole byte content is read with each row
		/// unless a projection leaves this column out, so listing notices without a projection
		/// pulls every file.
		/// </summary>
		private System.Data.Linq.Binary _FileContent;
		
		private string _AttachUrl;
		
		private string _SystemId;
		
		private string _AccessSystemId;
		
		private string _AccessProjectId;
		
		private string _AccessSystemText;
		
		private string _AccessProjectText;
		
		private string _Flag;
		
		private string _ClearUpManName;
		
		public View_Common_Notice()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NoticeId
		{
			get
			{
				return this._NoticeId;
			}
			set
			{
				if ((this._NoticeId != value))
				{
					this._NoticeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeCode", DbType="NVarChar(30)")]
		public string NoticeCode
		{
			get
			{
				return this._NoticeCode;
			}
			set
			{
				if ((this._NoticeCode != value))
				{
					this._NoticeCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeTitle", DbType="NVarChar(50)")]
		public string NoticeTitle
		{
			get
			{
				return this._NoticeTitle;
			}
			set
			{
				if ((this._NoticeTitle != value))
				{
					this._NoticeTitle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainContent", DbType="NVarChar(800)")]
		public string MainContent
		{
			get
			{
				return this._MainContent;
			}
			set
			{
				if ((this._MainContent != value))
				{
					this._MainContent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearUpMan", DbType="NVarChar(50)")]
		public string ClearUpMan
		{
			get
			{
				return this._ClearUpMan;
			}
			set
			{
				if ((this._ClearUpMan != value))
				{
					this._ClearUpMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				if ((this._CompileDate != value))
				{
					this._CompileDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRelease", DbType="Bit")]
		public System.Nullable<bool> IsRelease
		{
			get
			{
				return this._IsRelease;
			}
			set
			{
				if ((this._IsRelease != value))
				{
					this._IsRelease = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NChar(1)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileContent", DbType="Image")]
		public System.Data.Linq.Binary FileContent
		{
			get
			{
				return this._FileContent;
			}
			set
			{
				// Binary compares by content, so assigning a new Binary with the same bytes is
				// skipped.
				if ((this._FileContent != value))
				{
					this._FileContent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemId", DbType="NVarChar(50)")]
		public string SystemId
		{
			get
			{
				return this._SystemId;
			}
			set
			{
				if ((this._SystemId != value))
				{
					this._SystemId = value;
				}
			}
		}
		
		/// <summary>
		/// One of four NVarChar(800) columns, matching MainContent in width; this class stores
		/// their text as is and applies no format to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessSystemId", DbType="NVarChar(800)")]
		public string AccessSystemId
		{
			get
			{
				return this._AccessSystemId;
			}
			set
			{
				if ((this._AccessSystemId != value))
				{
					this._AccessSystemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessProjectId", DbType="NVarChar(800)")]
		public string AccessProjectId
		{
			get
			{
				return this._AccessProjectId;
			}
			set
			{
				if ((this._AccessProjectId != value))
				{
					this._AccessProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessSystemText", DbType="NVarChar(800)")]
		public string AccessSystemText
		{
			get
			{
				return this._AccessSystemText;
			}
			set
			{
				if ((this._AccessSystemText != value))
				{
					this._AccessSystemText = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessProjectText", DbType="NVarChar(800)")]
		public string AccessProjectText
		{
			get
			{
				return this._AccessProjectText;
			}
			set
			{
				if ((this._AccessProjectText != value))
				{
					this._AccessProjectText = value;
				}
			}
		}
		
		/// <summary>
		/// One non-Unicode character; its meaning is not interpreted in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Char(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters, against 50 for ClearUpMan.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearUpManName", DbType="NVarChar(20)")]
		public string ClearUpManName
		{
			get
			{
				return this._ClearUpManName;
			}
			set
			{
				if ((this._ClearUpManName != value))
				{
					this._ClearUpManName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Read-only row of the view over Common_NoticeSign, with the name of the user who signed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_NoticeSign")]
	public partial class View_Common_NoticeSign
	{
		
		/// <summary>
		/// NOT NULL, yet not a mapped key, so results are not de-duplicated by identity.
		/// </summary>
		private string _NoticeSignId;
		
		/// <summary>
		/// Same name and width as View_Common_Notice.NoticeId, so the two views can be matched on
		/// it in a query.
		/// </summary>
		private string _NoticeId;
		
		private string _SignMan;
		
		/// <summary>
		/// The field and property keep the name SinaDate, and because the attribute has no Name,
		/// that is also the column read.
		/// </summary>
		private System.Nullable<System.DateTime> _SinaDate;
		
		private string _SignIdea;
		
		/// <summary>
		/// Three-state bool?: null means the column was NULL, which differs from false.
		/// </summary>
		private System.Nullable<bool> _IsAgree;
		
		/// <summary>
		/// NChar(1), so a stored empty string reads back as one space.
		/// </summary>
		private string _SignStep;
		
		private string _SignManName;
		
		public View_Common_NoticeSign()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeSignId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NoticeSignId
		{
			get
			{
				return this._NoticeSignId;
			}
			set
			{
				if ((this._NoticeSignId != value))
				{
					this._NoticeSignId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeId", DbType="NVarChar(50)")]
		public string NoticeId
		{
			get
			{
				return this._NoticeId;
			}
			set
			{
				if ((this._NoticeId != value))
				{
					this._NoticeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignMan", DbType="NVarChar(50)")]
		public string SignMan
		{
			get
			{
				return this._SignMan;
			}
			set
			{
				if ((this._SignMan != value))
				{
					this._SignMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SinaDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SinaDate
		{
			get
			{
				return this._SinaDate;
			}
			set
			{
				if ((this._SinaDate != value))
				{
					this._SinaDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignIdea", DbType="NVarChar(100)")]
		public string SignIdea
		{
			get
			{
				return this._SignIdea;
			}
			set
			{
				if ((this._SignIdea != value))
				{
					this._SignIdea = value;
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
				if ((this._IsAgree != value))
				{
					this._IsAgree = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignStep", DbType="NChar(1)")]
		public string SignStep
		{
			get
			{
				return this._SignStep;
			}
			set
			{
				if ((this._SignStep != value))
				{
					this._SignStep = value;
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters, narrower than SignMan's 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignManName", DbType="NVarChar(20)")]
		public string SignManName
		{
			get
			{
				return this._SignManName;
			}
			set
			{
				if ((this._SignManName != value))
				{
					this._SignManName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Read-only row of the view over Project_Unit, with the code and name of the unit.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_Project_UnitList")]
	public partial class View_Common_Project_UnitList
	{
		
		/// <summary>
		/// NOT NULL here; the other columns may all come back null.
		/// </summary>
		private string _ProjectUnitId;
		
		private string _UnitId;
		
		private string _ProjectId;
		
		private string _UnitType;
		
		private string _WorkAreaId;
		
		/// <summary>
		/// InTime and OutTime are independent nullable dates; nothing in this class keeps OutTime
		/// after InTime or requires either.
		/// </summary>
		private System.Nullable<System.DateTime> _InTime;
		
		private System.Nullable<System.DateTime> _OutTime;
		
		private string _ProjectRange;
		
		private string _Phone;
		
		private string _UnitCode;
		
		private string _UnitName;
		
		public View_Common_Project_UnitList()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProjectUnitId
		{
			get
			{
				return this._ProjectUnitId;
			}
			set
			{
				if ((this._ProjectUnitId != value))
				{
					this._ProjectUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitType", DbType="NVarChar(20)")]
		public string UnitType
		{
			get
			{
				return this._UnitType;
			}
			set
			{
				if ((this._UnitType != value))
				{
					this._UnitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this._WorkAreaId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				if ((this._InTime != value))
				{
					this._InTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this._OutTime = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters of free text, read as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectRange", DbType="NVarChar(500)")]
		public string ProjectRange
		{
			get
			{
				return this._ProjectRange;
			}
			set
			{
				if ((this._ProjectRange != value))
				{
					this._ProjectRange = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 15 characters, narrower than the 50 allowed for Phone in View_Common_UserList.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(15)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this._Phone = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 20 characters; the unit's name beside it allows 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
		public string UnitCode
		{
			get
			{
				return this._UnitCode;
			}
			set
			{
				if ((this._UnitCode != value))
				{
					this._UnitCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Read-only row of the view over Project_User, with the user's code and name and the role's name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_Project_UserList")]
	public partial class View_Common_Project_UserList
	{
		
		/// <summary>
		/// NOT NULL in the view and the only column without a null possibility.
		/// </summary>
		private string _ProjectUserId;
		
		private string _UserId;
		
		private string _ProjectId;
		
		/// <summary>
		/// Same width as Sys_Role.RoleId, so a query can match it against roles, although no
		/// association object is mapped here.
		/// </summary>
		private string _RoleId;
		
		private System.Nullable<bool> _IsPost;
		
		private System.Nullable<bool> _IsHeadMan;
		
		private string _UserCode;
		
		private string _UserName;
		
		private string _RoleName;
		
		public View_Common_Project_UserList()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProjectUserId
		{
			get
			{
				return this._ProjectUserId;
			}
			set
			{
				if ((this._ProjectUserId != value))
				{
					this._ProjectUserId = value;
				}
			}
		}
		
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
					this._UserId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
		
		/// <summary>
		/// Three-state bool?, like IsHeadMan below; compare with == true to treat null as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this._IsPost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this._IsHeadMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters, while UserCode allows 50.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleName", DbType="NVarChar(50)")]
		public string RoleName
		{
			get
			{
				return this._RoleName;
			}
			set
			{
				if ((this._RoleName != value))
				{
					this._RoleName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Read-only row of the view over Sys_User, with the names of the user's unit, department and role.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Common_UserList")]
	public partial class View_Common_UserList
	{
		
		/// <summary>
		/// NOT NULL in the view; every other column of this row may come back null.
		/// </summary>
		private string _UserId;
		
		private string _Account;
		
		private string _UserCode;
		
		private string _Password;
		
		private string _UserName;
		
		private string _RoleId;
		
		private System.Nullable<bool> _IsPost;
		
		private string _UnitId;
		
		private string _DepartId;
		
		private System.Nullable<bool> _IsHeadMan;
		
		private string _EmailPassword;
		
		private string _Email;
		
		/// <summary>
		/// Stored as plain text with no association, so nothing in this mapping checks that it
		/// names a project.
		/// </summary>
		private string _LoginProjectId;
		
		/// <summary>
		/// Same width as Sys_System.SystemId and likewise unchecked by this mapping.
		/// </summary>
		private string _LoginSystemId;
		
		private string _AllowLoginSystem;
		
		private string _Phone;
		
		private string _DeviceId;
		
		private string _SignatureUrl;
		
		private string _UnitName;
		
		private string _DepartName;
		
		private string _RoleName;
		
		public View_Common_UserList()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this._UserId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="NVarChar(50)")]
		public string Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this._Account = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="NVarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this._Password = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="NVarChar(50)")]
		public string RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this._RoleId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPost", DbType="Bit")]
		public System.Nullable<bool> IsPost
		{
			get
			{
				return this._IsPost;
			}
			set
			{
				if ((this._IsPost != value))
				{
					this._IsPost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartId", DbType="NVarChar(50)")]
		public string DepartId
		{
			get
			{
				return this._DepartId;
			}
			set
			{
				if ((this._DepartId != value))
				{
					this._DepartId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHeadMan", DbType="Bit")]
		public System.Nullable<bool> IsHeadMan
		{
			get
			{
				return this._IsHeadMan;
			}
			set
			{
				if ((this._IsHeadMan != value))
				{
					this._IsHeadMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailPassword", DbType="NVarChar(50)")]
		public string EmailPassword
		{
			get
			{
				return this._EmailPassword;
			}
			set
			{
				if ((this._EmailPassword != value))
				{
					this._EmailPassword = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginProjectId", DbType="NVarChar(50)")]
		public string LoginProjectId
		{
			get
			{
				return this._LoginProjectId;
			}
			set
			{
				if ((this._LoginProjectId != value))
				{
					this._LoginProjectId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginSystemId", DbType="NVarChar(50)")]
		public string LoginSystemId
		{
			get
			{
				return this._LoginSystemId;
			}
			set
			{
				if ((this._LoginSystemId != value))
				{
					this._LoginSystemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowLoginSystem", DbType="NVarChar(50)")]
		public string AllowLoginSystem
		{
			get
			{
				return this._AllowLoginSystem;
			}
			set
			{
				if ((this._AllowLoginSystem != value))
				{
					this._AllowLoginSystem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this._Phone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceId", DbType="NVarChar(50)")]
		public string DeviceId
		{
			get
			{
				return this._DeviceId;
			}
			set
			{
				if ((this._DeviceId != value))
				{
					this._DeviceId = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 500 characters, the widest text column in this view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureUrl", DbType="NVarChar(500)")]
		public string SignatureUrl
		{
			get
			{
				return this._SignatureUrl;
			}
			set
			{
				if ((this._SignatureUrl != value))
				{
					this._SignatureUrl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters, narrower than UnitName and RoleName at 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartName", DbType="NVarChar(20)")]
		public string DepartName
		{
			get
			{
				return this._DepartName;
			}
			set
			{
				if ((this._DepartName != value))
				{
					this._DepartName = value;
				}
			}
		}
		
		/// <summary>
		/// Same width as Sys_Role.RoleName; it is null in a row whose view yields no role name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleName", DbType="NVarChar(50)")]
		public string RoleName
		{
			get
			{
				return this._RoleName;
			}
			set
			{
				if ((this._RoleName != value))
				{
					this._RoleName = value;
				}
			}
		}
	}
}
