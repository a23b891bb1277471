/*
 * Holds 53 decimal values for the GEC6110D list as [Reactive] auto-properties, which the
 * ReactiveUI Fody weaver turns into notifying setters. The list is the shared _588 to _635 block
 * plus three names before it and two after it, and each starts at 0m.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the GEC6110D address list (Config\Adress\GEC6110D.xml), named like its element.
    /// </summary>
    public class VM_GEC6110D : VM_BASE
    {
        /// <summary>
        /// Adds no setup of its own beyond the base constructor.
        /// </summary>
        public VM_GEC6110D()
        {
        }

        /// <summary>
        /// _413 to _415 come before the shared block, and no other class here declares them.
        /// </summary>
        [Reactive] public decimal _413 { get; set; }
        [Reactive] public decimal _414 { get; set; }
        [Reactive] public decimal _415 { get; set; }
        /// <summary>
        /// The 48-name block _588 to _635 runs unbroken from here. This copy is independent of the
        /// same names in the other classes.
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
        /// _778 and _779 close the list. A value set on any of these keeps its decimal scale:
        /// assigning 3.10m over the starting 0m stores 3.10m, and it reads back as 3.10m.
        /// </summary>
        [Reactive] public decimal _778 { get; set; }
        [Reactive] public decimal _779 { get; set; }
    }
}
