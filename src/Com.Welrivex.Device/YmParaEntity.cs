namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉线工艺参数
    /// </summary>
    public class YmParaEntity
    {
        /// <summary>
        /// 工艺长度
        /// </summary>
        public float P01 { get; set; }
        /// <summary>
        /// 工艺宽度
        /// </summary>
        public float P02 { get; set; }
        /// <summary>
        /// 工艺高度
        /// </summary>
        public float P03 { get; set; }
        /// <summary>
        /// 定尺目标长度
        /// </summary>
        public int P04 { get; set; }
        /// <summary>
        /// 旋转飞锯 卷带轴轴点动速度
        /// </summary>
        public float P05 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴轴点动速度
        /// </summary>
        public float P06 { get; set; }
        /// <summary>
        /// 旋转飞锯模式选择1锯切，2切断
        /// </summary>
        public int P07 { get; set; }
        /// <summary>
        /// 旋转飞锯 卷带轴 伺服加速度
        /// </summary>
        public float P08 { get; set; }
        /// <summary>
        /// 旋转飞锯 走锯速度
        /// </summary>
        public float P09 { get; set; }
        /// <summary>
        /// 旋转飞锯 切割拖锯速度
        /// </summary>
        public float P10 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴轴回零速度
        /// </summary>
        public float P11 { get; set; }
        /// <summary>
        /// 飞锯 跟随轴最大行程
        /// </summary>
        public float P12 { get; set; }
        /// <summary>
        /// 飞锯 拖锯时长
        /// </summary>
        public int P13 { get; set; }
        /// <summary>
        /// 飞锯 长度补偿
        /// </summary>
        public float P14 { get; set; }
        /// <summary>
        /// 撕皮缓冲 上料拉料点动速度
        /// </summary>
        public float P15 { get; set; }
        /// <summary>
        /// 撕皮缓冲 撕皮拉料点动速度
        /// </summary>
        public float P16 { get; set; }
        /// <summary>
        /// 撕皮缓冲 横轴移动速度
        /// </summary>
        public float P17 { get; set; }
        /// <summary>
        /// 撕皮缓冲 竖轴移动速度
        /// </summary>
        public float P18 { get; set; }
        /// <summary>
        /// 撕皮缓冲 东横轴最大行程
        /// </summary>
        public float P19 { get; set; }
        /// <summary>
        /// 撕皮缓冲 西横轴最大行程
        /// </summary>
        public float P20 { get; set; }
        /// <summary>
        /// 撕皮缓冲 西横轴等待位置
        /// </summary>
        public float P21 { get; set; }
        /// <summary>
        /// 撕皮缓冲 竖轴等待高度
        /// </summary>
        public float P22 { get; set; }
        /// <summary>
        /// 撕皮缓冲 撕皮拉料尾部跟随模式编码器轴加速度倍率
        /// </summary>
        public float P23 { get; set; }
        /// <summary>
        /// 撕皮缓冲 撕皮拉料尾部跟随模式编码器轴距离
        /// </summary>
        public float P24 { get; set; }
        /// <summary>
        /// 撕皮缓冲 引板间隙
        /// </summary>
        public float P25 { get; set; }
        /// <summary>
        /// 撕皮缓冲 尾部留板厚度
        /// </summary>
        public float P26 { get; set; }
    }
}
