// Stand-in for Prism.Core events: IEventAggregator, EventAggregator, PubSubEvent<T>, ThreadOption and
// SubscriptionToken. Subscribers are held weakly unless keepSubscriberReferenceAlive is set. Written from
// the callers in src/.
using System.Reflection;
using System.Threading;

namespace Prism.Events
{
    /// <summary>
    /// Prism's ThreadOption also has BackgroundThread, which this stub lacks.
    /// </summary>
    public enum ThreadOption { PublisherThread, UIThread }

    public sealed class SubscriptionToken { }

    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    public class EventAggregator : IEventAggregator
    {
        readonly Dictionary<Type, EventBase> _events = new Dictionary<Type, EventBase>();
        // Created by the container on the UI thread, so this is where UIThread subscribers run.
        readonly SynchronizationContext _uiContext = SynchronizationContext.Current;

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (_events)
            {
                if (!_events.TryGetValue(typeof(TEventType), out var existing))
                    _events[typeof(TEventType)] = existing = new TEventType { SynchronizationContext = _uiContext };
                return (TEventType)existing;
            }
        }
    }

    public abstract class EventBase
    {
        internal readonly List<(SubscriptionToken Token, ThreadOption Thread, Delegate Strong, WeakReference Target, MethodInfo Method)> Subscriptions = new();

        public SynchronizationContext SynchronizationContext { get; set; }

        public virtual void Unsubscribe(SubscriptionToken token)
        {
            lock (Subscriptions) Subscriptions.RemoveAll(s => s.Token == token);
        }
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        public SubscriptionToken Subscribe(Action<TPayload> action) => Subscribe(action, ThreadOption.PublisherThread, false);

        public virtual SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
        {
            var token = new SubscriptionToken();
            var weak = !keepSubscriberReferenceAlive && action.Target != null;
            lock (Subscriptions)
                Subscriptions.Add((token, threadOption, weak ? null : action, weak ? new WeakReference(action.Target) : null, action.Method));
            return token;
        }

        public virtual void Publish(TPayload payload)
        {
            var actions = new List<(ThreadOption, Action<TPayload>)>();
            lock (Subscriptions)
            {
                Subscriptions.RemoveAll(s => s.Strong == null && !s.Target.IsAlive);
                foreach (var s in Subscriptions)
                {
                    var action = (Action<TPayload>)s.Strong;
                    var target = s.Target?.Target;
                    if (action == null && target != null)
                        action = (Action<TPayload>)Delegate.CreateDelegate(typeof(Action<TPayload>), target, s.Method);
                    if (action != null) actions.Add((s.Thread, action));
                }
            }
            foreach (var (thread, action) in actions)
            {
                // Without a captured context, a UIThread subscriber runs on the publisher's thread
                // here; Prism instead refuses such a subscription with an
                // InvalidOperationException when Subscribe is called.
                if (thread == ThreadOption.UIThread && SynchronizationContext != null)
                    SynchronizationContext.Post(_ => action(payload), null);
                else
                    action(payload);
            }
        }
    }
}
