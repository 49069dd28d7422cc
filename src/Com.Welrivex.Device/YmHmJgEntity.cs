namespace Com.Welrivex.Device
{
    /// <summary>
    /// Plain data holder: P01_Array stays null until assigned and has no fixed length.
    /// </summary>
    public class YmHmJgEntity
    {
        /// <summary>
        /// 无杆缸检测
        /// </summary>
        public bool[] P01_Array { get; set; }
        /// <summary>
        /// 翻板降检测
        /// </summary>
        public bool P02 { get; set; }
    }
}
