namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——桁架位置下发
    /// </summary>
    public class BBmOpSdEntity
    {
        /// <summary>
        /// 只有数据项名称与读取的状态，不向PLC写入
        /// </summary>
        public BBmOpSdEntity(int plcIndex)
        {
        }

        /// <summary>
        /// 上料 数据项
        /// </summary>
        public string Item_C01_SlStart { get; set; }
        /// <summary>
        /// 盖板 数据项
        /// </summary>
        public string Item_C02_CapStart { get; set; }
        /// <summary>
        /// 切割 数据项
        /// </summary>
        public string Item_C03_CutStart { get; set; }
        /// <summary>
        /// 龙剪 数据项
        /// </summary>
        public string Item_C04_LjStart { get; set; }
        /// <summary>
        /// C05_Cap1Start 数据项
        /// </summary>
        public string Item_C05_Cap1Start { get; set; }
        /// <summary>
        /// C05_Cap2Start 数据项
        /// </summary>
        public string Item_C05_Cap2Start { get; set; }
        /// <summary>
        /// 解卷解绑 数据项
        /// </summary>
        public string Item_C06_JlJj { get; set; }
        /// <summary>
        /// 解卷收卡 数据项
        /// </summary>
        public string Item_C07_JlSk { get; set; }
        /// <summary>
        /// 校正辊上 数据项
        /// </summary>
        public string Item_C08_JlUp { get; set; }
        /// <summary>
        /// 校正辊下 数据项
        /// </summary>
        public string Item_C09_JlDowm { get; set; }
        /// <summary>
        /// 托料上 数据项
        /// </summary>
        public string Item_C10_TlUp { get; set; }
        /// <summary>
        /// 托料下 数据项
        /// </summary>
        public string Item_C11_TlDown { get; set; }
        /// <summary>
        /// 定位上 数据项
        /// </summary>
        public string Item_C12_DwUp { get; set; }
        /// <summary>
        /// 定位下 数据项
        /// </summary>
        public string Item_C13_DwDown { get; set; }
        /// <summary>
        /// 送料辊上 数据项
        /// </summary>
        public string Item_C13_FbUp { get; set; }
        /// <summary>
        /// 送料辊下 数据项
        /// </summary>
        public string Item_C14_FbDown { get; set; }
        /// <summary>
        /// 切割液压上 数据项
        /// </summary>
        public string Item_C15_CutYyUp { get; set; }
        /// <summary>
        /// 切割液压下 数据项
        /// </summary>
        public string Item_C16_CutYyDown { get; set; }
        /// <summary>
        /// 切割电动上 数据项
        /// </summary>
        public string Item_C17_CutZdUp { get; set; }
        /// <summary>
        /// 切割电动下 数据项
        /// </summary>
        public string Item_C18_CutZdDown { get; set; }
        /// <summary>
        /// 盖板电动1上 数据项
        /// </summary>
        public string Item_C19_Cap1ZdUp { get; set; }
        /// <summary>
        /// 盖板电动1下 数据项
        /// </summary>
        public string Item_C20_Cap1ZdDown { get; set; }
        /// <summary>
        /// 盖板电动2上 数据项
        /// </summary>
        public string Item_C21_Cap2ZdUp { get; set; }
        /// <summary>
        /// 盖板电动2下 数据项
        /// </summary>
        public string Item_C22_Cap2ZdDown { get; set; }
        /// <summary>
        /// 固泽伺服1-1 数据项
        /// </summary>
        public string Item_C23_GzSf1_1 { get; set; }
        /// <summary>
        /// 固泽伺服2-2 数据项
        /// </summary>
        public string Item_C24_GzSf1_2 { get; set; }
        /// <summary>
        /// 固泽伺服1-1 数据项
        /// </summary>
        public string Item_C25_GzSf2_1 { get; set; }
        /// <summary>
        /// 固泽伺服2-2 数据项
        /// </summary>
        public string Item_C26_GzSf2_2 { get; set; }
        /// <summary>
        /// 直线电机固泽-1 数据项
        /// </summary>
        public string Item_C27_ZxGz_1 { get; set; }
        /// <summary>
        /// 直线电机固泽-2 数据项
        /// </summary>
        public string Item_C28_ZxGz_2 { get; set; }
        /// <summary>
        /// 直线电机送料-1 数据项
        /// </summary>
        public string Item_C29_ZxSl_1 { get; set; }
        /// <summary>
        /// 直线电机-2 数据项
        /// </summary>
        public string Item_C30_ZxSl_2 { get; set; }
        /// <summary>
        /// 固泽伺服1-3 数据项
        /// </summary>
        public string Item_C31_GzSf3_1 { get; set; }
        /// <summary>
        /// 固泽伺服2-3 数据项
        /// </summary>
        public string Item_C32_GzSf3_2 { get; set; }
        /// <summary>
        /// 上料
        /// </summary>
        public bool C01_SlStart { get; set; }
        /// <summary>
        /// 盖板
        /// </summary>
        public bool C02_CapStart { get; set; }
        /// <summary>
        /// 切割
        /// </summary>
        public bool C03_CutStart { get; set; }
        /// <summary>
        /// 龙剪
        /// </summary>
        public bool C04_LjStart { get; set; }
        /// <summary>
        /// C05_Cap1Start
        /// </summary>
        public bool C05_Cap1Start { get; set; }
        /// <summary>
        /// C05_Cap2Start
        /// </summary>
        public bool C05_Cap2Start { get; set; }
    }
}
