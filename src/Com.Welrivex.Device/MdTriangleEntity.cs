/*
 * Caches three numeric settings and writes each one to its own fixed-name device item when a new
 * value differs from the cache, using the same lookup through PlcItemMdHelper.PlcItemList and
 * DeviceManager.Instance.
 */
using System;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class MdTriangleEntity
    {
        /// <summary>
        /// 蜂鸣器 reject 次数
        /// </summary>
        public double A { get; set; }

        public void SetA(double value)
        {
            // Exact inequality: with A cached at 3.0, a call with 3.0 does nothing. NaN never
            // equals itself, so SetA(double.NaN) always writes, even when A is already NaN.
            if (A != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_T02_A")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 蜂鸣器 reject 长短
        /// </summary>
        public double B { get; set; }

        public void SetB(double value)
        {
            if (B != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_T02_B")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 三角块宽度
        /// </summary>
        public double Width { get; set; }
        public void SetWidth(double value)
        {
            // The property stays unchanged after the write, so later calls keep comparing against
            // the old cached Width.
            if (Width != value)
            {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_T03_Width")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
    }
}
