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
    [EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelayModNum")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RelayModNum : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelayModNum object.
        /// </summary>
        /// <param name="relayModNumID">Initial value of the RelayModNumID property.</param>
        /// <param name="userFlag">Initial value of the UserFlag property.</param>
        public static RelayModNum CreateRelayModNum(global::System.Guid relayModNumID, global::System.Boolean userFlag)
        {
            RelayModNum relayModNum = new RelayModNum();
            relayModNum.RelayModNumID = relayModNumID;
            relayModNum.UserFlag = userFlag;
            return relayModNum;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RelayModNumID
        {
            get
            {
                return _RelayModNumID;
            }
            set
            {
                if (_RelayModNumID != value)
                {
                    OnRelayModNumIDChanging(value);
                    ReportPropertyChanging("RelayModNumID");
                    _RelayModNumID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RelayModNumID");
                    OnRelayModNumIDChanged();
                }
            }
        }
        private global::System.Guid _RelayModNumID;
        partial void OnRelayModNumIDChanging(global::System.Guid value);
        partial void OnRelayModNumIDChanged();
    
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
        public global::System.Nullable<global::System.Guid> RelParPatternID
        {
            get
            {
                return _RelParPatternID;
            }
            set
            {
                OnRelParPatternIDChanging(value);
                ReportPropertyChanging("RelParPatternID");
                _RelParPatternID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RelParPatternID");
                OnRelParPatternIDChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RelParPatternID;
        partial void OnRelParPatternIDChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRelParPatternIDChanged();
    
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
        public global::System.String ModelNumber
        {
            get
            {
                return _ModelNumber;
            }
            set
            {
                OnModelNumberChanging(value);
                ReportPropertyChanging("ModelNumber");
                _ModelNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModelNumber");
                OnModelNumberChanged();
            }
        }
        private global::System.String _ModelNumber;
        partial void OnModelNumberChanging(global::System.String value);
        partial void OnModelNumberChanged();
    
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
