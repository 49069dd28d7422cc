/*
 * Groups axis and handle objects, and defines an axis entity that holds status values and two
 * configurable item names. Each HandleOp call looks up the name currently in Item_01_Op or
 * Item_02_Op in the list given to the constructor, then writes the bool to that item's NodeId
 * through DeviceManager's shared instance.
 */
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class TopFhjCompentAxis
    {
        public TopFhjAxisEntity LeftAxis { get; set; }
        public TopFhjAxisEntity TravelAxis { get; set; }
        public TopFhjAxisEntity TurnAxis { get; set; }

        public TopFbHandleEntity WestHandle { get; set; }
        public TopFbHandleEntity EastHandle { get; set; }



    }
    public class TopFhjAxisEntity
    {
        private List<PlcItemConfigVm> _itemList;
        /// <summary>
        /// The list is kept by reference rather than copied, so items added to it later are visible
        /// to the lookups below.
        /// </summary>
        public TopFhjAxisEntity(List<PlcItemConfigVm> list)
        {
            _itemList = list;
        }
        /// <summary>
        /// 电动缸使能
        /// 轴已使能
        /// </summary>
        public bool P01_Enable { get; set; }

        /// <summary>
        /// 报警
        /// 轴误差
        /// </summary>
        public bool P02_Error { get; set; }
        /// <summary>
        /// Home OK
        /// 回原点完成
        /// </summary>
        public bool P03_HomeDone { get; set; }
        /// <summary>
        /// 轴准备好
        /// </summary>
        public bool P04_AxisReady { get; set; }
        /// <summary>
        /// 电动缸位置反馈
        /// </summary>
        public double P05_Position { get; set; }
        /// <summary>
        /// 插补同步完成
        /// 插补完成
        /// </summary>
        public bool P06_InSync { get; set; }
        public string Item_01_Op { get; set; }
        public void HandleOp1(bool op)
        {
            // First takes the earliest entry whose ItemName matches; a null or unmatched
            // Item_01_Op makes it throw InvalidOperationException, and nothing is written.
            var item = _itemList.Where(x => x.ItemName.Equals(Item_01_Op)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(item, op);
        }
        public string Item_02_Op { get; set; }
        public void HandleOp2(bool op)
        {
            var item = _itemList.Where(x => x.ItemName.Equals(Item_02_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(item, op);
        }
    }
}
