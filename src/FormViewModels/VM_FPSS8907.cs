/*
 * Represents one form's values as public decimal properties on a VM_BASE subclass, without any
 * methods that use them. With [Reactive], ReactiveUI.Fody gives each property a setter that stores
 * the value and raises a change notification only when it differs by decimal equality. Outside
 * code writes and reads the properties directly, in whatever order it likes. Until a property is
 * written it reads 0.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS8907 address list (Config\Adress\FPSS8907.xml), named like its element.
    /// </summary>
    public class VM_FPSS8907 : VM_BASE
    {
        /// <summary>
        /// Besides the implicit VM_BASE parameterless constructor, nothing runs here, so every
        /// property starts at 0.
        /// </summary>
        public VM_FPSS8907()
        {
        }

        /// <summary>
        /// _150 is the lowest number in this class. As everywhere here, the underscore only makes
        /// the digit-led name legal, and the number must keep matching its element.
        /// </summary>
        [Reactive] public decimal _150 { get; set; }
        [Reactive] public decimal _210 { get; set; }
        [Reactive] public decimal _211 { get; set; }
        [Reactive] public decimal _212 { get; set; }
        [Reactive] public decimal _213 { get; set; }
        [Reactive] public decimal _326 { get; set; }
        [Reactive] public decimal _347 { get; set; }
        [Reactive] public decimal _887 { get; set; }
        /// <summary>
        /// _1000 through _1039 are 40 consecutive properties, the longest run in this class. _1020
        /// to _1039 share names with several other view models, but each class keeps its own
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
        /// From _1800 the numbers come in separate groups: _1800 to _1805, _1810 to _1812, _1840 to
        /// _1845 and _1850 to _1852. Nothing exists in between.
        /// </summary>
        [Reactive] public decimal _1800 { get; set; }
        [Reactive] public decimal _1801 { get; set; }
        [Reactive] public decimal _1802 { get; set; }
        [Reactive] public decimal _1803 { get; set; }
        [Reactive] public decimal _1804 { get; set; }
        [Reactive] public decimal _1805 { get; set; }
        [Reactive] public decimal _1810 { get; set; }
        [Reactive] public decimal _1811 { get; set; }
        [Reactive] public decimal _1812 { get; set; }
        [Reactive] public decimal _1840 { get; set; }
        [Reactive] public decimal _1841 { get; set; }
        [Reactive] public decimal _1842 { get; set; }
        [Reactive] public decimal _1843 { get; set; }
        [Reactive] public decimal _1844 { get; set; }
        [Reactive] public decimal _1845 { get; set; }
        [Reactive] public decimal _1850 { get; set; }
        [Reactive] public decimal _1851 { get; set; }
        [Reactive] public decimal _1852 { get; set; }
        /// <summary>
        /// _2605 to _2615 run for 11 names. _2616 is then skipped before _2617 and _2618.
        /// </summary>
        [Reactive] public decimal _2605 { get; set; }
        [Reactive] public decimal _2606 { get; set; }
        [Reactive] public decimal _2607 { get; set; }
        [Reactive] public decimal _2608 { get; set; }
        [Reactive] public decimal _2609 { get; set; }
        [Reactive] public decimal _2610 { get; set; }
        [Reactive] public decimal _2611 { get; set; }
        [Reactive] public decimal _2612 { get; set; }
        [Reactive] public decimal _2613 { get; set; }
        [Reactive] public decimal _2614 { get; set; }
        [Reactive] public decimal _2615 { get; set; }
        [Reactive] public decimal _2617 { get; set; }
        [Reactive] public decimal _2618 { get; set; }
        /// <summary>
        /// _2732 to _2748 are 17 consecutive properties. After a gap of four numbers, _2753 to
        /// _2761 follow.
        /// </summary>
        [Reactive] public decimal _2732 { get; set; }
        [Reactive] public decimal _2733 { get; set; }
        [Reactive] public decimal _2734 { get; set; }
        [Reactive] public decimal _2735 { get; set; }
        [Reactive] public decimal _2736 { get; set; }
        [Reactive] public decimal _2737 { get; set; }
        [Reactive] public decimal _2738 { get; set; }
        [Reactive] public decimal _2739 { get; set; }
        [Reactive] public decimal _2740 { get; set; }
        [Reactive] public decimal _2741 { get; set; }
        [Reactive] public decimal _2742 { get; set; }
        [Reactive] public decimal _2743 { get; set; }
        [Reactive] public decimal _2744 { get; set; }
        [Reactive] public decimal _2745 { get; set; }
        [Reactive] public decimal _2746 { get; set; }
        [Reactive] public decimal _2747 { get; set; }
        [Reactive] public decimal _2748 { get; set; }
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
        /// A notification fires only on a real change. Moving _2862 from 2.50 to 2.5 is not one,
        /// since decimal equality ignores trailing zeros, and the property keeps 2.50.
        /// </summary>
        [Reactive] public decimal _2862 { get; set; }
        [Reactive] public decimal _2863 { get; set; }
        [Reactive] public decimal _2864 { get; set; }
        [Reactive] public decimal _2865 { get; set; }
        [Reactive] public decimal _2866 { get; set; }
        [Reactive] public decimal _2867 { get; set; }
        [Reactive] public decimal _2868 { get; set; }
        [Reactive] public decimal _2894 { get; set; }
        [Reactive] public decimal _2895 { get; set; }
        [Reactive] public decimal _2896 { get; set; }
        [Reactive] public decimal _2897 { get; set; }
        [Reactive] public decimal _2898 { get; set; }
        [Reactive] public decimal _2899 { get; set; }
        /// <summary>
        /// _2946 and _2948 end the class with no _2947, for 120 properties in all.
        /// </summary>
        [Reactive] public decimal _2946 { get; set; }
        [Reactive] public decimal _2948 { get; set; }

    }
}
