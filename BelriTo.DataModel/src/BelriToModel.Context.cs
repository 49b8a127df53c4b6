namespace BelriTo.DataModel
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>
    /// Entity Framework object context for the asset-maintenance model. It tracks every entity it
    /// loads or is given and writes pending changes on SaveChanges. One instance is not
    /// thread-safe, so each unit of work should use its own.
    /// </summary>
    public class BelriToLocationEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// The connection is looked up by the named entry "BelriToLocationEntities" in the
        /// application configuration, so the app or web config must contain that connection string.
        /// The second argument is the default container name, used to resolve entity set names such
        /// as "MntAssets".
        /// </summary>
        public BelriToLocationEntities()
            : base("name=BelriToLocationEntities", "BelriToLocationEntities")
        {
            // With lazy loading on, navigation properties are fetched from the database on first
            // access. That needs the context still open and causes one query per access. The same
            // setting is repeated in every constructor so all three behave alike.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string or a "name=..." reference. The container
        /// name stays fixed, so the set names used below must exist in whatever model the string
        /// points to.
        /// </summary>
        public BelriToLocationEntities(string connectionString)
            : base(connectionString, "BelriToLocationEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The context is built over a caller-supplied connection. The default container name is
        /// still "BelriToLocationEntities".
        /// </summary>
        public BelriToLocationEntities(EntityConnection connection)
            : base(connection, "BelriToLocationEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        private ObjectSet<MntAsset> _MntAssets;

        public ObjectSet<MntAsset> MntAssets
        {
            // Creates the set on first use and then caches it. The string must match the entity
            // set name in the model exactly, or CreateObjectSet throws when first called.
            get { return _MntAssets  ?? (_MntAssets = CreateObjectSet<MntAsset>("MntAssets")); }
        }

        private ObjectSet<MntFolder> _MntFolders;

        public ObjectSet<MntFolder> MntFolders
        {
            get { return _MntFolders  ?? (_MntFolders = CreateObjectSet<MntFolder>("MntFolders")); }
        }

        private ObjectSet<MntLocationType> _MntLocationTypes;

        public ObjectSet<MntLocationType> MntLocationTypes
        {
            get { return _MntLocationTypes  ?? (_MntLocationTypes = CreateObjectSet<MntLocationType>("MntLocationTypes")); }
        }

        private ObjectSet<MntAssetType> _MntAssetTypes;

        public ObjectSet<MntAssetType> MntAssetTypes
        {
            get { return _MntAssetTypes  ?? (_MntAssetTypes = CreateObjectSet<MntAssetType>("MntAssetTypes")); }
        }

        private ObjectSet<MntAssetTypeDescription> _MntAssetTypeDescriptions;

        public ObjectSet<MntAssetTypeDescription> MntAssetTypeDescriptions
        {
            get { return _MntAssetTypeDescriptions  ?? (_MntAssetTypeDescriptions = CreateObjectSet<MntAssetTypeDescription>("MntAssetTypeDescriptions")); }
        }

        private ObjectSet<MntGroupType> _MntGroupTypes;

        public ObjectSet<MntGroupType> MntGroupTypes
        {
            get { return _MntGroupTypes  ?? (_MntGroupTypes = CreateObjectSet<MntGroupType>("MntGroupTypes")); }
        }

        private ObjectSet<MntDevice> _MntDevices;

        public ObjectSet<MntDevice> MntDevices
        {
            get { return _MntDevices  ?? (_MntDevices = CreateObjectSet<MntDevice>("MntDevices")); }
        }

        private ObjectSet<MntTechnology> _MntTechnologies;

        public ObjectSet<MntTechnology> MntTechnologies
        {
            get { return _MntTechnologies  ?? (_MntTechnologies = CreateObjectSet<MntTechnology>("MntTechnologies")); }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntAssets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntAssets(MntAsset mntAsset)
        {
            // Adds the entity in the Added state under the named set. Nothing is written until
            // SaveChanges. Adding an object already tracked by another context throws.
            base.AddObject("MntAssets", mntAsset);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntFolders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntFolders(MntFolder mntFolder)
        {
            base.AddObject("MntFolders", mntFolder);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntLocationTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntLocationTypes(MntLocationType mntLocationType)
        {
            base.AddObject("MntLocationTypes", mntLocationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntAssetTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntAssetTypes(MntAssetType mntAssetType)
        {
            base.AddObject("MntAssetTypes", mntAssetType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntAssetTypeDescriptions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntAssetTypeDescriptions(MntAssetTypeDescription mntAssetTypeDescription)
        {
            base.AddObject("MntAssetTypeDescriptions", mntAssetTypeDescription);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntGroupTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntGroupTypes(MntGroupType mntGroupType)
        {
            base.AddObject("MntGroupTypes", mntGroupType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntDevices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntDevices(MntDevice mntDevice)
        {
            base.AddObject("MntDevices", mntDevice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MntTechnologies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMntTechnologies(MntTechnology mntTechnology)
        {
            base.AddObject("MntTechnologies", mntTechnology);
        }

        #endregion
    }

}
