using System;
using System.Collections;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// Reads the fields of one object of an answer.
    /// </summary>
    public interface IBelvonoReader
    {
        bool HasReturnField(object name);

        object GetPrimitiveObject(object name);

        object GetReferenceObject(object name, Type type, DBelvonoConvert convert);

        IList GetListObjects(string listName, string itemName, Type type, DBelvonoConvert convert);
    }
}
