using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace AutoUpdater
{
    /// <summary>
    /// Checks the update information (UpdateInfo as JSON) at the configured address. When its AppVersion is newer than
    /// this program, the user is asked (or not, below RequiredMinVersion), the file is downloaded, its MD5 checked and
    /// it is started. An empty address, no network or a bad file end the check silently.
    /// </summary>
    public static class Updater
    {
        public static void CheckUpdateStatus(string url)
        {
            if (string.IsNullOrEmpty(url)) return;
            try
            {
                Constants.RemoteUri = url;
                var info = JsonConvert.DeserializeObject<UpdateInfo>(Download(url, out _), new VersionConverter());
                var current = Assembly.GetExecutingAssembly().GetName().Version;
                if (info?.AppVersion == null || info.AppVersion <= current) return;
                bool required = info.RequiredMinVersion != null && current < info.RequiredMinVersion;
                if (!required && MessageBox.Show(info.Desc, "Update " + info.AppVersion, MessageBoxButtons.OKCancel) != DialogResult.OK) return;

                var fileUrl = info.JustExe == "true" ? info.ExeFileUrl : info.UpdateFileUrl;
                Download(fileUrl, out byte[] data);
                using (var md5 = MD5.Create())
                {
                    if (new Guid(md5.ComputeHash(data)) != info.MD5) return;
                }
                var path = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(fileUrl).LocalPath));
                File.WriteAllBytes(path, data);
                Process.Start(path);
                Environment.Exit(0);
            }
            catch
            {
                // Offline or invalid update information: no message
            }
        }

        private static string Download(string url, out byte[] data)
        {
            var request = WebRequest.Create(url);
            request.Timeout = 3000;
            using (var response = request.GetResponse())
            using (var stream = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(stream);
                data = stream.ToArray();
                return System.Text.Encoding.UTF8.GetString(data);
            }
        }
    }
}
