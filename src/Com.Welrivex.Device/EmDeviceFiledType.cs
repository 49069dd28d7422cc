/*
 * Says where a device field's value comes from: PLC or DB.
 */
namespace Com.Welrivex.Device
{
    public enum EmDeviceFiledType
    {
        PLC,//PCL数据，直接通过PLC设备获取
        DB//DB数据，不在PLC数据里面，需要读取PLC数据进行匹配。比如物料描述，下一个站点描述。
    }
}
