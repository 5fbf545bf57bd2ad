/*
 * Maps one row of dbo.HJGL_BS_Component for LINQ to SQL, using the same setters as the other
 * entities: an unchanged value raises nothing, otherwise PropertyChanging goes out before the
 * write and PropertyChanged after it. Joint records refer to a component's COM_ID through two
 * separate keys, JOT_Component1 and JOT_Component2, so the class owns two EntitySets of
 * HJGL_PW_JointInfo. Each set has its own attach and detach pair, and each pair writes a different
 * reference on the joint, which keeps the two relations apart.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_Component")]
	public class HJGL_BS_Component : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event, so that event carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _COM_ID;
		
		private string _COM_Code;
		
		private string _COM_Name;
		
		private string _COM_Remark;
		
		/// <summary>
		/// Joints linked through JOT_Component1.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _HJGL_PW_JointInfo;
		
		/// <summary>
		/// Joints linked through JOT_Component2; same element type as the set above but a separate
		/// relation.
		/// </summary>
		private EntitySet<HJGL_PW_JointInfo> _COM_;
		
		public HJGL_BS_Component()
		{
			this._HJGL_PW_JointInfo = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_HJGL_PW_JointInfo), new Action<HJGL_PW_JointInfo>(this.detach_HJGL_PW_JointInfo));
			// Each set gets its own callbacks; sharing one pair would write the wrong reference on
			// the joint.
			this._COM_ = new EntitySet<HJGL_PW_JointInfo>(new Action<HJGL_PW_JointInfo>(this.attach_COM_), new Action<HJGL_PW_JointInfo>(this.detach_COM_));
		}
		
		/// <summary>
		/// Primary key that both joint associations match against.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string COM_ID
		{
			get
			{
				return this._COM_ID;
			}
			set
			{
				if ((this._COM_ID != value))
				{
					this.SendPropertyChanging();
					this._COM_ID = value;
					this.SendPropertyChanged("COM_ID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the VarChar(20) length, so an overlong code is only rejected
		/// when it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string COM_Code
		{
			get
			{
				return this._COM_Code;
			}
			set
			{
				if ((this._COM_Code != value))
				{
					this.SendPropertyChanging();
					this._COM_Code = value;
					this.SendPropertyChanged("COM_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string COM_Name
		{
			get
			{
				return this._COM_Name;
			}
			set
			{
				if ((this._COM_Name != value))
				{
					this.SendPropertyChanging();
					this._COM_Name = value;
					this.SendPropertyChanged("COM_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COM_Remark", DbType="VarChar(100)")]
		public string COM_Remark
		{
			get
			{
				return this._COM_Remark;
			}
			set
			{
				if ((this._COM_Remark != value))
				{
					this.SendPropertyChanging();
					this._COM_Remark = value;
					this.SendPropertyChanged("COM_Remark");
				}
			}
		}
		
		/// <summary>
		/// Matches COM_ID against the joint's JOT_Component1 column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_Component", Storage="_HJGL_PW_JointInfo", ThisKey="COM_ID", OtherKey="JOT_Component1", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Matches COM_ID against the joint's JOT_Component2 column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointInfo_HJGL_BS_Component1", Storage="_COM_", ThisKey="COM_ID", OtherKey="JOT_Component2", DeleteRule="NO ACTION")]
		public EntitySet<HJGL_PW_JointInfo> COM_
		{
			get
			{
				return this._COM_;
			}
			set
			{
				// Assign replaces the contents, running attach_COM_ and detach_COM_ for the joints
				// that come and go.
				this._COM_.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed.
		/// </summary>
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
		
		private void attach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Component = this;
		}
		
		private void detach_HJGL_PW_JointInfo(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.HJGL_BS_Component = null;
		}
		
		/// <summary>
		/// Sets JOT_Component2HJGL_BS_Component, not HJGL_BS_Component, because this set holds
		/// joints linked through the second key.
		/// </summary>
		private void attach_COM_(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.JOT_Component2HJGL_BS_Component = this;
		}
		
		/// <summary>
		/// Clears only the second-key reference; the joint's link through JOT_Component1 is
		/// untouched.
		/// </summary>
		private void detach_COM_(HJGL_PW_JointInfo entity)
		{
			this.SendPropertyChanging();
			entity.JOT_Component2HJGL_BS_Component = null;
		}
	}
}
