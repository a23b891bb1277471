using System;
using System.Collections.Generic;

namespace CALRILIO.Scada
{
    /// <summary>
    /// One SCADA page: its menu name, the generators shown on it and the layouts of its controls.
    /// </summary>
    public class ScadaConfig : ICloneable
    {
        public string MenuName { get; set; }
        public List<ControlLayout> Layouts { get; set; } = new List<ControlLayout>();
        public List<string> GenList { get; set; } = new List<string>();

        /// <summary>
        /// The copy shares the Layouts and GenList lists with the original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
