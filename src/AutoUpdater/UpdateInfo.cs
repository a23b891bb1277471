using System;
using System.Linq;

namespace AutoUpdater
{
    /// <summary>
    /// Class represent update information XML that hold all necessery information about latest version.
    /// </summary>
    [Serializable]
    public class UpdateInfo
    {
        private string _desc;

        public string ReleaseDate { get; set; }

        /// <summary>
        /// Url of the update zip file.
        /// </summary>
        public string UpdateFileUrl { get; set; }
        public string ExeFileUrl { get; set; }
        public string JustExe { get; set; }

        /// <summary>
        /// Version of the remote zip file.
        /// </summary>
        public Version AppVersion { get; set; }

        /// <summary>
        /// If current application version is lower then it is required for upgrade
        /// </summary>
        public Version RequiredMinVersion { get; set; }

        /// <summary>
        /// A Guid holds 16 bytes, the length of an MD5 digest.
        /// </summary>
        public Guid MD5 { get; set; }
        /// <summary>
        /// Description that lead user for download or no if remote version is not higher then installed.
        /// </summary>
        public string Desc
        {
            get
            {
                return _desc;
            }
            set
            {
                // Splits on CR and LF, drops empty pieces and rejoins with Environment.NewLine. So
                // "a\r\n\r\nb" becomes "a" and "b" on two lines, with the blank line removed. A
                // null value throws.
                _desc = string.Join(Environment.NewLine, value.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }
}
