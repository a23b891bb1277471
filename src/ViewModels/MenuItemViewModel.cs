using Prism.Commands;
using Prism.Mvvm;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace CALRILIO.ViewModels
{
    /// <summary>
    /// 菜单项视图模型
    /// </summary>
    public class MenuItemViewModel : BindableBase
    {
        /// <summary>
        /// 菜单标题
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// 菜单命令
        /// </summary>
        public DelegateCommand<string> CommandMethod { get; set; }

        /// <summary>
        /// 子菜单项集合
        /// </summary>
        public ObservableCollection<MenuItemViewModel> Items { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnabled { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool Display { get; set; }

        /// <summary>
        /// 菜单标签
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// Items is created here so bindings and callers can add child entries without a null
        /// check. Leaf entries simply keep an empty collection. Properties other than Items start
        /// at their defaults, so IsEnabled and Display are false until set.
        /// </summary>
        public MenuItemViewModel()
        {
            Items = new ObservableCollection<MenuItemViewModel>();
        }
    }
}
