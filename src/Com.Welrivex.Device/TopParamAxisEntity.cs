/*
 * Holds the six jog and absolute-move parameters of one axis. Each parameter has a value property,
 * an Item_ property naming its item, and a Set method that writes a new value to that item. The
 * item list comes in through the constructor and the names are assigned afterwards, so each Item_
 * property must be set before its Set method is called; otherwise First finds no match and throws
 * InvalidOperationException.
 */
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶部复合机轴参数
    /// </summary>
    public class TopParamAxisEntity
    {
        private List<PlcItemConfigVm> _itemList;
        public TopParamAxisEntity(List<PlcItemConfigVm> itemList)
        {
            this._itemList = itemList;
        }
        /// <summary>
        /// P01_JOG速度
        /// </summary>
        public double P01_JogVelocity { get; set; }
        public string Item_P01_JogVelocity { get; set; }
        public void SetP01_JogVelocity(double value)
        {
            // Skips the write when the new value exactly equals the property. The property is not
            // updated here, so repeated calls with a value different from it write every time.
            if (P01_JogVelocity == value) { return; }

            // Matching is exact and case-sensitive; if several items share the name, only the
            // first one's node is written.
            var nodeid = _itemList.Where(x => x.ItemName.Equals(Item_P01_JogVelocity)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// P02_JOG加速度
        /// </summary>
        public double P02_JogACC { get; set; }
        public string Item_P02_JogACC { get; set; }
        public void SetP02_JogACC(double value)
        {
            if (P02_JogACC == value) { return; }

            var nodeid = _itemList.Where(x => x.ItemName.Equals(Item_P02_JogACC)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        /// P03_JOG减速度
        /// </summary>
        public double P03_JogDEC { get; set; }
        public string Item_P03_JogDEC { get; set; }
        public void SetP03_JogDEC(double value)
        {
            if (P03_JogDEC == value) { return; }
            
            var nodeid = _itemList.Where(x => x.ItemName.Equals(Item_P03_JogDEC)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
        /// <summary>
        ///  P04_绝对速度
        /// </summary>
        public double P04_AbsVelocity { get; set; }
        public string Item_P04_AbsVelocity { get; set; }

        public void SetP04_AbsVelocity(double value)
        {
            if (P04_AbsVelocity == value) { return; }

            var nodeid = _itemList.Where(x => x.ItemName.Equals(Item_P04_AbsVelocity)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }

        /// <summary>
        /// P05_绝对加速度
        /// </summary>
        public double P05_AbsACC { get; set; }
        public string Item_P05_AbsACC { get; set; }
        public void SetP05_AbsACC(double value)
        {
            if (P05_AbsACC == value) { return; }

            var nodeid = _itemList.Where(x => x.ItemName.Equals(Item_P05_AbsACC)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }

        /// <summary>
        /// P06_绝对减速度
        /// </summary>
        public double P06_AbsDEC { get; set; }
        public string Item_P06_AbsDEC { get; set; }
        public void SetP06_AbsDEC(double value)
        {
            // Same pattern as the other setters, with the value sent as a double.
            if (P06_AbsDEC == value) { return; }

            var nodeid = _itemList.Where(x => x.ItemName.Equals(Item_P06_AbsDEC)).First().NodeId;

            DeviceManager.Instance.WriteItemValue(nodeid, value);
        }
    }
}
