/*
 * Prism event for reporting send and receive traffic. Subscribers get a ModbusTXRXPara holding the
 * transmitted or received text and a progress percentage.
 */
using Prism.Events;

namespace CALRILIO.PubSub
{

    public class TXRXProgressEvent : PubSubEvent<ModbusTXRXPara>
    {
    }
    /// <summary>
    /// TXRX Event的参数
    /// </summary>
    public class ModbusTXRXPara
    {
        /// <summary>
        /// 进度百分比
        /// 目前不做显示
        /// </summary>
        public double ProgressValue { get; set; }

        /// <summary>
        /// 发送或者接受的数据，目前用于回显到界面
        /// </summary>
        public string Message { get; set; }
    }
}
