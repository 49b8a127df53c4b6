using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BelriTo.DataModel.Relay
{
    #region Entities
    
    /// <summary>
    /// Relay Setting Protection Pattern - ResiduePattern
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelResPattern")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RelResPattern : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RelResPattern object.
        /// </summary>
        /// <param name="relResPatternID">Initial value of the RelResPatternID property.</param>
        /// <param name="userFlag">Initial value of the UserFlag property.</param>
        public static RelResPattern CreateRelResPattern(global::System.Guid relResPatternID, global::System.Boolean userFlag)
        {
            RelResPattern relResPattern = new RelResPattern();
            relResPattern.RelResPatternID = relResPatternID;
            relResPattern.UserFlag = userFlag;
            return relResPattern;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelResPatternID
        {
            get
            {
                return _RelResPatternID;
            }
            set
            {
                if (_RelResPatternID != value)
                {
                    OnRelResPatternIDChanging(value);
                    ReportPropertyChanging("RelResPatternID");
                    _RelResPatternID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RelResPatternID");
                    OnRelResPatternIDChanged();
                }
            }
        }
        private global::System.Guid _RelResPatternID;
        partial void OnRelResPatternIDChanging(global::System.Guid value);
        partial void OnRelResPatternIDChanged();
    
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
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private Nullable<global::System.DateTime> _Deleted;
        partial void OnDeletedChanging(Nullable<global::System.DateTime> value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RelParManufID
        {
            get
            {
                return _RelParManufID;
            }
            set
            {
                OnRelParManufIDChanging(value);
                ReportPropertyChanging("RelParManufID");
                _RelParManufID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelParManufID");
                OnRelParManufIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RelParManufID;
        partial void OnRelParManufIDChanging(Nullable<global::System.Guid> value);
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
        public global::System.String PatternNameENU
        {
            get
            {
                return _PatternNameENU;
            }
            set
            {
                OnPatternNameENUChanging(value);
                ReportPropertyChanging("PatternNameENU");
                _PatternNameENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameENU");
                OnPatternNameENUChanged();
            }
        }
        private global::System.String _PatternNameENU;
        partial void OnPatternNameENUChanging(global::System.String value);
        partial void OnPatternNameENUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameDEU
        {
            get
            {
                return _PatternNameDEU;
            }
            set
            {
                OnPatternNameDEUChanging(value);
                ReportPropertyChanging("PatternNameDEU");
                _PatternNameDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameDEU");
                OnPatternNameDEUChanged();
            }
        }
        private global::System.String _PatternNameDEU;
        partial void OnPatternNameDEUChanging(global::System.String value);
        partial void OnPatternNameDEUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameFRA
        {
            get
            {
                return _PatternNameFRA;
            }
            set
            {
                OnPatternNameFRAChanging(value);
                ReportPropertyChanging("PatternNameFRA");
                _PatternNameFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameFRA");
                OnPatternNameFRAChanged();
            }
        }
        private global::System.String _PatternNameFRA;
        partial void OnPatternNameFRAChanging(global::System.String value);
        partial void OnPatternNameFRAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameESP
        {
            get
            {
                return _PatternNameESP;
            }
            set
            {
                OnPatternNameESPChanging(value);
                ReportPropertyChanging("PatternNameESP");
                _PatternNameESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameESP");
                OnPatternNameESPChanged();
            }
        }
        private global::System.String _PatternNameESP;
        partial void OnPatternNameESPChanging(global::System.String value);
        partial void OnPatternNameESPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNamePTB
        {
            get
            {
                return _PatternNamePTB;
            }
            set
            {
                OnPatternNamePTBChanging(value);
                ReportPropertyChanging("PatternNamePTB");
                _PatternNamePTB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNamePTB");
                OnPatternNamePTBChanged();
            }
        }
        private global::System.String _PatternNamePTB;
        partial void OnPatternNamePTBChanging(global::System.String value);
        partial void OnPatternNamePTBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameSLV
        {
            get
            {
                return _PatternNameSLV;
            }
            set
            {
                OnPatternNameSLVChanging(value);
                ReportPropertyChanging("PatternNameSLV");
                _PatternNameSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameSLV");
                OnPatternNameSLVChanged();
            }
        }
        private global::System.String _PatternNameSLV;
        partial void OnPatternNameSLVChanging(global::System.String value);
        partial void OnPatternNameSLVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameHRV
        {
            get
            {
                return _PatternNameHRV;
            }
            set
            {
                OnPatternNameHRVChanging(value);
                ReportPropertyChanging("PatternNameHRV");
                _PatternNameHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameHRV");
                OnPatternNameHRVChanged();
            }
        }
        private global::System.String _PatternNameHRV;
        partial void OnPatternNameHRVChanging(global::System.String value);
        partial void OnPatternNameHRVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameELL
        {
            get
            {
                return _PatternNameELL;
            }
            set
            {
                OnPatternNameELLChanging(value);
                ReportPropertyChanging("PatternNameELL");
                _PatternNameELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameELL");
                OnPatternNameELLChanged();
            }
        }
        private global::System.String _PatternNameELL;
        partial void OnPatternNameELLChanging(global::System.String value);
        partial void OnPatternNameELLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameARA
        {
            get
            {
                return _PatternNameARA;
            }
            set
            {
                OnPatternNameARAChanging(value);
                ReportPropertyChanging("PatternNameARA");
                _PatternNameARA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameARA");
                OnPatternNameARAChanged();
            }
        }
        private global::System.String _PatternNameARA;
        partial void OnPatternNameARAChanging(global::System.String value);
        partial void OnPatternNameARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameFIN
        {
            get
            {
                return _PatternNameFIN;
            }
            set
            {
                OnPatternNameFINChanging(value);
                ReportPropertyChanging("PatternNameFIN");
                _PatternNameFIN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameFIN");
                OnPatternNameFINChanged();
            }
        }
        private global::System.String _PatternNameFIN;
        partial void OnPatternNameFINChanging(global::System.String value);
        partial void OnPatternNameFINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameHEB
        {
            get
            {
                return _PatternNameHEB;
            }
            set
            {
                OnPatternNameHEBChanging(value);
                ReportPropertyChanging("PatternNameHEB");
                _PatternNameHEB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameHEB");
                OnPatternNameHEBChanged();
            }
        }
        private global::System.String _PatternNameHEB;
        partial void OnPatternNameHEBChanging(global::System.String value);
        partial void OnPatternNameHEBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameITA
        {
            get
            {
                return _PatternNameITA;
            }
            set
            {
                OnPatternNameITAChanging(value);
                ReportPropertyChanging("PatternNameITA");
                _PatternNameITA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameITA");
                OnPatternNameITAChanged();
            }
        }
        private global::System.String _PatternNameITA;
        partial void OnPatternNameITAChanging(global::System.String value);
        partial void OnPatternNameITAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameNLD
        {
            get
            {
                return _PatternNameNLD;
            }
            set
            {
                OnPatternNameNLDChanging(value);
                ReportPropertyChanging("PatternNameNLD");
                _PatternNameNLD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameNLD");
                OnPatternNameNLDChanged();
            }
        }
        private global::System.String _PatternNameNLD;
        partial void OnPatternNameNLDChanging(global::System.String value);
        partial void OnPatternNameNLDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameRUS
        {
            get
            {
                return _PatternNameRUS;
            }
            set
            {
                OnPatternNameRUSChanging(value);
                ReportPropertyChanging("PatternNameRUS");
                _PatternNameRUS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameRUS");
                OnPatternNameRUSChanged();
            }
        }
        private global::System.String _PatternNameRUS;
        partial void OnPatternNameRUSChanging(global::System.String value);
        partial void OnPatternNameRUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatternNameSRL
        {
            get
            {
                return _PatternNameSRL;
            }
            set
            {
                OnPatternNameSRLChanging(value);
                ReportPropertyChanging("PatternNameSRL");
                _PatternNameSRL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatternNameSRL");
                OnPatternNameSRLChanged();
            }
        }
        private global::System.String _PatternNameSRL;
        partial void OnPatternNameSRLChanging(global::System.String value);
        partial void OnPatternNameSRLChanged();
    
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
        public global::System.String LoginName
        {
            get
            {
                return _LoginName;
            }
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
        public Nullable<global::System.DateTime> DateLastUpdate
        {
            get
            {
                return _DateLastUpdate;
            }
            set
            {
                OnDateLastUpdateChanging(value);
                ReportPropertyChanging("DateLastUpdate");
                _DateLastUpdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastUpdate");
                OnDateLastUpdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateLastUpdate;
        partial void OnDateLastUpdateChanging(Nullable<global::System.DateTime> value);
        partial void OnDateLastUpdateChanged();

        #endregion

    }
    
    /// <summary>
    /// Enumerates all protection relay setting nominal parameter with corresponding relay parameter value and asset nominal relay model parameter combined
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="viewRelaySetNomParam")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class viewRelaySetNomParam : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new viewRelaySetNomParam object.
        /// </summary>
        /// <param name="relaySetNomParamID">Initial value of the RelaySetNomParamID property.</param>
        public static viewRelaySetNomParam CreateviewRelaySetNomParam(global::System.Guid relaySetNomParamID)
        {
            viewRelaySetNomParam viewRelaySetNomParam = new viewRelaySetNomParam();
            viewRelaySetNomParam.RelaySetNomParamID = relaySetNomParamID;
            return viewRelaySetNomParam;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelaySetNomParamID
        {
            get
            {
                return _RelaySetNomParamID;
            }
            set
            {
                if (_RelaySetNomParamID != value)
                {
                    OnRelaySetNomParamIDChanging(value);
                    ReportPropertyChanging("RelaySetNomParamID");
                    _RelaySetNomParamID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RelaySetNomParamID");
                    OnRelaySetNomParamIDChanged();
                }
            }
        }
        private global::System.Guid _RelaySetNomParamID;
        partial void OnRelaySetNomParamIDChanging(global::System.Guid value);
        partial void OnRelaySetNomParamIDChanged();
    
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
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private Nullable<global::System.DateTime> _Deleted;
        partial void OnDeletedChanging(Nullable<global::System.DateTime> value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AssetID
        {
            get
            {
                return _AssetID;
            }
            set
            {
                OnAssetIDChanging(value);
                ReportPropertyChanging("AssetID");
                _AssetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetID");
                OnAssetIDChanged();
            }
        }
        private Nullable<global::System.Guid> _AssetID;
        partial void OnAssetIDChanging(Nullable<global::System.Guid> value);
        partial void OnAssetIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RelaySetNomID
        {
            get
            {
                return _RelaySetNomID;
            }
            set
            {
                OnRelaySetNomIDChanging(value);
                ReportPropertyChanging("RelaySetNomID");
                _RelaySetNomID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelaySetNomID");
                OnRelaySetNomIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RelaySetNomID;
        partial void OnRelaySetNomIDChanging(Nullable<global::System.Guid> value);
        partial void OnRelaySetNomIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RelParModelID
        {
            get
            {
                return _RelParModelID;
            }
            set
            {
                OnRelParModelIDChanging(value);
                ReportPropertyChanging("RelParModelID");
                _RelParModelID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelParModelID");
                OnRelParModelIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RelParModelID;
        partial void OnRelParModelIDChanging(Nullable<global::System.Guid> value);
        partial void OnRelParModelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RelParValOrgID
        {
            get
            {
                return _RelParValOrgID;
            }
            set
            {
                OnRelParValOrgIDChanging(value);
                ReportPropertyChanging("RelParValOrgID");
                _RelParValOrgID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelParValOrgID");
                OnRelParValOrgIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RelParValOrgID;
        partial void OnRelParValOrgIDChanging(Nullable<global::System.Guid> value);
        partial void OnRelParValOrgIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PrimNom
        {
            get
            {
                return _PrimNom;
            }
            set
            {
                OnPrimNomChanging(value);
                ReportPropertyChanging("PrimNom");
                _PrimNom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimNom");
                OnPrimNomChanged();
            }
        }
        private Nullable<global::System.Double> _PrimNom;
        partial void OnPrimNomChanging(Nullable<global::System.Double> value);
        partial void OnPrimNomChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecNom
        {
            get
            {
                return _SecNom;
            }
            set
            {
                OnSecNomChanging(value);
                ReportPropertyChanging("SecNom");
                _SecNom = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SecNom");
                OnSecNomChanged();
            }
        }
        private global::System.String _SecNom;
        partial void OnSecNomChanging(global::System.String value);
        partial void OnSecNomChanged();
    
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
        public global::System.String LoginName
        {
            get
            {
                return _LoginName;
            }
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
        public global::System.String IpsUserName
        {
            get
            {
                return _IpsUserName;
            }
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
        public Nullable<global::System.DateTime> DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateCreated;
        partial void OnDateCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateLastUpdate
        {
            get
            {
                return _DateLastUpdate;
            }
            set
            {
                OnDateLastUpdateChanging(value);
                ReportPropertyChanging("DateLastUpdate");
                _DateLastUpdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastUpdate");
                OnDateLastUpdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateLastUpdate;
        partial void OnDateLastUpdateChanging(Nullable<global::System.DateTime> value);
        partial void OnDateLastUpdateChanged();

        #endregion

    }

    #endregion

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="RelayModel", Name="AssetPowerSystemData")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class AssetPowerSystemData : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetPowerSystemData object.
        /// </summary>
        /// <param name="physicalValueTypeID">Initial value of the PhysicalValueTypeID property.</param>
        public static AssetPowerSystemData CreateAssetPowerSystemData(global::System.Guid physicalValueTypeID)
        {
            AssetPowerSystemData assetPowerSystemData = new AssetPowerSystemData();
            assetPowerSystemData.PhysicalValueTypeID = physicalValueTypeID;
            return assetPowerSystemData;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PhysicalValueTypeID
        {
            get
            {
                return _PhysicalValueTypeID;
            }
            set
            {
                OnPhysicalValueTypeIDChanging(value);
                ReportPropertyChanging("PhysicalValueTypeID");
                _PhysicalValueTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhysicalValueTypeID");
                OnPhysicalValueTypeIDChanged();
            }
        }
        private global::System.Guid _PhysicalValueTypeID;
        partial void OnPhysicalValueTypeIDChanging(global::System.Guid value);
        partial void OnPhysicalValueTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhysicalValueTypeName
        {
            get
            {
                return _PhysicalValueTypeName;
            }
            set
            {
                OnPhysicalValueTypeNameChanging(value);
                ReportPropertyChanging("PhysicalValueTypeName");
                _PhysicalValueTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhysicalValueTypeName");
                OnPhysicalValueTypeNameChanged();
            }
        }
        private global::System.String _PhysicalValueTypeName;
        partial void OnPhysicalValueTypeNameChanging(global::System.String value);
        partial void OnPhysicalValueTypeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ActualValue
        {
            get
            {
                return _ActualValue;
            }
            set
            {
                OnActualValueChanging(value);
                ReportPropertyChanging("ActualValue");
                _ActualValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualValue");
                OnActualValueChanged();
            }
        }
        private Nullable<global::System.Double> _ActualValue;
        partial void OnActualValueChanging(Nullable<global::System.Double> value);
        partial void OnActualValueChanged();
    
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
        public global::System.String TagName
        {
            get
            {
                return _TagName;
            }
            set
            {
                OnTagNameChanging(value);
                ReportPropertyChanging("TagName");
                _TagName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TagName");
                OnTagNameChanged();
            }
        }
        private global::System.String _TagName;
        partial void OnTagNameChanging(global::System.String value);
        partial void OnTagNameChanged();
    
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
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FeederID
        {
            get
            {
                return _FeederID;
            }
            set
            {
                OnFeederIDChanging(value);
                ReportPropertyChanging("FeederID");
                _FeederID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeederID");
                OnFeederIDChanged();
            }
        }
        private Nullable<global::System.Guid> _FeederID;
        partial void OnFeederIDChanging(Nullable<global::System.Guid> value);
        partial void OnFeederIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                OnLocationChanging(value);
                ReportPropertyChanging("Location");
                _Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location");
                OnLocationChanged();
            }
        }
        private global::System.String _Location;
        partial void OnLocationChanging(global::System.String value);
        partial void OnLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                _GroupName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupIndex
        {
            get
            {
                return _GroupIndex;
            }
            set
            {
                OnGroupIndexChanging(value);
                ReportPropertyChanging("GroupIndex");
                _GroupIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupIndex");
                OnGroupIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupIndex;
        partial void OnGroupIndexChanging(Nullable<global::System.Int32> value);
        partial void OnGroupIndexChanged();
    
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
                _ItemIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemIndex");
                OnItemIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _ItemIndex;
        partial void OnItemIndexChanging(Nullable<global::System.Int32> value);
        partial void OnItemIndexChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="RelayModel", Name="CapeAssetProperties")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CapeAssetProperties : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CapeAssetProperties object.
        /// </summary>
        /// <param name="mntPropValueID">Initial value of the MntPropValueID property.</param>
        /// <param name="objectID">Initial value of the ObjectID property.</param>
        /// <param name="propDefName">Initial value of the PropDefName property.</param>
        public static CapeAssetProperties CreateCapeAssetProperties(global::System.Guid mntPropValueID, global::System.Guid objectID, global::System.String propDefName)
        {
            CapeAssetProperties capeAssetProperties = new CapeAssetProperties();
            capeAssetProperties.MntPropValueID = mntPropValueID;
            capeAssetProperties.ObjectID = objectID;
            capeAssetProperties.PropDefName = propDefName;
            return capeAssetProperties;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MntPropValueID
        {
            get
            {
                return _MntPropValueID;
            }
            set
            {
                OnMntPropValueIDChanging(value);
                ReportPropertyChanging("MntPropValueID");
                _MntPropValueID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntPropValueID");
                OnMntPropValueIDChanged();
            }
        }
        private global::System.Guid _MntPropValueID;
        partial void OnMntPropValueIDChanging(global::System.Guid value);
        partial void OnMntPropValueIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ObjectID
        {
            get
            {
                return _ObjectID;
            }
            set
            {
                OnObjectIDChanging(value);
                ReportPropertyChanging("ObjectID");
                _ObjectID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ObjectID");
                OnObjectIDChanged();
            }
        }
        private global::System.Guid _ObjectID;
        partial void OnObjectIDChanging(global::System.Guid value);
        partial void OnObjectIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                OnTableNameChanging(value);
                ReportPropertyChanging("TableName");
                _TableName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TableName");
                OnTableNameChanged();
            }
        }
        private global::System.String _TableName;
        partial void OnTableNameChanging(global::System.String value);
        partial void OnTableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ObjectName
        {
            get
            {
                return _ObjectName;
            }
            set
            {
                OnObjectNameChanging(value);
                ReportPropertyChanging("ObjectName");
                _ObjectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ObjectName");
                OnObjectNameChanged();
            }
        }
        private global::System.String _ObjectName;
        partial void OnObjectNameChanging(global::System.String value);
        partial void OnObjectNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PropName
        {
            get
            {
                return _PropName;
            }
            set
            {
                OnPropNameChanging(value);
                ReportPropertyChanging("PropName");
                _PropName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropName");
                OnPropNameChanged();
            }
        }
        private global::System.String _PropName;
        partial void OnPropNameChanging(global::System.String value);
        partial void OnPropNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PropDefName
        {
            get
            {
                return _PropDefName;
            }
            set
            {
                OnPropDefNameChanging(value);
                ReportPropertyChanging("PropDefName");
                _PropDefName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropDefName");
                OnPropDefNameChanged();
            }
        }
        private global::System.String _PropDefName;
        partial void OnPropDefNameChanging(global::System.String value);
        partial void OnPropDefNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PropValue
        {
            get
            {
                return _PropValue;
            }
            set
            {
                OnPropValueChanging(value);
                ReportPropertyChanging("PropValue");
                _PropValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PropValue");
                OnPropValueChanged();
            }
        }
        private global::System.String _PropValue;
        partial void OnPropValueChanging(global::System.String value);
        partial void OnPropValueChanged();

        #endregion

    }

    #endregion

}
