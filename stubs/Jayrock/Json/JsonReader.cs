// Stand-in for Jayrock (not served by any registry): reading JSON token by token; the text is
// tokenized by Newtonsoft.Json.
using System;
using System.Collections;
using System.IO;

namespace Jayrock.Json
{
    public abstract class JsonReader : IDisposable
    {
        public virtual event EventHandler Disposed;

        public abstract JsonToken Token { get; }

        public abstract int Depth { get; }

        /// <summary>Moves to the next token; false at the end.</summary>
        public abstract bool Read();

        public JsonTokenClass TokenClass { get { return Token.Class; } }

        public string Text { get { return Token.Text; } }

        public bool EOF { get { return TokenClass == JsonTokenClass.EOF; } }

        /// <summary>Reads past BOF to the first real token.</summary>
        public JsonTokenClass MoveToContent()
        {
            if (TokenClass == JsonTokenClass.BOF)
                Read();
            return TokenClass;
        }

        /// <summary>The current token's text if it is of class expected (then moves on), else a JsonException.</summary>
        public string ReadToken(JsonTokenClass expected)
        {
            if (MoveToContent() != expected)
                throw new JsonException("Found " + TokenClass + " where " + expected + " was expected.");
            string text = Text;
            Read();
            return text;
        }

        public string ReadString() { return ReadToken(JsonTokenClass.String); }

        public string ReadMember() { return ReadToken(JsonTokenClass.Member); }

        public void ReadNull() { ReadToken(JsonTokenClass.Null); }

        /// <summary>Skips the current value (with all it holds).</summary>
        public void Skip()
        {
            new EmptyJsonWriter().WriteFromReader(this);
        }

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

        public override string ToString() { return Token.ToString(); }
    }

    /// <summary>A reader whose tokens come from ReadTokenImpl; it keeps the depth.</summary>
    public abstract class JsonReaderBase : JsonReader
    {
        private JsonToken token = JsonToken.BOF();
        private int depth;

        public override JsonToken Token { get { return token; } }

        public override int Depth { get { return depth; } }

        public override bool Read()
        {
            if (token.Class == JsonTokenClass.EOF)
                return false;
            if (token.Class == JsonTokenClass.EndObject || token.Class == JsonTokenClass.EndArray)
                depth--;
            token = ReadTokenImpl();
            if (token.Class == JsonTokenClass.Object || token.Class == JsonTokenClass.Array)
                depth++;
            return token.Class != JsonTokenClass.EOF;
        }

        protected abstract JsonToken ReadTokenImpl();
    }

    /// <summary>Reads JSON text.</summary>
    public class JsonTextReader : JsonReaderBase
    {
        private readonly Newtonsoft.Json.JsonTextReader reader;

        public JsonTextReader(TextReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");
            this.reader = new Newtonsoft.Json.JsonTextReader(reader) { DateParseHandling = Newtonsoft.Json.DateParseHandling.None, FloatParseHandling = Newtonsoft.Json.FloatParseHandling.Decimal };
        }

        protected override JsonToken ReadTokenImpl()
        {
            try
            {
                while (reader.Read())
                {
                    switch (reader.TokenType)
                    {
                        case Newtonsoft.Json.JsonToken.StartObject: return JsonToken.Object();
                        case Newtonsoft.Json.JsonToken.EndObject: return JsonToken.EndObject();
                        case Newtonsoft.Json.JsonToken.StartArray: return JsonToken.Array();
                        case Newtonsoft.Json.JsonToken.EndArray: return JsonToken.EndArray();
                        case Newtonsoft.Json.JsonToken.PropertyName: return JsonToken.Member((string)reader.Value);
                        case Newtonsoft.Json.JsonToken.String: return JsonToken.String((string)reader.Value);
                        case Newtonsoft.Json.JsonToken.Integer:
                        case Newtonsoft.Json.JsonToken.Float:
                            // Newtonsoft has already parsed the number (floats as decimal), so
                            // this text is its re-formatting, not the source. For example, 1e2
                            // comes out as 100. Jayrock's own reader keeps a number's text as
                            // written.
                            return JsonToken.Number(Convert.ToString(reader.Value, System.Globalization.CultureInfo.InvariantCulture));
                        case Newtonsoft.Json.JsonToken.Boolean: return JsonToken.Boolean((bool)reader.Value);
                        case Newtonsoft.Json.JsonToken.Null:
                        case Newtonsoft.Json.JsonToken.Undefined:
                            return JsonToken.Null();
                    }
                }
            }
            catch (Newtonsoft.Json.JsonReaderException ex)
            {
                throw new JsonException(ex.Message, ex);
            }
            return JsonToken.EOF();
        }
    }
}
