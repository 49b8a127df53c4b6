/*
 * Defines the entity classes of the BelriToModel conceptual model that the context's object sets
 * such as MntAssets and MntAssetTypes materialize and track. Each class derives from EntityObject,
 * so change tracking works by notification: every setter brackets its field write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how the owning ObjectContext learns
 * that a property was modified. A static factory builds a detached instance with only its key set;
 * callers fill the remaining properties and then add the object through the context's object set
 * or AddTo method. Links to other rows are held as plain nullable Guid values rather than
 * navigation properties, so relating records means assigning those ids directly.
 */
namespace BelriTo.DataModel
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The attribute binds this CLR class to the conceptual type BelriToModel.MntAsset, so the Name
    /// and NamespaceName here must match the model or the context cannot map MntAssets rows to it.
    /// IsReference=true makes data-contract serialization preserve object identity instead of
    /// duplicating shared instances.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BelriToModel", Name="MntAsset")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MntAsset : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntAsset object.
        /// </summary>
        /// <param name="assetId">Initial value of the AssetId property.</param>
        public static MntAsset CreateMntAsset(global::System.Guid assetId)
        {
            // The new object is detached: no context tracks it until it is passed to MntAssets.Add
            // or AddToMntAssets, so property changes made before then are not recorded by any
            // change tracker.
            MntAsset mntAsset = new MntAsset();
            // Only the key is initialized; every other property keeps its default, which is null
            // for all the nullable and string properties below. Going through the setter matters
            // for the edge case of Guid.Empty: the field already holds Guid.Empty, so the equality
            // guard skips the assignment and no notification is raised.
            mntAsset.AssetId = assetId;
            return mntAsset;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks AssetId as the identity the context uses to tell entities
        /// apart, so two MntAsset objects with the same AssetId cannot both be attached to one
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AssetId
        {
            get
            {
                return _AssetId;
            }
            set
            {
                // The key setter, unlike the other setters, only notifies when the value actually
                // differs, so re-assigning the same Guid (as the factory does with Guid.Empty on a
                // fresh object) raises no PropertyChanging or PropertyChanged events.
                if (_AssetId != value)
                {
                    // The changing notification must come before the field write so the tracker
                    // can capture the old value; swapping the order would hand it the new value as
                    // the original.
                    ReportPropertyChanging("AssetId");
                    // For a non-nullable Guid the helper hands the value back as given, so any
                    // Guid, including Guid.Empty, is accepted here.
                    _AssetId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssetId");
                }
            }
        }
        private global::System.Guid _AssetId;
        /// <summary>
        /// Backing field for FolderId; null means the asset carries no folder id, and no navigation
        /// property on this class resolves the id to a folder object.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _FolderId;
    
        /// <summary>
        /// Nullable scalar, so the mapped column may hold null; the value is a bare id and nothing
        /// in this class checks that a matching folder exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> FolderId
        {
            get
            {
                return _FolderId;
            }
            set
            {
                // Unlike the key setter there is no equality guard, so the tracker is notified on
                // every assignment, even when the same value is written again.
                ReportPropertyChanging("FolderId");
                _FolderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FolderId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                ReportPropertyChanging("Owner");
                // The true argument is the nullable flag: it lets a null string through, matching
                // IsNullable=true on the attribute; passing false would make the helper reject
                // null instead.
                _Owner = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Owner");
            }
        }
        private string _Owner;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }
        private string _Comment;
        /// <summary>
        /// Backing field for AssetTypeId; the id is meant to be matched against
        /// MntAssetType.AssetTypeID by the caller, since no navigation property does it here.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _AssetTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> AssetTypeId
        {
            get
            {
                return _AssetTypeId;
            }
            set
            {
                // Same notification pattern as the other scalar setters: changing is reported
                // first, then the field is written, then changed is reported, so tracked state and
                // field stay in step.
                ReportPropertyChanging("AssetTypeId");
                _AssetTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetTypeId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InternalRefNumber
        {
            get
            {
                return _InternalRefNumber;
            }
            set
            {
                ReportPropertyChanging("InternalRefNumber");
                _InternalRefNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InternalRefNumber");
            }
        }
        private string _InternalRefNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BookkeepingNumber
        {
            get
            {
                return _BookkeepingNumber;
            }
            set
            {
                ReportPropertyChanging("BookkeepingNumber");
                _BookkeepingNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BookkeepingNumber");
            }
        }
        private string _BookkeepingNumber;
        /// <summary>
        /// Backing field for CreationDate; nothing in this class fills it in, so it stays null
        /// unless a caller sets it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreationDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                // The DateTime value is stored as given, including its Kind; no conversion to
                // local or universal time happens in this setter.
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastUpdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastUpdate
        {
            get
            {
                return _LastUpdate;
            }
            set
            {
                ReportPropertyChanging("LastUpdate");
                _LastUpdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdate");
            }
        }
        /// <summary>
        /// Backing field for Deleted, a nullable timestamp; null simply means the property has not
        /// been set, and the class attaches no other behavior to it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Deleted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DiscardDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DiscardDate
        {
            get
            {
                return _DiscardDate;
            }
            set
            {
                ReportPropertyChanging("DiscardDate");
                _DiscardDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscardDate");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                ReportPropertyChanging("Barcode");
                _Barcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Barcode");
            }
        }
        /// <summary>
        /// Backing field for Barcode; as with every string property here, the setter does no
        /// trimming, length checks or uniqueness checks, so those are left to the database or
        /// callers.
        /// </summary>
        private string _Barcode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SapEQUNR
        {
            get
            {
                return _SapEQUNR;
            }
            set
            {
                // Any string, including null or empty, is accepted and reported to the tracker.
                ReportPropertyChanging("SapEQUNR");
                _SapEQUNR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SapEQUNR");
            }
        }
        private string _SapEQUNR;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> VerifyDate
        {
            get
            {
                return _VerifyDate;
            }
            set
            {
                ReportPropertyChanging("VerifyDate");
                _VerifyDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VerifyDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _VerifyDate;
   
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VerifiedBy
        {
            get
            {
                return _VerifiedBy;
            }
            set
            {
                ReportPropertyChanging("VerifiedBy");
                _VerifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VerifiedBy");
            }
        }
        private string _VerifiedBy;

        /// <summary>
        /// Nullable Int32, so three kinds of state are possible: null, zero and any other integer;
        /// the class gives the numbers no meaning of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreationOrigin
        {
            get
            {
                return _CreationOrigin;
            }
            set
            {
                ReportPropertyChanging("CreationOrigin");
                _CreationOrigin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationOrigin");
            }
        }
        private global::System.Nullable<global::System.Int32> _CreationOrigin;
   
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedByLogin
        {
            get
            {
                return _CreatedByLogin;
            }
            set
            {
                ReportPropertyChanging("CreatedByLogin");
                _CreatedByLogin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedByLogin");
            }
        }
        private string _CreatedByLogin;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedOnMachine
        {
            get
            {
                return _CreatedOnMachine;
            }
            set
            {
                ReportPropertyChanging("CreatedOnMachine");
                _CreatedOnMachine = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedOnMachine");
            }
        }
        private string _CreatedOnMachine;

        /// <summary>
        /// Nullable Boolean, so readers must handle null as a third state alongside true and false,
        /// for example with GetValueOrDefault() if null should count as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ExcludedFromSAP
        {
            get
            {
                return _ExcludedFromSAP;
            }
            set
            {
                ReportPropertyChanging("ExcludedFromSAP");
                _ExcludedFromSAP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExcludedFromSAP");
            }
        }
        private global::System.Nullable<global::System.Boolean> _ExcludedFromSAP;
    
        /// <summary>
        /// The latitude is a nullable Double with no range check in the setter, so values outside
        /// -90 to 90, NaN or infinity pass through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> GPS_Latitude
        {
            get
            {
                return _GPS_Latitude;
            }
            set
            {
                // GPS_Latitude and GPS_Longitude are independent properties, so one can be set
                // while the other stays null; callers needing a full coordinate must check both.
                ReportPropertyChanging("GPS_Latitude");
                _GPS_Latitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GPS_Latitude");
            }
        }
        private global::System.Nullable<global::System.Double> _GPS_Latitude;
   
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> GPS_Longitude
        {
            get
            {
                return _GPS_Longitude;
            }
            set
            {
                ReportPropertyChanging("GPS_Longitude");
                _GPS_Longitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GPS_Longitude");
            }
        }
        private global::System.Nullable<global::System.Double> _GPS_Longitude;

        /// <summary>
        /// Free-form string stored as given; nothing here parses it or relates it to the latitude
        /// and longitude values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GPS_InitData
        {
            get
            {
                return _GPS_InitData;
            }
            set
            {
                ReportPropertyChanging("GPS_InitData");
                _GPS_InitData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GPS_InitData");
            }
        }
        private string _GPS_InitData;
        /// <summary>
        /// Backing field for ParentAssetId, letting an asset point at another asset by id; no check
        /// prevents an asset from naming itself or forming a cycle.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ParentAssetId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ParentAssetId
        {
            get
            {
                return _ParentAssetId;
            }
            set
            {
                // Setting the parent id only changes this scalar; the referenced asset is not
                // loaded or validated.
                ReportPropertyChanging("ParentAssetId");
                _ParentAssetId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAssetId");
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Binds this class to the conceptual type BelriToModel.MntAssetType, the element type of the
    /// context's MntAssetTypes set; the serialization attributes work as on MntAsset.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BelriToModel", Name="MntAssetType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MntAssetType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntAssetType object.
        /// </summary>
        /// <param name="assetTypeID">Initial value of the AssetTypeID property.</param>
        public static MntAssetType CreateMntAssetType(global::System.Guid assetTypeID)
        {
            // The object starts detached and untracked, to be added through MntAssetTypes.Add or
            // AddToMntAssetTypes.
            MntAssetType mntAssetType = new MntAssetType();
            // Only the key is set; every other property, including the Name variants and the
            // boolean flags, starts as null.
            mntAssetType.AssetTypeID = assetTypeID;
            return mntAssetType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// AssetTypeID is the entity key of this type, the value an MntAsset holds in its
        /// AssetTypeId property to refer to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AssetTypeID
        {
            get
            {
                return _AssetTypeID;
            }
            set
            {
                // As with MntAsset.AssetId, the guard suppresses notification when the same key is
                // assigned again, for example Guid.Empty on a fresh instance.
                if (_AssetTypeID != value)
                {
                    ReportPropertyChanging("AssetTypeID");
                    _AssetTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssetTypeID");
                }
            }
        }
        private global::System.Guid _AssetTypeID;
        /// <summary>
        /// Backing field for ParentAssetTypeID, which lets asset types point at another asset type
        /// by id; null means no parent is recorded.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ParentAssetTypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ParentAssetTypeID
        {
            get
            {
                return _ParentAssetTypeID;
            }
            set
            {
                ReportPropertyChanging("ParentAssetTypeID");
                // The parent id is written without checking that it differs from AssetTypeID or
                // that the referenced type exists.
                _ParentAssetTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAssetTypeID");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
       /// <summary>
       /// Backing field for MntGroupTypeID, an id for a row in the context's MntGroupTypes set,
       /// held as a plain value with no navigation property.
       /// </summary>
       private global::System.Nullable<global::System.Guid> _MntGroupTypeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MntGroupTypeID
        {
            get
            {
                return _MntGroupTypeID;
            }
            set
            {
                ReportPropertyChanging("MntGroupTypeID");
                _MntGroupTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntGroupTypeID");
            }
        }
        /// <summary>
        /// Backing field for MntAssetTypeDescriptionID, an id for a row in
        /// MntAssetTypeDescriptions, kept as a bare nullable Guid.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _MntAssetTypeDescriptionID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MntAssetTypeDescriptionID
        {
            get
            {
                return _MntAssetTypeDescriptionID;
            }
            set
            {
                ReportPropertyChanging("MntAssetTypeDescriptionID");
                _MntAssetTypeDescriptionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntAssetTypeDescriptionID");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Manufacturer
        {
            get
            {
                return _Manufacturer;
            }
            set
            {
                ReportPropertyChanging("Manufacturer");
                _Manufacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manufacturer");
            }
        }
        private string _Manufacturer;
        /// <summary>
        /// Backing field for Deleted on the asset type; like the asset's Deleted property it is
        /// only a nullable timestamp with no behavior attached here.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Deleted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        /// <summary>
        /// Backing field for RelayTypeID; like RelayModNumID below, it is a nullable Guid with no
        /// navigation property or validation in this class.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _RelayTypeID;
   
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RelayTypeID
        {
            get
            {
                return _RelayTypeID;
            }
            set
            {
                ReportPropertyChanging("RelayTypeID");
                _RelayTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelayTypeID");
            }
        }
        private global::System.Nullable<global::System.Guid> _RelayModNumID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RelayModNumID
        {
            get
            {
                return _RelayModNumID;
            }
            set
            {
                ReportPropertyChanging("RelayModNumID");
                _RelayModNumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelayModNumID");
            }
        }

        /// <summary>
        /// NameENU and the other Name-suffixed properties that follow are separate nullable string
        /// columns; each is set and tracked on its own, and nothing here falls back to Name when
        /// one of them is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameENU
        {
            get
            {
                return _NameENU;
            }
            set
            {
                ReportPropertyChanging("NameENU");
                // The true flag accepts null, so an unset variant is stored as null rather than as
                // an empty string.
                _NameENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameENU");
            }
        }
        private string _NameENU;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameDEU
        {
            get
            {
                return _NameDEU;
            }
            set
            {
                ReportPropertyChanging("NameDEU");
                _NameDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameDEU");
            }
        }
        private string _NameDEU;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameFRA
        {
            get
            {
                return _NameFRA;
            }
            set
            {
                ReportPropertyChanging("NameFRA");
                _NameFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameFRA");
            }
        }
        private string _NameFRA;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameESP
        {
            get
            {
                return _NameESP;
            }
            set
            {
                ReportPropertyChanging("NameESP");
                _NameESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameESP");
            }
        }
        private string _NameESP;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameSLV
        {
            get
            {
                return _NameSLV;
            }
            set
            {
                ReportPropertyChanging("NameSLV");
                _NameSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameSLV");
            }
        }
        private string _NameSLV;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameHRV
        {
            get
            {
                return _NameHRV;
            }
            set
            {
                ReportPropertyChanging("NameHRV");
                _NameHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameHRV");
            }
        }
        private string _NameHRV;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameELL
        {
            get
            {
                return _NameELL;
            }
            set
            {
                ReportPropertyChanging("NameELL");
                _NameELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameELL");
            }
        }
        private string _NameELL;
        /// <summary>
        /// Backing field for SafetyTestSupport, a nullable Boolean where null is distinct from
        /// false.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _SafetyTestSupport;
   
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> SafetyTestSupport
        {
            get
            {
                return _SafetyTestSupport;
            }
            set
            {
                ReportPropertyChanging("SafetyTestSupport");
                _SafetyTestSupport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SafetyTestSupport");
            }
        }
        /// <summary>
        /// Backing field for MntTechnologyID, an id for a row in the context's MntTechnologies set,
        /// held as a plain value.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _MntTechnologyID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MntTechnologyID
        {
            get
            {
                return _MntTechnologyID;
            }
            set
            {
                ReportPropertyChanging("MntTechnologyID");
                _MntTechnologyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntTechnologyID");
            }
        }
        /// <summary>
        /// Backing field for AssignedAssets; it is a stored nullable Boolean, not a value computed
        /// from MntAssets, so it changes only when a caller assigns it.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _AssignedAssets;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AssignedAssets
        {
            get
            {
                return _AssignedAssets;
            }
            set
            {
                // Same ordering as every other setter: the tracker is told about the change before
                // and after the write, which keeps tracked state consistent when the entity is
                // attached.
                ReportPropertyChanging("AssignedAssets");
                _AssignedAssets = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssignedAssets");
            }
        }
        #endregion
    }
}
