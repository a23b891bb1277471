// Stand-in for Prism.Core / Prism.Wpf container abstractions (IContainerProvider, IContainerRegistry and the
// Resolve, RegisterSingleton, RegisterForNavigation, RegisterDialog and RegisterDialogWindow extensions) and
// for Prism.Unity's adapter, which hands all of it on to Unity.Container. Written from the callers in src/.
using Prism.Mvvm;
using Prism.Services.Dialogs;
using Unity;

namespace Prism.Ioc
{
    public interface IContainerProvider
    {
        object Resolve(Type type);

        object Resolve(Type type, string name);
    }

    public interface IContainerRegistry
    {
        IContainerRegistry Register(Type from, Type to);

        IContainerRegistry Register(Type from, Type to, string name);

        IContainerRegistry RegisterSingleton(Type from, Type to);

        IContainerRegistry RegisterInstance(Type type, object instance);
    }

    public interface IContainerExtension : IContainerProvider, IContainerRegistry { }

    public static class ContainerExtensions
    {
        public static T Resolve<T>(this IContainerProvider provider) => (T)provider.Resolve(typeof(T));

        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry) => registry.RegisterSingleton(typeof(T), typeof(T));

        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom =>
            registry.RegisterSingleton(typeof(TFrom), typeof(TTo));

        /// <summary>Makes the view a navigation target of the regions under its class name.</summary>
        public static void RegisterForNavigation<TView>(this IContainerRegistry registry) =>
            registry.Register(typeof(object), typeof(TView), typeof(TView).Name);

        /// <summary>Makes the view, with its view model, a dialog that IDialogService shows under its class name.</summary>
        public static void RegisterDialog<TView, TViewModel>(this IContainerRegistry registry) where TViewModel : IDialogAware
        {
            ViewModelLocationProvider.Register<TView, TViewModel>();
            registry.Register(typeof(object), typeof(TView), typeof(TView).Name);
        }

        /// <summary>The window that hosts every dialog.</summary>
        public static void RegisterDialogWindow<TWindow>(this IContainerRegistry registry) where TWindow : IDialogWindow =>
            registry.Register(typeof(IDialogWindow), typeof(TWindow));
    }
}

namespace Prism.Unity
{
    using Prism.Ioc;

    public class UnityContainerExtension : IContainerExtension
    {
        public IUnityContainer Instance { get; } = new UnityContainer();

        public object Resolve(Type type) => Instance.Resolve(type);

        public object Resolve(Type type, string name) => Instance.Resolve(type, name);

        public IContainerRegistry Register(Type from, Type to)
        {
            Instance.RegisterType(from, to);
            return this;
        }

        public IContainerRegistry Register(Type from, Type to, string name)
        {
            Instance.RegisterType(from, to, name);
            return this;
        }

        public IContainerRegistry RegisterSingleton(Type from, Type to)
        {
            Instance.RegisterSingleton(from, to);
            return this;
        }

        public IContainerRegistry RegisterInstance(Type type, object instance)
        {
            Instance.RegisterInstance(type, instance);
            return this;
        }
    }
}
