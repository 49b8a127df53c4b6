/*
 * Entity Framework ObjectContext entity for the MntLocationType type of the BelriToModel model.
 * Each scalar property keeps its value in a private field and reports assignments to the change
 * tracker, so SaveChanges can tell which columns to write. Every setter follows the same order:
 * the partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the Changed hook. CreateMntLocationType fills the two non-nullable
 * columns. MntFolders reaches related MntFolder rows through the RelationshipManager rather than a
 * stored field, and DataContract, XML and binary serialization are enabled, with XML and SOAP
 * skipping the folder collection.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTo.DataModel
{
    /// <summary>
    /// No Metadoc Comments for this type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BelriToModel", Name="MntLocationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MntLocationType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntLocationType object.
        /// </summary>
        /// <param name="locationTypeID">Initial value of LocationTypeID.</param>
        /// <param name="userDefined">Initial value of UserDefined.</param>
        public static MntLocationType CreateMntLocationType(global::System.Guid locationTypeID, global::System.Int32 userDefined)
        {
            // Starts from the parameterless constructor, so every other property keeps its
            // default: null for the strings, the array and the nullable values.
            MntLocationType mntLocationType = new MntLocationType();
            // Goes through the key setter; on a fresh object the old key is Guid.Empty, so any
            // other Guid passes the equality guard and is reported, while Guid.Empty itself is
            // skipped.
            mntLocationType.LocationTypeID = locationTypeID;
            // Required here because UserDefined is declared IsNullable=false; apart from the key,
            // every other scalar on this type may stay null.
            mntLocationType.UserDefined = userDefined;
            // The object comes back detached and joins a context only when a caller adds or
            // attaches it.
            return mntLocationType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LocationTypeID
        {
            // Plain read of the backing field; no validation is done on the way out.
            get
            {
                return _LocationTypeID;
            }
            set
            {
                // Only a differing value is reported. The guard keeps a same-value assignment,
                // such as writing back the key an attached entity already holds, from reaching the
                // tracker, which refuses changes to key properties of a tracked entity.
                if (_LocationTypeID != value)
                {
                    // Partial hook that another part of this class may implement to inspect the
                    // new key while the field still holds the old one; with no implementation the
                    // call does nothing.
                    LocationTypeIDChanging(value);
                    // Must come before the assignment so the tracker sees the property before its
                    // value changes and can keep the original.
                    ReportPropertyChanging("LocationTypeID");
                    // The value stored is whatever StructuralObject.SetValidValue returns for it.
                    _LocationTypeID = StructuralObject.SetValidValue(value);
                    // Paired with the Changing call; after it the entity raises PropertyChanged,
                    // and a tracked entity has this column marked modified.
                    ReportPropertyChanged("LocationTypeID");
                    // Runs last, so an implementation sees the stored value and a tracker already
                    // informed.
                    LocationTypeIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until a key is assigned.
        /// </summary>
        private global::System.Guid _LocationTypeID;
        /// <summary>
        /// Declarations only; another part of this partial class may supply bodies, as for every
        /// Changing and Changed pair below.
        /// </summary>
        partial void LocationTypeIDChanging(global::System.Guid value);
        partial void LocationTypeIDChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            // Unlike the key, this setter has no equality guard, so assigning the same string
            // again still raises both notifications and both hooks.
            set
            {
                NameChanging(value);
                ReportPropertyChanging("Name");
                // The true argument marks the column nullable, so null is stored rather than
                // rejected, as SetValidValue would do with false.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                NameChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] BitmapBLOB
        {
            get
            {
                // Unlike the other getters, the array is returned through
                // StructuralObject.GetValidValue rather than read straight from the field.
                return StructuralObject.GetValidValue(_BitmapBLOB);
            }
            set
            {
                BitmapBLOBChanging(value);
                ReportPropertyChanging("BitmapBLOB");
                // Null is accepted; nothing here recalculates SizeBitmapBLOB when the array
                // changes.
                _BitmapBLOB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BitmapBLOB");
                BitmapBLOBChanged();
            }
        }
        private global::System.Byte[] _BitmapBLOB;
        partial void BitmapBLOBChanging(global::System.Byte[] value);
        partial void BitmapBLOBChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SizeBitmapBLOB
        {
            get
            {
                return _SizeBitmapBLOB;
            }
            // Set on its own: null, zero or a number unrelated to the length of BitmapBLOB are all
            // stored as given.
            set
            {
                SizeBitmapBLOBChanging(value);
                ReportPropertyChanging("SizeBitmapBLOB");
                _SizeBitmapBLOB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SizeBitmapBLOB");
                SizeBitmapBLOBChanged();
            }
        }
        /// <summary>
        /// Null on a new object, even when BitmapBLOB holds data.
        /// </summary>
        private Nullable<global::System.Int32> _SizeBitmapBLOB;
        partial void SizeBitmapBLOBChanging(Nullable<global::System.Int32> value);
        partial void SizeBitmapBLOBChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserDefined
        {
            get
            {
                return _UserDefined;
            }
            // Integer column that cannot be null; any Int32 is stored, with no range check here.
            set
            {
                UserDefinedChanging(value);
                ReportPropertyChanging("UserDefined");
                _UserDefined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDefined");
                UserDefinedChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 for objects built without the factory.
        /// </summary>
        private global::System.Int32 _UserDefined;
        partial void UserDefinedChanging(global::System.Int32 value);
        partial void UserDefinedChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            // Nullable timestamp; null stays null, and any DateTime is accepted with no range
            // check.
            set
            {
                DeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                DeletedChanged();
            }
        }
        private Nullable<global::System.DateTime> _Deleted;
        partial void DeletedChanging(Nullable<global::System.DateTime> value);
        partial void DeletedChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameENU
        {
            // NameENU, NameDEU, NameFRA, NameESP, NameSLV, NameHRV and NameELL follow the Name
            // pattern: separate nullable text columns, each reported on every assignment, none
            // falling back to another.
            get
            {
                return _NameENU;
            }
            set
            {
                NameENUChanging(value);
                ReportPropertyChanging("NameENU");
                _NameENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameENU");
                NameENUChanged();
            }
        }
        private global::System.String _NameENU;
        partial void NameENUChanging(global::System.String value);
        partial void NameENUChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameDEU
        {
            get
            {
                return _NameDEU;
            }
            set
            {
                NameDEUChanging(value);
                ReportPropertyChanging("NameDEU");
                // Stored independently of Name and the other Name* columns; changing one leaves
                // the rest untouched.
                _NameDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameDEU");
                NameDEUChanged();
            }
        }
        private global::System.String _NameDEU;
        partial void NameDEUChanging(global::System.String value);
        partial void NameDEUChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameFRA
        {
            get
            {
                return _NameFRA;
            }
            set
            {
                NameFRAChanging(value);
                ReportPropertyChanging("NameFRA");
                // Null and empty strings are both stored as given.
                _NameFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameFRA");
                NameFRAChanged();
            }
        }
        private global::System.String _NameFRA;
        partial void NameFRAChanging(global::System.String value);
        partial void NameFRAChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameESP
        {
            get
            {
                return _NameESP;
            }
            set
            {
                NameESPChanging(value);
                ReportPropertyChanging("NameESP");
                // Same setter path as Name, with no equality guard.
                _NameESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameESP");
                NameESPChanged();
            }
        }
        private global::System.String _NameESP;
        partial void NameESPChanging(global::System.String value);
        partial void NameESPChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameSLV
        {
            get
            {
                return _NameSLV;
            }
            set
            {
                NameSLVChanging(value);
                ReportPropertyChanging("NameSLV");
                // Nullable text with no length check in this setter.
                _NameSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameSLV");
                NameSLVChanged();
            }
        }
        private global::System.String _NameSLV;
        partial void NameSLVChanging(global::System.String value);
        partial void NameSLVChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameHRV
        {
            get
            {
                return _NameHRV;
            }
            set
            {
                NameHRVChanging(value);
                ReportPropertyChanging("NameHRV");
                // Reported to the tracker even when the value is unchanged.
                _NameHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameHRV");
                NameHRVChanged();
            }
        }
        private global::System.String _NameHRV;
        partial void NameHRVChanging(global::System.String value);
        partial void NameHRVChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameELL
        {
            get
            {
                return _NameELL;
            }
            set
            {
                NameELLChanging(value);
                ReportPropertyChanging("NameELL");
                // Last of the seven Name* columns; like the others it may stay null.
                _NameELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameELL");
                NameELLChanged();
            }
        }
        private global::System.String _NameELL;
        partial void NameELLChanging(global::System.String value);
        partial void NameELLChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SAP
        {
            get
            {
                return _SAP;
            }
            // Three-state flag: true, false or null; nothing here treats null as false.
            set
            {
                SAPChanging(value);
                ReportPropertyChanging("SAP");
                _SAP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SAP");
                SAPChanged();
            }
        }
        private Nullable<global::System.Boolean> _SAP;
        partial void SAPChanging(Nullable<global::System.Boolean> value);
        partial void SAPChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Designation
        {
            get
            {
                return _Designation;
            }
            // Nullable int with no range check; any Int32 or null is stored as given.
            set
            {
                DesignationChanging(value);
                ReportPropertyChanging("Designation");
                _Designation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Designation");
                DesignationChanged();
            }
        }
        private Nullable<global::System.Int32> _Designation;
        partial void DesignationChanging(Nullable<global::System.Int32> value);
        partial void DesignationChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SubSystem
        {
            get
            {
                return _SubSystem;
            }
            // Same handling as Designation: null or any Int32, reported on every assignment.
            set
            {
                SubSystemChanging(value);
                ReportPropertyChanging("SubSystem");
                _SubSystem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubSystem");
                SubSystemChanged();
            }
        }
        private Nullable<global::System.Int32> _SubSystem;
        partial void SubSystemChanging(Nullable<global::System.Int32> value);
        partial void SubSystemChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            // Nullable text like the Name columns, held apart from them.
            set
            {
                ShortNameChanging(value);
                ReportPropertyChanging("ShortName");
                _ShortName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
                ShortNameChanged();
            }
        }
        private global::System.String _ShortName;
        partial void ShortNameChanging(global::System.String value);
        partial void ShortNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BelriToModel", "FK_MntFolder_MntLocationType", "MntFolder")]
        public EntityCollection<MntFolder> MntFolders
        {
            get
            {
                // Asks the RelationshipManager on each read for the collection bound to the
                // FK_MntFolder_MntLocationType relationship with MntFolder as the target role; the
                // manager creates an empty one if none exists yet, so a read does not return null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MntFolder>("BelriToModel.FK_MntFolder_MntLocationType", "MntFolder");
            }
            set
            {
                // A null assignment is ignored, so the relationship cannot be cleared through this
                // setter; a non-null collection is handed to InitializeRelatedCollection, which
                // binds it to this entity, as happens when a serializer sets the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MntFolder>("BelriToModel.FK_MntFolder_MntLocationType", "MntFolder", value);
                }
            }
        }

        #endregion
    }
}
