/*
 * Provides a LINQ to SQL data context that exposes five entity tables, with each table's mapping
 * read from attributes on its entity class. A caller creates an instance, queries a table
 * property, enumerates the results and then disposes the context; a query only runs when it is
 * enumerated, so that must happen before disposal.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using BelriTo.CodeTest.Properties;

namespace BelriTo.CodeTest.ZentevoTest.Database
{
	using System.Data.Linq.SqlClient;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BelriToLORRIRIA")]
	public class BelriToDatabaseDataContext : System.Data.Linq.DataContext
	{	
		/// <summary>
		/// Static, so every instance built without an explicit mapping source shares this one
		/// attribute-based source.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
    	
		/// <summary>
		/// Takes its connection string from the application settings.
		/// </summary>
		public BelriToDatabaseDataContext() : 
				base(global::BelriTo.CodeTest.Properties.Settings.Default.BelriToLORRIRIAConnectionString, mappingSource)
		{
		}
		
		public BelriToDatabaseDataContext(string connection) : 
				base(connection, mappingSource)
		{			
		}
		
		public BelriToDatabaseDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{			
		}
		
		/// <summary>
		/// The mappingSource parameter hides the static field, so the caller's source is used
		/// instead.
		/// </summary>
		public BelriToDatabaseDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{			
		}
		
		public BelriToDatabaseDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{					
		}

		public System.Data.Linq.Table<MntAsset> MntAssets
		{
			get
			{
				return this.GetTable<MntAsset>();
			}
		}
		
		public System.Data.Linq.Table<MntAssetType> MntAssetTypes
		{
			get
			{
				return this.GetTable<MntAssetType>();
			}
		}
		
		public System.Data.Linq.Table<MntAssetTypeDescription> MntAssetTypeDescriptions
		{
			get
			{
				return this.GetTable<MntAssetTypeDescription>();
			}
		}
		
		public System.Data.Linq.Table<MntFolder> MntFolders
		{
			get
			{
				return this.GetTable<MntFolder>();
			}
		}
		
		public System.Data.Linq.Table<MntGroupType> MntGroupTypes
		{
			get
			{
				return this.GetTable<MntGroupType>();
			}
		}
	}
}
#pragma warning restore 1591
