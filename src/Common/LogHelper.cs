/*
 * Appends timestamped lines to Piats.log in the application base directory. Both helpers share the
 * same file path.
 */
using System;
using System.IO;

namespace MiveMex.SuperPass.Piats.Common
{
    /// <summary>
    /// 错误日志：追加到程序目录下的Piats.log
    /// </summary>
    public static class LogHelper
    {
        /// <summary>
        /// Resolved once, when the type is first used.
        /// </summary>
        public static readonly string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Piats.log");

        public static void ErrorLog(string message, Exception ex)
        {
            // Concatenating ex calls its ToString, which includes the type, message and stack
            // trace; a null ex adds nothing.
            File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + " " + ex + Environment.NewLine);
        }
    }

    public static class DataErrorLogHelper
    {
        public static void GetDataErrorLog(string gridName, string cellName, string actionName, string text)
        {
            File.AppendAllText(LogHelper.LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + actionName + " " + gridName + "[" + cellName + "] " + text + Environment.NewLine);
        }
    }
}
