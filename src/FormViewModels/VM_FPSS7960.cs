/*
 * Holds the FPSS7960 register values as 136 observable decimal properties with no behaviour.
 * Because the constructor is empty, every property starts at 0m. Setting a property to a different
 * value notifies its observers, while setting an equal value does nothing. Properties run in
 * ascending register order, and most of the class is the unbroken run from _1000 to _1059.
 * Properties with equal names in VM_FPSS7920 and VM_FPSS7950 belong to separate types, so a value
 * set in one never shows in another.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS7960 address list (Config\Adress\FPSS7960.xml), named like its element.
    /// </summary>
    public class VM_FPSS7960 : VM_BASE
    {
        /// <summary>
        /// There is nothing to initialise: each property's first observed value is 0m, so a view
        /// bound before any load shows zeros.
        /// </summary>
        public VM_FPSS7960()
        {
        }

        /// <summary>
        /// Each setter woven from [Reactive] compares the old and new values with decimal equality
        /// before storing; writing 2.50m over 2.5m counts as no change, so the field keeps 2.5m and
        /// bound text keeps its one decimal place.
        /// </summary>
        [Reactive] public decimal _46 { get; set; }
        /// <summary>
        /// _94 to _105 are nearly consecutive; only _95, _96 and _103 are missing.
        /// </summary>
        [Reactive] public decimal _94 { get; set; }
        [Reactive] public decimal _97 { get; set; }
        [Reactive] public decimal _98 { get; set; }
        [Reactive] public decimal _99 { get; set; }
        [Reactive] public decimal _100 { get; set; }
        [Reactive] public decimal _101 { get; set; }
        [Reactive] public decimal _102 { get; set; }
        [Reactive] public decimal _104 { get; set; }
        [Reactive] public decimal _105 { get; set; }
        [Reactive] public decimal _113 { get; set; }
        [Reactive] public decimal _114 { get; set; }
        [Reactive] public decimal _115 { get; set; }
        [Reactive] public decimal _116 { get; set; }
        [Reactive] public decimal _125 { get; set; }
        [Reactive] public decimal _126 { get; set; }
        [Reactive] public decimal _127 { get; set; }
        [Reactive] public decimal _140 { get; set; }
        [Reactive] public decimal _141 { get; set; }
        /// <summary>
        /// _160 stands alone; the next block, _167 to _174, is eight consecutive registers.
        /// </summary>
        [Reactive] public decimal _160 { get; set; }
        [Reactive] public decimal _167 { get; set; }
        [Reactive] public decimal _168 { get; set; }
        [Reactive] public decimal _169 { get; set; }
        [Reactive] public decimal _170 { get; set; }
        [Reactive] public decimal _171 { get; set; }
        [Reactive] public decimal _172 { get; set; }
        [Reactive] public decimal _173 { get; set; }
        [Reactive] public decimal _174 { get; set; }
        /// <summary>
        /// _179 to _184 are six consecutive registers.
        /// </summary>
        [Reactive] public decimal _179 { get; set; }
        [Reactive] public decimal _180 { get; set; }
        [Reactive] public decimal _181 { get; set; }
        [Reactive] public decimal _182 { get; set; }
        [Reactive] public decimal _183 { get; set; }
        [Reactive] public decimal _184 { get; set; }
        [Reactive] public decimal _206 { get; set; }
        [Reactive] public decimal _207 { get; set; }
        [Reactive] public decimal _208 { get; set; }
        [Reactive] public decimal _209 { get; set; }
        /// <summary>
        /// _214 to _217 match names in VM_FPSS7950, while _219 and _220 do not.
        /// </summary>
        [Reactive] public decimal _214 { get; set; }
        [Reactive] public decimal _215 { get; set; }
        [Reactive] public decimal _216 { get; set; }
        [Reactive] public decimal _217 { get; set; }
        [Reactive] public decimal _219 { get; set; }
        [Reactive] public decimal _220 { get; set; }
        /// <summary>
        /// _368 to _381 fall into three groups: _368 to _370, _373 to _375, and the four registers
        /// _378 to _381.
        /// </summary>
        [Reactive] public decimal _368 { get; set; }
        [Reactive] public decimal _369 { get; set; }
        [Reactive] public decimal _370 { get; set; }
        [Reactive] public decimal _373 { get; set; }
        [Reactive] public decimal _374 { get; set; }
        [Reactive] public decimal _375 { get; set; }
        [Reactive] public decimal _378 { get; set; }
        [Reactive] public decimal _379 { get; set; }
        [Reactive] public decimal _380 { get; set; }
        [Reactive] public decimal _381 { get; set; }
        /// <summary>
        /// _396 and _397 also appear in VM_FPSS7920, and _406 and _407 also appear in VM_FPSS7950.
        /// </summary>
        [Reactive] public decimal _396 { get; set; }
        [Reactive] public decimal _397 { get; set; }
        [Reactive] public decimal _406 { get; set; }
        [Reactive] public decimal _407 { get; set; }
        [Reactive] public decimal _411 { get; set; }
        [Reactive] public decimal _412 { get; set; }
        /// <summary>
        /// Only _604 to _607 of the 600 range appear here, while the other two FPSS classes have
        /// runs starting at _600.
        /// </summary>
        [Reactive] public decimal _604 { get; set; }
        [Reactive] public decimal _605 { get; set; }
        [Reactive] public decimal _606 { get; set; }
        [Reactive] public decimal _607 { get; set; }
        [Reactive] public decimal _828 { get; set; }
        [Reactive] public decimal _830 { get; set; }
        [Reactive] public decimal _831 { get; set; }
        [Reactive] public decimal _844 { get; set; }
        [Reactive] public decimal _867 { get; set; }
        [Reactive] public decimal _886 { get; set; }
        [Reactive] public decimal _888 { get; set; }
        [Reactive] public decimal _889 { get; set; }
        /// <summary>
        /// _914 and _915, like _953 and _954 below, appear in all three FPSS classes.
        /// </summary>
        [Reactive] public decimal _914 { get; set; }
        [Reactive] public decimal _915 { get; set; }
        [Reactive] public decimal _953 { get; set; }
        [Reactive] public decimal _954 { get; set; }
        /// <summary>
        /// _1000 to _1059 are sixty consecutive registers; the first twenty share names with
        /// VM_FPSS7920 and the first forty share names with VM_FPSS7950, but each is a separate
        /// property.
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
        /// <summary>
        /// _1059 is the highest register and the last property.
        /// </summary>
        [Reactive] public decimal _1059 { get; set; }

    }
}
