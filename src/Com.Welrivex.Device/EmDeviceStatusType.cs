/*
 * Device health state: Normal is zero and Fault is one.
 */
namespace Com.Welrivex.Device
{
    public enum EmDeviceStatusType
    {
        Normal = 0,
        Fault
    }
}
