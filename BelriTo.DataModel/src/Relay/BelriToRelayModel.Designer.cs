#pragma warning disable 1591

namespace BelriTo.DataModel.Relay
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="CapeRelaySetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CapeRelaySetting : EntityObject
    {
        /// <summary>
        /// Create a new CapeRelaySetting object.
        /// </summary>
        /// <param name="capeRelaySettingID">Initial value of the CapeRelaySettingID property.</param>
        public static CapeRelaySetting CreateCapeRelaySetting(global::System.Guid capeRelaySettingID)
        {
            CapeRelaySetting capeRelaySetting = new CapeRelaySetting();
            capeRelaySetting.CapeRelaySettingID = capeRelaySettingID;
            return capeRelaySetting;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CapeRelaySettingID
        {
            get
            {
                return _CapeRelaySettingID;
            }
            set
            {
                if (_CapeRelaySettingID != value)
                {
                    ReportPropertyChanging("CapeRelaySettingID");
                    _CapeRelaySettingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CapeRelaySettingID");
                }
            }
        }
        private global::System.Guid _CapeRelaySettingID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deleted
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
        private Nullable<global::System.DateTime> _Deleted;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AssetID
        {
            get
            {
                return _AssetID;
            }
            set
            {
                ReportPropertyChanging("AssetID");
                _AssetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetID");
            }
        }
        private Nullable<global::System.Guid> _AssetID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CapeTag
        {
            get
            {
                return _CapeTag;
            }
            set
            {
                ReportPropertyChanging("CapeTag");
                _CapeTag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CapeTag");
            }
        }
        private string _CapeTag;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SettingName
        {
            get
            {
                return _SettingName;
            }
            set
            {
                ReportPropertyChanging("SettingName");
                _SettingName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SettingName");
            }
        }
        private string _SettingName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ValueNumeric
        {
            get
            {
                return _ValueNumeric;
            }
            set
            {
                ReportPropertyChanging("ValueNumeric");
                _ValueNumeric = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueNumeric");
            }
        }
        private Nullable<global::System.Double> _ValueNumeric;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueText
        {
            get
            {
                return _ValueText;
            }
            set
            {
                ReportPropertyChanging("ValueText");
                _ValueText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValueText");
            }
        }
        private string _ValueText;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateLastUpdate
        {
            get
            {
                return _DateLastUpdate;
            }
            set
            {
                ReportPropertyChanging("DateLastUpdate");
                _DateLastUpdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateLastUpdate");
            }
        }
        private Nullable<global::System.DateTime> _DateLastUpdate;

    }
    
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="MntAsset")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MntAsset : EntityObject
    {
        /// <summary>
        /// Create a new MntAsset object.
        /// </summary>
        /// <param name="assetId">Initial value of the AssetId property.</param>
        public static MntAsset CreateMntAsset(global::System.Guid assetId)
        {
            MntAsset mntAsset = new MntAsset();
            mntAsset.AssetId = assetId;
            return mntAsset;
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AssetId
        {
            get
            {
                return _AssetId;
            }
            set
            {
                if (_AssetId != value)
                {
                    ReportPropertyChanging("AssetId");
                    _AssetId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssetId");
                }
            }
        }
        private global::System.Guid _AssetId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FolderId
        {
            get
            {
                return _FolderId;
            }
            set
            {
                ReportPropertyChanging("FolderId");
                _FolderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FolderId");
            }
        }
        private Nullable<global::System.Guid> _FolderId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                _Owner = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Owner");
            }
        }
        private string _Owner;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AssetTypeId
        {
            get
            {
                return _AssetTypeId;
            }
            set
            {
                ReportPropertyChanging("AssetTypeId");
                _AssetTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetTypeId");
            }
        }
        private Nullable<global::System.Guid> _AssetTypeId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastUpdate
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
        private Nullable<global::System.DateTime> _LastUpdate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deleted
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
        private Nullable<global::System.DateTime> _Deleted;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DiscardDate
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
        private Nullable<global::System.DateTime> _DiscardDate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Barcode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SapEQUNR
        {
            get
            {
                return _SapEQUNR;
            }
            set
            {
                ReportPropertyChanging("SapEQUNR");
                _SapEQUNR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SapEQUNR");
            }
        }
        private string _SapEQUNR;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> VerifyDate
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
        private Nullable<global::System.DateTime> _VerifyDate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreationOrigin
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
        private Nullable<global::System.Int32> _CreationOrigin;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExcludedFromSAP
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
        private Nullable<global::System.Boolean> _ExcludedFromSAP;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> GPS_Latitude
        {
            get
            {
                return _GPS_Latitude;
            }
            set
            {
                ReportPropertyChanging("GPS_Latitude");
                _GPS_Latitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GPS_Latitude");
            }
        }
        private Nullable<global::System.Double> _GPS_Latitude;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> GPS_Longitude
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
        private Nullable<global::System.Double> _GPS_Longitude;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentAssetId
        {
            get
            {
                return _ParentAssetId;
            }
            set
            {
                ReportPropertyChanging("ParentAssetId");
                _ParentAssetId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAssetId");
            }
        }
        private Nullable<global::System.Guid> _ParentAssetId;
    }
}
