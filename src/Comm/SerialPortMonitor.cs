/*
 * Tracks serial ports by reading the port names stored as values under the registry's SERIALCOMM
 * device map. After StartMonitoring it rescans that list on every WMI device-change event. Each
 * rescan is compared with CurrentPorts to raise SerialPortAdded for new names and
 * SerialPortRemoved for vanished ones, and then CurrentPorts is replaced.
 */
using System.Collections.Generic;
using System.Management;
using Microsoft.Win32;

namespace CALRILIO.Comm;

public class SerialPortMonitor
{
    /// <summary>
    /// 获取串口集合
    /// </summary>
    /// <returns></returns>
    public List<string> GetRegistryComList()
    {
        // Yields an empty list when the key cannot be opened; only string values are collected.
        RegistryKey? keyCom = Registry.LocalMachine.OpenSubKey("Hardware\\DeviceMap\\SerialComm");
        List<string> listCom = [];

        if (keyCom is not null)
            foreach (var key in keyCom.GetValueNames())//获取每一个串口设备的键值名称
            {
                if (keyCom.GetValue(key) is string keyCom_value)//返回键值对的数据
                    listCom.Add(keyCom_value);//保存串口
            }

        return listCom;
    }

    public List<string> CurrentPorts = [];

    /// <summary>
    /// 在监控开始时主动获取当前串口列表
    /// </summary>
    public void StartMonitoring()
    {
        // 初始化时获取当前串口
        CurrentPorts = GetRegistryComList();

        // 设置WMI事件监听
        WqlEventQuery query = new("SELECT * FROM Win32_DeviceChangeEvent");
        _watcher = new ManagementEventWatcher(query);
        _watcher.EventArrived += OnDeviceChanged;
        _watcher.Start();
    }

    public void StopMonitoring()
    {
        _watcher?.Stop();
        _watcher?.Dispose();
    }

    /// <summary>
    /// Win32_DeviceChangeEvent fires for any device, not only serial ones, so each event triggers a
    /// full rescan and the case-sensitive comparison keeps unrelated changes from raising events.
    /// Handlers run on the thread WMI uses to deliver the event.
    /// </summary>
    private void OnDeviceChanged(object sender, EventArrivedEventArgs e)
    {
        // 获取新串口列表
        var newPorts = GetRegistryComList();

        // 检查添加的串口
        foreach (var port in newPorts)
        {
            if (!CurrentPorts.Contains(port))
            {
                SerialPortAdded?.Invoke(port);
            }
        }

        // 检查移除的串口
        foreach (var port in CurrentPorts)
        {
            if (!newPorts.Contains(port))
            {
                SerialPortRemoved?.Invoke(port);
            }
        }

        // 更新当前列表
        CurrentPorts = newPorts;
    }
    private ManagementEventWatcher? _watcher;


    /// <summary>
    /// 添加读取串口事件
    /// </summary>
    public event Action<string>? SerialPortAdded;

    /// <summary>
    /// 添加关闭串口事件
    /// </summary>
    public event Action<string>? SerialPortRemoved;
}
