/*
 * Holds the FPSS7950 register values as 135 observable decimal properties with no logic. Nothing
 * is assigned at construction, so each property reads 0 until code writes a value. A write that
 * changes the value raises PropertyChanging and then PropertyChanged for that property, and views
 * bound to it refresh from that. The list is in ascending register order. Properties with the same
 * name in the other FPSS classes, such as _46 or _1000, are separate instance values, so writing
 * one never changes another.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS7950 address list (Config\Adress\FPSS7950.xml), named like its element.
    /// </summary>
    public class VM_FPSS7950 : VM_BASE
    {
        /// <summary>
        /// The constructor is empty: the starting values are the decimal default, 0m, and values
        /// are loaded only through the setters after construction.
        /// </summary>
        public VM_FPSS7950()
        {
        }

        /// <summary>
        /// The Fody weaver rewrites each [Reactive] auto-property at build time into a notifying
        /// setter. Decimal equality decides whether a write notifies: writing 5m over 5m, or 5.0m
        /// over 5m, raises nothing and leaves 5m stored.
        /// </summary>
        [Reactive] public decimal _44 { get; set; }
        [Reactive] public decimal _46 { get; set; }
        [Reactive] public decimal _47 { get; set; }
        [Reactive] public decimal _48 { get; set; }
        [Reactive] public decimal _56 { get; set; }
        [Reactive] public decimal _57 { get; set; }
        [Reactive] public decimal _68 { get; set; }
        [Reactive] public decimal _69 { get; set; }
        [Reactive] public decimal _70 { get; set; }
        [Reactive] public decimal _71 { get; set; }
        [Reactive] public decimal _77 { get; set; }
        [Reactive] public decimal _78 { get; set; }
        [Reactive] public decimal _79 { get; set; }
        [Reactive] public decimal _80 { get; set; }
        [Reactive] public decimal _81 { get; set; }
        [Reactive] public decimal _82 { get; set; }
        [Reactive] public decimal _85 { get; set; }
        [Reactive] public decimal _86 { get; set; }
        [Reactive] public decimal _103 { get; set; }
        [Reactive] public decimal _128 { get; set; }
        /// <summary>
        /// _133 to _145 are thirteen consecutive registers, the longest run below _1000 in this
        /// class.
        /// </summary>
        [Reactive] public decimal _133 { get; set; }
        [Reactive] public decimal _134 { get; set; }
        [Reactive] public decimal _135 { get; set; }
        [Reactive] public decimal _136 { get; set; }
        [Reactive] public decimal _137 { get; set; }
        [Reactive] public decimal _138 { get; set; }
        [Reactive] public decimal _139 { get; set; }
        [Reactive] public decimal _140 { get; set; }
        [Reactive] public decimal _141 { get; set; }
        [Reactive] public decimal _142 { get; set; }
        [Reactive] public decimal _143 { get; set; }
        [Reactive] public decimal _144 { get; set; }
        [Reactive] public decimal _145 { get; set; }
        [Reactive] public decimal _148 { get; set; }
        [Reactive] public decimal _149 { get; set; }
        [Reactive] public decimal _151 { get; set; }
        [Reactive] public decimal _155 { get; set; }
        [Reactive] public decimal _158 { get; set; }
        [Reactive] public decimal _159 { get; set; }
        [Reactive] public decimal _167 { get; set; }
        [Reactive] public decimal _171 { get; set; }
        [Reactive] public decimal _186 { get; set; }
        [Reactive] public decimal _187 { get; set; }
        /// <summary>
        /// _197 to _202 and _210 to _217 are two runs; _203 to _209, between them, have no
        /// property.
        /// </summary>
        [Reactive] public decimal _197 { get; set; }
        [Reactive] public decimal _198 { get; set; }
        [Reactive] public decimal _199 { get; set; }
        [Reactive] public decimal _200 { get; set; }
        [Reactive] public decimal _201 { get; set; }
        [Reactive] public decimal _202 { get; set; }
        [Reactive] public decimal _210 { get; set; }
        [Reactive] public decimal _211 { get; set; }
        [Reactive] public decimal _212 { get; set; }
        [Reactive] public decimal _213 { get; set; }
        [Reactive] public decimal _214 { get; set; }
        [Reactive] public decimal _215 { get; set; }
        [Reactive] public decimal _216 { get; set; }
        [Reactive] public decimal _217 { get; set; }
        [Reactive] public decimal _224 { get; set; }
        [Reactive] public decimal _226 { get; set; }
        [Reactive] public decimal _228 { get; set; }
        /// <summary>
        /// _401, _402, _406 and _407 are two pairs; _403 to _405 have no property.
        /// </summary>
        [Reactive] public decimal _401 { get; set; }
        [Reactive] public decimal _402 { get; set; }
        [Reactive] public decimal _406 { get; set; }
        [Reactive] public decimal _407 { get; set; }
        /// <summary>
        /// _600 to _607 stop one short of the _608 that VM_FPSS7920 has, so register 608 has no
        /// property here.
        /// </summary>
        [Reactive] public decimal _600 { get; set; }
        [Reactive] public decimal _601 { get; set; }
        [Reactive] public decimal _602 { get; set; }
        [Reactive] public decimal _603 { get; set; }
        [Reactive] public decimal _604 { get; set; }
        [Reactive] public decimal _605 { get; set; }
        [Reactive] public decimal _606 { get; set; }
        [Reactive] public decimal _607 { get; set; }
        [Reactive] public decimal _816 { get; set; }
        [Reactive] public decimal _820 { get; set; }
        [Reactive] public decimal _821 { get; set; }
        [Reactive] public decimal _823 { get; set; }
        [Reactive] public decimal _829 { get; set; }
        [Reactive] public decimal _841 { get; set; }
        [Reactive] public decimal _842 { get; set; }
        [Reactive] public decimal _844 { get; set; }
        [Reactive] public decimal _847 { get; set; }
        [Reactive] public decimal _848 { get; set; }
        [Reactive] public decimal _849 { get; set; }
        [Reactive] public decimal _850 { get; set; }
        [Reactive] public decimal _856 { get; set; }
        [Reactive] public decimal _887 { get; set; }
        [Reactive] public decimal _888 { get; set; }
        [Reactive] public decimal _912 { get; set; }
        [Reactive] public decimal _914 { get; set; }
        [Reactive] public decimal _915 { get; set; }
        /// <summary>
        /// _951 to _955 also exist in VM_FPSS7920, but as properties of a different type; the two
        /// classes share no values.
        /// </summary>
        [Reactive] public decimal _951 { get; set; }
        [Reactive] public decimal _952 { get; set; }
        [Reactive] public decimal _953 { get; set; }
        [Reactive] public decimal _954 { get; set; }
        [Reactive] public decimal _955 { get; set; }
        /// <summary>
        /// _1000 to _1039, forty consecutive properties, close the class; each write raises its own
        /// notification, so loading the whole run notifies up to forty times.
        /// </summary>
        [Reactive] public decimal _1000 { get; set; }
        [Reactive] public decimal _1001 { get; set; }
        [Reactive] public decimal _1002 { get; set; }
        [Reactive] public decimal _1003 { get; set; }
        [Reactive] public decimal _1004 { get; set; }
        [Reactive] public decimal _1005 { get; set; }
        [Reactive] public decimal _1006 { get; set; }
        [Reactive] public decimal _1007 { get; set; }
        [Reactive] public decimal _1008 { get; set; }
        [Reactive] public decimal _1009 { get; set; }
        [Reactive] public decimal _1010 { get; set; }
        [Reactive] public decimal _1011 { get; set; }
        [Reactive] public decimal _1012 { get; set; }
        [Reactive] public decimal _1013 { get; set; }
        [Reactive] public decimal _1014 { get; set; }
        [Reactive] public decimal _1015 { get; set; }
        [Reactive] public decimal _1016 { get; set; }
        [Reactive] public decimal _1017 { get; set; }
        [Reactive] public decimal _1018 { get; set; }
        [Reactive] public decimal _1019 { get; set; }
        [Reactive] public decimal _1020 { get; set; }
        [Reactive] public decimal _1021 { get; set; }
        [Reactive] public decimal _1022 { get; set; }
        [Reactive] public decimal _1023 { get; set; }
        [Reactive] public decimal _1024 { get; set; }
        [Reactive] public decimal _1025 { get; set; }
        [Reactive] public decimal _1026 { get; set; }
        [Reactive] public decimal _1027 { get; set; }
        [Reactive] public decimal _1028 { get; set; }
        [Reactive] public decimal _1029 { get; set; }
        [Reactive] public decimal _1030 { get; set; }
        [Reactive] public decimal _1031 { get; set; }
        [Reactive] public decimal _1032 { get; set; }
        [Reactive] public decimal _1033 { get; set; }
        [Reactive] public decimal _1034 { get; set; }
        [Reactive] public decimal _1035 { get; set; }
        [Reactive] public decimal _1036 { get; set; }
        [Reactive] public decimal _1037 { get; set; }
        [Reactive] public decimal _1038 { get; set; }
        [Reactive] public decimal _1039 { get; set; }

    }
}
