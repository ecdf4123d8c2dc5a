using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PaymentSchedule Data Structure.
    /// </summary>
    [Serializable]
    public class PaymentSchedule : BelvonoObject
    {
    }
}
