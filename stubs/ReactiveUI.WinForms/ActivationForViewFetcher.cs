// Stands in for ReactiveUI.WinForms: WhenActivated on a form or control. A control counts as active
// while it has a window handle: activation when the handle is created (the form is shown), deactivation
// when it is destroyed (the form is closed or disposed).
using System.Reactive.Linq;
using System.Windows.Forms;

namespace ReactiveUI.Winforms;

public class ActivationForViewFetcher : IActivationForViewFetcher
{
    public int GetAffinityForView(Type view) => typeof(Control).IsAssignableFrom(view) ? 10 : 0;

    public IObservable<bool> GetActivationForView(IActivatableView view)
    {
        var control = (Control)view;
        return Observable.Create<bool>(observer =>
        {
            EventHandler created = (s, e) => observer.OnNext(true);
            EventHandler destroyed = (s, e) => observer.OnNext(false);
            control.HandleCreated += created;
            control.HandleDestroyed += destroyed;
            observer.OnNext(control.IsHandleCreated);
            return () =>
            {
                control.HandleCreated -= created;
                control.HandleDestroyed -= destroyed;
            };
        }).DistinctUntilChanged();
    }
}
