namespace Com.Welrivex.Device
{
    /// <summary>
    /// 是否使用机器人夹爪线程
    /// </summary>
    public enum EmUseJqrCap
    {
        /// <summary>
        /// 使用
        /// </summary>
        Use,
        /// <summary>
        /// 不使用
        /// </summary>
        NotUse,
        /// <summary>
        /// 包邦德补强
        /// </summary>
        包邦德补强
    }
}
