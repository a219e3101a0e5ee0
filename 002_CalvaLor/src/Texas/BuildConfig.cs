using System.Collections.Generic;
using IxlaRio.Language;
using UnityEngine;

namespace Texas
{
    /// <summary>
    /// Settings of the build, from the text resource "BuildConfig" (key=value lines).
    /// HttpServerDomain is the game server's address, ending in a slash.
    /// </summary>
    public static class BuildConfig
    {
        private static Dictionary<string, string> s_settings = null;

        public static Dictionary<string, string> settings
        {
            get
            {
                if (s_settings == null)
                {
                    TextAsset asset = Resources.Load<TextAsset>("BuildConfig");
                    s_settings = TextTable.Parse(asset != null ? asset.text : string.Empty);
                }
                return s_settings;
            }
        }

        public static string GetHttpServerDomain()
        {
            return settings["HttpServerDomain"];
        }
    }
}
