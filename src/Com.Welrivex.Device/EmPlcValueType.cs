using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// plc读写的数据类型
    /// </summary>
    public enum EmPlcValueType
    {
        /// <summary>
        /// bool
        /// </summary>
        Bool,
        /// <summary>
        /// int类型
        /// </summary>
        Int,
        /// <summary>
        /// double类型
        /// </summary>
        Double
    }
}
