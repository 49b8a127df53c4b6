using System;
using BelriTo.CodeTest.ZentevoTest.Database;
using BelriTo.DataModel;

namespace BelriTo.CodeTest.ZentevoTest.BLTest
{
    /// <summary>
    /// Contexts of the walk running on this thread, so walks on other threads keep their own.
    /// </summary>
    public class BLBase
    {
        [ThreadStatic]
        public static BelriToLocationEntities dataContextEntityFramework;
        [ThreadStatic]
        public static BelriToDatabaseDataContext dataContextLINQToSql;
    }
}
