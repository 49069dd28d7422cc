namespace Com.Welrivex.Device
{
    /// <summary>
    /// 触发事件
    /// </summary>
    public class DeviceStatusEvent : DeviceEvent
    {
        /// <summary>
        /// 状态码，首字母大写的驼峰命名
        /// </summary>
        public string StatusCode { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// 状态类型代码
        /// </summary>
        public int StatusTypeInt { get; set; }
        /// <summary>
        /// 是否影响运行，如有报警则机台会停机
        /// </summary>
        public bool IsAffect { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool Status { get; set; }
    }

    /// <summary>
    /// 设备状态
    /// </summary>
    public class DeviceStatus
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 状态类型
        /// </summary>
        public EmDeviceStatusType Type { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// 上一次状态
        /// </summary>
        public bool LastStatus { get; set; }
    }
}
