/*
 * Marks whether a device field describes a property or a status.
 */
namespace Com.Welrivex.Device
{
    public enum EmDeviceFiledDescribeType
    {
        Property,
        Status
    }
}
