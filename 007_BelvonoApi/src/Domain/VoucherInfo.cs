using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// VoucherInfo Data Structure.
    /// </summary>
    [Serializable]
    public class VoucherInfo : BelvonoObject
    {
    }
}
