namespace CALRILIO.FormViewModels;

/// <summary>
/// 枚举产品类型
/// </summary>
public enum GenModelEnum
{
    /// <summary>
    /// 蒸汽量定制型
    /// </summary>
    FPSS8607_G50,
    /// <summary>
    /// Members use default numbering, so new models belong at the end if numeric values are ever
    /// stored.
    /// </summary>
    WHC_FPSS8607_Q,
    FPSS8607_G50_Q,
    FPSS8907,
    FPSS7920,
    GEC16W_D,
    GEC2900,
    GEC3805,
    GEC4500,
    GEC4500_ZK1000,
    GEC6110D,
    GP6120D,
    GEC61XX,
    GEC6500,
    GEC7800,
    Generalmodel,
    HMTD26,
    IOTC310,
    FPSS8607_G60,
    FPSS7950,
    FPSS7960,
    GEC1900,
    FPSS8607_G10,
    /// <summary>
    /// 俄罗斯
    /// </summary>
    WHC_FPSS8607_Q_Ru,
    /// <summary>
    /// 4芯计算器
    /// </summary>
    FPSS8607_G70,
    GP6100
}
