/*
 * Maps one row of the dbo.HJGL_PW_JointChange table for LINQ to SQL, keyed by JOC_Code. Every
 * setter acts only when the value really changes: it raises PropertyChanging first, stores the
 * value, then raises PropertyChanged with the property name, so change tracking can follow edits.
 * The Base_Project association keeps ProjectId and the project's HJGL_PW_JointChange collection in
 * step.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_PW_JointChange")]
	public class HJGL_PW_JointChange : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging never says which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JOC_Code;
		
		private string _ProjectId;
		
		private string _JOC_Name;
		
		private string _JOC_Remark;

		private EntityRef<Base_Project> _Base_Project;

		public HJGL_PW_JointChange()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
		}

		/// <summary>
		/// Primary key, so it must be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOC_Code", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JOC_Code
		{
			get
			{
				return this._JOC_Code;
			}
			set
			{
				if ((this._JOC_Code != value))
				{
					this.SendPropertyChanging();
					this._JOC_Code = value;
					this.SendPropertyChanged("JOC_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					// would leave it disagreeing with the referenced project, so this throws;
					// change Base_Project instead.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOC_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string JOC_Name
		{
			get
			{
				return this._JOC_Name;
			}
			set
			{
				if ((this._JOC_Name != value))
				{
					this.SendPropertyChanging();
					this._JOC_Name = value;
					this.SendPropertyChanged("JOC_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOC_Remark", DbType="VarChar(100)")]
		public string JOC_Remark
		{
			get
			{
				return this._JOC_Remark;
			}
			set
			{
				if ((this._JOC_Remark != value))
				{
					this.SendPropertyChanging();
					this._JOC_Remark = value;
					this.SendPropertyChanged("JOC_Remark");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_PW_JointChange_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// Also runs when the value is unchanged but the reference was never loaded, so
				// assigning null to an unloaded reference still marks it assigned and clears
				// ProjectId.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches this row from the old project's collection before it joins the
						// new one.
						this._Base_Project.Entity = null;
						previousValue.HJGL_PW_JointChange.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HJGL_PW_JointChange.Add(this);
						// Writes the field directly, because the ProjectId setter would throw now
						// that the reference has an assigned value.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// A null project also clears the foreign key.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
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
	}
}
