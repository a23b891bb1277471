/*
 * Holds a flat set of decimal values for one form as public properties, in a class derived from
 * VM_BASE. The [Reactive] attribute imported here makes ReactiveUI.Fody turn each auto-property
 * into one whose setter raises a property-changed notification when the new value differs from the
 * stored one. Nothing inside the class reads, checks or combines the values. They arrive only
 * through outside assignments and leave through reads or change notifications. No call order is
 * required: after construction every property holds 0 and can be set in any order.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS8607_G10 address list (Config\Adress\FPSS8607_G10.xml), named like its element.
    /// </summary>
    public class VM_FPSS8607_G10 : VM_BASE
    {
        /// <summary>
        /// Does no work beyond the implicit call to VM_BASE's parameterless constructor. Being
        /// public and parameterless, it lets the class be created with a plain new().
        /// </summary>
        public VM_FPSS8607_G10()
        {
        }

        /// <summary>
        /// Every property starts at decimal's default of 0, so a 0 read back cannot be told apart
        /// from a value never assigned. The leading underscore is needed because a C# identifier
        /// cannot start with a digit. The digits after it are the only link to the element named in
        /// the summary, so renaming a property breaks that match.
        /// </summary>
        [Reactive] public decimal _360 { get; set; }
        [Reactive] public decimal _361 { get; set; }
        [Reactive] public decimal _362 { get; set; }
        [Reactive] public decimal _363 { get; set; }
        [Reactive] public decimal _364 { get; set; }
        /// <summary>
        /// The numbers are not contiguous. _364 is followed by _367, so a name built for 365 or 366
        /// matches no property of this class.
        /// </summary>
        [Reactive] public decimal _367 { get; set; }
        /// <summary>
        /// _558 through _579 form an unbroken run of 22 properties. _580 to _582 are absent, and
        /// the run resumes at _583.
        /// </summary>
        [Reactive] public decimal _558 { get; set; }
        [Reactive] public decimal _559 { get; set; }
        [Reactive] public decimal _560 { get; set; }
        [Reactive] public decimal _561 { get; set; }
        [Reactive] public decimal _562 { get; set; }
        [Reactive] public decimal _563 { get; set; }
        [Reactive] public decimal _564 { get; set; }
        [Reactive] public decimal _565 { get; set; }
        [Reactive] public decimal _566 { get; set; }
        [Reactive] public decimal _567 { get; set; }
        [Reactive] public decimal _568 { get; set; }
        [Reactive] public decimal _569 { get; set; }
        [Reactive] public decimal _570 { get; set; }
        [Reactive] public decimal _571 { get; set; }
        [Reactive] public decimal _572 { get; set; }
        [Reactive] public decimal _573 { get; set; }
        [Reactive] public decimal _574 { get; set; }
        [Reactive] public decimal _575 { get; set; }
        [Reactive] public decimal _576 { get; set; }
        [Reactive] public decimal _577 { get; set; }
        [Reactive] public decimal _578 { get; set; }
        [Reactive] public decimal _579 { get; set; }
        [Reactive] public decimal _583 { get; set; }
        [Reactive] public decimal _584 { get; set; }
        [Reactive] public decimal _585 { get; set; }
        [Reactive] public decimal _586 { get; set; }
        [Reactive] public decimal _587 { get; set; }
        [Reactive] public decimal _604 { get; set; }
        [Reactive] public decimal _816 { get; set; }
        [Reactive] public decimal _817 { get; set; }
        [Reactive] public decimal _894 { get; set; }
        [Reactive] public decimal _895 { get; set; }
        [Reactive] public decimal _896 { get; set; }
        [Reactive] public decimal _897 { get; set; }
        [Reactive] public decimal _898 { get; set; }
        [Reactive] public decimal _901 { get; set; }
        /// <summary>
        /// _936 through _959 are 24 consecutive properties, the longest run in this class.
        /// </summary>
        [Reactive] public decimal _936 { get; set; }
        [Reactive] public decimal _937 { get; set; }
        [Reactive] public decimal _938 { get; set; }
        [Reactive] public decimal _939 { get; set; }
        [Reactive] public decimal _940 { get; set; }
        [Reactive] public decimal _941 { get; set; }
        [Reactive] public decimal _942 { get; set; }
        [Reactive] public decimal _943 { get; set; }
        [Reactive] public decimal _944 { get; set; }
        [Reactive] public decimal _945 { get; set; }
        [Reactive] public decimal _946 { get; set; }
        [Reactive] public decimal _947 { get; set; }
        [Reactive] public decimal _948 { get; set; }
        [Reactive] public decimal _949 { get; set; }
        [Reactive] public decimal _950 { get; set; }
        [Reactive] public decimal _951 { get; set; }
        [Reactive] public decimal _952 { get; set; }
        [Reactive] public decimal _953 { get; set; }
        [Reactive] public decimal _954 { get; set; }
        [Reactive] public decimal _955 { get; set; }
        [Reactive] public decimal _956 { get; set; }
        [Reactive] public decimal _957 { get; set; }
        [Reactive] public decimal _958 { get; set; }
        [Reactive] public decimal _959 { get; set; }
        /// <summary>
        /// The run _1020 to _1039 also appears in VM_FPSS8607_G50, VM_FPSS8607_G50_Q, VM_FPSS8907
        /// and VM_GEC16W_D. Each class holds its own copies, so assigning _1020 here does not
        /// change _1020 on an instance of another class.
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
        [Reactive] public decimal _2359 { get; set; }
        /// <summary>
        /// The change check uses decimal equality, which ignores scale. If _2696 holds 1.0 and is
        /// set to 1.00, the two are equal, so no notification is raised and the stored value keeps
        /// its scale of one digit.
        /// </summary>
        [Reactive] public decimal _2696 { get; set; }
        [Reactive] public decimal _2697 { get; set; }
        [Reactive] public decimal _2698 { get; set; }
        [Reactive] public decimal _2699 { get; set; }
        [Reactive] public decimal _2700 { get; set; }
        [Reactive] public decimal _2701 { get; set; }
        [Reactive] public decimal _2702 { get; set; }
        [Reactive] public decimal _2718 { get; set; }
        [Reactive] public decimal _2719 { get; set; }
        [Reactive] public decimal _2720 { get; set; }
        [Reactive] public decimal _2721 { get; set; }
        [Reactive] public decimal _2722 { get; set; }
        [Reactive] public decimal _2723 { get; set; }
        [Reactive] public decimal _2724 { get; set; }
        [Reactive] public decimal _2725 { get; set; }
        [Reactive] public decimal _2730 { get; set; }
        [Reactive] public decimal _2731 { get; set; }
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
        /// _2948 closes the class. From _360 to here there are 114 properties, all of the same
        /// shape, and their declaration order has no effect on how they behave.
        /// </summary>
        [Reactive] public decimal _2948 { get; set; }

    }
}
