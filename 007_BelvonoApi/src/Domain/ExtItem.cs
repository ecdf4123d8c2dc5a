using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ExtItem Data Structure.
    /// </summary>
    [Serializable]
    public class ExtItem : BelvonoObject
    {
    }
}
