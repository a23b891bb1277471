/*
 * Prism view that embeds a Windows Forms form in a WPF region. Each navigation builds the form
 * named by the "ClassPath" parameter, applies language text to it, and swaps it into
 * WinFormHostContainer after disposing the previous one. Navigating away disposes the current
 * form.
 */
using Prism.Regions;
using System.Windows.Controls;
using CALRILIO.Comm;
using System.Reflection;
using System.Windows.Media;
using System.Windows;
using UserControl = System.Windows.Controls.UserControl;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Interaction logic for WinFormHostView.xaml
    /// </summary>
    public partial class WinFormHostView : UserControl, INavigationAware
    {
        System.Windows.Forms.Form _currentWinForm;

        public WinFormHostView()
        {
            InitializeComponent();
        }

        public void OnNavigatedTo(NavigationContext navigationContext)
        {
            string classPath = navigationContext.Parameters.GetValue<string>("ClassPath");
            // The class is looked up in this assembly with case ignored, and its constructor must
            // take one argument that accepts CommonData.CurrentVM.
            System.Windows.Forms.Form form = (System.Windows.Forms.Form)Assembly.GetExecutingAssembly().CreateInstance(classPath, true, BindingFlags.Default, null, new object[] { CommonData.CurrentVM }, null, null);
            LanguageHelper.SetControlLanguageText(form);
            LoadWinFormControl(form);
        }

        private void LoadWinFormControl(System.Windows.Forms.Form form)
        {
            // Both the previous form and the previous host child are disposed before the new form
            // replaces them.
            _currentWinForm?.Dispose();
            WinFormHostContainer.Child?.Dispose();

            form.ControlBox = false;
            form.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            form.BackColor = System.Drawing.Color.FromArgb(223, 235, 247);
            // A Form must be non-top-level before it can be hosted as a child control.
            form.TopLevel = false;
            form.Dock = System.Windows.Forms.DockStyle.Fill;
            form.AutoSize = true;
            _currentWinForm = form;
            WinFormHostContainer.Child = form;
        }

        public bool IsNavigationTarget(NavigationContext navigationContext)
        {
            // Returning true makes Prism reuse this one view for every navigation, so
            // OnNavigatedTo replaces the hosted form in place.
            return true;
        }

        public void OnNavigatedFrom(NavigationContext navigationContext)
        {
            _currentWinForm?.Dispose();
            WinFormHostContainer.Child = null;
        }
    }
}
