namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶板复合机工作步参数
    /// </summary>
    public class TopParamWorkStep
    {
        /// <summary>
        /// 长板模式工作步：
        /// 10：西侧到位信号
        /// 20：西侧抬升翻板、翻转信号
        /// 30：翻板进行同步动作
        /// 35：放板完成信号
        /// 40：等待重置请求光栅信号复位
        /// </summary>
        public short P01_West { get; set; }

        /// <summary>
        /// 短板模式工作步：
        /// 10：东侧到位信号
        /// 20：东侧抬升翻板、翻转信号
        /// 30：翻板进行同步动作
        /// 35：放板完成信号
        /// 40：等待重置请求光栅信号复位
        /// </summary>
        public short P02_East { get; set; }
        /// <summary>
        ///自动请求西翻板：
        ///0：不请求
        ///10：自动请求搬运
        ///20西侧复合机去取板或将板
        ///30：吸板完成
        ///或50放板完成
        /// </summary>
        public short P03_RequestWestSetp { get; set; }
        /// <summary>
        ///自动请求东翻板：
        ///0：不请求
        ///10：自动请求搬运
        ///20：东侧复合机去取板或将板
        ///30：吸板完成
        ///或50放板完成
        /// </summary>
        public short P04_RequestEastSetp { get; set; }
        /// <summary>
        /// 板长度
        /// </summary>
        public double P05_Length { get; set; }
        /// <summary>
        /// 板宽度
        /// </summary>
        public double P06_Width { get; set; }
        /// <summary>
        /// 板厚度
        /// </summary>
        public double P07_Height { get; set; }

        /// <summary>
        /// 是否有面玻美：1有,0没有
        /// </summary>
        public short P08_HaveBm { get; set; }
    }
}
