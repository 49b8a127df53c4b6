/*
 * Maps rows of dbo.MntFolder for LINQ to SQL and links folders into a tree through a
 * self-association. MntFolders holds the child folders whose ParentFolderId equals this FolderId,
 * and MntFolder1 holds the parent that this folder's ParentFolderId points to. The scalar
 * properties share one setter order: skip unchanged values, call the Changing hook, raise
 * PropertyChanging, store, raise PropertyChanged, call the Changed hook. The parent reference and
 * the child set keep each other in step through the attach and detach callbacks wired in the
 * constructor. Once the parent reference is loaded or assigned, the parent can only be changed
 * through MntFolder1, not ParentFolderId.
 */
namespace BelriTo.CodeTest.ZentevoTest.Database
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MntFolder")]
	public partial class MntFolder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance reused by every setter, the association code and both callbacks, so
		/// PropertyChanging gets identical arguments whatever changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FolderId;
		
		/// <summary>
		/// Null for a folder with no parent. The MntFolder1 setter writes this field directly,
		/// bypassing the ParentFolderId property, its hooks and its change event.
		/// </summary>
		private System.Nullable<System.Guid> _ParentFolderId;
		
		private System.Nullable<int> _Type;
		
		private string _Name;
		
		private System.Nullable<System.Guid> _LocationTypeID;
		
		private System.Nullable<System.DateTime> _Deleted;
		
		/// <summary>
		/// The suffixed name fields are nullable 50-character columns, independent of Name and of
		/// each other.
		/// </summary>
		private string _NameENU;
		
		private string _NameDEU;
		
		private string _NameFRA;
		
		private string _NameESP;
		
		private string _NameSLV;
		
		private string _NameHRV;
		
		private string _NameELL;
		
		/// <summary>
		/// A nullable column of at most 30 characters, narrower than the name columns. The setter
		/// does not check its length.
		/// </summary>
		private string _SapTPLNR;
		
		/// <summary>
		/// The description columns here allow 100 characters, twice the width of the name columns.
		/// </summary>
		private string _DescriptionENU;
		
		private string _DescriptionDEU;
		
		private string _DescriptionFRA;
		
		private string _DescriptionESP;
		
		private string _DescriptionSLV;
		
		private string _DescriptionHRV;
		
		private string _DescriptionELL;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<int> _CreationOrigin;
		
		private string _CreatedByLogin;
		
		private string _CreatedOnMachine;
		
		private System.Nullable<bool> _ExcludedFromSAP;
		
		private System.Nullable<double> _GPS_Latitude;
		
		private System.Nullable<double> _GPS_Longitude;
		
		private string _GPS_InitData;
		
		/// <summary>
		/// Holds the children of this folder. It stays the same object for the folder's lifetime,
		/// because the constructor wires the attach and detach callbacks into it.
		/// </summary>
		private EntitySet<MntFolder> _MntFolders;
		
		/// <summary>
		/// Reference to the parent folder. Its HasLoadedOrAssignedValue flag decides whether
		/// ParentFolderId may still be set.
		/// </summary>
		private EntityRef<MntFolder> _MntFolder1;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Optional hooks; a partial method that no other part implements is removed together with
		/// its calls. Changing hooks see the new value before the field is written.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnFolderIdChanging(System.Guid value);
		partial void OnFolderIdChanged();
		partial void OnParentFolderIdChanging(System.Nullable<System.Guid> value);
		partial void OnParentFolderIdChanged();
		partial void OnTypeChanging(System.Nullable<int> value);
        partial void OnTypeChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnLocationTypeIDChanging(System.Nullable<System.Guid> value);
        partial void OnLocationTypeIDChanged();
        partial void OnDeletedChanging(System.Nullable<System.DateTime> value);
        partial void OnDeletedChanged();
        partial void OnNameENUChanging(string value);
        partial void OnNameENUChanged();
        partial void OnNameDEUChanging(string value);
        partial void OnNameDEUChanged();
        partial void OnNameFRAChanging(string value);
        partial void OnNameFRAChanged();
        partial void OnNameESPChanging(string value);
        partial void OnNameESPChanged();
        partial void OnNameSLVChanging(string value);
        partial void OnNameSLVChanged();
        partial void OnNameHRVChanging(string value);
        partial void OnNameHRVChanged();
        partial void OnNameELLChanging(string value);
        partial void OnNameELLChanged();
        partial void OnSapTPLNRChanging(string value);
        partial void OnSapTPLNRChanged();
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
        partial void OnCreationDateChanging(System.Nullable<System.DateTime> value);
        partial void OnCreationDateChanged();
        partial void OnCreationOriginChanging(System.Nullable<int> value);
        partial void OnCreationOriginChanged();
        partial void OnCreatedByLoginChanging(string value);
        partial void OnCreatedByLoginChanged();
        partial void OnCreatedOnMachineChanging(string value);
        partial void OnCreatedOnMachineChanged();
        partial void OnExcludedFromSAPChanging(System.Nullable<bool> value);
        partial void OnExcludedFromSAPChanged();
        partial void OnGPS_LatitudeChanging(System.Nullable<double> value);
        partial void OnGPS_LatitudeChanged();
        partial void OnGPS_LongitudeChanging(System.Nullable<double> value);
        partial void OnGPS_LongitudeChanged();
        partial void OnGPS_InitDataChanging(string value);
        partial void OnGPS_InitDataChanged();
        #endregion
        
		/// <summary>
		/// Wires the child set to attach_MntFolders and detach_MntFolders, so each add or remove on
		/// MntFolders updates that child's parent reference. The parent reference starts empty,
		/// neither loaded nor assigned, which leaves ParentFolderId free to set until a parent is
		/// loaded or assigned.
		/// </summary>
		public MntFolder()
		{
			this._MntFolders = new EntitySet<MntFolder>(new Action<MntFolder>(this.attach_MntFolders), new Action<MntFolder>(this.detach_MntFolders));
			this._MntFolder1 = default(EntityRef<MntFolder>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key, and the OtherKey of the parent link: child folders point at this value
		/// through their ParentFolderId. Nothing here generates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FolderId
		{
			get
			{
				return this._FolderId;
			}
			set
			{
				// Changing this key does not update the ParentFolderId of children already linked.
				// They keep the value copied when they were attached.
				if ((this._FolderId != value))
				{
					this.OnFolderIdChanging(value);
					this.SendPropertyChanging();
					this._FolderId = value;
					this.SendPropertyChanged("FolderId");
					this.OnFolderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentFolderId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentFolderId
		{
			get
			{
				return this._ParentFolderId;
			}
			set
			{
				// The foreign-key check below runs only when the value actually differs, so
				// reassigning the current parent id does not throw.
				if ((this._ParentFolderId != value))
				{
					// Once the parent reference has been loaded or assigned, changing the id alone
					// would split it from the reference, so this throws. Change the parent through
					// MntFolder1 instead. Example: after folder.MntFolder1 = parent, assigning
					// folder.ParentFolderId = otherId throws, while assigning parent.FolderId
					// again is a no-op.
					if (this._MntFolder1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentFolderIdChanging(value);
					this.SendPropertyChanging();
					this._ParentFolderId = value;
					this.SendPropertyChanged("ParentFolderId");
					this.OnParentFolderIdChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no range check; null and any int value are accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Name and its seven suffixed variants are separate columns. Setting one does not touch
		/// the others.
		/// </summary>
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> LocationTypeID
		{
			get
			{
				return this._LocationTypeID;
			}
			set
			{
				if ((this._LocationTypeID != value))
				{
					this.OnLocationTypeIDChanging(value);
					this.SendPropertyChanging();
					this._LocationTypeID = value;
					this.SendPropertyChanged("LocationTypeID");
					this.OnLocationTypeIDChanged();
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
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
					this.OnNameENUChanging(value);
					this.SendPropertyChanging();
					this._NameENU = value;
					this.SendPropertyChanged("NameENU");
					this.OnNameENUChanged();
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
					this.OnNameDEUChanging(value);
					this.SendPropertyChanging();
					this._NameDEU = value;
					this.SendPropertyChanged("NameDEU");
					this.OnNameDEUChanged();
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
					this.OnNameFRAChanging(value);
					this.SendPropertyChanging();
					this._NameFRA = value;
					this.SendPropertyChanged("NameFRA");
					this.OnNameFRAChanged();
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
					this.OnNameESPChanging(value);
					this.SendPropertyChanging();
					this._NameESP = value;
					this.SendPropertyChanged("NameESP");
					this.OnNameESPChanged();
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
					this.OnNameSLVChanging(value);
					this.SendPropertyChanging();
					this._NameSLV = value;
					this.SendPropertyChanged("NameSLV");
					this.OnNameSLVChanged();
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
					this.OnNameHRVChanging(value);
					this.SendPropertyChanging();
					this._NameHRV = value;
					this.SendPropertyChanged("NameHRV");
					this.OnNameHRVChanged();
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
					this.OnNameELLChanging(value);
					this.SendPropertyChanging();
					this._NameELL = value;
					this.SendPropertyChanged("NameELL");
					this.OnNameELLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SapTPLNR", DbType="NVarChar(30)")]
		public string SapTPLNR
		{
			get
			{
				return this._SapTPLNR;
			}
			set
			{
				if ((this._SapTPLNR != value))
				{
					this.OnSapTPLNRChanging(value);
					this.SendPropertyChanging();
					this._SapTPLNR = value;
					this.SendPropertyChanged("SapTPLNR");
					this.OnSapTPLNRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionENU", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionDEU", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionFRA", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionESP", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionSLV", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionHRV", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionELL", DbType="NVarChar(100)")]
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

        /// <summary>
        /// Nothing in this class fills CreationDate or the other creation columns below. They stay
        /// null unless a caller sets them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreationDate", DbType = "DateTime")]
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
                    this.OnCreationDateChanging(value);
                    this.SendPropertyChanging();
                    this._CreationDate = value;
                    this.SendPropertyChanged("CreationDate");
                    this.OnCreationDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreationOrigin", DbType = "Int")]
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
                    this.OnCreationOriginChanging(value);
                    this.SendPropertyChanging();
                    this._CreationOrigin = value;
                    this.SendPropertyChanged("CreationOrigin");
                    this.OnCreationOriginChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreatedByLogin", DbType = "NVarChar(50)")]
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
                    this.OnCreatedByLoginChanging(value);
                    this.SendPropertyChanging();
                    this._CreatedByLogin = value;
                    this.SendPropertyChanged("CreatedByLogin");
                    this.OnCreatedByLoginChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreatedOnMachine", DbType = "NVarChar(50)")]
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
                    this.OnCreatedOnMachineChanging(value);
                    this.SendPropertyChanging();
                    this._CreatedOnMachine = value;
                    this.SendPropertyChanged("CreatedOnMachine");
                    this.OnCreatedOnMachineChanged();
                }
            }
        }

        /// <summary>
        /// Three states: null, false and true. Moving from null to false counts as a change and
        /// raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExcludedFromSAP", DbType = "Bit")]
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
                    this.OnExcludedFromSAPChanging(value);
                    this.SendPropertyChanging();
                    this._ExcludedFromSAP = value;
                    this.SendPropertyChanged("ExcludedFromSAP");
                    this.OnExcludedFromSAPChanged();
                }
            }
        }

        /// <summary>
        /// No range check on latitude or longitude. Because NaN never equals itself, assigning
        /// double.NaN when the field already holds NaN still passes the inequality test and raises
        /// both events each time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GPS_Latitude", DbType = "Float")]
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
                    this.OnGPS_LatitudeChanging(value);
                    this.SendPropertyChanging();
                    this._GPS_Latitude = value;
                    this.SendPropertyChanged("GPS_Latitude");
                    this.OnGPS_LatitudeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GPS_Longitude", DbType = "Float")]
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
                    this.OnGPS_LongitudeChanging(value);
                    this.SendPropertyChanging();
                    this._GPS_Longitude = value;
                    this.SendPropertyChanged("GPS_Longitude");
                    this.OnGPS_LongitudeChanged();
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 100 characters. It is not derived from or checked against the two
        /// coordinates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GPS_InitData", DbType = "NVarChar(100)")]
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
                    this.OnGPS_InitDataChanging(value);
                    this.SendPropertyChanging();
                    this._GPS_InitData = value;
                    this.SendPropertyChanged("GPS_InitData");
                    this.OnGPS_InitDataChanged();
                }
            }
        }

        /// <summary>
        /// Children are the folders whose ParentFolderId equals this FolderId. The setter uses
        /// Assign to replace the set's contents instead of the set object, so the callbacks wired
        /// in the constructor keep running for the new members.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="MntFolder_MntFolder", Storage="_MntFolders", ThisKey="FolderId", OtherKey="ParentFolderId")]
		public EntitySet<MntFolder> MntFolders
		{
			get
			{
				return this._MntFolders;
			}
			set
			{
				this._MntFolders.Assign(value);
			}
		}
        
        /// <summary>
        /// Foreign-key side of the same association: ParentFolderId on this folder matches FolderId
        /// on the parent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="MntFolder_MntFolder", Storage="_MntFolder1", ThisKey="ParentFolderId", OtherKey="FolderId", IsForeignKey=true)]
		public MntFolder MntFolder1
		{
			get
			{
				return this._MntFolder1.Entity;
			}
			set
			{
				MntFolder previousValue = this._MntFolder1.Entity;
				// Proceeds when the parent differs, or when the reference has never been loaded or
				// assigned. Even assigning null to a fresh folder therefore marks the reference as
				// assigned, and from then on the ParentFolderId setter is blocked.
				if (((previousValue != value) 
							|| (this._MntFolder1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this folder is removed from the old parent's
					// set. The detach callback's own MntFolder1 = null then finds the parent
					// already null and the reference already assigned, so it does nothing.
					if ((previousValue != null))
					{
						this._MntFolder1.Entity = null;
						previousValue.MntFolders.Remove(this);
					}
					this._MntFolder1.Entity = value;
					if ((value != null))
					{
						// Adding triggers attach_MntFolders, which sets MntFolder1 back to this
						// same parent. The reference already holds that parent and is assigned, so
						// the nested call does nothing.
						value.MntFolders.Add(this);
						// Written to the field rather than through ParentFolderId, because that
						// setter would throw now that the reference is assigned. As a result, no
						// ParentFolderId hooks or change event run. The id is copied once, so a
						// later change to the parent's FolderId is not carried over.
						this._ParentFolderId = value.FolderId;
					}
					else
					{
						// With no parent, the foreign key goes back to null, making this a root
						// folder.
						this._ParentFolderId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("MntFolder1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shared by the scalar setters, the parent setter and both callbacks. It raises nothing
		/// when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args naming the property on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the child set when a folder is added to MntFolders. It raises PropertyChanging
		/// on this parent, then points the child at this folder, which also rewrites the child's
		/// ParentFolderId. Example: parent.MntFolders.Add(child) leaves child.MntFolder1 == parent
		/// and child.ParentFolderId == parent.FolderId.
		/// </summary>
		private void attach_MntFolders(MntFolder entity)
		{
			this.SendPropertyChanging();
			entity.MntFolder1 = this;
		}
		
		/// <summary>
		/// Called when a folder is removed from MntFolders. It clears the child's parent reference,
		/// which in turn sets the child's ParentFolderId to null; nothing here deletes the child.
		/// </summary>
		private void detach_MntFolders(MntFolder entity)
		{
			this.SendPropertyChanging();
			entity.MntFolder1 = null;
		}
	}
}
