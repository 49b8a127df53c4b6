using BelriTo.CodeTest.ZentevoTest.Database;
using BelriTo.DataModel;

namespace BelriTo.CodeTest.ZentevoTest.BLTest
{
    /// <summary>
    /// Static contexts shared by every caller. A new assignment replaces the context that any other
    /// running walk was using.
    /// </summary>
    public class BLBase
    {
        public static BelriToLocationEntities dataContextEntityFramework;
        public static BelriToDatabaseDataContext dataContextLINQToSql;
    }
}
