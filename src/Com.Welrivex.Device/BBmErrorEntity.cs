namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——报警信息
    /// </summary>
    public class BBmErrorEntity
    {
        /// <summary>
        /// 面板急停报警
        /// </summary>
        public bool Error02 { get; set; }
        /// <summary>
        /// 配方未下载报警
        /// </summary>
        public bool Error03 { get; set; }
        /// <summary>
        /// 直线电机不在原点
        /// </summary>
        public bool Error04 { get; set; }
        /// <summary>
        /// 安全继电器异常
        /// </summary>
        public bool Error05 { get; set; }
        /// <summary>
        /// 安全门1被开启
        /// </summary>
        public bool Error06 { get; set; }
        /// <summary>
        /// 安全门2被开启
        /// </summary>
        public bool Error07 { get; set; }
        /// <summary>
        /// 安全门1急停被触发
        /// </summary>
        public bool Error08 { get; set; }
        /// <summary>
        /// 安全门2急停被触发
        /// </summary>
        public bool Error09 { get; set; }
        /// <summary>
        /// 输送线1变频器报警
        /// </summary>
        public bool Error10 { get; set; }
        /// <summary>
        /// 输送线2变频器报警
        /// </summary>
        public bool Error11 { get; set; }
        /// <summary>
        /// 输送线3变频器报警
        /// </summary>
        public bool Error12 { get; set; }
        /// <summary>
        /// 输送线4变频器报警
        /// </summary>
        public bool Error13 { get; set; }
        /// <summary>
        /// 与主线通信异常
        /// </summary>
        public bool Error14 { get; set; }
        /// <summary>
        /// 与MES通信异常
        /// </summary>
        public bool Error15 { get; set; }
        /// <summary>
        /// 桁架急停按钮触发
        /// </summary>
        public bool Error16 { get; set; }
        /// <summary>
        /// 报警_15
        /// </summary>
        public bool Error17 { get; set; }
        /// <summary>
        /// 归正伺服报警
        /// </summary>
        public bool Error18 { get; set; }
        /// <summary>
        /// 直线归正电机报警
        /// </summary>
        public bool Error19 { get; set; }
        /// <summary>
        /// 直线送料电机报警
        /// </summary>
        public bool Error20 { get; set; }
        /// <summary>
        /// 同步轴X1故障
        /// </summary>
        public bool Error21 { get; set; }
        /// <summary>
        /// 同步轴X2故障
        /// </summary>
        public bool Error22 { get; set; }
        /// <summary>
        /// 同步轴Z1故障
        /// </summary>
        public bool Error23 { get; set; }
        /// <summary>
        /// 同步轴Z2故障
        /// </summary>
        public bool Error24 { get; set; }
        /// <summary>
        /// 夹料上升异常报警
        /// </summary>
        public bool Error34 { get; set; }
        /// <summary>
        /// 夹料下降异常报警
        /// </summary>
        public bool Error35 { get; set; }
        /// <summary>
        /// 夹料夹紧异常报警
        /// </summary>
        public bool Error36 { get; set; }
        /// <summary>
        /// 夹料松开异常报警
        /// </summary>
        public bool Error37 { get; set; }
        /// <summary>
        /// 推料上升异常报警
        /// </summary>
        public bool Error38 { get; set; }
        /// <summary>
        /// 推料下降异常报警
        /// </summary>
        public bool Error39 { get; set; }
        /// <summary>
        /// 定位上升异常报警
        /// </summary>
        public bool Error40 { get; set; }
        /// <summary>
        /// 定位下降异常报警
        /// </summary>
        public bool Error41 { get; set; }
        /// <summary>
        /// 废板上升异常报警
        /// </summary>
        public bool Error42 { get; set; }
        /// <summary>
        /// 废板下降异常报警
        /// </summary>
        public bool Error43 { get; set; }
        /// <summary>
        /// 抓料位1阻挡上升异常报警
        /// </summary>
        public bool Error44 { get; set; }
        /// <summary>
        /// 抓料位1阻挡下降异常报警
        /// </summary>
        public bool Error45 { get; set; }
        /// <summary>
        /// 切刀上升异常报警
        /// </summary>
        public bool Error46 { get; set; }
        /// <summary>
        /// 切刀下降异常报警
        /// </summary>
        public bool Error47 { get; set; }
        /// <summary>
        /// 安全门禁用开启
        /// </summary>
        public bool Error48 { get; set; }
        /// <summary>
        /// 废料超长提示警报
        /// </summary>
        public bool Error49 { get; set; }
    }
}
