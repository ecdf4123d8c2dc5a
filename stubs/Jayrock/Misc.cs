// Stand-in for Jayrock (not served by any registry): its date and debugging helpers.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Jayrock
{
    /// <summary>Dates as seconds since 1970-01-01 UTC.</summary>
    public sealed class UnixTime
    {
        public static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private UnixTime() { }

        public static DateTime ToDateTime(double seconds) { return Epoch.AddSeconds(seconds).ToLocalTime(); }

        public static DateTime ToDateTime(long seconds) { return ToDateTime((double)seconds); }

        public static long ToInt64(DateTime time) { return (long)(time.ToUniversalTime() - Epoch).TotalSeconds; }
    }

    /// <summary>Dates in the Internet (RFC 822/1123) form.</summary>
    public sealed class InternetDate
    {
        private InternetDate() { }

        public static DateTime Parse(string input)
        {
            return DateTime.Parse(input, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToLocalTime();
        }
    }

    /// <summary>A text writer that indents each line by Indent times the tab string.</summary>
    public class IndentedTextWriter : TextWriter
    {
        private readonly TextWriter writer;
        private readonly string tabString;
        private bool lineStart = true;

        public IndentedTextWriter(TextWriter writer) : this(writer, "    ") { }

        public IndentedTextWriter(TextWriter writer, string tabString) : base(CultureInfo.InvariantCulture)
        {
            if (writer == null)
                throw new ArgumentNullException("writer");
            this.writer = writer;
            this.tabString = tabString;
        }

        public int Indent { get; set; }

        public TextWriter InnerWriter { get { return writer; } }

        public override Encoding Encoding { get { return writer.Encoding; } }

        public override void Write(char value)
        {
            if (lineStart && value != '\n' && value != '\r')
            {
                for (int i = 0; i < Indent; i++)
                    writer.Write(tabString);
                lineStart = false;
            }
            writer.Write(value);
            if (value == '\n')
                lineStart = true;
        }

        public override void Flush() { writer.Flush(); }

        public override void Close() { writer.Close(); }
    }
}

namespace Jayrock.Diagnostics
{
    /// <summary>Short, escaped forms of strings for debugging output.</summary>
    public sealed class DebugString
    {
        private DebugString() { }

        public static string Format(string s) { return Format(s, 50); }

        /// <summary>s with control characters escaped, cut to width characters with "..." at the end.</summary>
        public static string Format(string s, int width)
        {
            if (s == null)
                return "(null)";
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '\n') sb.Append("\\n");
                else if (c == '\r') sb.Append("\\r");
                else if (c == '\t') sb.Append("\\t");
                else if (char.IsControl(c)) sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            if (width > 3 && sb.Length > width)
                return sb.ToString(0, width - 3) + "...";
            return sb.ToString();
        }
    }
}
