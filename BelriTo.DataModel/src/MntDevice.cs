/*
 * Defines an Entity Framework entity class mapped to the MntDevice type of the BelriToModel
 * conceptual model. It holds a Guid key plus nullable Guid, string, bool, int and DateTime values.
 * The key is the only non-nullable property, so CreateMntDevice takes just the key and every other
 * property starts as null. Each setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so a tracking ObjectContext marks that property modified, and only the key
 * setter skips this when the value is unchanged. The class is marked Serializable and is also a
 * data contract that preserves object references.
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
    [EdmEntityType(NamespaceName = "BelriToModel", Name = "MntDevice")]
    public class MntDevice : EntityObject
    {
        /// <summary>
        /// Every field except _MntDeviceID is nullable, matching IsNullable true on its property,
        /// so null is a valid state for all of them; _MntDeviceID defaults to Guid.Empty.
        /// </summary>
        private Guid _MntDeviceID;
        private Guid? _AssetID;
        private string _Serial;
        private string _DeviceID;
        private Guid? _StatusID;
        private bool? _L1;
        private bool? _L2;
        private bool? _L3;
        private bool? _Neutral;
        private DateTime? _Deleted;
        private int? _ManufacturingYear;
        private int? _ManufacturingMonth;
        private DateTime? _PurchasingDate;
        private DateTime? _ComissioningDate;
        private string _ModelNumber;
        private Guid? _DeviceVoltageLevel;

        /// <summary>
        /// Leaves every property at its default: the key at Guid.Empty and all others at null.
        /// </summary>
        public MntDevice()
        {
        }

        /// <summary>
        /// Assigns only the key through its setter. On a fresh instance the equality check passes
        /// for any Guid other than Guid.Empty; passing Guid.Empty leaves the field as it is and
        /// reports no change.
        /// </summary>
        public static MntDevice CreateMntDevice(Guid mntDeviceID)
        {
            var entity = new MntDevice();
            entity.MntDeviceID = mntDeviceID;
            return entity;
        }

        /// <summary>
        /// Entity key. The early return prevents reporting a change when the same Guid is assigned
        /// again, and Entity Framework rejects a real key change on an entity attached to a
        /// context.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Guid MntDeviceID
        {
            get { return _MntDeviceID; }
            set
            {
                if (_MntDeviceID == value)
                    return;
                ReportPropertyChanging("MntDeviceID");
                _MntDeviceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntDeviceID");
            }
        }

        /// <summary>
        /// SetValidValue returns a nullable Guid unchanged, including null, so this setter rejects
        /// no value.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Guid? AssetID
        {
            get { return _AssetID; }
            set
            {
                ReportPropertyChanging("AssetID");
                _AssetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetID");
            }
        }

        /// <summary>
        /// Serial and the DeviceID property after it are nullable strings. DeviceID is a text value
        /// separate from the Guid key MntDeviceID, so the two must not be swapped in queries.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Serial
        {
            get { return _Serial; }
            set
            {
                ReportPropertyChanging("Serial");
                _Serial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Serial");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DeviceID
        {
            get { return _DeviceID; }
            set
            {
                ReportPropertyChanging("DeviceID");
                _DeviceID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DeviceID");
            }
        }

        /// <summary>
        /// Like AssetID, this is a nullable Guid stored exactly as given.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Guid? StatusID
        {
            get { return _StatusID; }
            set
            {
                ReportPropertyChanging("StatusID");
                _StatusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusID");
            }
        }

        /// <summary>
        /// L1, L2, L3 and Neutral are three-state values: null, true and false are each stored as
        /// given, so a check for false must not treat null the same way.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public bool? L1
        {
            get { return _L1; }
            set
            {
                ReportPropertyChanging("L1");
                _L1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("L1");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public bool? L2
        {
            get { return _L2; }
            set
            {
                ReportPropertyChanging("L2");
                _L2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("L2");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public bool? L3
        {
            get { return _L3; }
            set
            {
                ReportPropertyChanging("L3");
                _L3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("L3");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public bool? Neutral
        {
            get { return _Neutral; }
            set
            {
                ReportPropertyChanging("Neutral");
                _Neutral = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Neutral");
            }
        }

        /// <summary>
        /// Nullable timestamp with no other logic in the setter; null is a valid value.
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
        /// Year and month are stored as separate nullable ints with no range check in either
        /// setter, so the setter accepts a month of 13 or a year without a month.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public int? ManufacturingYear
        {
            get { return _ManufacturingYear; }
            set
            {
                ReportPropertyChanging("ManufacturingYear");
                _ManufacturingYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManufacturingYear");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public int? ManufacturingMonth
        {
            get { return _ManufacturingMonth; }
            set
            {
                ReportPropertyChanging("ManufacturingMonth");
                _ManufacturingMonth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManufacturingMonth");
            }
        }

        /// <summary>
        /// The two date setters store any DateTime or null and make no ordering check between
        /// PurchasingDate and ComissioningDate.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public DateTime? PurchasingDate
        {
            get { return _PurchasingDate; }
            set
            {
                ReportPropertyChanging("PurchasingDate");
                _PurchasingDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PurchasingDate");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public DateTime? ComissioningDate
        {
            get { return _ComissioningDate; }
            set
            {
                ReportPropertyChanging("ComissioningDate");
                _ComissioningDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComissioningDate");
            }
        }

        /// <summary>
        /// Nullable string; SetValidValue with isNullable true accepts null.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string ModelNumber
        {
            get { return _ModelNumber; }
            set
            {
                ReportPropertyChanging("ModelNumber");
                _ModelNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModelNumber");
            }
        }

        /// <summary>
        /// Holds a nullable Guid rather than a numeric level, stored as given.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Guid? DeviceVoltageLevel
        {
            get { return _DeviceVoltageLevel; }
            set
            {
                ReportPropertyChanging("DeviceVoltageLevel");
                _DeviceVoltageLevel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeviceVoltageLevel");
            }
        }
    }
    
    #endregion
    
}
