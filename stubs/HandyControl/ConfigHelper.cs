// Stand-in for HandyControl's ConfigHelper (HandyControl.Tools) and its Lang culture
// (HandyControl.Properties.Langs): SetLang sets the culture of the UI thread. Written from the callers in src/.
using System.Globalization;
using System.Threading;
using System.Windows;
using HandyControl.Properties.Langs;

namespace HandyControl.Tools
{
    public sealed class ConfigHelper
    {
        public static ConfigHelper Instance { get; } = new ConfigHelper();

        /// <summary>lang is a culture name such as "zh" or "en-US".</summary>
        public void SetLang(string lang)
        {
            Lang.Culture = new CultureInfo(lang);
            void Apply() => Thread.CurrentThread.CurrentUICulture = Lang.Culture;
            if (Application.Current?.Dispatcher is { } dispatcher) dispatcher.Invoke(Apply);
            else Apply();
        }
    }
}

namespace HandyControl.Properties.Langs
{
    public static class Lang
    {
        public static CultureInfo Culture { get; set; }
    }
}
