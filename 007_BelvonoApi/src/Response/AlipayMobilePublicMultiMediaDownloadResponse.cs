using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMultiMediaDownloadResponse: a download's error, or for a file nothing
    /// but the code 10000 (the file went to the request's stream).
    /// </summary>
    public class AlipayMobilePublicMultiMediaDownloadResponse : BelvonoResponse
    {
    }
}
