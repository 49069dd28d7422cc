namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——桁架位置数值
    /// </summary>
    public class BBmOpReadEntity
    {
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public float P01_GzSf1_Pos1 { get; set; }
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public float P02_GzSf1_Pos2 { get; set; }
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public float P03_GzSf2_Pos1 { get; set; }
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public float P04_GzSf2_Pos2 { get; set; }
        /// <summary>
        /// 直线电机固泽-1
        /// </summary>
        public float P05_ZxGz_Pos1 { get; set; }
        /// <summary>
        /// 直线电机固泽-2
        /// </summary>
        public float P06_ZxGz_Pos2 { get; set; }
        /// <summary>
        /// 直线电机送料-1
        /// </summary>
        public float P07_ZxSl_Pos1 { get; set; }
        /// <summary>
        /// 直线电机-2
        /// </summary>
        public float P08_ZxSl_Pos2 { get; set; }
        /// <summary>
        /// 固泽伺服1-3
        /// </summary>
        public float P09_GzSf3_Pos1 { get; set; }
        /// <summary>
        /// 固泽伺服2-3
        /// </summary>
        public float P10_GzSf3_Pos2 { get; set; }
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public bool P11_GzSf1_Pos1_Ok { get; set; }
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public bool P12_GzSf1_Pos2_Ok { get; set; }
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public bool P13_GzSf2_Pos1_Ok { get; set; }
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public bool P14_GzSf2_Pos2_Ok { get; set; }
        /// <summary>
        /// 直线电机固泽-1
        /// </summary>
        public bool P15_ZxGz_Pos1_Ok { get; set; }
        /// <summary>
        /// 直线电机固泽-2
        /// </summary>
        public bool P16_ZxGz_Pos2_Ok { get; set; }
        /// <summary>
        /// 直线电机送料-1
        /// </summary>
        public bool P17_ZxSl_Pos1_Ok { get; set; }
        /// <summary>
        /// 直线电机-2
        /// </summary>
        public bool P18_ZxSl_Pos2_Ok { get; set; }
        /// <summary>
        /// 固泽伺服1-3
        /// </summary>
        public bool P19_GzSf3_Pos1_Ok { get; set; }
        /// <summary>
        /// 固泽伺服2-3
        /// </summary>
        public bool P20_GzSf3_Pos2_Ok { get; set; }
    }
}
