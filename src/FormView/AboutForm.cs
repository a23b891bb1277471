/*
 * Shows an about box with the program version and a link, and supplies static helpers that open a
 * URL in an external browser. Clicking the link closes the form and passes its address to
 * OpenBrowserUrl. The helpers fall back on one another: OpenBrowserUrl and OpenFireFox go to
 * OpenIe or OpenDefaultBrowserUrl, OpenDefaultBrowserUrl goes to OpenIe on any exception, and
 * OpenIe can call OpenDefaultBrowserUrl when the user answers Yes to its prompt.
 */
using CALRILIO;
using Krypton.Toolkit;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

#pragma warning disable CS8602, CA1416, CA1418, CA1422
namespace CALRILIO.FormView;

public class AboutForm : KryptonForm
{
    private System.ComponentModel.IContainer components;

    public LinkLabel linkLabel1;

    private Label label1;

    public AboutForm()
    {
        InitializeComponent();
        linkLabel1.BackColor = System.Drawing.Color.Transparent;
        label1.BackColor = System.Drawing.Color.Transparent;
        // The first line comes from Comm.Utils.GetVersiion; the fixed string below is appended
        // unchanged as a second line.
        label1.Text = "Version:" + Comm.Utils.GetVersiion();
        label1.Text += "\n" + "6110-3.0.1/6500-1.5/3805-1.2";
    }

    private void linkLabel1_Click(object sender, EventArgs e)
    {
        // Closes the TopMost about box first, then launches the browser with the link's address.
        Close();
        OpenBrowserUrl("http://www.vendor.example/");
    }

    /// <summary>
    /// Whether Chrome's registry key exists decides the fallback. With the key, a null result from
    /// Process.Start (no new process started) goes to OpenIe. Without it, chrome.exe is still tried
    /// and a null result goes to OpenDefaultBrowserUrl. Any exception, such as chrome.exe not being
    /// found, also goes to OpenDefaultBrowserUrl.
    /// </summary>
    public static void OpenBrowserUrl(string url)
    {
        try
        {
            string name = "SOFTWARE\\Wow6432Node\\Google\\Chrome";
            // A 4-byte IntPtr means a 32-bit process, which reads the key path without
            // Wow6432Node.
            if (IntPtr.Size == 4)
            {
                name = "SOFTWARE\\Google\\Chrome";
            }
            if (Registry.LocalMachine.OpenSubKey(name) != null)
            {
                if (Process.Start("chrome.exe", url) == null)
                {
                    OpenIe(url);
                }
            }
            else if (Process.Start("chrome.exe", url) == null)
            {
                OpenDefaultBrowserUrl(url);
            }
        }
        catch
        {
            OpenDefaultBrowserUrl(url);
        }
    }

    /// <summary>
    /// Tries iexplore.exe by name. If that throws, it shows the error, then starts the executable
    /// from whichever Program Files path exists first, without the shell or a new window.
    /// </summary>
    public static void OpenIe(string url)
    {
        try
        {
            Process.Start("iexplore.exe", url);
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
            try
            {
                if (File.Exists("C:\\Program Files\\Internet Explorer\\iexplore.exe"))
                {
                    Process process = new Process();
                    ProcessStartInfo processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = "C:\\Program Files\\Internet Explorer\\iexplore.exe";
                    processStartInfo.Arguments = url;
                    processStartInfo.UseShellExecute = false;
                    processStartInfo.CreateNoWindow = true;
                    process.StartInfo = processStartInfo;
                    process.Start();
                }
                else if (File.Exists("C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe"))
                {
                    Process process2 = new Process();
                    ProcessStartInfo processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = "C:\\Program Files (x86)\\Internet Explorer\\iexplore.exe";
                    processStartInfo.Arguments = url;
                    processStartInfo.UseShellExecute = false;
                    processStartInfo.CreateNoWindow = true;
                    process2.StartInfo = processStartInfo;
                    process2.Start();
                }
                else if (System.Windows.Forms.MessageBox.Show("系统未安装IE浏览器，是否下载安装？", null, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    AboutForm.OpenDefaultBrowserUrl("http://windows.microsoft.com/zh-cn/internet-explorer/download-ie");
                }
            }
            catch (Exception ex2)
            {
                System.Windows.Forms.MessageBox.Show(ex2.Message);
            }
        }
    }

    /// <summary>
    /// Starts the executable named by the http protocol's open command under HKEY_CLASSES_ROOT.
    /// When no command is registered, or Process.Start returns null, it tries explorer.exe and then
    /// the bare URL; any exception goes to OpenIe.
    /// </summary>
    public static void OpenDefaultBrowserUrl(string url)
    {
        try
        {
            RegistryKey registryKey = Registry.ClassesRoot.OpenSubKey("http\\shell\\open\\command\\");
            if (registryKey != null)
            {
                string command = registryKey.GetValue("").ToString();
                int exeIndex = command.IndexOf(".exe", StringComparison.Ordinal);
                if (exeIndex == -1)
                {
                    exeIndex = command.IndexOf(".EXE", StringComparison.Ordinal);
                }
                // Substring(1, exeIndex + 3) skips the leading quote and ends right after the
                // extension: for a quoted C:\b.exe, ".exe" sits at index 5, so the 8 characters
                // from index 1 are C:\b.exe.
                if (Process.Start(command.Substring(1, exeIndex + 3), url) == null && Process.Start("explorer.exe", url) == null)
                {
                    Process.Start(url);
                }
            }
            else if (Process.Start("explorer.exe", url) == null)
            {
                Process.Start(url);
            }
        }
        catch
        {
            OpenIe(url);
        }
    }

    /// <summary>
    /// Follows the same steps as OpenBrowserUrl, using Firefox's registry key and firefox.exe.
    /// </summary>
    public static void OpenFireFox(string url)
    {
        try
        {
            string name = "SOFTWARE\\Wow6432Node\\Mozilla\\Mozilla Firefox";
            if (IntPtr.Size == 4)
            {
                name = "SOFTWARE\\Mozilla\\Mozilla Firefox";
            }
            if (Registry.LocalMachine.OpenSubKey(name) != null)
            {
                if (Process.Start("firefox.exe", url) == null)
                {
                    AboutForm.OpenIe(url);
                }
            }
            else if (Process.Start("firefox.exe", url) == null)
            {
                AboutForm.OpenDefaultBrowserUrl(url);
            }
        }
        catch
        {
            AboutForm.OpenDefaultBrowserUrl(url);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.linkLabel1 = new System.Windows.Forms.LinkLabel();
        this.label1 = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // linkLabel1
        // 
        this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.linkLabel1.AutoSize = true;
        this.linkLabel1.LinkColor = System.Drawing.Color.Black;
        this.linkLabel1.Location = new System.Drawing.Point(297, 152);
        this.linkLabel1.Name = "linkLabel1";
        this.linkLabel1.Size = new System.Drawing.Size(131, 12);
        this.linkLabel1.TabIndex = 0;
        this.linkLabel1.TabStop = true;
        this.linkLabel1.Text = "www.vendor.example";
        this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
        // 
        // label1
        // 
        this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(61, 131);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(41, 12);
        this.label1.TabIndex = 1;
        this.label1.Text = "label1";
        // 
        // AboutForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(429, 163);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.linkLabel1);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "GEC7800_about";
        this.Text = "GEC7800_about";
        this.TopMost = true;
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
