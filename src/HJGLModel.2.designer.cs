#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_BatchDetail")]
	public class HJGL_View_BatchDetail
	{
		
		private string _BatchDetailId;
		
		private string _BatchId;
		
		private string _JOT_ID;
		
		private string _NDT;
		
		private string _PointType;
		
		private System.Nullable<System.DateTime> _PointDate;
		
		private string _JOT_JointNO;
		
		private string _JOT_JointAttribute;
		
		public HJGL_View_BatchDetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			set
			{
				if ((this._BatchDetailId != value))
				{
					this._BatchDetailId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50)")]
		public string BatchId
		{
			get
			{
				return this._BatchId;
			}
			set
			{
				if ((this._BatchId != value))
				{
					this._BatchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_ID", DbType="VarChar(50)")]
		public string JOT_ID
		{
			get
			{
				return this._JOT_ID;
			}
			set
			{
				if ((this._JOT_ID != value))
				{
					this._JOT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT", DbType="NVarChar(300)")]
		public string NDT
		{
			get
			{
				return this._NDT;
			}
			set
			{
				if ((this._NDT != value))
				{
					this._NDT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointType", DbType="NChar(10)")]
		public string PointType
		{
			get
			{
				return this._PointType;
			}
			set
			{
				if ((this._PointType != value))
				{
					this._PointType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PointDate
		{
			get
			{
				return this._PointDate;
			}
			set
			{
				if ((this._PointDate != value))
				{
					this._PointDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointNO", DbType="VarChar(50)")]
		public string JOT_JointNO
		{
			get
			{
				return this._JOT_JointNO;
			}
			set
			{
				if ((this._JOT_JointNO != value))
				{
					this._JOT_JointNO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_JointAttribute", DbType="VarChar(20)")]
		public string JOT_JointAttribute
		{
			get
			{
				return this._JOT_JointAttribute;
			}
			set
			{
				if ((this._JOT_JointAttribute != value))
				{
					this._JOT_JointAttribute = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_BatchTree")]
	public class HJGL_View_BatchTree
	{
		
		private string _BatchDetailId;
		
		private string _BatchId;
		
		private string _NDT;
		
		private string _ProjectId;
		
		private string _BatchCode;
		
		private System.Nullable<System.DateTime> _ReportFeedback;
		
		private string _Iso_IsoNo;
		
		private string _ISO_ID;
		
		public HJGL_View_BatchTree()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchDetailId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BatchDetailId
		{
			get
			{
				return this._BatchDetailId;
			}
			set
			{
				if ((this._BatchDetailId != value))
				{
					this._BatchDetailId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchId", DbType="NVarChar(50)")]
		public string BatchId
		{
			get
			{
				return this._BatchId;
			}
			set
			{
				if ((this._BatchId != value))
				{
					this._BatchId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDT", DbType="NVarChar(300)")]
		public string NDT
		{
			get
			{
				return this._NDT;
			}
			set
			{
				if ((this._NDT != value))
				{
					this._NDT = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchCode", DbType="NVarChar(100)")]
		public string BatchCode
		{
			get
			{
				return this._BatchCode;
			}
			set
			{
				if ((this._BatchCode != value))
				{
					this._BatchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportFeedback", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportFeedback
		{
			get
			{
				return this._ReportFeedback;
			}
			set
			{
				if ((this._ReportFeedback != value))
				{
					this._ReportFeedback = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Iso_IsoNo", DbType="VarChar(50)")]
		public string Iso_IsoNo
		{
			get
			{
				return this._Iso_IsoNo;
			}
			set
			{
				if ((this._Iso_IsoNo != value))
				{
					this._Iso_IsoNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					this._ISO_ID = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_View_CH_HardTestReport")]
	public class HJGL_View_CH_HardTestReport
	{
		
		private string _HardTestReportId;
		
		private string _ProjectId;
		
		private string _HardTestReportCode;
		
		private string _ISO_ID;
		
		private string _STE_ID;
		
		private string _HotHardCode;
		
		private string _TrustUnitId;
		
		private System.Nullable<System.DateTime> _TestDate;
		
		private string _InstrumentType;
		
		private string _EquipmentId;
		
		private string _TestStandard;
		
		private string _AuditMan;
		
		private string _TestMan;
		
		private string _ProjectName;
		
		private string _ContractUnit;
		
		private string _HotProessState;
		
		private string _SurfaceAppearance;
		
		private string _TestMethod;
		
		private string _MaterialStandard;
		
		private string _TestRate;
		
		private System.Nullable<int> _TestCount;
		
		private string _ProjectCode;
		
		private string _ISO_IsoNo;
		
		private System.Nullable<bool> _IsPrintTrust;
		
		private System.Nullable<bool> _IsPrintReport;
		
		private string _STE_Code;
		
		private string _UnitName;
		
		private string _EquipmentName;
		
		private string _ExecStandard;
		
		public HJGL_View_CH_HardTestReport()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HardTestReportId
		{
			get
			{
				return this._HardTestReportId;
			}
			set
			{
				if ((this._HardTestReportId != value))
				{
					this._HardTestReportId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTestReportCode", DbType="NVarChar(50)")]
		public string HardTestReportCode
		{
			get
			{
				return this._HardTestReportCode;
			}
			set
			{
				if ((this._HardTestReportCode != value))
				{
					this._HardTestReportCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_ID", DbType="VarChar(50)")]
		public string ISO_ID
		{
			get
			{
				return this._ISO_ID;
			}
			set
			{
				if ((this._ISO_ID != value))
				{
					this._ISO_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_ID", DbType="VarChar(50)")]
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
					this._STE_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotHardCode", DbType="NVarChar(50)")]
		public string HotHardCode
		{
			get
			{
				return this._HotHardCode;
			}
			set
			{
				if ((this._HotHardCode != value))
				{
					this._HotHardCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustUnitId", DbType="NVarChar(50)")]
		public string TrustUnitId
		{
			get
			{
				return this._TrustUnitId;
			}
			set
			{
				if ((this._TrustUnitId != value))
				{
					this._TrustUnitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TestDate
		{
			get
			{
				return this._TestDate;
			}
			set
			{
				if ((this._TestDate != value))
				{
					this._TestDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstrumentType", DbType="NVarChar(50)")]
		public string InstrumentType
		{
			get
			{
				return this._InstrumentType;
			}
			set
			{
				if ((this._InstrumentType != value))
				{
					this._InstrumentType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentId", DbType="NVarChar(50)")]
		public string EquipmentId
		{
			get
			{
				return this._EquipmentId;
			}
			set
			{
				if ((this._EquipmentId != value))
				{
					this._EquipmentId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandard", DbType="NVarChar(50)")]
		public string TestStandard
		{
			get
			{
				return this._TestStandard;
			}
			set
			{
				if ((this._TestStandard != value))
				{
					this._TestStandard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					this._AuditMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestMan", DbType="NVarChar(50)")]
		public string TestMan
		{
			get
			{
				return this._TestMan;
			}
			set
			{
				if ((this._TestMan != value))
				{
					this._TestMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this._ProjectName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractUnit", DbType="NVarChar(50)")]
		public string ContractUnit
		{
			get
			{
				return this._ContractUnit;
			}
			set
			{
				if ((this._ContractUnit != value))
				{
					this._ContractUnit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessState", DbType="NVarChar(50)")]
		public string HotProessState
		{
			get
			{
				return this._HotProessState;
			}
			set
			{
				if ((this._HotProessState != value))
				{
					this._HotProessState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SurfaceAppearance", DbType="NVarChar(50)")]
		public string SurfaceAppearance
		{
			get
			{
				return this._SurfaceAppearance;
			}
			set
			{
				if ((this._SurfaceAppearance != value))
				{
					this._SurfaceAppearance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestMethod", DbType="NVarChar(50)")]
		public string TestMethod
		{
			get
			{
				return this._TestMethod;
			}
			set
			{
				if ((this._TestMethod != value))
				{
					this._TestMethod = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialStandard", DbType="NVarChar(50)")]
		public string MaterialStandard
		{
			get
			{
				return this._MaterialStandard;
			}
			set
			{
				if ((this._MaterialStandard != value))
				{
					this._MaterialStandard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestRate", DbType="NVarChar(50)")]
		public string TestRate
		{
			get
			{
				return this._TestRate;
			}
			set
			{
				if ((this._TestRate != value))
				{
					this._TestRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestCount", DbType="Int")]
		public System.Nullable<int> TestCount
		{
			get
			{
				return this._TestCount;
			}
			set
			{
				if ((this._TestCount != value))
				{
					this._TestCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this._ProjectCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISO_IsoNo", DbType="VarChar(50)")]
		public string ISO_IsoNo
		{
			get
			{
				return this._ISO_IsoNo;
			}
			set
			{
				if ((this._ISO_IsoNo != value))
				{
					this._ISO_IsoNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintTrust", DbType="Bit")]
		public System.Nullable<bool> IsPrintTrust
		{
			get
			{
				return this._IsPrintTrust;
			}
			set
			{
				if ((this._IsPrintTrust != value))
				{
					this._IsPrintTrust = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintReport", DbType="Bit")]
		public System.Nullable<bool> IsPrintReport
		{
			get
			{
				return this._IsPrintReport;
			}
			set
			{
				if ((this._IsPrintReport != value))
				{
					this._IsPrintReport = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STE_Code", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquipmentName", DbType="NVarChar(50)")]
		public string EquipmentName
		{
			get
			{
				return this._EquipmentName;
			}
			set
			{
				if ((this._EquipmentName != value))
				{
					this._EquipmentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecStandard", DbType="NVarChar(50)")]
		public string ExecStandard
		{
			get
			{
				return this._ExecStandard;
			}
			set
			{
				if ((this._ExecStandard != value))
				{
					this._ExecStandard = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
