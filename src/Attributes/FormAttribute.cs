namespace CALRILIO.Attributes;

/// <summary>
/// Marks a view as the form of the model named by its argument, e.g. [FormAttribute("IOTC310")].
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class FormAttribute : Attribute
{
    public FormAttribute(string model)
    {
    }
}
