// Stands in for ReactiveUI.Events.WinForms: control.Events() gives the control's events as observables
// (Click, Resize; Closing on forms; SelectedValueChanged on combo and list boxes). A subscription adds
// the handler to the event and disposing it removes the handler.
using System.ComponentModel;
using System.Reactive.Linq;

namespace System.Windows.Forms;

public static class EventExtensions
{
    public static RxControlEvents Events(this Control item) => new RxControlEvents(item);

    public static RxFormEvents Events(this Form item) => new RxFormEvents(item);

    public static RxListControlEvents Events(this ListControl item) => new RxListControlEvents(item);

    /// <summary>
    /// Each subscription here adds its own handler to the event. Rx's Observable.FromEvent, which
    /// the library's generated events use, instead shares one handler among the subscribers that
    /// overlap.
    /// </summary>
    internal static IObservable<T> FromEvent<THandler, T>(Func<Action<T>, THandler> handler, Action<THandler> add, Action<THandler> remove) =>
        Observable.Create<T>(observer =>
        {
            var h = handler(observer.OnNext);
            add(h);
            return () => remove(h);
        });
}

public class RxControlEvents
{
    private readonly Control _data;

    public RxControlEvents(Control data) => _data = data;

    public IObservable<EventArgs> Click => EventExtensions.FromEvent<EventHandler, EventArgs>(on => (s, e) => on(e), h => _data.Click += h, h => _data.Click -= h);

    public IObservable<EventArgs> Resize => EventExtensions.FromEvent<EventHandler, EventArgs>(on => (s, e) => on(e), h => _data.Resize += h, h => _data.Resize -= h);
}

public class RxFormEvents : RxControlEvents
{
    private readonly Form _data;

    public RxFormEvents(Form data) : base(data) => _data = data;

    public IObservable<CancelEventArgs> Closing => EventExtensions.FromEvent<CancelEventHandler, CancelEventArgs>(on => (s, e) => on(e), h => _data.Closing += h, h => _data.Closing -= h);
}

public class RxListControlEvents : RxControlEvents
{
    private readonly ListControl _data;

    public RxListControlEvents(ListControl data) : base(data) => _data = data;

    public IObservable<EventArgs> SelectedValueChanged => EventExtensions.FromEvent<EventHandler, EventArgs>(on => (s, e) => on(e), h => _data.SelectedValueChanged += h, h => _data.SelectedValueChanged -= h);
}
