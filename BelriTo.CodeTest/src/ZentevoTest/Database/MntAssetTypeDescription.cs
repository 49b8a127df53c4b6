/*
 * Maps one row of the dbo.MntAssetTypeDescription table for LINQ to SQL, with one property per
 * mapped column and the ID column flagged as primary key. Every setter follows the same order:
 * skip if the value is unchanged, call the matching partial Changing hook, raise PropertyChanging,
 * store the field, raise PropertyChanged with the property name, then call the Changed hook. The
 * two events are what a change tracker or data binding listens to. Writing the backing fields
 * directly instead of going through the properties would change state without either event firing.
 */
namespace BelriTo.CodeTest.ZentevoTest.Database
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MntAssetTypeDescription")]
	public partial class MntAssetTypeDescription : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and reused by every setter. PropertyChanging therefore carries the same
		/// argument object whichever property is about to change, and nothing is allocated per
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MntAssetTypeDescriptionID;
		
		private string _Description;
		
		private string _GroupType;
		
		private int _UserDefined;
		
		private System.Nullable<System.DateTime> _Deleted;
		
		/// <summary>
		/// The seven suffixed description fields are separate nullable columns of up to 50
		/// characters each. Nothing here copies or falls back between them or to Description.
		/// </summary>
		private string _DescriptionENU;
		
		private string _DescriptionDEU;
		
		private string _DescriptionFRA;
		
		private string _DescriptionESP;
		
		private string _DescriptionSLV;
		
		private string _DescriptionHRV;
		
		private string _DescriptionELL;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks another part of this partial class may implement. A partial method with no
		/// implementation is dropped along with its calls, so the setters cost nothing extra when
		/// none exists. Each Changing hook receives the new value while the field still holds the
		/// old one.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnMntAssetTypeDescriptionIDChanging(System.Guid value);
		partial void OnMntAssetTypeDescriptionIDChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnGroupTypeChanging(string value);
		partial void OnGroupTypeChanged();
		partial void OnUserDefinedChanging(int value);
		partial void OnUserDefinedChanged();
		partial void OnDeletedChanging(System.Nullable<System.DateTime> value);
		partial void OnDeletedChanged();
		partial void OnDescriptionENUChanging(string value);
		partial void OnDescriptionENUChanged();
		partial void OnDescriptionDEUChanging(string value);
		partial void OnDescriptionDEUChanged();
		partial void OnDescriptionFRAChanging(string value);
		partial void OnDescriptionFRAChanged();
		partial void OnDescriptionESPChanging(string value);
		partial void OnDescriptionESPChanged();
		partial void OnDescriptionSLVChanging(string value);
		partial void OnDescriptionSLVChanged();
		partial void OnDescriptionHRVChanging(string value);
		partial void OnDescriptionHRVChanged();
		partial void OnDescriptionELLChanging(string value);
		partial void OnDescriptionELLChanged();
		#endregion

		/// <summary>
		/// Runs only the OnCreated hook. Every field keeps its type default, so UserDefined starts
		/// at 0 and all strings and Deleted start as null.
		/// </summary>
		public MntAssetTypeDescription()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Not marked as generated by the database, so the key sent on insert is whatever was
		/// assigned here. No code in this class assigns one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MntAssetTypeDescriptionID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MntAssetTypeDescriptionID
		{
			get
			{
				return this._MntAssetTypeDescriptionID;
			}
			set
			{
				// Guid comparison is by value, so assigning an equal key raises no events and
				// calls no hooks.
				if ((this._MntAssetTypeDescriptionID != value))
				{
					this.OnMntAssetTypeDescriptionIDChanging(value);
					// Raised before the field changes, so a listener can still read the old value.
					this.SendPropertyChanging();
					this._MntAssetTypeDescriptionID = value;
					this.SendPropertyChanged("MntAssetTypeDescriptionID");
					this.OnMntAssetTypeDescriptionIDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(50)")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String inequality compares contents, so assigning a different instance with the
                // same text is a no-op. Null to empty string, or the reverse, counts as a change.
                if ((this._Description != value))
                {
                    this.OnDescriptionChanging(value);
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        /// <summary>
        /// The column is mapped as NOT NULL with CanBeNull false, but this setter accepts null
        /// without checking. It also does not check length against the 50-character column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GroupType
		{
			get
			{
				return this._GroupType;
			}
			set
			{
				if ((this._GroupType != value))
				{
					this.OnGroupTypeChanging(value);
					this.SendPropertyChanging();
					this._GroupType = value;
					this.SendPropertyChanged("GroupType");
					this.OnGroupTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain int, so it cannot hold null. A new instance starts at 0, which is what is stored
		/// if it is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDefined", DbType="Int NOT NULL")]
		public int UserDefined
		{
			get
			{
				return this._UserDefined;
			}
			set
			{
				if ((this._UserDefined != value))
				{
					this.OnUserDefinedChanging(value);
					this.SendPropertyChanging();
					this._UserDefined = value;
					this.SendPropertyChanged("UserDefined");
					this.OnUserDefinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="DateTime")]
		public System.Nullable<System.DateTime> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// This is a lifted Nullable comparison. Null against null is equal and skips the
				// body, while null against a date, or two different dates, counts as a change.
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionENU", DbType="NVarChar(50)")]
		public string DescriptionENU
		{
			get
			{
				return this._DescriptionENU;
			}
			set
			{
				if ((this._DescriptionENU != value))
				{
					this.OnDescriptionENUChanging(value);
					this.SendPropertyChanging();
					this._DescriptionENU = value;
					this.SendPropertyChanged("DescriptionENU");
					this.OnDescriptionENUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionDEU", DbType="NVarChar(50)")]
		public string DescriptionDEU
		{
			get
			{
				return this._DescriptionDEU;
			}
			set
			{
				if ((this._DescriptionDEU != value))
				{
					this.OnDescriptionDEUChanging(value);
					this.SendPropertyChanging();
					this._DescriptionDEU = value;
					this.SendPropertyChanged("DescriptionDEU");
					this.OnDescriptionDEUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionFRA", DbType="NVarChar(50)")]
		public string DescriptionFRA
		{
			get
			{
				return this._DescriptionFRA;
			}
			set
			{
				if ((this._DescriptionFRA != value))
				{
					this.OnDescriptionFRAChanging(value);
					this.SendPropertyChanging();
					this._DescriptionFRA = value;
					this.SendPropertyChanged("DescriptionFRA");
					this.OnDescriptionFRAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionESP", DbType="NVarChar(50)")]
		public string DescriptionESP
		{
			get
			{
				return this._DescriptionESP;
			}
			set
			{
				if ((this._DescriptionESP != value))
				{
					this.OnDescriptionESPChanging(value);
					this.SendPropertyChanging();
					this._DescriptionESP = value;
					this.SendPropertyChanged("DescriptionESP");
					this.OnDescriptionESPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionSLV", DbType="NVarChar(50)")]
		public string DescriptionSLV
		{
			get
			{
				return this._DescriptionSLV;
			}
			set
			{
				if ((this._DescriptionSLV != value))
				{
					this.OnDescriptionSLVChanging(value);
					this.SendPropertyChanging();
					this._DescriptionSLV = value;
					this.SendPropertyChanged("DescriptionSLV");
					this.OnDescriptionSLVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionHRV", DbType="NVarChar(50)")]
		public string DescriptionHRV
		{
			get
			{
				return this._DescriptionHRV;
			}
			set
			{
				if ((this._DescriptionHRV != value))
				{
					this.OnDescriptionHRVChanging(value);
					this.SendPropertyChanging();
					this._DescriptionHRV = value;
					this.SendPropertyChanged("DescriptionHRV");
					this.OnDescriptionHRVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionELL", DbType="NVarChar(50)")]
		public string DescriptionELL
		{
			get
			{
				return this._DescriptionELL;
			}
			set
			{
				if ((this._DescriptionELL != value))
				{
					this.OnDescriptionELLChanging(value);
					this.SendPropertyChanging();
					this._DescriptionELL = value;
					this.SendPropertyChanged("DescriptionELL");
					this.OnDescriptionELLChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how notifications go out. With no subscribers
		/// nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args carrying the property name on each call, unlike the shared changing
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
