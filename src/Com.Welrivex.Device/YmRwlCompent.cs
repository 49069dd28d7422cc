/*
 * Groups the conveying, palletizing and layout section's axis list, alarm flags and
 * rodless-cylinder detector flags; YmDevice checks the axes and alarm flags for faults.
 */
using Com.Welrivex.Db;
using Com.TcPLC_UA;
using S7.Net;
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    public class YmRwlCompent
    {
        /// <summary>
        /// 轴列表
        /// </summary>
        public List<YmAxisEntity> AxisList { get; set; }
        /// <summary>
        /// 报警列表
        /// </summary>
        public YmErrorEntity Error { get; set; }
        /// <summary>
        /// 无杆缸检测
        /// </summary>
        public YmHmJgEntity HmJg { get; set; }
    }
}
