/*
 * Carries one polling result through Prism's event aggregator. DataRefreshEvent is published with
 * a DataRefreshPara that bundles the values read per PLC logic name, the axis that was polled and
 * whether communication succeeded.
 */
using CALRILIO.Comm;
using CALRILIO.Scada;
using Prism.Events;
using System.Collections.Generic;

namespace CALRILIO.PubSub
{
    public class DataRefreshEvent : PubSubEvent<DataRefreshPara>
    {
    }

    public class DataRefreshPara
    {
        /// <summary>
        /// key ： PLCLogicName，value：读取的数值
        /// </summary>
        public Dictionary<string, decimal> ResultDic { get; set; }

        /// <summary>
        /// 当前通信的轴设备
        /// </summary>
        public ConnectionInfo Axis { get; set; }

        /// <summary>
        /// 通讯状态，True-通讯正常，False-通讯异常
        /// </summary>
        public bool Connected { get; set; }
    }
}
