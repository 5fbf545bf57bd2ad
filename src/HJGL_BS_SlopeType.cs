/*
 * Maps dbo.HJGL_BS_SlopeType rows to a LINQ to SQL entity keyed by JST_ID. It is the parent of
 * HJGL_PW_JointInfo and HJGL_PW_ProcedureImageManage rows that carry the same JST_ID value. Each
 * scalar setter raises PropertyChanging, writes, and raises PropertyChanged, and does so only when
 * the value differs. Each child EntitySet calls back on add and remove to set or clear that
 * child's HJGL_BS_SlopeType property, keeping both ends of each link consistent.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_SlopeType")]
	public class HJGL_BS_SlopeType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JST_ID;
		
		private string _JST_Code;
		
		private string _JST_Name;
		
		private string _JST_Remark;
		
		/// <summary>
		/// Built once in the constructor and only ever refilled, never replaced, so code can add to
		/// it without a null check.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		private EntitySet<HJGL_PW_ProcedureImageManage> _HJGL_PW_ProcedureImageManage;
		
    public HJGL_BS_SlopeType()
		{
			// Pairs each set with its own attach and detach callbacks; a mix-up here would update
			// the wrong child type's back-reference.
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			this._HJGL_PW_ProcedureImageManage = new EntitySet<HJGL_PW_ProcedureImageManage>(new Action<HJGL_PW_ProcedureImageManage>(this.attach_HJGL_PW_ProcedureImageManage), new Action<HJGL_PW_ProcedureImageManage>(this.detach_HJGL_PW_ProcedureImageManage));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JST_ID
		{
			get
			{
				return this._JST_ID;
			}
			set
			{
				if ((this._JST_ID != value))
				{
					this.SendPropertyChanging();
					this._JST_ID = value;
					this.SendPropertyChanged("JST_ID");
				}
			}
		}
		
		/// <summary>
		/// JST_Code and JST_Name are both NOT NULL; a null in either fails when the row is written,
		/// and the code column takes at most 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string JST_Code
		{
			get
			{
				return this._JST_Code;
			}
			set
			{
				if ((this._JST_Code != value))
				{
					this.SendPropertyChanging();
					this._JST_Code = value;
					this.SendPropertyChanged("JST_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string JST_Name
		{
			get
			{
				return this._JST_Name;
			}
			set
			{
				if ((this._JST_Name != value))
				{
					this.SendPropertyChanging();
					this._JST_Name = value;
					this.SendPropertyChanged("JST_Name");
				}
			}
		}
		
		/// <summary>
		/// The only optional text here, up to 100 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JST_Remark", DbType="VarChar(100)")]
		public string JST_Remark
		{
			get
			{
				return this._JST_Remark;
			}
			set
			{
				if ((this._JST_Remark != value))
				{
					this.SendPropertyChanging();
					this._JST_Remark = value;
					this.SendPropertyChanged("JST_Remark");
				}
			}
		}
		
		/// <summary>
		/// Joint rows match on equal JST_ID values. NO ACTION means no cascade is declared, so
		/// deleting a slope type that joint rows still reference is not handled by this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_SlopeType", Storage="_HJGL_PW_JointInfo", ThisKey="JST_ID", OtherKey="JST_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> HJGL_PW_JointInfo
		{
			get
			{
				return this._HJGL_PW_JointInfo;
			}
			set
			{
				this._HJGL_PW_JointInfo.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_ProcedureImageManage_HJGL_BS_SlopeType", Storage="_HJGL_PW_ProcedureImageManage", ThisKey="JST_ID", OtherKey="JST_ID", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_ProcedureImageManage> HJGL_PW_ProcedureImageManage
		{
			get
			{
				return this._HJGL_PW_ProcedureImageManage;
			}
			set
			{
				// Assign routes every removed item through detach and every added item through
				// attach, so both sides of each link are updated.
				this._HJGL_PW_ProcedureImageManage.Assign(value);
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
		
		/// <summary>
		/// The changing event fires on this parent before the child's reference is pointed at it.
		/// </summary>
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_SlopeType = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_SlopeType = null;
		}
		
		private void attach_HJGL_PW_ProcedureImageManage(HJGL_PW_ProcedureImageManage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_SlopeType = this;
		}
		
		/// <summary>
		/// Clears the removed child's reference; the child row then has no slope type unless it is
		/// assigned to another.
		/// </summary>
		private void detach_HJGL_PW_ProcedureImageManage(HJGL_PW_ProcedureImageManage entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_SlopeType = null;
		}
	}
}
