/*
 * Maps each dbo.Base_PrintFileCode row to an object that raises a changing event before and a
 * changed event after each column write it accepts, and keeps the ProjectId column in step with
 * the Base_Project reference. Assigning a project moves the row between the old and new projects'
 * Base_PrintFileCode collections and copies the project's key, while assigning ProjectId directly
 * throws once a project is loaded or assigned.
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
	/// Maps one row of dbo.Base_PrintFileCode: the code a project prints on its files.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PrintFileCode")]
	public partial class Base_PrintFileCode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty name serves every changing event, so listeners learn
		/// that some column is about to change but not which.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PrintFileCodeId;
		
		private string _ProjectId;
		
		private string _FileCode;
		
		private EntityRef<Base_Project> _Base_Project;
		
		public Base_PrintFileCode()
		{
			// Starts with no project loaded or assigned, which is what allows ProjectId to be set
			// directly on a new row.
			this._Base_Project = default(EntityRef<Base_Project>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintFileCodeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PrintFileCodeId
		{
			get
			{
				return this._PrintFileCodeId;
			}
			set
			{
				// Assigning the value already held raises neither event.
				if ((this._PrintFileCodeId != value))
				{
					this.SendPropertyChanging();
					this._PrintFileCodeId = value;
					this.SendPropertyChanged("PrintFileCodeId");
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
					// With a project object present the key must change through Base_Project, so
					// the two can't disagree.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileCode", DbType="NVarChar(50)")]
		public string FileCode
		{
			get
			{
				return this._FileCode;
			}
			set
			{
				if ((this._FileCode != value))
				{
					this.SendPropertyChanging();
					this._FileCode = value;
					this.SendPropertyChanged("FileCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PrintFileCode_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test admits the first assignment even when it equals the current
				// value, such as null on a new row, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Base_PrintFileCode.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Base_PrintFileCode.Add(this);
						// Written to the field, not through ProjectId, whose setter would throw
						// now that a project is assigned.
						this._ProjectId = value.ProjectId;
					}
					else
					{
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
