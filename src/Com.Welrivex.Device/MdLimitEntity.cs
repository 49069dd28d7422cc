/*
 * Caches the layer count and lift height and writes either one to the device only when a new value
 * differs from its cache, looking up a fixed item name in PlcItemMdHelper.PlcItemList and passing
 * the node id to DeviceManager.Instance.
 */
using System;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class MdLimitEntity
    {

        public Int16 WorkStep { get; set; }
        /// <summary>
        /// L01 第几层料 
        /// </summary>
        public Int16 Count { get; set; }
        public void SetCount(Int16 value)
        {
            if(Count != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_L01_Count")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// L02 提起的距离。
        /// </summary>
        public double Height { get; set; }
        public void SetHeight(double value)
        {
            if (Height != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_L02_Height")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
       
    }
}
