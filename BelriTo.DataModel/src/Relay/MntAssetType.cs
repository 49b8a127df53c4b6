#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BelriTo.DataModel.Relay
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="MntAssetType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MntAssetType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntAssetType object.
        /// </summary>
        /// <param name="assetTypeID">Initial value of the AssetTypeID property.</param>
        public static MntAssetType CreateMntAssetType(global::System.Guid assetTypeID)
        {
            // Only the key is set here. Every other property keeps its default, which is null for
            // all of them because each is a reference or Nullable type, so callers must assign the
            // remaining values afterwards.
            MntAssetType mntAssetType = new MntAssetType();
            // The key is assigned through the property rather than the field, so the key setter's
            // equality guard, hooks and change reports apply to the initial key just as they do to
            // any later assignment.
            mntAssetType.AssetTypeID = assetTypeID;
            return mntAssetType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter compares before writing. Assigning the value it already
                // holds returns without hooks or change reports, so re-setting the same key never
                // reaches the change tracker. Any different Guid runs the full sequence below.
                if (_AssetTypeID != value)
                {
                    // The Changing hook runs before anything is reported or stored. It receives
                    // the incoming value while the field still holds the old one, so a
                    // partial-class implementation that throws here leaves both the field and the
                    // change tracker untouched.
                    OnAssetTypeIDChanging(value);
                    // The string must match the property name exactly, because EntityObject looks
                    // up the member by this string to record its original value. Renaming the
                    // property means updating this literal and the one passed to
                    // ReportPropertyChanged.
                    ReportPropertyChanging("AssetTypeID");
                    // A non-nullable Guid has no null to reject, so SetValidValue stores the value
                    // as given.
                    _AssetTypeID = StructuralObject.SetValidValue(value);
                    // This report comes only after the field holds the new key, so PropertyChanged
                    // listeners and the change tracker read the updated value.
                    ReportPropertyChanged("AssetTypeID");
                    // Runs last, after listeners have been notified, so an implementation of this
                    // hook sees the stored key.
                    OnAssetTypeIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key marked by EntityKeyProperty=true; it holds the Guid's
        /// default value until the factory or the setter assigns one.
        /// </summary>
        private global::System.Guid _AssetTypeID;
        /// <summary>
        /// These partial hooks have no body here. If no other part of this partial class implements
        /// them, the language removes the calls and the evaluation of their arguments, so the
        /// setter does no extra work.
        /// </summary>
        partial void OnAssetTypeIDChanging(global::System.Guid value);
        partial void OnAssetTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Unlike the key setter, this one has no equality check. Assigning the current
                // value again still runs both hooks and both change reports, and the same holds
                // for every non-key setter in this class.
                OnParentAssetTypeIDChanging(value);
                ReportPropertyChanging("ParentAssetTypeID");
                // Null is accepted and stored, which agrees with IsNullable=true in the attribute
                // above.
                _ParentAssetTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAssetTypeID");
                OnParentAssetTypeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ParentAssetTypeID;
        partial void OnParentAssetTypeIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnParentAssetTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The true argument tells SetValidValue that null is allowed, so a null Name is
                // stored rather than rejected, which agrees with IsNullable=true above. Passing
                // false would make a null assignment throw. Empty strings and strings of any
                // length pass through unchanged.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnMntGroupTypeIDChanging(value);
                ReportPropertyChanging("MntGroupTypeID");
                // MntGroupTypeID, MntAssetTypeDescriptionID, RelayTypeID and RelayModNumID are
                // bare nullable Guid scalars. Their setters neither look up nor validate a related
                // row, so any Guid or null reaches the field.
                _MntGroupTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntGroupTypeID");
                OnMntGroupTypeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MntGroupTypeID;
        partial void OnMntGroupTypeIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMntGroupTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnMntAssetTypeDescriptionIDChanging(value);
                ReportPropertyChanging("MntAssetTypeDescriptionID");
                // Because there is no equality guard, a PropertyChanged event for this property
                // does not mean the value differs from the old one, and listeners must not assume
                // it does.
                _MntAssetTypeDescriptionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntAssetTypeDescriptionID");
                OnMntAssetTypeDescriptionIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MntAssetTypeDescriptionID;
        partial void OnMntAssetTypeDescriptionIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMntAssetTypeDescriptionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Manufacturer
        {
            get
            {
                return _Manufacturer;
            }
            set
            {
                OnManufacturerChanging(value);
                ReportPropertyChanging("Manufacturer");
                // Manufacturer follows the same nullable-string rule as Name. The setter does no
                // trimming and no length check, so null, empty and any other string are stored as
                // given.
                _Manufacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manufacturer");
                OnManufacturerChanged();
            }
        }
        private global::System.String _Manufacturer;
        partial void OnManufacturerChanging(global::System.String value);
        partial void OnManufacturerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                // Null or any DateTime is stored exactly as assigned. The setter never supplies a
                // time itself, so Deleted changes only when a caller assigns it.
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Deleted;
        partial void OnDeletedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRelayTypeIDChanging(value);
                ReportPropertyChanging("RelayTypeID");
                _RelayTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelayTypeID");
                OnRelayTypeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RelayTypeID;
        partial void OnRelayTypeIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRelayTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRelayModNumIDChanging(value);
                ReportPropertyChanging("RelayModNumID");
                _RelayModNumID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelayModNumID");
                OnRelayModNumIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RelayModNumID;
        partial void OnRelayModNumIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRelayModNumIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameENU
        {
            get
            {
                return _NameENU;
            }
            set
            {
                OnNameENUChanging(value);
                ReportPropertyChanging("NameENU");
                // NameENU through NameELL are seven independent nullable string columns with
                // identical setters. Each setter writes only its own field, so assigning one never
                // changes another.
                _NameENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameENU");
                OnNameENUChanged();
            }
        }
        private global::System.String _NameENU;
        partial void OnNameENUChanging(global::System.String value);
        partial void OnNameENUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNameDEUChanging(value);
                ReportPropertyChanging("NameDEU");
                _NameDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameDEU");
                OnNameDEUChanged();
            }
        }
        private global::System.String _NameDEU;
        partial void OnNameDEUChanging(global::System.String value);
        partial void OnNameDEUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNameFRAChanging(value);
                ReportPropertyChanging("NameFRA");
                _NameFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameFRA");
                OnNameFRAChanged();
            }
        }
        private global::System.String _NameFRA;
        partial void OnNameFRAChanging(global::System.String value);
        partial void OnNameFRAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNameESPChanging(value);
                ReportPropertyChanging("NameESP");
                // Reporting before the write lets the change tracker capture NameESP's old value
                // as the original. Moving the field write above ReportPropertyChanging would lose
                // that value.
                _NameESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameESP");
                OnNameESPChanged();
            }
        }
        private global::System.String _NameESP;
        partial void OnNameESPChanging(global::System.String value);
        partial void OnNameESPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNameSLVChanging(value);
                ReportPropertyChanging("NameSLV");
                _NameSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameSLV");
                OnNameSLVChanged();
            }
        }
        private global::System.String _NameSLV;
        partial void OnNameSLVChanging(global::System.String value);
        partial void OnNameSLVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNameHRVChanging(value);
                ReportPropertyChanging("NameHRV");
                _NameHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameHRV");
                OnNameHRVChanged();
            }
        }
        private global::System.String _NameHRV;
        partial void OnNameHRVChanging(global::System.String value);
        partial void OnNameHRVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnNameELLChanging(value);
                ReportPropertyChanging("NameELL");
                _NameELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameELL");
                OnNameELLChanged();
            }
        }
        private global::System.String _NameELL;
        partial void OnNameELLChanging(global::System.String value);
        partial void OnNameELLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> SafetyTestSupport
        {
            get
            {
                return _SafetyTestSupport;
            }
            set
            {
                OnSafetyTestSupportChanging(value);
                ReportPropertyChanging("SafetyTestSupport");
                // A nullable bool has three states, true, false and null, and each is stored as
                // given. Code that reads SafetyTestSupport must handle null separately from false.
                _SafetyTestSupport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SafetyTestSupport");
                OnSafetyTestSupportChanged();
            }
        }
        private global::System.Nullable<bool> _SafetyTestSupport;
        partial void OnSafetyTestSupportChanging(global::System.Nullable<bool> value);
        partial void OnSafetyTestSupportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnMntTechnologyIDChanging(value);
                ReportPropertyChanging("MntTechnologyID");
                _MntTechnologyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntTechnologyID");
                OnMntTechnologyIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MntTechnologyID;
        partial void OnMntTechnologyIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMntTechnologyIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> AssignedAssets
        {
            get
            {
                return _AssignedAssets;
            }
            set
            {
                OnAssignedAssetsChanging(value);
                ReportPropertyChanging("AssignedAssets");
                // AssignedAssets is a stored column like the others. Nothing in the other setters
                // derives or updates it, so it changes only when it is assigned directly, and null
                // stays distinct from false.
                _AssignedAssets = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssignedAssets");
                OnAssignedAssetsChanged();
            }
        }
        /// <summary>
        /// Backing field for the last scalar property; it stays null after the factory, which sets
        /// only the key.
        /// </summary>
        private global::System.Nullable<bool> _AssignedAssets;
        partial void OnAssignedAssetsChanging(global::System.Nullable<bool> value);
        partial void OnAssignedAssetsChanged();

        #endregion
    
    }
    
    #endregion
    
}

#pragma warning restore 1591
