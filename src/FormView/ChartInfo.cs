/*
 * Carries one X/Y pair of decimal values with their names and each axis's bounds; nothing checks
 * that a value lies within its bounds.
 */
namespace CALRILIO.FormView
{
    public class ChartInfo
    {
        public decimal X { get; set; }
        public decimal Y { get; set; }
        public string XName { get; set; }
        public string YName { get; set; }

        public decimal XMax { get; set; }
        public decimal XMin { get; set; }
        public decimal YMax { get; set; }
        public decimal YMin { get; set; }
    }
}
