/*
 * Holds one row read from dbo.PV_View_CH_HardProessTrustItem through LINQ to SQL. Unlike notifying
 * entity classes, it raises no change events: each setter just stores the value when it differs,
 * so a DataContext learns nothing of edits through events. No member is marked as primary key, so
 * LINQ to SQL treats instances as read-only and refuses to insert, update or delete through this
 * class. Values arrive through the fields named in each Storage attribute when rows are
 * materialized, and callers read them through the properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_View_CH_HardProessTrustItem")]
	public class PV_View_CH_HardProessTrustItem
	{
		
		private string _HardProessItemId;
		
		private string _HardProessTrustId;
		
		private string _HotProessTrustId;
		
		private string _ProessTypes;
		
		private string _HotProessTrustItemId;
		
		private string _ProjectId;
		
		private string _HotId;
		
		private string _WeldingCode;
		
		private string _JointDesc;
		
		private string _RepairFalg;
		
		private System.Nullable<int> _RepairNum;
		
		private string _AgainId;
		
		private System.Nullable<int> _TrustType;
		
		private string _STE_Code;
		
		private string _Remark;
		
		private System.Nullable<bool> _IsPrint;
		
		private System.Nullable<System.DateTime> _PrintDate;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private System.Nullable<System.DateTime> _HotTrustDate;
		
		private System.Nullable<bool> _IsNeedHardTest;
		
		private System.Nullable<System.DateTime> _CompleteDate;
		
		private string _HardQuaStandard;
		
		public PV_View_CH_HardProessTrustItem()
		{
		}
		
		/// <summary>
		/// No Name is given in the Column attribute, so the column name defaults to the member
		/// name. Renaming a property therefore changes which column it reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessItemId", DbType="VarChar(50)")]
		public string HardProessItemId
		{
			get
			{
				return this._HardProessItemId;
			}
			set
			{
				// The inequality check only skips a redundant store. With no events to raise, it
				// has no other effect.
				if ((this._HardProessItemId != value))
				{
					this._HardProessItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardProessTrustId", DbType="VarChar(50)")]
		public string HardProessTrustId
		{
			get
			{
				return this._HardProessTrustId;
			}
			set
			{
				if ((this._HardProessTrustId != value))
				{
					this._HardProessTrustId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="VarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					this._HotProessTrustId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessTypes", DbType="VarChar(50)")]
		public string ProessTypes
		{
			get
			{
				return this._ProessTypes;
			}
			set
			{
				if ((this._ProessTypes != value))
				{
					this._ProessTypes = value;
				}
			}
		}
		
		/// <summary>
		/// The only column declared NOT NULL with CanBeNull=false, yet it is not marked as a key,
		/// so it gives the class no identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this._HotProessTrustItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotId", DbType="NVarChar(50)")]
		public string HotId
		{
			get
			{
				return this._HotId;
			}
			set
			{
				if ((this._HotId != value))
				{
					this._HotId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingCode", DbType="VarChar(50)")]
		public string WeldingCode
		{
			get
			{
				return this._WeldingCode;
			}
			set
			{
				if ((this._WeldingCode != value))
				{
					this._WeldingCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointDesc", DbType="VarChar(50)")]
		public string JointDesc
		{
			get
			{
				return this._JointDesc;
			}
			set
			{
				if ((this._JointDesc != value))
				{
					this._JointDesc = value;
				}
			}
		}
		
		/// <summary>
		/// The property name is used as the column name, so it has to stay spelled as it is here to
		/// keep reading this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairFalg", DbType="VarChar(6)")]
		public string RepairFalg
		{
			get
			{
				return this._RepairFalg;
			}
			set
			{
				if ((this._RepairFalg != value))
				{
					this._RepairFalg = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so callers must handle null as well as a count of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					this._RepairNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgainId", DbType="NVarChar(50)")]
		public string AgainId
		{
			get
			{
				return this._AgainId;
			}
			set
			{
				if ((this._AgainId != value))
				{
					this._AgainId = value;
				}
			}
		}
		
		/// <summary>
		/// Also a nullable int; a NULL in the view arrives as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="Int")]
		public System.Nullable<int> TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					this._TrustType = value;
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar(101); as with every column here, the setter performs no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Code", DbType="NVarChar(101)")]
		public string STE_Code
		{
			get
			{
				return this._STE_Code;
			}
			set
			{
				if ((this._STE_Code != value))
				{
					this._STE_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		/// Holds three states, null, false and true. A test such as IsPrint == true treats null the
		/// same as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrint", DbType="Bit")]
		public System.Nullable<bool> IsPrint
		{
			get
			{
				return this._IsPrint;
			}
			set
			{
				if ((this._IsPrint != value))
				{
					this._IsPrint = value;
				}
			}
		}
		
		/// <summary>
		/// Null when the view returns NULL for this row; the same applies to the other DateTime?
		/// columns below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PrintDate
		{
			get
			{
				return this._PrintDate;
			}
			set
			{
				if ((this._PrintDate != value))
				{
					this._PrintDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					this._TrustDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HotTrustDate
		{
			get
			{
				return this._HotTrustDate;
			}
			set
			{
				if ((this._HotTrustDate != value))
				{
					this._HotTrustDate = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable bool, so code that branches on it has to decide how null is handled, for
		/// example by comparing with true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNeedHardTest", DbType="Bit")]
		public System.Nullable<bool> IsNeedHardTest
		{
			get
			{
				return this._IsNeedHardTest;
			}
			set
			{
				if ((this._IsNeedHardTest != value))
				{
					this._IsNeedHardTest = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompleteDate
		{
			get
			{
				return this._CompleteDate;
			}
			set
			{
				if ((this._CompleteDate != value))
				{
					this._CompleteDate = value;
				}
			}
		}
		
		/// <summary>
		/// The last mapped column; like the others, it is filled only when a row is materialized
		/// and is never written back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardQuaStandard", DbType="NVarChar(50)")]
		public string HardQuaStandard
		{
			get
			{
				return this._HardQuaStandard;
			}
			set
			{
				if ((this._HardQuaStandard != value))
				{
					this._HardQuaStandard = value;
				}
			}
		}
	}
}
