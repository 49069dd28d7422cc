namespace Com.Welrivex.Device
{
    /// <summary>
    /// 弯钢机输出信息
    /// </summary>
    public class TopOutPutEntity
    {
        /// <summary>
        /// 电量请锅信号
        /// </summary>
        public bool DLQG { get; set; }

        /// <summary>
        /// 东电触发器信号
        /// </summary>
        public bool[] EastDCF_SignalArray { get; set; }

        /// <summary>
        /// 西电触发器信号
        /// </summary>
        public bool[] WestDCF_SignalArray { get; set; }

        /// <summary>
        /// 螺旋机自动
        /// </summary>
        public bool LjjAuto { get; set; }
        /// <summary>
        /// 螺旋机停止
        /// </summary>
        public bool LjjPause { get; set; }
        /// <summary>
        /// 螺旋机急停
        /// </summary>
        public bool LjjStop { get; set; }
        /// <summary>
        /// 传送机自动
        /// </summary>
        public bool CxjAuto { get; set; }
        /// <summary>
        /// 传送机停止
        /// </summary>
        public bool CxjPause { get; set; }
        /// <summary>
        /// 传送机急停
        /// </summary>
        public bool CxjStop { get; set; }
    }
}
