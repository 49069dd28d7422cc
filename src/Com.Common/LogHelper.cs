/*
 * Writes each log entry as one line on standard output: a timestamp, then the level in brackets,
 * then the message.
 */
using System;

namespace Com.Common
{
    /// <summary>
    /// 日志帮助类：每条日志输出一行带时间的文本到标准输出
    /// </summary>
    public static class LogHelper
    {
        /// <summary>
        /// 记录信息
        /// </summary>
        public static void Info(string message)
        {
            write("INFO", message);
        }

        /// <summary>
        /// 记录错误
        /// </summary>
        public static void Error(string message)
        {
            write("ERROR", message);
        }

        private static void write(string level, string message)
        {
            // Uses local time to the millisecond.
            Console.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}");
        }
    }
}
