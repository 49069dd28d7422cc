/*
 * Represents one pallet's device items. Item names come from each instance's Item_ properties
 * instead of string literals, and node ids are looked up in the list given to the constructor
 * rather than in the shared helper list. Each Set method writes only when the value differs from
 * the cached property and does not assign that property itself. P05_In and P06_InTime are cached
 * only and have no write path.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class MdPalletEntity
    {
        /// <summary>
        /// Only the list reference is stored, so entries added to that list later are seen by later
        /// lookups; a null list makes each Set call that reaches its lookup throw
        /// ArgumentNullException from Where.
        /// </summary>
        public MdPalletEntity (List < PlcItemConfigVm > list)
        {
            _plcItemList = list;
        }

        List<PlcItemConfigVm> _plcItemList;

        /// <summary>
        /// P01 Cell读位 读
        /// </summary>
        public bool P01_Read { get; set; }
        public string Item_P01_Read { get; set; }

        public void Set_P01_Read(bool value)
        {
            if (P01_Read == value) return;

            // Item_P01_Read has to be assigned before this call; if no entry matches it, First
            // throws InvalidOperationException.
            string nodeId = _plcItemList.Where(x => x.ItemName.Equals(Item_P01_Read)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// P02 cell高度 写
        /// </summary>
        public double P02_Height { get; set; }
        public string Item_P02_Height { get; set; }
        public void Set_P02_Height(double value)
        {
            if (P02_Height == value) return;

            string nodeId = _plcItemList.Where(x => x.ItemName.Equals(Item_P02_Height)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// P03 完成标志 写
        /// </summary>
        public bool P03_Finish { get; set; }
        public string Item_P03_Finish { get; set; }
        public void Set_P03_Finish(bool value)
        {
            if (P03_Finish == value) return;

            string nodeId = _plcItemList.Where(x => x.ItemName.Equals(Item_P03_Finish)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// P04 层数 写
        /// </summary>
        public Int16 P04_Count { get; set; }
        public string Item_P04_Count { get; set; }
        public void Set_P04_Count(Int16 value)
        {
            if (P04_Count == value) return;

            string nodeId = _plcItemList.Where(x => x.ItemName.Equals(Item_P04_Count)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// P05 子单元进入 读
        /// </summary>
        public bool P05_In { get; set; }





        /// <summary>
        /// P06 子单元进入时间
        /// </summary>
        public Int16 P06_InTime { get; set; }


    }
}
