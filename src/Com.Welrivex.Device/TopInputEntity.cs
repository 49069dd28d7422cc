namespace Com.Welrivex.Device
{
    /// <summary>
    /// 服弯机输入信息
    /// </summary>
    public class TopInputEntity
    {
        /// <summary>
        /// 光电检测东侧信号
        /// </summary>
        public bool[] EastXpSignalArray { get; set; }
        /// <summary>
        /// 光电检测西侧信号
        /// </summary>
        public bool[] WestXpSignalArray { get; set; }
        /// <summary>
        /// 传送机运行
        /// </summary>
        public bool CxjRunFlag { get; set; }
        /// <summary>
        /// 传送机故障
        /// </summary>
        public bool CxjFaultFlag { get; set; }
        /// <summary>
        /// 传送机切除
        /// </summary>
        public bool CxjCutFlag { get; set; }
    }
}
