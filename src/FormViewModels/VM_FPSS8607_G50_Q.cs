/*
 * Stores one form's values as public decimal properties in a VM_BASE subclass that has no methods
 * of its own. [Reactive] makes ReactiveUI.Fody give each property a setter that raises a change
 * notification when the assigned value differs from the current one. All reading and writing
 * happens from outside, in any order. Each property holds 0 until it is first assigned.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS8607_G50_Q address list (Config\Adress\FPSS8607_G50_Q.xml), named like its element.
    /// </summary>
    public class VM_FPSS8607_G50_Q : VM_BASE
    {
        /// <summary>
        /// Runs only VM_BASE's parameterless constructor, leaving every property at 0.
        /// </summary>
        public VM_FPSS8607_G50_Q()
        {
        }

        /// <summary>
        /// Compared with VM_FPSS8607_G50, this list keeps _170, _174, _181 and _184 but has no _175
        /// to _178 or _185, and it adds _189 and _930. Names shared between the two classes still
        /// hold separate values per instance.
        /// </summary>
        [Reactive] public decimal _170 { get; set; }
        [Reactive] public decimal _174 { get; set; }
        [Reactive] public decimal _181 { get; set; }
        [Reactive] public decimal _184 { get; set; }
        [Reactive] public decimal _189 { get; set; }
        [Reactive] public decimal _930 { get; set; }
        /// <summary>
        /// _1020 through _1039 run unbroken for 20 properties, matching the same names in the
        /// classes beside it.
        /// </summary>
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
        [Reactive] public decimal _2194 { get; set; }
        [Reactive] public decimal _2359 { get; set; }
        [Reactive] public decimal _2600 { get; set; }
        [Reactive] public decimal _2601 { get; set; }
        [Reactive] public decimal _2602 { get; set; }
        [Reactive] public decimal _2753 { get; set; }
        [Reactive] public decimal _2754 { get; set; }
        [Reactive] public decimal _2755 { get; set; }
        [Reactive] public decimal _2756 { get; set; }
        [Reactive] public decimal _2757 { get; set; }
        [Reactive] public decimal _2758 { get; set; }
        [Reactive] public decimal _2759 { get; set; }
        [Reactive] public decimal _2760 { get; set; }
        [Reactive] public decimal _2761 { get; set; }
        /// <summary>
        /// Setting _2875 from its default 0 to 0.00 raises no notification, because decimal
        /// equality treats 0 and 0.00 as equal. The property keeps the original 0.
        /// </summary>
        [Reactive] public decimal _2875 { get; set; }
        [Reactive] public decimal _2876 { get; set; }
        [Reactive] public decimal _2877 { get; set; }
        [Reactive] public decimal _2888 { get; set; }
        [Reactive] public decimal _2889 { get; set; }
        [Reactive] public decimal _2890 { get; set; }
        [Reactive] public decimal _2891 { get; set; }
        [Reactive] public decimal _2892 { get; set; }
        [Reactive] public decimal _2893 { get; set; }
        /// <summary>
        /// As in VM_FPSS8607_G50, the block from _2925 to _2935 skips every third number, so _2927,
        /// _2930 and _2933 do not exist.
        /// </summary>
        [Reactive] public decimal _2925 { get; set; }
        [Reactive] public decimal _2926 { get; set; }
        [Reactive] public decimal _2928 { get; set; }
        [Reactive] public decimal _2929 { get; set; }
        [Reactive] public decimal _2931 { get; set; }
        [Reactive] public decimal _2932 { get; set; }
        [Reactive] public decimal _2934 { get; set; }
        [Reactive] public decimal _2935 { get; set; }
        [Reactive] public decimal _2942 { get; set; }
        [Reactive] public decimal _2943 { get; set; }
        [Reactive] public decimal _2944 { get; set; }
        [Reactive] public decimal _2945 { get; set; }
        [Reactive] public decimal _2948 { get; set; }
        [Reactive] public decimal _2951 { get; set; }
        [Reactive] public decimal _2952 { get; set; }
        [Reactive] public decimal _2953 { get; set; }
        [Reactive] public decimal _2954 { get; set; }
        [Reactive] public decimal _2955 { get; set; }
        [Reactive] public decimal _2956 { get; set; }
        [Reactive] public decimal _2957 { get; set; }
        [Reactive] public decimal _2958 { get; set; }
        [Reactive] public decimal _2959 { get; set; }
        [Reactive] public decimal _2960 { get; set; }
        [Reactive] public decimal _2961 { get; set; }
        [Reactive] public decimal _2962 { get; set; }
        [Reactive] public decimal _2963 { get; set; }
        [Reactive] public decimal _2964 { get; set; }
        [Reactive] public decimal _2965 { get; set; }
        /// <summary>
        /// _2966 ends the class, which holds 78 properties. The run _2951 to _2966 repeats the one
        /// in VM_FPSS8607_G50 by name only.
        /// </summary>
        [Reactive] public decimal _2966 { get; set; }

    }
}
