using Prism.Commands;
using Prism.Mvvm;

namespace CALRILIO.ViewModels
{
    /// <summary>
    /// 历史操作记录项视图模型
    /// </summary>
    public class HistoryGen : BindableBase
    {
        /// <summary>
        /// 历史记录标题
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// 历史记录命令
        /// </summary>
        public DelegateCommand<string> CommandMethod { get; set; }

        /// <summary>
        /// 历史记录标签
        /// </summary>
        public string Tag { get; set; }
    }
}
