// Stand-in for Microsoft.Xaml.Behaviors.Wpf: Behavior<T> (AssociatedObject, OnAttached, OnDetaching) and the
// Interaction.Behaviors attached collection for XAML (xmlns http://schemas.microsoft.com/xaml/behaviors).
// Behaviors are Freezables held by the element, so bindings on them (ElementName, DataContext) resolve.
// Written from the callers in src/.
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public abstract class Behavior : Animatable
    {
        readonly Type _associatedType;

        internal Behavior(Type associatedType) => _associatedType = associatedType;

        protected DependencyObject AssociatedObjectCore { get; private set; }

        public void Attach(DependencyObject dependencyObject)
        {
            if (dependencyObject == AssociatedObjectCore) return;
            if (AssociatedObjectCore != null) throw new InvalidOperationException("The behavior is already attached to another object.");
            if (!_associatedType.IsInstanceOfType(dependencyObject))
                throw new InvalidOperationException($"{GetType().Name} can only be attached to a {_associatedType.Name}.");
            AssociatedObjectCore = dependencyObject;
            OnAttached();
        }

        public void Detach()
        {
            if (AssociatedObjectCore == null) return;
            OnDetaching();
            AssociatedObjectCore = null;
        }

        protected virtual void OnAttached() { }

        protected virtual void OnDetaching() { }

        protected override Freezable CreateInstanceCore() => (Freezable)Activator.CreateInstance(GetType());

        protected override bool FreezeCore(bool isChecking) => false;
    }

    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        protected Behavior() : base(typeof(T)) { }

        protected T AssociatedObject => (T)AssociatedObjectCore;
    }

    /// <summary>The behaviors of one element; each is attached to it when added and detached when removed.</summary>
    public sealed class BehaviorCollection : FreezableCollection<Behavior>
    {
        readonly List<Behavior> _attached = new List<Behavior>();
        DependencyObject _associatedObject;

        public BehaviorCollection() => ((INotifyCollectionChanged)this).CollectionChanged += OnCollectionChanged;

        internal void Attach(DependencyObject associatedObject)
        {
            _associatedObject = associatedObject;
            OnCollectionChanged(this, null);
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (var behavior in _attached.Except(this).ToList())
            {
                behavior.Detach();
                _attached.Remove(behavior);
            }
            if (_associatedObject == null) return;
            foreach (var behavior in this.Except(_attached).ToList())
            {
                behavior.Attach(_associatedObject);
                _attached.Add(behavior);
            }
        }

        protected override Freezable CreateInstanceCore() => new BehaviorCollection();
    }

    public static class Interaction
    {
        static readonly DependencyProperty ShadowBehaviorsProperty = DependencyProperty.RegisterAttached(
            "ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));

        /// <summary>The element's behavior collection, created and attached on first use (XAML adds to it).</summary>
        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            if (obj.GetValue(ShadowBehaviorsProperty) is BehaviorCollection behaviors) return behaviors;
            behaviors = new BehaviorCollection();
            obj.SetValue(ShadowBehaviorsProperty, behaviors);
            behaviors.Attach(obj);
            return behaviors;
        }
    }
}
