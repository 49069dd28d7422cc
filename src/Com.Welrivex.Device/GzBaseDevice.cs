/*
 * Turns a roller device's PLC status flags into drawing results, and writes start, stop and
 * goods-present commands back to the PLC. GetDarwFiledResult maps a field code to one boolean
 * property. GzMainStart and GzMainStop find the device by Index in DeviceManager.Instance.GtList,
 * then write a bool array sized to that list with only position index-1 set. The SetHaveGoods
 * methods write a single bool. Every write resolves its node id by item name in
 * PlcItemGtHelper.PlcItemList.
 */
using System;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class GzBaseDevice : PlcDevice
    {
        public int Index { get; set; }
        public bool HaveGoods { get; set; }
        public float Speed { get; set; }

        public bool IsRun { get; set; }
        public bool IsFault { get; set; }

        public bool IsReflection { get; set; }

        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            // Unknown codes fall through to default and return this object unchanged, so the
            // result is not shown and Value is empty.
            DrawFiledVm vm = new DrawFiledVm { Code = filedCode, IsShow = false, Value = string.Empty };
            switch (filedCode)
            {
                case "GT_P01":
                    vm.IsShow = this.IsRun;
                    break;
                case "GT_P02":
                    vm.IsShow = this.IsFault;
                    break;
                case "GT_P03":
                    vm.IsShow = this.IsReflection;
                    break;
                case "GT_P04":
                    vm.IsShow = this.HaveGoods;
                    break;
                default:
                    break;
            }
            return vm;
        }
        public static void GzMainStart(int index)
        {
            var ls = DeviceManager.Instance.GtList;
            if (ls == null)
            {
                return;
            }
            GzBaseDevice gz = ls.Where(x => x.Index == index).FirstOrDefault();
            if (gz == null)
            {
                return;
            }
            bool[] vs = new bool[ls.Count];
            // Index is 1-based here and must lie between 1 and the list count, or this assignment
            // throws. With five devices and index 3 the array is false, false, true, false, false.
            vs[index - 1] = true;
            // First throws InvalidOperationException if no entry has this item name.
            string nodeId = PlcItemGtHelper.PlcItemList.Where(x => x.ItemName.Equals("Main_GT_P_StartArray")).First().NodeId;
            // The whole array is written in one call, so every other position is sent as false at
            // the same time.
            DeviceManager.Instance.WriteItemValueArray<bool>(nodeId, vs);
        }
        public static void GzMainStop(int index)
        {
            var ls = DeviceManager.Instance.GtList;
            if (ls == null)
            {
                return;
            }
            GzBaseDevice gz = ls.Where(x => x.Index == index).FirstOrDefault();
            if (gz == null)
            {
                return;
            }
            bool[] vs = new bool[ls.Count];
            // Uses the same 1-based layout as GzMainStart, but the array goes to the stop array
            // node.
            vs[index - 1] = true;
            string nodeId = PlcItemGtHelper.PlcItemList.Where(x => x.ItemName.Equals("Main_GT_P_StopArray")).First().NodeId;
            DeviceManager.Instance.WriteItemValueArray<bool>(nodeId, vs);
        }
        public static void SetHaveGoods26(bool value)
        {
            string nodeId = PlcItemGtHelper.PlcItemList.Where(x => x.ItemName.Equals("Main_GT_P_HaveGoods_26")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<bool>(nodeId, value);
        }
        public static void SetHaveGoods28(bool value)
        {
            string nodeId = PlcItemGtHelper.PlcItemList.Where(x => x.ItemName.Equals("Main_GT_P_HaveGoods_28")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<bool>(nodeId, value);
        }
    }
}
