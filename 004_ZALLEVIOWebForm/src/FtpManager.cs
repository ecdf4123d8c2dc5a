using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;
using System.IO;
using System.Windows.Forms;


namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// Ftp管理类.
    /// </summary>
    public class FtpManager
    {
        #region - Private members -
        /// <summary>FTP服务器ip.</summary>
        private string _ftpServerIP;
        /// <summary>FTP服务器中某个目录.</summary>
        private string _ftpDirectory;
        /// <summary>FTP用户名.</summary>
        private string _ftpUserName;
        /// <summary>FTP登录密码.</summary>
        private string _ftpPassword;
        /// <summary>FTP服务器URI.</summary>
        private string _ftpURI;
        /// <summary>FTP服务器端口号.</summary>
        private int _ftpPort;
        #endregion

        #region - Public members -
        /// <summary>文件列表名编码.</summary>
        public Encoding EncodingType = Encoding.UTF8;
        #endregion

        /// <summary>
        /// 重载构造函数.
        /// </summary>
        /// <param name="ip">FTP服务器ip. </param>
        /// <param name="port">FTP服务器端口.</param>
        /// <param name="dir">FTP服务器中的目录名.</param>
        /// <param name="userName">FTP用户名.</param>
        /// <param name="password">FTP登录密码.</param>
        public FtpManager(string ip, int port, string dir, string userName, string password)
        {
            if (ip.ToLower().StartsWith("ftp://"))
            {
                ip = ip.Substring(6, ip.Length - 6);
            }
            _ftpServerIP = ip;
            _ftpPort = port;
            _ftpDirectory = dir;
            _ftpUserName = userName;
            _ftpPassword = password;
            _ftpURI = "ftp://" + _ftpServerIP + ":" + port.ToString() + "/" + _ftpDirectory + "/";
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="filePath">原始文件(必须为具体到文件名的绝对路径)</param>
        /// <returns></returns>
        public Boolean UploadFile(string filePath)
        {
            bool isSuccess = false;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return isSuccess;
            }

            // A missing local file is logged and returns false before any request reaches the
            // server.
            FileInfo fileInfo = new FileInfo(filePath);
            if (!fileInfo.Exists)
            {
                LogFile.AddErrorLog("FTP上传所需原始文件" + filePath + "路径不存在");
                return isSuccess;
            }
            // Only the local file name is kept, so the file lands in the current directory
            // whatever folders filePath contained; for example, "C:\\in\\a.txt" goes to base URI +
            // "a.txt".
            string destPath = _ftpURI + fileInfo.Name;
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(destPath));
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                // KeepAlive false closes the control connection after this request. UseBinary
                // sends in image mode so the bytes are not altered in transit.
                ftpRequest.KeepAlive = false;
                ftpRequest.Method = WebRequestMethods.Ftp.UploadFile;
                ftpRequest.UseBinary = true;
                ftpRequest.ContentLength = fileInfo.Length;
                int buffLength = 2048;
                byte[] buff = new byte[buffLength];
                int contentLen;
                FileStream fs = fileInfo.OpenRead();
                Stream ftpStream = ftpRequest.GetRequestStream();

                // The file is copied in 2048-byte chunks until Read returns 0. ContentLength, set
                // from the local size, tells the request how much to expect.
                contentLen = fs.Read(buff, 0, buffLength);
                while (contentLen != 0)
                {
                    ftpStream.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                // The request stream is closed before isSuccess is set, and any exception from the
                // request or copy leaves the result false.
                ftpStream.Close();
                fs.Close();
                isSuccess = true;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return isSuccess;
        }


        /// <summary>
        /// 下载指定文件名的文件到指定目录
        /// </summary>
        /// <param name="downloadFileName">下载文件名</param>
        /// <param name="saveDirectory">将要存放的指定目录</param>
        /// <returns></returns>
        public Boolean DownloadFileToDirectory(string downloadFileName, string saveDirectory)
        {
            // Trailing backslashes are trimmed before joining, so "D:\\out\\" and "D:\\out" both
            // give "D:\\out\\a.txt" for "a.txt".
            string savePath = saveDirectory.TrimEnd('\\') + "\\" + downloadFileName;
            bool isSuccess = DownloadFile(downloadFileName, savePath);
            return isSuccess;
        }


        /// <summary>
        /// 下载文件。调用前应该先改变FTPManager所使用的所在目录,如果下载文件夹不存在,会自动创建.
        /// </summary>
        /// <param name="downloadFileName"> 下载的文件名</param>
        /// <param name="saveFilePath"> 另存文件名.(绝对路径)</param>
        /// <returns></returns>
        public Boolean DownloadFile(string downloadFileName, string saveFilePath)
        {
            bool isSuccess = false;
            if (CheckDirectoryExist(_ftpDirectory))
            {
                return isSuccess;
            }

            FtpWebRequest ftpRequest;
            Stream ftpStream = null;
            FtpWebResponse ftpResponse = null;
            FileStream saveFS = null;
            try
            {
                // The local folder is created before the request so that the FileStream below can
                // open the target path.
                string saveFileDirectory = Path.GetDirectoryName(saveFilePath);
                if (!Directory.Exists(saveFileDirectory))
                {
                    Directory.CreateDirectory(saveFileDirectory);
                }

                // 文件写入FileStream
                ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(_ftpURI + downloadFileName));
                ftpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
                ftpRequest.UseBinary = true;
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                // GetResponse throws when the server refuses, for example for an unknown file
                // name. The catch then leaves the result false and the finally block closes
                // whatever was opened.
                ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                ftpStream = ftpResponse.GetResponseStream();
                // FileMode.Create overwrites an existing local file of the same name.
                saveFS = new FileStream(saveFilePath, FileMode.Create);
                long downloadFileLen = ftpResponse.ContentLength;
                int bufferLength = 2048;
                int contentLen;
                byte[] fileBuffer = new byte[bufferLength];
                contentLen = ftpStream.Read(fileBuffer, 0, bufferLength);
                // Copies 2048-byte chunks until the server's stream reports the end with a read of
                // 0.
                while (contentLen > 0)
                {
                    saveFS.Write(fileBuffer, 0, contentLen);
                    contentLen = ftpStream.Read(fileBuffer, 0, bufferLength);
                }
                isSuccess = true;

            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            finally
            {
                // Each stream and the response are closed only if they were created, whether or
                // not the transfer succeeded.
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (saveFS != null)
                {
                    saveFS.Close();
                }
                if (ftpResponse != null)
                {
                    ftpResponse.Close();
                }
            }
            return isSuccess;
        }



        /// <summary>
        /// 删除指定FTP文件
        /// </summary>
        /// <param name="fileName">文件名:RM0002.mp3 </param>
        /// <returns></returns>
        public Boolean DeleteFile(string fileName)
        {
            bool isSuccess = false;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return isSuccess;
            }

            try
            {
                // The file name is appended to the base URI unchanged, so it is resolved relative
                // to the current directory.
                string uri = _ftpURI + fileName;
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                ftpRequest.KeepAlive = false;
                ftpRequest.Method = WebRequestMethods.Ftp.DeleteFile;
                string result = String.Empty;
                // Any refusal of the delete surfaces as an exception from GetResponse. The
                // response body is read to its end and discarded, and the result is true only
                // after everything is closed.
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                long size = ftpResponse.ContentLength;
                Stream ftpStream = ftpResponse.GetResponseStream();
                StreamReader ftpReader = new StreamReader(ftpStream);
                ftpReader.ReadToEnd();
                ftpReader.Close();
                ftpStream.Close();
                ftpResponse.Close();
                isSuccess = true;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return isSuccess;
        }


        /// <summary>
        /// 删除指定文件夹
        /// </summary>
        /// <param name="dirName">文件名:时间|RM0002.mp3 </param>
        /// <returns></returns>
        public bool DeleteDirectory(string dirName)
        {
            bool isSuccess = false;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return isSuccess;
            }

            try
            {
                string uri = this._ftpURI + dirName;
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                ftpRequest.KeepAlive = false;
                // RemoveDirectory targets base URI + dirName. As with DeleteFile, a server refusal
                // throws from GetResponse and yields false.
                ftpRequest.Method = WebRequestMethods.Ftp.RemoveDirectory;

                string result = String.Empty;
                //接受响应
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();

                //访问FTPWebResponse 内的Content属性
                long size = ftpResponse.ContentLength;
                Stream ftpStream = ftpResponse.GetResponseStream();
                StreamReader ftpReader = new StreamReader(ftpStream);
                ftpReader.ReadToEnd();
                ftpReader.Close();
                ftpStream.Close();
                ftpResponse.Close();
                isSuccess = true;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return isSuccess;
        }


        /// <summary>
        /// 获取文件、目录列表信息
        /// </summary>
        /// <returns>输出信息列表</returns>
        public string[] GetCurrentDirectoryInfo()
        {
            string[] result = null;
            try
            {
                StringBuilder newInfo = new StringBuilder();
                // Lists the base URI itself with ListDirectoryDetails, so the lines are the
                // server's raw detail format for the current directory.
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(this._ftpURI));
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                //接受响应
                WebResponse webResponse = ftpRequest.GetResponse();
                // EncodingType decodes the listing; it must be set before the call if the server
                // sends names in an encoding other than UTF-8.
                StreamReader reader = new StreamReader(webResponse.GetResponseStream(), EncodingType);
                string line = reader.ReadLine();
                while (line != null)
                {
                    // Lines are joined with "\n", and one trailing "\n" is removed before
                    // splitting, so n lines give an array of n entries. An empty listing gives a
                    // single empty-string entry.
                    newInfo.Append(line);
                    newInfo.Append("\n");
                    line = reader.ReadLine();
                }
                if (newInfo.ToString().EndsWith("\n"))
                {
                    newInfo.Remove(newInfo.ToString().LastIndexOf("\n"), 1);
                }
                reader.Close();
                webResponse.Close();
                result = newInfo.ToString().Split('\n');
            }
            catch (Exception ex)
            {
                // Null marks a failed listing, which callers such as GetChildDirectoryList check
                // for separately from an empty one.
                LogFile.AddErrorLog(ex);
                result = null;
            }
            return result;
        }



        /// <summary>
        /// 获取指定目录下的文件名列表.
        /// </summary>
        /// <param name="filter">过滤条件:*.*、*.mp3等等(*代表0至多个长度,?代表1个长度)</param>
        /// <returns></returns>
        public String[] GetFileNameList(string filter)
        {
            string[] result = null;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return result;
            }

            // A null or empty filter, or "*.*", means every name is kept.
            if (String.IsNullOrEmpty(filter) || filter == "*.*")
            {
                filter = String.Empty;
            }

            StringBuilder sb = new StringBuilder();
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(this._ftpURI));
                ftpRequest.UseBinary = true;
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                // ListDirectory returns bare names, one per line, unlike the detail lines used by
                // GetCurrentDirectoryInfo.
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                WebResponse webResponse = ftpRequest.GetResponse();
                StreamReader reader = new StreamReader(webResponse.GetResponseStream(), EncodingType);

                string allString = null;
                while ((allString = reader.ReadLine()) != null)
                {
                    if (filter != String.Empty)
                    {
                        // A name is kept only when it matches the whole pattern, with * and ? as wildcards.
                        if (IsWildcardMatch(allString, filter))
                        {
                            // Kept names are joined with '|' and split again after the loop, so a
                            // name that contains '|' comes back as several entries.
                            sb.Append(allString).Append("|");
                        }
                    }
                    else
                    {
                        sb.Append(allString).Append("|");
                    }

                }
                reader.Close();
                webResponse.Close();
                string Allfiles = sb.ToString().TrimEnd('|');
                // When no name is kept, the method returns null rather than an empty array. For
                // example, filter "*.mp3" over "a.mp3" and "b.txt" gives ["a.mp3"].
                if (Allfiles != String.Empty)
                {
                    result = Allfiles.Split('|');
                }
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
                result = null;
            }
            return result;
        }


        private static bool IsWildcardMatch(string name, string pattern)
        {
            // Regex.Escape turns '*' into "\*" and '?' into "\?", which are then replaced by ".*"
            // and ".", and the pattern is anchored at both ends. For example, "RM??.mp3" becomes
            // "^RM..\.mp3$", which matches "RM01.mp3" but not "RM001.mp3".
            string regex = "^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return Regex.IsMatch(name, regex);
        }

        /// <summary>
        /// 获取指定目录下的子目录列表
        /// </summary>
        /// <returns></returns>
        public string[] GetChildDirectoryList()
        {
            //drwxr-xr-x    3 root     root         4096 Nov 02 16:40 class
            //-rw-r--r--    1 root     root       273062 Nov 02 16:40 Games.txt

            string[] childInfoArray = GetCurrentDirectoryInfo();
            string[] result = null;
            // A failed listing gives null here, while a successful but empty one goes through the
            // loop and ends as a one-element array.
            if (childInfoArray == null)
            {
                return result;
            }
            string oneInfo = String.Empty;
            string[] tmpInfos;
            foreach (string oneChildInfo in childInfoArray)
            {
                // Each Unix-style detail line is split on spaces, and fields from index 8 onward
                // form the name. They are rejoined with single spaces, so names with spaces
                // survive. For example, "drwxr-xr-x 3 root root 4096 Nov 02 16:40 class" has 9
                // fields and gives "class". Lines with fewer than 9 fields, such as "total 8", are
                // skipped. The leading 'd' is never checked, so file names such as Games.txt are
                // included too.
                tmpInfos = oneChildInfo.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (tmpInfos.Length >= 9)
                {
                    for (int i = 8; i < tmpInfos.Length; i++)
                    {
                        oneInfo += tmpInfos[i] + " ";
                    }
                    oneInfo = oneInfo.TrimEnd(' ') + "|";
                }
            }
            // Names are accumulated with '|' separators and then split. If no line qualified, the
            // result is [""] rather than an empty array.
            oneInfo = oneInfo.TrimEnd('|');
            result = oneInfo.Split('|');
            return result;
        }


        /// <summary>
        /// 检查目录是否存在. 
        /// </summary>
        /// <param name="dirName"></param>
        /// <returns></returns>
        public bool CheckDirectoryExist(string dirName)
        {
            bool result = false;
            string[] files = GetChildDirectoryList();

            if (files == null)
            {
                return result;
            }


            foreach (string oneFile in files)
            {
                // Names are compared after trimming both sides, and the comparison is
                // case-sensitive. A null listing returns false before this loop.
                if (oneFile.Trim() == dirName.Trim())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }


        /// <summary>
        /// 检查文件是否存在.
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <returns></returns>
        public bool CheckFileExist(string fileName)
        {
            bool result = false;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return result;
            }

            // "*.*" selects the unfiltered listing. A null result, from a failure or from no names
            // at all, returns false.
            string[] files = GetFileNameList("*.*");
            if (files == null)
            {
                return result;
            }
            foreach (string oneFile in files)
            {
                // The entries from GetFileNameList were already split on '|', so fileMsg[0] is the
                // whole name.
                string[] fileMsg = oneFile.Split(new char[] { '|' });
                if (fileMsg[0].Trim() == fileName.Trim())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// 创建指定目录.
        /// </summary>
        /// <param name="dirName"></param>
        /// <returns></returns>
        public Boolean CreateDirectory(string dirName)
        {
            bool isSuccess = false;
            if (CheckDirectoryExist(_ftpDirectory))
            {
                return isSuccess;
            }

            try
            {
                // The new directory is created under the current directory, at base URI + dirName.
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(this._ftpURI + dirName));
                ftpRequest.Method = WebRequestMethods.Ftp.MakeDirectory;
                ftpRequest.UseBinary = true;
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                Stream ftpStream = ftpResponse.GetResponseStream();
                ftpStream.Close();
                ftpResponse.Close();
                isSuccess = true;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return isSuccess;
        }


        /// <summary>
        /// 获取Ftp上对应文件的文件大小.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public Int64 GetFileSize(string fileName)
        {
            Int64 result = 0;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return result;
            }

            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(this._ftpURI + fileName));
                ftpRequest.Method = WebRequestMethods.Ftp.GetFileSize;
                ftpRequest.UseBinary = true;
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                Stream ftpStream = ftpResponse.GetResponseStream();
                // The size comes from the response's ContentLength for the SIZE command. A failure
                // returns the initial 0, which is indistinguishable from an empty file.
                result = ftpResponse.ContentLength;
                ftpStream.Close();
                ftpResponse.Close();
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return result;
        }

        /// <summary>
        /// 判断ftp上的文件和本地文件是否一样.
        /// </summary>
        /// <param name="ftpFileName">ftp上的文件名</param>
        /// <param name="localFilePath">本地文件绝对路径</param>
        /// <returns></returns>
        public bool EqualsFtpFileAndLocalFile(string ftpFileName, string localFilePath)
        {
            // Only sizes are compared, not contents; two 1024-byte files with different bytes
            // count as equal. A missing local file keeps the size at -1.
            Int64 ftpFileSize = this.GetFileSize(ftpFileName);
            Int64 localFileSize = -1;

            FileInfo localFileInfo = new FileInfo(localFilePath);
            if (localFileInfo.Exists)
            {
                localFileSize = localFileInfo.Length;
            }
            return (ftpFileSize == localFileSize);
        }


        /// <summary>
        /// 将FTP上的当前文件名改为新的文件名
        /// </summary>
        /// <param name="currentFileName"></param>
        /// <param name="newFileName"></param>
        /// <returns></returns>
        public bool RenameFileName(string currentFileName, string newFileName)
        {
            bool isSuccess = false;

            if (CheckDirectoryExist(_ftpDirectory))
            {
                return isSuccess;
            }


            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(_ftpURI + currentFileName));
                ftpRequest.Method = WebRequestMethods.Ftp.Rename;
                // The source is taken from the request URI and the new name from RenameTo, so
                // newFileName is a name, not a full URI.
                ftpRequest.RenameTo = newFileName;
                ftpRequest.UseBinary = true;
                ftpRequest.Credentials = new NetworkCredential(_ftpUserName, _ftpPassword);
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                Stream ftpStream = ftpResponse.GetResponseStream();
                ftpStream.Close();
                ftpResponse.Close();
                isSuccess = true;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// 移到另一个目录下，确保已经存在目录.
        /// </summary>
        /// <param name="destDirPath"></param>
        public void GotoDirectory(string destDirPath)
        {
            // Only the stored directory and URI change; the server is not contacted and the
            // directory's existence is not checked.
            _ftpDirectory = destDirPath;
            _ftpURI = "ftp://" + _ftpServerIP + ":" + _ftpPort.ToString() + "/" + _ftpDirectory + "/";
        }

    }


}
