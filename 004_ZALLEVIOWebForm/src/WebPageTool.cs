/*
 * Web Forms page helpers: registering an alert script, saving an uploaded file after checking its
 * extension, sending a server file to the browser as a download, copying a remote file to disk,
 * fetching page text and reading the client address. The methods share no state. Those that take a
 * Page or map ~ paths rely on the current request, while the remote DownLoadFile is an instance
 * method using only HttpWebRequest and the file system.
 */
using System;
using System.Web;
using System.Security.Cryptography;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Web.UI;

namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// 页面工具
    /// </summary>
    public class WebPageTool
    {
        #region 公用方法
        /// <summary>
        /// 警示框
        /// </summary>
        public static void ShowAlertWindow(System.Web.UI.Page page, string msg)
        {
            // JavaScriptStringEncode escapes quotes, backslashes and line breaks so the message
            // stays inside the single-quoted literal.
            msg = "alert('" + HttpUtility.JavaScriptStringEncode(msg) + "');";
            ClientScriptManager csm = page.ClientScript;
            Type cstype = page.GetType();
            // The key is fixed per page type, so only the first alert registered during a request
            // is emitted and later calls are ignored.
            string csname = "aaa";
            if (!csm.IsStartupScriptRegistered(cstype, csname))
            {
                // Passing true makes ASP.NET wrap the code in script tags.
                csm.RegisterStartupScript(cstype, csname, msg, true);
            }
        }
        #endregion

        #region 文件操作

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="fileUpload">上传文件控件</param>
        /// <param name="saveDir">保存文件路径</param>
        /// <param name="limitTypes">限制类型[image|txt|doc|mp3|zip et ...]</param>
        /// <param name="newFileName">保存后的文件名</param>        
        /// <param name="msg">上传失败返回的错误消息</param>
        /// <returns>上传是否成功</returns>
        public static bool UploadFile(FileUpload fileUpload, string saveDir, string limitTypes, ref string newFileName, out string msg)
        {
            bool complete = false;
            // A zero-length post means no file was chosen.
            if (fileUpload.PostedFile.ContentLength != 0)
            {
                msg = string.Empty;
                string fileName = Path.GetFileName(fileUpload.PostedFile.FileName);
                string[] lt = limitTypes.Split('|');
                // The type is the text after the last dot, lower-cased: Photo.JPG gives jpg, and a
                // name with no dot gives the whole name.
                string fileType = fileName.Substring(fileName.LastIndexOf(".") + 1);
                fileType = fileType.ToLower();
                // Entries are compared exactly against the lower-cased type, so limitTypes such as
                // jpg|png must be written in lower case.
                for (int i = 0; i < lt.Length; i++)
                {
                    if (fileType == lt[i])
                    {
                        complete = true;
                        break;
                    }
                }

                if (complete)
                {
                    if (string.IsNullOrEmpty(newFileName))
                    {
                        // Without a requested name, a timestamp down to ten-thousandths of a
                        // second is used. The extension is then added, and through ref the caller
                        // receives the final name, so report becomes report.pdf.
                        newFileName = DateTime.Now.ToString("yyyyMMddHHmmssffff");
                    }
                    newFileName = string.Format("{0}.{1}", newFileName, fileType);
                    try
                    {
                        // Only ~ paths are mapped to physical folders; other paths are used as
                        // given, and any exception in this block becomes false with its message.
                        if (!string.IsNullOrEmpty(saveDir) && saveDir.StartsWith("~"))
                        {
                            saveDir = HttpContext.Current.Server.MapPath(saveDir);
                        }
                        if (!Directory.Exists(saveDir))
                        {
                            Directory.CreateDirectory(saveDir);
                        }
                        string savePath = Path.Combine(saveDir, newFileName);
                        fileUpload.PostedFile.SaveAs(savePath);
                    }
                    catch (Exception ex)
                    {
                        complete = false;
                        msg = ex.Message;
                    }
                }
                else
                {
                    msg = string.Format("只允许上传{0}格式的文件", limitTypes.Replace("|", "、"));
                }
            }
            else
            {
                msg = "未添加上传文件";
            }
            return complete;
        }

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <param name="msg">下载失败返回的错误信息</param>
        public static bool DownLoadFile(Page page, string filePath, out string msg)
        {
            bool success = true;
            if (!string.IsNullOrEmpty(filePath) && filePath.StartsWith("~"))
            {
                filePath = HttpContext.Current.Server.MapPath(filePath);
            }
            FileInfo fi = new FileInfo(filePath);
            if (fi.Exists)
            {
                try
                {
                    // Clearing output and headers and turning off buffering lets the file go
                    // straight to the client as an attachment, with its name URL-encoded in UTF-8.
                    page.Response.Clear();
                    page.Response.ClearHeaders();
                    page.Response.Buffer = false;
                    page.Response.ContentType = "application/octet-stream";
                    page.Response.AppendHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(fi.Name, System.Text.Encoding.UTF8));
                    page.Response.AppendHeader("Content-Length", fi.Length.ToString());
                    page.Response.WriteFile(fi.FullName);
                    page.Response.Flush();
                    // Response.End ends the request by raising ThreadAbortException, so the
                    // statements after it normally don't run.
                    page.Response.End();
                    msg = "下载成功！";
                }
                catch (Exception ex)
                {
                    success = false;
                    msg = "下载失败：" + ex.Message;
                }
            }
            else
            {
                msg = "文件已经不存在，无法进行下载！";
                success = false;
            }
            return success;
        }
        /// <summary>
        /// 远程下载
        /// </summary>
        /// <param name="webFileUrl">远程文件地址</param>
        /// <param name="saveFilePath">保存到本地文件地址</param>
        /// <returns></returns>
        public bool DownLoadFile(string webFileUrl, string saveFilePath)
        {
            HttpWebRequest Myrq = (HttpWebRequest)System.Net.WebRequest.Create(webFileUrl);
            FileStream fs = null;
            System.IO.Stream stream = null;
            bool success = false;
            try
            {
                // Network errors from GetResponse fall into the catch and give false.
                stream = Myrq.GetResponse().GetResponseStream();
                // An existing file is deleted first; otherwise the target folder is created if it
                // is missing.
                if (System.IO.File.Exists(saveFilePath))
                {
                    System.IO.File.Delete(saveFilePath);
                }
                else if (!Directory.Exists(Path.GetDirectoryName(saveFilePath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(saveFilePath));
                }
                fs = System.IO.File.Create(saveFilePath);
                if (fs != null)
                {
                    // Copies in 64 KB chunks until Read returns 0 at the end of the stream.
                    int Length = 65536;
                    Byte[] buffer = new Byte[Length];
                    int Readed = 0;
                    while ((Readed = stream.Read(buffer, 0, Length)) > 0)
                    {
                        fs.Write(buffer, 0, Readed);
                    }
                    fs.Flush();
                    fs.Close();
                    stream.Close();
                    success = true;
                }
            }
            catch
            {
                success = false;
            }
            finally
            {
                // The finally closes the streams for the failure paths too; closing an already
                // closed stream has no effect.
                if (fs != null) fs.Close();
                if (stream != null)
                {
                    stream.Close();
                }
            }
            return success;
        }
        #endregion

        #region 获取网页内容
        /// <summary>
        /// 获取页面内容
        /// </summary>
        /// <param name="url">页面地址</param>
        /// <param name="encoding">编码方式</param>
        /// <returns>页面内容</returns>
        public static string GetPageContent(string url, Encoding encoding)
        {
            // Unlike the fetch methods in HtmlManager, failures here propagate as exceptions, and
            // the request uses WebRequest's default timeout of 100 seconds.
            WebRequest rqst = WebRequest.Create(url);
            WebResponse resp = rqst.GetResponse();
            Stream stream = resp.GetResponseStream();
            StreamReader srerd = new StreamReader(stream, encoding);
            string res = srerd.ReadToEnd();
            stream.Close();
            srerd.Close();
            return res;
        }

        /// <summary>
        /// 获取客户端IP
        /// </summary>
        /// <returns>客户端IP</returns>
        public static string GetWebViewerIP()
        {
            string s = string.Empty;
            if (HttpContext.Current != null && HttpContext.Current.Request != null)
            {
                // UserHostAddress is the address of the connecting peer, so behind a proxy it is
                // the proxy's address; without a request the result is empty.
                s = HttpContext.Current.Request.UserHostAddress;
            }
            return s;
        }
        #endregion
    }
}
