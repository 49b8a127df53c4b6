using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BelriTo.DataModel.Relay
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelayData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RelayData : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelayData object.
        /// </summary>
        /// <param name="relayDataID">Initial value of the RelayDataID property.</param>
        /// <param name="auxAC">Initial value of the AuxAC property.</param>
        /// <param name="excludedFromCAPE">Initial value of the ExcludedFromCAPE property.</param>
        public static RelayData CreateRelayData(global::System.Guid relayDataID, global::System.Boolean auxAC, global::System.Boolean excludedFromCAPE)
        {
            RelayData relayData = new RelayData();
            relayData.RelayDataID = relayDataID;
            relayData.AuxAC = auxAC;
            relayData.ExcludedFromCAPE = excludedFromCAPE;
            return relayData;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelayDataID
        {
            get
            {
                return _RelayDataID;
            }
            set
            {
                if (_RelayDataID != value)
                {
                    OnRelayDataIDChanging(value);
                    ReportPropertyChanging("RelayDataID");
                    _RelayDataID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RelayDataID");
                    OnRelayDataIDChanged();
                }
            }
        }
        private global::System.Guid _RelayDataID;
        partial void OnRelayDataIDChanging(global::System.Guid value);
        partial void OnRelayDataIDChanged();
    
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
        public global::System.Nullable<global::System.Guid> AssetID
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
        private global::System.Nullable<global::System.Guid> _AssetID;
        partial void OnAssetIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAssetIDChanged();
    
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
        /// A base test plan. The parameters of all
        /// relays loaded onto the asset are compared against
        /// the parameters of this base parameter set.
        /// This approach is used to speed up the generation 
        /// of suggested test plans.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RelParBaseSetID
        {
            get
            {
                return _RelParBaseSetID;
            }
            set
            {
                OnRelParBaseSetIDChanging(value);
                ReportPropertyChanging("RelParBaseSetID");
                _RelParBaseSetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelParBaseSetID");
                OnRelParBaseSetIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RelParBaseSetID;
        partial void OnRelParBaseSetIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRelParBaseSetIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirmwareVersion
        {
            get
            {
                return _FirmwareVersion;
            }
            set
            {
                OnFirmwareVersionChanging(value);
                ReportPropertyChanging("FirmwareVersion");
                _FirmwareVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirmwareVersion");
                OnFirmwareVersionChanged();
            }
        }
        private global::System.String _FirmwareVersion;
        partial void OnFirmwareVersionChanging(global::System.String value);
        partial void OnFirmwareVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HardwareVersion
        {
            get
            {
                return _HardwareVersion;
            }
            set
            {
                OnHardwareVersionChanging(value);
                ReportPropertyChanging("HardwareVersion");
                _HardwareVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HardwareVersion");
                OnHardwareVersionChanged();
            }
        }
        private global::System.String _HardwareVersion;
        partial void OnHardwareVersionChanging(global::System.String value);
        partial void OnHardwareVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PCSoftware
        {
            get
            {
                return _PCSoftware;
            }
            set
            {
                OnPCSoftwareChanging(value);
                ReportPropertyChanging("PCSoftware");
                _PCSoftware = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PCSoftware");
                OnPCSoftwareChanged();
            }
        }
        private global::System.String _PCSoftware;
        partial void OnPCSoftwareChanging(global::System.String value);
        partial void OnPCSoftwareChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> AuxVoltage
        {
            get
            {
                return _AuxVoltage;
            }
            set
            {
                OnAuxVoltageChanging(value);
                ReportPropertyChanging("AuxVoltage");
                _AuxVoltage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuxVoltage");
                OnAuxVoltageChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _AuxVoltage;
        partial void OnAuxVoltageChanging(global::System.Nullable<global::System.Double> value);
        partial void OnAuxVoltageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AuxAC
        {
            get
            {
                return _AuxAC;
            }
            set
            {
                OnAuxACChanging(value);
                ReportPropertyChanging("AuxAC");
                _AuxAC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuxAC");
                OnAuxACChanged();
            }
        }
        private global::System.Boolean _AuxAC;
        partial void OnAuxACChanging(global::System.Boolean value);
        partial void OnAuxACChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommunicationID
        {
            get
            {
                return _CommunicationID;
            }
            set
            {
                OnCommunicationIDChanging(value);
                ReportPropertyChanging("CommunicationID");
                _CommunicationID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommunicationID");
                OnCommunicationIDChanged();
            }
        }
        private global::System.String _CommunicationID;
        partial void OnCommunicationIDChanging(global::System.String value);
        partial void OnCommunicationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                OnFrequencyChanging(value);
                ReportPropertyChanging("Frequency");
                _Frequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Frequency");
                OnFrequencyChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _Frequency;
        partial void OnFrequencyChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ActiveRelaySettingID
        {
            get
            {
                return _ActiveRelaySettingID;
            }
            set
            {
                OnActiveRelaySettingIDChanging(value);
                ReportPropertyChanging("ActiveRelaySettingID");
                _ActiveRelaySettingID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActiveRelaySettingID");
                OnActiveRelaySettingIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ActiveRelaySettingID;
        partial void OnActiveRelaySettingIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnActiveRelaySettingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ActiveRelayParamSetID
        {
            get
            {
                return _ActiveRelayParamSetID;
            }
            set
            {
                OnActiveRelayParamSetIDChanging(value);
                ReportPropertyChanging("ActiveRelayParamSetID");
                _ActiveRelayParamSetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActiveRelayParamSetID");
                OnActiveRelayParamSetIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ActiveRelayParamSetID;
        partial void OnActiveRelayParamSetIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnActiveRelayParamSetIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CapeRelayStyleName
        {
            get
            {
                return _CapeRelayStyleName;
            }
            set
            {
                OnCapeRelayStyleNameChanging(value);
                ReportPropertyChanging("CapeRelayStyleName");
                _CapeRelayStyleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CapeRelayStyleName");
                OnCapeRelayStyleNameChanged();
            }
        }
        private global::System.String _CapeRelayStyleName;
        partial void OnCapeRelayStyleNameChanging(global::System.String value);
        partial void OnCapeRelayStyleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ExcludedFromCAPE
        {
            get
            {
                return _ExcludedFromCAPE;
            }
            set
            {
                OnExcludedFromCAPEChanging(value);
                ReportPropertyChanging("ExcludedFromCAPE");
                _ExcludedFromCAPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExcludedFromCAPE");
                OnExcludedFromCAPEChanged();
            }
        }
        private global::System.Boolean _ExcludedFromCAPE;
        partial void OnExcludedFromCAPEChanging(global::System.Boolean value);
        partial void OnExcludedFromCAPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> XRioTechDataID
        {
            get
            {
                return _XRioTechDataID;
            }
            set
            {
                OnXRioTechDataIDChanging(value);
                ReportPropertyChanging("XRioTechDataID");
                _XRioTechDataID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XRioTechDataID");
                OnXRioTechDataIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _XRioTechDataID;
        partial void OnXRioTechDataIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnXRioTechDataIDChanged();
    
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
        public global::System.Nullable<global::System.DateTime> DateCreated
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

    #endregion

    
}
