/*
 * Runs DhSendPlu.send inside a temporary directory holding dhip.ini, dhpluversion.int,
 * dhplupathname.ini and plu.txt. It checks the code and message in the dictionary that send
 * returns. Each failure case spoils one file to show which code that file's problem yields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dh;
using Xunit;

namespace Tests.Dh
{
    public class DhSendPluTests
    {
        static Dictionary<string, string> SendIn(Action<string> prepare)
        {
            string dir = Path.Combine(Path.GetTempPath(), "dh-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "dhip.ini"), "127.0.0.1\n");
            File.WriteAllText(Path.Combine(dir, "dhpluversion.int"), "7\n");
            File.WriteAllText(Path.Combine(dir, "plu.txt"), "1\tApple\t3.50\n");
            File.WriteAllText(Path.Combine(dir, "dhplupathname.ini"), Path.Combine(dir, "plu.txt") + "\n");
            // prepare runs after the good files are written, so each case changes only the one
            // file it names.
            prepare(dir);
            string old = Environment.CurrentDirectory;
            // send is run with this directory as the working directory. finally restores the old
            // working directory and deletes the temporary one whatever happens.
            Environment.CurrentDirectory = dir;
            try
            {
                return (Dictionary<string, string>)new DhSendPlu().send("").Result;
            }
            finally
            {
                Environment.CurrentDirectory = old;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SendWithAllFilesSucceeds()
        {
            var result = SendIn(dir => { });
            Assert.Equal("0", result["code"]);
            Assert.Equal("成功", result["message"]);
        }

        /// <summary>
        /// Missing dhip.ini, or dhip.ini holding "scale", gives -1. A non-numeric version gives -2,
        /// an empty path file -3, a path to a missing file -4, and an empty PLU file -5.
        /// </summary>
        [Theory]
        [InlineData("dhip.ini", null, "-1")]
        [InlineData("dhip.ini", "scale", "-1")]
        [InlineData("dhpluversion.int", "v7", "-2")]
        [InlineData("dhplupathname.ini", "", "-3")]
        [InlineData("dhplupathname.ini", "/nonexistent/plu.txt", "-4")]
        [InlineData("plu.txt", "", "-5")]
        public void EachBadFileGivesItsCode(string file, string content, string code)
        {
            var result = SendIn(dir =>
            {
                if (content == null) File.Delete(Path.Combine(dir, file));
                else File.WriteAllText(Path.Combine(dir, file), content);
            });
            Assert.Equal(code, result["code"]);
            Assert.False(string.IsNullOrEmpty(result["message"]));
        }
    }
}
