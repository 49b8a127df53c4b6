-- SQLite schema of the BelriToLORRIRIA asset database: one table per mapped entity.
-- Create a database with: sqlite3 BelriTo.db < BelriTo.sql

CREATE TABLE MntAsset (
    AssetId uniqueidentifier NOT NULL PRIMARY KEY,
    FolderId uniqueidentifier,
    Owner nvarchar(50),
    Name nvarchar(50),
    Comment nvarchar(200),
    AssetTypeId uniqueidentifier,
    InternalRefNumber nvarchar(256),
    BookkeepingNumber nvarchar(256),
    CreationDate datetime,
    LastUpdate datetime,
    Deleted datetime,
    DiscardDate datetime,
    Barcode nvarchar(36),
    SapEQUNR nvarchar(18),
    VerifyDate datetime,
    VerifiedBy nvarchar(50),
    CreationOrigin int,
    CreatedByLogin nvarchar(50),
    CreatedOnMachine nvarchar(50),
    ExcludedFromSAP bit,
    GPS_Latitude float,
    GPS_Longitude float,
    GPS_InitData nvarchar(100),
    ParentAssetId uniqueidentifier
);

CREATE TABLE MntFolder (
    FolderId uniqueidentifier NOT NULL PRIMARY KEY,
    ParentFolderId uniqueidentifier,
    Type int,
    Name nvarchar(50),
    LocationTypeID uniqueidentifier,
    Deleted datetime,
    NameENU nvarchar(50),
    NameDEU nvarchar(50),
    NameFRA nvarchar(50),
    NameESP nvarchar(50),
    NameSLV nvarchar(50),
    NameHRV nvarchar(50),
    NameELL nvarchar(50),
    SapTPLNR nvarchar(30),
    DescriptionENU nvarchar(100),
    DescriptionDEU nvarchar(100),
    DescriptionFRA nvarchar(100),
    DescriptionESP nvarchar(100),
    DescriptionSLV nvarchar(100),
    DescriptionHRV nvarchar(100),
    DescriptionELL nvarchar(100),
    CreationDate datetime,
    CreationOrigin int,
    CreatedByLogin nvarchar(50),
    CreatedOnMachine nvarchar(50),
    ExcludedFromSAP bit,
    GPS_Latitude float,
    GPS_Longitude float,
    GPS_InitData nvarchar(100)
);

CREATE TABLE MntLocationType (
    LocationTypeID uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(256),
    BitmapBLOB image,
    SizeBitmapBLOB int,
    UserDefined int NOT NULL,
    Deleted datetime,
    NameENU nvarchar(256),
    NameDEU nvarchar(256),
    NameFRA nvarchar(256),
    NameESP nvarchar(256),
    NameSLV nvarchar(256),
    NameHRV nvarchar(256),
    NameELL nvarchar(256),
    SAP bit,
    Designation int,
    SubSystem int,
    ShortName nvarchar(256)
);

CREATE TABLE MntAssetType (
    AssetTypeID uniqueidentifier NOT NULL PRIMARY KEY,
    ParentAssetTypeID uniqueidentifier,
    Name nvarchar(50),
    MntGroupTypeID uniqueidentifier,
    MntAssetTypeDescriptionID uniqueidentifier,
    Manufacturer nvarchar(50),
    Deleted datetime,
    RelayTypeID uniqueidentifier,
    RelayModNumID uniqueidentifier,
    NameENU nvarchar(50),
    NameDEU nvarchar(50),
    NameFRA nvarchar(50),
    NameESP nvarchar(50),
    NameSLV nvarchar(50),
    NameHRV nvarchar(50),
    NameELL nvarchar(50),
    SafetyTestSupport bit,
    MntTechnologyID uniqueidentifier,
    AssignedAssets bit
);

CREATE TABLE MntAssetTypeDescription (
    MntAssetTypeDescriptionID uniqueidentifier NOT NULL PRIMARY KEY,
    Description nvarchar(50),
    GroupType nvarchar(50) NOT NULL,
    UserDefined int NOT NULL,
    Deleted datetime,
    DescriptionENU nvarchar(50),
    DescriptionDEU nvarchar(50),
    DescriptionFRA nvarchar(50),
    DescriptionESP nvarchar(50),
    DescriptionSLV nvarchar(50),
    DescriptionHRV nvarchar(50),
    DescriptionELL nvarchar(50)
);

CREATE TABLE MntGroupType (
    MntGroupTypeID uniqueidentifier NOT NULL PRIMARY KEY,
    GroupType nvarchar(50) NOT NULL,
    Description nvarchar(100),
    DescriptionENU nvarchar(100),
    DescriptionDEU nvarchar(100),
    DescriptionFRA nvarchar(100),
    DescriptionESP nvarchar(100),
    DescriptionSLV nvarchar(100),
    DescriptionHRV nvarchar(100),
    DescriptionELL nvarchar(100),
    BitmapBLOB image,
    SizeBitmapBLOB int,
    UserDefined int NOT NULL,
    Deleted datetime,
    AssetFamilyID uniqueidentifier,
    Device int NOT NULL,
    Technology bit,
    SAP bit,
    HasObjectNames bit,
    ValidationTableID uniqueidentifier,
    AssignedAssets bit
);

CREATE TABLE MntDevice (
    MntDeviceID uniqueidentifier NOT NULL PRIMARY KEY,
    AssetID uniqueidentifier,
    Serial nvarchar(256),
    DeviceID nvarchar(256),
    StatusID uniqueidentifier,
    L1 bit,
    L2 bit,
    L3 bit,
    Neutral bit,
    Deleted datetime,
    ManufacturingYear int,
    ManufacturingMonth int,
    PurchasingDate datetime,
    ComissioningDate datetime,
    ModelNumber nvarchar(256),
    DeviceVoltageLevel uniqueidentifier
);

CREATE TABLE MntTechnology (
    MntTechnologyID uniqueidentifier NOT NULL PRIMARY KEY,
    MntGroupTypeID uniqueidentifier,
    UserDefined bit,
    ShortName nvarchar(256),
    Deleted datetime,
    DisplayENU nvarchar(256),
    DisplayDEU nvarchar(256),
    DisplayFRA nvarchar(256),
    DisplayESP nvarchar(256),
    DisplaySLV nvarchar(256),
    DisplayHRV nvarchar(256),
    DisplayELL nvarchar(256),
    IsFirmware bit
);

-- Relay model

CREATE TABLE RelayData (
    RelayDataID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    AssetID uniqueidentifier,
    RelayTypeID uniqueidentifier,
    RelayModNumID uniqueidentifier,
    RelParBaseSetID uniqueidentifier,
    FirmwareVersion nvarchar(256),
    HardwareVersion nvarchar(256),
    PCSoftware nvarchar(256),
    AuxVoltage float,
    AuxAC bit NOT NULL,
    CommunicationID nvarchar(256),
    Frequency float,
    ActiveRelaySettingID uniqueidentifier,
    ActiveRelayParamSetID uniqueidentifier,
    CapeRelayStyleName nvarchar(256),
    ExcludedFromCAPE bit NOT NULL,
    XRioTechDataID uniqueidentifier,
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

CREATE TABLE RelayModNum (
    RelayModNumID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    RelParPatternID uniqueidentifier,
    UserFlag bit NOT NULL,
    ModelNumber nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

CREATE TABLE RelParBaseSet (
    RelParBaseSetID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    RelParPatternID uniqueidentifier,
    RelParBaseTempID uniqueidentifier,
    Obsolete bit NOT NULL,
    SetName nvarchar(256),
    SetDesc nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateLastUpdate datetime
);

CREATE TABLE RelParPattern (
    RelParPatternID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    RelayTechnoID uniqueidentifier,
    RelParManufID uniqueidentifier,
    UserFlag bit NOT NULL,
    PatternName nvarchar(256),
    RelayVersion nvarchar(256),
    PatternVersion nvarchar(256),
    Comment nvarchar(256),
    ReaderName nvarchar(256),
    DateGenerated datetime,
    DataPatGen image,
    IpsUserID uniqueidentifier,
    IpsUserName nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

CREATE TABLE RelResPattern (
    RelResPatternID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    RelParManufID uniqueidentifier,
    UserFlag bit NOT NULL,
    PatternNameENU nvarchar(256),
    PatternNameDEU nvarchar(256),
    PatternNameFRA nvarchar(256),
    PatternNameESP nvarchar(256),
    PatternNamePTB nvarchar(256),
    PatternNameSLV nvarchar(256),
    PatternNameHRV nvarchar(256),
    PatternNameELL nvarchar(256),
    PatternNameARA nvarchar(256),
    PatternNameFIN nvarchar(256),
    PatternNameHEB nvarchar(256),
    PatternNameITA nvarchar(256),
    PatternNameNLD nvarchar(256),
    PatternNameRUS nvarchar(256),
    PatternNameSRL nvarchar(256),
    Comment nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateLastUpdate datetime
);

CREATE TABLE RelayType (
    RelayTypeID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    GroupID uniqueidentifier,
    RelayDescID uniqueidentifier,
    RelParPatternID uniqueidentifier,
    XRIO_ID uniqueidentifier,
    RelParManufID uniqueidentifier,
    RelResPatternID uniqueidentifier,
    UserFlag bit NOT NULL,
    RelayName nvarchar(256),
    RelayVersion nvarchar(256),
    Comment nvarchar(256),
    IpsUserID uniqueidentifier,
    IpsUserName nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

CREATE TABLE RelayFirmware (
    RelayFirmwareID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    AssetID uniqueidentifier,
    Version nvarchar(256),
    FirmwareDate datetime,
    UpgradeDate datetime
);

CREATE TABLE RelayNominal (
    RelayNominalID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    AssetID uniqueidentifier,
    Quantity nvarchar(256),
    Prefix nvarchar(256),
    ShortName nvarchar(256),
    Value float,
    Tag nvarchar(256)
);

CREATE TABLE CapeRelaySetting (
    CapeRelaySettingID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    AssetID uniqueidentifier,
    CapeTag nvarchar(256),
    SettingName nvarchar(256),
    ValueNumeric float,
    ValueText nvarchar(256),
    Remarks nvarchar(256),
    DateLastUpdate datetime
);

CREATE TABLE RelaySetNom (
    RelaySetNomID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    AssetID uniqueidentifier,
    RelParBaseTempID uniqueidentifier,
    RelParPatternID uniqueidentifier,
    Selected bit NOT NULL,
    DateSetting datetime,
    SetNomName nvarchar(256),
    ResponsiblePerson nvarchar(256),
    Comment nvarchar(256),
    IpsUserName nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

CREATE TABLE MntPhysicalValueType (
    PhysicalValueTypeID uniqueidentifier NOT NULL PRIMARY KEY,
    TagName nvarchar(256),
    NameENU nvarchar(256),
    NameDEU nvarchar(256),
    NameFRA nvarchar(256),
    NameESP nvarchar(256),
    NameSLV nvarchar(256),
    NameHRV nvarchar(256),
    NameELL nvarchar(256),
    Unit nvarchar(256),
    Designation nvarchar(256),
    Deleted datetime,
    LastUpdate datetime,
    ItemIndex int,
    DescriptionENU nvarchar(256),
    DescriptionDEU nvarchar(256),
    DescriptionFRA nvarchar(256),
    DescriptionESP nvarchar(256),
    DescriptionSLV nvarchar(256),
    DescriptionHRV nvarchar(256),
    DescriptionELL nvarchar(256),
    CollectionType int,
    UserDefined bit,
    MachineName nvarchar(256),
    UserLogIn nvarchar(256),
    DefaultValue float,
    ResultType int,
    FormulaPsd nvarchar(256),
    FormulaData nvarchar(256)
);

CREATE TABLE RelParModel (
    RelParModelID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    RelParPatternID uniqueidentifier,
    RelParBlockID uniqueidentifier,
    RelParEnumID uniqueidentifier,
    PhysicalValueTypeID uniqueidentifier,
    XRioID nvarchar(256),
    Obsolete bit NOT NULL,
    UserFlag bit NOT NULL,
    HelperFlag bit NOT NULL,
    LockedFlag bit NOT NULL,
    RequiredFlag bit NOT NULL,
    SheetFlag bit NOT NULL,
    FormulaFlag bit NOT NULL,
    XRioFlag bit NOT NULL,
    ReportFlag bit,
    Address nvarchar(256),
    ParamTag nvarchar(256),
    MappingTag nvarchar(256),
    CapeTag nvarchar(256),
    AspenTag nvarchar(256),
    IEC61850Tag nvarchar(256),
    NeplanTag nvarchar(256),
    DataType nvarchar(256),
    FormulaPrim2Sec nvarchar(256),
    FormulaSec2Prim nvarchar(256),
    FormulaSec nvarchar(256),
    FormulaActual nvarchar(256),
    FormulaData nvarchar(256),
    CalcOrderActual int,
    MinValue float,
    MaxValue float,
    Step float,
    UnitENU nvarchar(256),
    UnitDEU nvarchar(256),
    UnitFRA nvarchar(256),
    UnitESP nvarchar(256),
    UnitPTB nvarchar(256),
    UnitSLV nvarchar(256),
    UnitHRV nvarchar(256),
    UnitELL nvarchar(256),
    UnitMultiplier nvarchar(256),
    ParamNameENU nvarchar(256),
    ParamNameDEU nvarchar(256),
    ParamNameFRA nvarchar(256),
    ParamNameESP nvarchar(256),
    ParamNamePTB nvarchar(256),
    ParamNameSLV nvarchar(256),
    ParamNameHRV nvarchar(256),
    ParamNameELL nvarchar(256),
    ParamDescENU nvarchar(256),
    ParamDescDEU nvarchar(256),
    ParamDescFRA nvarchar(256),
    ParamDescESP nvarchar(256),
    ParamDescPTB nvarchar(256),
    ParamDescSLV nvarchar(256),
    ParamDescHRV nvarchar(256),
    ParamDescELL nvarchar(256),
    ParamPathENU nvarchar(256),
    ParamPathDEU nvarchar(256),
    ParamPathFRA nvarchar(256),
    ParamPathESP nvarchar(256),
    ParamPathPTB nvarchar(256),
    ParamPathSLV nvarchar(256),
    ParamPathHRV nvarchar(256),
    ParamPathELL nvarchar(256),
    Sort int,
    LinkToXRIO nvarchar(256),
    LinkNamePath nvarchar(256),
    LinkIDsPath nvarchar(256),
    GarvarenUserName nvarchar(256),
    LoginName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

CREATE TABLE RelParValOrg (
    RelParValOrgID uniqueidentifier NOT NULL PRIMARY KEY,
    ValueEnum int,
    OrgNameENU nvarchar(256),
    OrgNameDEU nvarchar(256),
    OrgNameFRA nvarchar(256),
    OrgNameESP nvarchar(256),
    OrgNamePTB nvarchar(256),
    OrgNameSLV nvarchar(256),
    OrgNameHRV nvarchar(256),
    OrgNameELL nvarchar(256),
    OrgNameARA nvarchar(256),
    OrgNameFIN nvarchar(256),
    OrgNameHEB nvarchar(256),
    OrgNameITA nvarchar(256),
    OrgNameNLD nvarchar(256),
    OrgNameRUS nvarchar(256),
    OrgNameSRL nvarchar(256),
    OrgDescENU nvarchar(256)
);

CREATE TABLE viewRelaySetNomParam (
    RelaySetNomParamID uniqueidentifier NOT NULL PRIMARY KEY,
    Deleted datetime,
    AssetID uniqueidentifier,
    RelaySetNomID uniqueidentifier,
    RelParModelID uniqueidentifier,
    RelParValOrgID uniqueidentifier,
    PrimNom float,
    SecNom nvarchar(256),
    Comment nvarchar(256),
    LoginName nvarchar(256),
    IpsUserName nvarchar(256),
    MachineName nvarchar(256),
    DateCreated datetime,
    DateLastUpdate datetime
);

-- CAPE properties of an object (GetCapeRelayProperties): property values and their definitions
CREATE TABLE MntPropDef (
    MntPropDefID uniqueidentifier NOT NULL PRIMARY KEY,
    PropName nvarchar(100),
    PropDefName nvarchar(100) NOT NULL
);

CREATE TABLE MntPropValue (
    MntPropValueID uniqueidentifier NOT NULL PRIMARY KEY,
    ObjectID uniqueidentifier NOT NULL,
    TableName nvarchar(50),
    MntPropDefID uniqueidentifier NOT NULL,
    PropValue nvarchar(256)
);

-- Power-system values of an asset per physical value type (GetAssetPowerSystemData)
CREATE TABLE MntPhysicalValue (
    PhysicalValueID uniqueidentifier NOT NULL PRIMARY KEY,
    AssetID uniqueidentifier NOT NULL,
    PhysicalValueTypeID uniqueidentifier NOT NULL,
    ActualValue float,
    FeederID uniqueidentifier,
    Location nvarchar(100),
    GroupName nvarchar(100),
    GroupIndex int
);
