/*
 * Holds the last values of the GP6120D registers as decimal properties, one per address. Each
 * property is named by an underscore and its address, because a C# identifier cannot begin with a
 * digit, so the names line up with the address-list elements that other code looks up as "_" plus
 * the address. ReactiveUI.Fody rewrites the setter of each property marked Reactive so that
 * assigning a new value raises a property change notification, which lets bound controls follow
 * the values a read writes in. The class adds no logic of its own to VM_BASE, so all reading and
 * writing is done by code outside it.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the GP6120D address list (Config\Adress\GP6120D.xml), named like its element.
    /// </summary>
    public class VM_GP6120D : VM_BASE
    {
        /// <summary>
        /// Nothing is set up here, so every register reads 0 until something assigns it, and a 0
        /// cannot be told apart from a register that was never read.
        /// </summary>
        public VM_GP6120D()
        {
        }

        /// <summary>
        /// The woven setter compares before it sets, so assigning the value a property already
        /// holds raises no notification and only a real change reaches bound controls.
        /// </summary>
        [Reactive] public decimal _51 { get; set; }
        [Reactive] public decimal _70 { get; set; }
        [Reactive] public decimal _71 { get; set; }
        [Reactive] public decimal _72 { get; set; }
        [Reactive] public decimal _434 { get; set; }
        [Reactive] public decimal _435 { get; set; }
        [Reactive] public decimal _464 { get; set; }
        [Reactive] public decimal _465 { get; set; }
        [Reactive] public decimal _496 { get; set; }
        [Reactive] public decimal _497 { get; set; }
        [Reactive] public decimal _498 { get; set; }
        [Reactive] public decimal _499 { get; set; }
        [Reactive] public decimal _500 { get; set; }
        [Reactive] public decimal _501 { get; set; }
        /// <summary>
        /// 530 and 532 stand alone without 531, so neighbouring-looking addresses have to be
        /// checked one by one.
        /// </summary>
        [Reactive] public decimal _530 { get; set; }
        [Reactive] public decimal _532 { get; set; }
        [Reactive] public decimal _552 { get; set; }
        [Reactive] public decimal _553 { get; set; }
        [Reactive] public decimal _554 { get; set; }
        /// <summary>
        /// Addresses 588 to 637 form one unbroken run of fifty registers, but the list as a whole
        /// is not contiguous, so no property can be assumed for an address between runs, for
        /// example 73 to 433.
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
        [Reactive] public decimal _636 { get; set; }
        [Reactive] public decimal _637 { get; set; }
        /// <summary>
        /// 940 to 952 is a run of thirteen; the next run starts at 969, so 953 to 968 have no
        /// property.
        /// </summary>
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
        [Reactive] public decimal _969 { get; set; }
        [Reactive] public decimal _970 { get; set; }
        [Reactive] public decimal _971 { get; set; }
        [Reactive] public decimal _972 { get; set; }
        [Reactive] public decimal _973 { get; set; }
        [Reactive] public decimal _974 { get; set; }
        [Reactive] public decimal _975 { get; set; }
        [Reactive] public decimal _976 { get; set; }
        [Reactive] public decimal _977 { get; set; }
        [Reactive] public decimal _978 { get; set; }
        /// <summary>
        /// 979 is absent, which splits 969 to 993 into 969 to 978 and 980 to 993.
        /// </summary>
        [Reactive] public decimal _980 { get; set; }
        [Reactive] public decimal _981 { get; set; }
        [Reactive] public decimal _982 { get; set; }
        [Reactive] public decimal _983 { get; set; }
        [Reactive] public decimal _984 { get; set; }
        [Reactive] public decimal _985 { get; set; }
        [Reactive] public decimal _986 { get; set; }
        [Reactive] public decimal _987 { get; set; }
        [Reactive] public decimal _988 { get; set; }
        [Reactive] public decimal _989 { get; set; }
        [Reactive] public decimal _990 { get; set; }
        [Reactive] public decimal _991 { get; set; }
        [Reactive] public decimal _992 { get; set; }
        [Reactive] public decimal _993 { get; set; }
    }
}
