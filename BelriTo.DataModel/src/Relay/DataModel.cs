/*
 * Defines two Entity Framework ObjectContext entity classes, RelParPattern and RelParValOrg, that
 * map to the RelayModel conceptual types of the same names and hold their scalar columns. Each
 * class has a static factory that fills the properties the model marks non-nullable, and each
 * property wraps a private backing field. Every setter runs the same sequence: a partial Changing
 * hook with the incoming value, ReportPropertyChanging so the inherited change tracking and
 * PropertyChanging listeners act while the old value is still in place, the assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Only the two
 * Guid key setters compare first and do nothing when the value is unchanged; the rest notify on
 * every assignment. Both classes are marked for binary and data-contract serialization, and
 * IsReference keeps shared object references intact in the data-contract graph.
 */
namespace BelriTo.DataModel.Relay
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelParPattern")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RelParPattern : EntityObject
    {
        /// <summary>
        /// Create a new RelParPattern object.
        /// </summary>
        /// <param name="relParPatternID">Initial value of the RelParPatternID property.</param>
        /// <param name="userFlag">Initial value of the UserFlag property.</param>
        public static RelParPattern CreateRelParPattern(global::System.Guid relParPatternID, global::System.Boolean userFlag)
        {
            // The factory fills exactly the two properties whose mapping says IsNullable=false,
            // the key and UserFlag; every other property keeps its field default, which is null
            // for every nullable and reference-typed one. Values go through the public setters
            // rather than the fields, so any partial hooks and the change notifications run here
            // as well, on an instance that no context has seen yet.
            RelParPattern relParPattern = new RelParPattern();
            relParPattern.RelParPatternID = relParPatternID;
            // UserFlag's setter has no equality check, so this assignment raises its hooks and
            // notifications even when userFlag is false, the value the field already holds on a
            // new instance.
            relParPattern.UserFlag = userFlag;
            return relParPattern;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelParPatternID
        {
            get
            {
                return _RelParPatternID;
            }
            // The equality guard makes assigning the current key a no-op: no hooks run and neither
            // ReportPropertyChanging nor ReportPropertyChanged is called, so the change tracking
            // never sees a touch of the key that leaves it unchanged. This property is mapped with
            // EntityKeyProperty=true, so it is the value the context identifies the entity by.
            set
            {
                if (_RelParPatternID != value)
                {
                    // The Changing hook runs before the tracker is told and before the field is
                    // written, so a partial implementation can inspect the new value, compare it
                    // with the getter's old one, or throw to stop the change; when no part of the
                    // class implements the hook, the language drops the call entirely.
                    OnRelParPatternIDChanging(value);
                    ReportPropertyChanging("RelParPatternID");
                    // Guid is a value type, so this SetValidValue overload has no null case to
                    // reject; it is called so every property assigns its field the same way.
                    _RelParPatternID = StructuralObject.SetValidValue(value);
                    // The assignment sits between the two report calls on purpose: the tracker is
                    // warned while the old value is still readable and told afterwards, once the
                    // getter already returns the new one. Both calls must name the same property,
                    // or the pair no longer matches.
                    ReportPropertyChanged("RelParPatternID");
                    OnRelParPatternIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the getter returns it directly and only the guarded setter
        /// above writes it.
        /// </summary>
        private global::System.Guid _RelParPatternID;
        /// <summary>
        /// Declarations only, with no body in this class; another part of the partial class may
        /// implement them, and every other property below follows the same hook pair pattern.
        /// </summary>
        partial void OnRelParPatternIDChanging(global::System.Guid value);
        partial void OnRelParPatternIDChanged();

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
            // Unlike the key, this setter has no equality check: assigning the value already held
            // still runs both hooks and both tracker reports. Null is a legal value here because
            // the mapping declares the column IsNullable=true.
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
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
        public global::System.Nullable<global::System.Guid> RelayTechnoID
        {
            get
            {
                return _RelayTechnoID;
            }
            // A plain nullable Guid column; this class has no navigation property for it, so
            // setting it changes only this field and reports under the name RelayTechnoID, with no
            // related object loaded or updated.
            set
            {
                OnRelayTechnoIDChanging(value);
                ReportPropertyChanging("RelayTechnoID");
                _RelayTechnoID = StructuralObject.SetValidValue(value);
                // The string passed to the report calls must match the property's name, since
                // change tracking locates the member by it; renaming the property means updating
                // both literal strings along with it.
                ReportPropertyChanged("RelayTechnoID");
                OnRelayTechnoIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RelayTechnoID;
        partial void OnRelayTechnoIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRelayTechnoIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RelParManufID
        {
            get
            {
                return _RelParManufID;
            }
            // Same shape as RelayTechnoID: null is stored as-is, and callers tell set from unset
            // through the Nullable's HasValue rather than a sentinel Guid.
            set
            {
                OnRelParManufIDChanging(value);
                ReportPropertyChanging("RelParManufID");
                _RelParManufID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelParManufID");
                OnRelParManufIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RelParManufID;
        partial void OnRelParManufIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRelParManufIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean UserFlag
        {
            get
            {
                return _UserFlag;
            }
            // A bool cannot be null, so SetValidValue has nothing to reject here; false is an
            // ordinary stored value rather than a marker for unset, which is why the factory
            // requires an explicit argument for it.
            set
            {
                OnUserFlagChanging(value);
                ReportPropertyChanging("UserFlag");
                _UserFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserFlag");
                OnUserFlagChanged();
            }
        }
        private global::System.Boolean _UserFlag;
        partial void OnUserFlagChanging(global::System.Boolean value);
        partial void OnUserFlagChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternName
        {
            get
            {
                return _PatternName;
            }
            // The second argument true tells SetValidValue that null is allowed, matching
            // IsNullable=true on this property; with false it would throw for a null string
            // instead of storing it. The same true is passed by every string and byte-array setter
            // in the file.
            set
            {
                OnPatternNameChanging(value);
                ReportPropertyChanging("PatternName");
                _PatternName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternName");
                OnPatternNameChanged();
            }
        }
        private global::System.String _PatternName;
        partial void OnPatternNameChanging(global::System.String value);
        partial void OnPatternNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RelayVersion
        {
            get
            {
                return _RelayVersion;
            }
            // Version values are kept as free-form strings; nothing in this class parses,
            // validates or orders them.
            set
            {
                OnRelayVersionChanging(value);
                ReportPropertyChanging("RelayVersion");
                _RelayVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RelayVersion");
                OnRelayVersionChanged();
            }
        }
        private global::System.String _RelayVersion;
        partial void OnRelayVersionChanging(global::System.String value);
        partial void OnRelayVersionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternVersion
        {
            get
            {
                return _PatternVersion;
            }
            // PatternVersion and RelayVersion are independent columns; setting one never reads or
            // updates the other.
            set
            {
                OnPatternVersionChanging(value);
                ReportPropertyChanging("PatternVersion");
                _PatternVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternVersion");
                OnPatternVersionChanged();
            }
        }
        private global::System.String _PatternVersion;
        partial void OnPatternVersionChanging(global::System.String value);
        partial void OnPatternVersionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            // No length or content check happens in this setter; any string, or null, is accepted
            // and stored as received.
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReaderName
        {
            get
            {
                return _ReaderName;
            }
            // The setter notifies even when the same reader name is assigned again, since only the
            // key setter compares before acting.
            set
            {
                OnReaderNameChanging(value);
                ReportPropertyChanging("ReaderName");
                _ReaderName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReaderName");
                OnReaderNameChanged();
            }
        }
        private global::System.String _ReaderName;
        partial void OnReaderNameChanging(global::System.String value);
        partial void OnReaderNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateGenerated
        {
            get
            {
                return _DateGenerated;
            }
            // DateTime values are stored with whatever Kind the caller supplies; this setter makes
            // no conversion between UTC and local time.
            set
            {
                OnDateGeneratedChanging(value);
                ReportPropertyChanging("DateGenerated");
                _DateGenerated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateGenerated");
                OnDateGeneratedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateGenerated;
        partial void OnDateGeneratedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateGeneratedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] DataPatGen
        {
            // This is the only getter in the file that does not return its field directly: the
            // byte array is read through StructuralObject.GetValidValue, the helper paired with
            // the SetValidValue overload used in the setter.
            get
            {
                return StructuralObject.GetValidValue(_DataPatGen);
            }
            // Writing elements of an array after assigning it does not pass through this setter,
            // so no Changing or Changed report is raised for such edits; assigning a new array is
            // the way to get a change recorded. The Changing hook receives the caller's array
            // exactly as passed, before SetValidValue handles it.
            set
            {
                OnDataPatGenChanging(value);
                ReportPropertyChanging("DataPatGen");
                _DataPatGen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DataPatGen");
                OnDataPatGenChanged();
            }
        }
        private global::System.Byte[] _DataPatGen;
        partial void OnDataPatGenChanging(global::System.Byte[] value);
        partial void OnDataPatGenChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> IpsUserID
        {
            get
            {
                return _IpsUserID;
            }
            // Stored next to IpsUserName but not tied to it: setting either one never updates or
            // checks the other, so keeping them consistent is up to the caller.
            set
            {
                OnIpsUserIDChanging(value);
                ReportPropertyChanging("IpsUserID");
                _IpsUserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IpsUserID");
                OnIpsUserIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _IpsUserID;
        partial void OnIpsUserIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnIpsUserIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IpsUserName
        {
            get
            {
                return _IpsUserName;
            }
            // Plain nullable string, set with the same null-allowed SetValidValue call as the
            // other text columns.
            set
            {
                OnIpsUserNameChanging(value);
                ReportPropertyChanging("IpsUserName");
                _IpsUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IpsUserName");
                OnIpsUserNameChanged();
            }
        }
        private global::System.String _IpsUserName;
        partial void OnIpsUserNameChanging(global::System.String value);
        partial void OnIpsUserNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoginName
        {
            get
            {
                return _LoginName;
            }
            // No trimming, case folding or other normalisation is applied; LoginName holds exactly
            // the text assigned.
            set
            {
                OnLoginNameChanging(value);
                ReportPropertyChanging("LoginName");
                _LoginName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoginName");
                OnLoginNameChanged();
            }
        }
        private global::System.String _LoginName;
        partial void OnLoginNameChanging(global::System.String value);
        partial void OnLoginNameChanged();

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
            // Like LoginName, MachineName is not derived from anything at assignment; this class
            // never fills it by itself.
            set
            {
                OnMachineNameChanging(value);
                ReportPropertyChanging("MachineName");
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
        public global::System.Nullable<global::System.DateTime> DateCreated
        {
            get
            {
                return _DateCreated;
            }
            // Neither DateCreated nor DateLastUpdate is set automatically by this class; an
            // instance from the factory leaves both null until a caller assigns them.
            set
            {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateCreated;
        partial void OnDateCreatedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateCreatedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateLastUpdate
        {
            get
            {
                return _DateLastUpdate;
            }
            // Assigning DateLastUpdate does not touch DateCreated, and the class enforces no
            // ordering between the two timestamps, so a later created date than last-update date
            // is accepted.
            set
            {
                OnDateLastUpdateChanging(value);
                ReportPropertyChanging("DateLastUpdate");
                _DateLastUpdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastUpdate");
                OnDateLastUpdateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateLastUpdate;
        partial void OnDateLastUpdateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateLastUpdateChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelParValOrg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RelParValOrg : EntityObject
    {
        /// <summary>
        /// Create a new RelParValOrg object.
        /// </summary>
        /// <param name="relParValOrgID">Initial value of the RelParValOrgID property.</param>
        public static RelParValOrg CreateRelParValOrg(global::System.Guid relParValOrgID)
        {
            // Only the key is required by the model for this type, so every OrgName and OrgDesc
            // property and ValueEnum start out null after the factory returns.
            RelParValOrg relParValOrg = new RelParValOrg();
            relParValOrg.RelParValOrgID = relParValOrgID;
            return relParValOrg;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelParValOrgID
        {
            get
            {
                return _RelParValOrgID;
            }
            // Guarded like the key of RelParPattern: assigning the Guid the field already holds
            // raises no hooks and no tracker reports.
            set
            {
                if (_RelParValOrgID != value)
                {
                    OnRelParValOrgIDChanging(value);
                    ReportPropertyChanging("RelParValOrgID");
                    _RelParValOrgID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RelParValOrgID");
                    OnRelParValOrgIDChanged();
                }
            }
        }
        private global::System.Guid _RelParValOrgID;
        partial void OnRelParValOrgIDChanging(global::System.Guid value);
        partial void OnRelParValOrgIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ValueEnum
        {
            get
            {
                return _ValueEnum;
            }
            // Nullable Int32 with no range check; any Int32 or null is accepted, and this class
            // does not convert it to or check it against any enum type.
            set
            {
                OnValueEnumChanging(value);
                ReportPropertyChanging("ValueEnum");
                _ValueEnum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueEnum");
                OnValueEnumChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ValueEnum;
        partial void OnValueEnumChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnValueEnumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameENU
        {
            get
            {
                return _OrgNameENU;
            }
            // Each OrgName property is its own column: setting OrgNameENU does not fill, copy into
            // or fall back to any other OrgName property, and this class has no helper that picks
            // one of them.
            set
            {
                OnOrgNameENUChanging(value);
                ReportPropertyChanging("OrgNameENU");
                _OrgNameENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameENU");
                OnOrgNameENUChanged();
            }
        }
        private global::System.String _OrgNameENU;
        partial void OnOrgNameENUChanging(global::System.String value);
        partial void OnOrgNameENUChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameDEU
        {
            get
            {
                return _OrgNameDEU;
            }
            // Strings are immutable, so once assigned the stored text cannot change except through
            // this setter, which guarantees every change to OrgNameDEU passes the hooks and
            // reports.
            set
            {
                OnOrgNameDEUChanging(value);
                ReportPropertyChanging("OrgNameDEU");
                _OrgNameDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameDEU");
                OnOrgNameDEUChanged();
            }
        }
        private global::System.String _OrgNameDEU;
        partial void OnOrgNameDEUChanging(global::System.String value);
        partial void OnOrgNameDEUChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameFRA
        {
            get
            {
                return _OrgNameFRA;
            }
            set
            {
                OnOrgNameFRAChanging(value);
                ReportPropertyChanging("OrgNameFRA");
                _OrgNameFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameFRA");
                OnOrgNameFRAChanged();
            }
        }
        private global::System.String _OrgNameFRA;
        partial void OnOrgNameFRAChanging(global::System.String value);
        partial void OnOrgNameFRAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameESP
        {
            get
            {
                return _OrgNameESP;
            }
            // Because each OrgName setter notifies without comparing, code that copies all fifteen
            // OrgName properties from another object raises fifteen Changing and Changed pairs,
            // even where the text is identical.
            set
            {
                OnOrgNameESPChanging(value);
                ReportPropertyChanging("OrgNameESP");
                _OrgNameESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameESP");
                OnOrgNameESPChanged();
            }
        }
        private global::System.String _OrgNameESP;
        partial void OnOrgNameESPChanging(global::System.String value);
        partial void OnOrgNameESPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNamePTB
        {
            get
            {
                return _OrgNamePTB;
            }
            set
            {
                OnOrgNamePTBChanging(value);
                ReportPropertyChanging("OrgNamePTB");
                _OrgNamePTB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNamePTB");
                OnOrgNamePTBChanged();
            }
        }
        private global::System.String _OrgNamePTB;
        partial void OnOrgNamePTBChanging(global::System.String value);
        partial void OnOrgNamePTBChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameSLV
        {
            get
            {
                return _OrgNameSLV;
            }
            set
            {
                OnOrgNameSLVChanging(value);
                ReportPropertyChanging("OrgNameSLV");
                // Null is accepted here as for every OrgName column, so a missing OrgNameSLV reads
                // back as null rather than as an empty string.
                _OrgNameSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameSLV");
                OnOrgNameSLVChanged();
            }
        }
        private global::System.String _OrgNameSLV;
        partial void OnOrgNameSLVChanging(global::System.String value);
        partial void OnOrgNameSLVChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameHRV
        {
            get
            {
                return _OrgNameHRV;
            }
            // OnOrgNameHRVChanging sees the incoming value while the getter still returns the old
            // one, which makes it the place to validate or compare before the tracker is notified.
            set
            {
                OnOrgNameHRVChanging(value);
                ReportPropertyChanging("OrgNameHRV");
                _OrgNameHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameHRV");
                OnOrgNameHRVChanged();
            }
        }
        private global::System.String _OrgNameHRV;
        partial void OnOrgNameHRVChanging(global::System.String value);
        partial void OnOrgNameHRVChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameELL
        {
            get
            {
                return _OrgNameELL;
            }
            set
            {
                OnOrgNameELLChanging(value);
                ReportPropertyChanging("OrgNameELL");
                _OrgNameELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameELL");
                OnOrgNameELLChanged();
            }
        }
        private global::System.String _OrgNameELL;
        partial void OnOrgNameELLChanging(global::System.String value);
        partial void OnOrgNameELLChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameARA
        {
            get
            {
                return _OrgNameARA;
            }
            set
            {
                OnOrgNameARAChanging(value);
                ReportPropertyChanging("OrgNameARA");
                // The getter returns the stored string unchanged; any choice of which OrgName to
                // show belongs to the caller.
                _OrgNameARA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameARA");
                OnOrgNameARAChanged();
            }
        }
        private global::System.String _OrgNameARA;
        partial void OnOrgNameARAChanging(global::System.String value);
        partial void OnOrgNameARAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameFIN
        {
            get
            {
                return _OrgNameFIN;
            }
            set
            {
                OnOrgNameFINChanging(value);
                ReportPropertyChanging("OrgNameFIN");
                _OrgNameFIN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameFIN");
                OnOrgNameFINChanged();
            }
        }
        private global::System.String _OrgNameFIN;
        partial void OnOrgNameFINChanging(global::System.String value);
        partial void OnOrgNameFINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameHEB
        {
            get
            {
                return _OrgNameHEB;
            }
            // No Unicode normalisation or trimming is applied; OrgNameHEB holds exactly the
            // assigned text.
            set
            {
                OnOrgNameHEBChanging(value);
                ReportPropertyChanging("OrgNameHEB");
                _OrgNameHEB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameHEB");
                OnOrgNameHEBChanged();
            }
        }
        private global::System.String _OrgNameHEB;
        partial void OnOrgNameHEBChanging(global::System.String value);
        partial void OnOrgNameHEBChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameITA
        {
            get
            {
                return _OrgNameITA;
            }
            set
            {
                OnOrgNameITAChanging(value);
                ReportPropertyChanging("OrgNameITA");
                _OrgNameITA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameITA");
                OnOrgNameITAChanged();
            }
        }
        private global::System.String _OrgNameITA;
        partial void OnOrgNameITAChanging(global::System.String value);
        partial void OnOrgNameITAChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameNLD
        {
            get
            {
                return _OrgNameNLD;
            }
            set
            {
                OnOrgNameNLDChanging(value);
                ReportPropertyChanging("OrgNameNLD");
                _OrgNameNLD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameNLD");
                OnOrgNameNLDChanged();
            }
        }
        private global::System.String _OrgNameNLD;
        partial void OnOrgNameNLDChanging(global::System.String value);
        partial void OnOrgNameNLDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameRUS
        {
            get
            {
                return _OrgNameRUS;
            }
            // The report calls use the literal OrgNameRUS, which must stay in step with the
            // property name for change tracking to find it.
            set
            {
                OnOrgNameRUSChanging(value);
                ReportPropertyChanging("OrgNameRUS");
                _OrgNameRUS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameRUS");
                OnOrgNameRUSChanged();
            }
        }
        private global::System.String _OrgNameRUS;
        partial void OnOrgNameRUSChanging(global::System.String value);
        partial void OnOrgNameRUSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgNameSRL
        {
            get
            {
                return _OrgNameSRL;
            }
            // Same pattern as the other OrgName setters: hook, report, null-allowed SetValidValue,
            // report, hook, in that fixed order.
            set
            {
                OnOrgNameSRLChanging(value);
                ReportPropertyChanging("OrgNameSRL");
                _OrgNameSRL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgNameSRL");
                OnOrgNameSRLChanged();
            }
        }
        private global::System.String _OrgNameSRL;
        partial void OnOrgNameSRLChanging(global::System.String value);
        partial void OnOrgNameSRLChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrgDescENU
        {
            get
            {
                return _OrgDescENU;
            }
            set
            {
                OnOrgDescENUChanging(value);
                ReportPropertyChanging("OrgDescENU");
                // OrgDescENU is the only OrgDesc property in this class; none of the other
                // fourteen OrgName suffixes has a matching description column, so a description
                // exists only under this one.
                _OrgDescENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrgDescENU");
                OnOrgDescENUChanged();
            }
        }
        private global::System.String _OrgDescENU;
        partial void OnOrgDescENUChanging(global::System.String value);
        partial void OnOrgDescENUChanged();

        #endregion

    
    }

    
}
