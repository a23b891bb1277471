/*
 * Describes each saved panel control: ClassName picks which control is rebuilt, the four numbers
 * place and size it, and each subclass adds its control's settings; KnownType admits the
 * subclasses where the base type is declared.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.Windows;
using System.Net.Http.Headers;
using CALRILIO.Scada.Views;
using System.Windows.Media.Animation;
using CALRILIO.Comm;
using Prism.Common;
using Prism.Services.Dialogs;
using HandyControl.Controls;
using Prism.Regions;
using Newtonsoft.Json;
using Microsoft.Win32;
namespace CALRILIO.Scada
{
    [KnownType(typeof(GroupViewConfig))]
    [KnownType(typeof(BgConfig))]
    [KnownType(typeof(ConnectionInfoConfig))]
    public class ControlLayout
    {
        public string ClassName;
        /// <summary>
        /// Stored as fractions of the panel's actual size, so Left 0.25 on an 800-pixel-wide panel
        /// gives 200.
        /// </summary>
        public double Left = 0;
        public double Top = 0;

        public double Width;
        public double Height;
    }
    public class ConnectionInfoConfig : ControlLayout
    {
        public bool ShowName = true;
        public List<ConnectionInfo> Axiss = new();
    }
    public class BgConfig : ControlLayout
    {
        public string BgFilePath = "";
    }
    public class GroupViewConfig : ControlLayout
    {
        public string TitleName = "";
        public int Address = 0;
    }
}
