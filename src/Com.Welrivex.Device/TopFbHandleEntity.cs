/*
 * Turns front-end button presses into PLC writes. Each HandleOp method finds, in the config list
 * given to the constructor, the entry whose ItemName equals the matching Item_0N_Op name. It then
 * writes the given bool to that entry's NodeId through DeviceManager.Instance. The name properties
 * must be set before their HandleOp is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 前端点击某个位置后，和PLC交互的值操作
    /// </summary>
    public class TopFbHandleEntity
    {
        /// <summary>
        /// The list is kept by reference rather than copied, so the caller's later changes affect
        /// lookups; a null list makes every HandleOp throw.
        /// </summary>
        private List<PlcItemConfigVm> _itemList;

        public TopFbHandleEntity(List<PlcItemConfigVm> list)
        {
            this._itemList = list;
        }

        /// <summary>
        /// op1对应的位置 : 传送机上进钢按钮
        /// </summary>
        public string Item_01_Op { get; set; }

        public void HandleOp1(bool op)
        {
            // First throws InvalidOperationException when nothing matches, including when
            // Item_01_Op is null, and takes the earliest entry when names repeat; a null ItemName
            // before the match throws NullReferenceException.
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_01_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
        /// <summary>
        /// op2对应的位置 ： 传送机一阶复位按钮
        /// </summary>
        public string Item_02_Op { get; set; }

        public void HandleOp2(bool op)
        {
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_02_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
        /// <summary>
        /// op3对应的位置 ： 传送机二阶复位按钮
        /// </summary>
        public string Item_03_Op { get; set; }
        public void HandleOp3(bool op)
        {
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_03_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
        /// <summary>
        /// op4对应的位置 ： 传送机手动准备
        /// </summary>
        public string Item_04_Op { get; set; }

        public void HandleOp4(bool op)
        {
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_04_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }

        /// <summary>
        /// op5对应的位置 ： 螺旋机手动点动按钮
        /// </summary>
        public string Item_05_Op { get; set; }

        public void HandleOp5(bool op)
        {
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_05_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
        /// <summary>
        /// op6对应的位置 ： 螺旋机切除恢复按钮
        /// </summary>
        public string Item_06_Op { get; set; }
        public void HandleOp6(bool op)
        {
            // The lookup and write are the same as in HandleOp1, keyed by Item_06_Op.
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_06_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }

    }
}
