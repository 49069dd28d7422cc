namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉线实时状态1
    /// </summary>
    public class YmStatus1Entity
    {
        /// <summary>
        /// 旋转飞锯 卷带轴是否使能
        /// </summary>
        public bool P01 { get; set; }
        /// <summary>
        /// 旋转飞锯 卷带轴轴准备完毕
        /// </summary>
        public bool P02 { get; set; }
        /// <summary>
        /// 旋转飞锯 卷带轴轴轴故障
        /// </summary>
        public bool P03 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴是否使能
        /// </summary>
        public bool P04 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴是否轴准备完毕
        /// </summary>
        public bool P05 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴是否轴故障
        /// </summary>
        public bool P06 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴回零完成
        /// </summary>
        public bool P07 { get; set; }
        /// <summary>
        /// 撕皮缓冲 卷带轴是否使能
        /// </summary>
        public bool P08 { get; set; }
        /// <summary>
        /// 撕皮缓冲 卷带轴是否轴准备完毕
        /// </summary>
        public bool P09 { get; set; }
        /// <summary>
        /// 撕皮缓冲 卷带轴是否轴故障
        /// </summary>
        public bool P10 { get; set; }
        /// <summary>
        /// 撕皮缓冲 撕皮缓冲缓冲为空
        /// </summary>
        public bool P11 { get; set; }
        /// <summary>
        /// 撕皮缓冲 承托轴瓦飞锯进限位
        /// </summary>
        public bool P12 { get; set; }
        /// <summary>
        /// 撕皮缓冲 承托轴瓦飞锯退限位
        /// </summary>
        public bool P13 { get; set; }
        /// <summary>
        /// 撕皮缓冲 锯高北停止光电
        /// </summary>
        public bool P14 { get; set; }
        /// <summary>
        /// 撕皮缓冲 锯高北极限光电
        /// </summary>
        public bool P15 { get; set; }
        /// <summary>
        /// 撕皮缓冲 锯高南停止光电
        /// </summary>
        public bool P16 { get; set; }
        /// <summary>
        /// 撕皮缓冲 锯高南极限光电
        /// </summary>
        public bool P17 { get; set; }
        /// <summary>
        /// 上料1工位-撕皮缓冲 撕皮缓冲光电
        /// </summary>
        public bool P18 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片竖轴上极限
        /// </summary>
        public bool P19 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片竖轴下极限
        /// </summary>
        public bool P20 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片竖轴上极限 未连接
        /// </summary>
        public bool P21 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片竖轴下极限 未连接
        /// </summary>
        public bool P22 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片横轴西极限
        /// </summary>
        public bool P23 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片横轴东极限
        /// </summary>
        public bool P24 { get; set; }
        /// <summary>
        /// 旋转飞锯 卷带1轴、2轴同步状态
        /// </summary>
        public bool P38 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴跟随同步
        /// </summary>
        public bool P39 { get; set; }
        /// <summary>
        /// 旋转飞锯 跟随轴是否跟随同步
        /// </summary>
        public bool P40 { get; set; }
        /// <summary>
        /// 撕皮缓冲 卷带1轴、2轴同步状态
        /// </summary>
        public bool P41 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片东横轴-主轴 同步状态
        /// </summary>
        public bool P42 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片东竖轴-主轴 同步状态
        /// </summary>
        public bool P43 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片西横轴-主轴 同步状态
        /// </summary>
        public bool P44 { get; set; }
        /// <summary>
        /// 双头撕皮机 合片西竖轴-主轴 同步状态
        /// </summary>
        public bool P45 { get; set; }
        /// <summary>
        /// 双头撕皮机 西侧合片等待取料状态
        /// </summary>
        public bool P46 { get; set; }
    }
}
