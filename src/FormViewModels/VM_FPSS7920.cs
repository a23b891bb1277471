/*
 * Holds the FPSS7920 register values as observable decimal properties and has no other logic. The
 * empty constructor assigns none of them, so each reads 0 until it is set. Every assignment that
 * changes a value raises a change notification, and bound views refresh from it. The properties
 * are listed in ascending register order, and the name is the only tie to a register, so bindings
 * written against a name break if that name is changed.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the FPSS7920 address list (Config\Adress\FPSS7920.xml), named like its element.
    /// </summary>
    public class VM_FPSS7920 : VM_BASE
    {
        public VM_FPSS7920()
        {
        }

        /// <summary>
        /// [Reactive] turns each auto-property into a setter that compares the old and new values
        /// with decimal equality and notifies only on a change; that equality ignores scale, so
        /// writing 1.00m over 1.0m raises nothing and the stored value stays 1.0m.
        /// </summary>
        [Reactive] public decimal _46 { get; set; }
        [Reactive] public decimal _96 { get; set; }
        [Reactive] public decimal _115 { get; set; }
        [Reactive] public decimal _116 { get; set; }
        [Reactive] public decimal _167 { get; set; }
        [Reactive] public decimal _171 { get; set; }
        [Reactive] public decimal _206 { get; set; }
        [Reactive] public decimal _207 { get; set; }
        [Reactive] public decimal _208 { get; set; }
        [Reactive] public decimal _209 { get; set; }
        [Reactive] public decimal _223 { get; set; }
        [Reactive] public decimal _225 { get; set; }
        [Reactive] public decimal _227 { get; set; }
        [Reactive] public decimal _396 { get; set; }
        [Reactive] public decimal _397 { get; set; }
        /// <summary>
        /// _600 to _608 run unbroken; register numbers between the listed properties, such as _609
        /// to _830, have no property here.
        /// </summary>
        [Reactive] public decimal _600 { get; set; }
        [Reactive] public decimal _601 { get; set; }
        [Reactive] public decimal _602 { get; set; }
        [Reactive] public decimal _603 { get; set; }
        [Reactive] public decimal _604 { get; set; }
        [Reactive] public decimal _605 { get; set; }
        [Reactive] public decimal _606 { get; set; }
        [Reactive] public decimal _607 { get; set; }
        [Reactive] public decimal _608 { get; set; }
        [Reactive] public decimal _831 { get; set; }
        [Reactive] public decimal _886 { get; set; }
        [Reactive] public decimal _914 { get; set; }
        [Reactive] public decimal _915 { get; set; }
        [Reactive] public decimal _951 { get; set; }
        [Reactive] public decimal _952 { get; set; }
        [Reactive] public decimal _953 { get; set; }
        [Reactive] public decimal _954 { get; set; }
        [Reactive] public decimal _955 { get; set; }
        [Reactive] public decimal _957 { get; set; }
        [Reactive] public decimal _958 { get; set; }
        /// <summary>
        /// _1000 to _1019 form the longest unbroken run in this class, twenty properties.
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
        /// <summary>
        /// _2194 is the highest number and the last property.
        /// </summary>
        [Reactive] public decimal _2194 { get; set; }

    }
}
