using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("BelriToModel", "FK_MntFolder_MntFolder", "MntFolder", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(BelriTo.DataModel.MntFolder), "MntFolder1", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BelriTo.DataModel.MntFolder), true)]
[assembly: EdmRelationshipAttribute("BelriToModel", "FK_MntFolder_MntLocationType", "MntLocationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(BelriTo.DataModel.MntLocationType), "MntFolder", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BelriTo.DataModel.MntFolder), true)]

#endregion

namespace BelriTo.DataModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BelriToModel", Name="MntFolder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MntFolder : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntFolder object.
        /// </summary>
        /// <param name="folderId">Initial value of the FolderId property.</param>
        public static MntFolder CreateMntFolder(global::System.Guid folderId)
        {
            MntFolder mntFolder = new MntFolder();
            mntFolder.FolderId = folderId;
            return mntFolder;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FolderId
        {
            get
            {
                return _FolderId;
            }
            set
            {
                if (_FolderId != value)
                {
                    ReportPropertyChanging("FolderId");
                    _FolderId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderId");
                }
            }
        }
        private global::System.Guid _FolderId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentFolderId
        {
            get
            {
                return _ParentFolderId;
            }
            set
            {
                ReportPropertyChanging("ParentFolderId");
                _ParentFolderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentFolderId");
            }
        }
        private Nullable<global::System.Guid> _ParentFolderId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private Nullable<global::System.Int32> _Type;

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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LocationTypeID
        {
            get
            {
                return _LocationTypeID;
            }
            set
            {
                ReportPropertyChanging("LocationTypeID");
                _LocationTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationTypeID");
            }
        }
        private Nullable<global::System.Guid> _LocationTypeID;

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
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private Nullable<global::System.DateTime> _Deleted;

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
                ReportPropertyChanging("NameENU");
                _NameENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameENU");
            }
        }
        private global::System.String _NameENU;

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
                ReportPropertyChanging("NameDEU");
                _NameDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameDEU");
            }
        }
        private global::System.String _NameDEU;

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
                ReportPropertyChanging("NameFRA");
                _NameFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameFRA");
            }
        }
        private global::System.String _NameFRA;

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
                ReportPropertyChanging("NameESP");
                _NameESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameESP");
            }
        }
        private global::System.String _NameESP;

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
                ReportPropertyChanging("NameSLV");
                _NameSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameSLV");
            }
        }
        private global::System.String _NameSLV;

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
                ReportPropertyChanging("NameHRV");
                _NameHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameHRV");
            }
        }
        private global::System.String _NameHRV;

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
                ReportPropertyChanging("NameELL");
                _NameELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameELL");
            }
        }
        private global::System.String _NameELL;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SapTPLNR
        {
            get
            {
                return _SapTPLNR;
            }
            set
            {
                ReportPropertyChanging("SapTPLNR");
                _SapTPLNR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SapTPLNR");
            }
        }
        private global::System.String _SapTPLNR;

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
                ReportPropertyChanging("DescriptionENU");
                _DescriptionENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionENU");
            }
        }
        private global::System.String _DescriptionENU;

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
                ReportPropertyChanging("DescriptionDEU");
                _DescriptionDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionDEU");
            }
        }
        private global::System.String _DescriptionDEU;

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
                ReportPropertyChanging("DescriptionFRA");
                _DescriptionFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionFRA");
            }
        }
        private global::System.String _DescriptionFRA;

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
                ReportPropertyChanging("DescriptionESP");
                _DescriptionESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionESP");
            }
        }
        private global::System.String _DescriptionESP;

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
                ReportPropertyChanging("DescriptionSLV");
                _DescriptionSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionSLV");
            }
        }
        private global::System.String _DescriptionSLV;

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
                ReportPropertyChanging("DescriptionHRV");
                _DescriptionHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionHRV");
            }
        }
        private global::System.String _DescriptionHRV;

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
                ReportPropertyChanging("DescriptionELL");
                _DescriptionELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionELL");
            }
        }
        private global::System.String _DescriptionELL;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedByLogin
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
        private global::System.String _CreatedByLogin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedOnMachine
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
        private global::System.String _CreatedOnMachine;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GPS_InitData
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
        private global::System.String _GPS_InitData;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BelriToModel", "FK_MntFolder_MntFolder", "MntFolder1")]
        public EntityCollection<MntFolder> MntFolder1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MntFolder>("BelriToModel.FK_MntFolder_MntFolder", "MntFolder1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MntFolder>("BelriToModel.FK_MntFolder_MntFolder", "MntFolder1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BelriToModel", "FK_MntFolder_MntFolder", "MntFolder")]
        public MntFolder MntFolder2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MntFolder>("BelriToModel.FK_MntFolder_MntFolder", "MntFolder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MntFolder>("BelriToModel.FK_MntFolder_MntFolder", "MntFolder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MntFolder> MntFolder2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MntFolder>("BelriToModel.FK_MntFolder_MntFolder", "MntFolder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MntFolder>("BelriToModel.FK_MntFolder_MntFolder", "MntFolder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BelriToModel", "FK_MntFolder_MntLocationType", "MntLocationType")]
        public MntLocationType MntLocationType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MntLocationType>("BelriToModel.FK_MntFolder_MntLocationType", "MntLocationType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MntLocationType>("BelriToModel.FK_MntFolder_MntLocationType", "MntLocationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MntLocationType> MntLocationTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MntLocationType>("BelriToModel.FK_MntFolder_MntLocationType", "MntLocationType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MntLocationType>("BelriToModel.FK_MntFolder_MntLocationType", "MntLocationType", value);
                }
            }
        }

        #endregion
    
        public MntFolder()
        {
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BelriToModel", Name="MntGroupType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MntGroupType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntGroupType object.
        /// </summary>
        /// <param name="mntGroupTypeID">Initial value of the MntGroupTypeID property.</param>
        /// <param name="groupType">Initial value of the GroupType property.</param>
        /// <param name="userDefined">Initial value of the UserDefined property.</param>
        /// <param name="device">Initial value of the Device property.</param>
        public static MntGroupType CreateMntGroupType(global::System.Guid mntGroupTypeID, global::System.String groupType, global::System.Int32 userDefined, global::System.Int32 device)
        {
            MntGroupType mntGroupType = new MntGroupType();
            mntGroupType.MntGroupTypeID = mntGroupTypeID;
            mntGroupType.GroupType = groupType;
            mntGroupType.UserDefined = userDefined;
            mntGroupType.Device = device;
            return mntGroupType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MntGroupTypeID
        {
            get
            {
                return _MntGroupTypeID;
            }
            set
            {
                if (_MntGroupTypeID != value)
                {
                    ReportPropertyChanging("MntGroupTypeID");
                    _MntGroupTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MntGroupTypeID");
                }
            }
        }
        private global::System.Guid _MntGroupTypeID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GroupType
        {
            get
            {
                return _GroupType;
            }
            set
            {
                ReportPropertyChanging("GroupType");
                _GroupType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupType");
            }
        }
        private global::System.String _GroupType;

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
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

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
                ReportPropertyChanging("DescriptionENU");
                _DescriptionENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionENU");
            }
        }
        private global::System.String _DescriptionENU;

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
                ReportPropertyChanging("DescriptionDEU");
                _DescriptionDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionDEU");
            }
        }
        private global::System.String _DescriptionDEU;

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
                ReportPropertyChanging("DescriptionFRA");
                _DescriptionFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionFRA");
            }
        }
        private global::System.String _DescriptionFRA;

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
                ReportPropertyChanging("DescriptionESP");
                _DescriptionESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionESP");
            }
        }
        private global::System.String _DescriptionESP;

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
                ReportPropertyChanging("DescriptionSLV");
                _DescriptionSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionSLV");
            }
        }
        private global::System.String _DescriptionSLV;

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
                ReportPropertyChanging("DescriptionHRV");
                _DescriptionHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionHRV");
            }
        }
        private global::System.String _DescriptionHRV;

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
                ReportPropertyChanging("DescriptionELL");
                _DescriptionELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionELL");
            }
        }
        private global::System.String _DescriptionELL;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] BitmapBLOB
        {
            get
            {
                return StructuralObject.GetValidValue(_BitmapBLOB);
            }
            set
            {
                ReportPropertyChanging("BitmapBLOB");
                _BitmapBLOB = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BitmapBLOB");
            }
        }
        private global::System.Byte[] _BitmapBLOB;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SizeBitmapBLOB
        {
            get
            {
                return _SizeBitmapBLOB;
            }
            set
            {
                ReportPropertyChanging("SizeBitmapBLOB");
                _SizeBitmapBLOB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SizeBitmapBLOB");
            }
        }
        private Nullable<global::System.Int32> _SizeBitmapBLOB;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserDefined
        {
            get
            {
                return _UserDefined;
            }
            set
            {
                ReportPropertyChanging("UserDefined");
                _UserDefined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDefined");
            }
        }
        private global::System.Int32 _UserDefined;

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
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }
        private Nullable<global::System.DateTime> _Deleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AssetFamilyID
        {
            get
            {
                return _AssetFamilyID;
            }
            set
            {
                ReportPropertyChanging("AssetFamilyID");
                _AssetFamilyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetFamilyID");
            }
        }
        private Nullable<global::System.Guid> _AssetFamilyID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Device
        {
            get
            {
                return _Device;
            }
            set
            {
                ReportPropertyChanging("Device");
                _Device = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Device");
            }
        }
        private global::System.Int32 _Device;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Technology
        {
            get
            {
                return _Technology;
            }
            set
            {
                ReportPropertyChanging("Technology");
                _Technology = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Technology");
            }
        }
        private Nullable<global::System.Boolean> _Technology;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SAP
        {
            get
            {
                return _SAP;
            }
            set
            {
                ReportPropertyChanging("SAP");
                _SAP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SAP");
            }
        }
        private Nullable<global::System.Boolean> _SAP;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasObjectNames
        {
            get
            {
                return _HasObjectNames;
            }
            set
            {
                ReportPropertyChanging("HasObjectNames");
                _HasObjectNames = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasObjectNames");
            }
        }
        private Nullable<global::System.Boolean> _HasObjectNames;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ValidationTableID
        {
            get
            {
                return _ValidationTableID;
            }
            set
            {
                ReportPropertyChanging("ValidationTableID");
                _ValidationTableID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValidationTableID");
            }
        }
        private Nullable<global::System.Guid> _ValidationTableID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AssignedAssets
        {
            get
            {
                return _AssignedAssets;
            }
            set
            {
                ReportPropertyChanging("AssignedAssets");
                _AssignedAssets = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssignedAssets");
            }
        }
        private Nullable<global::System.Boolean> _AssignedAssets;
        #endregion
    
        public MntGroupType()
        {
        }
    }

    #endregion
}
