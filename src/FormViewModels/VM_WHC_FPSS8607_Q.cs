/*
 * Holds the last values of the WHC_FPSS8607_Q registers as decimal properties, one per address,
 * each named by an underscore and the address because identifiers cannot start with a digit.
 * ReactiveUI.Fody weaves every setter marked Reactive so it raises a change notification only when
 * the value actually changes, and bound controls follow the values a read assigns. The class adds
 * no logic to VM_BASE.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the WHC_FPSS8607_Q address list (Config\Adress\WHC_FPSS8607_Q.xml), named like its element.
    /// </summary>
    public class VM_WHC_FPSS8607_Q : VM_BASE
    {
        /// <summary>
        /// Nothing is initialised, so each register reads 0 until something assigns it.
        /// </summary>
        public VM_WHC_FPSS8607_Q()
        {
        }

        /// <summary>
        /// The low addresses come in small groups (170, 174, 181, 184, then 210 to 213), so
        /// neighbouring numbers cannot be assumed to exist.
        /// </summary>
        [Reactive] public decimal _170 { get; set; }
        [Reactive] public decimal _174 { get; set; }
        [Reactive] public decimal _181 { get; set; }
        [Reactive] public decimal _184 { get; set; }
        [Reactive] public decimal _210 { get; set; }
        [Reactive] public decimal _211 { get; set; }
        [Reactive] public decimal _212 { get; set; }
        [Reactive] public decimal _213 { get; set; }
        [Reactive] public decimal _326 { get; set; }
        [Reactive] public decimal _887 { get; set; }
        [Reactive] public decimal _2359 { get; set; }
        /// <summary>
        /// 2681 to 2694 is an unbroken run of fourteen registers.
        /// </summary>
        [Reactive] public decimal _2681 { get; set; }
        [Reactive] public decimal _2682 { get; set; }
        [Reactive] public decimal _2683 { get; set; }
        [Reactive] public decimal _2684 { get; set; }
        [Reactive] public decimal _2685 { get; set; }
        [Reactive] public decimal _2686 { get; set; }
        [Reactive] public decimal _2687 { get; set; }
        [Reactive] public decimal _2688 { get; set; }
        [Reactive] public decimal _2689 { get; set; }
        [Reactive] public decimal _2690 { get; set; }
        [Reactive] public decimal _2691 { get; set; }
        [Reactive] public decimal _2692 { get; set; }
        [Reactive] public decimal _2693 { get; set; }
        [Reactive] public decimal _2694 { get; set; }
        [Reactive] public decimal _2888 { get; set; }
        [Reactive] public decimal _2889 { get; set; }
        [Reactive] public decimal _2890 { get; set; }
        [Reactive] public decimal _2891 { get; set; }
        [Reactive] public decimal _2892 { get; set; }
        [Reactive] public decimal _2893 { get; set; }
        /// <summary>
        /// From 2925 to 2935 every third address is missing (2927, 2930 and 2933 have no property),
        /// and the list then jumps to 2942.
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
        [Reactive] public decimal _2947 { get; set; }
        /// <summary>
        /// 2951 to 2966 is a run of sixteen; 2946 and 2948 to 2950 are absent here, unlike the
        /// WHC_FPSS8607_Q_Ru list, which has 2946.
        /// </summary>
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
        [Reactive] public decimal _2966 { get; set; }

    }
}
