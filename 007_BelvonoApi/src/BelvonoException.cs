using System;
using System.Runtime.Serialization;

namespace Belvono.Api
{
    /// <summary>
    /// An error of the SDK: a request that can't be built or sent, or an answer that can't be
    /// parsed or whose signature doesn't verify.
    /// </summary>
    [Serializable]
    public class BelvonoException : Exception
    {
        public BelvonoException()
            : base()
        {
        }

        public BelvonoException(string message)
            : base(message)
        {
        }

        public BelvonoException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public BelvonoException(string errorCode, string errorMsg)
            : base(errorCode + ":" + errorMsg)
        {
        }

        protected BelvonoException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
