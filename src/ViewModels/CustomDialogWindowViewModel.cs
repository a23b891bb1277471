/*
 * A Prism bindable view model with no properties, commands or constructor work.
 */
using Prism.Commands;
using Prism.Mvvm;
using System.Windows;
namespace CALRILIO.ViewModels
{
    public class CustomDialogWindowViewModel : BindableBase
    {
        public CustomDialogWindowViewModel()
        {
                     

        }
    }
}
