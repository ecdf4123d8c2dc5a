/*
 * Wraps the application-wide HttpRuntime.Cache in static methods for reading, inserting with or
 * without expiration, and removing entries, and exposes the same store through the lazily set
 * Instance property. Each CacheManager object also holds its own sorted dictionary, reached
 * through Add and the indexer. That dictionary is not shared between objects and is separate from
 * HttpRuntime.Cache. No call order is needed; each method works on its own.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Collections;
using System.Collections.Generic;

namespace ZALLEVIO.WebForm
{
    public class CacheManager
    {
        #region Cache 公有方法

        /// <summary>
        /// 获取数据缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>值</returns>
        public static object GetCache(string key)
        {
            System.Web.Caching.Cache objCache = HttpRuntime.Cache;
            // Returns null when the key was never stored or its entry has expired or been removed.
            return objCache[key];
        }

        /// <summary>
        /// 设置数据缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="obj">需要缓存的数据</param>
        public static void SetCache(string key, object obj)
        {
            System.Web.Caching.Cache objCache = HttpRuntime.Cache;
            // Insert replaces any entry already stored under the key; this overload sets no
            // expiration.
            objCache.Insert(key, obj);
        }

        /// <summary>
        /// 设置数据缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="obj">需要缓存的数据</param>
        /// <param name="timeout">在多长时间后对数据进行更新缓存</param>
        public static void SetCache(string key, object obj, TimeSpan timeout)
        {
            System.Web.Caching.Cache objCache = HttpRuntime.Cache;
            // With DateTime.MaxValue as the absolute time only the sliding timeout applies: with a
            // 10-minute timeout, an item read every 5 minutes stays, while one left unread for 10
            // minutes goes. NotRemovable keeps it from being dropped under memory pressure.
            objCache.Insert(key, obj, null, DateTime.MaxValue, timeout, CacheItemPriority.NotRemovable, null);
        }

        /// <summary>
        /// 设置数据缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="obj">需要缓存的数据</param>
        /// <param name="absoluteExpiration">在某个绝对日期之后对数据进行更新缓存</param>
        /// <param name="slidingExpiration">在指定的时间内每访问一次进行数据更新缓存</param>
        public static void SetCache(string key, object obj, DateTime absoluteExpiration, TimeSpan slidingExpiration)
        {
            System.Web.Caching.Cache objCache = HttpRuntime.Cache;
            // The cache rejects setting both expirations at once, so callers pass
            // Cache.NoAbsoluteExpiration or Cache.NoSlidingExpiration for the one they don't use.
            objCache.Insert(key, obj, null, absoluteExpiration, slidingExpiration);
        }

        /// <summary>
        /// 删除指定Key的缓存
        /// </summary>
        /// <param name="key">键</param>
        public static void RemoveCache(string key)
        {
            System.Web.Caching.Cache objCache = HttpRuntime.Cache;
            objCache.Remove(key);
        }

        /// <summary>
        /// 清空所有缓存
        /// </summary>
        public static void RemoveAllCache()
        {
            System.Web.Caching.Cache objCache = HttpRuntime.Cache;
            IDictionaryEnumerator CacheEnum = objCache.GetEnumerator();
            while (CacheEnum.MoveNext())
            {
                objCache.Remove(CacheEnum.Key.ToString());
            }
        }
        #endregion

        #region Caching公有方法
        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">缓存的数据</param>
        public void Add(string key, object value)
        {
            // Add throws on a key already present, where the indexer setter overwrites it.
            dic.Add(key, value);
        }

        /// <summary>  
        /// 获取指定键的值，如果不存在则为空
        /// </summary>  
        public object this[string index]
        {
            get
            {
                // A missing key yields null instead of a KeyNotFoundException.
                if (dic.ContainsKey(index))
                {
                    return dic[index];
                }
                return null;
            }
            set
            {
                dic[index] = value;
            }
        }

        /// <summary>
        /// 单例模型
        /// </summary>
        public static System.Web.Caching.Cache Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the field is set, and
                // the inner one stops a second thread from assigning again.
                if (instance == null)
                {
                    lock (lockHelper)
                    {
                        if (instance == null)
                        {
                            // This is the application's HttpRuntime.Cache, the same store the
                            // static methods use.
                            instance = HttpRuntime.Cache;
                        }
                    }
                }
                return instance;
            }
        }
        #endregion

        private SortedDictionary<string, object> dic = new SortedDictionary<string, object>();
        /// <summary>
        /// Marked volatile so a thread that passes the outer null test without taking the lock sees
        /// the assigned reference.
        /// </summary>
        private static volatile Cache instance = null;
        private static object lockHelper = new object();
    }
}
