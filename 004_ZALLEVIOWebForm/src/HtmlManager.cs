/*
 * Static text helpers for Web Forms pages, plus one instance method for checking a URL. ClearHtml
 * turns HTML into encoded plain text, JavaUrlEncode percent-encodes with upper-case hex, and
 * GetUrlInContent wraps bare web, ftp, mms and mail addresses in anchors. AddUrlParam and
 * UpdateUrlParam edit query strings as text, CheckUrlStatus and the two fetch methods issue
 * HttpWebRequest calls, and ZipWebPageContent drops whitespace between tags. The methods share no
 * state; ClearHtml and AddUrlParam read HttpContext.Current.Server and so need a current request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.IO;
using System.Web;
using System.Text.RegularExpressions;

namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// Html管理工具
    /// </summary>
    public class HtmlManager
    {
        #region Html标签处理
        /// <summary>
        /// Html 内容格式化
        /// </summary>
        /// <param name="htmlString">旧Html内容</param>
        /// <returns>格式化之后的Html内容</returns>
        public static string ClearHtml(string htmlString)
        {
            // Script blocks go first together with their contents, since the tag pass below would
            // remove only the tags and leave the script text; Singleline lets the match span
            // lines.
            htmlString = Regex.Replace(htmlString, @"<script[^>]*?>.*?</script>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            htmlString = Regex.Replace(htmlString, @"<(.[^>]*)>", "", RegexOptions.IgnoreCase);
            // A line break followed by whitespace is removed together with that whitespace, so a
            // line ending before an indented line joins the two lines with no space between them.
            htmlString = Regex.Replace(htmlString, @"([\r\n])[\s]+", "", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"-->", "", RegexOptions.IgnoreCase);
            // Without Singleline, this drops a comment opener and only the rest of its line.
            htmlString = Regex.Replace(htmlString, @"<!--.*", "", RegexOptions.IgnoreCase);
            // Common named and numeric entities are decoded to their characters; any other numeric
            // entity is dropped by the pattern after these.
            htmlString = Regex.Replace(htmlString, @"&(quot|#34);", "\"", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(amp|#38);", "&", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(lt|#60);", "<", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(gt|#62);", ">", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(nbsp|#160);", " ", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(iexcl|#161);", "\xa1", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(cent|#162);", "\xa2", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(pound|#163);", "\xa3", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&(copy|#169);", "\xa9", RegexOptions.IgnoreCase);
            htmlString = Regex.Replace(htmlString, @"&#(\d+);", "", RegexOptions.IgnoreCase);
            // Angle brackets left over, including those just decoded from &lt; and &gt;, are
            // stripped.
            htmlString = htmlString.Replace("<", "");
            htmlString = htmlString.Replace(">", "");
            htmlString = htmlString.Replace("\r\n", "");
            // The text is HTML-encoded again, so an ampersand decoded above comes out as &amp; in
            // the result.
            htmlString = HttpContext.Current.Server.HtmlEncode(htmlString).Trim();
            return htmlString;
        }

        /// <summary>
        /// 转为Java的编码格式(汉字替换为符合JAVA的编码格式)
        /// </summary>
        /// <param name="value">需要转换的字符串</param>
        /// <returns>循环查找字符串是否存在汉字如果存在则转换为符合JAVA的编码格式（即要大写，如%E6%B2%9B），如果不存在则返回这个字符</returns>
        public static string JavaUrlEncode(string value)
        {
            StringBuilder sb = new StringBuilder();
            // Null or empty input gives an empty string.
            if (!string.IsNullOrEmpty(value))
            {
                foreach (char t in value)
                {
                    // A character URL-encodes to more than one character only when it needs
                    // escaping: é becomes %c3%a9 in UTF-8, and upper-casing gives %C3%A9. A space
                    // encodes to the single character +, so it is kept as a space.
                    if (HttpUtility.UrlEncode(t.ToString()).Length > 1)
                    {
                        sb.Append(HttpUtility.UrlEncode(t.ToString()).ToUpper());
                    }
                    else
                    {
                        sb.Append(t);
                    }
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// 找到内容里边的url,并且替换成可以访问的超级链接.
        /// </summary>
        /// <param name="content">文件内容</param>
        /// <returns>替换之后的内容</returns>
        public static string GetUrlInContent(string content)
        {
            //找到内容 = 或 ]后边的url
            Regex r = new Regex(@"([^\]=>])(http://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            // The leading character class needs one character that is not ], = or >, so URLs
            // already inside a tag attribute or right after a tag end are skipped, and that
            // character is put back through $1. Because a character is required before the URL,
            // the start and end of the text get their own patterns below, and the same three
            // patterns repeat for ftp and mms.
            content = r.Replace(content, @"$1<a href=""$2"" target=""_blank"">$2</a>");

            //找到开头的url,并且替换成超链接
            r = new Regex(@"^(http://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"<a href=""$1"" target=""_blank"">$1</a>");
            //找到结尾的url,并且替换成超链接
            r = new Regex(@"(http://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)$");
            content = r.Replace(content, @"<a href=""$1"" target=""_blank"">$1</a>");

            //找到内容 = 或 ]后边的url
            r = new Regex(@"([^\]=>])(ftp://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"$1<a href=""$2"" target=""_blank"">$2</a>");
            //找到开头的url,并且替换成超链接
            r = new Regex(@"^(ftp://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"<a href=""$1"" target=""_blank"">$1</a>");
            //找到结尾的url,并且替换成超链接
            r = new Regex(@"(ftp://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)$");
            content = r.Replace(content, @"<a href=""$1"" target=""_blank"">$1</a>");

            //列出预计的网络协议
            r = new Regex(@"([^\]=>])(mms://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"$1<a href=""$2"" target=""_blank"">$2</a>");
            r = new Regex(@"^(mms://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"<a href=""$1"" target=""_blank"">$1</a>");
            r = new Regex(@"(mms://[A-Za-z0-9\./=\?%\-&_~`@':+!]+)$");
            content = r.Replace(content, @"<a href=""$1"" target=""_blank"">$1</a>");

            //查找email
            r = new Regex(@"([a-z0-9_A-Z\-\.]{1,20})@([a-z0-9_\-]{1,15})\.([a-z]{2,4})");
            content = r.Replace(content, @"<a href=""mailto:$1@$2.$3"" target=""_blank"">$1@$2.$3</a>");

            //找到内容 = 或 ]后边的url
            //常见错误，缺少http://
            r = new Regex(@"([^/])(www.[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"$1<a href=""http://$2"" target=""_blank"">$2</a>");
            //找到开头的url,并且替换成超链接
            r = new Regex(@"^(www.[A-Za-z0-9\./=\?%\-&_~`@':+!]+)");
            content = r.Replace(content, @"<a href=""http://$1"" target=""_blank"">$1</a>");
            //找到结尾的url,并且替换成超链接
            r = new Regex(@"(www.[A-Za-z0-9\./=\?%\-&_~`@':+!]+)$");
            content = r.Replace(content, @"<a href=""http://$1"" target=""_blank"">$1</a>");
            return content;
        }
        #endregion

        #region URL处理方法
        /// <summary>
        /// 添加URL参数
        /// </summary>
        /// <param name="url">当前URL</param>
        /// <param name="paramName">参数名</param>
        /// <param name="paramValue">参数值</param>
        /// <returns>添加后URL</returns>
        public static string AddUrlParam(string url, string paramName, string paramValue)
        {
            // new Uri throws UriFormatException unless url is absolute.
            Uri pageUri = new Uri(url);
            string strValue = HttpContext.Current.Server.UrlEncode(paramValue);
            string newUrl = string.Empty;
            if (string.IsNullOrEmpty(pageUri.Query))
            {
                newUrl = url + "?" + paramName + "=" + strValue;
            }
            else
            {
                newUrl = url + "&" + paramName + "=" + strValue;
            }
            return newUrl;
        }

        /// <summary>
        /// 修改URL参数中的值
        /// </summary>
        /// <param name="url">当前URL</param>
        /// <param name="paramName">参数名</param>
        /// <param name="paramValue">参数值</param>
        /// <returns>修改后URL</returns>
        public static string UpdateUrlParam(string url, string paramName, string paramValue)
        {
            string p = paramName + "=";
            // The name is matched only at the start of the url or after "?" or "&", so "id=" is
            // not found inside "pid="; a url without the parameter comes back unchanged.
            Match m = Regex.Match(url, "(^|[?&])" + Regex.Escape(p));
            if (!m.Success)
            {
                return url;
            }
            // valIndex is just past name= and the value runs to the next & or the end. For
            // p.aspx?id=3&x=1 with id and 9, the match ?id= starts at 6 with length 4, so valIndex
            // is 10 and endIndex 11, giving p.aspx?id=9&x=1. Only the first occurrence changes,
            // and paramValue is inserted unencoded.
            int valIndex = m.Index + m.Length;
            int endIndex = url.IndexOf("&", valIndex);
            if (endIndex == -1)
            {
                url = url.Remove(valIndex, url.Length - valIndex);
                url += paramValue;
                return url;
            }
            else
            {
                url = url.Remove(valIndex, endIndex - valIndex);
                url = url.Insert(valIndex, paramValue);
                return url;
            }

        }

        /// <summary>
        /// 检测URL访问状态
        /// </summary>
        /// <param name="url">路径</param>
        /// <returns>访问状态</returns>
        public int CheckUrlStatus(string url)
        {
            // Any response that GetResponse accepts is reported as 200, whatever its actual
            // success code.
            int status = 200;
            try
            {
                HttpWebRequest myRequest = (HttpWebRequest)System.Net.WebRequest.Create(new Uri(url));
                // Expect100Continue is a process-wide ServicePointManager setting, so this also
                // applies to later requests elsewhere in the application.
                System.Net.ServicePointManager.Expect100Continue = false;
                HttpWebResponse myResponse = (HttpWebResponse)myRequest.GetResponse();
                // Closing the response frees its connection.
                myResponse.Close();
            }
            catch (System.Net.WebException webEx)
            {
                if (webEx.Status == System.Net.WebExceptionStatus.ProtocolError)
                {
                    // The status is the code of the server's answer, such as 404, 403 or 503.
                    return (int)((HttpWebResponse)webEx.Response).StatusCode;
                }
                else
                {
                    // Timeouts, name resolution failures and other non-protocol errors reach no
                    // server, so they are reported as 401, like the other failures below.
                    return 401;
                }
            }
            catch
            {
                // Other exceptions, such as UriFormatException from a malformed url, also give
                // 401.
                status = 401;
            }
            return status;
        }

        #endregion

        #region 抓取网页内容
        /// <summary>
        /// 采集web页面请求(GET)
        /// </summary>
        /// <param name="url">页面地址</param>
        /// <param name="encoding">页面编码方式</param>
        /// <returns>采集到的内容</returns>
        public static string GetWebPageContentByGet(string url, Encoding encoding)
        {
            string result = string.Empty;
            try
            {
                HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create(url);
                // The timeout is in milliseconds, about 19.6 seconds.
                myRequest.Timeout = 19600; //设置超时
                HttpWebResponse myResponse = (HttpWebResponse)myRequest.GetResponse();
                Stream stream = myResponse.GetResponseStream();
                StreamReader streamReader = new StreamReader(stream, encoding);
                StringBuilder sb = new StringBuilder();
                // Reads line by line and appends CRLF to each line, so line endings come out as
                // CRLF and a trailing CRLF is added.
                while (-1 != streamReader.Peek())
                {
                    sb.Append(streamReader.ReadLine() + "\r\n");
                }
                result = sb.ToString();
                streamReader.Close();
                stream.Close();
                myResponse.Close();
            }
            catch (Exception ex)
            {
                // On any failure the exception message is returned in place of the page content.
                result = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 采集web页面请求(POST)
        /// </summary>
        /// <param name="url">请求页面地址</param>
        /// <param name="postData">POST数据</param>
        /// <param name="encoding">编码定义</param>
        /// <returns>获取页面内容</returns>
        public static string GetWebPageContentByPost(string url, string postData, Encoding encoding)
        {
            string result = null;
            try
            {
                byte[] byteArray = encoding.GetBytes(postData);
                HttpWebRequest webReq = (HttpWebRequest)WebRequest.Create(url);
                webReq.Method = "POST";
                webReq.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the number of bytes written to the request stream.
                webReq.ContentLength = byteArray.Length;
                Stream strProcess = webReq.GetRequestStream();
                strProcess.Write(byteArray, 0, byteArray.Length);
                strProcess.Close();
                HttpWebResponse webResp = (HttpWebResponse)webReq.GetResponse();
                // The response is decoded with the encoding argument, as the request body was.
                StreamReader readerPost = new StreamReader(webResp.GetResponseStream(), encoding);
                result = readerPost.ReadToEnd();
                readerPost.Close();
                strProcess.Close();
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        #endregion

        #region 压缩网页

        /// <summary>
        /// 压缩网页
        /// </summary>
        /// <param name="content">HTML内容</param>
        /// <returns>压缩之后HTML</returns>
        public static string ZipWebPageContent(string content)
        {
            // Whitespace between a > and the next < is removed; the lazy +? still has to reach the
            // <, so a closing > followed by a line break, indentation and <b> becomes ><b>.
            content = Regex.Replace(content, ">\\s+?<", "><");
            // The indentation after each CRLF goes along with the CRLF itself, joining the lines.
            content = Regex.Replace(content, "\r\n\\s*", "");//移除行首的空格
            content = Regex.Replace(content, "<body([\\s|\\S]*?)>([\\s|\\S]*?)</body>", "<body$1>$2</body>", RegexOptions.IgnoreCase);
            return content;
        }
        #endregion
    }
}
