/*
 * Builds a list of 33 GzBaseDevice entries with a 1-based Index, a two-digit suffix on Name and
 * Code, and the GT type, then renames the last two.
 */
using System;
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 滚筒工厂
    /// </summary>
    class GzFactory
    {
        /// <summary>
        /// 滚筒数量
        /// </summary>
        private static readonly int GT_COUNT = 33;

        /// <summary>
        /// 创建默认滚筒列表
        /// </summary>
        public static List<GzBaseDevice> Create()
        {
            try
            {
                List<GzBaseDevice> list = new List<GzBaseDevice>(GT_COUNT);

                // D2 pads to two digits: i = 5 gives Code GT_MA_05, and i = 12 gives GT_MA_12.
                for (int i = 1; i <= GT_COUNT; i++)
                {
                    var gt = new GzBaseDevice
                    {
                        Index = i,
                        Name = "主线滚筒" + i.ToString("D2"),
                        Code = "GT_MA_" + i.ToString("D2"),
                        Type = EmDeviceType.GT,
                        TypeName = "滚筒输送线",
                    };

                    list.Add(gt);
                }

                // List positions 31 and 32 hold the entries with Index 32 and 33. They exist only
                // while GT_COUNT is at least 33.
                list[31].Name = "淋胶机1滚筒";
                list[32].Name = "淋胶机2滚筒";

                return list;
            }
            catch (Exception ex)
            {
                // Callers get a plain Exception whose message is the fixed prefix followed by the
                // caught message.
                throw new Exception("创建滚筒设备异常，" + ex.Message);
            }
        }
    }
}
