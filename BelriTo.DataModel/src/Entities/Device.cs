/*
 * Extends MntDevice with two extra string properties, Manufacturer and Technology.
 */
namespace BelriTo.DataModel.Entities
{
    public class Device : MntDevice
    {
        public string Manufacturer { get; set; }
        public string Technology { get; set; }
    }
}
