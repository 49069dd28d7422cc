namespace Com.Welrivex.Device
{
    /// <summary>
    /// plc管理的接口
    /// </summary>
    public interface IPlcManager
    {
        /// <summary>
        /// 获取连接
        /// </summary>
        /// <param name="plcIndex">plc的编号</param>
        /// <returns>true为成功，false为失败</returns>
        bool GetConnection(int plcIndex);
        /// <summary>
        /// 初始化plc
        /// </summary>
        /// <param name="param">连接参数</param>
        void InitPlc(PlcConnectParam param);
        /// <summary>
        /// 向plc写入数据
        /// </summary>
        /// <typeparam name="T">数据的类型</typeparam>
        /// <param name="plcIndex">pcl的编号</param>
        /// <param name="nodeId">变量点位标识</param>
        /// <param name="data">写入的数据</param>
        /// <returns>true为写入成功，false为写入失败</returns>
        bool WriteValue<T>(int plcIndex, string nodeId, T data);
    }
}
