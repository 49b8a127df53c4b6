/*
 * Maps two SQL Server tables, dbo.MntAsset and dbo.MntAssetType, onto classes through the
 * System.Data.Linq mapping attributes, so that a LINQ to SQL DataContext can query, insert and
 * update their rows. Each column attribute names a private field in Storage, which LINQ to SQL
 * reads and writes directly when it loads a row, so loading runs no setter and raises no event.
 * Each public setter does nothing if the value is unchanged. Otherwise it raises PropertyChanging,
 * assigns the field, then raises PropertyChanged, which lets a change tracker see the old value
 * before it is overwritten. The two classes share no state, and no association is declared between
 * MntAsset.AssetTypeId and MntAssetType.AssetTypeID, so any join between them has to be written in
 * the query.
 */
#pragma warning disable 1591

namespace BelriTo.CodeTest.ZentevoTest.Database
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for one dbo.MntAsset row. AssetId is the primary key and the only column declared NOT
	/// NULL. Every other column allows NULL, which is why each value-typed field is a
	/// Nullable&lt;T&gt; and each text field is a string that may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MntAsset")]
	public class MntAsset : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every MntAsset and reused for every changing
		/// notification, so nothing is allocated per change. Its empty property name means a
		/// PropertyChanging handler is not told which property is about to change.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds Guid.Empty on a new MntAsset until AssetId is assigned, because the constructor
		/// sets nothing.
		/// </summary>
		private System.Guid _AssetId;
		
		/// <summary>
		/// A null here stands for SQL NULL in the FolderId column.
		/// </summary>
		private System.Nullable<System.Guid> _FolderId;
		
		private string _Owner;
		
		private string _Name;
		
		private string _Comment;
		
		private System.Nullable<System.Guid> _AssetTypeId;
		
		private string _InternalRefNumber;
		
		private string _BookkeepingNumber;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<System.DateTime> _LastUpdate;
		
		private System.Nullable<System.DateTime> _Deleted;
		
		private System.Nullable<System.DateTime> _DiscardDate;
		
		private string _Barcode;
		
		private string _SapEQUNR;
		
		private System.Nullable<System.DateTime> _VerifyDate;
		
		private string _VerifiedBy;
		
		private System.Nullable<int> _CreationOrigin;
		
		private string _CreatedByLogin;
		
		private string _CreatedOnMachine;
		
		private System.Nullable<bool> _ExcludedFromSAP;
		
		private System.Nullable<double> _GPS_Latitude;
		
		private System.Nullable<double> _GPS_Longitude;
		
		private string _GPS_InitData;
		
		/// <summary>
		/// Leaves every field at its default: Guid.Empty for the key, null for everything else. No
		/// defaults are applied from the table.
		/// </summary>
		public MntAsset()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the column that LINQ to SQL uses to identify the row in the
		/// UPDATE and DELETE statements it builds for this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid AssetId
		{
			get
			{
				return this._AssetId;
			}
			set
			{
				// Guid equality is by value, so assigning the same Guid twice raises the pair of
				// events only the first time.
				if ((this._AssetId != value))
				{
					this.SendPropertyChanging();
					this._AssetId = value;
					this.SendPropertyChanged("AssetId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FolderId
		{
			get
			{
				return this._FolderId;
			}
			set
			{
				// The lifted != on Guid? treats null and null as equal and null and any Guid as
				// different. Setting null on a field that is already null raises nothing, while
				// setting null on a field holding a value raises both events.
				if ((this._FolderId != value))
				{
					this.SendPropertyChanging();
					this._FolderId = value;
					this.SendPropertyChanged("FolderId");
				}
			}
		}
		
		/// <summary>
		/// The DbType length of 50 is not checked by this setter. A longer string is stored here
		/// without error, and the length check is left to the database when the change is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner", DbType="NVarChar(50)")]
		public string Owner
		{
			get
			{
				return this._Owner;
			}
			set
			{
				// String != compares ordinally and is case-sensitive. Changing "abc" to "ABC"
				// raises both events, and so does changing null to "".
				if ((this._Owner != value))
				{
					this.SendPropertyChanging();
					this._Owner = value;
					this.SendPropertyChanged("Owner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Comment is the widest of the 50- and 200-character columns in this class. Its length
		/// limit, like theirs, is only declared, not enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetTypeId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> AssetTypeId
		{
			get
			{
				return this._AssetTypeId;
			}
			set
			{
				if ((this._AssetTypeId != value))
				{
					this.SendPropertyChanging();
					this._AssetTypeId = value;
					this.SendPropertyChanged("AssetTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternalRefNumber", DbType="NVarChar(256)")]
		public string InternalRefNumber
		{
			get
			{
				return this._InternalRefNumber;
			}
			set
			{
				if ((this._InternalRefNumber != value))
				{
					this.SendPropertyChanging();
					this._InternalRefNumber = value;
					this.SendPropertyChanged("InternalRefNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookkeepingNumber", DbType="NVarChar(256)")]
		public string BookkeepingNumber
		{
			get
			{
				return this._BookkeepingNumber;
			}
			set
			{
				if ((this._BookkeepingNumber != value))
				{
					this.SendPropertyChanging();
					this._BookkeepingNumber = value;
					this.SendPropertyChanged("BookkeepingNumber");
				}
			}
		}
		
		/// <summary>
		/// The SQL DateTime type cannot store dates before the year 1753, so values such as
		/// DateTime.MinValue are accepted here but fail when the database receives them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUpdate
		{
			get
			{
				return this._LastUpdate;
			}
			set
			{
				if ((this._LastUpdate != value))
				{
					this.SendPropertyChanging();
					this._LastUpdate = value;
					this.SendPropertyChanged("LastUpdate");
				}
			}
		}
		
		/// <summary>
		/// Deleted holds a timestamp rather than a flag, and nothing in this class filters rows on
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="DateTime")]
		public System.Nullable<System.DateTime> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscardDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DiscardDate
		{
			get
			{
				return this._DiscardDate;
			}
			set
			{
				if ((this._DiscardDate != value))
				{
					this.SendPropertyChanging();
					this._DiscardDate = value;
					this.SendPropertyChanged("DiscardDate");
				}
			}
		}
		
		/// <summary>
		/// Barcode's declared width of 36 is checked only by the database, like every other text
		/// column here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(36)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}
		
		/// <summary>
		/// SapEQUNR is the narrowest text column, at 18 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SapEQUNR", DbType="NVarChar(18)")]
		public string SapEQUNR
		{
			get
			{
				return this._SapEQUNR;
			}
			set
			{
				if ((this._SapEQUNR != value))
				{
					this.SendPropertyChanging();
					this._SapEQUNR = value;
					this.SendPropertyChanged("SapEQUNR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> VerifyDate
		{
			get
			{
				return this._VerifyDate;
			}
			set
			{
				if ((this._VerifyDate != value))
				{
					this.SendPropertyChanging();
					this._VerifyDate = value;
					this.SendPropertyChanged("VerifyDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifiedBy", DbType="NVarChar(50)")]
		public string VerifiedBy
		{
			get
			{
				return this._VerifiedBy;
			}
			set
			{
				if ((this._VerifiedBy != value))
				{
					this.SendPropertyChanging();
					this._VerifiedBy = value;
					this.SendPropertyChanged("VerifiedBy");
				}
			}
		}
		
		/// <summary>
		/// CreationOrigin is a bare nullable int. No set of allowed values is defined or checked in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationOrigin", DbType="Int")]
		public System.Nullable<int> CreationOrigin
		{
			get
			{
				return this._CreationOrigin;
			}
			set
			{
				if ((this._CreationOrigin != value))
				{
					this.SendPropertyChanging();
					this._CreationOrigin = value;
					this.SendPropertyChanged("CreationOrigin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByLogin", DbType="NVarChar(50)")]
		public string CreatedByLogin
		{
			get
			{
				return this._CreatedByLogin;
			}
			set
			{
				if ((this._CreatedByLogin != value))
				{
					this.SendPropertyChanging();
					this._CreatedByLogin = value;
					this.SendPropertyChanged("CreatedByLogin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedOnMachine", DbType="NVarChar(50)")]
		public string CreatedOnMachine
		{
			get
			{
				return this._CreatedOnMachine;
			}
			set
			{
				if ((this._CreatedOnMachine != value))
				{
					this.SendPropertyChanging();
					this._CreatedOnMachine = value;
					this.SendPropertyChanged("CreatedOnMachine");
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, so the property has three states: null, true and false. A change
		/// between any two of them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExcludedFromSAP", DbType="Bit")]
		public System.Nullable<bool> ExcludedFromSAP
		{
			get
			{
				return this._ExcludedFromSAP;
			}
			set
			{
				if ((this._ExcludedFromSAP != value))
				{
					this.SendPropertyChanging();
					this._ExcludedFromSAP = value;
					this.SendPropertyChanged("ExcludedFromSAP");
				}
			}
		}
		
		/// <summary>
		/// double != returns true when both sides are NaN, so assigning NaN to a field that already
		/// holds NaN raises both events each time. Assigning -0.0 over 0.0 raises nothing, because
		/// the two compare equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS_Latitude", DbType="Float")]
		public System.Nullable<double> GPS_Latitude
		{
			get
			{
				return this._GPS_Latitude;
			}
			set
			{
				if ((this._GPS_Latitude != value))
				{
					this.SendPropertyChanging();
					this._GPS_Latitude = value;
					this.SendPropertyChanged("GPS_Latitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS_Longitude", DbType="Float")]
		public System.Nullable<double> GPS_Longitude
		{
			get
			{
				return this._GPS_Longitude;
			}
			set
			{
				if ((this._GPS_Longitude != value))
				{
					this.SendPropertyChanging();
					this._GPS_Longitude = value;
					this.SendPropertyChanged("GPS_Longitude");
				}
			}
		}
		
		/// <summary>
		/// GPS_InitData is stored as plain text up to 100 characters, and this class does not parse
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS_InitData", DbType="NVarChar(100)")]
		public string GPS_InitData
		{
			get
			{
				return this._GPS_InitData;
			}
			set
			{
				if ((this._GPS_InitData != value))
				{
					this.SendPropertyChanging();
					this._GPS_InitData = value;
					this.SendPropertyChanged("GPS_InitData");
				}
			}
		}
		
		/// <summary>
		/// A DataContext that tracks this entity can use this event to copy the entity's original
		/// values before the first change.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is assigned, so a handler still sees the old value. It passes
		/// the shared empty-named args and does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args carrying the name string passed by the setter. These names are
		/// literals, so renaming a property without editing its literal would make listeners
		/// receive a name that no longer exists.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for one dbo.MntAssetType row. It follows the same field, setter and event pattern as
	/// MntAsset. Its key column is spelled AssetTypeID, while the matching column on MntAsset is
	/// spelled AssetTypeId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MntAssetType")]
	public class MntAssetType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This static instance belongs only to MntAssetType, separate from the one in MntAsset. It
		/// is shared in the same way by all instances of this class.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _AssetTypeID;
		
		/// <summary>
		/// Holds a Guid of the same type as the key, but no association is mapped, so following it
		/// to another MntAssetType row takes a separate query.
		/// </summary>
		private System.Nullable<System.Guid> _ParentAssetTypeID;
		
		private string _Name;
		
		private System.Nullable<System.Guid> _MntGroupTypeID;
		
		private System.Nullable<System.Guid> _MntAssetTypeDescriptionID;
		
		private string _Manufacturer;
		
		private System.Nullable<System.DateTime> _Deleted;
		
		private System.Nullable<System.Guid> _RelayTypeID;
		
		private System.Nullable<System.Guid> _RelayModNumID;
		
		/// <summary>
		/// NameENU through NameELL are seven separate NVarChar(50) columns kept alongside Name.
		/// This class never picks among them, so the caller chooses which one to read.
		/// </summary>
		private string _NameENU;
		
		private string _NameDEU;
		
		private string _NameFRA;
		
		private string _NameESP;
		
		private string _NameSLV;
		
		private string _NameHRV;
		
		private string _NameELL;
		
		/// <summary>
		/// SafetyTestSupport has the same three-state null, true or false behaviour as the other
		/// Bit columns.
		/// </summary>
		private System.Nullable<bool> _SafetyTestSupport;
		
		private System.Nullable<System.Guid> _MntTechnologyID;
		
		/// <summary>
		/// Leaves AssetTypeID as Guid.Empty and every other field null.
		/// </summary>
		public MntAssetType()
		{
		}
		
		/// <summary>
		/// Only this column is NOT NULL, and it identifies the row when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetTypeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid AssetTypeID
		{
			get
			{
				return this._AssetTypeID;
			}
			set
			{
				// Compared by value, so reassigning the current key raises no events.
				if ((this._AssetTypeID != value))
				{
					this.SendPropertyChanging();
					this._AssetTypeID = value;
					this.SendPropertyChanged("AssetTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentAssetTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentAssetTypeID
		{
			get
			{
				return this._ParentAssetTypeID;
			}
			set
			{
				if ((this._ParentAssetTypeID != value))
				{
					this.SendPropertyChanging();
					this._ParentAssetTypeID = value;
					this.SendPropertyChanged("ParentAssetTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MntGroupTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> MntGroupTypeID
		{
			get
			{
				return this._MntGroupTypeID;
			}
			set
			{
				if ((this._MntGroupTypeID != value))
				{
					this.SendPropertyChanging();
					this._MntGroupTypeID = value;
					this.SendPropertyChanged("MntGroupTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MntAssetTypeDescriptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> MntAssetTypeDescriptionID
		{
			get
			{
				return this._MntAssetTypeDescriptionID;
			}
			set
			{
				if ((this._MntAssetTypeDescriptionID != value))
				{
					this.SendPropertyChanging();
					this._MntAssetTypeDescriptionID = value;
					this.SendPropertyChanged("MntAssetTypeDescriptionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manufacturer", DbType="NVarChar(50)")]
		public string Manufacturer
		{
			get
			{
				return this._Manufacturer;
			}
			set
			{
				if ((this._Manufacturer != value))
				{
					this.SendPropertyChanging();
					this._Manufacturer = value;
					this.SendPropertyChanged("Manufacturer");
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
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelayTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RelayTypeID
		{
			get
			{
				return this._RelayTypeID;
			}
			set
			{
				if ((this._RelayTypeID != value))
				{
					this.SendPropertyChanging();
					this._RelayTypeID = value;
					this.SendPropertyChanged("RelayTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelayModNumID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RelayModNumID
		{
			get
			{
				return this._RelayModNumID;
			}
			set
			{
				if ((this._RelayModNumID != value))
				{
					this.SendPropertyChanging();
					this._RelayModNumID = value;
					this.SendPropertyChanged("RelayModNumID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameENU", DbType="NVarChar(50)")]
		public string NameENU
		{
			get
			{
				return this._NameENU;
			}
			set
			{
				if ((this._NameENU != value))
				{
					this.SendPropertyChanging();
					this._NameENU = value;
					this.SendPropertyChanged("NameENU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameDEU", DbType="NVarChar(50)")]
		public string NameDEU
		{
			get
			{
				return this._NameDEU;
			}
			set
			{
				if ((this._NameDEU != value))
				{
					this.SendPropertyChanging();
					this._NameDEU = value;
					this.SendPropertyChanged("NameDEU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameFRA", DbType="NVarChar(50)")]
		public string NameFRA
		{
			get
			{
				return this._NameFRA;
			}
			set
			{
				if ((this._NameFRA != value))
				{
					this.SendPropertyChanging();
					this._NameFRA = value;
					this.SendPropertyChanged("NameFRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameESP", DbType="NVarChar(50)")]
		public string NameESP
		{
			get
			{
				return this._NameESP;
			}
			set
			{
				if ((this._NameESP != value))
				{
					this.SendPropertyChanging();
					this._NameESP = value;
					this.SendPropertyChanged("NameESP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSLV", DbType="NVarChar(50)")]
		public string NameSLV
		{
			get
			{
				return this._NameSLV;
			}
			set
			{
				if ((this._NameSLV != value))
				{
					this.SendPropertyChanging();
					this._NameSLV = value;
					this.SendPropertyChanged("NameSLV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameHRV", DbType="NVarChar(50)")]
		public string NameHRV
		{
			get
			{
				return this._NameHRV;
			}
			set
			{
				if ((this._NameHRV != value))
				{
					this.SendPropertyChanging();
					this._NameHRV = value;
					this.SendPropertyChanged("NameHRV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameELL", DbType="NVarChar(50)")]
		public string NameELL
		{
			get
			{
				return this._NameELL;
			}
			set
			{
				if ((this._NameELL != value))
				{
					this.SendPropertyChanging();
					this._NameELL = value;
					this.SendPropertyChanged("NameELL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafetyTestSupport", DbType="Bit")]
		public System.Nullable<bool> SafetyTestSupport
		{
			get
			{
				return this._SafetyTestSupport;
			}
			set
			{
				if ((this._SafetyTestSupport != value))
				{
					this.SendPropertyChanging();
					this._SafetyTestSupport = value;
					this.SendPropertyChanged("SafetyTestSupport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MntTechnologyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> MntTechnologyID
		{
			get
			{
				return this._MntTechnologyID;
			}
			set
			{
				if ((this._MntTechnologyID != value))
				{
					this.SendPropertyChanging();
					this._MntTechnologyID = value;
					this.SendPropertyChanged("MntTechnologyID");
				}
			}
		}
		
		/// <summary>
		/// This event and PropertyChanged below are independent of the events on MntAsset. A
		/// tracker subscribes to each entity separately.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the assignment in every setter of this class and always passes the same
		/// empty-named args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Receives the literal name from each setter, so each literal has to stay in step with its
		/// property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
