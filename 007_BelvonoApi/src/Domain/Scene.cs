using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Scene Data Structure.
    /// </summary>
    [Serializable]
    public class Scene : BelvonoObject
    {
    }
}
