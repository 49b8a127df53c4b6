#pragma warning disable 1591

namespace BelriTo.DataModel.Relay
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// Object context for the relay model. Every constructor uses "BelriToRelayEntities" as the
    /// default container name, so entity set names such as "RelayDatas" resolve against that
    /// container.
    /// </summary>
    public class BelriToRelayEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection from the named connection string "BelriToRelayEntities" in the
        /// application configuration. It fails when that entry is missing.
        /// </summary>
        public BelriToRelayEntities()
            : base("name=BelriToRelayEntities", "BelriToRelayEntities")
        {
            // Lazy loading lets navigation properties of loaded entities fetch related rows on
            // first access, which issues a query through this context, so it only works while the
            // context is not disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes either a full entity connection string or the "name=..." form; the default
        /// container stays "BelriToRelayEntities" whatever the string holds, so the string's
        /// metadata must define that container.
        /// </summary>
        public BelriToRelayEntities(string connectionString)
            : base(connectionString, "BelriToRelayEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses an EntityConnection built by the caller; its metadata must still define the
        /// "BelriToRelayEntities" container, or resolving set names such as "RelayDatas" fails.
        /// </summary>
        public BelriToRelayEntities(EntityConnection connection)
            : base(connection, "BelriToRelayEntities")
        {
            // All three constructors set lazy loading the same way; a new constructor has to
            // repeat this line, or contexts built through it will not load navigation properties
            // on access.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Created on first read by CreateObjectSet with the set name "RelayDatas" and cached, so
        /// later reads return the same ObjectSet; every set property below follows this pattern
        /// with its own name, and each name must match an entity set in the container.
        /// </summary>
        public ObjectSet<RelayData> RelayDatas
        {
            get
            {
                if ((_RelayDatas == null))
                {
                    _RelayDatas = base.CreateObjectSet<RelayData>("RelayDatas");
                }
                // Returns the cached set; a LINQ query built on it runs against the database only
                // when it is enumerated.
                return _RelayDatas;
            }
        }
        /// <summary>
        /// Null until RelayDatas is first read; it is never reset, so the set lives as long as this
        /// context.
        /// </summary>
        private ObjectSet<RelayData> _RelayDatas;
    
        public ObjectSet<RelayModNum> RelayModNums
        {
            get
            {
                if ((_RelayModNums == null))
                {
                    _RelayModNums = base.CreateObjectSet<RelayModNum>("RelayModNums");
                }
                return _RelayModNums;
            }
        }
        private ObjectSet<RelayModNum> _RelayModNums;
    
        public ObjectSet<RelParBaseSet> RelParBaseSets
        {
            get
            {
                if ((_RelParBaseSets == null))
                {
                    _RelParBaseSets = base.CreateObjectSet<RelParBaseSet>("RelParBaseSets");
                }
                return _RelParBaseSets;
            }
        }
        private ObjectSet<RelParBaseSet> _RelParBaseSets;
    
        public ObjectSet<RelParPattern> RelParPatterns
        {
            get
            {
                if ((_RelParPatterns == null))
                {
                    _RelParPatterns = base.CreateObjectSet<RelParPattern>("RelParPatterns");
                }
                return _RelParPatterns;
            }
        }
        private ObjectSet<RelParPattern> _RelParPatterns;
    
        public ObjectSet<RelResPattern> RelResPatterns
        {
            get
            {
                if ((_RelResPatterns == null))
                {
                    _RelResPatterns = base.CreateObjectSet<RelResPattern>("RelResPatterns");
                }
                return _RelResPatterns;
            }
        }
        private ObjectSet<RelResPattern> _RelResPatterns;
    
        public ObjectSet<RelayType> RelayTypes
        {
            get
            {
                if ((_RelayTypes == null))
                {
                    _RelayTypes = base.CreateObjectSet<RelayType>("RelayTypes");
                }
                return _RelayTypes;
            }
        }
        private ObjectSet<RelayType> _RelayTypes;
    
        public ObjectSet<RelayFirmware> RelayFirmwares
        {
            get
            {
                if ((_RelayFirmwares == null))
                {
                    _RelayFirmwares = base.CreateObjectSet<RelayFirmware>("RelayFirmwares");
                }
                return _RelayFirmwares;
            }
        }
        private ObjectSet<RelayFirmware> _RelayFirmwares;
    
        public ObjectSet<RelayNominal> RelayNominals
        {
            get
            {
                if ((_RelayNominals == null))
                {
                    _RelayNominals = base.CreateObjectSet<RelayNominal>("RelayNominals");
                }
                return _RelayNominals;
            }
        }
        private ObjectSet<RelayNominal> _RelayNominals;
    
        /// <summary>
        /// Same lazy pattern; the literal "CapeRelaySettings" here and in AddToCapeRelaySettings
        /// must stay identical, or queries and inserts will address different sets.
        /// </summary>
        public ObjectSet<CapeRelaySetting> CapeRelaySettings
        {
            get
            {
                if ((_CapeRelaySettings == null))
                {
                    _CapeRelaySettings = base.CreateObjectSet<CapeRelaySetting>("CapeRelaySettings");
                }
                return _CapeRelaySettings;
            }
        }
        private ObjectSet<CapeRelaySetting> _CapeRelaySettings;
    
        public ObjectSet<MntAsset> MntAssets
        {
            get
            {
                if ((_MntAssets == null))
                {
                    _MntAssets = base.CreateObjectSet<MntAsset>("MntAssets");
                }
                return _MntAssets;
            }
        }
        private ObjectSet<MntAsset> _MntAssets;
    
        public ObjectSet<MntAssetType> MntAssetTypes
        {
            get
            {
                if ((_MntAssetTypes == null))
                {
                    _MntAssetTypes = base.CreateObjectSet<MntAssetType>("MntAssetTypes");
                }
                return _MntAssetTypes;
            }
        }
        private ObjectSet<MntAssetType> _MntAssetTypes;
    
        public ObjectSet<RelaySetNom> RelaySetNoms
        {
            get
            {
                if ((_RelaySetNoms == null))
                {
                    _RelaySetNoms = base.CreateObjectSet<RelaySetNom>("RelaySetNoms");
                }
                return _RelaySetNoms;
            }
        }
        private ObjectSet<RelaySetNom> _RelaySetNoms;
    
        public ObjectSet<MntPhysicalValueType> MntPhysicalValueTypes
        {
            get
            {
                if ((_MntPhysicalValueTypes == null))
                {
                    _MntPhysicalValueTypes = base.CreateObjectSet<MntPhysicalValueType>("MntPhysicalValueTypes");
                }
                return _MntPhysicalValueTypes;
            }
        }
        private ObjectSet<MntPhysicalValueType> _MntPhysicalValueTypes;
    
        public ObjectSet<RelParModel> RelParModels
        {
            get
            {
                if ((_RelParModels == null))
                {
                    _RelParModels = base.CreateObjectSet<RelParModel>("RelParModels");
                }
                return _RelParModels;
            }
        }
        private ObjectSet<RelParModel> _RelParModels;
    
        public ObjectSet<RelParValOrg> RelParValOrgs
        {
            get
            {
                if ((_RelParValOrgs == null))
                {
                    _RelParValOrgs = base.CreateObjectSet<RelParValOrg>("RelParValOrgs");
                }
                return _RelParValOrgs;
            }
        }
        private ObjectSet<RelParValOrg> _RelParValOrgs;
    
        /// <summary>
        /// Uses the same name, "viewRelaySetNomParams", that AddToviewRelaySetNomParams passes to
        /// AddObject; renaming the set means changing both literals.
        /// </summary>
        public ObjectSet<viewRelaySetNomParam> viewRelaySetNomParams
        {
            get
            {
                if ((_viewRelaySetNomParams == null))
                {
                    _viewRelaySetNomParams = base.CreateObjectSet<viewRelaySetNomParam>("viewRelaySetNomParams");
                }
                return _viewRelaySetNomParams;
            }
        }
        private ObjectSet<viewRelaySetNomParam> _viewRelaySetNomParams;
    
        #region AddTo methods
    
        /// <summary>
        /// AddObject puts the entity into the named set in the Added state; nothing reaches the
        /// database until SaveChanges is called on this context. An entity already tracked by
        /// another context cannot be added here.
        /// </summary>
        public void AddToRelayDatas(RelayData relayData)
        {
            base.AddObject("RelayDatas", relayData);
        }
    
        public void AddToRelayModNums(RelayModNum relayModNum)
        {
            base.AddObject("RelayModNums", relayModNum);
        }
    
        public void AddToRelParBaseSets(RelParBaseSet relParBaseSet)
        {
            base.AddObject("RelParBaseSets", relParBaseSet);
        }
    
        public void AddToRelParPatterns(RelParPattern relParPattern)
        {
            base.AddObject("RelParPatterns", relParPattern);
        }
    
        public void AddToRelResPatterns(RelResPattern relResPattern)
        {
            base.AddObject("RelResPatterns", relResPattern);
        }
    
        public void AddToRelayTypes(RelayType relayType)
        {
            base.AddObject("RelayTypes", relayType);
        }
    
        public void AddToRelayFirmwares(RelayFirmware relayFirmware)
        {
            base.AddObject("RelayFirmwares", relayFirmware);
        }
    
        public void AddToRelayNominals(RelayNominal relayNominal)
        {
            base.AddObject("RelayNominals", relayNominal);
        }
    
        public void AddToCapeRelaySettings(CapeRelaySetting capeRelaySetting)
        {
            base.AddObject("CapeRelaySettings", capeRelaySetting);
        }
    
        public void AddToMntAssets(MntAsset mntAsset)
        {
            base.AddObject("MntAssets", mntAsset);
        }
    
        public void AddToMntAssetTypes(MntAssetType mntAssetType)
        {
            base.AddObject("MntAssetTypes", mntAssetType);
        }
    
        public void AddToRelaySetNoms(RelaySetNom relaySetNom)
        {
            base.AddObject("RelaySetNoms", relaySetNom);
        }
    
        public void AddToMntPhysicalValueTypes(MntPhysicalValueType mntPhysicalValueType)
        {
            base.AddObject("MntPhysicalValueTypes", mntPhysicalValueType);
        }
    
        public void AddToRelParModels(RelParModel relParModel)
        {
            base.AddObject("RelParModels", relParModel);
        }
    
        public void AddToRelParValOrgs(RelParValOrg relParValOrg)
        {
            base.AddObject("RelParValOrgs", relParValOrg);
        }
    
        /// <summary>
        /// Like the other AddTo methods, this only changes tracked state; the insert happens at
        /// SaveChanges.
        /// </summary>
        public void AddToviewRelaySetNomParams(viewRelaySetNomParam viewRelaySetNomParam)
        {
            base.AddObject("viewRelaySetNomParams", viewRelaySetNomParam);
        }

        #endregion

        #region Function Imports
        /// <summary>
        /// Both parameters are always passed to the function; a null assetID or language is sent as
        /// a typed database null instead of being left out.
        /// </summary>
        public ObjectResult<CapeAssetProperties> GetCapeRelayProperties(Nullable<global::System.Guid> assetID, string language)
        {
            ObjectParameter assetIDParameter;
            if (assetID.HasValue)
            {
                // The nullable Guid holds a value here, so the parameter carries it directly.
                assetIDParameter = new ObjectParameter("AssetID", assetID);
            }
            else
            {
                // An ObjectParameter created with a type and no value is how a null is sent: the
                // type tells the provider the parameter's kind, which a bare null cannot.
                assetIDParameter = new ObjectParameter("AssetID", typeof(global::System.Guid));
            }
    
            ObjectParameter languageParameter;
            if (language != null)
            {
                languageParameter = new ObjectParameter("Language", language);
            }
            else
            {
                // Same rule as AssetID: for example, GetCapeRelayProperties(id, null) sends
                // Language as a string-typed null.
                languageParameter = new ObjectParameter("Language", typeof(string));
            }
    
            // "GetCapeRelayProperties" must match the function import name in the model, and the
            // parameter names "AssetID" and "Language" must match its declared parameters, or the
            // call fails at run time. The rows are buffered, not streamed, so the ObjectResult can
            // be read once even after the context is disposed.
            return base.ExecuteFunction<CapeAssetProperties>("GetCapeRelayProperties", new ExecutionOptions(MergeOption.AppendOnly, false), assetIDParameter, languageParameter);
        }
    
        /// <summary>
        /// Builds its parameters exactly like GetCapeRelayProperties; only the function name, the
        /// result type and the execution options differ.
        /// </summary>
        public ObjectResult<AssetPowerSystemData> GetAssetPowerSystemData(Nullable<global::System.Guid> assetID, string language)
        {
            ObjectParameter assetIDParameter;
            if (assetID.HasValue)
            {
                assetIDParameter = new ObjectParameter("AssetID", assetID);
            }
            else
            {
                assetIDParameter = new ObjectParameter("AssetID", typeof(global::System.Guid));
            }
    
            ObjectParameter languageParameter;
            if (language != null)
            {
                languageParameter = new ObjectParameter("Language", language);
            }
            else
            {
                languageParameter = new ObjectParameter("Language", typeof(string));
            }
    
            // No ExecutionOptions are passed, so unlike GetCapeRelayProperties this call does not
            // ask for buffered results; reading the ObjectResult once, before the context is
            // disposed, avoids depending on library defaults.
            return base.ExecuteFunction<AssetPowerSystemData>("GetAssetPowerSystemData", assetIDParameter, languageParameter);
        }
        #endregion
    }
}
