/*
 * Keeps one form's values as public decimal properties in a class derived from VM_BASE that has no
 * behaviour of its own. [Reactive] has ReactiveUI.Fody give each property a setter that stores a
 * new value and raises a change notification, while an equal value is ignored. The values are only
 * ever set and read from outside, in no required order. Each one reads 0 until assigned.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the GEC16W_D address list (Config\Adress\GEC16W_D.xml), named like its element.
    /// </summary>
    public class VM_GEC16W_D : VM_BASE
    {
        /// <summary>
        /// Only VM_BASE's parameterless constructor runs. No property is initialised, so all start
        /// at 0.
        /// </summary>
        public VM_GEC16W_D()
        {
        }

        /// <summary>
        /// The low numbers come in runs of seven: _506 to _512, _519 to _525 and _575 to _581. The
        /// numbers in between are absent. Each property reads 0 until set, the same as an explicit
        /// 0.
        /// </summary>
        [Reactive] public decimal _506 { get; set; }
        [Reactive] public decimal _507 { get; set; }
        [Reactive] public decimal _508 { get; set; }
        [Reactive] public decimal _509 { get; set; }
        [Reactive] public decimal _510 { get; set; }
        [Reactive] public decimal _511 { get; set; }
        [Reactive] public decimal _512 { get; set; }
        [Reactive] public decimal _519 { get; set; }
        [Reactive] public decimal _520 { get; set; }
        [Reactive] public decimal _521 { get; set; }
        [Reactive] public decimal _522 { get; set; }
        [Reactive] public decimal _523 { get; set; }
        [Reactive] public decimal _524 { get; set; }
        [Reactive] public decimal _525 { get; set; }
        [Reactive] public decimal _575 { get; set; }
        [Reactive] public decimal _576 { get; set; }
        [Reactive] public decimal _577 { get; set; }
        [Reactive] public decimal _578 { get; set; }
        [Reactive] public decimal _579 { get; set; }
        [Reactive] public decimal _580 { get; set; }
        [Reactive] public decimal _581 { get; set; }
        /// <summary>
        /// _620 to _633 is an unbroken run of 14 properties.
        /// </summary>
        [Reactive] public decimal _620 { get; set; }
        [Reactive] public decimal _621 { get; set; }
        [Reactive] public decimal _622 { get; set; }
        [Reactive] public decimal _623 { get; set; }
        [Reactive] public decimal _624 { get; set; }
        [Reactive] public decimal _625 { get; set; }
        [Reactive] public decimal _626 { get; set; }
        [Reactive] public decimal _627 { get; set; }
        [Reactive] public decimal _628 { get; set; }
        [Reactive] public decimal _629 { get; set; }
        [Reactive] public decimal _630 { get; set; }
        [Reactive] public decimal _631 { get; set; }
        [Reactive] public decimal _632 { get; set; }
        [Reactive] public decimal _633 { get; set; }
        /// <summary>
        /// _1000 through _1059 are 60 consecutive properties that close the class, which holds 95
        /// in all. _1000 to _1039 share names with VM_FPSS8907, but each class keeps separate
        /// values.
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
        /// <summary>
        /// Setting _1040 to 3.000 when it already holds 3 raises no notification and leaves 3
        /// stored, because decimal equality ignores scale.
        /// </summary>
        [Reactive] public decimal _1040 { get; set; }
        [Reactive] public decimal _1041 { get; set; }
        [Reactive] public decimal _1042 { get; set; }
        [Reactive] public decimal _1043 { get; set; }
        [Reactive] public decimal _1044 { get; set; }
        [Reactive] public decimal _1045 { get; set; }
        [Reactive] public decimal _1046 { get; set; }
        [Reactive] public decimal _1047 { get; set; }
        [Reactive] public decimal _1048 { get; set; }
        [Reactive] public decimal _1049 { get; set; }
        [Reactive] public decimal _1050 { get; set; }
        [Reactive] public decimal _1051 { get; set; }
        [Reactive] public decimal _1052 { get; set; }
        [Reactive] public decimal _1053 { get; set; }
        [Reactive] public decimal _1054 { get; set; }
        [Reactive] public decimal _1055 { get; set; }
        [Reactive] public decimal _1056 { get; set; }
        [Reactive] public decimal _1057 { get; set; }
        [Reactive] public decimal _1058 { get; set; }
        [Reactive] public decimal _1059 { get; set; }
    }
}
