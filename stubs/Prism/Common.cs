// Stand-in for Prism.Core / Prism.Wpf common parts: the parameter list shared by navigation and dialogs,
// the view/view-model helpers, and the AddRange extension on Collection<T>. Written from the callers in src/.
using System.Collections;
using System.Windows;
using Prism.Mvvm;

namespace Prism.Common
{
    public abstract class ParametersBase : IEnumerable<KeyValuePair<string, object>>
    {
        readonly List<KeyValuePair<string, object>> _entries = new List<KeyValuePair<string, object>>();

        public void Add(string key, object value) => _entries.Add(new KeyValuePair<string, object>(key, value));

        public bool ContainsKey(string key) => _entries.Any(e => e.Key == key);

        /// <summary>The first value under the key; default(T) when the key is absent.</summary>
        public T GetValue<T>(string key) => _entries.Where(e => e.Key == key).Select(e => (T)e.Value).FirstOrDefault();

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _entries.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class MvvmHelpers
    {
        /// <summary>Views without a view model of their own get one from ViewModelLocationProvider.</summary>
        public static void AutowireViewModel(object view)
        {
            if (view is FrameworkElement element && element.DataContext == null && ViewModelLocator.GetAutoWireViewModel(element) == null)
                ViewModelLocator.SetAutoWireViewModel(element, true);
        }

        /// <summary>Runs the action on the view and on its view model, where they implement T.</summary>
        public static void ViewAndViewModelAction<T>(object view, Action<T> action) where T : class
        {
            if (view is T viewAsT) action(viewAsT);
            if (view is FrameworkElement element && element.DataContext is T viewModel && !ReferenceEquals(viewModel, view)) action(viewModel);
        }
    }
}

namespace System.Collections.ObjectModel
{
    public static class CollectionExtensions
    {
        public static Collection<T> AddRange<T>(this Collection<T> collection, IEnumerable<T> items)
        {
            foreach (var item in items) collection.Add(item);
            return collection;
        }
    }
}
