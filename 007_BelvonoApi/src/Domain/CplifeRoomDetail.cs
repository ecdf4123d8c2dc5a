using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CplifeRoomDetail Data Structure.
    /// </summary>
    [Serializable]
    public class CplifeRoomDetail : BelvonoObject
    {
    }
}
