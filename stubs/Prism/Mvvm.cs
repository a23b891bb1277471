// Stand-in for Prism.Core / Prism.Wpf MVVM parts: BindableBase, ViewModelLocationProvider (explicit
// registrations and the Views -> ViewModels naming convention) and the ViewModelLocator.AutoWireViewModel
// attached property for XAML (xmlns http://prismlibrary.com/). Written from the callers in src/.
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://prismlibrary.com/", "Prism.Mvvm")]
[assembly: XmlnsDefinition("http://prismlibrary.com/", "Prism.Regions")]
[assembly: XmlnsDefinition("http://prismlibrary.com/", "Prism.Unity")]

namespace Prism.Mvvm
{
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value)) return false;
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null) =>
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args) => PropertyChanged?.Invoke(this, args);
    }

    public static class ViewModelLocationProvider
    {
        static readonly Dictionary<string, Type> _viewModels = new Dictionary<string, Type>();
        static Func<object, Type, object> _factory = (view, type) => Activator.CreateInstance(type);

        public static void SetDefaultViewModelFactory(Func<object, Type, object> factory) => _factory = factory;

        public static void Register<TView, TViewModel>() => _viewModels[typeof(TView).ToString()] = typeof(TViewModel);

        /// <summary>Finds the view model of the view (registration first, then the naming convention)
        /// and hands a new instance to the callback.</summary>
        public static void AutoWireViewModelChanged(object view, Action<object, object> setDataContextCallback)
        {
            var viewType = view.GetType();
            if (!_viewModels.TryGetValue(viewType.ToString(), out var viewModelType))
                viewModelType = ViewModelTypeByConvention(viewType);
            if (viewModelType != null)
                setDataContextCallback(view, _factory(view, viewModelType));
        }

        // Namespace ".Views." becomes ".ViewModels."; "...View" gets "Model", any other name "ViewModel".
        static Type ViewModelTypeByConvention(Type viewType)
        {
            var name = viewType.FullName.Replace(".Views.", ".ViewModels.");
            var suffix = name.EndsWith("View") ? "Model" : "ViewModel";
            return Type.GetType(string.Format(CultureInfo.InvariantCulture, "{0}{1}, {2}", name, suffix, viewType.Assembly.FullName));
        }
    }

    public static class ViewModelLocator
    {
        public static readonly DependencyProperty AutoWireViewModelProperty = DependencyProperty.RegisterAttached(
            "AutoWireViewModel", typeof(bool?), typeof(ViewModelLocator), new PropertyMetadata(null, AutoWireViewModelChanged));

        public static bool? GetAutoWireViewModel(DependencyObject obj) => (bool?)obj.GetValue(AutoWireViewModelProperty);

        public static void SetAutoWireViewModel(DependencyObject obj, bool? value) => obj.SetValue(AutoWireViewModelProperty, value);

        static void AutoWireViewModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (DesignerProperties.GetIsInDesignMode(d) || (bool?)e.NewValue != true) return;
            // A view that is not a FrameworkElement makes this cast throw, while Prism just skips
            // setting the DataContext for such a view.
            ViewModelLocationProvider.AutoWireViewModelChanged(d, (view, viewModel) => ((FrameworkElement)view).DataContext = viewModel);
        }
    }
}
