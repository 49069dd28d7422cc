using Com.Common;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 设备事件
    /// </summary>
    public class DeviceEvent : IEvent
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceCode { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType { get; set; }
        /// <summary>
        /// 事件处理是否完成
        /// </summary>
        public bool IsComplete { get; set; }
    }
}
