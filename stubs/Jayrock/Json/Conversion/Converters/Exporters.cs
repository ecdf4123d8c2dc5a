// Stand-in for Jayrock (not served by any registry): the exporters, each writing one kind of .NET value as JSON.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Globalization;

namespace Jayrock.Json.Conversion.Converters
{
    public abstract class ExporterBase : IExporter
    {
        private readonly Type inputType;

        protected ExporterBase(Type inputType)
        {
            if (inputType == null)
                throw new ArgumentNullException("inputType");
            this.inputType = inputType;
        }

        public Type InputType { get { return inputType; } }

        /// <summary>null (or DBNull) as JSON null, anything else through ExportValue.</summary>
        public virtual void Export(ExportContext context, object value, JsonWriter writer)
        {
            if (context == null) throw new ArgumentNullException("context");
            if (writer == null) throw new ArgumentNullException("writer");
            if (JsonNull.LogicallyEquals(value))
                writer.WriteNull();
            else
                ExportValue(context, value, writer);
        }

        protected abstract void ExportValue(ExportContext context, object value, JsonWriter writer);
    }

    public class BooleanExporter : ExporterBase
    {
        public BooleanExporter() : base(typeof(bool)) { }
        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { writer.WriteBoolean((bool)value); }
    }

    public class StringExporter : ExporterBase
    {
        private readonly bool asNumber;

        public StringExporter() : this(typeof(string)) { }
        public StringExporter(Type inputType) : this(inputType, false) { }
        internal StringExporter(Type inputType, bool asNumber) : base(inputType) { this.asNumber = asNumber; }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (asNumber) writer.WriteNumber(text); else writer.WriteString(text);
        }
    }

    /// <summary>Writes a byte array as a base64 string.</summary>
    public class ByteArrayExporter : ExporterBase
    {
        public ByteArrayExporter() : base(typeof(byte[])) { }
        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { writer.WriteString(Convert.ToBase64String((byte[])value)); }
    }

    /// <summary>Writes a date as an ISO 8601 string (local time with its offset).</summary>
    public class DateTimeExporter : ExporterBase
    {
        public DateTimeExporter() : base(typeof(DateTime)) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { ExportTime((DateTime)value, writer); }

        protected virtual void ExportTime(DateTime time, JsonWriter writer)
        {
            writer.WriteString(time.ToLocalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz", CultureInfo.InvariantCulture));
        }
    }

    /// <summary>Writes a number from its invariant text.</summary>
    public abstract class NumberExporterBase : ExporterBase
    {
        protected NumberExporterBase(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { writer.WriteNumber(ConvertToString(value)); }

        protected abstract string ConvertToString(object value);
    }

    public class ByteExporter : NumberExporterBase
    {
        public ByteExporter() : base(typeof(byte)) { }
        protected override string ConvertToString(object value) { return ((byte)value).ToString(CultureInfo.InvariantCulture); }
    }

    public class Int16Exporter : NumberExporterBase
    {
        public Int16Exporter() : base(typeof(short)) { }
        protected override string ConvertToString(object value) { return ((short)value).ToString(CultureInfo.InvariantCulture); }
    }

    public class Int32Exporter : NumberExporterBase
    {
        public Int32Exporter() : base(typeof(int)) { }
        protected override string ConvertToString(object value) { return ((int)value).ToString(CultureInfo.InvariantCulture); }
    }

    public class Int64Exporter : NumberExporterBase
    {
        public Int64Exporter() : base(typeof(long)) { }
        protected override string ConvertToString(object value) { return ((long)value).ToString(CultureInfo.InvariantCulture); }
    }

    public class SingleExporter : NumberExporterBase
    {
        public SingleExporter() : base(typeof(float)) { }
        protected override string ConvertToString(object value) { return ((float)value).ToString("R", CultureInfo.InvariantCulture); }
    }

    public class DoubleExporter : NumberExporterBase
    {
        public DoubleExporter() : base(typeof(double)) { }
        protected override string ConvertToString(object value) { return ((double)value).ToString("R", CultureInfo.InvariantCulture); }
    }

    public class DecimalExporter : NumberExporterBase
    {
        public DecimalExporter() : base(typeof(decimal)) { }
        protected override string ConvertToString(object value) { return ((decimal)value).ToString(CultureInfo.InvariantCulture); }
    }

    /// <summary>Lets the value write itself.</summary>
    public class ExportAwareExporter : ExporterBase
    {
        public ExportAwareExporter(Type inputType) : base(inputType) { }
        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { ((IJsonExportable)value).Export(context, writer); }
    }

    /// <summary>Writes a dictionary as an object, its keys as member names.</summary>
    public class DictionaryExporter : ExporterBase
    {
        public DictionaryExporter(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            writer.WriteStartObject();
            foreach (DictionaryEntry entry in (IDictionary)value)
            {
                writer.WriteMember(Convert.ToString(entry.Key, CultureInfo.InvariantCulture));
                context.Export(entry.Value, writer);
            }
            writer.WriteEndObject();
        }
    }

    public class EnumerableExporter : ExporterBase
    {
        public EnumerableExporter(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            writer.WriteStartArray();
            foreach (object item in (IEnumerable)value)
                context.Export(item, writer);
            writer.WriteEndArray();
        }
    }

    public class NameValueCollectionExporter : ExporterBase
    {
        public NameValueCollectionExporter() : this(typeof(NameValueCollection)) { }
        public NameValueCollectionExporter(Type inputType) : base(inputType) { }

        /// <summary>Each key as a member; a key with several values gets an array of them.</summary>
        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            NameValueCollection collection = (NameValueCollection)value;
            writer.WriteStartObject();
            foreach (string key in collection.Keys)
            {
                writer.WriteMember(key);
                string[] values = collection.GetValues(key);
                if (values != null && values.Length > 1)
                    context.Export(values, writer);
                else
                    context.Export(collection[key], writer);
            }
            writer.WriteEndObject();
        }
    }

    /// <summary>Writes an object as its (readable, not ignored) properties.</summary>
    public class ComponentExporter : ExporterBase
    {
        private readonly PropertyDescriptorCollection properties;

        public ComponentExporter(Type inputType) : this(inputType, new CustomTypeDescriptor(inputType)) { }

        public ComponentExporter(Type inputType, ICustomTypeDescriptor typeDescriptor) : this(inputType, typeDescriptor.GetProperties()) { }

        protected ComponentExporter(Type inputType, PropertyDescriptorCollection properties) : base(inputType) { this.properties = properties; }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            writer.WriteStartObject();
            foreach (PropertyDescriptor property in properties)
            {
                object member = property.GetValue(value);
                if (JsonNull.LogicallyEquals(member))
                    continue;
                writer.WriteMember(property.Name);
                context.Export(member, writer);
            }
            writer.WriteEndObject();
        }
    }

    /// <summary>A row as an object of its columns.</summary>
    public class DataRowExporter : ExporterBase
    {
        public DataRowExporter() : this(typeof(DataRow)) { }
        public DataRowExporter(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { ExportRow(context, (DataRow)value, writer); }

        internal static void ExportRow(ExportContext context, DataRow row, JsonWriter writer)
        {
            writer.WriteStartObject();
            foreach (DataColumn column in row.Table.Columns)
            {
                writer.WriteMember(column.ColumnName);
                context.Export(row[column], writer);
            }
            writer.WriteEndObject();
        }
    }

    public class DataRowViewExporter : ExporterBase
    {
        public DataRowViewExporter() : this(typeof(DataRowView)) { }
        public DataRowViewExporter(Type inputType) : base(inputType) { }
        protected override void ExportValue(ExportContext context, object value, JsonWriter writer) { DataRowExporter.ExportRow(context, ((DataRowView)value).Row, writer); }
    }

    /// <summary>A table as an array of its rows.</summary>
    public class DataTableExporter : ExporterBase
    {
        public DataTableExporter() : this(typeof(DataTable)) { }
        public DataTableExporter(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            writer.WriteStartArray();
            foreach (DataRow row in ((DataTable)value).Rows)
                DataRowExporter.ExportRow(context, row, writer);
            writer.WriteEndArray();
        }
    }

    public class DataViewExporter : ExporterBase
    {
        public DataViewExporter() : this(typeof(DataView)) { }
        public DataViewExporter(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            writer.WriteStartArray();
            foreach (DataRowView row in (DataView)value)
                DataRowExporter.ExportRow(context, row.Row, writer);
            writer.WriteEndArray();
        }
    }

    /// <summary>A data set as an object of its tables.</summary>
    public class DataSetExporter : ExporterBase
    {
        public DataSetExporter() : this(typeof(DataSet)) { }
        public DataSetExporter(Type inputType) : base(inputType) { }

        protected override void ExportValue(ExportContext context, object value, JsonWriter writer)
        {
            writer.WriteStartObject();
            foreach (DataTable table in ((DataSet)value).Tables)
            {
                writer.WriteMember(table.TableName);
                context.Export(table, writer);
            }
            writer.WriteEndObject();
        }
    }
}
