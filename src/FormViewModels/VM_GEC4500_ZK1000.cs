/*
 * Holds 75 decimal values for the GEC4500_ZK1000 list as [Reactive] auto-properties. Each is a
 * backing field plus a setter that the ReactiveUI Fody weaver rewrites to raise change
 * notifications on a real change. It uses the same _474 to _477 and _588 to _635 names as
 * VM_GEC4500 but is a separate class with its own extra groups, so nothing links an instance of
 * one to the other. No member here assigns a value; every change comes through the public setters.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the GEC4500_ZK1000 address list (Config\Adress\GEC4500_ZK1000.xml), named like its element.
    /// </summary>
    public class VM_GEC4500_ZK1000 : VM_BASE
    {
        /// <summary>
        /// Adds no setup, so all 75 properties begin at 0m, the default of decimal.
        /// </summary>
        public VM_GEC4500_ZK1000()
        {
        }

        [Reactive] public decimal _474 { get; set; }
        [Reactive] public decimal _475 { get; set; }
        [Reactive] public decimal _476 { get; set; }
        [Reactive] public decimal _477 { get; set; }
        /// <summary>
        /// _502 to _505 are four names in a row that VM_GEC4500 does not declare.
        /// </summary>
        [Reactive] public decimal _502 { get; set; }
        [Reactive] public decimal _503 { get; set; }
        [Reactive] public decimal _504 { get; set; }
        [Reactive] public decimal _505 { get; set; }
        /// <summary>
        /// This is the shared 48-name block _588 to _635. An edit here does not carry over to the
        /// copies in the other classes.
        /// </summary>
        [Reactive] public decimal _588 { get; set; }
        [Reactive] public decimal _589 { get; set; }
        [Reactive] public decimal _590 { get; set; }
        [Reactive] public decimal _591 { get; set; }
        [Reactive] public decimal _592 { get; set; }
        [Reactive] public decimal _593 { get; set; }
        [Reactive] public decimal _594 { get; set; }
        [Reactive] public decimal _595 { get; set; }
        [Reactive] public decimal _596 { get; set; }
        [Reactive] public decimal _597 { get; set; }
        [Reactive] public decimal _598 { get; set; }
        [Reactive] public decimal _599 { get; set; }
        [Reactive] public decimal _600 { get; set; }
        [Reactive] public decimal _601 { get; set; }
        [Reactive] public decimal _602 { get; set; }
        [Reactive] public decimal _603 { get; set; }
        [Reactive] public decimal _604 { get; set; }
        [Reactive] public decimal _605 { get; set; }
        [Reactive] public decimal _606 { get; set; }
        [Reactive] public decimal _607 { get; set; }
        [Reactive] public decimal _608 { get; set; }
        [Reactive] public decimal _609 { get; set; }
        [Reactive] public decimal _610 { get; set; }
        [Reactive] public decimal _611 { get; set; }
        [Reactive] public decimal _612 { get; set; }
        [Reactive] public decimal _613 { get; set; }
        [Reactive] public decimal _614 { get; set; }
        [Reactive] public decimal _615 { get; set; }
        [Reactive] public decimal _616 { get; set; }
        [Reactive] public decimal _617 { get; set; }
        [Reactive] public decimal _618 { get; set; }
        [Reactive] public decimal _619 { get; set; }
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
        [Reactive] public decimal _634 { get; set; }
        [Reactive] public decimal _635 { get; set; }
        /// <summary>
        /// Among the classes here, only this one declares _758, while _770 also appears in
        /// VM_GEC4500.
        /// </summary>
        [Reactive] public decimal _758 { get; set; }
        [Reactive] public decimal _770 { get; set; }
        /// <summary>
        /// _810 to _826 is an unbroken run of 17 names that ends the list. A notification fires
        /// only when the new value is unequal to the old one, so assigning 0m over the starting 0m
        /// raises nothing.
        /// </summary>
        [Reactive] public decimal _810 { get; set; }
        [Reactive] public decimal _811 { get; set; }
        [Reactive] public decimal _812 { get; set; }
        [Reactive] public decimal _813 { get; set; }
        [Reactive] public decimal _814 { get; set; }
        [Reactive] public decimal _815 { get; set; }
        [Reactive] public decimal _816 { get; set; }
        [Reactive] public decimal _817 { get; set; }
        [Reactive] public decimal _818 { get; set; }
        [Reactive] public decimal _819 { get; set; }
        [Reactive] public decimal _820 { get; set; }
        [Reactive] public decimal _821 { get; set; }
        [Reactive] public decimal _822 { get; set; }
        [Reactive] public decimal _823 { get; set; }
        [Reactive] public decimal _824 { get; set; }
        [Reactive] public decimal _825 { get; set; }
        [Reactive] public decimal _826 { get; set; }
    }
}
