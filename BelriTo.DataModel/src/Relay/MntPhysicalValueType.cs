/*
 * Defines an Entity Framework ObjectContext entity mapped to the RelayModel type
 * MntPhysicalValueType. It holds a Guid key followed by nullable strings, DateTimes, ints, a bool
 * and a double. The static factory sets only the key, and every other member starts null until it
 * is assigned. Every setter follows one order: partial Changing hook, ReportPropertyChanging,
 * SetValidValue and field write, ReportPropertyChanged, partial Changed hook. This keeps the
 * EntityObject change tracker and property-change listeners in step with each write. Only the key
 * setter compares before writing, so the other setters report a change even when the value is the
 * same.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="MntPhysicalValueType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MntPhysicalValueType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntPhysicalValueType object.
        /// </summary>
        /// <param name="physicalValueTypeID">Initial value of the PhysicalValueTypeID property.</param>
        public static MntPhysicalValueType CreateMntPhysicalValueType(global::System.Guid physicalValueTypeID)
        {
            // The new instance is not attached to any ObjectContext here. It is tracked only once
            // a caller adds or attaches it.
            MntPhysicalValueType mntPhysicalValueType = new MntPhysicalValueType();
            // The key goes through its setter, so the equality guard applies. If
            // physicalValueTypeID equals the value the new field already holds, no hooks or
            // reports run, but the key still ends up equal to the argument.
            mntPhysicalValueType.PhysicalValueTypeID = physicalValueTypeID;
            return mntPhysicalValueType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PhysicalValueTypeID
        {
            get
            {
                return _PhysicalValueTypeID;
            }
            set
            {
                // Comparing first makes re-assigning the current key a no-op. A different key runs
                // the full sequence, and for an entity the change tracker already tracks, it
                // rejects a new value for a member marked EntityKeyProperty=true.
                if (_PhysicalValueTypeID != value)
                {
                    // The hook sees the incoming value while the field still holds the old key.
                    // Throwing here stops the assignment before any report is made.
                    OnPhysicalValueTypeIDChanging(value);
                    ReportPropertyChanging("PhysicalValueTypeID");
                    // A non-nullable Guid has nothing to reject, so the value is stored unchanged.
                    _PhysicalValueTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PhysicalValueTypeID");
                    // Running after ReportPropertyChanged means a partial-class implementation
                    // observes the new key, and listeners have already been notified.
                    OnPhysicalValueTypeIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; together with EntityKeyProperty=true it is what
        /// identifies the row.
        /// </summary>
        private global::System.Guid _PhysicalValueTypeID;
        /// <summary>
        /// A partial method that is never implemented is removed together with its call sites.
        /// These hooks therefore cost nothing unless another part of the class defines them.
        /// </summary>
        partial void OnPhysicalValueTypeIDChanging(global::System.Guid value);
        partial void OnPhysicalValueTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TagName
        {
            get
            {
                return _TagName;
            }
            set
            {
                // There is no equality check here, so assigning the same TagName again still
                // raises both hooks and both change reports.
                OnTagNameChanging(value);
                ReportPropertyChanging("TagName");
                // With true as the second argument, SetValidValue lets null through, matching
                // IsNullable=true; false would make a null assignment throw. Empty strings and
                // strings of any length pass the setter unchanged.
                _TagName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TagName");
                OnTagNameChanged();
            }
        }
        /// <summary>
        /// Backing field for TagName; it stays null until assigned, because the factory sets only
        /// the key.
        /// </summary>
        private global::System.String _TagName;
        partial void OnTagNameChanging(global::System.String value);
        partial void OnTagNameChanged();
    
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
                // NameENU through NameELL are seven separate nullable string columns written by
                // identical setters. Each setter writes only its own field, so updating one of
                // them never touches the others.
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
                // The report follows the write, so a PropertyChanged handler that reads NameSLV
                // sees the new string.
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
        public global::System.String Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                OnUnitChanging(value);
                ReportPropertyChanging("Unit");
                // Unit is stored as free text. The setter neither parses it nor checks it against
                // DefaultValue or any other property.
                _Unit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Unit");
                OnUnitChanged();
            }
        }
        private global::System.String _Unit;
        partial void OnUnitChanging(global::System.String value);
        partial void OnUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Designation
        {
            get
            {
                return _Designation;
            }
            set
            {
                OnDesignationChanging(value);
                ReportPropertyChanging("Designation");
                // Designation follows the same nullable-string rule. The literal passed to both
                // reports must stay equal to the property name, because EntityObject finds the
                // member by that string.
                _Designation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Designation");
                OnDesignationChanged();
            }
        }
        private global::System.String _Designation;
        partial void OnDesignationChanging(global::System.String value);
        partial void OnDesignationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                // Null or any DateTime is stored as given. The setter never supplies a time
                // itself, so Deleted changes only when a caller assigns it.
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        /// <summary>
        /// Nullable resolves through the using System directive to the same type as
        /// global::System.Nullable, so this field, the property and the hook parameter all share
        /// one type.
        /// </summary>
        private Nullable<global::System.DateTime> _Deleted;
        partial void OnDeletedChanging(Nullable<global::System.DateTime> value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastUpdate
        {
            get
            {
                return _LastUpdate;
            }
            set
            {
                OnLastUpdateChanging(value);
                ReportPropertyChanging("LastUpdate");
                // None of the other setters writes LastUpdate when their own property changes, so
                // callers that want it current must assign it themselves.
                _LastUpdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdate");
                OnLastUpdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastUpdate;
        partial void OnLastUpdateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastUpdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ItemIndex
        {
            get
            {
                return _ItemIndex;
            }
            set
            {
                OnItemIndexChanging(value);
                ReportPropertyChanging("ItemIndex");
                // Any int or null passes through. The setter applies no range or uniqueness check,
                // so two instances may hold the same ItemIndex.
                _ItemIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemIndex");
                OnItemIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _ItemIndex;
        partial void OnItemIndexChanging(Nullable<global::System.Int32> value);
        partial void OnItemIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionENU
        {
            get
            {
                return _DescriptionENU;
            }
            set
            {
                OnDescriptionENUChanging(value);
                ReportPropertyChanging("DescriptionENU");
                // DescriptionENU through DescriptionELL mirror the Name group: seven independent
                // nullable strings, with null allowed by SetValidValue's true flag.
                _DescriptionENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionENU");
                OnDescriptionENUChanged();
            }
        }
        private global::System.String _DescriptionENU;
        partial void OnDescriptionENUChanging(global::System.String value);
        partial void OnDescriptionENUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionDEU
        {
            get
            {
                return _DescriptionDEU;
            }
            set
            {
                OnDescriptionDEUChanging(value);
                ReportPropertyChanging("DescriptionDEU");
                _DescriptionDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionDEU");
                OnDescriptionDEUChanged();
            }
        }
        private global::System.String _DescriptionDEU;
        partial void OnDescriptionDEUChanging(global::System.String value);
        partial void OnDescriptionDEUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionFRA
        {
            get
            {
                return _DescriptionFRA;
            }
            set
            {
                OnDescriptionFRAChanging(value);
                ReportPropertyChanging("DescriptionFRA");
                _DescriptionFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionFRA");
                OnDescriptionFRAChanged();
            }
        }
        private global::System.String _DescriptionFRA;
        partial void OnDescriptionFRAChanging(global::System.String value);
        partial void OnDescriptionFRAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionESP
        {
            get
            {
                return _DescriptionESP;
            }
            set
            {
                OnDescriptionESPChanging(value);
                ReportPropertyChanging("DescriptionESP");
                _DescriptionESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionESP");
                OnDescriptionESPChanged();
            }
        }
        private global::System.String _DescriptionESP;
        partial void OnDescriptionESPChanging(global::System.String value);
        partial void OnDescriptionESPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionSLV
        {
            get
            {
                return _DescriptionSLV;
            }
            set
            {
                OnDescriptionSLVChanging(value);
                ReportPropertyChanging("DescriptionSLV");
                _DescriptionSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionSLV");
                OnDescriptionSLVChanged();
            }
        }
        private global::System.String _DescriptionSLV;
        partial void OnDescriptionSLVChanging(global::System.String value);
        partial void OnDescriptionSLVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionHRV
        {
            get
            {
                return _DescriptionHRV;
            }
            set
            {
                OnDescriptionHRVChanging(value);
                ReportPropertyChanging("DescriptionHRV");
                _DescriptionHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionHRV");
                OnDescriptionHRVChanged();
            }
        }
        private global::System.String _DescriptionHRV;
        partial void OnDescriptionHRVChanging(global::System.String value);
        partial void OnDescriptionHRVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescriptionELL
        {
            get
            {
                return _DescriptionELL;
            }
            set
            {
                OnDescriptionELLChanging(value);
                ReportPropertyChanging("DescriptionELL");
                // Last of the Description group. As with the others, assigning an unchanged value
                // is still reported to the change tracker and to listeners.
                _DescriptionELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionELL");
                OnDescriptionELLChanged();
            }
        }
        private global::System.String _DescriptionELL;
        partial void OnDescriptionELLChanging(global::System.String value);
        partial void OnDescriptionELLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CollectionType
        {
            get
            {
                return _CollectionType;
            }
            set
            {
                OnCollectionTypeChanging(value);
                ReportPropertyChanging("CollectionType");
                // The int is stored as given. The setter does not restrict it to any set of
                // values, so any int or null reaches the field.
                _CollectionType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CollectionType");
                OnCollectionTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _CollectionType;
        partial void OnCollectionTypeChanging(Nullable<global::System.Int32> value);
        partial void OnCollectionTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> UserDefined
        {
            get
            {
                return _UserDefined;
            }
            set
            {
                OnUserDefinedChanging(value);
                ReportPropertyChanging("UserDefined");
                // A nullable bool keeps three states, so readers must treat null apart from false.
                _UserDefined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDefined");
                OnUserDefinedChanged();
            }
        }
        private Nullable<global::System.Boolean> _UserDefined;
        partial void OnUserDefinedChanging(Nullable<global::System.Boolean> value);
        partial void OnUserDefinedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                OnMachineNameChanging(value);
                ReportPropertyChanging("MachineName");
                // MachineName and UserLogIn are plain nullable strings. Their setters store
                // whatever is assigned and fill in nothing by themselves.
                _MachineName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MachineName");
                OnMachineNameChanged();
            }
        }
        private global::System.String _MachineName;
        partial void OnMachineNameChanging(global::System.String value);
        partial void OnMachineNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserLogIn
        {
            get
            {
                return _UserLogIn;
            }
            set
            {
                OnUserLogInChanging(value);
                ReportPropertyChanging("UserLogIn");
                // ReportPropertyChanging records the old UserLogIn before the field is
                // overwritten. Calling it after the write would lose the original value the change
                // tracker keeps.
                _UserLogIn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserLogIn");
                OnUserLogInChanged();
            }
        }
        private global::System.String _UserLogIn;
        partial void OnUserLogInChanging(global::System.String value);
        partial void OnUserLogInChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                OnDefaultValueChanging(value);
                ReportPropertyChanging("DefaultValue");
                // A nullable double is stored without range checks, so negative values, NaN,
                // infinities and null all reach the field exactly as assigned.
                _DefaultValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultValue");
                OnDefaultValueChanged();
            }
        }
        private Nullable<global::System.Double> _DefaultValue;
        partial void OnDefaultValueChanging(Nullable<global::System.Double> value);
        partial void OnDefaultValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ResultType
        {
            get
            {
                return _ResultType;
            }
            set
            {
                OnResultTypeChanging(value);
                ReportPropertyChanging("ResultType");
                // ResultType is another unrestricted int. Nothing in this setter ties its value to
                // CollectionType or to the formula strings.
                _ResultType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResultType");
                OnResultTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _ResultType;
        partial void OnResultTypeChanging(Nullable<global::System.Int32> value);
        partial void OnResultTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormulaPsd
        {
            get
            {
                return _FormulaPsd;
            }
            set
            {
                OnFormulaPsdChanging(value);
                ReportPropertyChanging("FormulaPsd");
                // FormulaPsd is kept as an opaque string. The setter neither parses nor evaluates
                // it, so any content is stored and is checked, if at all, only where it is later
                // read.
                _FormulaPsd = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormulaPsd");
                OnFormulaPsdChanged();
            }
        }
        private global::System.String _FormulaPsd;
        partial void OnFormulaPsdChanging(global::System.String value);
        partial void OnFormulaPsdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormulaData
        {
            get
            {
                return _FormulaData;
            }
            set
            {
                OnFormulaDataChanging(value);
                ReportPropertyChanging("FormulaData");
                // FormulaData is likewise stored as given and is independent of FormulaPsd;
                // setting one neither clears nor updates the other.
                _FormulaData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormulaData");
                OnFormulaDataChanged();
            }
        }
        /// <summary>
        /// Backing field for the last scalar property; it starts null because the factory sets only
        /// the key.
        /// </summary>
        private global::System.String _FormulaData;
        partial void OnFormulaDataChanging(global::System.String value);
        partial void OnFormulaDataChanged();

        #endregion
    
    }
    
    #endregion
    
}

#pragma warning restore 1591
