/*
 * Exposes a bindable IsDesignMode flag for a SCADA view. Construction always starts it as false,
 * and SetProperty notifies bound controls whenever it later changes.
 */
using CALRILIO.PubSub;
using Prism.Events;
using Prism.Mvvm;

namespace CALRILIO.Scada.ViewModels
{
    public class ScadaViewModel : BindableBase
    {
        #region DesignMode
        private bool _isDesignMode;
        public bool IsDesignMode
        {
            get { return _isDesignMode; }
            set { SetProperty(ref _isDesignMode, value); }
        }

        private readonly IEventAggregator _eventAggregator;

        public ScadaViewModel(IEventAggregator eventAggregator)
        {
            IsDesignMode = false;
        }
        #endregion
    }
}
