/*
 * Holds twenty-two machine parameters, with one Set method per parameter that writes a new value
 * to the device. Each setter compares the new value against the current property, looks up the
 * fixed item name TOP_PA_IN_Pnn in the shared PlcItemTopFhjHelper.PlcItemList, and passes that
 * node id and the value to DeviceManager.Instance.WriteItemValue. Most parameters are double, P18
 * is short, and P19 and P20 are float; each setter takes and writes its own property's type.
 */
namespace Com.Welrivex.Device
{
    //翻板机Top参数定义
    public class TopParamInfoEntity
    {
        /// <summary>
        /// P01_安全光幕故障时间
        /// </summary>
        public double P01 { get; set; }
        /// <summary>
        /// P02_原点丢失报警时间
        /// </summary>
        public double P02 { get; set; }
        /// <summary>
        /// P03_正硬限位触发报警时间
        /// </summary>
        public double P03 { get; set; }
        /// <summary>
        /// P04_负硬限位触发报警时间
        /// </summary>
        public double P04 { get; set; }
        /// <summary>
        /// P05_最大移动范围(mm)
        /// </summary>
        public double P05 { get; set; }
        /// <summary>
        /// P06_寻原点找不到原点报警时间
        /// </summary>
        public double P06 { get; set; }
        /// <summary>
        /// P07_行走轴最低速度（mm/s）
        /// </summary>
        public double P07 { get; set; }
        /// <summary>
        /// P08_行走轴最高速度（mm/s）
        /// </summary>
        public double P08 { get; set; }
        /// <summary>
        /// P09_行走轴加速度（mm/s2）
        /// </summary>
        public double P09 { get; set; }
        /// <summary>
        /// P10_升降轴最低速度（mm/s）
        /// </summary>
        public double P10 { get; set; }
        /// <summary>
        /// P11_升降轴最高速度（mm/s）
        /// </summary>
        public double P11 { get; set; }
        /// <summary>
        /// P12_升降轴加速度（mm/s2）
        /// </summary>
        public double P12 { get; set; }
        /// <summary>
        /// P13_翻转轴最低速度（mm/s）
        /// </summary>
        public double P13 { get; set; }
        /// <summary>
        /// P14_翻转轴最高速度（mm/s）
        /// </summary>
        public double P14 { get; set; }
        /// <summary>
        /// P15_翻转轴加速度（mm/s2）
        /// </summary>
        public double P15 { get; set; }
        /// <summary>
        /// P16_吸板错误报警时间
        /// </summary>
        public double P16 { get; set; }
        /// <summary>
        /// P17_初始化报警时间
        /// </summary>
        public double P17 { get; set; }
        /// <summary>
        /// P18_不放玻美的状态
        /// </summary>
        public short P18 { get; set; }
        /// <summary>
        /// P19_允许同步差值
        /// </summary>
        public float P19 { get; set; }
        /// <summary>
        /// P20_同步差值过大报警
        /// </summary>
        public float P20 { get; set; }
        /// <summary>
        /// P21_搬运放板完成距离
        /// </summary>
        public double P21 { get; set; }
        /// <summary>
        /// P22_伺服轴偏移量
        /// </summary>
        public double P22 { get; set; }

        /// <summary>
        /// Equality is exact, so 1.0 and 1.0000001 count as different and trigger a write. The
        /// property is not updated here and keeps its old value until something else assigns it.
        /// </summary>
        public void SetP01(double value)
        {
            if (P01 == value) { return; }

            // Find returns null when no item has this name, so reading NodeId then throws
            // NullReferenceException before any write, unlike the First lookups in the device
            // class, which throw InvalidOperationException.
            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P01")).NodeId;

            // The value is written as a double; nothing here checks its range, sign or units.
            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP02(double value)
        {
            if (P02 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P02")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP03(double value)
        {
            if (P03 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P03")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP04(double value)
        {
            if (P04 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P04")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP05(double value)
        {
            if (P05 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P05")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// Like every setter here, a value equal to the current property sends nothing, including 0
        /// against a property still at its default of 0.
        /// </summary>
        public void SetP06(double value)
        {
            if (P06 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P06")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP07(double value)
        {
            if (P07 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P07")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP08(double value)
        {
            if (P08 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P08")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP09(double value)
        {
            if (P09 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P09")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// The setters do not depend on one another, so they may be called in any order and each
        /// writes only its own item.
        /// </summary>
        public void SetP10(double value)
        {
            if (P10 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P10")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP11(double value)
        {
            if (P11 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P11")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP12(double value)
        {
            if (P12 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P12")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP13(double value)
        {
            if (P13 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P13")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP14(double value)
        {
            if (P14 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P14")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP15(double value)
        {
            if (P15 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P15")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// Each call searches the list by name from the start before writing, so its cost grows
        /// with the length of the list.
        /// </summary>
        public void SetP16(double value)
        {
            if (P16 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P16")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP17(double value)
        {
            if (P17 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P17")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// Takes a short so the item receives the same integer type as P18; a caller holding an int
        /// must cast, and values outside -32768 to 32767 cannot be passed.
        /// </summary>
        public void SetP18(short value)
        {
            if (P18 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P18")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// P19 and P20 are float, so a double argument must be cast first, which can round it: e.g.
        /// 0.1 becomes the nearest float before both the comparison and the write.
        /// </summary>
        public void SetP19(float value)
        {
            if (P19 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P19")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP20(float value)
        {
            if (P20 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P20")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        public void SetP21(double value)
        {
            if (P21 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P21")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// Item names pair one to one with property numbers, TOP_PA_IN_P22 for P22, so renaming an
        /// item in the list affects only its own setter.
        /// </summary>
        public void SetP22(double value)
        {
            if (P22 == value) { return; }

            var nodeid = PlcItemTopFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TOP_PA_IN_P22")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
    }
}
