namespace Com.Welrivex.Device
{
    /// <summary>
    /// 主机PLC
    /// </summary>
    public class MainDevice : PlcDevice
    {
        #region 设备参数

        /// <summary>
        /// 参数
        /// </summary>
        public MainParamEntity Param { get; set; }

        /// <summary>
        /// 计数
        /// </summary>
        public MainDbQtyEntity DbQty { get; set; }
        #endregion 设备参数
    }
}
