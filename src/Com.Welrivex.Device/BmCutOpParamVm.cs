namespace Com.Welrivex.Device
{
    /// <summary>
    /// 补面玻镁切割处理VM,代表着一块整面
    /// </summary>
    public class BmCutOpParamVm
    {
        /// <summary>
        /// 加强柱类型
        /// </summary>
        public EmUseJqrCap CapType { get; set; }

        /// <summary>
        /// 面玻镁的尺寸
        /// </summary>
        public int BmProductLength { get; set; }

        /// <summary>
        /// 支线面玻镁的长度
        /// </summary>
        public int BmLength { get; set; }

        /// <summary>
        /// 剩余的长度
        /// </summary>
        public int RemainLength { get; set; }

        /// <summary>
        /// 剩余最小长度
        /// </summary>
        public int RemainMinLength { get; set; }

        /// <summary>
        /// 面玻镁板材的最小切割长度
        /// </summary>
        public int BmMinCutLength { get; set; }

        /// <summary>
        /// 加强柱的最大长度
        /// </summary>
        public int CapMaxLength { get; set; }

        /// <summary>
        /// 加强柱首段组装的最大长度
        /// </summary>
        public int CompentCapFirstMaxLength { get; set; }
        /// <summary>
        /// 面玻镁首块切割的修剪长度
        /// </summary>
        public int FirstBoardTrimLength { get; set; }

        /// <summary>
        /// 计算剩余长度
        /// </summary>
        public int CalculatedRemainLength { get; set; }

        /// <summary>
        /// 复制一个新的
        /// </summary>
        /// <returns></returns>
        public BmCutOpParamVm Copy()
        {
            // Every property is copied one by one into a new instance, so changing the copy leaves
            // this one untouched. A property added to the class must also be listed here, or
            // copies will carry its default value.
            return new BmCutOpParamVm
            {
                CapType = CapType,
                BmProductLength = BmProductLength,
                BmLength = BmLength,
                RemainLength = RemainLength,
                RemainMinLength = RemainMinLength,
                BmMinCutLength = BmMinCutLength,
                CapMaxLength = CapMaxLength,
                CompentCapFirstMaxLength = CompentCapFirstMaxLength,
                FirstBoardTrimLength = FirstBoardTrimLength,
                CalculatedRemainLength = CalculatedRemainLength
            };
        }

    }
}
