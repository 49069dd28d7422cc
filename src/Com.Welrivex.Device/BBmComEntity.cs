/*
 * Sends the branch line's shared size parameters to one S7 PLC. Unlike the grab entity, the PLC
 * item names here are settable string properties, so each Item_ property must be filled before its
 * matching Set call. The float properties are a separate store, and the Set methods never update
 * them.
 */
namespace Com.Welrivex.Device
{
    /// <summary>
    /// 镁板支线——公共参数
    /// </summary>
    public class BBmComEntity
    {
        /// <summary>
        /// Index of the target PLC, fixed at construction and used by every Set method.
        /// </summary>
        private readonly int _plcIndex;

        public BBmComEntity(int plcIndex)
        {
            _plcIndex = plcIndex;
        }

        /// <summary>
        /// Bm宽 数据项
        /// </summary>
        public string Item_Cm02_BmWidth { get; set; }
        /// <summary>
        /// Bm高 数据项
        /// </summary>
        public string Item_Cm03_BmHeight { get; set; }
        /// <summary>
        /// 构件长 数据项
        /// </summary>
        public string Item_Cm04_ProductLength { get; set; }
        /// <summary>
        /// 构件宽 数据项
        /// </summary>
        public string Item_Cm05_ProductWidth { get; set; }
        /// <summary>
        /// 板材处理长度 数据项
        /// </summary>
        public string Item_Cm06_ProProductLength { get; set; }

        /// <summary>
        /// Bm宽
        /// </summary>
        public float Cm02_BmWidth { get; set; }
        /// <summary>
        /// Bm高
        /// </summary>
        public float Cm03_BmHeight { get; set; }
        /// <summary>
        /// 构件长
        /// </summary>
        public float Cm04_ProductLength { get; set; }
        /// <summary>
        /// 构件宽
        /// </summary>
        public float Cm05_ProductWidth { get; set; }
        /// <summary>
        /// 板材处理长度
        /// </summary>
        public float Cm06_ProProductLength { get; set; }

        public void SetCm02_BmWidth(int value)
        {
            // The int is cast to float before writing, so 1200 is sent as 1200.0. Above 16,777,216
            // a float cannot hold every int, so 16,777,217 would go out as 16,777,216.
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_Cm02_BmWidth, (float)value);
        }

        public void SetCm03_BmHeight(int value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_Cm03_BmHeight, (float)value);
        }

        public void SetCm04_ProductLength(int value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_Cm04_ProductLength, (float)value);
        }

        public void SetCm05_ProductWidth(int value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_Cm05_ProductWidth, (float)value);
        }

        /// <summary>
        /// Same cast and write as the other setters; the Cm06_ProProductLength property keeps its
        /// old value.
        /// </summary>
        public void SetCm06_ProProductLength(int value)
        {
            DeviceManager.Instance.WriteS7Plc(_plcIndex, Item_Cm06_ProProductLength, (float)value);
        }
    }
}
