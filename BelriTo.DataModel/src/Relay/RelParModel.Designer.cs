namespace BelriTo.DataModel.Relay
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="RelayModel", Name="RelParModel")]
    public class RelParModel : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RelParModel object.
        /// </summary>
        /// <param name="relParModelID">Initial value of the RelParModelID property.</param>
        /// <param name="obsolete">Initial value of the Obsolete property.</param>
        /// <param name="userFlag">Initial value of the UserFlag property.</param>
        /// <param name="helperFlag">Initial value of the HelperFlag property.</param>
        /// <param name="lockedFlag">Initial value of the LockedFlag property.</param>
        /// <param name="requiredFlag">Initial value of the RequiredFlag property.</param>
        /// <param name="sheetFlag">Initial value of the SheetFlag property.</param>
        /// <param name="formulaFlag">Initial value of the FormulaFlag property.</param>
        /// <param name="xRioFlag">Initial value of the XRioFlag property.</param>
        public static RelParModel CreateRelParModel(global::System.Guid relParModelID, global::System.Boolean obsolete, global::System.Boolean userFlag, global::System.Boolean helperFlag, global::System.Boolean lockedFlag, global::System.Boolean requiredFlag, global::System.Boolean sheetFlag, global::System.Boolean formulaFlag, global::System.Boolean xRioFlag)
        {
            RelParModel relParModel = new RelParModel();
            relParModel.RelParModelID = relParModelID;
            relParModel.Obsolete = obsolete;
            relParModel.UserFlag = userFlag;
            relParModel.HelperFlag = helperFlag;
            relParModel.LockedFlag = lockedFlag;
            relParModel.RequiredFlag = requiredFlag;
            relParModel.SheetFlag = sheetFlag;
            relParModel.FormulaFlag = formulaFlag;
            relParModel.XRioFlag = xRioFlag;
            return relParModel;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid RelParModelID
        {
            get
            {
                return _RelParModelID;
            }
            set
            {
                if (_RelParModelID != value)
                {
                    this.ReportPropertyChanging("RelParModelID");
                    this._RelParModelID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RelParModelID");
                }
            }
        }
        private global::System.Guid _RelParModelID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> RelParPatternID
        {
            get
            {
                return _RelParPatternID;
            }
            set
            {
                this.ReportPropertyChanging("RelParPatternID");
                this._RelParPatternID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RelParPatternID");
            }
        }
        private global::System.Nullable<global::System.Guid> _RelParPatternID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> RelParBlockID
        {
            get
            {
                return _RelParBlockID;
            }
            set
            {
                this.ReportPropertyChanging("RelParBlockID");
                this._RelParBlockID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RelParBlockID");
            }
        }
        private global::System.Nullable<global::System.Guid> _RelParBlockID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> RelParEnumID
        {
            get
            {
                return _RelParEnumID;
            }
            set
            {
                this.ReportPropertyChanging("RelParEnumID");
                this._RelParEnumID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RelParEnumID");
            }
        }
        private global::System.Nullable<global::System.Guid> _RelParEnumID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> PhysicalValueTypeID
        {
            get
            {
                return _PhysicalValueTypeID;
            }
            set
            {
                this.ReportPropertyChanging("PhysicalValueTypeID");
                this._PhysicalValueTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhysicalValueTypeID");
            }
        }
        private global::System.Nullable<global::System.Guid> _PhysicalValueTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String XRioID
        {
            get
            {
                return _XRioID;
            }
            set
            {
                this.ReportPropertyChanging("XRioID");
                this._XRioID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("XRioID");
            }
        }
        private global::System.String _XRioID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Obsolete
        {
            get
            {
                return _Obsolete;
            }
            set
            {
                this.ReportPropertyChanging("Obsolete");
                this._Obsolete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Obsolete");
            }
        }
        private global::System.Boolean _Obsolete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean UserFlag
        {
            get
            {
                return _UserFlag;
            }
            set
            {
                this.ReportPropertyChanging("UserFlag");
                this._UserFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserFlag");
            }
        }
        private global::System.Boolean _UserFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HelperFlag
        {
            get
            {
                return _HelperFlag;
            }
            set
            {
                this.ReportPropertyChanging("HelperFlag");
                this._HelperFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HelperFlag");
            }
        }
        private global::System.Boolean _HelperFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean LockedFlag
        {
            get
            {
                return _LockedFlag;
            }
            set
            {
                this.ReportPropertyChanging("LockedFlag");
                this._LockedFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LockedFlag");
            }
        }
        private global::System.Boolean _LockedFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean RequiredFlag
        {
            get
            {
                return _RequiredFlag;
            }
            set
            {
                this.ReportPropertyChanging("RequiredFlag");
                this._RequiredFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredFlag");
            }
        }
        private global::System.Boolean _RequiredFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean SheetFlag
        {
            get
            {
                return _SheetFlag;
            }
            set
            {
                this.ReportPropertyChanging("SheetFlag");
                this._SheetFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SheetFlag");
            }
        }
        private global::System.Boolean _SheetFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean FormulaFlag
        {
            get
            {
                return _FormulaFlag;
            }
            set
            {
                this.ReportPropertyChanging("FormulaFlag");
                this._FormulaFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FormulaFlag");
            }
        }
        private global::System.Boolean _FormulaFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean XRioFlag
        {
            get
            {
                return _XRioFlag;
            }
            set
            {
                this.ReportPropertyChanging("XRioFlag");
                this._XRioFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XRioFlag");
            }
        }
        private global::System.Boolean _XRioFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> ReportFlag
        {
            get
            {
                return _ReportFlag;
            }
            set
            {
                this.ReportPropertyChanging("ReportFlag");
                this._ReportFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportFlag");
            }
        }
        private global::System.Nullable<global::System.Boolean> _ReportFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamTag
        {
            get
            {
                return _ParamTag;
            }
            set
            {
                this.ReportPropertyChanging("ParamTag");
                this._ParamTag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamTag");
            }
        }
        private global::System.String _ParamTag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MappingTag
        {
            get
            {
                return _MappingTag;
            }
            set
            {
                this.ReportPropertyChanging("MappingTag");
                this._MappingTag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MappingTag");
            }
        }
        private global::System.String _MappingTag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CapeTag
        {
            get
            {
                return _CapeTag;
            }
            set
            {
                this.ReportPropertyChanging("CapeTag");
                this._CapeTag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CapeTag");
            }
        }
        private global::System.String _CapeTag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AspenTag
        {
            get
            {
                return _AspenTag;
            }
            set
            {
                this.ReportPropertyChanging("AspenTag");
                this._AspenTag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AspenTag");
            }
        }
        private global::System.String _AspenTag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String IEC61850Tag
        {
            get
            {
                return _IEC61850Tag;
            }
            set
            {
                this.ReportPropertyChanging("IEC61850Tag");
                this._IEC61850Tag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IEC61850Tag");
            }
        }
        private global::System.String _IEC61850Tag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NeplanTag
        {
            get
            {
                return _NeplanTag;
            }
            set
            {
                this.ReportPropertyChanging("NeplanTag");
                this._NeplanTag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NeplanTag");
            }
        }
        private global::System.String _NeplanTag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                this.ReportPropertyChanging("DataType");
                this._DataType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DataType");
            }
        }
        private global::System.String _DataType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FormulaPrim2Sec
        {
            get
            {
                return _FormulaPrim2Sec;
            }
            set
            {
                this.ReportPropertyChanging("FormulaPrim2Sec");
                this._FormulaPrim2Sec = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormulaPrim2Sec");
            }
        }
        private global::System.String _FormulaPrim2Sec;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FormulaSec2Prim
        {
            get
            {
                return _FormulaSec2Prim;
            }
            set
            {
                this.ReportPropertyChanging("FormulaSec2Prim");
                this._FormulaSec2Prim = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormulaSec2Prim");
            }
        }
        private global::System.String _FormulaSec2Prim;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FormulaSec
        {
            get
            {
                return _FormulaSec;
            }
            set
            {
                this.ReportPropertyChanging("FormulaSec");
                this._FormulaSec = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormulaSec");
            }
        }
        private global::System.String _FormulaSec;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FormulaActual
        {
            get
            {
                return _FormulaActual;
            }
            set
            {
                this.ReportPropertyChanging("FormulaActual");
                this._FormulaActual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormulaActual");
            }
        }
        private global::System.String _FormulaActual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FormulaData
        {
            get
            {
                return _FormulaData;
            }
            set
            {
                this.ReportPropertyChanging("FormulaData");
                this._FormulaData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FormulaData");
            }
        }
        private global::System.String _FormulaData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CalcOrderActual
        {
            get
            {
                return _CalcOrderActual;
            }
            set
            {
                this.ReportPropertyChanging("CalcOrderActual");
                this._CalcOrderActual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CalcOrderActual");
            }
        }
        private global::System.Nullable<global::System.Int32> _CalcOrderActual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> MinValue
        {
            get
            {
                return _MinValue;
            }
            set
            {
                this.ReportPropertyChanging("MinValue");
                this._MinValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MinValue");
            }
        }
        private global::System.Nullable<global::System.Double> _MinValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                this.ReportPropertyChanging("MaxValue");
                this._MaxValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxValue");
            }
        }
        private global::System.Nullable<global::System.Double> _MaxValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> Step
        {
            get
            {
                return _Step;
            }
            set
            {
                this.ReportPropertyChanging("Step");
                this._Step = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Step");
            }
        }
        private global::System.Nullable<global::System.Double> _Step;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitENU
        {
            get
            {
                return _UnitENU;
            }
            set
            {
                this.ReportPropertyChanging("UnitENU");
                this._UnitENU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitENU");
            }
        }
        private global::System.String _UnitENU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitDEU
        {
            get
            {
                return _UnitDEU;
            }
            set
            {
                this.ReportPropertyChanging("UnitDEU");
                this._UnitDEU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitDEU");
            }
        }
        private global::System.String _UnitDEU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitFRA
        {
            get
            {
                return _UnitFRA;
            }
            set
            {
                this.ReportPropertyChanging("UnitFRA");
                this._UnitFRA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitFRA");
            }
        }
        private global::System.String _UnitFRA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitESP
        {
            get
            {
                return _UnitESP;
            }
            set
            {
                this.ReportPropertyChanging("UnitESP");
                this._UnitESP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitESP");
            }
        }
        private global::System.String _UnitESP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitPTB
        {
            get
            {
                return _UnitPTB;
            }
            set
            {
                this.ReportPropertyChanging("UnitPTB");
                this._UnitPTB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitPTB");
            }
        }
        private global::System.String _UnitPTB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitSLV
        {
            get
            {
                return _UnitSLV;
            }
            set
            {
                this.ReportPropertyChanging("UnitSLV");
                this._UnitSLV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitSLV");
            }
        }
        private global::System.String _UnitSLV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitHRV
        {
            get
            {
                return _UnitHRV;
            }
            set
            {
                this.ReportPropertyChanging("UnitHRV");
                this._UnitHRV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitHRV");
            }
        }
        private global::System.String _UnitHRV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitELL
        {
            get
            {
                return _UnitELL;
            }
            set
            {
                this.ReportPropertyChanging("UnitELL");
                this._UnitELL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitELL");
            }
        }
        private global::System.String _UnitELL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitMultiplier
        {
            get
            {
                return _UnitMultiplier;
            }
            set
            {
                this.ReportPropertyChanging("UnitMultiplier");
                this._UnitMultiplier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitMultiplier");
            }
        }
        private global::System.String _UnitMultiplier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameENU
        {
            get
            {
                return _ParamNameENU;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameENU");
                this._ParamNameENU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameENU");
            }
        }
        private global::System.String _ParamNameENU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameDEU
        {
            get
            {
                return _ParamNameDEU;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameDEU");
                this._ParamNameDEU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameDEU");
            }
        }
        private global::System.String _ParamNameDEU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameFRA
        {
            get
            {
                return _ParamNameFRA;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameFRA");
                this._ParamNameFRA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameFRA");
            }
        }
        private global::System.String _ParamNameFRA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameESP
        {
            get
            {
                return _ParamNameESP;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameESP");
                this._ParamNameESP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameESP");
            }
        }
        private global::System.String _ParamNameESP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNamePTB
        {
            get
            {
                return _ParamNamePTB;
            }
            set
            {
                this.ReportPropertyChanging("ParamNamePTB");
                this._ParamNamePTB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNamePTB");
            }
        }
        private global::System.String _ParamNamePTB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameSLV
        {
            get
            {
                return _ParamNameSLV;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameSLV");
                this._ParamNameSLV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameSLV");
            }
        }
        private global::System.String _ParamNameSLV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameHRV
        {
            get
            {
                return _ParamNameHRV;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameHRV");
                this._ParamNameHRV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameHRV");
            }
        }
        private global::System.String _ParamNameHRV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamNameELL
        {
            get
            {
                return _ParamNameELL;
            }
            set
            {
                this.ReportPropertyChanging("ParamNameELL");
                this._ParamNameELL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamNameELL");
            }
        }
        private global::System.String _ParamNameELL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescENU
        {
            get
            {
                return _ParamDescENU;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescENU");
                this._ParamDescENU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescENU");
            }
        }
        private global::System.String _ParamDescENU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescDEU
        {
            get
            {
                return _ParamDescDEU;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescDEU");
                this._ParamDescDEU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescDEU");
            }
        }
        private global::System.String _ParamDescDEU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescFRA
        {
            get
            {
                return _ParamDescFRA;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescFRA");
                this._ParamDescFRA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescFRA");
            }
        }
        private global::System.String _ParamDescFRA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescESP
        {
            get
            {
                return _ParamDescESP;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescESP");
                this._ParamDescESP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescESP");
            }
        }
        private global::System.String _ParamDescESP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescPTB
        {
            get
            {
                return _ParamDescPTB;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescPTB");
                this._ParamDescPTB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescPTB");
            }
        }
        private global::System.String _ParamDescPTB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescSLV
        {
            get
            {
                return _ParamDescSLV;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescSLV");
                this._ParamDescSLV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescSLV");
            }
        }
        private global::System.String _ParamDescSLV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescHRV
        {
            get
            {
                return _ParamDescHRV;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescHRV");
                this._ParamDescHRV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescHRV");
            }
        }
        private global::System.String _ParamDescHRV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamDescELL
        {
            get
            {
                return _ParamDescELL;
            }
            set
            {
                this.ReportPropertyChanging("ParamDescELL");
                this._ParamDescELL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamDescELL");
            }
        }
        private global::System.String _ParamDescELL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathENU
        {
            get
            {
                return _ParamPathENU;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathENU");
                this._ParamPathENU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathENU");
            }
        }
        private global::System.String _ParamPathENU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathDEU
        {
            get
            {
                return _ParamPathDEU;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathDEU");
                this._ParamPathDEU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathDEU");
            }
        }
        private global::System.String _ParamPathDEU;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathFRA
        {
            get
            {
                return _ParamPathFRA;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathFRA");
                this._ParamPathFRA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathFRA");
            }
        }
        private global::System.String _ParamPathFRA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathESP
        {
            get
            {
                return _ParamPathESP;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathESP");
                this._ParamPathESP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathESP");
            }
        }
        private global::System.String _ParamPathESP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathPTB
        {
            get
            {
                return _ParamPathPTB;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathPTB");
                this._ParamPathPTB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathPTB");
            }
        }
        private global::System.String _ParamPathPTB;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathSLV
        {
            get
            {
                return _ParamPathSLV;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathSLV");
                this._ParamPathSLV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathSLV");
            }
        }
        private global::System.String _ParamPathSLV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathHRV
        {
            get
            {
                return _ParamPathHRV;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathHRV");
                this._ParamPathHRV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathHRV");
            }
        }
        private global::System.String _ParamPathHRV;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParamPathELL
        {
            get
            {
                return _ParamPathELL;
            }
            set
            {
                this.ReportPropertyChanging("ParamPathELL");
                this._ParamPathELL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamPathELL");
            }
        }
        private global::System.String _ParamPathELL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                this.ReportPropertyChanging("Sort");
                this._Sort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sort");
            }
        }
        private global::System.Nullable<global::System.Int32> _Sort;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LinkToXRIO
        {
            get
            {
                return _LinkToXRIO;
            }
            set
            {
                this.ReportPropertyChanging("LinkToXRIO");
                this._LinkToXRIO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LinkToXRIO");
            }
        }
        private global::System.String _LinkToXRIO;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LinkNamePath
        {
            get
            {
                return _LinkNamePath;
            }
            set
            {
                this.ReportPropertyChanging("LinkNamePath");
                this._LinkNamePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LinkNamePath");
            }
        }
        private global::System.String _LinkNamePath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LinkIDsPath
        {
            get
            {
                return _LinkIDsPath;
            }
            set
            {
                this.ReportPropertyChanging("LinkIDsPath");
                this._LinkIDsPath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LinkIDsPath");
            }
        }
        private global::System.String _LinkIDsPath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String GarvarenUserName
        {
            get
            {
                return _GarvarenUserName;
            }
            set
            {
                this.ReportPropertyChanging("GarvarenUserName");
                this._GarvarenUserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GarvarenUserName");
            }
        }
        private global::System.String _GarvarenUserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LoginName
        {
            get
            {
                return _LoginName;
            }
            set
            {
                this.ReportPropertyChanging("LoginName");
                this._LoginName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoginName");
            }
        }
        private global::System.String _LoginName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MachineName
        {
            get
            {
                return _MachineName;
            }
            set
            {
                this.ReportPropertyChanging("MachineName");
                this._MachineName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MachineName");
            }
        }
        private global::System.String _MachineName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                this.ReportPropertyChanging("DateCreated");
                this._DateCreated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCreated");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateCreated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateLastUpdate
        {
            get
            {
                return _DateLastUpdate;
            }
            set
            {
                this.ReportPropertyChanging("DateLastUpdate");
                this._DateLastUpdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateLastUpdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateLastUpdate;

        #endregion

    }
}
