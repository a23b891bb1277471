using Prism.Commands;
using Prism.Mvvm;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace CALRILIO.ViewModels
{
    /// <summary>
    /// 树形项目视图模型
    /// </summary>
    public class TreeItemViewModel : BindableBase
    {
        /// <summary>
        /// 树节点标题
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// 树节点命令
        /// </summary>
        public DelegateCommand<string> CommandMethod { get; set; }

        /// <summary>
        /// 子树节点集合
        /// </summary>
        public ObservableCollection<TreeItemViewModel> Items { get; set; }

        /// <summary>
        /// 树节点标签
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 更多操作参数
        /// </summary>
        public string More_Params { get; set; }

        /// <summary>
        /// Items is created here so a node always has a child collection, even a leaf with no
        /// children. Callers can add sub-nodes directly without checking for null first.
        /// </summary>
        public TreeItemViewModel()
        {
            Items = new ObservableCollection<TreeItemViewModel>();
        }
    }
}
