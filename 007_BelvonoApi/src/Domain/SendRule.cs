using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SendRule Data Structure.
    /// </summary>
    [Serializable]
    public class SendRule : BelvonoObject
    {
    }
}
