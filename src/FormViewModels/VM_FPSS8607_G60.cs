/*
 * Gathers one form's values into public decimal properties on a class derived from VM_BASE. Each
 * property carries [Reactive], so ReactiveUI.Fody makes assigning a new value store it and raise a
 * property-changed notification, while assigning an equal value does nothing. The class holds
 * state and nothing else: it never reads, validates or derives a value itself. Construction
 * followed by any order of sets is all it needs, and every property starts at 0.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS8607_G60 address list (Config\Adress\FPSS8607_G60.xml), named like its element.
    /// </summary>
    public class VM_FPSS8607_G60 : VM_BASE
    {
        /// <summary>
        /// Calls nothing but VM_BASE's parameterless constructor and leaves all properties at their
        /// default of 0.
        /// </summary>
        public VM_FPSS8607_G60()
        {
        }

        /// <summary>
        /// _0 is an ordinary decimal property like the rest. Since its default is also 0, reading 0
        /// from it says nothing about whether it was ever set.
        /// </summary>
        [Reactive] public decimal _0 { get; set; }
        [Reactive] public decimal _2 { get; set; }
        [Reactive] public decimal _3 { get; set; }
        /// <summary>
        /// The low numbers skip often. _1 is absent, and after _5 comes _8 and after _11 comes _15,
        /// so names for 6, 7 and 12 to 14 match nothing here.
        /// </summary>
        [Reactive] public decimal _4 { get; set; }
        [Reactive] public decimal _5 { get; set; }
        [Reactive] public decimal _8 { get; set; }
        [Reactive] public decimal _9 { get; set; }
        [Reactive] public decimal _10 { get; set; }
        [Reactive] public decimal _11 { get; set; }
        [Reactive] public decimal _15 { get; set; }
        [Reactive] public decimal _24 { get; set; }
        [Reactive] public decimal _25 { get; set; }
        [Reactive] public decimal _27 { get; set; }
        [Reactive] public decimal _32 { get; set; }
        [Reactive] public decimal _33 { get; set; }
        [Reactive] public decimal _34 { get; set; }
        [Reactive] public decimal _35 { get; set; }
        [Reactive] public decimal _42 { get; set; }
        [Reactive] public decimal _43 { get; set; }
        [Reactive] public decimal _93 { get; set; }
        [Reactive] public decimal _142 { get; set; }
        [Reactive] public decimal _143 { get; set; }
        [Reactive] public decimal _170 { get; set; }
        [Reactive] public decimal _174 { get; set; }
        [Reactive] public decimal _175 { get; set; }
        [Reactive] public decimal _176 { get; set; }
        [Reactive] public decimal _177 { get; set; }
        [Reactive] public decimal _178 { get; set; }
        [Reactive] public decimal _181 { get; set; }
        [Reactive] public decimal _184 { get; set; }
        [Reactive] public decimal _185 { get; set; }
        [Reactive] public decimal _407 { get; set; }
        [Reactive] public decimal _408 { get; set; }
        [Reactive] public decimal _409 { get; set; }
        [Reactive] public decimal _410 { get; set; }
        /// <summary>
        /// Between _800 and _817 the numbers _802 to _806, _808, _812 and _815 are absent.
        /// </summary>
        [Reactive] public decimal _800 { get; set; }
        [Reactive] public decimal _801 { get; set; }
        [Reactive] public decimal _807 { get; set; }
        [Reactive] public decimal _809 { get; set; }
        [Reactive] public decimal _810 { get; set; }
        [Reactive] public decimal _811 { get; set; }
        [Reactive] public decimal _813 { get; set; }
        [Reactive] public decimal _814 { get; set; }
        [Reactive] public decimal _816 { get; set; }
        [Reactive] public decimal _817 { get; set; }
        [Reactive] public decimal _846 { get; set; }
        /// <summary>
        /// Unlike VM_FPSS8607_G10, VM_FPSS8607_G50 and VM_FPSS8607_G50_Q, this class declares no
        /// _1020 to _1039, so _846 is followed directly by _2359.
        /// </summary>
        [Reactive] public decimal _2359 { get; set; }
        /// <summary>
        /// _2696 to _2707 run unbroken for 12 names, followed by _2713 and _2714, and then _2718 to
        /// _2731 for 14 more. _2708 to _2712 and _2715 to _2717 do not exist.
        /// </summary>
        [Reactive] public decimal _2696 { get; set; }
        [Reactive] public decimal _2697 { get; set; }
        [Reactive] public decimal _2698 { get; set; }
        [Reactive] public decimal _2699 { get; set; }
        [Reactive] public decimal _2700 { get; set; }
        [Reactive] public decimal _2701 { get; set; }
        [Reactive] public decimal _2702 { get; set; }
        [Reactive] public decimal _2703 { get; set; }
        [Reactive] public decimal _2704 { get; set; }
        [Reactive] public decimal _2705 { get; set; }
        [Reactive] public decimal _2706 { get; set; }
        [Reactive] public decimal _2707 { get; set; }
        [Reactive] public decimal _2713 { get; set; }
        [Reactive] public decimal _2714 { get; set; }
        [Reactive] public decimal _2718 { get; set; }
        [Reactive] public decimal _2719 { get; set; }
        [Reactive] public decimal _2720 { get; set; }
        [Reactive] public decimal _2721 { get; set; }
        [Reactive] public decimal _2722 { get; set; }
        [Reactive] public decimal _2723 { get; set; }
        [Reactive] public decimal _2724 { get; set; }
        [Reactive] public decimal _2725 { get; set; }
        [Reactive] public decimal _2726 { get; set; }
        [Reactive] public decimal _2727 { get; set; }
        [Reactive] public decimal _2728 { get; set; }
        [Reactive] public decimal _2729 { get; set; }
        [Reactive] public decimal _2730 { get; set; }
        [Reactive] public decimal _2731 { get; set; }
        /// <summary>
        /// _2772 through _2794 is the longest run in this class, at 23 consecutive properties.
        /// </summary>
        [Reactive] public decimal _2772 { get; set; }
        [Reactive] public decimal _2773 { get; set; }
        [Reactive] public decimal _2774 { get; set; }
        [Reactive] public decimal _2775 { get; set; }
        [Reactive] public decimal _2776 { get; set; }
        [Reactive] public decimal _2777 { get; set; }
        [Reactive] public decimal _2778 { get; set; }
        [Reactive] public decimal _2779 { get; set; }
        [Reactive] public decimal _2780 { get; set; }
        [Reactive] public decimal _2781 { get; set; }
        [Reactive] public decimal _2782 { get; set; }
        [Reactive] public decimal _2783 { get; set; }
        [Reactive] public decimal _2784 { get; set; }
        [Reactive] public decimal _2785 { get; set; }
        [Reactive] public decimal _2786 { get; set; }
        [Reactive] public decimal _2787 { get; set; }
        [Reactive] public decimal _2788 { get; set; }
        [Reactive] public decimal _2789 { get; set; }
        [Reactive] public decimal _2790 { get; set; }
        [Reactive] public decimal _2791 { get; set; }
        [Reactive] public decimal _2792 { get; set; }
        [Reactive] public decimal _2793 { get; set; }
        [Reactive] public decimal _2794 { get; set; }
        [Reactive] public decimal _2888 { get; set; }
        [Reactive] public decimal _2889 { get; set; }
        [Reactive] public decimal _2890 { get; set; }
        [Reactive] public decimal _2891 { get; set; }
        [Reactive] public decimal _2892 { get; set; }
        [Reactive] public decimal _2893 { get; set; }
        [Reactive] public decimal _2925 { get; set; }
        [Reactive] public decimal _2926 { get; set; }
        [Reactive] public decimal _2928 { get; set; }
        [Reactive] public decimal _2929 { get; set; }
        [Reactive] public decimal _2931 { get; set; }
        [Reactive] public decimal _2932 { get; set; }
        [Reactive] public decimal _2934 { get; set; }
        [Reactive] public decimal _2935 { get; set; }
        /// <summary>
        /// _2938 stands alone between the paired block ending at _2935 and the run starting at
        /// _2942.
        /// </summary>
        [Reactive] public decimal _2938 { get; set; }
        [Reactive] public decimal _2942 { get; set; }
        [Reactive] public decimal _2943 { get; set; }
        [Reactive] public decimal _2944 { get; set; }
        [Reactive] public decimal _2945 { get; set; }
        /// <summary>
        /// _2967 to _2969 close the class, which holds 120 properties. It has no _2948, unlike the
        /// other FPSS8607 classes.
        /// </summary>
        [Reactive] public decimal _2967 { get; set; }
        [Reactive] public decimal _2968 { get; set; }
        [Reactive] public decimal _2969 { get; set; }

    }
}
