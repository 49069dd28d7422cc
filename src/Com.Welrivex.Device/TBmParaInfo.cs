/*
 * Holds fourteen double parameters and provides one setter per parameter that sends a new value to
 * the PLC. Each SetPnn compares the requested value with the current property. If they differ, it
 * finds the item named TBM_PA_Info_Pnn in PlcItemTBmFhjHelper.PlcItemList and passes that item's
 * NodeId and the value to DeviceManager.Instance.WriteItemValue. No setter assigns its property,
 * so the stored value changes only when the property itself is assigned.
 */
using Com.Common;
using Com.TcPLC_UA;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 翻板机，参数配置
    /// </summary>
    public class TBmParaInfo
    {
        /// <summary>
        /// 翻板机上行速度
        /// </summary>
        public double P01 { get; set; }

        /// <summary>
        /// 翻板机下行速度
        /// </summary>
        public double P02 { get; set; }

        /// <summary>
        /// 翻板机吸板高度
        /// </summary>
        public double P03 { get; set; }

        /// <summary>
        /// 翻板机翻板高度
        /// </summary>
        public double P04 { get; set; }

        /// <summary>
        /// 翻板机耐压度
        /// </summary>
        public double P05 { get; set; }

        /// <summary>
        /// 复合机行走速度
        /// </summary>
        public double P06 { get; set; }

        /// <summary>
        /// 复合机升降速度
        /// </summary>
        public double P07 { get; set; }

        /// <summary>
        /// 复合机翻转速度
        /// </summary>
        public double P08 { get; set; }

        /// <summary>
        /// 复合机喷水速度
        /// </summary>
        public double P09 { get; set; }

        /// <summary>
        /// 复合机加料速度
        /// </summary>
        public double P10 { get; set; }

        /// <summary>
        /// P11 to P14 carry no description but follow the same setter pattern, with items
        /// TBM_PA_Info_P11 to TBM_PA_Info_P14.
        /// </summary>
        public double P11 { get; set; }

        public double P12 { get; set; }

        public double P13 { get; set; }

        public double P14 { get; set; }

        /// <summary>
        /// Each setter hardcodes its own item name, so the method suffix, the property and the item
        /// name must stay aligned. Renaming an item means editing the matching setter.
        /// </summary>
        public void SetP01(double value)
        {
            // Uses exact double equality. 1.0 against 1.0000001 counts as a change and is written,
            // while an identical value returns without a write. If either side is NaN the
            // comparison is false, so the write always happens.
            if (P01 == value)
                return;

            // The lookup runs again on every call that gets past the check; the node id is not
            // kept between calls.
            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P01")).NodeId;
            // The value goes out as a double to the node that the matching item names.
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP02(double value)
        {
            if (P02 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P02")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP03(double value)
        {
            if (P03 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P03")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP04(double value)
        {
            if (P04 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P04")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP05(double value)
        {
            if (P05 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P05")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP06(double value)
        {
            if (P06 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P06")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP07(double value)
        {
            if (P07 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P07")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP08(double value)
        {
            if (P08 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P08")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP09(double value)
        {
            if (P09 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P09")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP10(double value)
        {
            if (P10 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P10")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP11(double value)
        {
            if (P11 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P11")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP12(double value)
        {
            if (P12 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P12")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP13(double value)
        {
            if (P13 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P13")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        /// <summary>
        /// This is the last setter; it repeats the compare-then-write steps for item
        /// TBM_PA_Info_P14.
        /// </summary>
        public void SetP14(double value)
        {
            if (P14 == value)
                return;

            var sNodeId = PlcItemTBmFhjHelper.PlcItemList.Find(x => x.ItemName.Equals("TBM_PA_Info_P14")).NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }
    }
}
