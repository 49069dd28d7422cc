namespace Com.Welrivex.Device
{
    /// <summary>
    /// 绘图字段描述
    /// </summary>
    public class DrawFiledVm
    {
        /// <summary>
        /// 键
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IsShow { get; set; }
    }
}
