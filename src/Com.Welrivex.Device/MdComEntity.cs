/*
 * Holds cached robot command and status values and sends changes to the device. Each write first
 * finds a node id by taking the first entry of PlcItemMdHelper.PlcItemList whose ItemName equals a
 * fixed string, then passes the id and the value to DeviceManager.Instance. The readable bool and
 * numeric properties are plain cached values. Only the Set methods and the write-only properties
 * reach the device. The numeric Set methods skip the write when the cached property already equals
 * the argument, while the bool Set methods and the write-only setters always write.
 */
using System;
using System.Linq;

namespace Com.Welrivex.Device
{
    public  class MdComEntity
    {
        /// <summary>
        /// 暂停（保持的位
        /// </summary>
        public bool C00_Pasue { get; set; }

        public void SetC00_Pasue(bool op)
        {
            // First throws InvalidOperationException when no entry has this item name, so a
            // missing list entry shows up as an exception on the write rather than as a silent
            // no-op.
            var nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C00_Pasue")).First().NodeId ;
            // The item is written as a ten-element array in which only index 0 carries op;
            // elements 1 to 9 are sent as false on every call.
            bool[] values = new bool[10];
            values[0] = op;
            DeviceManager.Instance.WriteItemValueArray(nodeId, values);
        }


        /// <summary>
        /// 机械手,呼叫左边料cell
        /// </summary>
        public bool C01_LeftBlockReady { get;  set; }
        /// <summary>
        /// 机械手，呼叫右边料cell
        /// </summary>
        public bool C02_RightBlockReady { get;  set; }
        /// <summary>
        /// 行车已取走
        /// </summary>
        public bool C03_RemoveAlready { get;  set; }

        /// <summary>
        /// 机械手 东边吸盘已抓
        /// </summary>
        public bool C04_EastUnitGripped { get;  set; }
        /// <summary>
        /// 机械手 西边吸盘已抓
        /// </summary>
        public bool C05_WestUnitGripped { get;  set; }
        /// <summary>
        /// 机械手 自动
        /// </summary>
        public bool C06_AutoMode { 
            
            get ; set; }

        /// <summary>
        /// Writes op with no comparison, so writing the same value twice reaches the device twice;
        /// C06_AutoMode is not assigned here and keeps its cached value.
        /// </summary>
        public void SetC06_AutoMode(bool op)
        {
            string nodeId= PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C06_AutoMode")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }

        /// <summary>
        /// 机械手 暂停
        /// </summary>
        public bool C07_Pause { 
            get ; set; }

        /// <summary>
        /// Like SetC06_AutoMode, it writes on every call and leaves C07_Pause unchanged.
        /// </summary>
        public void SetC07_Pause(bool op)
        {
            string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C07_Pause")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }
        /// <summary>
        /// 机械手 
        /// </summary>
        public bool C08_EnableSynchronize { 
          // Write-only, with no getter or backing field: the value cannot be read back from this
          // object, and every assignment, even of the same value, does a lookup and a device
          // write.
          set{
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C08_EnableSynchronize")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            } }
        /// <summary>
        /// 机械手 同步断开
        /// </summary>
        public bool C09_Desynchronize { 
            
             // Same write-through pattern as C08_EnableSynchronize, under its own item name.
             set {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C09_Desynchronize")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            } }

        public bool C10_ErrorRset
        {

            // Each assignment writes at once, so assigning true and then false sends two separate
            // writes in that order.
            set {
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C10_ErrorRset")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }

        /// <summary>
        /// 机械手 紧急停止
        /// </summary>
        public bool C11_Emergency { get; set; }

        /// <summary>
        /// 机械手，自动请求，plc主动
        /// </summary>
        public bool C12_AutoRequest { 
            set{
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C12_AutoRequest")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            } }
        /// <summary>
        /// 机械手 初始化
        /// </summary>
        public bool C13_Initialize { 
            set{
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C13_Initialize")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            } }
        /// <summary>
        /// 机械手 允许自动
        /// </summary>
        public bool C14_AllowAuto { 
            
            get; set; }
        /// <summary>
        /// 机械手 抬升高度选择
        /// </summary>
        public double C15_HeightSelect { get; set; }
        public void SetC15_HeightSelect(double value)
        {
            // Exact double comparison against the cached property: with C15_HeightSelect at 2.0, a
            // call with 2.0 returns without writing, but 2.0000001 is written. The property is not
            // updated here, so a repeat call with that new value writes again unless
            // C15_HeightSelect has been assigned in the meantime.
            if (C15_HeightSelect == value) return;
            string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C15_HeightSelect")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }


        /// <summary>
        /// 机械手 抬升补偿
        /// </summary>
        public double C16_HeightAdd { get; set; }

        /// <summary>
        /// 机械手 抬升补偿加button
        /// </summary>
        public bool C17_HeightAddClick { 
             set{
                string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C17_HeightAddClick")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            } }

        /// <summary>
        /// 机械手 料架总层数
        /// </summary>
        public short C18_TotalCount { get; set; }
        public void SetC18_TotalCount(Int16 value)
        {
            // Int16 comparison: with the cache at 12, a value of 12 skips the write, and a value
            // of 13 writes 13 while C18_TotalCount stays at 12.
            if (C18_TotalCount == value) return;
            string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C18_TotalCount")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }

        /// <summary>
        /// 机械手 工位数 0 单工位 1 双工位
        /// </summary>
        public short C19_SingleOrDouble { get; set; }
        public void SetC19_SingleOrDouble(Int16 value)
        {
            // Same skip-if-equal rule as SetC18_TotalCount; any Int16 value that differs is
            // written, with no range check here.
            if (C19_SingleOrDouble == value) return;
            string nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_C19_SingleOrDouble")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
    }
}
