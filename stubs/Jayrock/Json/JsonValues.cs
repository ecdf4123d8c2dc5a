// Stand-in for Jayrock (not served by any registry): the JSON scalars null, boolean, number and string.
using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text;
using Jayrock.Json.Conversion;

namespace Jayrock.Json
{
    /// <summary>JSON null: the one Value.</summary>
    [Serializable]
    public sealed class JsonNull : IObjectReference, IJsonExportable
    {
        public static readonly JsonNull Value = new JsonNull();

        private JsonNull() { }

        public static readonly string Text = "null";

        /// <summary>True for null, DBNull and JsonNull.</summary>
        public static bool LogicallyEquals(object o)
        {
            return o == null || Convert.IsDBNull(o) || o is JsonNull;
        }

        public override string ToString() { return Text; }

        object IObjectReference.GetRealObject(StreamingContext context) { return Value; }

        void IJsonExportable.Export(ExportContext context, JsonWriter writer) { writer.WriteNull(); }
    }

    /// <summary>The texts of the JSON booleans.</summary>
    public sealed class JsonBoolean
    {
        public const string TrueText = "true";
        public const string FalseText = "false";

        private JsonBoolean() { }
    }

    /// <summary>JSON string quoting.</summary>
    public sealed class JsonString
    {
        private JsonString() { }

        public static string Enquote(string s)
        {
            return Newtonsoft.Json.JsonConvert.ToString(s ?? string.Empty);
        }

        public static StringBuilder Enquote(string s, StringBuilder sb)
        {
            return (sb ?? new StringBuilder()).Append(Enquote(s));
        }
    }

    /// <summary>A JSON number kept as its text, converted on demand.</summary>
    [Serializable]
    public struct JsonNumber
    {
        private readonly string text;

        public JsonNumber(string text)
        {
            // Validity is only what double.TryParse accepts, so forms that JSON does not allow,
            // such as a leading '+' or surrounding spaces, pass here.
            if (text == null || !IsValid(text))
                throw new ArgumentException("Not a JSON number: " + text, "text");
            this.text = text;
        }

        public static bool IsValid(string text)
        {
            double d;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
        }

        public int ToInt32() { return int.Parse(Text, NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public long ToInt64() { return long.Parse(Text, NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public double ToDouble() { return double.Parse(Text, NumberStyles.Float, CultureInfo.InvariantCulture); }
        public decimal ToDecimal() { return decimal.Parse(Text, NumberStyles.Float, CultureInfo.InvariantCulture); }

        private string Text { get { return text ?? "0"; } }

        public static explicit operator byte(JsonNumber number) { return checked((byte)number.ToInt32()); }
        public static explicit operator short(JsonNumber number) { return checked((short)number.ToInt32()); }
        public static explicit operator int(JsonNumber number) { return number.ToInt32(); }
        public static explicit operator long(JsonNumber number) { return number.ToInt64(); }
        public static explicit operator float(JsonNumber number) { return (float)number.ToDouble(); }
        public static explicit operator double(JsonNumber number) { return number.ToDouble(); }
        public static explicit operator decimal(JsonNumber number) { return number.ToDecimal(); }
        /// <summary>The number as seconds since the Unix epoch.</summary>
        public static explicit operator DateTime(JsonNumber number) { return UnixTime.ToDateTime(number.ToDouble()); }

        public override string ToString() { return Text; }
    }

    [Serializable]
    public class JsonException : ApplicationException
    {
        public JsonException() : base("Invalid JSON.") { }
        public JsonException(string message) : base(message) { }
        public JsonException(string message, Exception innerException) : base(message, innerException) { }
        protected JsonException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class InvalidMemberException : JsonException
    {
        public InvalidMemberException() : base("Invalid member.") { }
        public InvalidMemberException(string message) : base(message) { }
        public InvalidMemberException(string message, Exception innerException) : base(message, innerException) { }
        protected InvalidMemberException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
