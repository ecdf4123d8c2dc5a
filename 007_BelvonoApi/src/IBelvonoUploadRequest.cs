using System.Collections.Generic;
using Belvono.Api.Util;

namespace Belvono.Api
{
    /// <summary>
    /// A request that also uploads files; the client sends it as multipart form data.
    /// </summary>
    public interface IBelvonoUploadRequest<T> : IBelvonoRequest<T> where T : BelvonoResponse
    {
        IDictionary<string, FileItem> GetFileParameters();
    }
}
