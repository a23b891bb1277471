/*
 * Holds the maintenance display's label, value and unit, raising a change notification on each
 * set.
 */
using Prism.Mvvm;

namespace CALRILIO.Scada.Views
{
    public class GecGecMaintenanceTimeModel : BindableBase
    {
        private string _addressName;
        private object _value;
        private string _unit;
        public string AddressName { get => _addressName; set => SetProperty(ref _addressName, value); }
        public object Value { get => _value; set => SetProperty(ref _value, value); }
        public string Unit { get => _unit; set => SetProperty(ref _unit, value); }
    }
}
