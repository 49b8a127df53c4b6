/*
 * Entity Framework entity for MntTechnology in the BelriToModel model, with scalar properties only
 * and no navigation collections. The key setter reports a change only when the Guid differs, while
 * every other setter reports each assignment by calling the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the Changed
 * hook in that order. The factory needs only the key because every other column is nullable.
 * MntGroupTypeID is held as a bare Guid value, not as a loaded related object.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTo.DataModel
{
    /// <summary>
    /// No Metadoc Comments for this type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BelriToModel", Name="MntTechnology")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MntTechnology : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MntTechnology object.
        /// </summary>
        /// <param name="mntTechnologyID">Initial value of MntTechnologyID.</param>
        public static MntTechnology CreateMntTechnology(global::System.Guid mntTechnologyID)
        {
            // A new object is detached and has null in every nullable column.
            MntTechnology mntTechnology = new MntTechnology();
            // Routed through the key setter so the assignment is reported like any other change;
            // passing Guid.Empty leaves the field as it is and reports nothing.
            mntTechnology.MntTechnologyID = mntTechnologyID;
            // The caller has to add the returned object to a context before SaveChanges can insert
            // it.
            return mntTechnology;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MntTechnologyID
        {
            get
            {
                // Plain read of the backing field with no validation.
                return _MntTechnologyID;
            }
            set
            {
                // Equality guard: writing back the current key does nothing, which matters for a
                // tracked entity because the tracker does not accept changes to key properties.
                if (_MntTechnologyID != value)
                {
                    // The hook runs before anything is reported, so an implementation can still
                    // see the old key in the field.
                    MntTechnologyIDChanging(value);
                    // ReportPropertyChanging has to come before the assignment so the tracker can
                    // record the original value; ReportPropertyChanged follows once the field
                    // holds the new one.
                    ReportPropertyChanging("MntTechnologyID");
                    _MntTechnologyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MntTechnologyID");
                    // Called only when the key actually changed, because it sits inside the guard.
                    MntTechnologyIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds Guid.Empty until a key is assigned.
        /// </summary>
        private global::System.Guid _MntTechnologyID;
        /// <summary>
        /// Declarations only; another part of this partial class may give these hooks bodies, and
        /// with none the calls do nothing.
        /// </summary>
        partial void MntTechnologyIDChanging(global::System.Guid value);
        partial void MntTechnologyIDChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MntGroupTypeID
        {
            get
            {
                return _MntGroupTypeID;
            }
            // Nullable Guid with no relationship or existence check here; null, Guid.Empty or any
            // other value is stored as given.
            set
            {
                MntGroupTypeIDChanging(value);
                ReportPropertyChanging("MntGroupTypeID");
                _MntGroupTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MntGroupTypeID");
                MntGroupTypeIDChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private Nullable<global::System.Guid> _MntGroupTypeID;
        partial void MntGroupTypeIDChanging(Nullable<global::System.Guid> value);
        partial void MntGroupTypeIDChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> UserDefined
        {
            get
            {
                return _UserDefined;
            }
            // Here UserDefined is a nullable Boolean, unlike the non-nullable Int32 of the same
            // name on MntLocationType, so the two cannot be assigned to each other without
            // conversion.
            set
            {
                UserDefinedChanging(value);
                ReportPropertyChanging("UserDefined");
                _UserDefined = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserDefined");
                UserDefinedChanged();
            }
        }
        /// <summary>
        /// Null on a new object; nothing here treats null as false.
        /// </summary>
        private Nullable<global::System.Boolean> _UserDefined;
        partial void UserDefinedChanging(Nullable<global::System.Boolean> value);
        partial void UserDefinedChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                ShortNameChanging(value);
                ReportPropertyChanging("ShortName");
                // The true flag lets null through, and no length limit is checked in this setter.
                _ShortName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
                ShortNameChanged();
            }
        }
        private global::System.String _ShortName;
        partial void ShortNameChanging(global::System.String value);
        partial void ShortNameChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            // No equality guard: assigning the same timestamp again still notifies the tracker and
            // raises PropertyChanged.
            set
            {
                DeletedChanging(value);
                ReportPropertyChanging("Deleted");
                // Any DateTime or null is accepted with no range check.
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                DeletedChanged();
            }
        }
        private Nullable<global::System.DateTime> _Deleted;
        partial void DeletedChanging(Nullable<global::System.DateTime> value);
        partial void DeletedChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayENU
        {
            get
            {
                return _DisplayENU;
            }
            // DisplayENU through DisplayELL are seven independent nullable text columns with
            // identical setter logic; none reads or falls back to another.
            set
            {
                DisplayENUChanging(value);
                ReportPropertyChanging("DisplayENU");
                _DisplayENU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayENU");
                DisplayENUChanged();
            }
        }
        private global::System.String _DisplayENU;
        partial void DisplayENUChanging(global::System.String value);
        partial void DisplayENUChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayDEU
        {
            get
            {
                return _DisplayDEU;
            }
            set
            {
                DisplayDEUChanging(value);
                ReportPropertyChanging("DisplayDEU");
                // Stored apart from the other Display columns; changing it leaves them untouched.
                _DisplayDEU = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayDEU");
                DisplayDEUChanged();
            }
        }
        private global::System.String _DisplayDEU;
        partial void DisplayDEUChanging(global::System.String value);
        partial void DisplayDEUChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayFRA
        {
            get
            {
                return _DisplayFRA;
            }
            set
            {
                DisplayFRAChanging(value);
                ReportPropertyChanging("DisplayFRA");
                // Null and empty strings are both stored as given.
                _DisplayFRA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayFRA");
                DisplayFRAChanged();
            }
        }
        private global::System.String _DisplayFRA;
        partial void DisplayFRAChanging(global::System.String value);
        partial void DisplayFRAChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayESP
        {
            get
            {
                return _DisplayESP;
            }
            set
            {
                DisplayESPChanging(value);
                ReportPropertyChanging("DisplayESP");
                // Reported on every assignment, even when the value is unchanged.
                _DisplayESP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayESP");
                DisplayESPChanged();
            }
        }
        private global::System.String _DisplayESP;
        partial void DisplayESPChanging(global::System.String value);
        partial void DisplayESPChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplaySLV
        {
            get
            {
                return _DisplaySLV;
            }
            set
            {
                DisplaySLVChanging(value);
                ReportPropertyChanging("DisplaySLV");
                // Same path as DisplayENU, through SetValidValue with nullability allowed.
                _DisplaySLV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplaySLV");
                DisplaySLVChanged();
            }
        }
        private global::System.String _DisplaySLV;
        partial void DisplaySLVChanging(global::System.String value);
        partial void DisplaySLVChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayHRV
        {
            get
            {
                return _DisplayHRV;
            }
            set
            {
                DisplayHRVChanging(value);
                ReportPropertyChanging("DisplayHRV");
                // No length check is done in this setter.
                _DisplayHRV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayHRV");
                DisplayHRVChanged();
            }
        }
        private global::System.String _DisplayHRV;
        partial void DisplayHRVChanging(global::System.String value);
        partial void DisplayHRVChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayELL
        {
            get
            {
                return _DisplayELL;
            }
            set
            {
                DisplayELLChanging(value);
                ReportPropertyChanging("DisplayELL");
                // Last of the seven Display columns; like the others it may stay null.
                _DisplayELL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayELL");
                DisplayELLChanged();
            }
        }
        private global::System.String _DisplayELL;
        partial void DisplayELLChanging(global::System.String value);
        partial void DisplayELLChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsFirmware
        {
            get
            {
                return _IsFirmware;
            }
            // Three-state: true, false or null, stored as given with no default applied.
            set
            {
                IsFirmwareChanging(value);
                ReportPropertyChanging("IsFirmware");
                _IsFirmware = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFirmware");
                IsFirmwareChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private Nullable<global::System.Boolean> _IsFirmware;
        partial void IsFirmwareChanging(Nullable<global::System.Boolean> value);
        partial void IsFirmwareChanged();

        #endregion

    }
}
