/*
 * Holds 62 decimal values for the GEC7800 list as [Reactive] auto-properties, whose setters the
 * ReactiveUI Fody weaver rewrites to raise change notifications. Unlike the other lists, it shares
 * no names with them: two single names come first, followed by a run of 60. Each value starts at
 * 0m.
 */
using ReactiveUI.Fody.Helpers;

namespace CALRILIO.FormViewModels
{
    /// <summary>
    /// One decimal per register of the GEC7800 address list (Config\Adress\GEC7800.xml), named like its element.
    /// </summary>
    public class VM_GEC7800 : VM_BASE
    {
        /// <summary>
        /// Adds no setup; once the base constructor has run, every property stays at 0m.
        /// </summary>
        public VM_GEC7800()
        {
        }

        /// <summary>
        /// _197 and _934 stand alone. Names of any length behave the same way, since the underscore
        /// only makes a digit-led name a legal identifier.
        /// </summary>
        [Reactive] public decimal _197 { get; set; }
        [Reactive] public decimal _934 { get; set; }
        /// <summary>
        /// _1800 through _1859 is an unbroken run of 60 names, so the class has 2 + 60 = 62
        /// properties.
        /// </summary>
        [Reactive] public decimal _1800 { get; set; }
        [Reactive] public decimal _1801 { get; set; }
        [Reactive] public decimal _1802 { get; set; }
        [Reactive] public decimal _1803 { get; set; }
        [Reactive] public decimal _1804 { get; set; }
        [Reactive] public decimal _1805 { get; set; }
        [Reactive] public decimal _1806 { get; set; }
        [Reactive] public decimal _1807 { get; set; }
        [Reactive] public decimal _1808 { get; set; }
        [Reactive] public decimal _1809 { get; set; }
        [Reactive] public decimal _1810 { get; set; }
        [Reactive] public decimal _1811 { get; set; }
        [Reactive] public decimal _1812 { get; set; }
        [Reactive] public decimal _1813 { get; set; }
        [Reactive] public decimal _1814 { get; set; }
        [Reactive] public decimal _1815 { get; set; }
        [Reactive] public decimal _1816 { get; set; }
        [Reactive] public decimal _1817 { get; set; }
        [Reactive] public decimal _1818 { get; set; }
        [Reactive] public decimal _1819 { get; set; }
        [Reactive] public decimal _1820 { get; set; }
        [Reactive] public decimal _1821 { get; set; }
        [Reactive] public decimal _1822 { get; set; }
        [Reactive] public decimal _1823 { get; set; }
        [Reactive] public decimal _1824 { get; set; }
        [Reactive] public decimal _1825 { get; set; }
        [Reactive] public decimal _1826 { get; set; }
        [Reactive] public decimal _1827 { get; set; }
        [Reactive] public decimal _1828 { get; set; }
        [Reactive] public decimal _1829 { get; set; }
        [Reactive] public decimal _1830 { get; set; }
        [Reactive] public decimal _1831 { get; set; }
        [Reactive] public decimal _1832 { get; set; }
        [Reactive] public decimal _1833 { get; set; }
        [Reactive] public decimal _1834 { get; set; }
        /// <summary>
        /// The setter notifies only on a change, so assigning 12.0m to a property that already
        /// holds 12m raises nothing and leaves 12m stored.
        /// </summary>
        [Reactive] public decimal _1835 { get; set; }
        [Reactive] public decimal _1836 { get; set; }
        [Reactive] public decimal _1837 { get; set; }
        [Reactive] public decimal _1838 { get; set; }
        [Reactive] public decimal _1839 { get; set; }
        [Reactive] public decimal _1840 { get; set; }
        [Reactive] public decimal _1841 { get; set; }
        [Reactive] public decimal _1842 { get; set; }
        [Reactive] public decimal _1843 { get; set; }
        [Reactive] public decimal _1844 { get; set; }
        [Reactive] public decimal _1845 { get; set; }
        [Reactive] public decimal _1846 { get; set; }
        [Reactive] public decimal _1847 { get; set; }
        [Reactive] public decimal _1848 { get; set; }
        [Reactive] public decimal _1849 { get; set; }
        [Reactive] public decimal _1850 { get; set; }
        [Reactive] public decimal _1851 { get; set; }
        [Reactive] public decimal _1852 { get; set; }
        [Reactive] public decimal _1853 { get; set; }
        [Reactive] public decimal _1854 { get; set; }
        [Reactive] public decimal _1855 { get; set; }
        [Reactive] public decimal _1856 { get; set; }
        [Reactive] public decimal _1857 { get; set; }
        [Reactive] public decimal _1858 { get; set; }
        [Reactive] public decimal _1859 { get; set; }
    }
}
