/*
 * Reads client settings from the appSettings section on every property access, so a changed config
 * file is picked up without caching; missing keys come back as null.
 */
using System;
using System.Configuration;

namespace MiveMex.SuperPass.Piats.Common
{
    /// <summary>
    /// 客户端配置，读取App.config的appSettings
    /// </summary>
    public static class CommonConfig
    {
        public static class SuperPassSvrConfig
        {
            public static string EntName { get { return ConfigurationManager.AppSettings["EntName"]; } }
            public static string EntCode { get { return ConfigurationManager.AppSettings["EntCode"]; } }
            public static string DpiModelWidth { get { return ConfigurationManager.AppSettings["DpiModelWidth"]; } }
            public static string DpiModelHeight { get { return ConfigurationManager.AppSettings["DpiModelHeight"]; } }
            /// <summary>
            /// 列表字号
            /// </summary>
            public static float DpiModelSMALL { get { return Convert.ToSingle(ConfigurationManager.AppSettings["DpiModelSMALL"]); } }
        }

        public static class SPPiatsConfig
        {
            /// <summary>
            /// 配置项item下key的值，未配置时为"0"
            /// </summary>
            public static string GetSPPiatsConfig(string item, string key)
            {
                // Keys combine item and key with a dot, for example item "CodActiveType" and key
                // "A" read setting "CodActiveType.A"; an absent setting yields the string "0"
                // rather than null.
                return ConfigurationManager.AppSettings[item + "." + key] ?? "0";
            }
        }
    }

    public static class SPPiatsItemContant
    {
        public const string CodActiveType = "CodActiveType";
    }
}
