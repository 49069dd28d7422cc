namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——桁架公共标志
    /// </summary>
    public class BBmOpComEntity
    {
        /// <summary>
        /// 只有数据项名称与读取的状态，不向PLC写入
        /// </summary>
        public BBmOpComEntity(int plcIndex)
        {
        }

        /// <summary>
        /// 出料口安全门关(反馈信号) 数据项
        /// </summary>
        public string Item_C01_FmClose { get; set; }
        /// <summary>
        /// 设备安全门关 数据项
        /// </summary>
        public string Item_C02_SafeDoorClose { get; set; }
        /// <summary>
        /// 启动板材折弯机 数据项
        /// </summary>
        public string Item_C03_GloableStart { get; set; }
        /// <summary>
        /// 停止板材折弯机 数据项
        /// </summary>
        public string Item_C04_GloableStop { get; set; }
        /// <summary>
        /// 复位板材机 数据项
        /// </summary>
        public string Item_C05_GloableReset { get; set; }
        /// <summary>
        /// 手动模式 数据项
        /// </summary>
        public string Item_C06_HandleModel { get; set; }
        /// <summary>
        /// 自动模式 数据项
        /// </summary>
        public string Item_C07_AutoModel { get; set; }
        /// <summary>
        /// 出料口安全门关(反馈信号)
        /// </summary>
        public bool C01_FmClose { get; set; }
        /// <summary>
        /// 设备安全门关
        /// </summary>
        public bool C02_SafeDoorClose { get; set; }
        /// <summary>
        /// 手动模式
        /// </summary>
        public bool C06_HandleModel { get; set; }
        /// <summary>
        /// 自动模式
        /// </summary>
        public bool C07_AutoModel { get; set; }
    }
}
