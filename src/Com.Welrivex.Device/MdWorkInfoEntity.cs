/*
 * Caches eight lift and clamp dimensions and sends each one to the device through its own Set
 * method. Each Set method compares the argument with the cached property. Only when they differ
 * does it find the node id for a fixed item name in PlcItemMdHelper.PlcItemList and write the
 * value through DeviceManager.Instance. No Set method assigns its property, so the cache changes
 * only when the property itself is set.
 */
using System;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class MdWorkInfoEntity
    {
        /// <summary>
        /// 升降机高度
        /// </summary>
        public double P01_LiftZeroToRollerHeight { get; set; }
        public void SetP01_LiftZeroToRollerHeight(double value)
        {
            // With the cache at 150.0, a call with 150.0 writes nothing, while 150.5 is written
            // and the cache stays at 150.0.
            if (P01_LiftZeroToRollerHeight != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_LiftZeroToRollerHeight")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 升降机最大高度
        /// </summary>
        public double P02_LiftMaxHeight { get; set; }
        public void SetP02_LiftMaxHeight(double value)
        {
            // Negative zero equals zero under !=, so with the cache at 0.0 a call with -0.0 is
            // skipped.
            if (P02_LiftMaxHeight != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_LiftMaxHeight")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }

        /// <summary>
        /// 升降机夹板增加宽度
        /// </summary>
        public double P03_ClampAddWidth { get; set; }
        public void SetP03_ClampAddWidth(double value)
        {
            // If no entry carries this item name, First throws InvalidOperationException before
            // any write happens.
            if (P03_ClampAddWidth != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_ClampAddWidth")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }

        /// <summary>
        ///  升降机安全位置
        /// </summary>
        public double P04_LiftSaftyPos { get; set; }
        public void SetP04_LiftSaftyPos(double value)
        {
            // There is no range or order check against P02_LiftMaxHeight here, so any differing
            // value is written as given.
            if (P04_LiftSaftyPos != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_LiftSaftyPos")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }


        /// <summary>
        /// 升降机摄零位到料台上表面的高度
        /// </summary>
        public double P05_LiftZeroToPlateHeight { get; set; }
        public void SetP05_LiftZeroToPlateHeight(double value)
        {
            // A NaN argument always passes this test, because NaN compares unequal even to a
            // cached NaN.
            if (P05_LiftZeroToPlateHeight != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_LiftZeroToPlateHeight")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }


        /// <summary>
        /// 躺下cell 的高度差
        /// </summary>
        public double P06_PlateHeight { get; set; }
        public void SetP06_PlateHeight(double value)
        {
            // Skips only on an exact match, so values that differ by rounding, such as 0.1 + 0.2
            // against 0.3, are written.
            if (P06_PlateHeight != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_PlateHeight")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }



        /// <summary>
        /// 摄零位到料宽的宽度
        /// </summary>
        public double P07_RollerToPlateWidth { get; set; }
        public void SetP07_RollerToPlateWidth(double value)
        {
            // The lookup runs on every write that is not skipped; nothing caches the node id
            // between calls.
            if (P07_RollerToPlateWidth != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_RollerToPlateWidth")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }

        /// <summary>
        /// 夹具释放后宽度
        /// </summary>
        public double P08_ClampReleaseWidth { get; set; }
        public void SetP08_ClampReleaseWidth(double value)
        {
            // Like the other Set methods here, this one leaves P08_ClampReleaseWidth unchanged, so
            // repeating the same new value writes again.
            if (P08_ClampReleaseWidth != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_WI01_ClampReleaseWidth")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }

    }
}
