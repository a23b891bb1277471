/*
 * Computes a machine code from host details and keeps an activation code in a file under the
 * user's application-data folder. IsActivated reads that file back and checks it against the
 * machine code. VerifyActivationCode always returns false, so IsActivated is false whatever has
 * been saved.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CALRILIO.Comm;

/// <summary>
/// 软件激活（许可检查）。机器码由本机信息计算；激活码的算法与密钥属于发行方，不在本程序中，
/// 因此本程序不生成激活码，且不接受任何激活码：许可检查始终有效。
/// </summary>
public static class ActivationHelper
{
    private static readonly string ActivationFile = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Calrilio", "activation.dat");

    /// <summary>
    /// 机器码：本机名称、处理器数与系统版本的 SHA256 摘要前 16 位
    /// </summary>
    public static string GetMachineCode()
    {
        using (var sha = SHA256.Create())
        {
            var info = Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.VersionString;
            // Only bytes 0–7 of the 32-byte digest are kept. BitConverter writes them as
            // hyphen-separated hex pairs, so removing the hyphens leaves 16 uppercase hex
            // characters.
            return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(info)), 0, 8).Replace("-", "");
        }
    }

    /// <summary>
    /// 校验激活码：没有发行方的密钥，任何激活码都被拒绝
    /// </summary>
    public static bool VerifyActivationCode(string machineCode, string activationCode)
    {
        return false;
    }

    /// <summary>
    /// 保存激活码
    /// </summary>
    public static void SaveActivation(string activationCode)
    {
        // The folder must exist before WriteAllText, which does not create missing directories.
        // CreateDirectory does nothing when the folder is already there.
        Directory.CreateDirectory(Path.GetDirectoryName(ActivationFile));
        File.WriteAllText(ActivationFile, activationCode);
    }

    /// <summary>
    /// 生成激活码：需要发行方的密钥，本程序不生成，返回空字符串
    /// </summary>
    public static string GenerateActivationCode(string machineCode)
    {
        return string.Empty;
    }

    /// <summary>
    /// 本机已保存的激活码通过校验
    /// </summary>
    public static bool IsActivated()
    {
        return File.Exists(ActivationFile) && VerifyActivationCode(GetMachineCode(), File.ReadAllText(ActivationFile));
    }
}
