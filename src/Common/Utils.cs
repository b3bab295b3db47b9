/*
 * Holds date string helpers and shared format and status constants used across the client.
 */
using System;
using System.Globalization;

namespace MiveMex.SuperPass.Piats.Common
{
    public static class StringUtils
    {
        /// <summary>
        /// "20261214" 转为 "2026-12-14"
        /// </summary>
        public static string AddDateDash(string date)
        {
            // For example "20261214" becomes "2026-12-14". Input shorter than 8 characters throws
            // ArgumentOutOfRangeException, and any characters after the eighth are dropped.
            return date.Substring(0, 4) + "-" + date.Substring(4, 2) + "-" + date.Substring(6, 2);
        }

        /// <summary>
        /// 起止日期相差的整天数；日期可带"-"
        /// </summary>
        public static int DateDiff(string format, string beginDate, string endDate)
        {
            // Dashes are removed before ParseExact, so with format "yyyyMMdd" the dates
            // "2026-12-14" and "2026-12-20" give 6. An end date earlier than the begin date gives
            // a negative count.
            DateTime begin = DateTime.ParseExact(beginDate.Replace("-", ""), format, CultureInfo.InvariantCulture);
            DateTime end = DateTime.ParseExact(endDate.Replace("-", ""), format, CultureInfo.InvariantCulture);
            return (end - begin).Days;
        }
    }

    public static class DateTimeUtils
    {
        public static DateTime DateTimeNow
        {
            get { return DateTime.Now; }
        }

        /// <summary>
        /// Formats with yyyyMMdd, the same undashed form that AddDateDash expects as input.
        /// </summary>
        public static string ToDateString(this DateTime date)
        {
            return date.ToString(DateTimeFormatUtils._DATE);
        }
    }

    public static class DateTimeFormatUtils
    {
        public const string _DATE = "yyyyMMdd";
        public const string _DATE_DASH_H = "yyyy-MM-dd";
    }

    /// <summary>
    /// 文件通知状态
    /// </summary>
    public static class noticeConst
    {
        public const string DOWNLOAD = "1";
    }

    /// <summary>
    /// 审批通知状态：0-新增；2-修改；4-数据不完整
    /// </summary>
    public static class nomalConst
    {
        public const string ZERO = "0";
        public const string TWO = "2";
        public const string FOUR = "4";
    }
}
