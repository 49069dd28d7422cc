namespace Com.Welrivex.Device
{
    /// <summary>
    /// 自动数通讯的状态
    /// </summary>
    public class TopStatusComEntity
    {
        /// <summary>
        /// 自动请求信号
        /// </summary>
        public bool SC_01_AutoRequest { get; set; }

        /// <summary>
        /// 自动信号应答
        /// </summary>
        public bool SC_02_AutoMode { get; set; }

        /// <summary>
        /// 传送机进钢完成
        /// </summary>
        public bool SC_03_InFlag { get; set; }

        /// <summary>
        /// 就绪应答
        /// </summary>
        public bool SC_04_ReadyFlag { get; set; }

        /// <summary>
        /// 完全放下标志
        /// </summary>
        public bool SC_05_PutFinishFlag { get; set; }
        /// <summary>
        /// 允许自动,此信号属于料阀的
        /// </summary>
        public bool SC_06_AllowAuto { get; set; }
        /// <summary>
        /// 允许缸动
        /// </summary>
        public bool SC_07_AllowWest { get; set; }

        /// <summary>
        /// 允许焊缸动
        /// </summary>
        public bool SC_08_AllowEast { get; set; }
    }
}
