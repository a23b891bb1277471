// Stand-in for Prism.Wpf's PrismApplicationBase and Prism.Unity's PrismApplication: a WPF Application whose
// OnStartup runs the bootstrap (view model locator, container, required services, RegisterTypes, CreateShell,
// show the shell). Written from the callers in src/.
using System.Windows;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Regions;
using Prism.Services.Dialogs;

namespace Prism
{
    public abstract class PrismApplicationBase : Application
    {
        IContainerExtension _containerExtension;

        public IContainerProvider Container => _containerExtension;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ConfigureViewModelLocator();
            _containerExtension = CreateContainerExtension();
            RegisterRequiredTypes(_containerExtension);
            RegisterTypes(_containerExtension);
            var shell = CreateShell();
            if (shell != null)
            {
                MvvmHelpers.AutowireViewModel(shell);
                MainWindow = shell;
                shell.Show();
            }
        }

        /// <summary>View models are built by the container, so their constructor arguments are injected.</summary>
        protected virtual void ConfigureViewModelLocator() =>
            ViewModelLocationProvider.SetDefaultViewModelFactory((view, type) => Container.Resolve(type));

        protected abstract IContainerExtension CreateContainerExtension();

        protected virtual void RegisterRequiredTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterInstance(typeof(IContainerProvider), _containerExtension);
            containerRegistry.RegisterSingleton(typeof(IEventAggregator), typeof(EventAggregator));
            containerRegistry.RegisterSingleton(typeof(IRegionManager), typeof(RegionManager));
            containerRegistry.RegisterSingleton(typeof(IDialogService), typeof(DialogService));
        }

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract Window CreateShell();
    }
}

namespace Prism.Unity
{
    using Prism.Ioc;

    public abstract class PrismApplication : PrismApplicationBase
    {
        protected override IContainerExtension CreateContainerExtension() => new UnityContainerExtension();
    }
}
