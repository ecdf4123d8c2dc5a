/*
 * Reads and writes ASP.NET cookies through HttpContext.Current, so every method except the string
 * helpers needs a live request. Values are read from the request's cookies, while setting or
 * expiring a cookie adds an entry to the response's cookies for the browser to apply.
 * GetCookieList parses a raw cookie string into CookieItem key/value pairs. CookieFormat builds
 * "key=value;" segments in the same form, which that parser reads back.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;

namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// Cookie管理类.
    /// </summary>
    public class CookieManager
    {

        /// <summary>
        /// 删除指定名称的cookie.
        /// </summary>
        /// <param name="key"></param>
        public static void ClearCookie(string key)
        {
            // Deletion works by sending the request's own cookie back with an expiry three years
            // in the past, so the browser drops it; a key that is absent from the request does
            // nothing.
            HttpCookie aCookie = HttpContext.Current.Request.Cookies[key];
            if (aCookie != null)
            {
                aCookie.Expires = DateTime.Now.AddYears(-3);
                HttpContext.Current.Response.Cookies.Add(aCookie);
            }
        }

        /// <summary>
        /// 清空所有Cookie.
        /// </summary>
        public static void Clear()
        {
            // This expires the response cookies and every cookie that arrived in the request.
            var count = HttpContext.Current.Response.Cookies.Count;
            // The first loop expires cookies already queued on the response in this request. The
            // second adds expired, empty cookies for request names that are not queued yet, so no
            // name is added twice.
            for (var i = 0; i < count; i++)
            {
                var cookie = HttpContext.Current.Response.Cookies[i];
                cookie.Expires = DateTime.Now - TimeSpan.FromDays(1);
            }
            foreach (var name in HttpContext.Current.Request.Cookies.AllKeys)
            {
                if (Array.IndexOf(HttpContext.Current.Response.Cookies.AllKeys, name) < 0)
                {
                    var cookie = new HttpCookie(name);
                    cookie.Expires = DateTime.Now - TimeSpan.FromDays(1);
                    HttpContext.Current.Response.Cookies.Add(cookie);
                }
            }
        }

        /// <summary>
        /// 获取指定名称的Cookie对应的值.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string GetCookieValue(string key)
        {
            // A missing cookie yields an empty string rather than null.
            HttpCookie aCookie = HttpContext.Current.Request.Cookies[key];
            string value = string.Empty;
            if (aCookie != null)
            {
                value = aCookie.Value;
            }
            return value;
        }


        /// <summary>
        /// 获取cookie指定字段的值
        /// </summary>
        /// <param name="key"></param>
        /// <param name="cookie"></param>
        /// <returns></returns>
        private static string GetCookieValue(string key, string cookie)
        {
            // The first item whose key matches exactly wins; if there is no match, the result is
            // "".
            foreach (var i in GetCookieList(cookie))
            {
                if (i.Key == key)
                    return i.Value;
            }
            return "";
        }

        /// <summary>
        /// 获取cookie键值对应的数组
        /// </summary>
        /// <param name="cookie"></param>
        /// <returns></returns>
        public static List<CookieItem> GetCookieList(string cookie)
        {
            var arr = new List<CookieItem>();
            // Splitting on both ';' and ',' means a value that contains a comma is broken into
            // separate pieces, and empty pieces are dropped.
            foreach (string i in
                cookie.Split(new string[] { ";", "," },
                StringSplitOptions.RemoveEmptyEntries)
                )
            {
                // The lazy first group stops at the first '=', and the second group takes the
                // rest; pieces without '=' are skipped. For example, "a=b=c" gives Key "a" and
                // Value "b=c". " b=2" from "a=1; b=2" gives Key " b", because spaces are not
                // trimmed.
                if (Regex.IsMatch(i, @"([\s\S]*?)=([\s\S]*?)$"))
                {
                    Match match = Regex.Match(i, @"([\s\S]*?)=([\s\S]*?)$");
                    arr.Add(new CookieItem()
                    {
                        Key = match.Groups[1].Value,
                        Value = match.Groups[2].Value
                    });
                }
            }
            return arr;
        }


        /// <summary>
        /// 设置名称为cookieName，值为cookieValue，过期时间expires的cookie值.
        /// </summary>
        /// <param name="cookiename"></param>
        /// <param name="cookievalue"></param>
        /// <param name="expires"></param>
        public static void SetCookie(string cookiename, string cookievalue, DateTime expires)
        {
            HttpCookie aCookie = new HttpCookie(cookiename);
            aCookie.Value = cookievalue;
            aCookie.Expires = expires;
            HttpContext.Current.Response.Cookies.Add(aCookie);
        }



        /// <summary>
        /// 组合成一个Key，value的字符串
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string CookieFormat(string key, string value)
        {
            // For example, CookieFormat("id", "7") gives "id=7;", which GetCookieList parses back
            // to Key "id" and Value "7".
            return String.Format("{0}={1};", key, value);
        }
    }

    /// <summary>
    /// Cookie
    /// </summary>
    public class CookieItem
    {
        /// <summary>
        /// 键
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
    }
}
