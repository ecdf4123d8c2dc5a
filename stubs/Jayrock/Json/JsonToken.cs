// Stand-in for Jayrock (not served by any registry): the tokens a JsonReader reads.
using System;
using System.Runtime.Serialization;

namespace Jayrock.Json
{
    /// <summary>The kind of a token.</summary>
    [Serializable]
    public sealed class JsonTokenClass : IObjectReference
    {
        public static readonly JsonTokenClass Null = new JsonTokenClass("Null");
        public static readonly JsonTokenClass Array = new JsonTokenClass("Array");
        public static readonly JsonTokenClass EndArray = new JsonTokenClass("EndArray");
        public static readonly JsonTokenClass Object = new JsonTokenClass("Object");
        public static readonly JsonTokenClass EndObject = new JsonTokenClass("EndObject");
        public static readonly JsonTokenClass Member = new JsonTokenClass("Member");
        public static readonly JsonTokenClass String = new JsonTokenClass("String");
        public static readonly JsonTokenClass Number = new JsonTokenClass("Number");
        public static readonly JsonTokenClass Boolean = new JsonTokenClass("Boolean");
        public static readonly JsonTokenClass BOF = new JsonTokenClass("BOF");
        public static readonly JsonTokenClass EOF = new JsonTokenClass("EOF");

        private static readonly JsonTokenClass[] All = { Null, Array, EndArray, Object, EndObject, Member, String, Number, Boolean, BOF, EOF };

        private readonly string name;

        private JsonTokenClass(string name) { this.name = name; }

        public string Name { get { return name; } }

        /// <summary>A scalar carries its text: String, Number, Boolean or Member.</summary>
        public bool IsScalar { get { return this == String || this == Number || this == Boolean || this == Member; } }

        /// <summary>Deserialized, a token class is the one instance of that name.</summary>
        object IObjectReference.GetRealObject(StreamingContext context)
        {
            foreach (JsonTokenClass c in All)
                if (c.name == name)
                    return c;
            throw new SerializationException("Unknown token class " + name + ".");
        }

        public override string ToString() { return name; }
    }

    /// <summary>One token: its class and, for a scalar, its text.</summary>
    [Serializable]
    public struct JsonToken
    {
        private readonly JsonTokenClass tokenClass;
        private readonly string text;

        private JsonToken(JsonTokenClass tokenClass, string text)
        {
            this.tokenClass = tokenClass;
            this.text = text;
        }

        public JsonTokenClass Class { get { return tokenClass ?? JsonTokenClass.BOF; } }

        public string Text { get { return text; } }

        public static JsonToken Null() { return new JsonToken(JsonTokenClass.Null, "null"); }
        public static JsonToken Array() { return new JsonToken(JsonTokenClass.Array, null); }
        public static JsonToken EndArray() { return new JsonToken(JsonTokenClass.EndArray, null); }
        public static JsonToken Object() { return new JsonToken(JsonTokenClass.Object, null); }
        public static JsonToken EndObject() { return new JsonToken(JsonTokenClass.EndObject, null); }
        public static JsonToken Member(string name) { return new JsonToken(JsonTokenClass.Member, name); }
        public static JsonToken String(string text) { return new JsonToken(JsonTokenClass.String, text); }
        public static JsonToken Number(string text) { return new JsonToken(JsonTokenClass.Number, text); }
        public static JsonToken Boolean(bool value) { return new JsonToken(JsonTokenClass.Boolean, value ? JsonBoolean.TrueText : JsonBoolean.FalseText); }
        public static JsonToken BOF() { return new JsonToken(JsonTokenClass.BOF, null); }
        public static JsonToken EOF() { return new JsonToken(JsonTokenClass.EOF, null); }

        public override string ToString()
        {
            return text == null ? Class.Name : Class.Name + ":" + text;
        }
    }
}
