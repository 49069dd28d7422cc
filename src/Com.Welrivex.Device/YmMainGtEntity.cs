using Com.Welrivex.Db;
using Com.TcPLC_UA;
using S7.Net;
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉主组件
    /// </summary>
    public class YmMainGtEntity
    {
        /// <summary>
        /// 出口滚筒(19#)到位
        /// </summary>
        public bool R_19_OUT { get; set; }

        /// <summary>
        /// 出口滚筒(20#)到位
        /// </summary>
        public bool R_20_OUT { get; set; }

        /// <summary>
        /// 21#急停
        /// </summary>
        public bool JT_21 { get; set; }
        /// <summary>
        /// 停止滚筒急停
        /// </summary>
        public bool JT_FH { get; set; }
        /// <summary>
        /// 位置检测20#
        /// </summary>
        public bool SW_20 { get; set; }
        /// <summary>
        /// 岩棉就绪
        /// </summary>
        public bool Ym_Ready { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns a list. Callers should
        /// check for null before iterating.
        /// </summary>
        public List<GzBaseDevice> MainList { get; set; }

    }
}
