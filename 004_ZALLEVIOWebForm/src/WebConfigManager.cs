/*
 * Three independent types: a holder pairing a total count with a DataTable of rows, helpers that
 * rewrite appSettings values in the site's web.config, and a logger that appends text entries to
 * one file per day. The config helpers load web.config with XmlDocument, change the value
 * attribute of existing add elements by key, and save the whole file. Both need
 * HttpContext.Current to map the path. The logger writes under the site root when a request is
 * present and under the executable's startup folder otherwise.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Web;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Collections;

namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// JsonEasyUI表格
    /// </summary>
    public class JsonEasyTable
    {
        public int total;
        /// <summary>
        /// Starts as an empty table, so rows is non-null until it is replaced.
        /// </summary>
        public DataTable rows = new DataTable();
    }

    /// <summary>
    /// 修改.Net配置文件管理类
    /// </summary>
    public class WebConfigManager
    {
        #region 修改web.Config AppSetting节点
        /// <summary>
        /// 修改AppSetting节点
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <returns>修改是否成功</returns>
        public static bool SetAppSettings(string key, string value)
        {
            bool success = false;
            string configFile = HttpContext.Current.Server.MapPath("~/web.config");
            // The key is placed inside a single-quoted XPath literal, so a key containing an
            // apostrophe makes the expression invalid.
            string xPath = string.Format("configuration/appSettings/add[@key='{0}']", key);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(configFile);
            // A key with no add element gives false; no element is created and nothing is saved.
            XmlNode xNode = xDoc.SelectSingleNode(xPath);
            if (xNode != null)
            {
                // The element must carry a value attribute, or Attributes["value"] is null and
                // this line throws.
                xNode.Attributes["value"].InnerText = value;
                try
                {
                    // Saving web.config makes ASP.NET restart the application, which also empties
                    // HttpRuntime.Cache.
                    xDoc.Save(configFile);
                    success = true;
                }
                catch
                {
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// 批量设置AppSetting节点
        /// </summary>
        /// <param name="hashtable">Hashtable名为AppSetting中设置的Key，值为AppSetting中Key对应的Value</param>
        /// <param name="msg">设置失败，返回的错误信息</param>
        /// <returns>整体设置是否成功</returns>
        public static bool SetAppSettings(Hashtable hashtable, out string msg)
        {
            bool success = false;
            string configFile = HttpContext.Current.Server.MapPath("~/web.config");
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(configFile);
            string xPath = "configuration/appSettings/add[@key='{0}']";
            XmlNode xNode = null;
            // All keys are applied in memory and written with one save. Keys with no matching
            // element are skipped, and the return value and final msg come from the save step.
            foreach (DictionaryEntry de in hashtable)
            {
                xNode = xDoc.SelectSingleNode(string.Format(xPath, de.Key));
                if (xNode == null)
                {
                    msg = "没找到名为" + de.Key + "的配置节点";
                }
                else
                {
                    // A null value in the table throws here.
                    xNode.Attributes["value"].InnerText = de.Value.ToString();
                }
            }
            try
            {
                xDoc.Save(configFile);
                success = true;
                msg = "保存配置文件成功！";
            }
            catch
            {
                success = false;
                msg = "配置文件保存失败！";
            }
            return success;
        }
        #endregion
    }
    /// <summary>
    /// 日志文件
    /// </summary>
    class LogFile
    {
        /// <summary>
        /// 添加异常日志
        /// </summary>
        /// <param name="ex">异常对象</param>
        public static void AddErrorLog(Exception ex)
        {
            StringBuilder str = new StringBuilder();
            // Entry layout: time, message, source, throwing method, stack trace, a separator line
            // and a blank line.
            str.Append("错误时间：").AppendLine(DateTime.Now.ToString(@"yyyy-MM-dd HH:mm:ss"));
            str.Append("错误消息：").AppendLine(ex.Message);
            str.Append("错误源头：").AppendLine(ex.Source);
            // TargetSite is null for an exception that was never thrown, which makes this line
            // throw.
            str.Append("错误方法：").AppendLine(ex.TargetSite.ToString());
            str.Append("堆栈跟踪：").AppendLine(ex.StackTrace);
            str.AppendLine(@"************************************************************************************************************************************");
            str.AppendLine();
            string fileFolder = string.Empty;
            // With a request, logs go to ErrorLog under the site root; otherwise, as in a desktop
            // process, they go under Application.StartupPath.
            if (HttpContext.Current != null)
            {
                fileFolder = HttpContext.Current.Server.MapPath("~/") + "ErrorLog";
            }
            else
            {
                fileFolder = Application.StartupPath + "\\ErrorLog";
            }
            if (!Directory.Exists(fileFolder))
            {
                Directory.CreateDirectory(fileFolder);
            }
            // There is one file per day, named by the current date as yyyy-MM-dd.txt;
            // AppendAllText creates it on the first write and appends after that.
            string path = fileFolder + "\\" + DateTime.Now.ToString(@"yyyy-MM-dd") + ".txt";
            System.IO.File.AppendAllText(path, str.ToString());
        }

        /// <summary>
        /// 添加异常日志
        /// </summary>
        /// <param name="message">异常消息</param>
        public static void AddErrorLog(string message)
        {
            StringBuilder str = new StringBuilder();
            str.Append("错误时间：").AppendLine(DateTime.Now.ToString(@"yyyy-MM-dd HH:mm:ss"));
            str.Append("错误消息：").AppendLine(message);
            str.AppendLine(@"************************************************************************************************************************************");
            str.AppendLine();
            string fileFolder = string.Empty;
            if (HttpContext.Current != null)
            {
                fileFolder = HttpContext.Current.Server.MapPath("~/") + "ErrorLog";
            }
            else
            {
                fileFolder = Application.StartupPath + "\\ErrorLog";
            }
            if (!Directory.Exists(fileFolder))
            {
                Directory.CreateDirectory(fileFolder);
            }
            string path = fileFolder + "/" + DateTime.Now.ToString(@"yyyy-MM-dd") + ".txt";

            System.IO.File.AppendAllText(path, str.ToString());

        }

        /// <summary>
        /// 添加运行状态日志
        /// </summary>
        /// <param name="message">运行消息</param>
        public static void AddRunLog(string message)
        {
            StringBuilder str = new StringBuilder();
            str.Append("记录时间：").AppendLine(DateTime.Now.ToString(@"yyyy-MM-dd HH:mm:ss"));
            str.Append("运行信息：").AppendLine(message);
            str.AppendLine(@"************************************************************************************************************************************");
            str.AppendLine();
            string fileFolder = string.Empty;
            if (HttpContext.Current != null)
            {
                // Run logs use a separate RunLog folder with the same daily file naming.
                fileFolder = HttpContext.Current.Server.MapPath("~/") + "RunLog";
            }
            else
            {
                fileFolder = Application.StartupPath + "\\RunLog";
            }
            if (!Directory.Exists(fileFolder))
            {
                Directory.CreateDirectory(fileFolder);
            }
            string path = fileFolder + "/" + DateTime.Now.ToString(@"yyyy-MM-dd") + ".txt";

            System.IO.File.AppendAllText(path, str.ToString());

        }
    }
}
