/*
 * Method-only attribute that stores one fixed text, exposed read-only through Remark.
 */
using System.Windows;

namespace CALRILIO.Comm;

[AttributeUsage(AttributeTargets.Method)]
public class RemarkAttribute(string comment) : Attribute
{
    private string remark = comment;

    public string Remark { get { return remark; } }
}
