using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 状态信息
    /// </summary>
    public class StatusInfo
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public EmDeviceStatusType Type { get; set; }

        /// <summary>
        /// 是否记录
        /// </summary>
        public bool IsRecord { get; set; }

        /// <summary>
        /// 是否起停机
        /// </summary>
        public bool IsAffect { get; set; }
    }
}
