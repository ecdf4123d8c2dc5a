// Stand-in for Jayrock (not served by any registry): writing JSON token by token; the text is
// written by Newtonsoft.Json.
using System;
using System.Collections;
using System.Globalization;
using System.IO;

namespace Jayrock.Json
{
    /// <summary>Where a writer stands: outside any value, in an array, in an object (before a member name or its value), or closed.</summary>
    public enum JsonWriterBracket
    {
        Pending,
        Array,
        Object,
        Member,
        Closed,
    }

    public abstract class JsonWriter : IDisposable
    {
        public virtual event EventHandler Disposed;

        public abstract int Depth { get; }

        /// <summary>How many values the current array or object holds so far.</summary>
        public abstract int Index { get; }

        public abstract JsonWriterBracket Bracket { get; }

        public abstract void WriteStartObject();
        public abstract void WriteEndObject();
        public abstract void WriteMember(string name);
        public abstract void WriteStartArray();
        public abstract void WriteEndArray();
        public abstract void WriteString(string value);
        public abstract void WriteNumber(string value);
        public abstract void WriteBoolean(bool value);
        public abstract void WriteNull();

        public void WriteNumber(int value) { WriteNumber(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteNumber(long value) { WriteNumber(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteNumber(decimal value) { WriteNumber(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteNumber(double value) { WriteNumber(value.ToString("R", CultureInfo.InvariantCulture)); }

        /// <summary>Copies the reader's current value, with all it holds, to this writer.</summary>
        public virtual void WriteFromReader(JsonReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");
            JsonTokenClass c = reader.MoveToContent();
            if (c == JsonTokenClass.EOF)
                return;
            if (c == JsonTokenClass.Object)
            {
                WriteStartObject();
                reader.Read();
                while (reader.TokenClass != JsonTokenClass.EndObject)
                {
                    WriteMember(reader.ReadMember());
                    WriteFromReader(reader);
                }
                WriteEndObject();
            }
            else if (c == JsonTokenClass.Array)
            {
                WriteStartArray();
                reader.Read();
                while (reader.TokenClass != JsonTokenClass.EndArray)
                {
                    if (reader.EOF)
                        throw new JsonException("The array is not closed.");
                    WriteFromReader(reader);
                }
                WriteEndArray();
            }
            else if (c == JsonTokenClass.String) WriteString(reader.Text);
            else if (c == JsonTokenClass.Number) WriteNumber(reader.Text);
            else if (c == JsonTokenClass.Boolean) WriteBoolean(reader.Text == JsonBoolean.TrueText);
            else if (c == JsonTokenClass.Null) WriteNull();
            else
                throw new JsonException("Found " + c + " where a value was expected.");
            reader.Read();
        }

        public virtual void Flush() { }

        public virtual void Close() { Dispose(); }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            EventHandler handler = Disposed;
            if (disposing && handler != null)
                handler(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A writer that checks the order of calls (a member name before each value in an object,
    /// no value after the top one is done) and keeps depth and index; the *Impl methods write.
    /// </summary>
    public abstract class JsonWriterBase : JsonWriter
    {
        private readonly Stack brackets = new Stack();
        private readonly Stack indexes = new Stack();
        private JsonWriterBracket bracket = JsonWriterBracket.Pending;
        private int index;

        public override int Depth { get { return brackets.Count; } }

        public override int Index { get { return index; } }

        public override JsonWriterBracket Bracket { get { return bracket; } }

        public override void WriteStartObject() { BeginValue(); WriteStartObjectImpl(); Enter(JsonWriterBracket.Object); }
        public override void WriteStartArray() { BeginValue(); WriteStartArrayImpl(); Enter(JsonWriterBracket.Array); }

        public override void WriteEndObject()
        {
            if (bracket != JsonWriterBracket.Object)
                throw new JsonException("No object is open.");
            WriteEndObjectImpl();
            Leave();
        }

        public override void WriteEndArray()
        {
            if (bracket != JsonWriterBracket.Array)
                throw new JsonException("No array is open.");
            WriteEndArrayImpl();
            Leave();
        }

        public override void WriteMember(string name)
        {
            if (bracket != JsonWriterBracket.Object)
                throw new JsonException("A member name belongs in an object.");
            WriteMemberImpl(name);
            bracket = JsonWriterBracket.Member;
        }

        public override void WriteString(string value) { BeginValue(); WriteStringImpl(value); EndValue(); }
        public override void WriteNumber(string value) { BeginValue(); WriteNumberImpl(value); EndValue(); }
        public override void WriteBoolean(bool value) { BeginValue(); WriteBooleanImpl(value); EndValue(); }
        public override void WriteNull() { BeginValue(); WriteNullImpl(); EndValue(); }

        protected abstract void WriteStartObjectImpl();
        protected abstract void WriteEndObjectImpl();
        protected abstract void WriteMemberImpl(string name);
        protected abstract void WriteStartArrayImpl();
        protected abstract void WriteEndArrayImpl();
        protected abstract void WriteStringImpl(string value);
        protected abstract void WriteNumberImpl(string value);
        protected abstract void WriteBooleanImpl(bool value);
        protected abstract void WriteNullImpl();

        private void BeginValue()
        {
            if (bracket == JsonWriterBracket.Closed)
                throw new JsonException("The JSON text is complete.");
            if (bracket == JsonWriterBracket.Object)
                throw new JsonException("A value in an object needs a member name first.");
        }

        private void EndValue()
        {
            if (bracket == JsonWriterBracket.Member)
                bracket = JsonWriterBracket.Object;
            if (bracket == JsonWriterBracket.Pending && brackets.Count == 0)
                bracket = JsonWriterBracket.Closed;
            else
                index++;
        }

        private void Enter(JsonWriterBracket newBracket)
        {
            brackets.Push(bracket == JsonWriterBracket.Member ? JsonWriterBracket.Object : bracket);
            indexes.Push(index);
            bracket = newBracket;
            index = 0;
        }

        private void Leave()
        {
            bracket = (JsonWriterBracket)brackets.Pop();
            index = (int)indexes.Pop();
            EndValue();
        }
    }

    /// <summary>Writes JSON text to a TextWriter (a StringWriter unless given; ToString gives its text).</summary>
    public class JsonTextWriter : JsonWriterBase
    {
        private readonly TextWriter writer;
        private readonly Newtonsoft.Json.JsonTextWriter json;

        public JsonTextWriter() : this(null) { }

        public JsonTextWriter(TextWriter writer)
        {
            this.writer = writer ?? new StringWriter(CultureInfo.InvariantCulture);
            json = new Newtonsoft.Json.JsonTextWriter(this.writer) { CloseOutput = false };
        }

        public bool PrettyPrint
        {
            get { return json.Formatting == Newtonsoft.Json.Formatting.Indented; }
            set { json.Formatting = value ? Newtonsoft.Json.Formatting.Indented : Newtonsoft.Json.Formatting.None; }
        }

        public TextWriter InnerWriter { get { return writer; } }

        protected override void WriteStartObjectImpl() { json.WriteStartObject(); }
        protected override void WriteEndObjectImpl() { json.WriteEndObject(); }
        protected override void WriteMemberImpl(string name) { json.WritePropertyName(name); }
        protected override void WriteStartArrayImpl() { json.WriteStartArray(); }
        protected override void WriteEndArrayImpl() { json.WriteEndArray(); }
        protected override void WriteStringImpl(string value) { json.WriteValue(value); }
        protected override void WriteNumberImpl(string value) { json.WriteRawValue(value); }
        protected override void WriteBooleanImpl(bool value) { json.WriteValue(value); }
        protected override void WriteNullImpl() { json.WriteNull(); }

        public override void Flush() { json.Flush(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                json.Flush();
            base.Dispose(disposing);
        }

        public override string ToString()
        {
            json.Flush();
            StringWriter sw = writer as StringWriter;
            return sw != null ? sw.ToString() : base.ToString();
        }
    }

    /// <summary>A writer that checks the calls and keeps nothing.</summary>
    public sealed class EmptyJsonWriter : JsonWriterBase
    {
        protected override void WriteStartObjectImpl() { }
        protected override void WriteEndObjectImpl() { }
        protected override void WriteMemberImpl(string name) { }
        protected override void WriteStartArrayImpl() { }
        protected override void WriteEndArrayImpl() { }
        protected override void WriteStringImpl(string value) { }
        protected override void WriteNumberImpl(string value) { }
        protected override void WriteBooleanImpl(bool value) { }
        protected override void WriteNullImpl() { }
    }

    /// <summary>Records the tokens written to it; CreatePlayer reads them back.</summary>
    public sealed class JsonRecorder : JsonWriterBase
    {
        private readonly ArrayList tokens = new ArrayList();

        public JsonReader CreatePlayer() { return new Player((JsonToken[])tokens.ToArray(typeof(JsonToken))); }

        /// <summary>Records the reader's current value and returns a reader of it.</summary>
        public static JsonReader Record(JsonReader reader)
        {
            var recorder = new JsonRecorder();
            recorder.WriteFromReader(reader);
            return recorder.CreatePlayer();
        }

        protected override void WriteStartObjectImpl() { tokens.Add(JsonToken.Object()); }
        protected override void WriteEndObjectImpl() { tokens.Add(JsonToken.EndObject()); }
        protected override void WriteMemberImpl(string name) { tokens.Add(JsonToken.Member(name)); }
        protected override void WriteStartArrayImpl() { tokens.Add(JsonToken.Array()); }
        protected override void WriteEndArrayImpl() { tokens.Add(JsonToken.EndArray()); }
        protected override void WriteStringImpl(string value) { tokens.Add(JsonToken.String(value)); }
        protected override void WriteNumberImpl(string value) { tokens.Add(JsonToken.Number(value)); }
        protected override void WriteBooleanImpl(bool value) { tokens.Add(JsonToken.Boolean(value)); }
        protected override void WriteNullImpl() { tokens.Add(JsonToken.Null()); }

        private sealed class Player : JsonReaderBase
        {
            private readonly JsonToken[] tokens;
            private int next;

            public Player(JsonToken[] tokens) { this.tokens = tokens; }

            protected override JsonToken ReadTokenImpl()
            {
                return next < tokens.Length ? tokens[next++] : JsonToken.EOF();
            }
        }
    }
}
