namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——送料
    /// </summary>
    public class BBmSlEntity
    {
        /// <summary>
        /// Every write from this entity goes to this PLC.
        /// </summary>
        private readonly int _plcIndex;

        /// <summary>
        /// Item names are set after construction. A writer called before its name is assigned
        /// passes a null item name.
        /// </summary>
        public BBmSlEntity(int plcIndex)
        {
            _plcIndex = plcIndex;
        }

        /// <summary>
        /// 写入抓板请求开始动作 数据项
        /// </summary>
        public string Item_SlCap2_WriteCapRequestAction { get; set; }
        /// <summary>
        /// 写入请求开始动作 数据项
        /// </summary>
        public string Item_SL04_WriteRequestAction { get; set; }
        /// <summary>
        /// 写入完成动作 数据项
        /// </summary>
        public string Item_SL05_WriteFinishAction { get; set; }
        /// <summary>
        /// 上料写入ID 数据项
        /// </summary>
        public string Item_SL06_W_ID { get; set; }
        /// <summary>
        /// 上料数据写入切割标识 数据项
        /// </summary>
        public string Item_SL07_W_CutFlag { get; set; }
        /// <summary>
        /// 上料数据写入失落标识 数据项
        /// </summary>
        public string Item_SL08_W_LostFlag { get; set; }
        /// <summary>
        /// 上料数据写入构件长 数据项
        /// </summary>
        public string Item_SL09_W_ComponetLength { get; set; }
        /// <summary>
        /// 组合单元长度 数据项
        /// </summary>
        public string Item_SL10_W_Length { get; set; }
        /// <summary>
        /// 上料数据写入超重失落标识 数据项
        /// </summary>
        public string Item_SL11_W_LostSuperFlag { get; set; }
        /// <summary>
        /// 上料数据写入条幅长度 数据项
        /// </summary>
        public string Item_SL12_BmLength { get; set; }

        /// <summary>
        /// 抓板请求标志
        /// </summary>
        public bool SlCapRequsetFlag { get; set; }
        /// <summary>
        /// 抓板请求应答
        /// </summary>
        public bool SlWriteCapRequestAction { get; set; }
        /// <summary>
        /// 抓板完成标志
        /// </summary>
        public bool SLCapFinishFlag { get; set; }
        /// <summary>
        /// 送料请求标志
        /// </summary>
        public bool SlRequestFlag { get; set; }
        /// <summary>
        /// 送料完成标志
        /// </summary>
        public bool SlFinishFlag { get; set; }
        /// <summary>
        /// 送料请求应答
        /// </summary>
        public bool SlWriteRequestAction { get; set; }
        /// <summary>
        /// 送料完成应答
        /// </summary>
        public bool SlWriteFinishAction { get; set; }
        /// <summary>
        /// 送料完成ID
        /// </summary>
        public short SlFinishId { get; set; }
        /// <summary>
        /// 当前送料日志
        /// </summary>
        public string CurSlLog { get; set; }
        /// <summary>
        /// 当前送料数据
        /// </summary>
        public string CurSlData { get; set; }

        /// <summary>
        /// The request and finish actions are the PC-side acknowledgements of SlRequestFlag and
        /// SlFinishFlag. DeviceFlagClear resets both to false.
        /// </summary>
        public void SetSlRequestAction(bool value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL04_WriteRequestAction, value);
        }

        public void SetSlFinishAction(bool value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL05_WriteFinishAction, value);
        }

        /// <summary>
        /// The ID is a short, so it must stay within -32768..32767.
        /// </summary>
        public void WriteSlId(short value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL06_W_ID, value);
        }

        /// <summary>
        /// The cut, lost and super-lost flags are data for the current feed. DeviceFlagClear resets
        /// each one to false.
        /// </summary>
        public void WriteSlCutFlag(bool value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL07_W_CutFlag, value);
        }

        public void WriteSlLostFlag(bool value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL08_W_LostFlag, value);
        }

        /// <summary>
        /// Lengths are written as float, while the ID above is a short.
        /// </summary>
        public void WriteSlComponetLength(float value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL09_W_ComponetLength, value);
        }

        public void WriteSlLength(float value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL10_W_Length, value);
        }

        public void WriteSLLostSuperFlag(bool value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_SL11_W_LostSuperFlag, value);
        }
    }
}
