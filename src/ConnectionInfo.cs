/*
 * Describes one device connection. It extends GenConnectionInfo with a bindable list of addresses
 * to read in one batch, can copy itself, and produces a short label that depends on the protocol.
 * AddressItem holds one such address: a name, a node and a selection state, plus configuration
 * objects excluded from data-contract serialization.
 */
using CALRILIO.Data;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

public class ConnectionInfo : GenConnectionInfo, ICloneable
{
    private ObservableCollection<AddressItem> _items;
    /// <summary>
    /// 批量读取地址的列表
    /// </summary>
    public ObservableCollection<AddressItem> Items
    { get => _items; set => SetProperty(ref _items, value); }

    public Object Clone()
    {
        return this.DeepCopy();
    }
    /// <summary>
    /// Copies the scalar connection settings one by one.
    /// </summary>
    public ConnectionInfo DeepCopy()
    {
        ConnectionInfo connection = new ConnectionInfo()
        {
            SlaveID = this.SlaveID,
            ScanRate = this.ScanRate,
            IP = this.IP,
            Port = this.Port,
            SerialPort = this.SerialPort,
            BaudRate = this.BaudRate,
            ProtocolType = this.ProtocolType,
            GenModel = this.GenModel,
            GenName=this.GenName
        };
        // A null Items stays null in the copy. Otherwise the copy gets its own collection holding
        // the same AddressItem objects, so adding or removing entries affects one side only, while
        // edits to an item show in both.
        if (this.Items != null)
        {
            connection.Items = new ObservableCollection<AddressItem>();
            foreach (var item in this.Items)
            {
                connection.Items.Add(item);
            }
        }
        return connection;
    }
    /// <summary>
    /// The label depends on the protocol. Modbus_Serial on COM3 with SlaveID 2 gives "COM3 : 2",
    /// the TCP variants use IP in place of the port, and NonStandard shows the serial port alone.
    /// </summary>
    public string GetString()
    {
        switch (this.ProtocolType)
        {
            case ProtocolTypeEnum.Modbus_Serial:
                return this.SerialPort + " : " + this.SlaveID.ToString();
            case ProtocolTypeEnum.Modbus_RTU_TCP:
                return this.IP + " : " + this.SlaveID.ToString();
            case ProtocolTypeEnum.NonStandard:
                return this.SerialPort;
            case ProtocolTypeEnum.Modbus_TCP:
                return this.IP + " : " + this.SlaveID.ToString();
            default:
                // Protocols not listed give an empty label.
                return string.Empty;
        }
    }
}
public class AddressItem : BindableBase
{
    /// <summary>
    /// Selection defaults to false, not null, when the caller leaves it out.
    /// </summary>
    public AddressItem(string addressName, string nodeName, ConfigItem config, bool? isSelected = false)
    {
        AddressName = addressName;
        NodeName = nodeName;
        IsSelected = isSelected;
        Config = config;
    }

    private string _addressName;
    public string AddressName { get => _addressName; set => SetProperty(ref _addressName, value); }

    private string _nodeName;
    public string NodeName { get => _nodeName; set => SetProperty(ref _nodeName, value); }
    /// <summary>
    /// Nullable so a node can carry a third, indeterminate selection state besides true and false.
    /// </summary>
    private bool? _isSelected;
    [IgnoreDataMember]
    public bool? IsSelected
    {
        get => _isSelected;
        set
        {
            SetProperty(ref _isSelected, value);
        }
    }
    /// <summary>
    /// Kept out of data-contract serialization along with IsSelected and AttachedItems, so only the
    /// address and node names round-trip.
    /// </summary>
    [IgnoreDataMember]
    public ConfigItem Config { get; set; }
    /// <summary>
    /// 自己以及所有的子节点按不同的打印机打印方式保存好，为了快速打印数据
    /// </summary>
    [IgnoreDataMember]
    public List<ConfigItem> AttachedItems { get; set; }
}
