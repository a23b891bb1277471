// Stand-in for Prism.Wpf regions: the RegionManager.RegionName attached property on a ContentControl,
// IRegionManager.RequestNavigate to views registered with RegisterForNavigation, NavigationParameters,
// NavigationContext and INavigationAware. Written from the callers in src/.
using System.Windows;
using System.Windows.Controls;
using Prism.Common;
using Prism.Ioc;
using Prism.Navigation;

namespace Prism.Navigation
{
    public interface INavigationParameters { }
}

namespace Prism.Regions
{
    public class NavigationParameters : ParametersBase, INavigationParameters { }

    public class NavigationContext
    {
        public NavigationContext(NavigationParameters parameters) => Parameters = parameters;

        public NavigationParameters Parameters { get; }
    }

    public interface INavigationAware
    {
        /// <summary>True when this existing view may be reused for the navigation.</summary>
        bool IsNavigationTarget(NavigationContext navigationContext);

        void OnNavigatedTo(NavigationContext navigationContext);

        void OnNavigatedFrom(NavigationContext navigationContext);
    }

    public interface IRegionManager
    {
        void RequestNavigate(string regionName, string source);

        void RequestNavigate(string regionName, string source, NavigationParameters navigationParameters);
    }

    public class RegionManager : IRegionManager
    {
        // Region name -> the ContentControl that shows the active view, and every view added to it.
        static readonly Dictionary<string, (ContentControl Host, List<object> Views)> Regions =
            new Dictionary<string, (ContentControl, List<object>)>();

        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(null, OnRegionNameChanged));

        public static string GetRegionName(DependencyObject regionTarget) => (string)regionTarget.GetValue(RegionNameProperty);

        public static void SetRegionName(DependencyObject regionTarget, string regionName) => regionTarget.SetValue(RegionNameProperty, regionName);

        static void OnRegionNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ContentControl host && e.NewValue is string name)
                Regions[name] = (host, new List<object>());
        }

        readonly IContainerProvider _container;

        public RegionManager(IContainerProvider container) => _container = container;

        public void RequestNavigate(string regionName, string source) => RequestNavigate(regionName, source, null);

        /// <summary>Shows in the region an existing view of that name that accepts the navigation, or a new one
        /// from the container; the active view hears OnNavigatedFrom, the new one OnNavigatedTo.</summary>
        public void RequestNavigate(string regionName, string source, NavigationParameters navigationParameters)
        {
            if (!Regions.TryGetValue(regionName, out var region)) return;
            var context = new NavigationContext(navigationParameters ?? new NavigationParameters());
            if (region.Host.Content != null)
                MvvmHelpers.ViewAndViewModelAction<INavigationAware>(region.Host.Content, n => n.OnNavigatedFrom(context));
            var view = region.Views.FirstOrDefault(v => (v.GetType().Name == source || v.GetType().FullName == source) && Accepts(v, context));
            if (view == null)
            {
                view = _container.Resolve(typeof(object), source);
                MvvmHelpers.AutowireViewModel(view);
                region.Views.Add(view);
            }
            region.Host.Content = view;
            MvvmHelpers.ViewAndViewModelAction<INavigationAware>(view, n => n.OnNavigatedTo(context));
        }

        static bool Accepts(object view, NavigationContext context)
        {
            var accepts = true;
            MvvmHelpers.ViewAndViewModelAction<INavigationAware>(view, n => accepts = n.IsNavigationTarget(context));
            return accepts;
        }
    }
}
