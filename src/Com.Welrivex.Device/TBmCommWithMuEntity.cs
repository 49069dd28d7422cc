/*
 * Carries four boolean flags, P01 to P04, with no logic.
 */
using Com.Common;

namespace Com.Welrivex.Device
{
    public class TBmCommWithMuEntity
    {
        public bool P01 { get; set; }
        public bool P02 { get; set; }
        public bool P03 { get; set; }
        public bool P04 { get; set; }
    }
}
