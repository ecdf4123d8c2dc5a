/*
 * Exercises FtpManager against the local FTP server. xUnit makes a new instance for each test, so
 * the constructor uses a manager rooted at the server's top level to create a fresh, uniquely
 * named remote folder. It then builds the manager under test inside that folder. The local temp
 * folder is deleted on Dispose, but only the round-trip test removes the remote folder. Upload
 * writes a local file and asserts that it reaches the server.
 */
using System;
using System.IO;
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    public class FtpManagerTests : IDisposable
    {
        readonly string dir = Servers.NewName("ftp");
        readonly string local = Path.Combine(Path.GetTempPath(), Servers.NewName("ftplocal"));
        readonly FtpManager root = new FtpManager("127.0.0.1", Servers.FtpPort, "", Servers.User, Servers.Password);
        readonly FtpManager ftp;

        public FtpManagerTests()
        {
            Directory.CreateDirectory(local);
            Assert.True(root.CreateDirectory(dir));
            ftp = new FtpManager("ftp://127.0.0.1", Servers.FtpPort, dir, Servers.User, Servers.Password);
        }

        public void Dispose()
        {
            Directory.Delete(local, true);
        }

        string Upload(string name, string content)
        {
            string path = Path.Combine(local, name);
            File.WriteAllText(path, content);
            Assert.True(ftp.UploadFile(path));
            return path;
        }

        [Fact]
        public void FilesAndDirectoriesRoundTrip()
        {
            string path = Upload("report.txt", "hello ftp");
            Assert.Equal(new[] { "report.txt" }, ftp.GetFileNameList("*.txt"));
            // 9 is the byte length of "hello ftp".
            Assert.Equal(9, ftp.GetFileSize("report.txt"));
            Assert.True(ftp.EqualsFtpFileAndLocalFile("report.txt", path));

            // The down folder does not exist yet, so a successful download must create it.
            string saved = Path.Combine(local, "down", "copy.txt");
            Assert.True(ftp.DownloadFile("report.txt", saved));
            Assert.Equal("hello ftp", File.ReadAllText(saved));

            Assert.True(ftp.RenameFileName("report.txt", "renamed.txt"));
            Assert.True(ftp.CheckFileExist("renamed.txt"));
            Assert.False(ftp.CheckFileExist("report.txt"));

            Assert.True(ftp.CreateDirectory("sub"));
            // The child list names files and folders alike.
            Assert.Equal(new[] { "renamed.txt", "sub" }, ftp.GetChildDirectoryList());
            Assert.True(ftp.DeleteDirectory("sub"));
            Assert.True(ftp.DeleteFile("renamed.txt"));
            // An empty listing comes back as null, not as an empty array.
            Assert.Null(ftp.GetFileNameList("*.*"));
            // This runs last, after the folder has been emptied above.
            Assert.True(root.DeleteDirectory(dir));
        }

        [Fact]
        public void ListingKeepsNamesWithSpaces()
        {
            Upload("my report.txt", "x");
            Assert.True(ftp.CreateDirectory("old files"));
            Assert.Equal(new[] { "my report.txt", "old files" }, ftp.GetChildDirectoryList());
        }

        [Fact]
        public void FailedDownloadKeepsTheLocalFile()
        {
            string path = Path.Combine(local, "kept.txt");
            File.WriteAllText(path, "local copy");
            Assert.False(ftp.DownloadFile("missing.txt", path));
            Assert.Equal("local copy", File.ReadAllText(path));
        }

        /// <summary>
        /// A null filter acts like "*.*", '?' matches exactly one character, and a filter with no
        /// match yields null.
        /// </summary>
        [Theory]
        [InlineData("*.*", "a.mp3|b.txt|song-a.mp3")]
        [InlineData(null, "a.mp3|b.txt|song-a.mp3")]
        [InlineData("*.mp3", "a.mp3|song-a.mp3")]
        [InlineData("song*mp3", "song-a.mp3")]
        [InlineData("*.wav", null)]
        [InlineData("?.mp3", "a.mp3")]
        public void FileNameListFilter(string filter, string expected)
        {
            foreach (string name in new[] { "a.mp3", "b.txt", "song-a.mp3" })
                Upload(name, name);
            string[] names = ftp.GetFileNameList(filter);
            // The names are sorted ordinally because the test does not rely on the server's
            // listing order.
            if (names != null) Array.Sort(names, StringComparer.Ordinal);
            Assert.Equal(expected, names == null ? null : string.Join("|", names));
        }

        [Fact]
        public void SubfolderNamedLikeTheDirectoryBlocksUploads()
        {
            // A folder inside dir that carries dir's own name is enough to make UploadFile report
            // false.
            Assert.True(ftp.CreateDirectory(dir));
            File.WriteAllText(Path.Combine(local, "f.txt"), "x");
            Assert.False(ftp.UploadFile(Path.Combine(local, "f.txt")));
        }
    }
}
