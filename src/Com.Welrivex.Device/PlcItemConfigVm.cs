/*
 * Configuration of one PLC node (index, subscription name, node id, length); NeedRead defaults to
 * true, and DeviceManager subscribes only the items where it is true.
 */
namespace Com.Welrivex.Device
{
    public class PlcItemConfigVm
    {
        public int PlcIndex { get; set; }
        public string ItemName { get; set; }
        public string NodeId { get; set; }
        public int Length { get; set; }
        /// <summary>
        /// 是否需要订阅、读取，有些节点写入就够了
        /// </summary>
        public bool NeedRead
        {
            get
            {
                return _needRead;
            }
            set
            {
                _needRead = value;
            }
        }
        private bool _needRead = true;
    }
}
