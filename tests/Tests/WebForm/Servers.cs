/*
 * Supplies the connection settings of the local test servers, each read from an environment
 * variable with a built-in fallback, and creates unique names for remote and temp folders.
 */
using System;

namespace Tests.WebForm
{
    /// <summary>The local servers that .ci/parts/004-webform.sh starts, and their test account.</summary>
    static class Servers
    {
        public static readonly string User = Setting("WEBFORM_USER", "webformtest");
        public static readonly string Password = Setting("WEBFORM_PASSWORD", "webform-pass");
        /// <summary>
        /// int.Parse throws if the variable is set to something that is not a number.
        /// </summary>
        public static readonly int FtpPort = int.Parse(Setting("WEBFORM_FTP_PORT", "2121"));
        public static readonly int SftpPort = int.Parse(Setting("WEBFORM_SFTP_PORT", "2222"));
        public static readonly string SmsHost = "127.0.0.1:" + Setting("SMS_PORT", "18603");

        static string Setting(string name, string fallback)
        {
            return Environment.GetEnvironmentVariable(name) ?? fallback;
        }

        public static string NewName(string prefix)
        {
            // This takes eight hex digits of a new GUID, so NewName("ftp") gives an 11-character
            // name.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }
    }
}
