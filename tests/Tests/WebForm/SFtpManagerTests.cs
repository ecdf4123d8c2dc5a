/*
 * Exercises SFtpManager against the local SFTP server. The round-trip test first uses SSH.NET's
 * SftpClient to prepare a unique remote folder and its done subfolder. Through the manager, it
 * then uploads, lists by extension, downloads into a local folder that does not exist yet, moves
 * and deletes. The local folder is removed at the end, but the remote folders are not. The theory
 * checks that each operation on a missing path returns false instead of throwing.
 */
using System;
using System.IO;
using Renci.SshNet;
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    public class SFtpManagerTests
    {
        [Fact]
        public void FilesGoUpMoveComeBackAndGo()
        {
            string dir = Servers.NewName("sftp");
            using (var client = new SftpClient("127.0.0.1", Servers.SftpPort, Servers.User, Servers.Password))
            {
                client.Connect();
                client.CreateDirectory(dir);
                client.CreateDirectory(dir + "/done");
            }
            string local = Path.Combine(Path.GetTempPath(), Servers.NewName("sftplocal"));
            Directory.CreateDirectory(local);
            File.WriteAllText(Path.Combine(local, "order.csv"), "1,2,3");
            File.WriteAllText(Path.Combine(local, "note.txt"), "n");
            var sftp = new SFtpManager("127.0.0.1", Servers.SftpPort, dir, Servers.User, Servers.Password);

            Assert.True(sftp.UploadFile(Path.Combine(local, "order.csv")));
            Assert.True(sftp.UploadFile(Path.Combine(local, "note.txt")));
            // Only the .csv name is listed, because note.txt is filtered out by its extension.
            Assert.Equal(new[] { "order.csv" }, sftp.GetFileList(dir, ".csv"));

            Assert.True(sftp.DownloadFile(dir + "/order.csv", Path.Combine(local, "in", "order.csv")));
            Assert.Equal("1,2,3", File.ReadAllText(Path.Combine(local, "in", "order.csv")));

            Assert.True(sftp.MoveFile(dir + "/order.csv", dir + "/done/order.csv"));
            Assert.Empty(sftp.GetFileList(dir, ".csv"));
            Assert.Equal(new[] { "order.csv" }, sftp.GetFileList(dir + "/done", ".csv"));

            Assert.True(sftp.DeleteFile(dir + "/done/order.csv"));
            Assert.Empty(sftp.GetFileList(dir + "/done", ".csv"));
            Directory.Delete(local, true);
        }

        [Theory]
        [InlineData("upload")]
        [InlineData("download")]
        [InlineData("move")]
        [InlineData("delete")]
        public void FailureAfterConnectingReturnsFalse(string job)
        {
            // The server is reachable and the login is valid, so only the missing paths can make
            // these calls fail.
            var sftp = new SFtpManager("127.0.0.1", Servers.SftpPort, ".", Servers.User, Servers.Password);
            string missing = Servers.NewName("missing");
            // The local path lies under a folder that does not exist, so the upload has no source
            // file.
            string local = Path.Combine(Path.GetTempPath(), missing, "x");
            bool result = job == "upload" ? sftp.UploadFile(local)
                : job == "download" ? sftp.DownloadFile(missing, local)
                : job == "move" ? sftp.MoveFile(missing, missing + ".moved")
                : sftp.DeleteFile(missing);
            Assert.False(result);
        }
    }
}
