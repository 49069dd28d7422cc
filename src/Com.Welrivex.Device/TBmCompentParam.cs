/*
 * Groups the parameter objects for one car: the MU exchange flags, the lift, travel and turn axis
 * parameters, the work step, the block size and the info values. It also exposes ForceHomeDone, a
 * property with no getter that sends each value it is given to the controller node registered
 * under FS_HomeDone.
 */
using Com.Common;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 带磁盘成品车的配件
    /// </summary>
    public class TBmCompentParam
    {
        public TBmCommWithMuEntity CWM { get; set; }

        /// <summary>
        /// 左升降轴
        /// </summary>
        public TopParamAxisEntity Lift { get; set; }

        /// <summary>
        /// 横移动
        /// </summary>
        public TopParamAxisEntity Travel { get; set; }

        /// <summary>
        /// 旋转轴
        /// </summary>
        public TopParamAxisEntity Turn { get; set; }

        public TBmParaWorkStep WorkStep { get; set; }

        public TBmParaBlockInfo Block { get; set; }

        public TBmParaInfo Info { get; set; }

        public bool ForceHomeDone
        {
            set
            {
                // If no list entry has this key, First throws InvalidOperationException and
                // nothing is written.
                string nodeId = PlcItemTBmFhjHelper.PlcItemList.Where(x => x.ItemName.Equals(PlcItemTBmFhjHelper.FS_HomeDone)).First().NodeId;

                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
    }
}
