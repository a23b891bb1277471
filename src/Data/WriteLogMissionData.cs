/*
 * Log-row entity that adds Data, UserName and GenModel text columns after ID and Time.
 */
using Newtonsoft.Json.Linq;

namespace CALRILIO.Data;

public class WriteLogMissionData : DbEntity
{
    public WriteLogMissionData()
    {
        AddField("Data", typeof(string)); // 存储 JSON 数据
        AddField("UserName", typeof(string)); // 操作用户
        AddField("GenModel", typeof(string)); // 发电机型号
    }
}
