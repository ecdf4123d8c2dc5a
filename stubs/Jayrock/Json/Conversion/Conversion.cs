// Stand-in for Jayrock (not served by any registry): converting between .NET values and JSON.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Jayrock.Json.Conversion.Converters;

namespace Jayrock.Json.Conversion
{
    public interface IExporter
    {
        Type InputType { get; }

        void Export(ExportContext context, object value, JsonWriter writer);
    }

    public interface IImporter
    {
        Type OutputType { get; }

        object Import(ImportContext context, JsonReader reader);
    }

    public interface IJsonExportable
    {
        void Export(ExportContext context, JsonWriter writer);
    }

    public interface IJsonImportable
    {
        void Import(ImportContext context, JsonReader reader);
    }

    /// <summary>Marks a property that export leaves out.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class JsonIgnoreAttribute : Attribute
    {
    }

    /// <summary>The type that stands for "any JSON value" when importing.</summary>
    public sealed class AnyType
    {
        public static readonly Type Value = typeof(object);

        private AnyType() { }
    }

    /// <summary>Finds the exporter for a type (registered ones first) and exports values with it.</summary>
    public class ExportContext
    {
        private readonly Hashtable exporters = new Hashtable();
        private readonly Hashtable items = new Hashtable();

        public IDictionary Items { get { return items; } }

        public virtual void Export(object value, JsonWriter writer)
        {
            if (writer == null)
                throw new ArgumentNullException("writer");
            if (JsonNull.LogicallyEquals(value))
                writer.WriteNull();
            else
                FindExporter(value.GetType()).Export(this, value, writer);
        }

        public virtual void Register(IExporter exporter)
        {
            if (exporter == null)
                throw new ArgumentNullException("exporter");
            exporters[exporter.InputType] = exporter;
        }

        public virtual IExporter FindExporter(Type type)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            IExporter exporter = (IExporter)exporters[type];
            if (exporter == null)
                exporters[type] = exporter = Default(type);
            return exporter;
        }

        private static IExporter Default(Type type)
        {
            if (typeof(IJsonExportable).IsAssignableFrom(type)) return new ExportAwareExporter(type);
            if (type == typeof(string) || type == typeof(char) || type == typeof(Guid) || type.IsEnum) return new StringExporter(type);
            if (type == typeof(bool)) return new BooleanExporter();
            if (type == typeof(byte)) return new ByteExporter();
            if (type == typeof(short)) return new Int16Exporter();
            if (type == typeof(int)) return new Int32Exporter();
            if (type == typeof(long)) return new Int64Exporter();
            if (type == typeof(float)) return new SingleExporter();
            if (type == typeof(double)) return new DoubleExporter();
            if (type == typeof(decimal)) return new DecimalExporter();
            if (type == typeof(DateTime)) return new DateTimeExporter();
            if (type == typeof(byte[])) return new ByteArrayExporter();
            if (type == typeof(JsonNumber)) return new StringExporter(type, true);
            if (typeof(DataSet).IsAssignableFrom(type)) return new DataSetExporter(type);
            if (typeof(DataTable).IsAssignableFrom(type)) return new DataTableExporter(type);
            if (typeof(DataRow).IsAssignableFrom(type)) return new DataRowExporter(type);
            if (typeof(DataView).IsAssignableFrom(type)) return new DataViewExporter(type);
            if (typeof(DataRowView).IsAssignableFrom(type)) return new DataRowViewExporter(type);
            if (typeof(NameValueCollection).IsAssignableFrom(type)) return new NameValueCollectionExporter(type);
            if (typeof(IDictionary).IsAssignableFrom(type)) return new DictionaryExporter(type);
            if (typeof(IEnumerable).IsAssignableFrom(type)) return new EnumerableExporter(type);
            return new ComponentExporter(type);
        }
    }

    /// <summary>Finds the importer for a type (registered ones first) and imports values with it.</summary>
    public class ImportContext
    {
        private readonly Hashtable importers = new Hashtable();
        private readonly Hashtable items = new Hashtable();

        public IDictionary Items { get { return items; } }

        /// <summary>Any JSON value: JsonObject, JsonArray, string, JsonNumber, bool or null.</summary>
        public virtual object Import(JsonReader reader)
        {
            return Import(AnyType.Value, reader);
        }

        public virtual object Import(Type type, JsonReader reader)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            if (reader == null)
                throw new ArgumentNullException("reader");
            return FindImporter(type).Import(this, reader);
        }

        public virtual void Register(IImporter importer)
        {
            if (importer == null)
                throw new ArgumentNullException("importer");
            importers[importer.OutputType] = importer;
        }

        public virtual IImporter FindImporter(Type type)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            IImporter importer = (IImporter)importers[type];
            if (importer == null)
                importers[type] = importer = Default(type);
            return importer;
        }

        private static IImporter Default(Type type)
        {
            if (type == AnyType.Value) return new AnyImporter();
            if (type == typeof(JsonObject)) return new DictionaryImporter();
            if (type == typeof(JsonArray)) return new ListImporter();
            if (typeof(IJsonImportable).IsAssignableFrom(type)) return new ImportAwareImporter(type);
            if (type == typeof(string)) return new StringImporter();
            if (type == typeof(bool)) return new BooleanImporter();
            if (type == typeof(byte)) return new ByteImporter();
            if (type == typeof(short)) return new Int16Importer();
            if (type == typeof(int)) return new Int32Importer();
            if (type == typeof(long)) return new Int64Importer();
            if (type == typeof(float)) return new SingleImporter();
            if (type == typeof(double)) return new DoubleImporter();
            if (type == typeof(decimal)) return new DecimalImporter();
            if (type == typeof(DateTime)) return new DateTimeImporter();
            if (type == typeof(Guid)) return new GuidImporter();
            if (type == typeof(byte[])) return new ByteArrayImporter();
            if (type.IsEnum) return new EnumImporter(type);
            if (type.IsArray) return new ArrayImporter(type);
            if (typeof(NameValueCollection).IsAssignableFrom(type)) return new NameValueCollectionImporter();
            return new ComponentImporter(type);
        }
    }

    /// <summary>The one-call forms: a value to JSON text and back.</summary>
    public sealed class JsonConvert
    {
        private JsonConvert() { }

        public static string ExportToString(object value)
        {
            JsonTextWriter writer = new JsonTextWriter();
            Export(value, writer);
            return writer.ToString();
        }

        public static void Export(object value, JsonWriter writer)
        {
            new ExportContext().Export(value, writer);
        }

        public static object Import(string text)
        {
            return Import(new JsonTextReader(new StringReader(text)));
        }

        public static object Import(JsonReader reader)
        {
            return new ImportContext().Import(reader);
        }

        public static object Import(Type type, string text)
        {
            return new ImportContext().Import(type, new JsonTextReader(new StringReader(text)));
        }
    }

    /// <summary>The public properties of a type (or the members given) as property descriptors, for the component converters.</summary>
    public sealed class CustomTypeDescriptor : ICustomTypeDescriptor
    {
        private readonly Type type;
        private readonly PropertyDescriptorCollection properties;

        public CustomTypeDescriptor(Type type) : this(type, null) { }

        public CustomTypeDescriptor(Type type, MemberInfo[] members) : this(type, members, null) { }

        /// <summary>members (all public readable properties when null), named as names says where given.</summary>
        public CustomTypeDescriptor(Type type, MemberInfo[] members, string[] names)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            this.type = type;
            PropertyDescriptorCollection all = TypeDescriptor.GetProperties(type);
            // Only properties are looked up here, so a public field, even one passed in members,
            // is neither exported nor imported by this stub, unlike Jayrock, whose descriptor
            // covers public fields as well as properties.
            var chosen = members == null
                ? all.Cast<PropertyDescriptor>().Where(p => !p.Attributes.OfType<JsonIgnoreAttribute>().Any())
                : members.Select(m => all.Find(m.Name, false)).Where(p => p != null);
            properties = new PropertyDescriptorCollection(chosen.Select((p, i) =>
                names != null && i < names.Length && names[i] != null ? (PropertyDescriptor)new RenamedProperty(p, names[i]) : p).ToArray(), true);
        }

        public PropertyDescriptorCollection GetProperties() { return properties; }
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return properties; }
        public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes(type); }
        public string GetClassName() { return type.FullName; }
        public string GetComponentName() { return null; }
        public TypeConverter GetConverter() { return TypeDescriptor.GetConverter(type); }
        public EventDescriptor GetDefaultEvent() { return null; }
        public PropertyDescriptor GetDefaultProperty() { return null; }
        public object GetEditor(Type editorBaseType) { return null; }
        public EventDescriptorCollection GetEvents() { return EventDescriptorCollection.Empty; }
        public EventDescriptorCollection GetEvents(Attribute[] attributes) { return EventDescriptorCollection.Empty; }
        public object GetPropertyOwner(PropertyDescriptor pd) { return null; }

        private sealed class RenamedProperty : PropertyDescriptor
        {
            private readonly PropertyDescriptor inner;

            public RenamedProperty(PropertyDescriptor inner, string name) : base(name, null) { this.inner = inner; }

            public override Type ComponentType { get { return inner.ComponentType; } }
            public override bool IsReadOnly { get { return inner.IsReadOnly; } }
            public override Type PropertyType { get { return inner.PropertyType; } }
            public override bool CanResetValue(object component) { return false; }
            public override object GetValue(object component) { return inner.GetValue(component); }
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) { inner.SetValue(component, value); }
            public override bool ShouldSerializeValue(object component) { return true; }
        }
    }
}
