namespace Com.Welrivex.Device
{
    /// <summary>
    /// 当前工作步
    /// </summary>
    public class TBmParaWorkStep
    {
        /// <summary>
        /// 左侧翻板工作步
        /// </summary>
        public short P01 { get; set; }

        /// <summary>
        /// 右侧翻板工作步
        /// </summary>
        public short P02 { get; set; }

        /// <summary>
        /// 左侧翻板手动工作步 自动请求
        /// </summary>
        public short P03 { get; set; }

        /// <summary>
        /// 右侧翻板手动工作步 自动请求
        /// </summary>
        public short P04 { get; set; }
    }
}
