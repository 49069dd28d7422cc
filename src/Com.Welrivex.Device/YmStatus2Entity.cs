namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉线实时状态2
    /// </summary>
    public class YmStatus2Entity
    {
        /// <summary>
        /// 板材上料编号(包括上料撕皮过程中的总数量)
        /// </summary>
        public int P48 { get; set; }
        /// <summary>
        /// 已切割好但是未撕皮的板材的总数量
        /// </summary>
        public int P49 { get; set; }
        /// <summary>
        /// 系统状态
        /// </summary>
        public int P50 { get; set; }
        /// <summary>
        /// 故障状态
        /// </summary>
        public bool P51 { get; set; }
        /// <summary>
        /// 报警号
        /// </summary>
        public ushort P52 { get; set; }
        /// <summary>
        /// 报警子号
        /// </summary>
        public ushort P53 { get; set; }
        /// <summary>
        /// 程序主步号
        /// </summary>
        public short P54 { get; set; }
        /// <summary>
        /// 上料撕皮 上料工序头部拉料工序步序
        /// </summary>
        public short P55 { get; set; }
        /// <summary>
        /// 上料撕皮 上料拉料主线尾部拉料工序步序
        /// </summary>
        public short P56 { get; set; }
        /// <summary>
        /// 上料撕皮 飞锯步序
        /// </summary>
        public short P57 { get; set; }
        /// <summary>
        /// 合片 东横轴当前位置
        /// </summary>
        public float P58 { get; set; }
        /// <summary>
        /// 合片 东竖轴当前位置
        /// </summary>
        public float P59 { get; set; }
        /// <summary>
        /// 合片 西横轴当前位置
        /// </summary>
        public float P60 { get; set; }
        /// <summary>
        /// 合片 西竖轴当前位置
        /// </summary>
        public float P61 { get; set; }
        /// <summary>
        /// 合片 上料撕皮缓冲轴当前位置
        /// </summary>
        public float P62 { get; set; }
        /// <summary>
        /// 合片 东横轴当前速度
        /// </summary>
        public float P63 { get; set; }
        /// <summary>
        /// 合片 东竖轴当前速度
        /// </summary>
        public float P64 { get; set; }
        /// <summary>
        /// 合片 西横轴当前速度
        /// </summary>
        public float P65 { get; set; }
        /// <summary>
        /// 合片 西竖轴当前速度
        /// </summary>
        public float P66 { get; set; }
        /// <summary>
        /// 合片 上料撕皮缓冲轴当前速度
        /// </summary>
        public float P67 { get; set; }
        /// <summary>
        /// 上料撕皮 飞锯-上次切割长度
        /// </summary>
        public float P68 { get; set; }
        /// <summary>
        /// 上料撕皮 飞锯-剩余长度
        /// </summary>
        public float P69 { get; set; }
        /// <summary>
        /// 复合 板材切割时板头编码器轴当前位置
        /// </summary>
        public float P70 { get; set; }
        /// <summary>
        /// 复合 板材切割时板头编码器轴当前速度
        /// </summary>
        public float P71 { get; set; }
        /// <summary>
        /// 复合 板材切割时板尾编码器轴当前位置
        /// </summary>
        public float P72 { get; set; }
        /// <summary>
        /// 复合 板材切割时板尾编码器轴当前速度
        /// </summary>
        public float P73 { get; set; }
    }
}
