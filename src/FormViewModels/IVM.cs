using Prism.Mvvm;
using System.Collections.Generic;

namespace CALRILIO.FormViewModels;

/// <summary>
/// 视图模型接口
/// </summary>
public interface IVM
{
    /// <summary>
    /// 读取缓存实体
    /// </summary>
    Dictionary<string, decimal> ReadDataCash { get; set; }

    /// <summary>
    /// 产品型号
    /// </summary>
    string productModel { get; set; }

    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="productModel"></param>
    void Init(string productModel);

    /// <summary>
    /// 设置视图属性
    /// </summary>
    /// <param name="resultDic"></param>
    /// <param name="vM"></param>
    void SetProperty(Dictionary<string, decimal> resultDic, IVM vM);
}
