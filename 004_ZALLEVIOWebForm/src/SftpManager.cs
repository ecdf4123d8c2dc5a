/*
 * Performs SFTP transfers and file operations through one SSH.NET SftpClient created in the
 * constructor from host, port and credentials. Each public operation calls Open to connect if
 * needed, issues one SFTP call, and then calls Close to disconnect. It reports the outcome as a
 * bool or array and logs exceptions through LogFile.AddErrorLog. Only UploadFile joins the stored
 * directory to its path. Download, delete, move and list use the remote paths they are given, so
 * GotoDirectory affects uploads alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Renci.SshNet.Common;
using Renci.SshNet;
using Renci.SshNet.Sftp;
using System.IO;

namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// Sftp管理类.
    /// </summary>
    public class SFtpManager
    {
        #region - Private members -
        /// <summary>
        /// A single client instance is reused for the object's lifetime; only its connection is
        /// opened and closed per operation.
        /// </summary>
        private SftpClient sftp;
        /// <summary>FTP服务器中某个目录.</summary>
        private string _ftpDirectory;
        #endregion
        /// <summary>
        /// 重载构造函数.
        /// </summary>
        /// <param name="ip">FTP服务器ip. </param>
        /// <param name="port">FTP服务器端口.</param>
        /// <param name="dir">FTP服务器中的目录名.</param>
        /// <param name="userName">FTP用户名.</param>
        /// <param name="password">FTP登录密码.</param>
        public SFtpManager(string ip, int port, string dir, string userName, string password)
        {
            _ftpDirectory = dir;
            sftp = new SftpClient(ip, port, userName, password);
        }
        //=========私有方法==================
        /// <summary>
        /// 打开连接
        /// </summary>
        /// <returns></returns>
        private bool Open()
        {
            bool result = false;
            try
            {
                // Connect is called only when the client is not already connected, so a live
                // connection is reused. The result is the connection state after the attempt, and
                // a connect exception is logged and gives false.
                if (!sftp.IsConnected)//判断是否连接
                {
                    sftp.Connect();
                }
                result = sftp.IsConnected;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return result;
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        /// <returns></returns>
        private bool Close()
        {
            bool result = false;
            try
            {
                if (sftp != null && sftp.IsConnected)
                {
                    sftp.Disconnect();
                }
                // The result is true when the client reports itself disconnected after the
                // attempt.
                result = !sftp.IsConnected;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return result;
        }


        //=========开放的公共方法============
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="filePath">原始文件(必须为具体到文件名的绝对路径)</param>
        /// <returns></returns>
        public Boolean UploadFile(string filePath)
        {
            bool result = false;
            try
            {
                result = Open();
                if (!result)
                {
                    return result;
                }

                // File.OpenRead throws for a missing local file, which the catch turns into false.
                // The remote path is the directory joined with '/' to the local file name; for
                // example, "upload" and "C:\\data\\a.csv" give "upload/a.csv".
                using (FileStream fs = File.OpenRead(filePath))
                {
                    // The file keeps its local name inside the stored _ftpDirectory.
                    sftp.UploadFile(fs, _ftpDirectory + "/" + Path.GetFileName(filePath));
                }
                Close();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                LogFile.AddErrorLog(ex);
            }
            return result;
        }

        /// <summary>
        /// 下载文件。如果下载文件夹不存在,会自动创建.
        /// </summary>
        /// <param name="downloadFileName"> 下载的文件名</param>
        /// <param name="saveFilePath"> 另存文件名.(绝对路径)</param>
        /// <returns></returns>
        public Boolean DownloadFile(string downloadFileName, string saveFilePath)
        {
            bool result = false;

            try
            {
                result = Open();
                if (!result)
                {
                    return result;
                }
                // The local folder is created before the remote read so that the final write has
                // somewhere to go.
                if (!Directory.Exists(Path.GetDirectoryName(saveFilePath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(saveFilePath));
                }
                // ReadAllBytes loads the whole remote file into memory. The connection is closed
                // before the local write, so the session is not held during disk I/O.
                byte[] buffer = sftp.ReadAllBytes(downloadFileName);//读取的文件
                Close();
                File.WriteAllBytes(saveFilePath, buffer);
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                LogFile.AddErrorLog(ex);
            }
            return result;
        }
        /// <summary>
        /// 删除指定FTP文件
        /// </summary>
        /// <param name="fileName">文件名:RM0002.mp3 </param>
        /// <returns></returns>
        public Boolean DeleteFile(string fileName)
        {
            bool result = false;
            try
            {
                result = Open();
                if (!result)
                {
                    return result;
                }
                // fileName is used as the full remote path, not joined with the stored directory.
                sftp.Delete(fileName);
                Close();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                LogFile.AddErrorLog(ex);
            }
            return result;
        }

        /// <summary>
        /// 移动文件
        /// </summary>
        /// <param name="sourceFileName"></param>
        /// <param name="newFileName"></param>
        /// <returns></returns>
        public Boolean MoveFile(string sourceFileName, string newFileName)
        {
            bool result = false;
            try
            {
                result = Open();
                if (!result)
                {
                    return result;
                }
                // Moving is done as a server-side rename, with both paths used exactly as given.
                sftp.RenameFile(sourceFileName, newFileName);
                Close();
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                LogFile.AddErrorLog(ex);
            }
            return result;
        }


        /// <summary>
        /// Lists remotePath and returns the names that end with fileSuffix, using an ordinal,
        /// case-sensitive comparison. It returns an empty array when nothing matches and null when
        /// an exception was caught.
        /// </summary>
        public String[] GetFileList(string remotePath, string fileSuffix)
        {
            // 返回值   
            string[] fileArray = null;

            try
            {
                Open();
                var files = sftp.ListDirectory(remotePath);
                Close();

                List<string> fileList = new List<string>();
                foreach (SftpFile file in files)
                {
                    string fileName = file.Name;
                    // A name must be longer than the suffix by at least two characters. With
                    // suffix "txt", "a.txt" (5 characters, more than 4) is kept, while "atxt" (4
                    // characters) is skipped. The "." and ".." entries are dropped unless they
                    // happen to match the suffix.
                    if ((fileName.Length > (fileSuffix.Length + 1)) && (fileSuffix == fileName.Substring((fileName.Length - fileSuffix.Length))))
                    {
                        fileList.Add(fileName);
                    }
                }
                fileArray = fileList.ToArray();
                return fileArray;
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return fileArray;
        }

        

        /// <summary>
        /// 移到另一个目录下，确保已经存在目录.
        /// </summary>
        /// <param name="destDirPath"></param>
        public bool GotoDirectory(string destDirPath)
        {
            // Only the stored directory changes; the server is not contacted, so the method always
            // returns true, and the new directory affects only later uploads.
            _ftpDirectory = destDirPath;
            return true;
        }
    }
}
