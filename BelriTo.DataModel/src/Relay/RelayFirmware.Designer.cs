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
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelayFirmware")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RelayFirmware : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelayFirmware object.
        /// </summary>
        /// <param name="relayFirmwareID">Initial value of the RelayFirmwareID property.</param>
        public static RelayFirmware CreateRelayFirmware(global::System.Guid relayFirmwareID)
        {
            RelayFirmware relayFirmware = new RelayFirmware();
            relayFirmware.RelayFirmwareID = relayFirmwareID;
            return relayFirmware;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelayFirmwareID
        {
            get
            {
                return _RelayFirmwareID;
            }
            set
            {
                if (_RelayFirmwareID != value)
                {
                    OnRelayFirmwareIDChanging(value);
                    ReportPropertyChanging("RelayFirmwareID");
                    _RelayFirmwareID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RelayFirmwareID");
                    OnRelayFirmwareIDChanged();
                }
            }
        }
        private global::System.Guid _RelayFirmwareID;
        partial void OnRelayFirmwareIDChanging(global::System.Guid value);
        partial void OnRelayFirmwareIDChanged();
    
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
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                OnVersionChanging(value);
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Version");
                OnVersionChanged();
            }
        }
        private global::System.String _Version;
        partial void OnVersionChanging(global::System.String value);
        partial void OnVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FirmwareDate
        {
            get
            {
                return _FirmwareDate;
            }
            set
            {
                OnFirmwareDateChanging(value);
                ReportPropertyChanging("FirmwareDate");
                _FirmwareDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirmwareDate");
                OnFirmwareDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FirmwareDate;
        partial void OnFirmwareDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFirmwareDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UpgradeDate
        {
            get
            {
                return _UpgradeDate;
            }
            set
            {
                OnUpgradeDateChanging(value);
                ReportPropertyChanging("UpgradeDate");
                _UpgradeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpgradeDate");
                OnUpgradeDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpgradeDate;
        partial void OnUpgradeDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpgradeDateChanged();

        #endregion  
    }

    #endregion

    
}
