namespace Com.Welrivex.Db
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public static class SysParam
    {
        /// <summary>
        /// 本机所在工位
        /// </summary>
        public static EmSysPosition SysPosition { get; set; } = EmSysPosition.Main;
        /// <summary>
        /// 运行模式
        /// </summary>
        public static EmSysRunModel SysRunModel { get; set; } = EmSysRunModel.Prod;
        /// <summary>
        /// 产线PLC的OPC UA地址
        /// </summary>
        public static string OpcUrl { get; set; } = "opc.tcp://localhost:4840";
        /// <summary>
        /// 镁板支线PLC的IP
        /// </summary>
        public static string BBmPlcIp { get; set; } = "127.0.0.1";
        /// <summary>
        /// 产品长度
        /// </summary>
        public static int ProductLength { get; set; }
        /// <summary>
        /// 产品宽度
        /// </summary>
        public static int ProductWidth { get; set; }
        /// <summary>
        /// 产品间隔
        /// </summary>
        public static int ProductInterval { get; set; }
        /// <summary>
        /// 镁板宽度
        /// </summary>
        public static int BBmWidth { get; set; }
        /// <summary>
        /// 镁板高度
        /// </summary>
        public static int BBmHeight { get; set; }
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string DbConnectionString { get; set; } = "Data Source=welrivex.db";
    }

    /// <summary>
    /// 工位
    /// </summary>
    public enum EmSysPosition
    {
        /// <summary>
        /// 主线
        /// </summary>
        Main,
        /// <summary>
        /// 底玻镁板支线
        /// </summary>
        BBiaoMian,
        /// <summary>
        /// 上面板复合机
        /// </summary>
        TopFhj,
        /// <summary>
        /// 面玻镁板复合机
        /// </summary>
        TBmFhj,
        /// <summary>
        /// 码垛机
        /// </summary>
        MDJ
    }

    /// <summary>
    /// 运行模式
    /// </summary>
    public enum EmSysRunModel
    {
        /// <summary>
        /// 正式
        /// </summary>
        Prod,
        /// <summary>
        /// 试运行
        /// </summary>
        Test
    }
}
