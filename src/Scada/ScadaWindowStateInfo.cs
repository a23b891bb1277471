namespace CALRILIO.Scada
{
    /// <summary>
    /// Saved placement of one multi-monitoring window, stored under its tag in WindowLayout.json.
    /// </summary>
    public class ScadaWindowStateInfo
    {
        public string ScreenDevice { get; set; }
        public int ScreenX { get; set; }
        public int ScreenY { get; set; }
        public int ScreenWidth { get; set; }
        public int ScreenHeight { get; set; }
        public bool IsMaximized { get; set; }
        public bool IsOpen { get; set; }
    }
}
