/*
 * Tree node for locations: each Location lists its children, and ChildLocations stays null until a
 * caller assigns a list.
 */
using System;
using System.Collections.Generic;

namespace BelriTo.DataModel.Entities
{
    public class Location
    {
        public Guid LocationID { get; set; }
        public string LocationName { get; set; }
        public int LocationLevel { get; set; }
        public List<Location> ChildLocations { get; set; }
    }
}
