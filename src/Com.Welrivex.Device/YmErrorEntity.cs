namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉组件_运行报警
    /// </summary>
    public class YmErrorEntity
    {
        /// <summary>
        /// 拨棉故障
        /// </summary>
        public bool P01 { get; set; }
        /// <summary>
        /// 分棉故障
        /// </summary>
        public bool P02 { get; set; }
        /// <summary>
        /// 无杆气缸检测
        /// </summary>
        public bool[] P03_Array { get; set; }
        /// <summary>
        /// 护栏槽气缸上检测
        /// </summary>
        public bool P04 { get; set; }
        /// <summary>
        /// 护栏槽气缸下检测
        /// </summary>
        public bool P05 { get; set; }
        /// <summary>
        /// 断棉故障
        /// </summary>
        public bool P06 { get; set; }
        /// <summary>
        /// 可推检测有棉
        /// </summary>
        public bool P07 { get; set; }
        /// <summary>
        /// 超高故障
        /// </summary>
        public bool P08 { get; set; }
        /// <summary>
        /// 进棉故障
        /// </summary>
        public bool P09 { get; set; }
    }
}
