// Stands in for the ReactiveUI.Fody package: the [Reactive] attribute. ModuleWeaver.cs makes the marked
// auto-properties raise change notification; the attribute stays on the property (Utils.GetEntityValue reads it).
using System;

namespace ReactiveUI.Fody.Helpers
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ReactiveAttribute : Attribute
    {
    }
}
