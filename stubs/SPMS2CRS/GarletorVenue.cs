// Stand-in for the maker's shared data-model library (SPMS2CRS), which is not available:
// a venue, with only the members that the client library uses.
using System;

namespace SPMS2CRS
{
    [Serializable]
    public class GarletorVenue
    {
        public int VenueID { get; set; }
    }
}
