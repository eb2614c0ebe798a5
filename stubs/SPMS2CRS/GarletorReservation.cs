// Stand-in for the maker's shared data-model library (SPMS2CRS), which is not available:
// a reservation, with only the members that the client library uses.
using System;

namespace SPMS2CRS
{
    [Serializable]
    public class GarletorReservation
    {
        public int Row_ReservationID { get; set; }
        public DateTime DateArrival { get; set; }
        public int PMS_ReservationID { get; set; }

        public bool FromPMS()
        {
            return PMS_ReservationID > 0;
        }
    }
}
