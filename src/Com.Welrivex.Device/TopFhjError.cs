/*
 * Holds ten bool error flags, E01 through E10. The class has no logic, so setting a flag only
 * stores it and sends nothing to the PLC.
 */
namespace Com.Welrivex.Device
{
    /// <summary>
    /// 弯钢机的异常信息
    /// </summary>
    public class TopFhjError
    {
        public bool E01 { get; set; }
        public bool E02 { get; set; }
        public bool E03 { get; set; }
        public bool E04 { get; set; }
        public bool E05 { get; set; }
        public bool E06 { get; set; }
        public bool E07 { get; set; }
        public bool E08 { get; set; }
        public bool E09 { get; set; }
        public bool E10 { get; set; }
    }
}
