// Stand-in for Jayrock (not served by any registry): a JSON array as a list of values.
using System;
using System.Collections;
using Jayrock.Json.Conversion;

namespace Jayrock.Json
{
    [Serializable]
    public class JsonArray : CollectionBase, IJsonImportable, IJsonExportable
    {
        public JsonArray() { }

        public JsonArray(IEnumerable collection)
        {
            if (collection != null)
                foreach (object item in collection)
                    InnerList.Add(item);
        }

        public virtual object this[int index]
        {
            get { return InnerList[index]; }
            set { List[index] = value; }
        }

        public int Length { get { return Count; } }

        public virtual bool HasValueAt(int index) { return index >= 0 && index < Count && !JsonNull.LogicallyEquals(InnerList[index]); }

        public virtual object GetValue(int index) { return GetValue(index, null); }

        public virtual object GetValue(int index, object defaultValue)
        {
            return HasValueAt(index) ? InnerList[index] : defaultValue;
        }

        public virtual bool GetBoolean(int index) { return GetBoolean(index, false); }
        public virtual bool GetBoolean(int index, bool defaultValue) { object v = GetValue(index); return v == null ? defaultValue : Convert.ToBoolean(v, System.Globalization.CultureInfo.InvariantCulture); }
        public virtual double GetDouble(int index) { return GetDouble(index, float.NaN); }
        public virtual double GetDouble(int index, float defaultValue) { object v = GetValue(index); return v == null ? defaultValue : Convert.ToDouble(v is JsonNumber ? v.ToString() : v, System.Globalization.CultureInfo.InvariantCulture); }
        public virtual int GetInt32(int index) { return GetInt32(index, 0); }
        public virtual int GetInt32(int index, int defaultValue) { object v = GetValue(index); return v == null ? defaultValue : Convert.ToInt32(v is JsonNumber ? v.ToString() : v, System.Globalization.CultureInfo.InvariantCulture); }
        public virtual string GetString(int index) { return GetString(index, string.Empty); }
        public virtual string GetString(int index, string defaultValue) { object v = GetValue(index); return v == null ? defaultValue : v.ToString(); }
        public virtual JsonArray GetArray(int index) { return (JsonArray)GetValue(index); }
        public virtual JsonObject GetObject(int index) { return (JsonObject)GetValue(index); }

        public virtual void Add(object value) { List.Add(value); }
        public virtual bool Contains(object value) { return List.Contains(value); }
        public virtual int IndexOf(object value) { return List.IndexOf(value); }
        public virtual void Remove(object value) { List.Remove(value); }

        public virtual JsonArray Concat(params object[] values)
        {
            JsonArray result = new JsonArray(this);
            foreach (object value in values ?? new object[0])
            {
                JsonArray array = value as JsonArray;
                if (array != null)
                    foreach (object item in array) result.Add(item);
                else
                    result.Add(value);
            }
            return result;
        }

        public virtual int Push(object value) { Add(value); return Count; }
        public virtual int Push(params object[] values) { foreach (object v in values ?? new object[0]) Add(v); return Count; }

        public virtual object Pop()
        {
            if (Count == 0)
                return null;
            object last = InnerList[Count - 1];
            RemoveAt(Count - 1);
            return last;
        }

        public virtual object Shift()
        {
            if (Count == 0)
                return null;
            object first = InnerList[0];
            RemoveAt(0);
            return first;
        }

        public virtual JsonArray Unshift(object value) { List.Insert(0, value); return this; }
        public virtual JsonArray Unshift(params object[] values) { for (int i = (values ?? new object[0]).Length - 1; i >= 0; i--) Unshift(values[i]); return this; }

        public virtual void Reverse() { InnerList.Reverse(); }

        public virtual object[] ToArray() { return InnerList.ToArray(); }
        public virtual Array ToArray(Type elementType) { return InnerList.ToArray(elementType); }

        public virtual void Import(JsonReader reader) { Import(new ImportContext(), reader); }

        protected virtual void Import(ImportContext context, JsonReader reader)
        {
            if (context == null) throw new ArgumentNullException("context");
            if (reader == null) throw new ArgumentNullException("reader");
            reader.ReadToken(JsonTokenClass.Array);
            while (reader.TokenClass != JsonTokenClass.EndArray)
            {
                if (reader.EOF)
                    throw new JsonException("The array is not closed.");
                InnerList.Add(context.Import(reader));
            }
            reader.Read();
        }

        public virtual void Export(JsonWriter writer) { Export(new ExportContext(), writer); }

        protected virtual void Export(ExportContext context, JsonWriter writer)
        {
            writer.WriteStartArray();
            foreach (object value in InnerList)
                context.Export(value, writer);
            writer.WriteEndArray();
        }

        void IJsonImportable.Import(ImportContext context, JsonReader reader) { Import(context, reader); }

        void IJsonExportable.Export(ExportContext context, JsonWriter writer) { Export(context, writer); }

        public override string ToString()
        {
            JsonTextWriter writer = new JsonTextWriter();
            Export(writer);
            return writer.ToString();
        }

        protected override void OnValidate(object value) { }
    }
}
