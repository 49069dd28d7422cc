/*
 * Represents one axis as a set of status values plus two write actions. Each HandleOp method finds
 * the configured PLC item whose ItemName equals the matching Item_0x_Op string and writes the
 * given bool to that item's NodeId through DeviceManager.Instance. The constructor keeps the
 * passed list by reference. Item_01_Op and Item_02_Op must be set before their handlers are
 * called.
 */
using Com.Welrivex.Db;
using Com.TcPLC_UA;
using S7.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    public class YmAxisEntity
    {
        private List<PlcItemConfigVm> _itemList;
        /// <summary>
        /// 轴名称
        /// </summary>
        public string Name { get; set; }

        public YmAxisEntity(List<PlcItemConfigVm> list)
        {
            _itemList = list;
        }

        /// <summary>
        /// 准备好
        /// </summary>
        public bool P03_Enable { get; set; }
        /// <summary>
        /// 错误状态
        /// </summary>
        public bool P04_Error { get; set; }
        /// <summary>
        /// 工艺点回零完成
        /// </summary>
        public bool P05_HomeDone { get; set; }
        /// <summary>
        /// 回零完成
        /// </summary>
        public bool P06_Ready { get; set; }
        /// <summary>
        /// 实际位置
        /// </summary>
        public double P07_ActualPos { get; set; }
        /// <summary>
        /// 制动
        /// </summary>
        public bool P08_Brake { get; set; }
        /// <summary>
        /// 启动/停止
        /// </summary>
        public string Item_01_Op { get; set; }
        public void HandleOp1(bool op)
        {
            // First throws InvalidOperationException when no item matches, so an unset or
            // misspelled Item_01_Op fails here before anything is written.
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_01_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
        /// <summary>
        /// 寸动
        /// </summary>
        public string Item_02_Op { get; set; }
        public void HandleOp2(bool op)
        {
            var nodeId = _itemList.Where(x => x.ItemName.Equals(Item_02_Op)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
    }
}
