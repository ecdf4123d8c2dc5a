using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMessageCustomSendResponse.
    /// </summary>
    public class AlipayOpenPublicMessageCustomSendResponse : BelvonoResponse
    {

    }
}
