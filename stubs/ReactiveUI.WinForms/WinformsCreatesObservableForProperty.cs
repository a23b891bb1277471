// Stands in for ReactiveUI.WinForms: observes a property of a Windows Forms component through its
// "<Name>Changed" event (NumericUpDown/TrackBar.Value, ComboBox.SelectedValue/SelectedIndex,
// CheckBox.Checked/CheckState, Text...), so WhenAnyValue and the view-to-view-model side of Bind see
// the user's changes.
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reactive.Linq;

namespace ReactiveUI.Winforms;

public class WinformsCreatesObservableForProperty : ICreatesObservableForProperty
{
    public int GetAffinityForObject(Type type, string propertyName, bool beforeChanged = false) =>
        !beforeChanged && typeof(Component).IsAssignableFrom(type)
            && type.GetEvent(propertyName + "Changed")?.EventHandlerType == typeof(EventHandler) ? 8 : 0;

    public IObservable<IObservedChange<object, object>> GetNotificationForProperty(object sender, Expression expression,
        string propertyName, bool beforeChanged = false, bool suppressWarnings = false)
    {
        // Mono's CheckBox raises only CheckedChanged when Checked is set, so CheckState listens to it too.
        var events = new[] { propertyName, propertyName == "CheckState" ? "Checked" : null }
            .Select(name => sender.GetType().GetEvent(name + "Changed")).Where(e => e != null).ToList();
        return Observable.Create<IObservedChange<object, object>>(observer =>
        {
            EventHandler handler = (s, e) => observer.OnNext(new ObservedChange<object, object>(sender, expression, default));
            events.ForEach(e => e.AddEventHandler(sender, handler));
            return () => events.ForEach(e => e.RemoveEventHandler(sender, handler));
        });
    }
}
