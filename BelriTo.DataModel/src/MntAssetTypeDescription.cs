/*
 * Defines an Entity Framework entity class mapped to the MntAssetTypeDescription type of the
 * BelriToModel conceptual model. It holds a Guid key, a required GroupType string, a required
 * UserDefined integer, a nullable Deleted timestamp and several nullable description strings. Each
 * setter places its field write between ReportPropertyChanging and ReportPropertyChanged, so an
 * ObjectContext tracking the instance records the change and raises its notifications.
 * CreateMntAssetTypeDescription fills the three non-nullable values in one call, and the other
 * properties keep their defaults until assigned. DataContract with IsReference true makes the data
 * contract serializer write an instance shared within a graph once rather than duplicating it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BelriTo.DataModel
{
    #region Contexts
    
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "BelriToModel", Name = "MntAssetTypeDescription")]
    public class MntAssetTypeDescription : EntityObject
    {
        /// <summary>
        /// Backing fields are read and written through the properties below; assigning a field
        /// directly would skip change reporting, so a tracking context would not see the new value.
        /// </summary>
        private Guid _MntAssetTypeDescriptionID;
        private string _Description;
        private string _GroupType;
        private int _UserDefined;
        private DateTime? _Deleted;
        private string _DescriptionENU;
        private string _DescriptionDEU;
        private string _DescriptionFRA;
        private string _DescriptionESP;
        private string _DescriptionSLV;
        private string _DescriptionHRV;
        private string _DescriptionELL;

        /// <summary>
        /// Leaves the key as Guid.Empty and GroupType as null until they are assigned.
        /// </summary>
        public MntAssetTypeDescription()
        {
        }

        /// <summary>
        /// Sets the key and the two non-nullable scalars through their property setters, so the
        /// same validation and change reporting apply; for example, a null groupType makes the
        /// GroupType setter throw before the entity is returned.
        /// </summary>
        public static MntAssetTypeDescription CreateMntAssetTypeDescription(Guid mntAssetTypeDescriptionID, string groupType, int userDefined)
        {
            var entity = new MntAssetTypeDescription();
            entity.MntAssetTypeDescriptionID = mntAssetTypeDescriptionID;
            entity.GroupType = groupType;
            entity.UserDefined = userDefined;
            return entity;
        }

        /// <summary>
        /// Entity key. The setter returns early when the value is unchanged, so reassigning the
        /// same Guid raises no change events; a different value goes through
        /// ReportPropertyChanging, which Entity Framework rejects for key properties of an entity
        /// already attached to a context.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Guid MntAssetTypeDescriptionID
        {
            get { return _MntAssetTypeDescriptionID; }
            set
            {
                if (_MntAssetTypeDescriptionID == value)
                    return;
                ReportPropertyChanging("MntAssetTypeDescriptionID");
                _MntAssetTypeDescriptionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntAssetTypeDescriptionID");
            }
        }

        /// <summary>
        /// SetValidValue with isNullable true accepts null. Like the other non-key setters, this
        /// one makes no equality check, so assigning the current value still reports a change.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Description
        {
            get { return _Description; }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }

        /// <summary>
        /// SetValidValue with isNullable false throws a ConstraintException on null after
        /// ReportPropertyChanging has already run, so the field keeps its old value.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string GroupType
        {
            get { return _GroupType; }
            set
            {
                ReportPropertyChanging("GroupType");
                _GroupType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupType");
            }
        }

        /// <summary>
        /// Defaults to zero on an instance built with the parameterless constructor.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int UserDefined
        {
            get { return _UserDefined; }
            set
            {
                ReportPropertyChanging("UserDefined");
                _UserDefined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDefined");
            }
        }

        /// <summary>
        /// A null value passes through SetValidValue unchanged.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public DateTime? Deleted
        {
            get { return _Deleted; }
            set
            {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }

        /// <summary>
        /// This property and the suffixed description properties after it follow the Description
        /// pattern: each is a nullable string reported under its own property name, and that name
        /// must match the mapped property name for change tracking to resolve it.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionENU
        {
            get { return _DescriptionENU; }
            set
            {
                ReportPropertyChanging("DescriptionENU");
                _DescriptionENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionENU");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionDEU
        {
            get { return _DescriptionDEU; }
            set
            {
                ReportPropertyChanging("DescriptionDEU");
                _DescriptionDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionDEU");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionFRA
        {
            get { return _DescriptionFRA; }
            set
            {
                ReportPropertyChanging("DescriptionFRA");
                _DescriptionFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionFRA");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionESP
        {
            get { return _DescriptionESP; }
            set
            {
                ReportPropertyChanging("DescriptionESP");
                _DescriptionESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionESP");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionSLV
        {
            get { return _DescriptionSLV; }
            set
            {
                ReportPropertyChanging("DescriptionSLV");
                _DescriptionSLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionSLV");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionHRV
        {
            get { return _DescriptionHRV; }
            set
            {
                ReportPropertyChanging("DescriptionHRV");
                _DescriptionHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionHRV");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DescriptionELL
        {
            get { return _DescriptionELL; }
            set
            {
                ReportPropertyChanging("DescriptionELL");
                _DescriptionELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionELL");
            }
        }
    }
    
    #endregion
    
}
