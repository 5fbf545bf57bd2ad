/*
 * Maps rows of the dbo.PV_DetectionTime table to objects for LINQ to SQL and reports every
 * effective property change to listeners. Each setter compares the new value with its backing
 * field. Only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property's name. The column attributes name those private fields as
 * Storage, so values loaded from the database are written straight into the fields without raising
 * either event.
 */
namespace Model
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PV_DetectionTime")]
	public class PV_DetectionTime : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging call
		/// from all instances, so raising it allocates nothing. Listeners learn only that some
		/// property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, never null in the table. LINQ to SQL identifies the object by it, so
		/// changing it on an object already tracked by a DataContext is rejected when changes are
		/// submitted.
		/// </summary>
		private string _Id;
		
		private string _DetectionTime;
		
		private string _ProjectSoft;
		
		private string _Remark;
		
		private string _CreateId;
		
		private System.Nullable<System.DateTime> _CreateTime;
		
		public PV_DetectionTime()
		{
		}
		
		#region 扩展属性
		/// <summary>
		/// 唯一标识
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					// Raised before the field is overwritten, so a listening change tracker can
					// still read the old value. If a handler throws, the assignment below never
					// runs and the field keeps its old value.
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
        /// <summary>
		/// 探伤时机
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTime", DbType="VarChar(50)")]
		public string DetectionTime
		{
			get
			{
				return this._DetectionTime;
			}
			set
			{
				if ((this._DetectionTime != value))
				{
					this.SendPropertyChanging();
					this._DetectionTime = value;
					this.SendPropertyChanged("DetectionTime");
				}
			}
		}
		/// <summary>
		/// 产品软件
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectSoft", DbType="VarChar(20)")]
		public string ProjectSoft
		{
			get
			{
				return this._ProjectSoft;
			}
			set
			{
				if ((this._ProjectSoft != value))
				{
					this.SendPropertyChanging();
					this._ProjectSoft = value;
					this.SendPropertyChanged("ProjectSoft");
				}
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(200)")]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		/// <summary>
		/// 创建用户
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateId", DbType="VarChar(50)")]
		public string CreateId
		{
			get
			{
				return this._CreateId;
			}
			set
			{
				if ((this._CreateId != value))
				{
					this.SendPropertyChanging();
					this._CreateId = value;
					this.SendPropertyChanged("CreateId");
				}
			}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		#endregion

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
