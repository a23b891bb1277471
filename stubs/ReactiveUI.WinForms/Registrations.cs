// Stands in for ReactiveUI.WinForms: ReactiveUI 20.1.1 finds this class by its name
// ("ReactiveUI.Winforms.Registrations" in the assembly "ReactiveUI.Winforms") when it initialises, and
// registers the activation and property observation of Windows Forms controls below.
namespace ReactiveUI.Winforms;

public class Registrations : IWantsToRegisterStuff
{
    public void Register(Action<Func<object>, Type> registerFunction)
    {
        registerFunction(() => new ActivationForViewFetcher(), typeof(IActivationForViewFetcher));
        registerFunction(() => new WinformsCreatesObservableForProperty(), typeof(ICreatesObservableForProperty));
    }
}
