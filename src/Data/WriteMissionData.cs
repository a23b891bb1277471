/*
 * Plain records for one write operation: the user, the generator model, the time, and the tag and
 * value pairs written.
 */
using System;
using System.Collections.Generic;

namespace CALRILIO.Data;
public struct WriteData
{
    public string TagName { get; set; }
    public double Value { get; set; }
}

public class WriteMissionData
{
    public uint ID { get; set; }
    public string UserName { get; set; }
    public string GenModel { get; set; }
    public DateTime Time { get; set; }
    public List<WriteData> Data { get; set; }
}
