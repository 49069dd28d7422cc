/*
 * Lists device kinds with explicit codes 1 to 10; since no member is zero, a default value matches
 * no named kind.
 */
namespace Com.Welrivex.Device
{
    public enum EmDeviceType
    {
        GT = 1,
        JLJ = 2,
        LJJ = 3,
        CXJ = 4,
        FHJ = 5,
        RYJ = 6,
        MDJ = 7,
        JQR = 8,
        SYS_OP = 9,
        YM = 10
    }
}
