/*
 * Maps rows of dbo.HJGL_BS_WelderScore for LINQ to SQL, each holding counts and text for a welder
 * and linked to one HJGL_BS_Welder by WED_ID. Column setters raise PropertyChanging before and
 * PropertyChanged after each write, so a tracker can snapshot original values. The welder
 * reference and the WED_ID column share the key. After the reference is loaded or assigned, only
 * assigning HJGL_BS_Welder moves the key, and that moves the row between welders'
 * HJGL_BS_WelderScore collections.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HJGL_BS_WelderScore")]
	public partial class HJGL_BS_WelderScore : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named instance serves every changing event of every score object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WelderScoreId;
		
		private string _WED_ID;
		
		private string _ProjectName;
		
		private string _UnitName;
		
		private System.Nullable<int> _TotalJot;
		
		private System.Nullable<int> _QualifiedJot;
		
		private string _WeldRange;
		
		private string _Remark;
		
		/// <summary>
		/// Empty until loaded or assigned; its state gates the WED_ID setter.
		/// </summary>
		private EntityRef<HJGL_BS_Welder> _HJGL_BS_Welder;
		
		partial void OnCreated();
		partial void OnWelderScoreIdChanging(string value);
		partial void OnWelderScoreIdChanged();
		partial void OnWED_IDChanging(string value);
		partial void OnWED_IDChanged();
		partial void OnProjectNameChanging(string value);
		partial void OnProjectNameChanged();
		partial void OnUnitNameChanging(string value);
		partial void OnUnitNameChanged();
		partial void OnTotalJotChanging(System.Nullable<int> value);
		partial void OnTotalJotChanged();
		partial void OnQualifiedJotChanging(System.Nullable<int> value);
		partial void OnQualifiedJotChanged();
		partial void OnWeldRangeChanging(string value);
		partial void OnWeldRangeChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		
		public HJGL_BS_WelderScore()
		{
			// Setting the default explicitly leaves no welder loaded or assigned, so a new score
			// accepts any WED_ID.
			this._HJGL_BS_Welder = default(EntityRef<HJGL_BS_Welder>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key column; null passes the setter and is disallowed only in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderScoreId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WelderScoreId
		{
			get
			{
				return this._WelderScoreId;
			}
			set
			{
				if ((this._WelderScoreId != value))
				{
					this.OnWelderScoreIdChanging(value);
					this.SendPropertyChanging();
					this._WelderScoreId = value;
					this.SendPropertyChanged("WelderScoreId");
					this.OnWelderScoreIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WED_ID", DbType="NVarChar(50)")]
		public string WED_ID
		{
			get
			{
				return this._WED_ID;
			}
			set
			{
				if ((this._WED_ID != value))
				{
					// Reached only when the key really differs. With a welder attached, the key
					// and the reference would disagree, so the change is refused.
					if (this._HJGL_BS_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWED_IDChanging(value);
					this.SendPropertyChanging();
					this._WED_ID = value;
					this.SendPropertyChanged("WED_ID");
					this.OnWED_IDChanged();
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
					this.OnProjectNameChanging(value);
					this.SendPropertyChanging();
					this._ProjectName = value;
					this.SendPropertyChanged("ProjectName");
					this.OnProjectNameChanged();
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
					this.OnUnitNameChanging(value);
					this.SendPropertyChanging();
					this._UnitName = value;
					this.SendPropertyChanged("UnitName");
					this.OnUnitNameChanged();
				}
			}
		}
		
		/// <summary>
		/// TotalJot and QualifiedJot are stored independently; nothing here checks one against the
		/// other or rejects negatives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalJot", DbType="Int")]
		public System.Nullable<int> TotalJot
		{
			get
			{
				return this._TotalJot;
			}
			set
			{
				if ((this._TotalJot != value))
				{
					this.OnTotalJotChanging(value);
					this.SendPropertyChanging();
					this._TotalJot = value;
					this.SendPropertyChanged("TotalJot");
					this.OnTotalJotChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifiedJot", DbType="Int")]
		public System.Nullable<int> QualifiedJot
		{
			get
			{
				return this._QualifiedJot;
			}
			set
			{
				if ((this._QualifiedJot != value))
				{
					this.OnQualifiedJotChanging(value);
					this.SendPropertyChanging();
					this._QualifiedJot = value;
					this.SendPropertyChanged("QualifiedJot");
					this.OnQualifiedJotChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldRange", DbType="NVarChar(100)")]
		public string WeldRange
		{
			get
			{
				return this._WeldRange;
			}
			set
			{
				if ((this._WeldRange != value))
				{
					this.OnWeldRangeChanging(value);
					this.SendPropertyChanging();
					this._WeldRange = value;
					this.SendPropertyChanged("WeldRange");
					this.OnWeldRangeChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds up to 300 characters; longer text is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_BS_WelderScore_HJGL_BS_Welder", Storage="_HJGL_BS_Welder", ThisKey="WED_ID", OtherKey="WED_ID", IsForeignKey=true)]
		public HJGL_BS_Welder HJGL_BS_Welder
		{
			get
			{
				return this._HJGL_BS_Welder.Entity;
			}
			set
			{
				HJGL_BS_Welder previousValue = this._HJGL_BS_Welder.Entity;
				// Proceeds on a different welder, or on any value while the reference is
				// untouched, so assigning null to a new score still records an assignment.
				if (((previousValue != value) 
							|| (this._HJGL_BS_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, so the old welder's collection is updated while this side
						// already has no parent.
						this._HJGL_BS_Welder.Entity = null;
						previousValue.HJGL_BS_WelderScore.Remove(this);
					}
					this._HJGL_BS_Welder.Entity = value;
					if ((value != null))
					{
						value.HJGL_BS_WelderScore.Add(this);
						// Written to the field directly because the WED_ID setter would now throw.
						// For a welder with WED_ID W5, the row joins that welder's
						// HJGL_BS_WelderScore collection and _WED_ID becomes W5.
						this._WED_ID = value.WED_ID;
					}
					else
					{
						// Detaching clears the key. No WED_ID change event is raised, only one for
						// HJGL_BS_Welder.
						this._WED_ID = default(string);
					}
					this.SendPropertyChanged("HJGL_BS_Welder");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Skips raising when no handler is attached.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Listeners receive the actual property name here, for example WelderScoreId.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
