namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉线主线下发参数
    /// </summary>
    public class YmParaMainEntity
    {
        /// <summary>
        /// 大边小边
        /// </summary>
        public ushort P45 { get; set; }
        /// <summary>
        /// 板长毫米
        /// </summary>
        public short P46 { get; set; }
        /// <summary>
        /// 板宽毫米
        /// </summary>
        public short P47 { get; set; }
        /// <summary>
        /// 板厚毫米
        /// </summary>
        public short P48 { get; set; }
        /// <summary>
        /// 主线线速度
        /// </summary>
        public float P49 { get; set; }
        /// <summary>
        /// 底镁厚度
        /// </summary>
        public float P50 { get; set; }
        /// <summary>
        /// 盖镁厚度
        /// </summary>
        public float P51 { get; set; }
        /// <summary>
        /// 镁皮宽度
        /// </summary>
        public float P52 { get; set; }
        /// <summary>
        /// 镁皮铺装长度
        /// </summary>
        public float P53 { get; set; }
    }
}
