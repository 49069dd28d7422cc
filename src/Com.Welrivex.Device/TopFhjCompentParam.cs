/*
 * Holds parameter groups for three axes, a work step and info, and writes a top speed to the PLC
 * item named TOP_PA_P01_TopSpeed.
 */
using System.Linq;
namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶面升降机 参数封装
    /// </summary>
    public class TopFhjCompentParam
    {

        public TopParamAxisEntity LiftAxis { get; set; }
        public TopParamAxisEntity TravelAxis { get; set; }
        public TopParamAxisEntity TurnAxis { get; set; }
        public TopParamWorkStep WorkSetp { get; set; }


        public TopParamInfoEntity Info { get; set; }

        public float P01_TopSpeed { get; set; }
        /// <summary>
        /// 设置  100转1圈 1圈 等于12mm
        /// </summary>
        /// <param name="value"></param>
        public void SetP01_TopSpeed(float value)
        {
            // This is an exact float comparison: a value equal to P01_TopSpeed skips the write.
            if (value == this.P01_TopSpeed)
            {
                return;
            }

            // Searches the static PlcItemTopFhjHelper list; if no entry has this name, First
            // throws.
            var id = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_PA_P01_TopSpeed")).First().NodeId;

            DeviceManager.Instance.WriteItemValue(id, value);
        }
    }
}
