namespace Com.Welrivex.Device
{
    /// <summary>
    /// 螺旋机状态信息
    /// </summary>
    public class TopStatusLjjEntity
    {
        /// <summary>
        /// 工作运行
        /// </summary>
        public bool S_LJJ_P01_GzRun { get; set; }

        /// <summary>
        /// S_LJJ_P02_gzFault
        /// </summary>
        public bool S_LJJ_P02_GzFault { get; set; }
        /// <summary>
        /// 抬升运行
        /// </summary>
        public bool S_LJJ_P03 { get; set; }
        /// <summary>
        /// 点动运行
        /// </summary>
        public bool S_LJJ_P04 { get; set; }
        /// <summary>
        /// 故障复位中
        /// </summary>
        public bool S_LJJ_P05 { get; set; }
        /// <summary>
        /// 切除状态
        /// </summary>
        public bool S_LJJ_P06 { get; set; }
    }
}
