// Stand-in for Jayrock (not served by any registry): the importers, each reading one kind of .NET value from JSON.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;

namespace Jayrock.Json.Conversion.Converters
{
    /// <summary>Reads one value, handing it to the ImportFrom* method of its token class; those not overridden refuse it.</summary>
    public abstract class ImporterBase : IImporter
    {
        private readonly Type outputType;

        protected ImporterBase(Type outputType)
        {
            if (outputType == null)
                throw new ArgumentNullException("outputType");
            this.outputType = outputType;
        }

        public Type OutputType { get { return outputType; } }

        public virtual object Import(ImportContext context, JsonReader reader)
        {
            if (context == null) throw new ArgumentNullException("context");
            if (reader == null) throw new ArgumentNullException("reader");
            JsonTokenClass c = reader.MoveToContent();
            if (c == JsonTokenClass.Null) return ImportNull(context, reader);
            if (c == JsonTokenClass.String) return ImportFromString(context, reader);
            if (c == JsonTokenClass.Number) return ImportFromNumber(context, reader);
            if (c == JsonTokenClass.Boolean) return ImportFromBoolean(context, reader);
            if (c == JsonTokenClass.Array) return ImportFromArray(context, reader);
            if (c == JsonTokenClass.Object) return ImportFromObject(context, reader);
            throw new JsonException("Found " + c + " where a value was expected.");
        }

        protected virtual object ImportNull(ImportContext context, JsonReader reader)
        {
            reader.Read();
            return null;
        }

        protected virtual object ImportFromString(ImportContext context, JsonReader reader) { throw GetImportException(JsonTokenClass.String.Name); }
        protected virtual object ImportFromNumber(ImportContext context, JsonReader reader) { throw GetImportException(JsonTokenClass.Number.Name); }
        protected virtual object ImportFromBoolean(ImportContext context, JsonReader reader) { throw GetImportException(JsonTokenClass.Boolean.Name); }
        protected virtual object ImportFromArray(ImportContext context, JsonReader reader) { throw GetImportException(JsonTokenClass.Array.Name); }
        protected virtual object ImportFromObject(ImportContext context, JsonReader reader) { throw GetImportException(JsonTokenClass.Object.Name); }

        protected virtual JsonException GetImportException(string jsonValueType)
        {
            return new JsonException("Cannot import " + OutputType.FullName + " from a JSON " + jsonValueType + " value.");
        }
    }

    /// <summary>Any value: JsonObject, JsonArray, string, JsonNumber, bool or null.</summary>
    public class AnyImporter : ImporterBase
    {
        public AnyImporter() : base(AnyType.Value) { }

        protected override object ImportFromString(ImportContext context, JsonReader reader) { return reader.ReadString(); }
        protected override object ImportFromNumber(ImportContext context, JsonReader reader) { return new JsonNumber(reader.ReadToken(JsonTokenClass.Number)); }
        protected override object ImportFromBoolean(ImportContext context, JsonReader reader) { return reader.ReadToken(JsonTokenClass.Boolean) == JsonBoolean.TrueText; }
        protected override object ImportFromArray(ImportContext context, JsonReader reader) { return context.Import(typeof(JsonArray), reader); }
        protected override object ImportFromObject(ImportContext context, JsonReader reader) { return context.Import(typeof(JsonObject), reader); }
    }

    public class BooleanImporter : ImporterBase
    {
        public BooleanImporter() : base(typeof(bool)) { }
        protected override object ImportFromBoolean(ImportContext context, JsonReader reader) { return reader.ReadToken(JsonTokenClass.Boolean) == JsonBoolean.TrueText; }
        protected override object ImportFromNumber(ImportContext context, JsonReader reader) { return new JsonNumber(reader.ReadToken(JsonTokenClass.Number)).ToInt64() != 0; }
    }

    public class StringImporter : ImporterBase
    {
        public StringImporter() : base(typeof(string)) { }
        protected override object ImportFromString(ImportContext context, JsonReader reader) { return reader.ReadString(); }
        protected override object ImportFromNumber(ImportContext context, JsonReader reader) { return reader.ReadToken(JsonTokenClass.Number); }
        protected override object ImportFromBoolean(ImportContext context, JsonReader reader) { return reader.ReadToken(JsonTokenClass.Boolean); }
    }

    /// <summary>A number from a JSON number or a string holding one.</summary>
    public abstract class NumberImporterBase : ImporterBase
    {
        protected NumberImporterBase(Type type) : base(type) { }

        protected override object ImportFromNumber(ImportContext context, JsonReader reader) { return Parse(reader.ReadToken(JsonTokenClass.Number)); }
        protected override object ImportFromString(ImportContext context, JsonReader reader) { return Parse(reader.ReadString().Trim()); }
        protected override object ImportFromBoolean(ImportContext context, JsonReader reader) { return Parse(reader.ReadToken(JsonTokenClass.Boolean) == JsonBoolean.TrueText ? "1" : "0"); }

        private object Parse(string text)
        {
            try
            {
                return ConvertFromString(text);
            }
            catch (FormatException ex)
            {
                throw new JsonException("\"" + text + "\" is not a " + OutputType.Name + ".", ex);
            }
            catch (OverflowException ex)
            {
                throw new JsonException(text + " is out of the range of " + OutputType.Name + ".", ex);
            }
        }

        protected abstract object ConvertFromString(string s);
    }

    public class ByteImporter : NumberImporterBase
    {
        public ByteImporter() : base(typeof(byte)) { }
        protected override object ConvertFromString(string s) { return byte.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture); }
    }

    public class Int16Importer : NumberImporterBase
    {
        public Int16Importer() : base(typeof(short)) { }
        protected override object ConvertFromString(string s) { return short.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture); }
    }

    public class Int32Importer : NumberImporterBase
    {
        public Int32Importer() : base(typeof(int)) { }
        protected override object ConvertFromString(string s) { return int.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture); }
    }

    public class Int64Importer : NumberImporterBase
    {
        public Int64Importer() : base(typeof(long)) { }
        protected override object ConvertFromString(string s) { return long.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture); }
    }

    public class SingleImporter : NumberImporterBase
    {
        public SingleImporter() : base(typeof(float)) { }
        protected override object ConvertFromString(string s) { return float.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }
    }

    public class DoubleImporter : NumberImporterBase
    {
        public DoubleImporter() : base(typeof(double)) { }
        protected override object ConvertFromString(string s) { return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }
    }

    public class DecimalImporter : NumberImporterBase
    {
        public DecimalImporter() : base(typeof(decimal)) { }
        protected override object ConvertFromString(string s) { return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }
    }

    /// <summary>A date from an ISO 8601 string or from seconds since the Unix epoch.</summary>
    public class DateTimeImporter : ImporterBase
    {
        public DateTimeImporter() : base(typeof(DateTime)) { }

        protected override object ImportFromString(ImportContext context, JsonReader reader)
        {
            string text = reader.ReadString();
            DateTime time;
            if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out time))
                throw ImportError(new FormatException(text), text);
            return time;
        }

        protected override object ImportFromNumber(ImportContext context, JsonReader reader)
        {
            return (DateTime)new JsonNumber(reader.ReadToken(JsonTokenClass.Number));
        }

        private static JsonException ImportError(Exception inner, string text)
        {
            return new JsonException("\"" + text + "\" is not a date.", inner);
        }
    }

    public class GuidImporter : ImporterBase
    {
        public GuidImporter() : base(typeof(Guid)) { }
        protected override object ImportFromString(ImportContext context, JsonReader reader) { return new Guid(reader.ReadString()); }
    }

    public class EnumImporter : ImporterBase
    {
        public EnumImporter(Type type) : base(type) { }
        protected override object ImportFromString(ImportContext context, JsonReader reader) { return Enum.Parse(OutputType, reader.ReadString(), true); }
        protected override object ImportFromNumber(ImportContext context, JsonReader reader) { return Enum.ToObject(OutputType, new JsonNumber(reader.ReadToken(JsonTokenClass.Number)).ToInt64()); }
    }

    /// <summary>Bytes from a base64 string or an array of numbers.</summary>
    public class ByteArrayImporter : ImporterBase
    {
        public ByteArrayImporter() : base(typeof(byte[])) { }

        protected override object ImportFromString(ImportContext context, JsonReader reader) { return Convert.FromBase64String(reader.ReadString()); }

        protected override object ImportFromArray(ImportContext context, JsonReader reader) { return new ArrayImporter(typeof(byte[])).Import(context, reader); }
    }

    /// <summary>An array of the element type (any values when none is given); a single value makes an array of one.</summary>
    public class ArrayImporter : ImporterBase
    {
        public ArrayImporter() : this(typeof(object[])) { }

        public ArrayImporter(Type arrayType) : base(arrayType)
        {
            if (!arrayType.IsArray || arrayType.GetArrayRank() != 1)
                throw new ArgumentException(arrayType.FullName + " is not an array of one dimension.", "arrayType");
        }

        private Type ElementType { get { return OutputType.GetElementType() == typeof(object) ? AnyType.Value : OutputType.GetElementType(); } }

        protected override object ImportFromArray(ImportContext context, JsonReader reader)
        {
            ArrayList items = new ArrayList();
            reader.ReadToken(JsonTokenClass.Array);
            while (reader.TokenClass != JsonTokenClass.EndArray)
            {
                if (reader.EOF)
                    throw new JsonException("The array is not closed.");
                items.Add(context.Import(ElementType, reader));
            }
            reader.Read();
            return items.ToArray(OutputType.GetElementType());
        }

        protected override object ImportFromString(ImportContext context, JsonReader reader) { return One(context, reader); }
        protected override object ImportFromNumber(ImportContext context, JsonReader reader) { return One(context, reader); }
        protected override object ImportFromBoolean(ImportContext context, JsonReader reader) { return One(context, reader); }
        protected override object ImportFromObject(ImportContext context, JsonReader reader) { return One(context, reader); }

        private object One(ImportContext context, JsonReader reader)
        {
            Array array = Array.CreateInstance(OutputType.GetElementType(), 1);
            array.SetValue(context.Import(ElementType, reader), 0);
            return array;
        }
    }

    /// <summary>A value that reads itself (IJsonImportable), made by CreateObject.</summary>
    public class ImportAwareImporter : ImporterBase
    {
        public ImportAwareImporter(Type type) : base(type) { }

        public override object Import(ImportContext context, JsonReader reader)
        {
            if (context == null) throw new ArgumentNullException("context");
            if (reader == null) throw new ArgumentNullException("reader");
            if (reader.MoveToContent() == JsonTokenClass.Null)
                return ImportNull(context, reader);
            IJsonImportable value = CreateObject();
            value.Import(context, reader);
            return value;
        }

        protected virtual IJsonImportable CreateObject() { return (IJsonImportable)Activator.CreateInstance(OutputType); }
    }

    public class DictionaryImporter : ImportAwareImporter
    {
        public DictionaryImporter() : base(typeof(JsonObject)) { }
        protected override IJsonImportable CreateObject() { return new JsonObject(); }
    }

    public class ListImporter : ImportAwareImporter
    {
        public ListImporter() : base(typeof(JsonArray)) { }
        protected override IJsonImportable CreateObject() { return new JsonArray(); }
    }

    /// <summary>A NameValueCollection from an object; a member holding an array adds each of its values.</summary>
    public class NameValueCollectionImporter : ImporterBase
    {
        public NameValueCollectionImporter() : base(typeof(NameValueCollection)) { }

        protected override object ImportFromObject(ImportContext context, JsonReader reader)
        {
            NameValueCollection collection = CreateCollection();
            reader.ReadToken(JsonTokenClass.Object);
            while (reader.TokenClass != JsonTokenClass.EndObject)
            {
                string name = reader.ReadMember();
                if (reader.TokenClass == JsonTokenClass.Array)
                {
                    reader.Read();
                    while (reader.TokenClass != JsonTokenClass.EndArray)
                    {
                        if (reader.EOF)
                            throw new JsonException("The array is not closed.");
                        collection.Add(name, GetValueAsString(reader));
                    }
                    reader.Read();
                }
                else
                    collection.Add(name, GetValueAsString(reader));
            }
            reader.Read();
            return collection;
        }

        protected virtual NameValueCollection CreateCollection() { return new NameValueCollection(); }

        /// <summary>A scalar as its text (null for JSON null), then moves on.</summary>
        protected virtual string GetValueAsString(JsonReader reader)
        {
            JsonTokenClass c = reader.MoveToContent();
            if (c == JsonTokenClass.Null)
            {
                reader.Read();
                return null;
            }
            if (!c.IsScalar)
                throw new JsonException("Found " + c + " where a string, number or boolean was expected.");
            string text = reader.Text;
            reader.Read();
            return text;
        }
    }

    /// <summary>An object of the type from a JSON object, member by property name (members it lacks are skipped).</summary>
    public class ComponentImporter : ImporterBase
    {
        private readonly PropertyDescriptorCollection properties;

        public ComponentImporter(Type type) : this(type, new CustomTypeDescriptor(type)) { }

        public ComponentImporter(Type type, ICustomTypeDescriptor typeDescriptor) : base(type) { properties = typeDescriptor.GetProperties(); }

        protected override object ImportFromObject(ImportContext context, JsonReader reader)
        {
            object obj = Activator.CreateInstance(OutputType);
            reader.ReadToken(JsonTokenClass.Object);
            while (reader.TokenClass != JsonTokenClass.EndObject)
            {
                PropertyDescriptor property = properties.Find(reader.ReadMember(), true);
                if (property == null || property.IsReadOnly)
                    reader.Skip();
                else
                    property.SetValue(obj, context.Import(property.PropertyType, reader));
            }
            reader.Read();
            return obj;
        }
    }
}
