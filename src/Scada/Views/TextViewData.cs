/*
 * Holds one bindable reading — its name, value, unit, address and whether the name is shown — and
 * each property raises a change notification when set.
 */
using Prism.Mvvm;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// 绑定用数据
    /// </summary>
    public class TextViewData : BindableBase
    {
        private string _addressName;

        public string AddressName
        {
            get { return _addressName; }
            set { SetProperty(ref _addressName, value); }
        }

        /// <summary>
        /// Typed as object because callers store a raw decimal, a formatted string, a resource
        /// object or a mapped label here.
        /// </summary>
        private object _value;

        public object Value
        {
            get { return _value; }
            set { SetProperty(ref _value, value); }
        }
        private string _unit;

        public string Unit
        {
            get { return _unit; }
            set { SetProperty(ref _unit, value); }
        }

        private bool _ShowName;

        public bool ShowName
        {
            get { return _ShowName; }
            set { SetProperty(ref _ShowName, value); }
        }
        private uint _address;
        public uint Address
        {
            get { return _address; }
            set { SetProperty(ref _address, value); }
        }
    }
}
