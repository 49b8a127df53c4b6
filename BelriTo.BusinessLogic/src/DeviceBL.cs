/*
 * Declares a static class whose only member is a context field left at null.
 */
using BelriTo.DataModel;
using BelriTo.DataModel.Entities;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
namespace BelriTo.BusinessLogic
{
    public static class DeviceBL
    {
        static BelriToLocationEntities dbContext = null;
    }
}
