using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 设备返回字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DeviceFiledAttribute : Attribute
    {
        /// <summary>
        /// 顺序
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 描述类型
        /// </summary>
        public EmDeviceFiledType Type { get; set; }
    }
}
