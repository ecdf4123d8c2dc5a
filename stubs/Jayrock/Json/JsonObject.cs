// Stand-in for Jayrock (not served by any registry): a JSON object as a dictionary that keeps the order of its members.
using System;
using System.Collections;
using Jayrock.Json.Conversion;

namespace Jayrock.Json
{
    [Serializable]
    public class JsonObject : DictionaryBase, IJsonImportable, IJsonExportable
    {
        private readonly ArrayList names = new ArrayList();

        public JsonObject() { }

        public JsonObject(IDictionary members)
        {
            if (members != null)
                foreach (DictionaryEntry entry in members)
                    Put(entry.Key.ToString(), entry.Value);
        }

        public JsonObject(string[] keys, object[] values)
        {
            if (keys == null)
                return;
            for (int i = 0; i < keys.Length; i++)
                Put(keys[i], values != null && i < values.Length ? values[i] : null);
        }

        public virtual object this[string key]
        {
            get { return InnerHashtable[key]; }
            set { Put(key, value); }
        }

        public virtual bool HasMembers { get { return Count > 0; } }

        public virtual ICollection Names { get { return ArrayList.ReadOnly(names); } }

        public virtual void ListNames(IList list)
        {
            if (list == null) throw new ArgumentNullException("list");
            foreach (object name in names) list.Add(name);
        }

        public virtual JsonArray GetNamesArray() { return new JsonArray(names); }

        public virtual JsonObject Put(string name, object value)
        {
            Dictionary[name] = value;
            return this;
        }

        /// <summary>Adds value under name; a second value makes the member an array of both.</summary>
        public virtual JsonObject Accumulate(string name, object value)
        {
            if (!Contains(name))
                return Put(name, value);
            JsonArray array = InnerHashtable[name] as JsonArray;
            if (array == null)
                Put(name, array = new JsonArray(new object[] { InnerHashtable[name] }));
            array.Add(value);
            return this;
        }

        public virtual bool Contains(string name) { return Dictionary.Contains(name); }

        public virtual void Remove(string name) { Dictionary.Remove(name); }

        public virtual void Import(JsonReader reader) { Import(new ImportContext(), reader); }

        protected virtual void Import(ImportContext context, JsonReader reader)
        {
            if (context == null) throw new ArgumentNullException("context");
            if (reader == null) throw new ArgumentNullException("reader");
            reader.ReadToken(JsonTokenClass.Object);
            while (reader.TokenClass != JsonTokenClass.EndObject)
                Put(reader.ReadMember(), context.Import(reader));
            reader.Read();
        }

        public virtual void Export(JsonWriter writer) { Export(new ExportContext(), writer); }

        protected virtual void Export(ExportContext context, JsonWriter writer)
        {
            writer.WriteStartObject();
            foreach (string name in names)
            {
                writer.WriteMember(name);
                context.Export(InnerHashtable[name], writer);
            }
            writer.WriteEndObject();
        }

        void IJsonImportable.Import(ImportContext context, JsonReader reader) { Import(context, reader); }

        void IJsonExportable.Export(ExportContext context, JsonWriter writer) { Export(context, writer); }

        public override string ToString()
        {
            JsonTextWriter writer = new JsonTextWriter();
            Export(writer);
            return writer.ToString();
        }

        protected override void OnClear() { base.OnClear(); }
        protected override void OnClearComplete() { names.Clear(); }
        protected override void OnInsert(object key, object value) { base.OnInsert(key, value); }
        protected override void OnInsertComplete(object key, object value) { names.Add(key); }
        protected override void OnRemove(object key, object value) { base.OnRemove(key, value); }
        protected override void OnRemoveComplete(object key, object value) { names.Remove(key); }
        protected override void OnSet(object key, object oldValue, object newValue) { base.OnSet(key, oldValue, newValue); }
        protected override void OnSetComplete(object key, object oldValue, object newValue)
        {
            if (!names.Contains(key))
                names.Add(key);
        }

        protected override void OnValidate(object key, object value)
        {
            if (!(key is string))
                throw new ArgumentException("A member name is a string.", "key");
        }
    }
}
