namespace Com.Welrivex.Device
{
    /// <summary>
    /// 急停状态信息
    /// </summary>
    public class TopStatusStopEntity
    {
        /// <summary>
        /// 滚筒线急停
        /// </summary>
        public bool ST_01 { get; set; }
        /// <summary>
        /// 翻板机侧面急停
        /// </summary>
        public bool ST_02 { get; set; }
        /// <summary>
        /// 东侧急停
        /// </summary>
        public bool ST_03 { get; set; }
        /// <summary>
        /// 东侧接近门开关
        /// </summary>
        public bool ST_05 { get; set; }
        /// <summary>
        /// 西侧急停
        /// </summary>
        public bool ST_06 { get; set; }
        /// <summary>
        /// 西侧接近门开关
        /// </summary>
        public bool ST_08 { get; set; }
    }
}
