/*
 * Holds the handshake state for the BBm branch line's grab station and sends grab replies and data
 * to one S7 PLC. The flags, IDs and texts are plain properties that never touch the PLC. Each
 * write method sends one value through DeviceManager.Instance.WriteS7Plc under a fixed item name
 * from PlcItemBBmHelper.
 */
namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——抓取（加强柱）
    /// </summary>
    public class BBmCapEntity
    {
        /// <summary>
        /// Set once in the constructor and passed to every write, so all writes from one instance
        /// go to the same PLC.
        /// </summary>
        private readonly int _plcIndex;

        public BBmCapEntity(int plcIndex)
        {
            _plcIndex = plcIndex;
        }

        /// <summary>
        /// 抓取请求标志
        /// </summary>
        public bool CapRequestFlag { get; set; }
        /// <summary>
        /// 抓取完成标志
        /// </summary>
        public bool CapFinishFlag { get; set; }
        /// <summary>
        /// 抓取请求应答
        /// </summary>
        public bool CapWriteRequestAction { get; set; }
        /// <summary>
        /// 抓取完成应答
        /// </summary>
        public bool CapWriteFinishAction { get; set; }
        /// <summary>
        /// 抓取完成ID
        /// </summary>
        public short CapFinishId { get; set; }
        /// <summary>
        /// 放料完成ID
        /// </summary>
        public short PutFinishId { get; set; }
        /// <summary>
        /// 当前抓取日志
        /// </summary>
        public string CurCapLog { get; set; }
        /// <summary>
        /// 当前抓取数据
        /// </summary>
        public string CurCapData { get; set; }

        public void SetCapRequestAction(bool value)
        {
            // This only writes to the PLC; the CapWriteRequestAction property is left unchanged
            // here and keeps whatever value was last assigned to it.
            DeviceManager.Instance.WriteS7Plc(_plcIndex, PlcItemBBmHelper.Cap04_WriteRequestAction, value);
        }

        public void SetCapFinishAction(bool value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, PlcItemBBmHelper.Cap05_WriteFinishAction, value);
        }

        public void WriteCapId(short value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, PlcItemBBmHelper.Cap06_W_ID, value);
        }

        public void WriteCapLength(float value)
        {
            // The length is sent as a float, while the ID and count go out as short.
            DeviceManager.Instance.WriteS7Plc(_plcIndex, PlcItemBBmHelper.Cap07_W_CapLength, value);
        }

        public void WriteCapCount(short value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, PlcItemBBmHelper.Cap08_W_CapCount, value);
        }
    }
}
