/*
 * Builds and holds the 14 top-panel roller devices, numbered 50 to 63, plus three reflection
 * flags.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 上面板滚筒实体类
    /// </summary>
    public class TopGtEntity
    {
        /// <summary>
        /// 上面板滚筒数量（滚筒50 ~ 滚筒63）
        /// </summary>
        private readonly int _topCount = 14;

        public TopGtEntity()
        {
            // The public setter lets callers replace this list, so the 14 entries built here hold
            // only until then.
            GtTopList = new List<GzBaseDevice>(_topCount);
            for (int i = 0; i < _topCount; i++)
            {
                // Index is the list position, and the number in Code and Name is Index plus 50.
                // For example, i = 0 gives FHJ_TOP_GT_50 and i = 13 gives FHJ_TOP_GT_63.
                GtTopList.Add(new GzBaseDevice()
                {
                    Code = $"FHJ_TOP_GT_{i + 50:D2}",
                    Index = i,
                    Name = $"滚筒{i + 50:D2}",
                    Type = EmDeviceType.GT,
                    TypeName = "滚筒输送线",
                });
            }
        }

        /// <summary>
        /// 上面板滚筒集合
        /// </summary>
        public List<GzBaseDevice> GtTopList { get; set; }

        /// <summary>
        /// 55号滚筒第二个漫反射是否反射
        /// </summary>
        public bool P01_55_2_IsReflection { get; set; }

        /// <summary>
        /// 61号滚筒切割漫反射是否反射
        /// </summary>
        public bool P02_Qg61_IsReflection { get; set; }

        /// <summary>
        /// 63号滚筒切割漫反射是否反射
        /// </summary>
        public bool P02_Qg63_IsReflection { get; set; }
    }
}
