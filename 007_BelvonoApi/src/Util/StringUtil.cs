using System;
using System.Collections;
using System.Text;

namespace Belvono.Api.Util
{
    /// <summary>
    /// Text of parameter values.
    /// </summary>
    public class StringUtil
    {
        /// <summary>
        /// A value as parameter text: null stays null, a list is joined by ',', a date is
        /// "yyyy-MM-dd HH:mm:ss", a bool is "true"/"false".
        /// </summary>
        public static string ToString(object obj)
        {
            if (obj == null)
            {
                return null;
            }
            if (obj is string)
            {
                return (string)obj;
            }
            if (obj is DateTime)
            {
                return ((DateTime)obj).ToString(BelvonoConstants.DATE_TIME_FORMAT);
            }
            if (obj is bool)
            {
                return (bool)obj ? "true" : "false";
            }
            if (obj is IEnumerable)
            {
                return List2String(obj);
            }
            return Convert.ToString(obj, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The items of a list as text joined by ','.
        /// </summary>
        public static string List2String(object obj)
        {
            IEnumerable list = obj as IEnumerable;
            if (list == null)
            {
                return ToString(obj);
            }
            StringBuilder result = new StringBuilder();
            bool first = true;
            foreach (object item in list)
            {
                if (!first)
                {
                    result.Append(",");
                }
                result.Append(ToString(item));
                first = false;
            }
            return result.ToString();
        }
    }
}
