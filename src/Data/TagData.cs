/*
 * Carries one tag reading. Only the tag name and value serialize, as n and v, the same keys
 * DataCacheService writes; the generator, connection, timestamp and change flags stay in memory.
 * DeviceDataPackage groups readings under one generator name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CALRILIO.Data;

public class TagData
{
    [JsonIgnore]
    public string GenName { get; set; }

    [JsonProperty("n")]
    public string TagName { get; set; }

    [JsonIgnore]
    public bool Connected { get; set; }

    [JsonProperty("v")]
    public double Value { get; set; }

    [JsonIgnore]
    public double Timestamp { get; set; }

    [JsonIgnore]
    public bool IsChanged { get; set; }
}

public class DeviceDataPackage
{
    public string GenName { get; set; }
    public List<TagData> Data { get; set; }
}
