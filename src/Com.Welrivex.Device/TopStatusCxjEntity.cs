/*
 * Holds conveyor status values as plain properties. Its Set methods write to the PLC through
 * DeviceManager.Instance, finding each node by a fixed item name in
 * PlcItemTopFhjHelper.PlcItemList.
 */
using System;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 传送机状态信息
    /// </summary>
    public class TopStatusCxjEntity
    {
        public Int16 P01_Num { get; set; }

        public void SetP01_Num(Int16 value)
        {
            // The write is skipped when value equals the cached P01_Num, for example 5 and 5; this
            // method never updates P01_Num itself.
            if (value == P01_Num)
            {
                return;
            }

            var nodeId = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_S_CXJ_P01_Num")).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }

        public bool P02 { get; set; }
        public bool P03 { get; set; }
        public bool P04 { get; set; }
        public bool P05 { get; set; }
        public bool P06 { get; set; }
        public bool P07 { get; set; }
        public double P08 { get; set; }
        public void SetP09_Add()
        {
            // Writes true on every call, with no change check like the one in SetP01_Num.
            var nodeId = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_S_CXJ_P09")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, true);
        }
        public void SetP10_Sub()
        {
            var nodeId = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_S_CXJ_P10")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, true);
        }
    }
}
