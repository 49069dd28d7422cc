namespace Com.Welrivex.Device
{
    /// <summary>
    /// None of the four blocks is created here, so each stays null until assigned.
    /// </summary>
    public class TopFhjCompentStatus
    {
        /// <summary>
        /// 自动数通讯状态
        /// </summary>
        public TopStatusComEntity Com { get; set; }

        /// <summary>
        /// 停止机状态
        /// </summary>
        public TopStatusStopEntity Stop { get; set; }

        /// <summary>
        /// 螺旋状态
        /// </summary>
        public TopStatusLjjEntity Ljj { get; set; }

        /// <summary>
        /// 传送状态
        /// </summary>
        public TopStatusCxjEntity Cxj { get; set; }
    }
}
