using Com.Common;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 练带电磁盘成品车的三个部分：左、横、旋转
    /// </summary>
    public class TBmCompentAxis
    {
        /// <summary>
        /// 左升降
        /// </summary>
        public TopFhjAxisEntity LeftAxis { get; set; }

        /// <summary>
        /// 横移动
        /// </summary>
        public TopFhjAxisEntity TravelAxis { get; set; }

        /// <summary>
        /// 旋转
        /// </summary>
        public TopFhjAxisEntity TurnAxis { get; set; }
    }
}
