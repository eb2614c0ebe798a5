// Stand-in for the maker's shared data-model library (SPMS2CRS), which is not available:
// a sales channel, with only the members that the client library uses.
using System;

namespace SPMS2CRS
{
    [Serializable]
    public class GarletorChannel
    {
        public int ChannelID { get; set; }
        public string Name { get; set; }
        public bool IsLiteChannel { get; set; }
        public bool IsWhitelabel { get; set; }
    }
}
