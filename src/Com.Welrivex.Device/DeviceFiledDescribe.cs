namespace Com.Welrivex.Device
{
    /// <summary>
    /// 设备属性或数据库表字段的描述
    /// </summary>
    public class DeviceFiledDescribe
    {
        /// <summary>
        /// 代码值，首字母大写的驼峰命名格式
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 名称，
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public EmDeviceFiledDescribeType Type { get; set; }
    }
}
