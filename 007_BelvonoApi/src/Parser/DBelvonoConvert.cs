using System;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// Makes an object of the given type from the fields a reader gives.
    /// </summary>
    public delegate object DBelvonoConvert(IBelvonoReader reader, Type type);
}
